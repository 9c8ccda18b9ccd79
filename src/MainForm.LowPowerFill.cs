/*
 * Fills in one row of a ListView held in ListAll with stepped integers whenever the CheckBox
 * paired with that row is ticked. There are fourteen CheckedChanged handlers, and each follows one
 * pattern. Handler k reads SubItems[2], SubItems[2 + n/2] and SubItems[2 + n - 1] of its row in
 * ListAll[k - 1], where n = ListLenth[k - 1], and then calls HideListControl. If the box is
 * ticked, it disables the paired NumericUpDown and rewrites every cell between the first and the
 * middle, and between the middle and the last, stepping toward the next read value; otherwise it
 * re-enables the NumericUpDown and leaves the cells as they are. ListAll and ListLenth must be
 * filled, and the target row must exist, before any of these boxes changes state.
 */
namespace UV5118_4819_Tune {
	using System;
	using System.Windows.Forms;
	
	public partial class MainForm : System.Windows.Forms.Form{
        /// <summary>
        /// Each cboxPL_k is paired with nPowerL_k and with row Items[1] of ListAll[k - 1]. Ticking
        /// the box disables that NumericUpDown and fills the row; unticking it re-enables the
        /// NumericUpDown without restoring any cell.
        /// </summary>
        private CheckBox cboxPL_1;
        private NumericUpDown nPowerL_1;
        private CheckBox cboxPL_2;
        private NumericUpDown nPowerL_2;
        private CheckBox cboxPL_3;
        private NumericUpDown nPowerL_3;
        private CheckBox cboxPL_4;
        private NumericUpDown nPowerL_4;
        private CheckBox cboxPL_5;
        private NumericUpDown nPowerL_5;
        private CheckBox cboxPL_6;
        private NumericUpDown nPowerL_6;
        private CheckBox cboxPL_7;
        private NumericUpDown nPowerL_7;
        private CheckBox cboxPL_8;
        private NumericUpDown nPowerL_8;
        private CheckBox cboxPL_9;
        private NumericUpDown nPowerL_9;
        private CheckBox cboxPL_10;
        private NumericUpDown nPowerL_10;
        private CheckBox cboxPL_11;
        private NumericUpDown nPowerL_11;
        private CheckBox cboxPL_12;
        private NumericUpDown nPowerL_12;
        private CheckBox cboxPL_13;
        private NumericUpDown nPowerL_13;
        /// <summary>
        /// This is the one pair here that works on row Items[0] rather than Items[1]. Its handler
        /// uses ListAll[14] and ListLenth[14].
        /// </summary>
        private CheckBox cboxPH_15;
        private NumericUpDown nPowerH_15;
        /// <summary>
        /// The array is indexed from zero, so the box numbered k in its name reaches ListAll[k -
        /// 1]. Handlers touch only SubItems from index 2 onward, so the cells at SubItems[0] and
        /// SubItems[1] are never read or written here.
        /// </summary>
        private ListView[] ListAll;
        /// <summary>
        /// Holds the count n of value cells in the matching row, starting at SubItems[2], so the
        /// last value cell is SubItems[2 + n - 1]. Every step size divides by n, so a ticked box
        /// whose n is 0 reaches a division by zero.
        /// </summary>
        private int[] ListLenth;

        /// <summary>
        /// Interpolates row Items[0] of ListAll[14] in two halves when cboxPH_15 is ticked: first
        /// value toward middle, then middle toward last. The cells at SubItems[2], the middle and
        /// the last are only read, never written, so ticking again without changing them rewrites
        /// the same values.
        /// </summary>
        private void cboxPH_15_CheckedChanged(object sender, EventArgs e) {
            // These reads run on every call, unticking included. Convert.ToInt32 accepts
            // surrounding whitespace and a leading sign, but text such as 1,000 or 12.5 throws a
            // FormatException before HideListControl or any Enabled change runs.
            int P认定低端频率 = Convert.ToInt32(ListAll[(15 - 1)].Items[0].SubItems[2].Text);
            // The middle cell sits at offset n/2, which is the upper middle when n is even. For n
            // = 10 it is SubItems[7], and for n = 9 it is SubItems[6].
            int P认定中间频率 = Convert.ToInt32(ListAll[(15 - 1)].Items[0].SubItems[2 + ListLenth[(15 - 1)] / 2].Text);
            // Reading the last cell first also proves that every later write index, which stays
            // below it, is in range. For n up to 3 neither loop runs, so nothing is written; for n
            // = 1, all three reads hit SubItems[2].
            int P认定高端频率 = Convert.ToInt32(ListAll[(15 - 1)].Items[0].SubItems[2 + ListLenth[(15 - 1)] - 1].Text);
            // One step variable serves both halves and is recomputed before each, so the two
            // halves can have different step sizes and directions.
            int P设定频率间隔 = 0;
            // This call comes after the three reads and before the check state is tested, so it
            // runs on both ticking and unticking.
            HideListControl();
            // Only CheckState.Checked fills the row. Unchecked and Indeterminate both fall to the
            // final else, which re-enables nPowerH_15 and leaves previously filled cells in place.
            if (cboxPH_15.CheckState == CheckState.Checked) {
                // The control stays disabled while the row holds computed values; nothing in this
                // method writes its Value.
                nPowerH_15.Enabled = false;
                // Direction comes from comparing the first value with the middle. Equal values
                // take the else branch: the step of 0 is forced to 1, each written value is
                // clamped straight back to the middle, and every cell of the first half copies it.
                if (P认定低端频率 > P认定中间频率) {
                    // Multiplying the gap by 2 and dividing by n spreads it over about n/2 steps,
                    // truncating toward zero. With n = 10, first 200 and middle 150, the step is
                    // 50 * 2 / 10 = 10, so SubItems[3] to SubItems[6] get 190, 180, 170 and 160.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[(15 - 1)];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    // The loop runs i from 1 to n/2 - 1, covering every cell strictly between the
                    // first and the middle.
                    for (int i = 1; i < ListLenth[(15 - 1)] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        // The clamp stops a descending run from passing the middle. It only comes
                        // into play with the forced step of 1, because a truncated step times n/2
                        // - 1 always stays below the gap.
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[(15 - 1)].Items[0].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    // An ascending example with the forced step: n = 20, first 100 and middle 104
                    // give 4 * 2 / 20 = 0, raised to 1. SubItems[3] to SubItems[11] then get 101,
                    // 102, 103, 104, followed by 104 five more times from the clamp.
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[(15 - 1)];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[(15 - 1)] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        // The clamp mirrors the descending case, so no cell in the first half
                        // rises above the middle.
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[(15 - 1)].Items[0].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                // The first half changed only P认定低端频率, so the second half starts from the middle
                // exactly as read. From here on, P认定中间频率 is overwritten as the running value.
                if (P认定中间频率 > P认定高端频率) {
                    // The gap is again divided by about n/2, although only n - 1 - n/2 gaps lie
                    // between middle and last. With n = 10, middle 150 and last 90, the step is 60
                    // * 2 / 10 = 12, giving 138, 126 and 114 in SubItems[8] to SubItems[10] before
                    // the unchanged 90 in SubItems[11].
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[(15 - 1)];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    // The loop runs i from n/2 + 1 to n - 2, so the middle and the last cell are
                    // skipped. For n = 9 this is i = 5 to 7, which writes SubItems[7] to
                    // SubItems[9].
                    for (int i = ListLenth[(15 - 1)] / 2 + 1; i < ListLenth[(15 - 1)] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        // The run stops at the last value, so with a forced step of 1 and a small
                        // gap the tail cells repeat it.
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[(15 - 1)].Items[0].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    // An ascending example: n = 10, middle 150 and last 180 give a step of 30 * 2
                    // / 10 = 6, which writes 156, 162 and 168.
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[(15 - 1)];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[(15 - 1)] / 2 + 1; i < ListLenth[(15 - 1)] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        // Equal middle and last also land here with a step forced to 1, so every
                        // second-half cell is clamped to that shared value.
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[(15 - 1)].Items[0].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerH_15.Enabled = true;
        }

        /// <summary>
        /// Runs the same two-half fill as cboxPH_15_CheckedChanged, but on row Items[1] of
        /// ListAll[0], with n = ListLenth[0] and nPowerL_1 as the paired control.
        /// </summary>
        private void cboxPL_1_CheckedChanged(object sender, EventArgs e) {
            // Items[1] requires the ListView to have at least two rows. With one row the indexer
            // throws ArgumentOutOfRangeException before anything is changed.
            int P认定低端频率 = Convert.ToInt32(ListAll[0].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[0].Items[1].SubItems[2 + ListLenth[0] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[0].Items[1].SubItems[2 + ListLenth[0] - 1].Text);
            int P设定频率间隔 = 0;
            // As in every handler here, HideListControl runs whatever the new check state is.
            HideListControl();
            if (cboxPL_1.CheckState == CheckState.Checked) {
                nPowerL_1.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // With n = 8, first 400 and middle 320 (SubItems[6]), the step is 80 * 2 / 8 =
                    // 20, so SubItems[3] to SubItems[5] get 380, 360 and 340.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[0];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[0] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[0].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[0];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[0] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[0].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    // For n = 8 the second loop covers i = 5 and 6, that is SubItems[7] and
                    // SubItems[8]. With middle 320 and last 350 the step is 30 * 2 / 8 = 7, giving
                    // 327 and 334 before 350 in SubItems[9].
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[0];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[0] / 2 + 1; i < ListLenth[0] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[0].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[0];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[0] / 2 + 1; i < ListLenth[0] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[0].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_1.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_2 on row Items[1] of ListAll[1] with n = ListLenth[1]. Whatever text the
        /// first, middle and last cells hold at the moment of the change is the input; earlier
        /// fills are not kept anywhere else.
        /// </summary>
        private void cboxPL_2_CheckedChanged(object sender, EventArgs e) {
            // Values outside the Int32 range make Convert.ToInt32 throw an OverflowException here,
            // before the paired control is touched.
            int P认定低端频率 = Convert.ToInt32(ListAll[1].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[1].Items[1].SubItems[2 + ListLenth[1] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[1].Items[1].SubItems[2 + ListLenth[1] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_2.CheckState == CheckState.Checked) {
                nPowerL_2.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // For odd n = 7 the middle is SubItems[5]. First 400 and middle 500 take the
                    // else branch, with a step of 100 * 2 / 7 = 28, giving 428 and 456 in
                    // SubItems[3] and SubItems[4].
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[1];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[1] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[1].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[1];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[1] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[1].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    // With n = 7 the second loop writes only SubItems[6] and SubItems[7]. With
                    // middle 500 and last 430 the step is 70 * 2 / 7 = 20, giving 480 and 460.
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[1];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[1] / 2 + 1; i < ListLenth[1] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[1].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[1];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[1] / 2 + 1; i < ListLenth[1] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[1].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_2.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_3 on row Items[1] of ListAll[2] with n = ListLenth[2], pairing the fill
        /// with disabling nPowerL_3.
        /// </summary>
        private void cboxPL_3_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[2].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[2].Items[1].SubItems[2 + ListLenth[2] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[2].Items[1].SubItems[2 + ListLenth[2] - 1].Text);
            int P设定频率间隔 = 0;
            // Runs before the CheckState test, so a failure inside HideListControl would stop the
            // Enabled change as well.
            HideListControl();
            if (cboxPL_3.CheckState == CheckState.Checked) {
                nPowerL_3.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[2];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[2] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[2].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    // Truncation can leave the run short of the middle. With n = 12, first 1000
                    // and middle 1007 (SubItems[8]), the step is 14 / 12 = 1, so SubItems[3] to
                    // SubItems[7] get 1001 to 1005.
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[2];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[2] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[2].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    // The step is computed afresh from this half's own gap, regardless of how the
                    // first half went.
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[2];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[2] / 2 + 1; i < ListLenth[2] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[2].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[2];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[2] / 2 + 1; i < ListLenth[2] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[2].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_3.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_4 on row Items[1] of ListAll[3] with n = ListLenth[3].
        /// </summary>
        private void cboxPL_4_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[3].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[3].Items[1].SubItems[2 + ListLenth[3] / 2].Text);
            // The last cell is chosen by n, not by the row's actual SubItems count. If a row has
            // more subitems than 2 + n, the extra ones are neither read nor written.
            int P认定高端频率 = Convert.ToInt32(ListAll[3].Items[1].SubItems[2 + ListLenth[3] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_4.CheckState == CheckState.Checked) {
                nPowerL_4.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // The two halves may run in opposite directions. With n = 10, first 200,
                    // middle 100 and last 200, this branch writes 180, 160, 140 and 120, and the
                    // ascending second branch writes 120, 140 and 160.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[3];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[3] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[3].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[3];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[3] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[3].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[3];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[3] / 2 + 1; i < ListLenth[3] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[3].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    // When middle and last are equal, this else branch forces the step to 1 and
                    // the clamp pins every second-half cell to that value.
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[3];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[3] / 2 + 1; i < ListLenth[3] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[3].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_4.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_5 on row Items[1] of ListAll[4] with n = ListLenth[4].
        /// </summary>
        private void cboxPL_5_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[4].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[4].Items[1].SubItems[2 + ListLenth[4] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[4].Items[1].SubItems[2 + ListLenth[4] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            // An Indeterminate state set from code fails this test, so it is treated like
            // unticking and re-enables nPowerL_5.
            if (cboxPL_5.CheckState == CheckState.Checked) {
                nPowerL_5.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // The difference is always taken larger minus smaller, so the step is positive
                    // before the zero check. The zero check only catches gaps smaller than n/2.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[4];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[4] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[4].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[4];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[4] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[4].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[4];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[4] / 2 + 1; i < ListLenth[4] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[4].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[4];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[4] / 2 + 1; i < ListLenth[4] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[4].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_5.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_6 on row Items[1] of ListAll[5] with n = ListLenth[5].
        /// </summary>
        private void cboxPL_6_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[5].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[5].Items[1].SubItems[2 + ListLenth[5] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[5].Items[1].SubItems[2 + ListLenth[5] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_6.CheckState == CheckState.Checked) {
                // The NumericUpDown is disabled before the fill is computed, and re-enabled only
                // through the else branch on a later change.
                nPowerL_6.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[5];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[5] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        // Earlier values in the interior cells are ignored entirely; each one is
                        // overwritten from the running value.
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[5].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[5];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[5] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[5].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[5];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[5] / 2 + 1; i < ListLenth[5] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[5].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[5];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[5] / 2 + 1; i < ListLenth[5] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[5].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_6.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_7 on row Items[1] of ListAll[6] with n = ListLenth[6].
        /// </summary>
        private void cboxPL_7_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[6].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[6].Items[1].SubItems[2 + ListLenth[6] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[6].Items[1].SubItems[2 + ListLenth[6] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_7.CheckState == CheckState.Checked) {
                nPowerL_7.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // With n = 6, first 90 and middle 60 (SubItems[5]), the step is 30 * 2 / 6 =
                    // 10, so SubItems[3] and SubItems[4] get 80 and 70.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[6];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[6] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[6].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[6];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[6] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[6].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[6];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    // For n = 6 the second loop runs only i = 4, writing SubItems[6] between the
                    // middle SubItems[5] and the last SubItems[7].
                    for (int i = ListLenth[6] / 2 + 1; i < ListLenth[6] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[6].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[6];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[6] / 2 + 1; i < ListLenth[6] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[6].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_7.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_8 on row Items[1] of ListAll[7] with n = ListLenth[7].
        /// </summary>
        private void cboxPL_8_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[7].Items[1].SubItems[2].Text);
            // Changing ListLenth[7] moves which cells count as middle and last, so the same row
            // can give a different fill after a length change.
            int P认定中间频率 = Convert.ToInt32(ListAll[7].Items[1].SubItems[2 + ListLenth[7] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[7].Items[1].SubItems[2 + ListLenth[7] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_8.CheckState == CheckState.Checked) {
                nPowerL_8.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[7];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[7] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[7].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[7];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[7] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[7].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    // Larger gaps divide evenly more often. With n = 16, middle 800 and last 640,
                    // the step is 160 * 2 / 16 = 20, and SubItems[11] to SubItems[16] get 780 down
                    // to 680.
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[7];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[7] / 2 + 1; i < ListLenth[7] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[7].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[7];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[7] / 2 + 1; i < ListLenth[7] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[7].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_8.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_9 on row Items[1] of ListAll[8] with n = ListLenth[8].
        /// </summary>
        private void cboxPL_9_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[8].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[8].Items[1].SubItems[2 + ListLenth[8] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[8].Items[1].SubItems[2 + ListLenth[8] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_9.CheckState == CheckState.Checked) {
                nPowerL_9.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // Every value written is an int turned back into text with ToString, so the
                    // filled cells hold plain integers even if the source cells had extra
                    // whitespace.
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[8];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[8] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[8].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[8];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[8] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[8].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[8];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    // For n = 5 the middle is SubItems[4] and the last is SubItems[6], so this
                    // loop writes only SubItems[5].
                    for (int i = ListLenth[8] / 2 + 1; i < ListLenth[8] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[8].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[8];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[8] / 2 + 1; i < ListLenth[8] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[8].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_9.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_10 on row Items[1] of ListAll[9] with n = ListLenth[9].
        /// </summary>
        private void cboxPL_10_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[9].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[9].Items[1].SubItems[2 + ListLenth[9] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[9].Items[1].SubItems[2 + ListLenth[9] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            // Ticking twice in a row without changing the first, middle or last cell writes the
            // same values again, because those three cells are never written.
            if (cboxPL_10.CheckState == CheckState.Checked) {
                nPowerL_10.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[9];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[9] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[9].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[9];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[9] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[9].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    // With n = 4 this loop does not run, since i starts at 3 and must stay below
                    // 3. Only SubItems[3] in the first half gets a value.
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[9];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[9] / 2 + 1; i < ListLenth[9] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[9].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[9];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[9] / 2 + 1; i < ListLenth[9] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[9].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_10.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_11 on row Items[1] of ListAll[10] with n = ListLenth[10].
        /// </summary>
        private void cboxPL_11_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[10].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[10].Items[1].SubItems[2 + ListLenth[10] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[10].Items[1].SubItems[2 + ListLenth[10] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_11.CheckState == CheckState.Checked) {
                nPowerL_11.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // Doubling the gap before dividing keeps precision for odd n. With n = 9,
                    // first 300 and middle 260, the step is 80 / 9 = 8, giving 292, 284 and 276 in
                    // SubItems[3] to SubItems[5].
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[10];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[10] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[10].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[10];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[10] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[10].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[10];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    // With n = 9, middle 260 and last 200, the step is 120 / 9 = 13, writing 247,
                    // 234 and 221 into SubItems[7] to SubItems[9].
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[10].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[10];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[10].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_11.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_12 on row Items[1] of ListAll[11] with n = ListLenth[11].
        /// </summary>
        private void cboxPL_12_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[11].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[11].Items[1].SubItems[2 + ListLenth[11] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[11].Items[1].SubItems[2 + ListLenth[11] - 1].Text);
            int P设定频率间隔 = 0;
            HideListControl();
            if (cboxPL_12.CheckState == CheckState.Checked) {
                nPowerL_12.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    // The first-half loop reuses P认定低端频率 as its running value, so after the loop
                    // it no longer holds the value read from SubItems[2].
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[11];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[11] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[11].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[11];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[11] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[11].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[11];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[11].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[11];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    // With a small ascending gap, for example n = 12, middle 50 and last 52, the
                    // forced step of 1 gives 51, 52, 52, 52 in SubItems[9] to SubItems[12].
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[11].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_12.Enabled = true;
        }
        /// <summary>
        /// Handles cboxPL_13 on row Items[1] of ListAll[12] with n = ListLenth[12], following the
        /// same read, hide, then fill or re-enable order as the other handlers.
        /// </summary>
        private void cboxPL_13_CheckedChanged(object sender, EventArgs e) {
            int P认定低端频率 = Convert.ToInt32(ListAll[12].Items[1].SubItems[2].Text);
            int P认定中间频率 = Convert.ToInt32(ListAll[12].Items[1].SubItems[2 + ListLenth[12] / 2].Text);
            int P认定高端频率 = Convert.ToInt32(ListAll[12].Items[1].SubItems[2 + ListLenth[12] - 1].Text);
            int P设定频率间隔 = 0;
            // Because the reads come before this call, a row too short for the index 2 + n - 1
            // throws before HideListControl runs.
            HideListControl();
            if (cboxPL_13.CheckState == CheckState.Checked) {
                nPowerL_13.Enabled = false;
                if (P认定低端频率 > P认定中间频率) {
                    P设定频率间隔 = (P认定低端频率 - P认定中间频率) * 2 / ListLenth[12];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;//当低高端间隔较小且频段数多时，间隔会变小至小于1取整为0，于是无频率，强制给1，表示频率间距1
                    for (int i = 1; i < ListLenth[12] / 2; i++) {
                        P认定低端频率 = P认定低端频率 - P设定频率间隔;
                        if (P认定低端频率 < P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[12].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定中间频率 - P认定低端频率) * 2 / ListLenth[12];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = 1; i < ListLenth[12] / 2; i++) {
                        P认定低端频率 = P认定低端频率 + P设定频率间隔;
                        if (P认定低端频率 > P认定中间频率) P认定低端频率 = P认定中间频率;
                        ListAll[12].Items[1].SubItems[2 + i].Text = P认定低端频率.ToString();
                    }
                }
                if (P认定中间频率 > P认定高端频率) {
                    P设定频率间隔 = (P认定中间频率 - P认定高端频率) * 2 / ListLenth[12];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++) {
                        P认定中间频率 = P认定中间频率 - P设定频率间隔;
                        if (P认定中间频率 < P认定高端频率) P认定中间频率 = P认定高端频率;
                        ListAll[12].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                } else {
                    P设定频率间隔 = (P认定高端频率 - P认定中间频率) * 2 / ListLenth[12];
                    if (P设定频率间隔 == 0) P设定频率间隔 = 1;
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++) {
                        P认定中间频率 = P认定中间频率 + P设定频率间隔;
                        if (P认定中间频率 > P认定高端频率) P认定中间频率 = P认定高端频率;
                        // The written value never exceeds the last cell, so an ascending second
                        // half ends at or below SubItems[2 + n - 1].
                        ListAll[12].Items[1].SubItems[2 + i].Text = P认定中间频率.ToString();
                    }
                }
            } else nPowerL_13.Enabled = true;
        }
	}
}
