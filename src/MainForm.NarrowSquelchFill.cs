/*
 * Fourteen checkbox handlers fill one row of a ListView table with a straight-line ramp from its
 * first value, through its middle value, to its last value. Each handler reads the three anchor
 * cells from a fixed row of ListAll[k], whose value count is ListLenth[k], and then calls
 * HideListControl. When its box is checked, the handler disables a paired numeric control and
 * rewrites every cell between the anchors with evenly stepped integers. In any other state it
 * leaves the table as it is and only re-enables that control. The cboxNN handlers work on row 4 of
 * lists 10 to 14, the cboxRN handlers on row 5 of lists 0 to 8, and the arithmetic is the same in
 * all of them.
 */
using System;
using System.Windows.Forms;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Ramps row 4 of ListAll[10]. The value cells are SubItems[2] through SubItems[2 +
        /// ListLenth[10] - 1], so the first two sub-items are never read or written. The first,
        /// middle and last cells are anchors and keep their values; only cells strictly between
        /// them are rewritten. The anchors are parsed before the check state is tested, so a
        /// non-numeric anchor makes Convert.ToInt32 throw even when the box is being unchecked.
        /// </summary>
        private void cboxNN_11_CheckedChanged(object sender, EventArgs e) {
            // Convert.ToInt32 uses the current culture; text that is not an integer throws
            // FormatException before any cell or control has been touched.
            int max = Convert.ToInt32(ListAll[10].Items[4].SubItems[2].Text);
            // The middle anchor sits at offset ListLenth/2 using integer division: 10 values give
            // offset 5 (SubItems[7]), and 9 values give offset 4 (SubItems[6]).
            int mid = Convert.ToInt32(ListAll[10].Items[4].SubItems[2+ListLenth[10]/2].Text);
            // The last anchor sits at offset ListLenth - 1, so the row must hold at least
            // ListLenth + 2 sub-items or this read throws.
            int min = Convert.ToInt32(ListAll[10].Items[4].SubItems[2 + ListLenth[10]-1].Text);
            int step = 0;
            // Runs after the anchors are read and before any cell is written, in both the checked
            // and the unchecked case.
            HideListControl();
            if (cboxNN_11.CheckState == CheckState.Checked) {
                // The paired control stays disabled while the box is checked. Unchecking
                // re-enables it but does not put back the cell values this handler overwrote.
                nNoiseN_11.Enabled = false;
                // Compares the first and middle anchors to choose the direction of the first half.
                // Equal values go to the rising branch, where the clamp pins every cell to mid.
                if (max > mid) {
                    // The step is the gap divided by half the length, computed as (max - mid) * 2
                    // / ListLenth and truncated. Example: 10 values with first 100, middle 60 and
                    // last 20 give step = 40 * 2 / 10 = 8, and the loop writes 92, 84, 76, 68 into
                    // SubItems[3] to SubItems[6].
                    step = (max - mid) * 2 / (ListLenth[10]);
                    // A gap smaller than half the length truncates to 0, and forcing 1 moves the
                    // ramp one unit per cell. Example: first 62, middle 60 and 10 values turn step
                    // 0 into 1, giving 61, 60, 60, 60.
                    if (step == 0) step = 1;
                    // Offsets 1 to ListLenth/2 - 1 are exactly the cells strictly between the
                    // first and middle anchors. With two or fewer values this loop does not run.
                    for (int i = 1; i < ListLenth[10] / 2; i++) {
                        // max is reused as the running value, so from here on it no longer holds
                        // the first anchor.
                        max -= step;
                        // The clamp stops truncation or the forced step of 1 from carrying the
                        // ramp past the middle anchor.
                        if (max < mid) max = mid;
                        ListAll[10].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else {
                    // This is the rising case, mirrored: first 20, middle 60 and 10 values give
                    // step 8 and write 28, 36, 44, 52.
                    step = (mid - max) * 2 / (ListLenth[10]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[10] / 2; i++) {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[10].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                // The second half ramps from the middle anchor to the last anchor with its own
                // step. The first half changed only max, so mid still holds the parsed middle
                // value.
                if (mid > min)
                {
                    // Continuing the example, middle 60, last 20 and 10 values give step 8,
                    // writing 52, 44, 36 into SubItems[8] to SubItems[10]; SubItems[11] keeps 20.
                    step = (mid - min) * 2 / (ListLenth[10]);
                    if (step == 0) step = 1;
                    // Offsets ListLenth/2 + 1 to ListLenth - 2 skip both the middle and the last
                    // anchor; with 9 values that is offsets 5 to 7.
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++)
                    {
                        // mid now serves as the running value, moving toward min.
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[10].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    // Rising second half: middle 20, last 25 and 10 values give step (5 * 2) / 10
                    // = 1, writing 21, 22, 23.
                    step = (min - mid) * 2 / (ListLenth[10]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[10].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nNoiseN_11.Enabled = true;
        }

        /// <summary>
        /// Applies the same ramp as cboxNN_11 to row 4 of ListAll[11], paired with nNoiseN_12. Only
        /// the list index and the control differ, so any change to the arithmetic has to be
        /// repeated in each handler.
        /// </summary>
        private void cboxNN_12_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[11].Items[4].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[11].Items[4].SubItems[2 + ListLenth[11] / 2].Text);
            int min = Convert.ToInt32(ListAll[11].Items[4].SubItems[2 + ListLenth[11] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxNN_12.CheckState == CheckState.Checked)
            {
                nNoiseN_12.Enabled = false;
                if (max > mid)
                {
                    // With an odd count of 9 values, first 50 and middle 30 (SubItems[6]), step =
                    // 20 * 2 / 9 = 4, and offsets 1 to 3 receive 46, 42, 38.
                    step = (max - mid) * 2 / (ListLenth[11]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[11] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[11].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[11]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[11] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[11].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[11]);
                    if (step == 0) step = 1;
                    // Same 9 values with last 10: step = 20 * 2 / 9 = 4, so offsets 5 to 7 receive
                    // 26, 22, 18 and offset 8 keeps 10. Truncation shrank the step, so the ramp
                    // stops short of the last anchor instead of meeting it.
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[11].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[11]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++)
                    {
                        mid += step;
                        // The clamp at min matters only when the step overshoots. Example: middle
                        // 10, last 12 and 10 values force step 0 to 1, giving 11, 12, 12.
                        if (mid > min) mid = min;
                        ListAll[11].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nNoiseN_12.Enabled = true;
        }

        /// <summary>
        /// Ramps row 4 of ListAll[12]. The check state decides only whether cells are rewritten and
        /// nNoiseN_13 disabled; the anchor reads and HideListControl run either way.
        /// </summary>
        private void cboxNN_13_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[12].Items[4].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[12].Items[4].SubItems[2 + ListLenth[12] / 2].Text);
            // When ListLenth[12] is 1, all three anchors read SubItems[2] and neither loop writes
            // anything.
            int min = Convert.ToInt32(ListAll[12].Items[4].SubItems[2 + ListLenth[12] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxNN_13.CheckState == CheckState.Checked)
            {
                nNoiseN_13.Enabled = false;
                if (max > mid)
                {
                    // Large gaps give large steps: first 200, middle 0 and 8 values give step =
                    // 200 * 2 / 8 = 50, so offsets 1 to 3 get 150, 100, 50.
                    step = (max - mid) * 2 / (ListLenth[12]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[12] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[12].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[12]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[12] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[12].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[12]);
                    if (step == 0) step = 1;
                    // With 8 values this covers only offsets 5 and 6, because offset 4 is the
                    // middle anchor and offset 7 is the last.
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[12].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[12]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[12].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nNoiseN_13.Enabled = true;
        }

        /// <summary>
        /// Ramps row 4 of ListAll[13] and disables nNoiseN_14 while checked.
        /// </summary>
        private void cboxNN_14_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[13].Items[4].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[13].Items[4].SubItems[2 + ListLenth[13] / 2].Text);
            int min = Convert.ToInt32(ListAll[13].Items[4].SubItems[2 + ListLenth[13] - 1].Text);
            int step = 0;
            // CheckedChanged also fires when Checked is set from code, so setting it
            // programmatically to checked rewrites the cells just as a click does.
            HideListControl();
            if (cboxNN_14.CheckState == CheckState.Checked)
            {
                nNoiseN_14.Enabled = false;
                if (max > mid)
                {
                    step = (max - mid) * 2 / (ListLenth[13]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[13] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[13].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    // Negative values work the same way: first -30, middle -10 and 6 values give
                    // step = 20 * 2 / 6 = 6, so offsets 1 and 2 get -24, -18.
                    step = (mid - max) * 2 / (ListLenth[13]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[13] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[13].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[13]);
                    if (step == 0) step = 1;
                    // With 6 values this covers only offset 4, between the middle anchor at offset
                    // 3 and the last at offset 5.
                    for (int i = ListLenth[13] / 2 + 1; i < ListLenth[13] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[13].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[13]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[13] / 2 + 1; i < ListLenth[13] - 1; i++)
                    {
                        mid += step;
                        // Clamp the rising value so it never passes the last anchor.
                        if (mid > min) mid = min;
                        ListAll[13].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nNoiseN_14.Enabled = true;
        }

        /// <summary>
        /// Ramps row 4 of ListAll[14], the last list in the cboxNN group, and disables nNoiseN_15
        /// while checked.
        /// </summary>
        private void cboxNN_15_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[14].Items[4].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[14].Items[4].SubItems[2 + ListLenth[14] / 2].Text);
            int min = Convert.ToInt32(ListAll[14].Items[4].SubItems[2 + ListLenth[14] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxNN_15.CheckState == CheckState.Checked)
            {
                nNoiseN_15.Enabled = false;
                if (max > mid)
                {
                    // When the gap divides evenly, the ramp lands cleanly: first 40, middle 20 and
                    // 4 values give step = 20 * 2 / 4 = 10, so offset 1 gets 30.
                    step = (max - mid) * 2 / (ListLenth[14]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[14] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[14].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[14]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[14] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[14].Items[4].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[14]);
                    if (step == 0) step = 1;
                    // With 4 values the offsets run from 3 to 2, so nothing lies between the
                    // middle and last anchors and no cell is written.
                    for (int i = ListLenth[14] / 2 + 1; i < ListLenth[14] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[14].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[14]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[14] / 2 + 1; i < ListLenth[14] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[14].Items[4].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nNoiseN_15.Enabled = true;
        }

        /// <summary>
        /// Applies the same ramp to row 5 of ListAll[0] instead of row 4, paired with nSQN_1. The
        /// cboxRN handlers cover lists 0 to 8 in order, one list per checkbox.
        /// </summary>
        private void cboxRN_1_CheckedChanged(object sender, EventArgs e)
        {
            // The cboxRN handlers read row index 5, where the cboxNN handlers read 4.
            int max = Convert.ToInt32(ListAll[0].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[0].Items[5].SubItems[2 + ListLenth[0] / 2].Text);
            int min = Convert.ToInt32(ListAll[0].Items[5].SubItems[2 + ListLenth[0] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_1.CheckState == CheckState.Checked)
            {
                nSQN_1.Enabled = false;
                if (max > mid)
                {
                    // A small gap over many cells: first 5, middle 0 and 12 values give step = 5 *
                    // 2 / 12 = 0, forced to 1. Offsets 1 to 5 get 4, 3, 2, 1, 0, reaching mid
                    // without needing the clamp.
                    step = (max - mid) * 2 / (ListLenth[0]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[0] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[0].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[0]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[0] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[0].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[0]);
                    if (step == 0) step = 1;
                    // With 12 values this covers offsets 7 to 10.
                    for (int i = ListLenth[0] / 2 + 1; i < ListLenth[0] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[0].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[0]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[0] / 2 + 1; i < ListLenth[0] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[0].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_1.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[1] and disables nSQN_2 while checked.
        /// </summary>
        private void cboxRN_2_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[1].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[1].Items[5].SubItems[2 + ListLenth[1] / 2].Text);
            int min = Convert.ToInt32(ListAll[1].Items[5].SubItems[2 + ListLenth[1] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_2.CheckState == CheckState.Checked)
            {
                nSQN_2.Enabled = false;
                if (max > mid)
                {
                    // With 16 values, first 90 and middle 10, step = 80 * 2 / 16 = 10, so offsets
                    // 1 to 7 get 80, 70, 60, 50, 40, 30, 20.
                    step = (max - mid) * 2 / (ListLenth[1]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[1] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[1].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[1]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[1] / 2; i++)
                    {
                        // When first equals middle the step is forced to 1. The first increment
                        // passes mid, so the clamp writes mid into every cell of this half.
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[1].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    // Same rule for the second half: a flat middle-to-last span of fewer than
                    // ListLenth/2 units still moves one unit per cell.
                    step = (mid - min) * 2 / (ListLenth[1]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[1] / 2 + 1; i < ListLenth[1] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[1].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[1]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[1] / 2 + 1; i < ListLenth[1] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[1].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_2.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[2] and disables nSQN_3 while checked.
        /// </summary>
        private void cboxRN_3_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[2].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[2].Items[5].SubItems[2 + ListLenth[2] / 2].Text);
            int min = Convert.ToInt32(ListAll[2].Items[5].SubItems[2 + ListLenth[2] - 1].Text);
            int step = 0;
            HideListControl();
            // CheckState.Indeterminate does not equal Checked, so it takes the else branch and
            // re-enables nSQN_3.
            if (cboxRN_3.CheckState == CheckState.Checked)
            {
                nSQN_3.Enabled = false;
                if (max > mid)
                {
                    step = (max - mid) * 2 / (ListLenth[2]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[2] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[2].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[2]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[2] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[2].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    // Descending second half: middle 30, last 0 and 7 values give step = 30 * 2 /
                    // 7 = 8, so offsets 4 and 5 get 22, 14 and offset 6 keeps 0.
                    step = (mid - min) * 2 / (ListLenth[2]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[2] / 2 + 1; i < ListLenth[2] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[2].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[2]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[2] / 2 + 1; i < ListLenth[2] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[2].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_3.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[3] and disables nSQN_4 while checked.
        /// </summary>
        private void cboxRN_4_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[3].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[3].Items[5].SubItems[2 + ListLenth[3] / 2].Text);
            int min = Convert.ToInt32(ListAll[3].Items[5].SubItems[2 + ListLenth[3] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_4.CheckState == CheckState.Checked)
            {
                nSQN_4.Enabled = false;
                if (max > mid)
                {
                    // Because the step is truncated toward zero, the descending first half usually
                    // stops a little above mid at offset ListLenth/2 - 1 instead of meeting it.
                    step = (max - mid) * 2 / (ListLenth[3]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[3] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[3].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[3]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[3] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[3].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    // The step uses the whole ListLenth as the divisor even when ListLenth is odd,
                    // so odd counts get slightly larger steps than an exact half-length split
                    // would give.
                    step = (mid - min) * 2 / (ListLenth[3]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[3] / 2 + 1; i < ListLenth[3] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[3].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[3]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[3] / 2 + 1; i < ListLenth[3] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[3].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_4.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[4] and disables nSQN_5 while checked.
        /// </summary>
        private void cboxRN_5_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[4].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[4].Items[5].SubItems[2 + ListLenth[4] / 2].Text);
            int min = Convert.ToInt32(ListAll[4].Items[5].SubItems[2 + ListLenth[4] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_5.CheckState == CheckState.Checked)
            {
                nSQN_5.Enabled = false;
                if (max > mid)
                {
                    step = (max - mid) * 2 / (ListLenth[4]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[4] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        // Each cell is written as the decimal ToString of the running int,
                        // replacing whatever text the cell held before.
                        ListAll[4].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[4]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[4] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[4].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[4]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[4] / 2 + 1; i < ListLenth[4] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[4].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    // Rising second half with a wide gap: middle 0, last 100 and 10 values give
                    // step 20, writing 20, 40, 60 before the unchanged last anchor 100.
                    step = (min - mid) * 2 / (ListLenth[4]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[4] / 2 + 1; i < ListLenth[4] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[4].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_5.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[5] and disables nSQN_6 while checked.
        /// </summary>
        private void cboxRN_6_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[5].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[5].Items[5].SubItems[2 + ListLenth[5] / 2].Text);
            int min = Convert.ToInt32(ListAll[5].Items[5].SubItems[2 + ListLenth[5] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_6.CheckState == CheckState.Checked)
            {
                nSQN_6.Enabled = false;
                if (max > mid)
                {
                    step = (max - mid) * 2 / (ListLenth[5]);
                    if (step == 0) step = 1;
                    // The loop bound is re-read from ListLenth[5] on each pass, so the count must
                    // stay unchanged while the handler runs.
                    for (int i = 1; i < ListLenth[5] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[5].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[5]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[5] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[5].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[5]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[5] / 2 + 1; i < ListLenth[5] - 1; i++)
                    {
                        // Each pass subtracts one step from the value written in the previous
                        // cell, so cell values fall by the same amount until the clamp at min
                        // takes over.
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[5].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[5]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[5] / 2 + 1; i < ListLenth[5] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[5].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_6.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[6] and disables nSQN_7 while checked.
        /// </summary>
        private void cboxRN_7_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[6].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[6].Items[5].SubItems[2 + ListLenth[6] / 2].Text);
            int min = Convert.ToInt32(ListAll[6].Items[5].SubItems[2 + ListLenth[6] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_7.CheckState == CheckState.Checked)
            {
                nSQN_7.Enabled = false;
                if (max > mid)
                {
                    // Example: first 10, middle 4 and 10 values give step = 6 * 2 / 10 = 1,
                    // writing 9, 8, 7, 6 into offsets 1 to 4.
                    step = (max - mid) * 2 / (ListLenth[6]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[6] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[6].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[6]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[6] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[6].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[6]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[6] / 2 + 1; i < ListLenth[6] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[6].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    // Clamp example: middle 5, last 7 and 10 values force step 0 to 1, giving 6,
                    // 7, 7 at offsets 6 to 8.
                    step = (min - mid) * 2 / (ListLenth[6]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[6] / 2 + 1; i < ListLenth[6] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[6].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_7.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[7] and disables nSQN_8 while checked.
        /// </summary>
        private void cboxRN_8_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[7].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[7].Items[5].SubItems[2 + ListLenth[7] / 2].Text);
            int min = Convert.ToInt32(ListAll[7].Items[5].SubItems[2 + ListLenth[7] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_8.CheckState == CheckState.Checked)
            {
                nSQN_8.Enabled = false;
                if (max > mid)
                {
                    // Writes go straight into the ListView sub-items, so the new values appear in
                    // the table as soon as the handler returns.
                    step = (max - mid) * 2 / (ListLenth[7]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[7] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[7].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[7]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[7] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[7].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[7]);
                    if (step == 0) step = 1;
                    // The middle cell at offset ListLenth/2 lies outside both loops, so it is
                    // never overwritten and stays the pivot between the two halves.
                    for (int i = ListLenth[7] / 2 + 1; i < ListLenth[7] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[7].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[7]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[7] / 2 + 1; i < ListLenth[7] - 1; i++)
                    {
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[7].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_8.Enabled = true;
        }

        /// <summary>
        /// Ramps row 5 of ListAll[8], the last list in the cboxRN group, and disables nSQN_9 while
        /// checked.
        /// </summary>
        private void cboxRN_9_CheckedChanged(object sender, EventArgs e)
        {
            int max = Convert.ToInt32(ListAll[8].Items[5].SubItems[2].Text);
            int mid = Convert.ToInt32(ListAll[8].Items[5].SubItems[2 + ListLenth[8] / 2].Text);
            int min = Convert.ToInt32(ListAll[8].Items[5].SubItems[2 + ListLenth[8] - 1].Text);
            int step = 0;
            HideListControl();
            if (cboxRN_9.CheckState == CheckState.Checked)
            {
                nSQN_9.Enabled = false;
                if (max > mid)
                {
                    // With 14 values, first 70 and middle 0, step = 70 * 2 / 14 = 10, so offsets 1
                    // to 6 get 60, 50, 40, 30, 20, 10.
                    step = (max - mid) * 2 / (ListLenth[8]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[8] / 2; i++)
                    {
                        max -= step;
                        if (max < mid) max = mid;
                        ListAll[8].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                else
                {
                    step = (mid - max) * 2 / (ListLenth[8]);
                    if (step == 0) step = 1;
                    for (int i = 1; i < ListLenth[8] / 2; i++)
                    {
                        max += step;
                        if (max > mid) max = mid;
                        ListAll[8].Items[5].SubItems[2 + i].Text = max.ToString();
                    }
                }
                if (mid > min)
                {
                    step = (mid - min) * 2 / (ListLenth[8]);
                    if (step == 0) step = 1;
                    // With 14 values this covers offsets 8 to 12, leaving the middle anchor at
                    // offset 7 and the last anchor at offset 13 as they were.
                    for (int i = ListLenth[8] / 2 + 1; i < ListLenth[8] - 1; i++)
                    {
                        mid -= step;
                        if (mid < min) mid = min;
                        ListAll[8].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
                else
                {
                    step = (min - mid) * 2 / (ListLenth[8]);
                    if (step == 0) step = 1;
                    for (int i = ListLenth[8] / 2 + 1; i < ListLenth[8] - 1; i++)
                    {
                        // Continuing upward from the middle value, each cell is one step higher
                        // than the one before until the clamp pins the rest at min.
                        mid += step;
                        if (mid > min) mid = min;
                        ListAll[8].Items[5].SubItems[2 + i].Text = mid.ToString();
                    }
                }
            }
            else nSQN_9.Enabled = true;
        }

    }
}
