/*
 * Handles the calibration screen's controls and drives the radio over a serial link. Selecting a
 * tree node shows one panel. A pair of checkboxes sets NumCal to 1 for analog or 2 for digital,
 * and the trackbar/number-box pairs stream CalValue to the radio while FlagCal is set. Buttons
 * read preset values, enter or stop calibration, write everything, or switch on pass-through, and
 * every send follows the same sequence: open Port at 115200 if it is closed, rebind
 * Port_DataReceived, set FlagWR, FlagPortError, CountPortRecv and ReceivedBytesThreshold, write a
 * command array, block 200 ms, then treat a still-true FlagPortError as failure. The cboxRN
 * handlers fill one list row by linear steps between its first, middle and last values.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace UV5118_4819_Tune
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        //树形控件选择
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Panels are hidden before the switch, so tags "0" and "4", or any tag not listed,
            // leave no panel switched on by this handler.
            HideAllPanel();
            // Every node needs a non-null Tag, because ToString on a null Tag throws. The
            // comparison is on text, so an int Tag of 1 matches "1" just as the string does.
            switch (treeView1.SelectedNode.Tag.ToString())
            {
                case "0":
                    break;

                case "1":
                    Panel_U_Freq.Visible = true;
                    break;

                case "2":
                    Panel_U_PWR.Visible = true;
                    break;

                case "3":
                    Panel_U_Mod.Visible = true;
                    break;

                case "4":
                    break;

                case "5":
                    Panel_V_Freq.Visible = true;
                    break;

                case "6":
                    Panel_V_PWR.Visible = true;
                    break;

                case "7":
                    Panel_V_Mod.Visible = true;
                    break;

                #region //信道调试
                case "8":
                    Panel_Slot.Visible = true;
                    break;
                #endregion
            }
        }
        //选择模拟  //选择数字
        private void chbox_U_AnaFreq_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the other box raises its own CheckedChanged. Checking analog unchecks
            // digital, whose handler then re-checks analog (no change, so no further event) and
            // sets NumCal to 2. Control then returns here and NumCal ends as 1. Through these two
            // handlers exactly one box stays checked.
            if (chbox_U_AnaFreq.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                chbox_U_DigFreq.CheckState = System.Windows.Forms.CheckState.Unchecked;
                NumCal = 1;
            }
            else
            {
                chbox_U_DigFreq.CheckState = System.Windows.Forms.CheckState.Checked;
                NumCal = 2;
            }

        }

        /// <summary>
        /// Mirror of the analog handler. NumCal ends as 2 when digital is checked and as 1 when it
        /// is unchecked, because the nested handler runs first and this method's assignment comes
        /// last.
        /// </summary>
        private void chbox_U_DigFreq_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_DigFreq.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                chbox_U_AnaFreq.CheckState = System.Windows.Forms.CheckState.Unchecked;
                NumCal = 2;
            }
            else
            {
                chbox_U_AnaFreq.CheckState = System.Windows.Forms.CheckState.Checked;
                NumCal = 1;
            }

        }
        //调节校准值
        #region //----UV5118强化板-模拟

        #region //NCM1增加内容
        private void cboxRN_10_CheckedChanged(object sender, EventArgs e)
        {
           
            // Works on row 5 of ListAll[9], whose ListLenth[9] values start at sub-item 2. The
            // first, middle (offset N/2) and last (offset N-1) values are kept, and when checked
            // the points between them are rewritten in equal steps. The three cells are parsed
            // before the checked state is tested, so they must hold integer text even when the box
            // is being unchecked.
            int Freq0 = System.Convert.ToInt32(ListAll[9].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[9].Items[5].SubItems[2+ListLenth[9]/2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[9].Items[5].SubItems[2+ListLenth[9]-1].Text);
            // The step is the gap divided by N/2, written as gap*2/N with integer division, so any
            // remainder is dropped.
            int TempFreq = 0;

            HideListControl();

            // While checked, nSQN_10 is disabled. Unchecking only re-enables it and does not
            // restore the values written here.
            if (cboxRN_10.CheckState == CheckState.Checked)
            {
                nSQN_10.Enabled = false;
                if (Freq0 > Freq7)
                {
                    // Example with N=16, first 100, middle 140, last 60: this branch is skipped,
                    // and the else branch gets step (140-100)*2/16 = 5 and writes 105, 110 … 135
                    // to sub-items 3 to 9.
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[9];
                    // A gap smaller than N/2 divides to 0, so the step is forced to 1. With a gap
                    // of 3 and N=16 the written values climb by 1 and then hold at the middle
                    // value.
                    if (TempFreq == 0) TempFreq = 1;
                    // i runs from 1 to N/2-1, so sub-item 2 (first) and sub-item 2+N/2 (middle)
                    // are never overwritten.
                    for (int i = 1; i < ListLenth[9] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        // The clamp stops a step from carrying past the middle value, which
                        // matters once the step has been forced up to 1.
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[9].Items[5].SubItems[2+i].Text = Freq0.ToString(); 
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[9];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[9] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[9].Items[5].SubItems[ 2+i].Text = Freq0.ToString();
                    }
                }
                
                // The second half steps from the middle toward the last value. Freq7 is reused as
                // the running value, which is safe because the first half no longer needs it.
                if (Freq7 > Freq15)   //F35 > F70
                {
                    // With the example above: (140-60)*2/16 = 10, so sub-items 11 to 16 get 130,
                    // 120 … 80, and sub-item 17 keeps 60.
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[9];
                    if (TempFreq == 0) TempFreq = 1;
                    // i runs from N/2+1 to N-2, so the middle and the last value (offset N-1) are
                    // left as read.
                    for (int i = ListLenth[9] / 2+1; i < ListLenth[9] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[9].Items[5].SubItems[2+i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    // Rising case: with middle 60 and last 140 at N=16 the step is 10 and the
                    // values written are 70 through 120.
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[9];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[9] / 2+1; i < ListLenth[9] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[9].Items[5].SubItems[2+i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_10.Enabled = true;
           
        }

        private void cboxRN_11_CheckedChanged(object sender, EventArgs e)
        {
            // Same interpolation as cboxRN_10, applied to row 5 of ListAll[10] with ListLenth[10],
            // and toggling nSQN_11.
            int Freq0 = System.Convert.ToInt32(ListAll[10].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[10].Items[5].SubItems[2 + ListLenth[10] / 2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[10].Items[5].SubItems[2 + ListLenth[10] - 1].Text);
            int TempFreq = 0;

            HideListControl();

            if (cboxRN_11.CheckState == CheckState.Checked)
            {
                nSQN_11.Enabled = false;
                if (Freq0 > Freq7)
                {
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[10];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[10] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[10].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[10];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[10] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[10].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }

                if (Freq7 > Freq15)   //F35 > F70
                {
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[10];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[10].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[10];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[10] / 2 + 1; i < ListLenth[10] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[10].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_11.Enabled = true;
        }

        private void cboxRN_12_CheckedChanged(object sender, EventArgs e)
        {
            // Same interpolation as cboxRN_10, applied to row 5 of ListAll[11] with ListLenth[11],
            // and toggling nSQN_12.
            int Freq0 = System.Convert.ToInt32(ListAll[11].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[11].Items[5].SubItems[2 + ListLenth[11] / 2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[11].Items[5].SubItems[2 + ListLenth[11] - 1].Text);
            int TempFreq = 0;

            HideListControl();

            if (cboxRN_12.CheckState == CheckState.Checked)
            {
                nSQN_12.Enabled = false;
                if (Freq0 > Freq7)
                {
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[11];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[11] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[11].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[11];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[11] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[11].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }

                if (Freq7 > Freq15)   //F35 > F70
                {
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[11];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[11].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[11];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[11] / 2 + 1; i < ListLenth[11] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[11].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_12.Enabled = true;
        }

        private void cboxRN_13_CheckedChanged(object sender, EventArgs e)
        {
            // Same interpolation as cboxRN_10, applied to row 5 of ListAll[12] with ListLenth[12],
            // and toggling nSQN_13.
            int Freq0 = System.Convert.ToInt32(ListAll[12].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[12].Items[5].SubItems[2 + ListLenth[12] / 2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[12].Items[5].SubItems[2 + ListLenth[12] - 1].Text);
            int TempFreq = 0;

            HideListControl();

            if (cboxRN_13.CheckState == CheckState.Checked)
            {
                nSQN_13.Enabled = false;
                if (Freq0 > Freq7)
                {
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[12];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[12] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[12].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[12];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[12] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[12].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }

                if (Freq7 > Freq15)   //F35 > F70
                {
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[12];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[12].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[12];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[12] / 2 + 1; i < ListLenth[12] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[12].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_13.Enabled = true;
        }

        private void cboxRN_14_CheckedChanged(object sender, EventArgs e)
        {
            // Same interpolation as cboxRN_10, applied to row 5 of ListAll[13] with ListLenth[13],
            // and toggling nSQN_14.
            int Freq0 = System.Convert.ToInt32(ListAll[13].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[13].Items[5].SubItems[2 + ListLenth[13] / 2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[13].Items[5].SubItems[2 + ListLenth[13] - 1].Text);
            int TempFreq = 0;

            HideListControl();

            if (cboxRN_14.CheckState == CheckState.Checked)
            {
                nSQN_14.Enabled = false;
                if (Freq0 > Freq7)
                {
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[13];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[13] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[13].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[13];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[13] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[13].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }

                if (Freq7 > Freq15)   //F35 > F70
                {
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[13];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[13] / 2 + 1; i < ListLenth[13] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[13].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[13];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[13] / 2 + 1; i < ListLenth[13] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[13].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_14.Enabled = true;
        }

        private void cboxRN_15_CheckedChanged(object sender, EventArgs e)
        {
            // Same interpolation as cboxRN_10, applied to row 5 of ListAll[14] with ListLenth[14],
            // and toggling nSQN_15.
            int Freq0 = System.Convert.ToInt32(ListAll[14].Items[5].SubItems[2].Text);
            int Freq7 = System.Convert.ToInt32(ListAll[14].Items[5].SubItems[2 + ListLenth[14] / 2].Text);
            int Freq15 = System.Convert.ToInt32(ListAll[14].Items[5].SubItems[2 + ListLenth[14] - 1].Text);
            int TempFreq = 0;

            HideListControl();

            if (cboxRN_15.CheckState == CheckState.Checked)
            {
                nSQN_15.Enabled = false;
                if (Freq0 > Freq7)
                {
                    TempFreq = (Freq0 - Freq7) * 2 / ListLenth[14];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[14] / 2; i++)
                    {
                        Freq0 = Freq0 - TempFreq;
                        if (Freq0 < Freq7) Freq0 = Freq7;
                        ListAll[14].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }
                else  //F00 < F35
                {
                    TempFreq = (Freq7 - Freq0) * 2 / ListLenth[14];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = 1; i < ListLenth[14] / 2; i++)
                    {
                        Freq0 = Freq0 + TempFreq;
                        if (Freq0 > Freq7) Freq0 = Freq7;
                        ListAll[14].Items[5].SubItems[2 + i].Text = Freq0.ToString();
                    }
                }

                if (Freq7 > Freq15)   //F35 > F70
                {
                    TempFreq = (Freq7 - Freq15) * 2 / ListLenth[14];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[14] / 2 + 1; i < ListLenth[14] - 1; i++)
                    {
                        Freq7 = Freq7 - TempFreq;
                        if (Freq7 < Freq15) Freq7 = Freq15;
                        ListAll[14].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
                else  //F35 < F70
                {
                    TempFreq = (Freq15 - Freq7) * 2 / ListLenth[14];
                    if (TempFreq == 0) TempFreq = 1;
                    for (int i = ListLenth[14] / 2 + 1; i < ListLenth[14] - 1; i++)
                    {
                        Freq7 = Freq7 + TempFreq;
                        if (Freq7 > Freq15) Freq7 = Freq15;
                        ListAll[14].Items[5].SubItems[2 + i].Text = Freq7.ToString();
                    }
                }
            }
            else nSQN_15.Enabled = true;
        }


        private void track_U_AnaFreq_Scroll(object sender, EventArgs e)
        {
            // FlagDoubleSet is raised only when the number box will actually change. Assigning the
            // new value fires num_U_AnaFreq_ValueChanged, which sees the flag, clears it and
            // returns, so one drag sends a single frame, from this method. If the values are
            // already equal no ValueChanged fires and the flag stays false.
            FlagDoubleSet = num_U_AnaFreq.Value != track_U_AnaFreq.Value;
            // The trackbar and the number box must share the same Minimum/Maximum; otherwise this
            // assignment, or the reverse one, throws ArgumentOutOfRangeException.
            num_U_AnaFreq.Value = track_U_AnaFreq.Value;
            // A live value is only sent in analog mode (NumCal 1) and only while FlagCal is set.
            // Otherwise the controls just stay in sync.
            if (NumCal != 1) return;
            if (!FlagCal)
            {
                return;
            }
            try
            {
                // Opening on demand at 115200 means every send works after an earlier error closed
                // the port.
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                // Removing the handler before adding it keeps at most one subscription, so
                // repeated sends do not stack duplicate Port_DataReceived calls.
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                // FlagWR takes a different value for each kind of request in this file: 7 for a
                // live adjust, 6 for stop, 5 for entering calibration, 4 for reading, 8 for
                // write-all and 3 for pass-through.
                FlagWR = 7;
                // FlagPortError is raised before the write and only tested after the wait. This
                // method never clears it, so only a change made during the 200 ms, off this
                // thread, avoids the error branch.
                FlagPortError = true;
                CountPortRecv = 0;
                // SerialPort raises DataReceived once at least 9 bytes are buffered, so a shorter
                // reply does not trigger the handler.
                Port.ReceivedBytesThreshold = 9;
                // CalValue is stored before the write so that it is already current when any reply
                // arrives.
                CalValue = track_U_AnaFreq.Value;
                // Element 8 of SetAnaTX is reset to 0 on every send, so the frame goes out the
                // same way whatever that slot held before.
                SetAnaTX[8] = 0;
                Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                // The sleep runs on the UI thread and freezes the form for 200 ms. DataReceived
                // fires on a separate thread, so a reply can still be handled during the wait.
                Thread.Sleep(200);

                // On failure the handler is unbound and the port closed, and the next send reopens
                // it.
                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception)
            {
                // Any exception from opening, configuring or writing ends here: the port is closed
                // and a generic message is shown.
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        private void num_U_AnaFreq_ValueChanged(object sender, EventArgs e)
        {
            // Copying the value back to the trackbar does not raise Scroll, which only fires on
            // user movement, so a typed value is sent from this method alone.
            track_U_AnaFreq.Value = (int)num_U_AnaFreq.Value;
            // A set flag means the change came from track_U_AnaFreq_Scroll, which does its own
            // send. The flag is cleared so that the next typed edit is sent.
            if (FlagDoubleSet)
            {
                FlagDoubleSet = false;
                return;
            }

            if (NumCal != 1) return;
            if (!FlagCal) return;

                try
                {
                    if (!Port.IsOpen)  //若串口未打开
                    {
                        Port.BaudRate = 115200;
                        Port.Open();    //打开
                    }

                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                    FlagWR = 7;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    // The number box's decimal value is truncated to int, so a fractional entry
                    // such as 12.7 sends 12.
                    CalValue = (int)num_U_AnaFreq.Value;
                    SetAnaTX[8] = 0;
                    Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }

                }

                catch (Exception)
                {
                    Port.Close();
                    MessageBox.Show("Port Error！", "Error");
                }
        }

        private void track_U_DigFreq_Scroll(object sender, EventArgs e)
        {
            // Digital counterpart of track_U_AnaFreq_Scroll. It uses the same FlagDoubleSet
            // handshake with num_U_DigFreq and sends only when NumCal is 2.
            FlagDoubleSet = num_U_DigFreq.Value != track_U_DigFreq.Value;
            num_U_DigFreq.Value = track_U_DigFreq.Value;
            if (NumCal != 2) return;
            if (!FlagCal)
            {
                return;
            }
            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                FlagWR = 7;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                CalValue = track_U_DigFreq.Value;
                // The digital frame SetDigTX gets the same reset of element 8 before each write.
                SetDigTX[8] = 0;
                Port.Write(SetDigTX, 0, SetDigTX.Length);
                Thread.Sleep(200);

                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        private void num_U_DigFreq_ValueChanged(object sender, EventArgs e)
        {
            // As in the analog box, a flag left by the Scroll handler suppresses a second send for
            // the same movement.
            track_U_DigFreq.Value = (int)num_U_DigFreq.Value;
            if (FlagDoubleSet)
            {
                FlagDoubleSet = false;
                return;
            }
            if (NumCal != 2) return;
            if (!FlagCal) return;


            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                FlagWR = 7;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                CalValue = (int)num_U_DigFreq.Value;
                SetDigTX[8] = 0;
                Port.Write(SetDigTX, 0, SetDigTX.Length);
                Thread.Sleep(200);
                
                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }

            }
            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        #endregion


        //读取预设值
        private void btnRead_U_Freq_Click(object sender, EventArgs e)
        {
            // Both boxes are unchecked only before the user has touched either, because the
            // CheckedChanged handlers otherwise keep one of them checked.
            if (chbox_U_AnaFreq.CheckState == CheckState.Unchecked && chbox_U_DigFreq.CheckState == System.Windows.Forms.CheckState.Unchecked)
            {
                MessageBox.Show("Please Select Analog Or DMR");
                return;
            }
            else
            {
                if (chbox_U_AnaFreq.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                   NumCal = 1;
                }
                else
                {
                   NumCal = 2;
                }
            }
            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }


                LabWorkState.Text = "Reading……";

                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                FlagWR = 4;
                FlagPortError = true;
                CountPortRecv = 0;
                // A read waits for 12 bytes, more than the 9 used by the other requests.
                Port.ReceivedBytesThreshold = 12;
                if (NumCal == 1)
                {
                    // Element 9 of the read frame is set to 1 before sending. Analog and digital
                    // each use their own array, chosen by NumCal.
                    ReadAnaVCCN[9] = 1;
                    Port.Write(ReadAnaVCCN, 0, ReadAnaVCCN.Length);
                }
                else
                {
                    ReadDigVCCN[9] = 1;
                    Port.Write(ReadDigVCCN, 0, ReadDigVCCN.Length);
                }
                Thread.Sleep(200);

                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        //进入校准
        private void btnCal_U_Freq_Click(object sender, EventArgs e)
        {
            // Entering calibration is ignored while FlagCal is already set. None of these methods
            // set FlagCal themselves; they only test it.
            if (FlagCal == true) return;
            if (chbox_U_AnaFreq.CheckState == CheckState.Unchecked && chbox_U_DigFreq.CheckState == System.Windows.Forms.CheckState.Unchecked)
            {
                MessageBox.Show("Please Select Analog Or DMR");
                return;
            }
            else
            {
                if (chbox_U_AnaFreq.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    NumCal = 1;
                }
                else
                {
                    NumCal = 2;
                }
            }

            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }
                


                LabWorkState.Text = "Reading";                
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                // Sends CmdOpenCal with FlagWR 5. Until FlagCal becomes true, the trackbar and
                // number-box edits are not sent.
                FlagWR = 5;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                Port.Write(CmdOpenCal, 0, CmdOpenCal.Length);
                Thread.Sleep(200);
                
                
                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }

            }

            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }
        //停止校准
        private void btnStop_U_Freq_Click(object sender, EventArgs e)
       {
            // Stopping is ignored unless calibration is active. No "neither mode" check is needed
            // here, because NumCal falls back to 2 whenever analog is not checked.
            if (FlagCal == false) return;
            if (chbox_U_AnaFreq.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                NumCal = 1;
            }
            else
            {
                NumCal = 2;
            }

            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                LabWorkState.Text = "Stop Calibration";

                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                // Stop sends the same SetAnaTX/SetDigTX frame as a live adjust; only FlagWR
                // differs (6 instead of 7).
                FlagWR =6; //写入并保存
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                if (NumCal == 1)
                {
                    SetAnaTX[8] = 0;
                    Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                }
                else
                {                   
                    SetDigTX[8] = 0;
                    Port.Write(SetDigTX, 0, SetDigTX.Length);
                }
                Thread.Sleep(200);


                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            
            }

            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        #endregion








        #region 干活
        //Full Writer
        private void btnWriteAll_Click(object sender, EventArgs e)
        {          
            // Write-all and the two pass-through buttons refuse to start when no port name is
            // shown in ComboBoxPort.
            if (ComboBoxPort.Text == "")
            {
                MessageBox.Show("Port Error");
                return;
            }

            try
            {
                if (!Port.IsOpen)
                {
                    Port.BaudRate = 115200;
                    Port.Open();
                }

                LabWorkState.Text = "Writing……";

                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                //A T + W R I T E
                FlagWR = 8;
                // Write-all sends the single CmdWriteAll frame and uses the same 9-byte threshold
                // and 200 ms check as the calibration requests.
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                Port.Write(CmdWriteAll, 0, CmdWriteAll.Length);
                Thread.Sleep(200);

                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            
            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }
          
        //透传
        private void btnTouchuan_Click(object sender, EventArgs e)
        {          
            // Pass-through switch-on. It retries the same frame before it reports a failure.
            if (ComboBoxPort.Text == "")
            {
                MessageBox.Show("Port Error");
                return;
            }
            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                LabWorkState.Text = "Port transparent transmission";
                
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                //TC ON
                FlagWR = 3;
                FlagPortError = true;
                CountPortRecv = 0;
                // A threshold of 1 makes any single reply byte raise DataReceived.
                Port.ReceivedBytesThreshold = 1;
                Port.Write(CmdTCOn, 0, CmdTCOn.Length);
                Thread.Sleep(200);

                // If nothing cleared FlagPortError, CmdTCOn is sent again. With the retry below
                // that gives three tries and up to 600 ms of blocking before the error is
                // reported.
                if (FlagPortError)
                {
                    Port.ReceivedBytesThreshold = 1;
                    Port.Write(CmdTCOn, 0, CmdTCOn.Length);
                    Thread.Sleep(200);
                }

                if (FlagPortError)
                {
                    Port.ReceivedBytesThreshold = 1;
                    Port.Write(CmdTCOn, 0, CmdTCOn.Length);
                    Thread.Sleep(200);
                }

                // Only after the third unanswered try is the handler unbound and the port closed.
                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }

            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        private void btnTouchuan_V_Click(object sender, EventArgs e)
        {
            // Identical to btnTouchuan_Click except that it sends CmdTCOn_V. It has the same three
            // tries and the same error handling.
            if (ComboBoxPort.Text == "")
            {
                MessageBox.Show("Port Error");
                return;
            }
            try
            {
                if (!Port.IsOpen)  //若串口未打开
                {
                    Port.BaudRate = 115200;
                    Port.Open();    //打开
                }

                LabWorkState.Text = "Port transparent transmission";
                
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);//绑定事件
                //TC ON
                FlagWR = 3;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 1;
                Port.Write(CmdTCOn_V, 0, CmdTCOn_V.Length);
                Thread.Sleep(200);

                if (FlagPortError)
                {
                    Port.ReceivedBytesThreshold = 1;
                    Port.Write(CmdTCOn_V, 0, CmdTCOn_V.Length);
                    Thread.Sleep(200);
                }

                if (FlagPortError)
                {
                    Port.ReceivedBytesThreshold = 1;
                    Port.Write(CmdTCOn_V, 0, CmdTCOn_V.Length);
                    Thread.Sleep(200);
                }

                if (FlagPortError)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }

            catch (Exception)
            {
                Port.Close();
                MessageBox.Show("Port Error！", "Error");
            }
        }

        #endregion

        #region //NCM1增加内容
        //单机双机选择
        private void cboxDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DetectDevice takes the raw index, which is -1 when nothing is selected in the combo
            // box.
            DetectDevice = cboxDevice.SelectedIndex;
        }

        //设计调试界面跳转选择
        private void TunePanel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs on the tuning panel only calls HideListControl, the same call each
            // cboxRN handler makes before it edits its list.
            HideListControl();
        }
        #endregion

    }

        
}
