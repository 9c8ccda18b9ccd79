/*
 * Fills the cells between three anchor cells of one list-view row with a stepped ramp whenever one
 * of fourteen checkboxes is checked. The ramp runs from the first value to the middle value, then
 * on to the last value. Each handler reads its anchors from ListAll[k], with ListLenth[k] as the
 * number of value cells, which start at subitem 2. Two handlers work on row 1 of tables 13 and 14,
 * and twelve work on row 2 of tables 0 to 11. Checking disables the paired numeric control.
 * Unchecking only re-enables it and leaves the filled cells as they are.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Cryptography;


namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
		/// <summary>
		/// Handles cboxPL_14. On check it ramps row 1 of ListAll[13] from its first anchor cell to
		/// its middle one, and from there to its last one. On uncheck it only re-enables
		/// nPowerL_14. The three anchor cells are read but never written, so only the cells
		/// strictly between them change.
		/// </summary>
		private void cboxPL_14_CheckedChanged(object sender, EventArgs e)
		{
			// With L = ListLenth[13], the anchors are subitems 2, 2 + L/2 and 2 + L - 1, so L = 16
			// gives 2, 10 and 17. All three are parsed before the check state is tested, so
			// non-numeric text throws FormatException even when the box is being cleared.
			int FirstHighVal = Convert.ToInt32(ListAll[13].Items[1].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[13].Items[1].SubItems[2 + ListLenth[13] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[13].Items[1].SubItems[2 + ListLenth[13] - 1].Text);
            // Shared by both segments and recomputed before each, so the two halves can slope at
            // different rates.
            int step = 0;
            
            // Runs on both check and uncheck, before any cell text changes.
            HideListControl();
			
			if(cboxPL_14.CheckState == CheckState.Checked)
			{
				nPowerL_14.Enabled = false;
				
				// Picks the falling branch when the row must drop toward the middle. Equal anchors
				// go to the rising branch, where the forced step of 1 and the clamp leave every
				// cell at the middle value.
				if (FirstHighVal > MiddleHighVal)
				{
					// Twice the difference over L is the change per cell across half the row,
					// truncated by integer division. First 100, middle 60, L 16 gives 40 * 2 / 16
					// = 5.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[13];
                    // A difference under L/2 divides to 0, which would copy the first value into
                    // every cell. Forcing 1 keeps the ramp moving: difference 5 with L 16 gives 10
                    // / 16 = 0, so step becomes 1.
                    if (step == 0) step = 1;
                    // Covers i = 1 to L/2 - 1, that is, cell 3 up to the cell just before the
                    // middle anchor. In the example above, i runs 1 to 7 and cells 3 to 9 get 95,
                    // 90, ..., 65.
                    for (int i = 1; i < (ListLenth[13] / 2); i++)
					{
						FirstHighVal -= step;
						// Matters when the forced step of 1 outruns a small difference. First 100,
						// middle 97, L 16 writes 99, 98, 97 and then holds 97 for the remaining
						// cells.
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						// FirstHighVal now serves as the running value, so its parsed value
						// survives only in cell 2.
						ListAll[13].Items[1].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    // Rising mirror of the branch above: first 20, middle 60, L 16 gives step 5
                    // and cells 25 up to 55.
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[13];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[13] / 2); i++)
					{
						FirstHighVal += step;
						// Caps the rising value at the middle anchor, as the lower bound does in
						// the falling branch.
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[13].Items[1].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				// Must follow the first segment. MiddleHighVal stays fixed there as its target,
				// and only this segment turns it into a running value.
				if (MiddleHighVal > LastHighVal)
				{
					// Middle 60, last 20, L 16 gives step 40 * 2 / 16 = 5.
					step = (MiddleHighVal - LastHighVal)*2 / ListLenth[13];
                    if (step == 0) step = 1;
                    // Covers i = L/2 + 1 to L - 2, the cells from just after the middle anchor up
                    // to the one before the last anchor. With L 16 that is cells 11 to 16, which
                    // take 55, 50, ..., 30 in the example above, while cell 17 keeps 20.
                    for (int i = (ListLenth[13] / 2) + 1; i < (ListLenth[13] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[13].Items[1].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[13];
                    if (step == 0) step = 1;
                    for (int i = (ListLenth[13] / 2) + 1; i < (ListLenth[13] - 1); i++)
					{
						MiddleHighVal += step;
						// Upper bound for the rising case, so the ramp never passes the last
						// anchor.
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[13].Items[1].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nPowerL_14.Enabled = true;
		}
		/// <summary>
		/// Applies the same ramp as the cboxPL_14 handler to row 1 of ListAll[14], with L =
		/// ListLenth[14], and toggles nPowerL_15.
		/// </summary>
		private void cboxPL_15_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[14].Items[1].SubItems[2].Text);
			// For odd L the middle anchor is the exact centre: L = 15 gives anchors at subitems 2,
			// 9 and 16, leaving six cells on each side.
			int MiddleHighVal = Convert.ToInt32(ListAll[14].Items[1].SubItems[2 + ListLenth[14] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[14].Items[1].SubItems[2 + ListLenth[14] - 1].Text);
            int step = 0;

            HideListControl();
			
			if(cboxPL_15.CheckState == CheckState.Checked)
			{
				nPowerL_15.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Odd-length example: first 90, middle 30, L 15 gives 60 * 2 / 15 = 8, so
					// cells 3 to 8 get 82, 74, 66, 58, 50, 42.
					step = (FirstHighVal - MiddleHighVal)*2 / ListLenth[14];
                    if(step == 0) step = 1;
                    // L / 2 truncates, so for L = 15 the loop runs i = 1 to 6.
                    for (int i = 1; i < (ListLenth[14] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[14].Items[1].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    // Because step is truncated, step times the number of written cells stays
                    // below the difference, so the last written cell can sit some way short of the
                    // middle anchor, as 42 does short of 30 above.
                    step = (MiddleHighVal - FirstHighVal)*2 / ListLenth[14];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[14] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[14].Items[1].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				// The direction for the second half is chosen independently, so a row may dip to
				// the middle anchor and climb again toward the end.
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal)*2 / ListLenth[14];
                    if (step == 0) step = 1;
                    // For L = 15 this runs i = 8 to 13, filling cells 10 to 15 beside the last
                    // anchor at 16.
                    for (int i = (ListLenth[14] / 2) + 1; i < (ListLenth[14] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[14].Items[1].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[14];
                    if (step == 0) step = 1;
                    for (int i = (ListLenth[14] / 2) + 1; i < (ListLenth[14] - 1); i++)
					{
						MiddleHighVal += step;
						// Holds the running value at the last anchor once a forced step of 1
						// reaches it.
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[14].Items[1].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nPowerL_15.Enabled = true;
		}
				
		/// <summary>
		/// Handles cboxNW_1 on row 2 of ListAll[0], using ListLenth[0] and disabling nNoiseW_1
		/// while checked. The noise handlers differ from the power ones only in table, row and
		/// control.
		/// </summary>
		private void cboxNW_1_CheckedChanged(object sender, EventArgs e)
		{
			// A row with fewer subitems than 2 + ListLenth[0] makes one of these reads throw
			// ArgumentOutOfRangeException, again regardless of the check state.
			int FirstHighVal = Convert.ToInt32(ListAll[0].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[0].Items[2].SubItems[2 + ListLenth[0] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[0].Items[2].SubItems[2 + ListLenth[0] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			// Compares CheckState, so an indeterminate state falls to the else branch and
			// re-enables nNoiseW_1.
			if(cboxNW_1.CheckState == CheckState.Checked)
			{
				nNoiseW_1.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// A ListLenth[0] of 0 makes this division throw DivideByZeroException, which
					// only the checked path reaches.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[0];
                    if (step == 0) step = 1;
                    // With ListLenth[0] at 3 or less, neither segment has a cell to write. At 4,
                    // only cell 3 is written.
                    for (int i = 1; i < (ListLenth[0] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[0].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[0];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[0] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[0].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					// The second half reuses step, replacing the value the first half computed.
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[0];
                    if (step == 0) step = 1;
                    // Starts one past the middle index, so the middle anchor itself is never
                    // rewritten.
                    for (int i = (ListLenth[0] / 2) + 1; i < (ListLenth[0] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[0].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[0];
                    if (step == 0) step = 1;
                    for (int i = (ListLenth[0] / 2) + 1; i < (ListLenth[0] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[0].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_1.Enabled = true;
		}
		/// <summary>
		/// Handles cboxNW_2 with row 2 of ListAll[1] and ListLenth[1], disabling nNoiseW_2 while
		/// checked.
		/// </summary>
		private void cboxNW_2_CheckedChanged(object sender, EventArgs e)
		{
			// Convert.ToInt32 accepts a leading minus sign, so negative anchors ramp the same way.
			// Only non-negative differences are ever divided.
			int FirstHighVal = Convert.ToInt32(ListAll[1].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[1].Items[2].SubItems[2 + ListLenth[1] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[1].Items[2].SubItems[2 + ListLenth[1] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_2.CheckState == CheckState.Checked)
			{
				nNoiseW_2.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Small-difference example: first 50, middle 47, L 10 gives 6 / 10 = 0, forced
					// to 1, so cells 3 to 6 get 49, 48, 47, 47.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[1];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[1] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[1].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    // Rising counterpart: first 10, middle 40, L 10 gives 60 / 10 = 6 and cells
                    // 16, 22, 28, 34.
                    step = (MiddleHighVal - FirstHighVal)*2 / ListLenth[1];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[1] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[1].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[1];
                    if (step == 0) step = 1;
                    // For L = 10 this fills cells 8, 9 and 10. On even lengths the second half
                    // gets one cell fewer than the first half; on odd lengths both get the same
                    // count.
                    for (int i = (ListLenth[1] / 2) + 1; i < (ListLenth[1] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[1].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[1];
                    if (step == 0) step = 1;
                    for (int i = (ListLenth[1] / 2) + 1; i < (ListLenth[1] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[1].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_2.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_3 for row 2 of ListAll[2], with ListLenth[2] as the number of value cells
		/// and nNoiseW_3 as the paired control.
		/// </summary>
		private void cboxNW_3_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[2].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[2].Items[2].SubItems[2 + ListLenth[2] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[2].Items[2].SubItems[2 + ListLenth[2] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			// Clearing the box does not undo the ramp. The cells keep the written values, and only
			// nNoiseW_3 becomes editable again.
			if(cboxNW_3.CheckState == CheckState.Checked)
			{
				nNoiseW_3.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Each segment gets its own step, so a steep first half and a shallow second
					// half are both kept.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[2];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[2] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						// Values go back as int text via ToString, the form the anchors were
						// parsed from.
						ListAll[2].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[2];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[2] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[2].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				// The first half has not changed MiddleHighVal, so this compares the parsed middle
				// anchor with the last one.
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[2];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[2] / 2) + 1); i < (ListLenth[2] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[2].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[2];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[2] / 2) + 1); i < (ListLenth[2] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[2].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_3.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_4 against row 2 of ListAll[3] and ListLenth[3], disabling nNoiseW_4 while
		/// the box is checked.
		/// </summary>
		private void cboxNW_4_CheckedChanged(object sender, EventArgs e)
		{
			// Anchors are read from the current cell text on every call, so checking again after
			// an anchor is edited ramps toward the new value.
			int FirstHighVal = Convert.ToInt32(ListAll[3].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[3].Items[2].SubItems[2 + ListLenth[3] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[3].Items[2].SubItems[2 + ListLenth[3] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_4.CheckState == CheckState.Checked)
			{
				nNoiseW_4.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Example: first 200, middle 100, L 20 gives 100 * 2 / 20 = 10, and cells 3 to
					// 11 get 190 down to 110.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[3];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[3] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[3].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[3];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[3] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[3].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				// Middle 100, last 160, L 20 takes the rising branch below with step 60 * 2 / 20 =
				// 6.
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal)*2 / ListLenth[3];
                    if (step == 0) step = 1;
                    for (int i = (ListLenth[3] / 2) + 1; i < (ListLenth[3] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[3].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[3];
                    if (step == 0) step = 1;
                    // For L = 20, i runs 11 to 18, so cells 13 to 20 get 106 up to 148 and cell 21
                    // keeps 160.
                    for (int i = (ListLenth[3] / 2) + 1; i < (ListLenth[3] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[3].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_4.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_5 with row 2 of ListAll[4], ListLenth[4] and nNoiseW_5.
		/// </summary>
		private void cboxNW_5_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[4].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[4].Items[2].SubItems[2 + ListLenth[4] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[4].Items[2].SubItems[2 + ListLenth[4] - 1].Text);
            int step = 0;

            HideListControl();
			
			// Only the Checked state fills the row; any other state only re-enables nNoiseW_5.
			if(cboxNW_5.CheckState == CheckState.Checked)
			{
				nNoiseW_5.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Integer division truncates this non-negative quotient downward, so rounding
					// leaves the ramp short of its target rather than past it.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[4];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[4] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[4].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[4];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[4] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[4].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[4];
                    if (step == 0) step = 1;
                    // Starts one past the middle index and stops one before the last index, so
                    // both anchors of this half stay as parsed.
                    for (int i = ((ListLenth[4] / 2) + 1); i < (ListLenth[4] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[4].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[4];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[4] / 2) + 1); i < (ListLenth[4] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[4].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
			}
			else nNoiseW_5.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_6 with row 2 of ListAll[5], ListLenth[5] and nNoiseW_6.
		/// </summary>
		private void cboxNW_6_CheckedChanged(object sender, EventArgs e)
		{
			// Subitems 0 and 1 are not read; value cells start at subitem 2.
			int FirstHighVal = Convert.ToInt32(ListAll[5].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[5].Items[2].SubItems[2 + ListLenth[5] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[5].Items[2].SubItems[2 + ListLenth[5] - 1].Text);
            int step = 0;

            HideListControl();
			
			if(cboxNW_6.CheckState == CheckState.Checked)
			{
				nNoiseW_6.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Example with L = 8: first 40, middle 10 gives 30 * 2 / 8 = 7, so cells 3 to
					// 5 get 33, 26, 19 before the middle anchor at 6.
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[5];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[5] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[5].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[5];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[5] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[5].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[5];
                    if (step == 0) step = 1;
                    // For L = 8 this writes cells 7 and 8, with the last anchor at 9.
                    for (int i = ((ListLenth[5] / 2) + 1); i < (ListLenth[5] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[5].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[5];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[5] / 2) + 1); i < (ListLenth[5] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[5].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_6.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_7 with row 2 of ListAll[6], ListLenth[6] and nNoiseW_7.
		/// </summary>
		private void cboxNW_7_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[6].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[6].Items[2].SubItems[2 + ListLenth[6] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[6].Items[2].SubItems[2 + ListLenth[6] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_7.CheckState == CheckState.Checked)
			{
				nNoiseW_7.Enabled = false;
				
				// Equal first and middle anchors skip this branch; the rising branch then writes
				// the shared value into every cell of the first half.
				if (FirstHighVal > MiddleHighVal)
				{
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[6];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[6] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[6].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[6];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[6] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[6].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				// Falling second-half example: middle 80, last 50, L 12 gives 30 * 2 / 12 = 5.
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[6];
                    if (step == 0) step = 1;
                    // For L = 12, i runs 7 to 10, so cells 9 to 12 get 75, 70, 65, 60, and the
                    // last anchor at 13 keeps 50.
                    for (int i = ((ListLenth[6] / 2) + 1); i < (ListLenth[6] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[6].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[6];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[6] / 2) + 1); i < (ListLenth[6] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[6].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_7.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_8 with row 2 of ListAll[7], ListLenth[7] and nNoiseW_8.
		/// </summary>
		private void cboxNW_8_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[7].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[7].Items[2].SubItems[2 + ListLenth[7] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[7].Items[2].SubItems[2 + ListLenth[7] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			// The checked path writes cells and disables nNoiseW_8; the unchecked path only sets
			// Enabled back to true.
			if(cboxNW_8.CheckState == CheckState.Checked)
			{
				nNoiseW_8.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[7];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[7] / 2); i++)
					{
						// Each pass moves the running value by one step before writing, so the
						// first written cell already differs from the first anchor.
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[7].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[7];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[7] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[7].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[7];
                    if (step == 0) step = 1;
                    // Begins right after the middle anchor, whose index is 2 + ListLenth[7] / 2.
                    for (int i = ((ListLenth[7] / 2) + 1); i < (ListLenth[7] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[7].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[7];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[7] / 2) + 1); i < (ListLenth[7] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[7].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_8.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_9 with row 2 of ListAll[8], ListLenth[8] and nNoiseW_9.
		/// </summary>
		private void cboxNW_9_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[8].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[8].Items[2].SubItems[2 + ListLenth[8] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[8].Items[2].SubItems[2 + ListLenth[8] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_9.CheckState == CheckState.Checked)
			{
				nNoiseW_9.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					// Same per-cell step as the other handlers: twice the gap, divided by
					// ListLenth[8].
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[8];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[8] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[8].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[8];
                    if (step == 0) step = 1;
                    // This loop writes only when ListLenth[8] is at least 4; below that the
                    // condition fails on the first test.
                    for (int i = 1; i < (ListLenth[8] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[8].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[8];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[8] / 2) + 1 ); i < (ListLenth[8] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[8].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[8];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[8] / 2) + 1); i < (ListLenth[8] - 1); i++)
					{
						MiddleHighVal += step;
						// Stops the climb at the last anchor instead of overshooting it.
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[8].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_9.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_10 with row 2 of ListAll[9], ListLenth[9] and nNoiseW_10.
		/// </summary>
		private void cboxNW_10_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[9].Items[2].SubItems[2].Text);
			// The middle index uses truncated division, so even and odd lengths both land on a
			// whole subitem.
			int MiddleHighVal = Convert.ToInt32(ListAll[9].Items[2].SubItems[2 + ListLenth[9] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[9].Items[2].SubItems[2 + ListLenth[9] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_10.CheckState == CheckState.Checked)
			{
				nNoiseW_10.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[9];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[9] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[9].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[9];
                    // Without this floor, a gap smaller than half of ListLenth[9] would leave
                    // every cell at the first value.
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[9] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[9].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[9];
                    if (step == 0) step = 1;
                    // With an unchanged MiddleHighVal from the first half, this descent starts
                    // exactly at the middle anchor.
                    for (int i = ((ListLenth[9] / 2) + 1); i < (ListLenth[9] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[9].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[9];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[9] / 2) + 1); i < (ListLenth[9] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[9].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_10.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_11 with row 2 of ListAll[10], ListLenth[10] and nNoiseW_11.
		/// </summary>
		private void cboxNW_11_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[10].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[10].Items[2].SubItems[2 + ListLenth[10] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[10].Items[2].SubItems[2 + ListLenth[10] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			if(cboxNW_11.CheckState == CheckState.Checked)
			{
				// nNoiseW_11 stays disabled until this box is cleared.
				nNoiseW_11.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[10];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[10] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[10].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[10];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[10] / 2); i++)
					{
						FirstHighVal += step;
						// Moves upward by the step, then is capped at the middle anchor on the
						// next line.
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[10].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[10];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[10] / 2) + 1); i < (ListLenth[10] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[10].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[10];
                    if (step == 0) step = 1;
                    // Writes cells from 3 + ListLenth[10] / 2 up to ListLenth[10], leaving the
                    // last anchor at ListLenth[10] + 1.
                    for (int i = ((ListLenth[10] / 2) + 1); i < (ListLenth[10] - 1); i++)
					{
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[10].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_11.Enabled = true;
		}		
		/// <summary>
		/// Handles cboxNW_12 with row 2 of ListAll[11], ListLenth[11] and nNoiseW_12.
		/// </summary>
		private void cboxNW_12_CheckedChanged(object sender, EventArgs e)
		{
			int FirstHighVal = Convert.ToInt32(ListAll[11].Items[2].SubItems[2].Text);
			int MiddleHighVal = Convert.ToInt32(ListAll[11].Items[2].SubItems[2 + ListLenth[11] / 2].Text);
			int LastHighVal = Convert.ToInt32(ListAll[11].Items[2].SubItems[2 + ListLenth[11] - 1].Text);
            int step = 0;
            
            HideListControl();
			
			// Reading the three anchors above happens before this test, so both outcomes depend on
			// them being parseable.
			if(cboxNW_12.CheckState == CheckState.Checked)
			{
				nNoiseW_12.Enabled = false;
				
				if (FirstHighVal > MiddleHighVal)
				{
					step = (FirstHighVal - MiddleHighVal) * 2 / ListLenth[11];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[11] / 2); i++)
					{
						FirstHighVal -= step;
						if(FirstHighVal < MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[11].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
                else
                {
                    // Step for the rising first half; equal anchors produce 0 here and are forced
                    // to 1 on the next line.
                    step = (MiddleHighVal - FirstHighVal) * 2 / ListLenth[11];
                    if (step == 0) step = 1;
                    for (int i = 1; i < (ListLenth[11] / 2); i++)
					{
						FirstHighVal += step;
						if(FirstHighVal > MiddleHighVal) FirstHighVal = MiddleHighVal;
						
						ListAll[11].Items[2].SubItems[2 + i].Text = FirstHighVal.ToString();
					}
				}
				
				if (MiddleHighVal > LastHighVal)
				{
					// Step for the falling second half, derived from the middle and last anchors
					// only.
					step = (MiddleHighVal - LastHighVal) * 2 / ListLenth[11];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[11] / 2) + 1); i < (ListLenth[11] - 1); i++)
					{
						MiddleHighVal -= step;
						if(MiddleHighVal < LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[11].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
                else
                {
                    step = (LastHighVal - MiddleHighVal) * 2 / ListLenth[11];
                    if (step == 0) step = 1;
                    for (int i = ((ListLenth[11] / 2) + 1); i < (ListLenth[11] - 1); i++)
					{
						// The running value climbs from the middle anchor toward the last one,
						// capped on the next line.
						MiddleHighVal += step;
						if(MiddleHighVal > LastHighVal) MiddleHighVal = LastHighVal;
						
						ListAll[11].Items[2].SubItems[2 + i].Text = MiddleHighVal.ToString();
					}
				}
				
			}
			else nNoiseW_12.Enabled = true;
		}
	}	
}
