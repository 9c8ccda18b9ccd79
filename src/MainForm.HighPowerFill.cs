/*
 * Fourteen CheckedChanged handlers each reshape the first row of one list view in ListAll; the
 * handler numbered k works on ListAll[k-1], its data length ListLenth[k-1] and the control
 * nPowerH_k. When its box is checked, a handler keeps the row's first, middle and last values and
 * rewrites every value between them as an evenly stepped run toward the next kept value, then
 * disables nPowerH_k. Unchecking only re-enables that control and leaves the rewritten values in
 * place. The handlers share nothing but ListAll, ListLenth and HideListControl, so they can fire
 * in any order.
 */
using System;
using System.Windows.Forms;


namespace UV5118_4819_Tune
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Ramps row 0 of ListAll[0]. Its data values sit at sub-items 2 through 2+ListLenth[0]-1,
		/// so the row needs at least that many sub-items. Each of the three anchors is parsed
		/// before the check state is looked at, so a non-integer anchor makes Convert.ToInt32 throw
		/// FormatException even when the box is being unchecked.
		/// </summary>
		void cboxPH_1_CheckedChanged(object sender, System.EventArgs e) {
			// Start is data column 0. The first loop also uses it as its running value, so after
			// that loop it no longer holds the first value.
			int Start = Convert.ToInt32(ListAll[0].Items[0].SubItems[2].Text);
			// Mid is data column ListLenth/2, rounded down: 5 for a length of 10, 4 for a length
			// of 9. The first loop never changes it, so the second loop starts from the original
			// middle value.
			int Mid = Convert.ToInt32(ListAll[0].Items[0].SubItems[2+ ListLenth[0]/2].Text);
			// End is the last data column. With a length of 1, all three anchors read sub-item 2.
			// With a length of 2, Mid and End are both sub-item 3 and neither loop runs.
			int End =Convert.ToInt32(ListAll[0].Items[0].SubItems[2 +  ListLenth[0]-1].Text);
			int sstep=0;
			// Runs on every toggle, checked or unchecked, after the anchors are read.
			HideListControl();
			// Only Checked rewrites the row. Unchecked, and Indeterminate if the box allows it,
			// fall to the else branch, which just re-enables nPowerH_1 and restores no earlier
			// values.
			if (cboxPH_1.CheckState == CheckState.Checked) {
				// nPowerH_1 stays disabled for as long as the ramp is in force.
				nPowerH_1.Enabled=false;
				// The step is twice the gap divided by the full length, in integer division; a
				// result of 0 is raised to 1. For example, length 10 with Start 130 and Mid 100
				// gives 60/10 = 6. A length of 0 makes this division throw DivideByZeroException.
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[0]; if (sstep ==0) sstep=1; 
					// Writes data columns 1 to ListLenth/2-1 and leaves column 0 and the middle
					// column alone. Each value is clamped so it never passes Mid and then stays
					// there. Continuing the example, columns 1 to 4 become 124, 118, 112, 106.
					for(int j = 1 ; j<ListLenth[0]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[0].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[0]; if (sstep ==0) sstep=1; 
					// Rising or flat case. When Start equals Mid the step is 1, the first add
					// overshoots and is clamped, and every column becomes Mid. With Start 100, Mid
					// 120 and length 10 the step is 4, giving 104, 108, 112, 116.
					for(int j = 1 ; j<ListLenth[0]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[0].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				// The second half uses the same step rule from Mid toward End. For example, length
				// 10 with Mid 120 and End 90 gives a step of 60/10 = 6.
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[0]; if (sstep ==0) sstep=1; 
					// Writes columns ListLenth/2+1 to ListLenth-2 and keeps the middle and last
					// columns. Continuing the example, columns 6 to 8 become 114, 108, 102, and
					// column 9 keeps 90.
					for(int j = ListLenth[0]/2+1 ; j<ListLenth[0]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[0].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[0]; if (sstep ==0) sstep=1; 
					// Rising or flat tail, clamped so that no written value goes above End. With
					// an odd length such as 9, the middle is column 4 and this loop fills columns
					// 5 to 7.
					for(int j = ListLenth[0]/2+1 ; j<ListLenth[0]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[0].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_1.Enabled=true;
		}
		/// <summary>
		/// Same ramp as the first handler, applied to ListAll[1] with ListLenth[1] and guarding
		/// nPowerH_2. The list index is always one less than the handler's number.
		/// </summary>
		void cboxPH_2_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[1].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[1].Items[0].SubItems[2+ ListLenth[1]/2].Text);
			int End =Convert.ToInt32(ListAll[1].Items[0].SubItems[2 +  ListLenth[1]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_2.CheckState == CheckState.Checked) {
				nPowerH_2.Enabled=false;
				// Small gaps still move by 1. For example, Start 50, Mid 52 and length 20 give
				// 4/20 = 0, raised to 1, so the first-half columns read 51, 52 and then 52 for the
				// rest after clamping.
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[1]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[1]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[1].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[1]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[1]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[1].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[1]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[1]/2+1 ; j<ListLenth[1]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[1].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[1]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[1]/2+1 ; j<ListLenth[1]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[1].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_2.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[2] and nPowerH_3. As in every handler here, the anchors are parsed
		/// and HideListControl is called before the check state is examined.
		/// </summary>
		void cboxPH_3_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[2].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[2].Items[0].SubItems[2+ ListLenth[2]/2].Text);
			int End =Convert.ToInt32(ListAll[2].Items[0].SubItems[2 +  ListLenth[2]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_3.CheckState == CheckState.Checked) {
				nPowerH_3.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[2]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[2]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[2].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[2]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[2]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[2].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[2]; if (sstep ==0) sstep=1; 
					// The written run need not reach End. For example, length 8, Mid 200 and End
					// 40 give a step of 320/8 = 40, so columns 5 and 6 become 160 and 120 while
					// column 7 keeps 40.
					for(int j = ListLenth[2]/2+1 ; j<ListLenth[2]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[2].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[2]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[2]/2+1 ; j<ListLenth[2]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[2].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_3.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[3] and nPowerH_4. Only Items[0] is read or written; any other rows
		/// of that list view are left untouched.
		/// </summary>
		void cboxPH_4_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[3].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[3].Items[0].SubItems[2+ ListLenth[3]/2].Text);
			int End =Convert.ToInt32(ListAll[3].Items[0].SubItems[2 +  ListLenth[3]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_4.CheckState == CheckState.Checked) {
				nPowerH_4.Enabled=false;
				// The branch is chosen by comparing the original Start and Mid, so a descending
				// first half and a rising second half can occur in one row.
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[3]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[3]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[3].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[3]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[3]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[3].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[3]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[3]/2+1 ; j<ListLenth[3]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[3].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[3]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[3]/2+1 ; j<ListLenth[3]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[3].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_4.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[4] and nPowerH_5. Checking the box again later rewrites the same
		/// columns from whatever the anchors hold at that moment.
		/// </summary>
		void cboxPH_5_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[4].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[4].Items[0].SubItems[2+ ListLenth[4]/2].Text);
			int End =Convert.ToInt32(ListAll[4].Items[0].SubItems[2 +  ListLenth[4]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_5.CheckState == CheckState.Checked) {
				nPowerH_5.Enabled=false;
				// Because the clamp holds a value at Mid, a step larger than the gap gives a
				// single jump. For example, Start 10, Mid 11 and length 2 would run no loop at
				// all, since ListLenth/2 is 1.
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[4]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[4]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[4].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[4]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[4]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[4].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[4]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[4]/2+1 ; j<ListLenth[4]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[4].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[4]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[4]/2+1 ; j<ListLenth[4]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[4].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_5.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[5] and nPowerH_6. Values are written back as the plain ToString text
		/// of each int, which is the form the next toggle parses.
		/// </summary>
		void cboxPH_6_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[5].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[5].Items[0].SubItems[2+ ListLenth[5]/2].Text);
			int End =Convert.ToInt32(ListAll[5].Items[0].SubItems[2 +  ListLenth[5]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_6.CheckState == CheckState.Checked) {
				nPowerH_6.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[5]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[5]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[5].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[5]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[5]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[5].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[5]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[5]/2+1 ; j<ListLenth[5]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[5].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[5]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[5]/2+1 ; j<ListLenth[5]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[5].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_6.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[6] and nPowerH_7. The ramp depends only on the three anchor columns;
		/// the old contents of the columns in between are overwritten and never read.
		/// </summary>
		void cboxPH_7_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[6].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[6].Items[0].SubItems[2+ ListLenth[6]/2].Text);
			int End =Convert.ToInt32(ListAll[6].Items[0].SubItems[2 +  ListLenth[6]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_7.CheckState == CheckState.Checked) {
				nPowerH_7.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[6]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[6]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[6].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[6]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[6]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[6].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[6]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[6]/2+1 ; j<ListLenth[6]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[6].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[6]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[6]/2+1 ; j<ListLenth[6]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[6].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_7.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[7] and nPowerH_8. The second loop's range ends one column before the
		/// last, so End itself is never rewritten.
		/// </summary>
		void cboxPH_8_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[7].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[7].Items[0].SubItems[2+ ListLenth[7]/2].Text);
			int End =Convert.ToInt32(ListAll[7].Items[0].SubItems[2 +  ListLenth[7]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_8.CheckState == CheckState.Checked) {
				nPowerH_8.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[7]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[7]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[7].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[7]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[7]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[7].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[7]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[7]/2+1 ; j<ListLenth[7]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[7].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[7]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[7]/2+1 ; j<ListLenth[7]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[7].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_8.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[8] and nPowerH_9. It uses the same step, clamp and column ranges as
		/// the first handler, indexed by 8.
		/// </summary>
		void cboxPH_9_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[8].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[8].Items[0].SubItems[2+ ListLenth[8]/2].Text);
			int End =Convert.ToInt32(ListAll[8].Items[0].SubItems[2 +  ListLenth[8]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_9.CheckState == CheckState.Checked) {
				nPowerH_9.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[8]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[8]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[8].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[8]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[8]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[8].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[8]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[8]/2+1 ; j<ListLenth[8]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[8].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[8]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[8]/2+1 ; j<ListLenth[8]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[8].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_9.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[9] and nPowerH_10. Anchors may be negative; the gap is always taken
		/// as the larger minus the smaller, so the step stays positive.
		/// </summary>
		void cboxPH_10_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[9].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[9].Items[0].SubItems[2+ ListLenth[9]/2].Text);
			int End =Convert.ToInt32(ListAll[9].Items[0].SubItems[2 +  ListLenth[9]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_10.CheckState == CheckState.Checked) {
				nPowerH_10.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[9]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[9]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[9].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[9]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[9]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[9].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[9]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[9]/2+1 ; j<ListLenth[9]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[9].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[9]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[9]/2+1 ; j<ListLenth[9]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[9].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_10.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[10] and nPowerH_11. The column the first loop stops before is the
		/// middle anchor, so the two written runs never overlap.
		/// </summary>
		void cboxPH_11_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[10].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[10].Items[0].SubItems[2+ ListLenth[10]/2].Text);
			int End =Convert.ToInt32(ListAll[10].Items[0].SubItems[2 +  ListLenth[10]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_11.CheckState == CheckState.Checked) {
				nPowerH_11.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[10]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[10]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[10].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[10]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[10]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[10].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[10]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[10]/2+1 ; j<ListLenth[10]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[10].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[10]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[10]/2+1 ; j<ListLenth[10]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[10].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_11.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[11] and nPowerH_12. Leaving the box checked does not keep the row
		/// synchronized; edits made afterwards are not re-ramped until the state changes again.
		/// </summary>
		void cboxPH_12_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[11].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[11].Items[0].SubItems[2+ ListLenth[11]/2].Text);
			int End =Convert.ToInt32(ListAll[11].Items[0].SubItems[2 +  ListLenth[11]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_12.CheckState == CheckState.Checked) {
				nPowerH_12.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[11]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[11]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[11].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[11]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[11]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[11].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[11]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[11]/2+1 ; j<ListLenth[11]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[11].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[11]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[11]/2+1 ; j<ListLenth[11]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[11].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_12.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[12] and nPowerH_13. With a length of 3 the middle is column 1, and
		/// the first loop's range 1 to 0 is empty, so nothing is written.
		/// </summary>
		void cboxPH_13_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[12].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[12].Items[0].SubItems[2+ ListLenth[12]/2].Text);
			int End =Convert.ToInt32(ListAll[12].Items[0].SubItems[2 +  ListLenth[12]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_13.CheckState == CheckState.Checked) {
				nPowerH_13.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[12]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[12]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[12].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[12]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[12]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[12].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[12]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[12]/2+1 ; j<ListLenth[12]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[12].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[12]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[12]/2+1 ; j<ListLenth[12]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[12].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_13.Enabled=true;
		}
		/// <summary>
		/// Handler for ListAll[13] and nPowerH_14, the last of the set. It follows the same read,
		/// hide, check and ramp order as every other handler.
		/// </summary>
		void cboxPH_14_CheckedChanged(object sender, System.EventArgs e) {
			int Start = Convert.ToInt32(ListAll[13].Items[0].SubItems[2].Text);
			int Mid = Convert.ToInt32(ListAll[13].Items[0].SubItems[2+ ListLenth[13]/2].Text);
			int End =Convert.ToInt32(ListAll[13].Items[0].SubItems[2 +  ListLenth[13]-1].Text);
			int sstep=0;
			HideListControl();
			if (cboxPH_14.CheckState == CheckState.Checked) {
				nPowerH_14.Enabled=false;
				if(Start>Mid){ sstep = ((Start-Mid)*2)/ListLenth[13]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[13]/2 ; j++) { Start=Start-sstep; if(Start<Mid) Start=Mid; ListAll[13].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}else{ sstep = ((Mid-Start)*2)/ListLenth[13]; if (sstep ==0) sstep=1; 
					for(int j = 1 ; j<ListLenth[13]/2 ; j++) { Start=Start+sstep; if(Start>Mid) Start=Mid; ListAll[13].Items[0].SubItems[2+j].Text=Start.ToString(); }
				}
				if(Mid>End){ sstep = ((Mid-End)*2)/ListLenth[13]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[13]/2+1 ; j<ListLenth[13]-1 ; j++) { Mid=Mid-sstep; if(Mid<End) Mid=End; ListAll[13].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}else{ sstep = ((End-Mid)*2)/ListLenth[13]; if (sstep ==0) sstep=1; 
					for(int j = ListLenth[13]/2+1 ; j<ListLenth[13]-1 ; j++) { Mid=Mid+sstep; if(Mid>End) Mid=End; ListAll[13].Items[0].SubItems[2+j].Text=Mid.ToString(); }
				}
			} else nPowerH_14.Enabled=true;
		}
	}
}
