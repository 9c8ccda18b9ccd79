/*
 * Drives the UHF power and UHF deviation calibration pages over the serial port, one handler per
 * control. Checkbox choices and button clicks set the shared NumCal index of the active point. The
 * Cal and Stop buttons open or close a session and are gated by FlagCal. While FlagCal is true,
 * moving the slider or spin box of the point matching NumCal sends SetAnaTX or SetDigTX with
 * CalValue updated. Each request opens the port if needed, attaches Port_DataReceived once, tags
 * FlagWR, raises FlagPortError, writes, waits 200 ms and treats a still-raised flag as failure.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
        #region Analog,Analog_UHF_PWR
        /// <summary>
        /// Mirrors the spin box onto the slider, then sends the value as a live analog setting, but
        /// only when this is the active point and a calibration session is open. The decimal Value
        /// is truncated by the int cast. The slider assignment runs outside the try block, so the
        /// spin box range must lie within the slider's Minimum..Maximum or TrackBar throws
        /// ArgumentOutOfRangeException here.
        /// </summary>
        private void num_U_PWRL_2_ValueChanged(object sender, EventArgs e)
        {
            // Setting TrackBar.Value from code does not raise Scroll, so this line never re-enters
            // a slider handler and cannot start a loop between the two controls.
            track_U_PWRL_2.Value = (int)num_U_PWRL_2.Value;

            // The flag is cleared as soon as it is consumed, so the next edit typed directly into
            // the spin box is sent normally instead of being skipped.
            if (FlagDoubleSet)                          //這個如果PWRL_2值改變會自動修改校驗進制也會改變所以當track_U_PWRL_2的值改變的時候讓new FlagDoubleSet等於true
                FlagDoubleSet = false;
            else
            {
                // 8 is the PWRL_2 point in the 1..9 power numbering set by the Read, Cal and Stop
                // buttons; with any other point selected, editing this box only moves the
                // controls.
                if (NumCal != 8)
                    return;
                // Without an open session (FlagCal false) the value is only displayed, never
                // written to the port.
                if (!FlagCal)
                    return;
                try
                {
                    // The port is opened lazily at 115200 baud; if it is already open, its current
                    // baud rate is left as it is.
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    // Removing before adding keeps exactly one Port_DataReceived subscription:
                    // removing a delegate that is not attached does nothing, while adding alone on
                    // every call would stack handlers and process each reply several times.
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                    // FlagWR records the kind of request now outstanding; the codes used in this
                    // file are 9 read power, 10 open power session, 11 stop power, 12 set analog
                    // value, 13 read deviation, 14 open deviation session, 15 stop deviation and
                    // 16 set digital value.
                    FlagWR = 12;
                    // Raised before the write and tested after the wait; the request counts as
                    // failed unless something clears this flag during those 200 ms.
                    FlagPortError = true;
                    // Reset to zero before each write so the receive count for this request starts
                    // fresh.
                    CountPortRecv = 0;
                    // DataReceived is raised once at least this many bytes are buffered; 9 is used
                    // for every set, open and stop request, against 14 for the power read and 13
                    // for the deviation read.
                    Port.ReceivedBytesThreshold = 9;
                    // CalValue is updated before the write; within this method SetAnaTX only has
                    // byte 8 set to 0.
                    CalValue = (int)num_U_PWRL_2.Value;
                    SetAnaTX[8] = 0;
                    // The Stop button sends this same SetAnaTX buffer with FlagWR 11, so a stop
                    // and a value set differ here only in the FlagWR tag and in CalValue.
                    Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                    // Blocks the UI thread for a fixed 200 ms while the reply is handled on the
                    // serial port's own event thread; a reply slower than this is reported as an
                    // error even if it arrives afterwards.
                    Thread.Sleep(200);
                    // Still true means nothing cleared the flag during the wait. The user is told,
                    // the status turns red, the handler is detached and the port closed, so the
                    // next request starts by reopening it.
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        // Detaching before Close means a late reply arriving while the port shuts
                        // down is not handled.
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Slider side of the PWRL_3 pair. FlagDoubleSet is set only when the spin box value
        /// actually differs, because NumericUpDown raises ValueChanged only on a real change. The
        /// spin box handler then consumes the flag and skips its send, and this handler sends once.
        /// Example: slider 40, box 39, so the flag becomes true, the box becomes 40, its handler
        /// clears the flag, and one frame goes out below.
        /// </summary>
        private void track_U_PWRL_3_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = num_U_PWRL_3.Value != track_U_PWRL_3.Value;
            // This assignment raises num_U_PWRL_3_ValueChanged synchronously, so the flag set on
            // the line above is already consumed when execution continues here.
            num_U_PWRL_3.Value = track_U_PWRL_3.Value;
            // 9 is the PWRL_3 point in the power numbering, so this slider only sends while PWRL_3
            // is the selected point.
            if (NumCal != 9)
                return;
            if (!FlagCal)
                return;
            try
            {
                if (!Port.IsOpen)
                {
                    Port.BaudRate = 115200;
                    Port.Open();
                }
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                FlagWR = 12;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                // TrackBar.Value is already an int, so CalValue gets the slider position exactly,
                // with no truncation.
                CalValue = track_U_PWRL_3.Value;
                SetAnaTX[8] = 0;
                Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                Thread.Sleep(200);
                if (FlagPortError == true)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = System.Drawing.Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
        }

        /// <summary>
        /// Spin box side of the PWRL_3 pair; mirrors its value to the slider and sends only for a
        /// direct edit, tagged 12 like the other analog value sets.
        /// </summary>
        private void num_U_PWRL_3_ValueChanged(object sender, EventArgs e)
        {
            track_U_PWRL_3.Value = (int)num_U_PWRL_3.Value;
            // A typed edit finds the flag false and sends below; a change driven by the slider
            // finds it true, because the slider handler sends its own frame.
            if (FlagDoubleSet)
                FlagDoubleSet = false;
            else
            {
                // Same gate as the slider: point 9 selected and a session open.
                if (NumCal != 9)
                    return;
                if (!FlagCal)
                    return;
                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 12;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    // The int cast drops any fractional part of the decimal Value, e.g. 12.7 is
                    // stored as 12.
                    CalValue = (int)num_U_PWRL_3.Value;
                    SetAnaTX[8] = 0;
                    Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        #endregion

        #region Analog,UHF_PWR Button

        /// <summary>
        /// Reads the stored power value for one selected point, tagged FlagWR 9, with the point
        /// encoded into bytes 10 and 11 of ReadPWR.
        /// </summary>
        private void btnRead_U_PWR_Click(object sender, EventArgs e)
        {
            // With nothing checked, NumCal keeps its previous value and nothing is sent.
            if (chbox_U_PWRH_1.CheckState == CheckState.Unchecked && chbox_U_PWRH_2.CheckState == CheckState.Unchecked && chbox_U_PWRH_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRM_1.CheckState == CheckState.Unchecked && chbox_U_PWRM_2.CheckState == CheckState.Unchecked && chbox_U_PWRM_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRL_1.CheckState == CheckState.Unchecked && chbox_U_PWRL_2.CheckState == CheckState.Unchecked && chbox_U_PWRL_3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                // Fixed priority: if several boxes are checked, the first in H, M, L order wins.
                // Numbering: H_1..H_3 give 1..3, M_1..M_3 give 4..6, L_1..L_3 give 7..9, and the
                // live-edit handlers compare against these numbers.
                if (chbox_U_PWRH_1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_PWRH_2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_PWRH_3.CheckState == CheckState.Checked)
                    NumCal = 3;
                else if (chbox_U_PWRM_1.CheckState == CheckState.Checked)
                    NumCal = 4;
                else if (chbox_U_PWRM_2.CheckState == CheckState.Checked)
                    NumCal = 5;
                else if (chbox_U_PWRM_3.CheckState == CheckState.Checked)
                    NumCal = 6;
                else if (chbox_U_PWRL_1.CheckState == CheckState.Checked)
                    NumCal = 7;
                else if (chbox_U_PWRL_2.CheckState == CheckState.Checked)
                    NumCal = 8;
                else if (chbox_U_PWRL_3.CheckState == CheckState.Checked)
                    NumCal = 9;

                try
                {
                    // The same lazy open as the value handlers; a port left closed by an earlier
                    // failure is reopened here.
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    LabWorkState.Text = "Read UHF Power";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                    // 9 tags a power read; the reply threshold below differs from that of the set
                    // requests.
                    FlagWR = 9;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    // Byte 9 is set to 1 on each read; bytes 10 and 11 then carry the point.
                    ReadPWR[9] = 1;
                    // Byte 10 is the position 1..3 within the row and byte 11 the row: 2 for H, 1
                    // for M, 0 for L. Example: M_2 gives NumCal 5, so bytes 10 and 11 become 2 and
                    // 1. This branch only runs with a box checked, so NumCal is 1..9 and one case
                    // always matches.
                    switch (NumCal)
                    {
                        case 1: ReadPWR[10] = 1; ReadPWR[11] = 2; break;
                        case 2: ReadPWR[10] = 2; ReadPWR[11] = 2; break;
                        case 3: ReadPWR[10] = 3; ReadPWR[11] = 2; break;
                        case 4: ReadPWR[10] = 1; ReadPWR[11] = 1; break;
                        case 5: ReadPWR[10] = 2; ReadPWR[11] = 1; break;
                        case 6: ReadPWR[10] = 3; ReadPWR[11] = 1; break;
                        case 7: ReadPWR[10] = 1; ReadPWR[11] = 0; break;
                        case 8: ReadPWR[10] = 2; ReadPWR[11] = 0; break;
                        case 9: ReadPWR[10] = 3; ReadPWR[11] = 0; break;
                    }
                    // A power reply needs 14 bytes before DataReceived fires, more than the 9
                    // bytes of the set, open and stop replies.
                    Port.ReceivedBytesThreshold = 14;
                    Port.Write(ReadPWR, 0, ReadPWR.Length);
                    // The same fixed 200 ms wait applies to reads, so a 14-byte reply must arrive
                    // within it.
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }

                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Opens a power calibration session by sending CmdOpenCal; does nothing while FlagCal
        /// already shows one open. FlagCal itself is not set in this handler.
        /// </summary>
        private void btnCal_U_PWR_Click(object sender, EventArgs e)
        {
            if (FlagCal)
                return;
            // The point must still be chosen first, since NumCal decides which slider becomes live
            // once the session is open.
            if (chbox_U_PWRH_1.CheckState == CheckState.Unchecked && chbox_U_PWRH_2.CheckState == CheckState.Unchecked && chbox_U_PWRH_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRM_1.CheckState == CheckState.Unchecked && chbox_U_PWRM_2.CheckState == CheckState.Unchecked && chbox_U_PWRM_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRL_1.CheckState == CheckState.Unchecked && chbox_U_PWRL_2.CheckState == CheckState.Unchecked && chbox_U_PWRL_3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                // Same H, M, L priority and 1..9 numbering as the Read button.
                if (chbox_U_PWRH_1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_PWRH_2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_PWRH_3.CheckState == CheckState.Checked)
                    NumCal = 3;
                else if (chbox_U_PWRM_1.CheckState == CheckState.Checked)
                    NumCal = 4;
                else if (chbox_U_PWRM_2.CheckState == CheckState.Checked)
                    NumCal = 5;
                else if (chbox_U_PWRM_3.CheckState == CheckState.Checked)
                    NumCal = 6;
                else if (chbox_U_PWRL_1.CheckState == CheckState.Checked)
                    NumCal = 7;
                else if (chbox_U_PWRL_2.CheckState == CheckState.Checked)
                    NumCal = 8;
                else if (chbox_U_PWRL_3.CheckState == CheckState.Checked)
                    NumCal = 9;

                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    // Status shown while the open request is pending; it is replaced with "Error"
                    // if no reply clears the flag.
                    LabWorkState.Text = "Reading……";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    // 10 tags the open request for power; the deviation page sends the same
                    // CmdOpenCal tagged 14, so FlagWR is the only thing here that tells the two
                    // apart.
                    FlagWR = 10;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    // CmdOpenCal does not depend on NumCal; only the FlagWR tag and the NumCal set
                    // above vary between the two pages.
                    Port.Write(CmdOpenCal, 0, CmdOpenCal.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }

            }
        }

        /// <summary>
        /// Ends a power session by sending SetAnaTX with byte 8 cleared, tagged 11; returns at once
        /// when no session is open. A checked point is still required and NumCal is refreshed from
        /// the boxes before sending.
        /// </summary>
        private void btnStop_U_PWR_Click(object sender, EventArgs e)
        {
            if (!FlagCal)
                return;
            if (chbox_U_PWRH_1.CheckState == CheckState.Unchecked && chbox_U_PWRH_2.CheckState == CheckState.Unchecked && chbox_U_PWRH_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRM_1.CheckState == CheckState.Unchecked && chbox_U_PWRM_2.CheckState == CheckState.Unchecked && chbox_U_PWRM_3.CheckState == CheckState.Unchecked
                && chbox_U_PWRL_1.CheckState == CheckState.Unchecked && chbox_U_PWRL_2.CheckState == CheckState.Unchecked && chbox_U_PWRL_3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                if (chbox_U_PWRH_1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_PWRH_2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_PWRH_3.CheckState == CheckState.Checked)
                    NumCal = 3;
                else if (chbox_U_PWRM_1.CheckState == CheckState.Checked)
                    NumCal = 4;
                else if (chbox_U_PWRM_2.CheckState == CheckState.Checked)
                    NumCal = 5;
                else if (chbox_U_PWRM_3.CheckState == CheckState.Checked)
                    NumCal = 6;
                else if (chbox_U_PWRL_1.CheckState == CheckState.Checked)
                    NumCal = 7;
                else if (chbox_U_PWRL_2.CheckState == CheckState.Checked)
                    NumCal = 8;
                else if (chbox_U_PWRL_3.CheckState == CheckState.Checked)
                    NumCal = 9;

                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    // The status text is set before the write and left as is on success.
                    LabWorkState.Text = "Stop Calibration";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    // 11 distinguishes this stop from a value set (12), though both write SetAnaTX
                    // with byte 8 cleared.
                    FlagWR = 11;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    SetAnaTX[8] = 0;
                    Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }
        #endregion

        #region Digital,UHF_Mod
        /// <summary>
        /// The three deviation boxes act as a radio group: checking one unchecks the others and
        /// sets NumCal to 1..3. Unchecking raises CheckedChanged on the others, but those calls do
        /// nothing because their box is then unchecked; unchecking the selected box by hand leaves
        /// NumCal unchanged.
        /// </summary>
        private void chbox_U_Mod1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_Mod1.CheckState == CheckState.Checked)
            {
                chbox_U_Mod2.CheckState = CheckState.Unchecked;
                chbox_U_Mod3.CheckState = CheckState.Unchecked;
                // NumCal is one field for both pages, so 1 here is also the number of the H_1
                // power point; whichever page set it last decides which control is live.
                NumCal = 1;
            }
        }

        /// <summary>
        /// Selects deviation point 2, with the same group behaviour as Mod1.
        /// </summary>
        private void chbox_U_Mod2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_Mod2.CheckState == CheckState.Checked)
            {
                chbox_U_Mod1.CheckState = CheckState.Unchecked;
                chbox_U_Mod3.CheckState = CheckState.Unchecked;
                NumCal = 2;
            }

        }

        /// <summary>
        /// Selects deviation point 3, with the same group behaviour as Mod1.
        /// </summary>
        private void chbox_U_Mod3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_Mod3.CheckState == CheckState.Checked)
            {
                chbox_U_Mod1.CheckState = CheckState.Unchecked;
                chbox_U_Mod2.CheckState = CheckState.Unchecked;
                NumCal = 3;
            }
        }
        #endregion

        #region Digital,UHF_Mod Trackbar and Value
        /// <summary>
        /// Slider for deviation point 1; the same one-send pairing with num_U_Mod1 as the power
        /// sliders, but writing SetDigTX tagged 16.
        /// </summary>
        private void track_U_Mod1_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = num_U_Mod1.Value != track_U_Mod1.Value;
            num_U_Mod1.Value = track_U_Mod1.Value;
            if (NumCal != 1)
                return;
            if (!FlagCal)
                return;
            try
            {
                if (!Port.IsOpen)
                {
                    Port.BaudRate = 115200;
                    Port.Open();
                }
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                // FlagWR is 16 for all three deviation points, so it does not tell the points
                // apart.
                FlagWR = 16;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                CalValue = track_U_Mod1.Value;
                // Only byte 8 of SetDigTX is touched here; the Stop button sends this same buffer
                // tagged 15.
                SetDigTX[8] = 0;
                Port.Write(SetDigTX, 0, SetDigTX.Length);
                Thread.Sleep(200);
                if (FlagPortError == true)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = System.Drawing.Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
        }

        /// <summary>
        /// Spin box for deviation point 1; sends only for a direct edit, after mirroring to the
        /// slider.
        /// </summary>
        private void num_U_Mod1_ValueChanged(object sender, EventArgs e)
        {
            track_U_Mod1.Value = (int)num_U_Mod1.Value;
            // True only when track_U_Mod1_Scroll just pushed its value here and has its own send
            // to do.
            if (FlagDoubleSet)
                FlagDoubleSet = false;
            else
            {
                if (NumCal != 1)
                    return;
                if (!FlagCal)
                    return;
                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 16;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    CalValue = (int)num_U_Mod1.Value;
                    SetDigTX[8] = 0;
                    Port.Write(SetDigTX, 0, SetDigTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Slider for deviation point 2; sends only while NumCal is 2 and a session is open.
        /// </summary>
        private void track_U_Mod2_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = num_U_Mod2.Value != track_U_Mod2.Value;
            num_U_Mod2.Value = track_U_Mod2.Value;
            if (NumCal != 2)
                return;
            if (!FlagCal)
                return;
            try
            {
                if (!Port.IsOpen)
                {
                    Port.BaudRate = 115200;
                    Port.Open();
                }
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                FlagWR = 16;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                CalValue = track_U_Mod2.Value;
                SetDigTX[8] = 0;
                Port.Write(SetDigTX, 0, SetDigTX.Length);
                Thread.Sleep(200);
                if (FlagPortError == true)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = System.Drawing.Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
        }

        /// <summary>
        /// Spin box for deviation point 2, paired with track_U_Mod2 through FlagDoubleSet.
        /// </summary>
        private void num_U_Mod2_ValueChanged(object sender, EventArgs e)
        {
            track_U_Mod2.Value = (int)num_U_Mod2.Value;
            if (FlagDoubleSet)
                FlagDoubleSet = false;
            else
            {
                if (NumCal != 2)
                    return;
                if (!FlagCal)
                    return;
                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 16;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    CalValue = (int)num_U_Mod2.Value;
                    SetDigTX[8] = 0;
                    Port.Write(SetDigTX, 0, SetDigTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Slider for deviation point 3; sends only while NumCal is 3 and a session is open.
        /// </summary>
        private void track_U_Mod3_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = num_U_Mod3.Value != track_U_Mod3.Value;
            num_U_Mod3.Value = track_U_Mod3.Value;
            if (NumCal != 3)
                return;
            if (!FlagCal)
                return;
            try
            {
                if (!Port.IsOpen)
                {
                    Port.BaudRate = 115200;
                    Port.Open();
                }
                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                FlagWR = 16;
                FlagPortError = true;
                CountPortRecv = 0;
                Port.ReceivedBytesThreshold = 9;
                CalValue = track_U_Mod3.Value;
                SetDigTX[8] = 0;
                Port.Write(SetDigTX, 0, SetDigTX.Length);
                Thread.Sleep(200);
                if (FlagPortError == true)
                {
                    MessageBox.Show("Error!");
                    LabWorkState.Text = "Error";
                    LabWorkState.ForeColor = System.Drawing.Color.Red;
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.Close();
                }
            }
            catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
        }

        /// <summary>
        /// Spin box for deviation point 3, paired with track_U_Mod3 through FlagDoubleSet.
        /// </summary>
        private void num_U_Mod3_ValueChanged(object sender, EventArgs e)
        {
            track_U_Mod3.Value = (int)num_U_Mod3.Value;
            if (FlagDoubleSet)
                FlagDoubleSet = false;
            else
            {
                if (NumCal != 3)
                    return;
                if (!FlagCal)
                    return;
                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 16;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    CalValue = (int)num_U_Mod3.Value;
                    SetDigTX[8] = 0;
                    Port.Write(SetDigTX, 0, SetDigTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }

        }

        #endregion

        #region Digital,UHF_Mod Button
        /// <summary>
        /// Reads the stored deviation for the selected point, tagged 13; the first checked box
        /// wins, though the checkbox handlers normally keep just one checked.
        /// </summary>
        private void btnRead_U_Mod_Click(object sender, EventArgs e)
        {
            if (chbox_U_Mod1.CheckState == CheckState.Unchecked && chbox_U_Mod2.CheckState == CheckState.Unchecked && chbox_U_Mod3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                if (chbox_U_Mod1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_Mod2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_Mod3.CheckState == CheckState.Checked)
                    NumCal = 3;

                // The same lazy open at 115200 baud as the power page.
                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    LabWorkState.Text = "Read UHF Deviation";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                    FlagWR = 13;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    // Byte 9 is 1 and byte 10 is the point 1..3, e.g. Mod3 gives byte 10 = 3;
                    // unlike ReadPWR there is no row byte.
                    ReadMod[9] = 1;
                    switch (NumCal)
                    {
                        case 1: ReadMod[10] = 1; break;
                        case 2: ReadMod[10] = 2; break;
                        case 3: ReadMod[10] = 3; break;
                    }
                    // A deviation reply needs 13 bytes, one fewer than the power reply.
                    Port.ReceivedBytesThreshold = 13;
                    Port.Write(ReadMod, 0, ReadMod.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }

                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Opens a deviation session with the same CmdOpenCal frame as the power page, tagged 14;
        /// does nothing while a session is open.
        /// </summary>
        private void btnCal_U_Mod_Click(object sender, EventArgs e)
        {
            if (FlagCal)
                return;
            if (chbox_U_Mod1.CheckState == CheckState.Unchecked && chbox_U_Mod2.CheckState == CheckState.Unchecked && chbox_U_Mod3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                if (chbox_U_Mod1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_Mod2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_Mod3.CheckState == CheckState.Checked)
                    NumCal = 3;

                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }
                    // Status shown while the open request is pending.
                    LabWorkState.Text = "Reading……";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 14;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    Port.ReceivedBytesThreshold = 9;
                    Port.Write(CmdOpenCal, 0, CmdOpenCal.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }
        }

        /// <summary>
        /// Ends the deviation session by sending SetDigTX with byte 8 cleared, tagged 15; returns
        /// at once when no session is open.
        /// </summary>
        private void btnStop_U_Mod_Click(object sender, EventArgs e)
        {
            if (!FlagCal)
                return;
            if (chbox_U_Mod1.CheckState == CheckState.Unchecked && chbox_U_Mod2.CheckState == CheckState.Unchecked && chbox_U_Mod3.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select A Point");
            }
            else
            {
                if (chbox_U_Mod1.CheckState == CheckState.Checked)
                    NumCal = 1;
                else if (chbox_U_Mod2.CheckState == CheckState.Checked)
                    NumCal = 2;
                else if (chbox_U_Mod3.CheckState == CheckState.Checked)
                    NumCal = 3;

                try
                {
                    if (!Port.IsOpen)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    LabWorkState.Text = "Stop Calibration";
                    Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                    Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
                    FlagWR = 15;
                    FlagPortError = true;
                    CountPortRecv = 0;
                    // The same 9-byte threshold as the other set, open and stop replies.
                    Port.ReceivedBytesThreshold = 9;
                    SetDigTX[8] = 0;
                    Port.Write(SetDigTX, 0, SetDigTX.Length);
                    Thread.Sleep(200);
                    if (FlagPortError == true)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = System.Drawing.Color.Red;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.Close();
                    }
                }
                catch (Exception) { Port.Close(); MessageBox.Show("Port Error！", "Error"); }
            }

        }
        #endregion

        //測試數位和模擬哪個頻偏
        private void chbox_V_AnaFreq_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps exactly one of the analog and digital boxes checked: unchecking analog forces
            // digital on, so the pair is never both off. NumCal 1 selects analog and 2 digital.
            if (chbox_V_AnaFreq.CheckState == CheckState.Checked)
            {
                chbox_V_DigFreq.CheckState = CheckState.Unchecked;
                NumCal = 1;
            }
            else
            {
                // Setting the digital box from code raises its own CheckedChanged before NumCal is
                // set on the next line.
                chbox_V_DigFreq.CheckState = CheckState.Checked;
                NumCal = 2;
            }
        }    
    }
}
