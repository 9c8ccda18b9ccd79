/*
 * Fills one row of a list-view table with a stepped ramp between three anchor cells whenever one
 * of the fourteen check boxes handled here is ticked. Each handler reads three cells of one row:
 * the first value cell (subitem 2), the middle cell (subitem 2 + ListLenth[k] / 2) and the last
 * cell (subitem 2 + ListLenth[k] - 1). The RW handlers work on item 3 of ListAll[0] to
 * ListAll[10], and the NW handlers work on item 2 of ListAll[12] to ListAll[14]. Ticking disables
 * the paired numeric control and rewrites the cells between the anchors, first from the start
 * toward the middle and then from the middle toward the end. Unticking only re-enables that
 * control and leaves the cells as they are. HideListControl runs on every toggle, before any cell
 * is written.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
        #region SQRW CheckedChanged
        /// <summary>
        /// Builds the ramp in item 3 of ListAll[0], using ListLenth[0] as the number of value cells
        /// after the two leading subitems. Each half moves one cell at a time by a fixed integer
        /// step toward its target. Each value is clamped so it never passes the target. The three
        /// anchor cells are read but never written.
        /// </summary>
        private void cboxRW_1_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            // The start anchor is the first value cell, at subitem 2. This variable is then reused
            // as the running value for the first half.
            int rwmax = Convert.ToInt32(ListAll[0].Items[3].SubItems[2].Text);
            // The middle anchor sits at subitem 2 + L/2. With L = 16 that is subitem 10; with L =
            // 15, integer division makes it subitem 9. The variable is later reused as the running
            // value for the second half.
            int rwmin = Convert.ToInt32(ListAll[0].Items[3].SubItems[2 + ListLenth[0] / 2].Text);
            // The end anchor is the last value cell, at subitem 2 + L - 1 (17 when L = 16). All
            // three parses run before the check state is tested, so a non-numeric cell makes
            // Convert.ToInt32 throw FormatException even when the box is being unticked.
            int sqw = Convert.ToInt32(ListAll[0].Items[3].SubItems[2 + ListLenth[0] - 1].Text);
            int span = 0;
            // This call runs before the branch below, so it happens on both tick and untick.
            HideListControl();
            // Only the Checked state rewrites cells. Any other state takes the else branch, which
            // just re-enables nSQW_1 and restores nothing.
            if (cboxRW_1.CheckState == CheckState.Checked)
            {
                // The paired numeric control stays disabled for as long as the ramp is applied.
                nSQW_1.Enabled = false;

                // Picks the direction of the first half. Equal anchors fall into the rising
                // branch, where the clamp holds every value at the middle anchor.
                if (rwmax > rwmin)
                {
                    // The distance times 2 / L equals the distance split into L/2 steps,
                    // truncated. Example: start 100, middle 60, L = 16 gives 40 * 2 / 16 = 5.
                    span = (rwmax - rwmin) * 2 / (ListLenth[0] - 0);
                    // A minimum step of 1 keeps small gaps moving. Example: start 62, middle 60, L
                    // = 16 gives 4 / 16 = 0, so the step becomes 1 and the cells become 61, 60,
                    // 60, and so on.
                    if (span == 0) span = 1;
                    // Index runs from 1 to L/2 - 1, so with L = 16 it writes subitems 3 to 9. The
                    // start cell (index 0) and the middle cell (index L/2) are left untouched.
                    for (index = 1; index < ListLenth[0] / 2; index += 1)
                    {
                        rwmax -= span;
                        // The clamp stops the running value from passing the middle anchor when
                        // the step of 1 or the truncation would carry it further.
                        if (rwmax < rwmin) rwmax = rwmin;
                        // With start 100, middle 60, L = 16 this writes 95, 90, 85, 80, 75, 70, 65
                        // into subitems 3 to 9.
                        ListAll[0].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    // Rising mirror of the branch above, counting up from the start toward the
                    // middle. When both are equal, the distance is 0, the step is forced to 1, and
                    // the clamp pulls each value back, so every cell gets the middle value.
                    span = (rwmin - rwmax) * 2 / (ListLenth[0] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[0] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[0].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                // The first half only changed rwmax, so rwmin still holds the middle cell's value.
                // It now serves as the starting point for the second half toward the end anchor.
                if (rwmin > sqw)
                {
                    // Same truncated step rule, still divided by L. Example: middle 60, end 30, L
                    // = 16 gives 30 * 2 / 16 = 3.
                    span = (rwmin - sqw) * 2 / (ListLenth[0] - 0);
                    if (span == 0) span = 1;
                    // Index runs from L/2 + 1 to L - 2, which is subitems 11 to 16 when L = 16.
                    // The end cell at index L - 1 keeps its value.
                    for (index = ListLenth[0] / 2 + 1; index < (ListLenth[0] - 1); index += 1)
                    {
                        rwmin -= span;
                        // The clamp holds values at the end anchor once reached. With middle 60,
                        // end 30, L = 16 the cells become 57, 54, 51, 48, 45, 42.
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[0].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    // Rising mirror for the second half. Example: middle 20, end 50, L = 16 gives
                    // a step of 60 / 16 = 3, so the cells become 23, 26, 29, 32, 35, 38.
                    span = (sqw - rwmin) * 2 / (ListLenth[0] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[0] / 2 + 1; index < (ListLenth[0] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[0].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_1.Enabled = true;
        }

        /// <summary>
        /// Runs the same two-half ramp as cboxRW_1_CheckedChanged on item 3 of ListAll[1], sized by
        /// ListLenth[1], and toggles nSQW_2.
        /// </summary>
        private void cboxRW_2_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[1].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[1].Items[3].SubItems[2 + ListLenth[1] / 2].Text);
            // With an odd length such as L = 15, the anchors are subitems 2, 9 and 16. The first
            // half then writes subitems 3 to 8 and the second half writes subitems 10 to 15.
            int sqw = Convert.ToInt32(ListAll[1].Items[3].SubItems[2 + ListLenth[1] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_2.CheckState == CheckState.Checked)
            {
                nSQW_2.Enabled = false;

                if (rwmax > rwmin)
                {
                    // With L = 15 the step is the distance * 2 / 15. Example: start 90, middle 60
                    // gives 60 / 15 = 4, so the cells become 86, 82, 78, 74, 70, 66.
                    span = (rwmax - rwmin) * 2 / (ListLenth[1] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[1] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[1].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[1] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[1] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[1].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[1] - 0);
                    if (span == 0) span = 1;
                    // With L = 15 this loop runs index 8 to 13, leaving subitem 9 (middle) and
                    // subitem 16 (end) untouched.
                    for (index = ListLenth[1] / 2 + 1; index < (ListLenth[1] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[1].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[1] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[1] / 2 + 1; index < (ListLenth[1] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[1].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_2.Enabled = true;
        }

        /// <summary>
        /// Applies the ramp to item 3 of ListAll[2] with length ListLenth[2]. Ticking disables
        /// nSQW_3 and unticking re-enables it.
        /// </summary>
        private void cboxRW_3_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[2].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[2].Items[3].SubItems[2 + ListLenth[2] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[2].Items[3].SubItems[2 + ListLenth[2] - 1].Text);
            int span = 0;
            // Runs even when the box is being unticked, because it comes before the check-state
            // test.
            HideListControl();
            if (cboxRW_3.CheckState == CheckState.Checked)
            {
                nSQW_3.Enabled = false;

                if (rwmax > rwmin)
                {
                    // Example: start 80, middle 79, L = 16 gives 2 / 16 = 0, which the next line
                    // raises to 1. The first cell becomes 79 and the clamp keeps the rest at 79.
                    span = (rwmax - rwmin) * 2 / (ListLenth[2] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[2] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[2].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[2] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[2] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[2].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                // Chooses the direction from the middle anchor toward the end anchor. When they
                // are equal, the rising branch runs and writes the end value into every cell of
                // this half.
                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[2] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[2] / 2 + 1; index < (ListLenth[2] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[2].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[2] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[2] / 2 + 1; index < (ListLenth[2] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[2].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_3.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[3] using ListLenth[3], with nSQW_4 as the paired
        /// control.
        /// </summary>
        private void cboxRW_4_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[3].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[3].Items[3].SubItems[2 + ListLenth[3] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[3].Items[3].SubItems[2 + ListLenth[3] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_4.CheckState == CheckState.Checked)
            {
                nSQW_4.Enabled = false;

                // A start value below the middle value takes the rising branch. Example: start 40,
                // middle 70, L = 16 gives 60 / 16 = 3, so the cells become 43, 46, 49, 52, 55, 58,
                // 61.
                if (rwmax > rwmin)
                {
                    span = (rwmax - rwmin) * 2 / (ListLenth[3] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[3] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[3].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[3] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[3] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[3].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    // The middle and end anchors come from the parsed cells, not from cells
                    // written above. Rewriting the first half therefore never changes where the
                    // second half starts.
                    span = (rwmin - sqw) * 2 / (ListLenth[3] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[3] / 2 + 1; index < (ListLenth[3] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[3].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[3] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[3] / 2 + 1; index < (ListLenth[3] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[3].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_4.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[4] using ListLenth[4], with nSQW_5 as the paired
        /// control.
        /// </summary>
        private void cboxRW_5_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[4].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[4].Items[3].SubItems[2 + ListLenth[4] / 2].Text);
            // With L = 16 the end anchor sits 7 cells after the middle anchor, while the step
            // still divides by L/2 = 8.
            int sqw = Convert.ToInt32(ListAll[4].Items[3].SubItems[2 + ListLenth[4] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_5.CheckState == CheckState.Checked)
            {
                nSQW_5.Enabled = false;

                if (rwmax > rwmin)
                {
                    span = (rwmax - rwmin) * 2 / (ListLenth[4] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[4] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[4].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[4] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[4] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[4].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    // Example: middle 100, end 20, L = 16 gives 160 / 16 = 10. Subitems 11 to 16
                    // become 90, 80, 70, 60, 50, 40, and subitem 17 keeps 20.
                    span = (rwmin - sqw) * 2 / (ListLenth[4] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[4] / 2 + 1; index < (ListLenth[4] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[4].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[4] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[4] / 2 + 1; index < (ListLenth[4] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[4].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_5.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[5] using ListLenth[5], with nSQW_6 as the paired
        /// control.
        /// </summary>
        private void cboxRW_6_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[5].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[5].Items[3].SubItems[2 + ListLenth[5] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[5].Items[3].SubItems[2 + ListLenth[5] - 1].Text);
            int span = 0;
            // The ramp is computed from whatever the cells hold at the moment of the toggle.
            // Ticking again after editing an anchor rebuilds both halves from the new anchors.
            HideListControl();
            if (cboxRW_6.CheckState == CheckState.Checked)
            {
                nSQW_6.Enabled = false;

                if (rwmax > rwmin)
                {
                    // The multiplication by 2 comes before the division, so less precision is lost
                    // than dividing first. Example: distance 7, L = 16 gives 14 / 16 = 0, which
                    // becomes a step of 1, whereas 7 / 8 also truncates to 0.
                    span = (rwmax - rwmin) * 2 / (ListLenth[5] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[5] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[5].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[5] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[5] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[5].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                // This second half starts from the original middle value read at the top, since
                // only rwmax moved during the first half.
                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[5] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[5] / 2 + 1; index < (ListLenth[5] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[5].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[5] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[5] / 2 + 1; index < (ListLenth[5] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[5].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_6.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[6] using ListLenth[6], with nSQW_7 as the paired
        /// control.
        /// </summary>
        private void cboxRW_7_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[6].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[6].Items[3].SubItems[2 + ListLenth[6] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[6].Items[3].SubItems[2 + ListLenth[6] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_7.CheckState == CheckState.Checked)
            {
                nSQW_7.Enabled = false;

                // Strictly greater means descending. Example: start 50, middle 50 takes the else
                // branch and writes 50 into each first-half cell.
                if (rwmax > rwmin)
                {
                    span = (rwmax - rwmin) * 2 / (ListLenth[6] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[6] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[6].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[6] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[6] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[6].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[6] - 0);
                    // Example: middle 45, end 40, L = 16 gives 10 / 16 = 0, raised to 1. The cells
                    // become 44, 43, 42, 41, 40, 40, with the clamp holding at the end value.
                    if (span == 0) span = 1;
                    for (index = ListLenth[6] / 2 + 1; index < (ListLenth[6] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[6].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[6] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[6] / 2 + 1; index < (ListLenth[6] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[6].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_7.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[7] using ListLenth[7], with nSQW_8 as the paired
        /// control.
        /// </summary>
        private void cboxRW_8_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[7].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[7].Items[3].SubItems[2 + ListLenth[7] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[7].Items[3].SubItems[2 + ListLenth[7] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_8.CheckState == CheckState.Checked)
            {
                nSQW_8.Enabled = false;

                if (rwmax > rwmin)
                {
                    // Integer division rounds the step toward zero. Example: start 99, middle 60,
                    // L = 16 gives 78 / 16 = 4, so the cells become 95, 91, 87, 83, 79, 75, 71.
                    span = (rwmax - rwmin) * 2 / (ListLenth[7] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[7] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[7].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[7] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[7] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[7].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[7] - 0);
                    if (span == 0) span = 1;
                    // Writes subitems 2 + L/2 + 1 through 2 + L - 2, so both the middle cell and
                    // the final cell keep their values.
                    for (index = ListLenth[7] / 2 + 1; index < (ListLenth[7] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[7].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[7] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[7] / 2 + 1; index < (ListLenth[7] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[7].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_8.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[8] using ListLenth[8], with nSQW_9 as the paired
        /// control.
        /// </summary>
        private void cboxRW_9_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[8].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[8].Items[3].SubItems[2 + ListLenth[8] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[8].Items[3].SubItems[2 + ListLenth[8] - 1].Text);
            int span = 0;
            // Cell parsing has already happened above this call, so a bad cell throws before this
            // line is reached.
            HideListControl();
            if (cboxRW_9.CheckState == CheckState.Checked)
            {
                nSQW_9.Enabled = false;

                if (rwmax > rwmin)
                {
                    span = (rwmax - rwmin) * 2 / (ListLenth[8] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[8] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[8].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    // Example: start 10, middle 30, L = 16 gives 40 / 16 = 2, so the cells become
                    // 12, 14, 16, 18, 20, 22, 24.
                    span = (rwmin - rwmax) * 2 / (ListLenth[8] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[8] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[8].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[8] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[8] / 2 + 1; index < (ListLenth[8] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[8].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    // Example: middle 10, end 90, L = 16 gives 160 / 16 = 10, so the cells become
                    // 20, 30, 40, 50, 60, 70.
                    span = (sqw - rwmin) * 2 / (ListLenth[8] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[8] / 2 + 1; index < (ListLenth[8] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[8].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_9.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[9] using ListLenth[9], with nSQW_10 as the paired
        /// control.
        /// </summary>
        private void cboxRW_10_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[9].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[9].Items[3].SubItems[2 + ListLenth[9] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[9].Items[3].SubItems[2 + ListLenth[9] - 1].Text);
            int span = 0;
            HideListControl();
            // A box that is not Checked skips all writes and only re-enables nSQW_10.
            if (cboxRW_10.CheckState == CheckState.Checked)
            {
                nSQW_10.Enabled = false;

                if (rwmax > rwmin)
                {
                    span = (rwmax - rwmin) * 2 / (ListLenth[9] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[9] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[9].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[9] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[9] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[9].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    // Step for the falling second half. A negative end value works the same way,
                    // since the step uses the positive difference middle minus end.
                    span = (rwmin - sqw) * 2 / (ListLenth[9] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[9] / 2 + 1; index < (ListLenth[9] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[9].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[9] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[9] / 2 + 1; index < (ListLenth[9] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[9].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_10.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 3 of ListAll[10] using ListLenth[10], with nSQW_11 as the paired
        /// control.
        /// </summary>
        private void cboxRW_11_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int rwmax = Convert.ToInt32(ListAll[10].Items[3].SubItems[2].Text);
            int rwmin = Convert.ToInt32(ListAll[10].Items[3].SubItems[2 + ListLenth[10] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[10].Items[3].SubItems[2 + ListLenth[10] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxRW_11.CheckState == CheckState.Checked)
            {
                nSQW_11.Enabled = false;

                if (rwmax > rwmin)
                {
                    // Example: start 120, middle 40, L = 20 gives 160 / 20 = 8. Subitems 3 to 11
                    // become 112, 104, 96, 88, 80, 72, 64, 56, 48, and the middle cell is subitem
                    // 12.
                    span = (rwmax - rwmin) * 2 / (ListLenth[10] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[10] / 2; index += 1)
                    {
                        rwmax -= span;
                        if (rwmax < rwmin) rwmax = rwmin;
                        ListAll[10].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }
                else
                {
                    span = (rwmin - rwmax) * 2 / (ListLenth[10] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[10] / 2; index += 1)
                    {
                        rwmax += span;
                        if (rwmax > rwmin) rwmax = rwmin;
                        ListAll[10].Items[3].SubItems[2 + index].Text = rwmax.ToString();
                    }
                }

                if (rwmin > sqw)
                {
                    span = (rwmin - sqw) * 2 / (ListLenth[10] - 0);
                    if (span == 0) span = 1;
                    // With L = 20 this runs index 11 to 18, writing subitems 13 to 20. Subitem 21
                    // holds the end anchor.
                    for (index = ListLenth[10] / 2 + 1; index < (ListLenth[10] - 1); index += 1)
                    {
                        rwmin -= span;
                        if (rwmin < sqw) rwmin = sqw;
                        ListAll[10].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - rwmin) * 2 / (ListLenth[10] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[10] / 2 + 1; index < (ListLenth[10] - 1); index += 1)
                    {
                        rwmin += span;
                        if (rwmin > sqw) rwmin = sqw;
                        ListAll[10].Items[3].SubItems[2 + index].Text = rwmin.ToString();
                    }
                }
            }
            else
                nSQW_11.Enabled = true;
        }
        #endregion

        #region NoiseW CheckedChanged
        /// <summary>
        /// Runs the same two-half ramp on item 2 (not item 3) of ListAll[12], sized by
        /// ListLenth[12], and toggles nNoiseW_13 instead of an nSQW control.
        /// </summary>
        private void cboxNW_13_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            // The start anchor is subitem 2 of item 2 in this list.
            int nsqmax = Convert.ToInt32(ListAll[12].Items[2].SubItems[2].Text);
            int nsqmin = Convert.ToInt32(ListAll[12].Items[2].SubItems[2 + ListLenth[12] / 2].Text);
            // The end anchor is the last value cell, subitem 2 + L - 1, of the same row.
            int sqw = Convert.ToInt32(ListAll[12].Items[2].SubItems[2 + ListLenth[12] - 1].Text);
            int span = 0;
            HideListControl();
            if (cboxNW_13.CheckState == CheckState.Checked)
            {
                nNoiseW_13.Enabled = false;

                if (nsqmax > nsqmin)
                {
                    // Same truncated step as the RW handlers. Example: start 30, middle 10, L = 8
                    // gives 40 / 8 = 5, so subitems 3 to 5 become 25, 20, 15 and the middle cell
                    // is subitem 6.
                    span = (nsqmax - nsqmin) * 2 / (ListLenth[12] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[12] / 2; index += 1)
                    {
                        nsqmax -= span;
                        if (nsqmax < nsqmin) nsqmax = nsqmin;
                        ListAll[12].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }
                else
                {
                    span = (nsqmin - nsqmax) * 2 / (ListLenth[12] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[12] / 2; index += 1)
                    {
                        nsqmax += span;
                        if (nsqmax > nsqmin) nsqmax = nsqmin;
                        ListAll[12].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }

                if (nsqmin > sqw)
                {
                    span = (nsqmin - sqw) * 2 / (ListLenth[12] - 0);
                    if (span == 0) span = 1;
                    // With L = 8 this runs index 5 to 6, writing subitems 7 and 8. Subitem 9 keeps
                    // the end value.
                    for (index = ListLenth[12] / 2 + 1; index < (ListLenth[12] - 1); index += 1)
                    {
                        nsqmin -= span;
                        if (nsqmin < sqw) nsqmin = sqw;
                        ListAll[12].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
                else
                {
                    span = (sqw - nsqmin) * 2 / (ListLenth[12] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[12] / 2 + 1; index < (ListLenth[12] - 1); index += 1)
                    {
                        nsqmin += span;
                        if (nsqmin > sqw) nsqmin = sqw;
                        ListAll[12].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
            }
            else
                nNoiseW_13.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 2 of ListAll[13] using ListLenth[13], with nNoiseW_14 as the
        /// paired control.
        /// </summary>
        private void cboxNW_14_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int nsqmax = Convert.ToInt32(ListAll[13].Items[2].SubItems[2].Text);
            int nsqmin = Convert.ToInt32(ListAll[13].Items[2].SubItems[2 + ListLenth[13] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[13].Items[2].SubItems[2 + ListLenth[13] - 1].Text);
            int span = 0;
            HideListControl();
            // Ticking disables nNoiseW_14 and rewrites the row; any other state only re-enables
            // it.
            if (cboxNW_14.CheckState == CheckState.Checked)
            {
                nNoiseW_14.Enabled = false;

                if (nsqmax > nsqmin)
                {
                    span = (nsqmax - nsqmin) * 2 / (ListLenth[13] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[13] / 2; index += 1)
                    {
                        nsqmax -= span;
                        if (nsqmax < nsqmin) nsqmax = nsqmin;
                        ListAll[13].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }
                else
                {
                    // Rising first half. Example: start 5, middle 13, L = 8 gives 16 / 8 = 2, so
                    // the cells become 7, 9, 11.
                    span = (nsqmin - nsqmax) * 2 / (ListLenth[13] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[13] / 2; index += 1)
                    {
                        nsqmax += span;
                        if (nsqmax > nsqmin) nsqmax = nsqmin;
                        ListAll[13].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }

                if (nsqmin > sqw)
                {
                    span = (nsqmin - sqw) * 2 / (ListLenth[13] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[13] / 2 + 1; index < (ListLenth[13] - 1); index += 1)
                    {
                        nsqmin -= span;
                        if (nsqmin < sqw) nsqmin = sqw;
                        ListAll[13].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
                else
                {
                    // Rising second half. Example: middle 13, end 14, L = 8 gives 2 / 8 = 0,
                    // raised to 1. The cells become 14 and 14, with the clamp holding at the end
                    // value.
                    span = (sqw - nsqmin) * 2 / (ListLenth[13] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[13] / 2 + 1; index < (ListLenth[13] - 1); index += 1)
                    {
                        nsqmin += span;
                        if (nsqmin > sqw) nsqmin = sqw;
                        ListAll[13].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
            }
            else
                nNoiseW_14.Enabled = true;
        }

        /// <summary>
        /// Same ramp fill on item 2 of ListAll[14] using ListLenth[14], with nNoiseW_15 as the
        /// paired control.
        /// </summary>
        private void cboxNW_15_CheckedChanged(object sender, EventArgs e)
        {
            int index;
            int nsqmax = Convert.ToInt32(ListAll[14].Items[2].SubItems[2].Text);
            int nsqmin = Convert.ToInt32(ListAll[14].Items[2].SubItems[2 + ListLenth[14] / 2].Text);
            int sqw = Convert.ToInt32(ListAll[14].Items[2].SubItems[2 + ListLenth[14] - 1].Text);
            int span = 0;
            // Called on both tick and untick, before the check state is read.
            HideListControl();
            if (cboxNW_15.CheckState == CheckState.Checked)
            {
                nNoiseW_15.Enabled = false;

                if (nsqmax > nsqmin)
                {
                    // Example: start 70, middle 40, L = 12 gives 60 / 12 = 5. Subitems 3 to 7
                    // become 65, 60, 55, 50, 45, and the middle cell is subitem 8.
                    span = (nsqmax - nsqmin) * 2 / (ListLenth[14] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[14] / 2; index += 1)
                    {
                        nsqmax -= span;
                        if (nsqmax < nsqmin) nsqmax = nsqmin;
                        ListAll[14].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }
                else
                {
                    span = (nsqmin - nsqmax) * 2 / (ListLenth[14] - 0);
                    if (span == 0) span = 1;
                    for (index = 1; index < ListLenth[14] / 2; index += 1)
                    {
                        nsqmax += span;
                        if (nsqmax > nsqmin) nsqmax = nsqmin;
                        ListAll[14].Items[2].SubItems[2 + index].Text = nsqmax.ToString();
                    }
                }

                if (nsqmin > sqw)
                {
                    span = (nsqmin - sqw) * 2 / (ListLenth[14] - 0);
                    if (span == 0) span = 1;
                    // With L = 12 this runs index 7 to 10, writing subitems 9 to 12. Subitem 13
                    // keeps the end value.
                    for (index = ListLenth[14] / 2 + 1; index < (ListLenth[14] - 1); index += 1)
                    {
                        nsqmin -= span;
                        if (nsqmin < sqw) nsqmin = sqw;
                        ListAll[14].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
                else
                {
                    // Example: middle 40, end 64, L = 12 gives 48 / 12 = 4, so subitems 9 to 12
                    // become 44, 48, 52, 56.
                    span = (sqw - nsqmin) * 2 / (ListLenth[14] - 0);
                    if (span == 0) span = 1;
                    for (index = ListLenth[14] / 2 + 1; index < (ListLenth[14] - 1); index += 1)
                    {
                        nsqmin += span;
                        if (nsqmin > sqw) nsqmin = sqw;
                        ListAll[14].Items[2].SubItems[2 + index].Text = nsqmin.ToString();
                    }
                }
            }
            else
                nNoiseW_15.Enabled = true;
        }
        #endregion
    }
}
