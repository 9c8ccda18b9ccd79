/*
 * Drives the V frequency and power calibration controls of MainForm over the serial port. Check
 * boxes pick which item NumCal targets, and each TrackBar is paired with a NumericUpDown so the
 * two mirror each other. Buttons read a value, start calibration or stop it. Every transmit path
 * does the same steps: it opens Port at 115200 baud if it is closed, rebinds Port_DataReceived,
 * stores an operation code in FlagWR and arms FlagPortError. It then sets how many reply bytes
 * raise DataReceived, writes a command buffer and blocks for 200 ms. If FlagPortError is still
 * true after that wait, the port is closed and the status label turns red.
 */
namespace UV5118_4819_Tune
{
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Keeps the analog and digital frequency boxes opposite each other and records the choice
        /// in NumCal: 2 when the digital box is checked, 1 when it is not. Unchecking the digital
        /// box forces the analog box on, so after this handler runs one of the two is checked.
        /// </summary>
        private void chbox_V_DigFreq_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_DigFreq.CheckState == CheckState.Checked)
            {
                chbox_V_AnaFreq.CheckState = CheckState.Unchecked;
                NumCal = 2;
            }
            else
            {
                chbox_V_AnaFreq.CheckState = CheckState.Checked;
                NumCal = 1;
            }
        }

        /// <summary>
        /// Copies the slider position into the numeric box. While calibration is active and the
        /// analog item is selected (NumCal 1), it sends SetAnaTX with operation code 20.
        /// </summary>
        private void track_V_AnaFreq_Scroll(object sender, System.EventArgs e)
        {
            // FlagDoubleSet is true only when the next line will change the numeric box. For
            // example, moving the slider from 10 to 12 gives 10 != 12, so it is true. If the box
            // already shows 12, no ValueChanged event follows and the flag stays false.
            FlagDoubleSet = num_V_AnaFreq.Value != track_V_AnaFreq.Value;
            // Setting Value raises num_V_AnaFreq_ValueChanged synchronously. That handler sees
            // FlagDoubleSet, clears it and skips its own write, so a single slider move sends only
            // once, from the code below.
            num_V_AnaFreq.Value = track_V_AnaFreq.Value;
            // NumCal is shared with the power check boxes: checking the first power box also sets
            // it to 1 and so enables this path.
            if(NumCal == 1)
            {
                // FlagCal gates every slider write. btnCal_V_Freq_Click only sends the start
                // command and does not set this flag itself.
                if (FlagCal == true)
                {
                    try
                    {
                        // Opening only when closed means an already open port keeps whatever baud
                        // rate it has.
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        // Removing before adding keeps a single subscription, because removing a
                        // handler that is not attached does nothing. Without this, each send would
                        // add another copy of the handler.
                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        // FlagWR records which command is in flight. In this file that is 20 for
                        // frequency writes, 24 for power writes, 17 for read, 18 for start and 19
                        // for stop.
                        FlagWR = 20;
                        // Armed before the write. The error branch below runs unless something
                        // clears this flag during the 200 ms wait; none of the methods here clear
                        // it.
                        FlagPortError = true;
                        // The receive count restarts at zero for this exchange.
                        CountPortRecv = 0;

                        // SerialPort raises DataReceived once at least 9 bytes are buffered. All
                        // write commands here use 9; reads use 12.
                        Port.ReceivedBytesThreshold = 9;

                        // CalValue takes the new slider position before the frame goes out.
                        CalValue = track_V_AnaFreq.Value; 
                        // Byte 8 of the outgoing frame is reset to zero on every send.
                        SetAnaTX[8] = 0x00;

                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                        // The sleep blocks the UI thread. SerialPort raises DataReceived on a
                        // worker thread, so the reply can be handled during this wait. A reply
                        // slower than 200 ms leaves FlagPortError set.
                        Thread.Sleep(200);
                        // On timeout the handler is detached before closing, so a late reply is
                        // not handled against a closed port.
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception from opening, configuring or writing ends up here. The
                        // port is closed and a message is shown, with no retry.
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }

        /// <summary>
        /// Mirrors the numeric box into the slider. It transmits only when the user edited the box
        /// directly, not when the change came from track_V_AnaFreq_Scroll.
        /// </summary>
        private void num_V_AnaFreq_ValueChanged(object sender, System.EventArgs e)
        {
            // The (int) cast truncates the decimal, so 12.7 becomes 12. Setting TrackBar.Value in
            // code raises no Scroll event, so this does not bounce back into the slider handler.
            track_V_AnaFreq.Value = (int)num_V_AnaFreq.Value;
            // Trace: a slider move to 12 sets the flag, then this handler runs, clears it and
            // sends nothing. Typing 15 finds the flag false and goes on to send.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                // Same NumCal 1 and FlagCal gate as the slider path, so the numeric box and the
                // slider send the same frame.
                if (NumCal == 1)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            Port.DataReceived -= Port_DataReceived;
                            Port.DataReceived += Port_DataReceived;
                            FlagWR = 20;
                            FlagPortError = true;
                            CountPortRecv = 0;

                            Port.ReceivedBytesThreshold = 9;

                            // The value sent comes from the box, truncated to int as on the line
                            // that sets the slider.
                            CalValue = (int)num_V_AnaFreq.Value;
                            SetAnaTX[8] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                            // Same 200 ms reply window and timeout handling as the slider handler.
                            Thread.Sleep(200);
                            if (FlagPortError)
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.Text = "Error";
                                LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= Port_DataReceived;
                                this.Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            this.Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Digital counterpart of the analog slider: it acts when NumCal is 2 and sends SetDigTX
        /// instead of SetAnaTX, still with code 20.
        /// </summary>
        private void track_V_DigFreq_Scroll(object sender, System.EventArgs e)
        {
            // Same duplicate-send guard as the analog slider: true only if the numeric box is
            // about to change.
            FlagDoubleSet = num_V_DigFreq.Value != track_V_DigFreq.Value;
            num_V_DigFreq.Value = track_V_DigFreq.Value;
            // NumCal 2 is set by checking the digital frequency box or the second high power box,
            // and either enables this send.
            if(NumCal == 2)
            {
                if (FlagCal == true)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        FlagWR = 20;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        Port.ReceivedBytesThreshold = 9;

                        // CalValue gets the digital slider position.
                        CalValue = track_V_DigFreq.Value;
                        // Byte 8 of the digital frame is cleared just as in the analog frame.
                        SetDigTX[8] = 0x00;
                        Port.Write(SetDigTX, 0, SetDigTX.Length);

                        // The reply must arrive within this 200 ms wait, or the port is closed and
                        // the label shows Error.
                        Thread.Sleep(200);
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }

        /// <summary>
        /// Mirrors the digital numeric box into its slider. It sends SetDigTX only for direct
        /// edits, using FlagDoubleSet to skip changes made by track_V_DigFreq_Scroll.
        /// </summary>
        private void num_V_DigFreq_ValueChanged(object sender, System.EventArgs e)
        {
            // Truncating cast; setting the slider here raises no Scroll event, so nothing is sent
            // twice.
            track_V_DigFreq.Value = (int)num_V_DigFreq.Value;
            // The flag is consumed here, so the next direct edit of the box does transmit.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                // Digital item must be selected and calibration active before anything is written.
                if (NumCal == 2)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            Port.DataReceived -= Port_DataReceived;
                            Port.DataReceived += Port_DataReceived;
                            FlagWR = 20;
                            FlagPortError = true;
                            CountPortRecv = 0;

                            Port.ReceivedBytesThreshold = 9;

                            // The typed value is stored as an int in CalValue before the frame is
                            // sent.
                            CalValue = (int)num_V_DigFreq.Value;
                            SetDigTX[8] = 0x00;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);

                            Thread.Sleep(200);
                            if (FlagPortError)
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.Text = "Error";
                                LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= Port_DataReceived;
                                this.Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            this.Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Reads the current frequency value for the selected mode. It sends ReadAnaVCCN or
        /// ReadDigVCCN with operation code 17 and waits for a 12-byte reply.
        /// </summary>
        private void btnRead_V_Freq_Click(object sender, System.EventArgs e)
        {
            // With neither box checked nothing is sent and the port is left as it is.
            if (chbox_V_AnaFreq.CheckState == CheckState.Unchecked && chbox_V_DigFreq.CheckState == CheckState.Unchecked)
            {
                MessageBox.Show("Please Select Analog Or DMR");
            }
            else
            {
                // If both boxes are checked, analog wins; otherwise the digital box must be the
                // checked one.
                if(chbox_V_AnaFreq.CheckState == CheckState.Checked)
                {
                    NumCal = 1;
                }
                else
                {
                    NumCal = 2;
                }    
                try
                {
                    if (Port.IsOpen == false)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    // The status label is set before sending. On timeout it is overwritten with
                    // Error in red.
                    LabWorkState.Text = "Reading……";
                    Port.DataReceived -= Port_DataReceived;
                    Port.DataReceived += Port_DataReceived;
                    // Code 17 is used only by this read.
                    FlagWR = 17;
                    FlagPortError = true;
                    CountPortRecv = 0;

                    // The read reply is expected to be longer than the 9-byte write replies, so
                    // DataReceived waits for 12 bytes.
                    Port.ReceivedBytesThreshold = 12;

                    // Byte 9 of the chosen read frame is set to 0x02 before each send, for both
                    // analog and digital.
                    if(NumCal == 1)
                    {
                        ReadAnaVCCN[9] = 0x02; //读模拟
                        Port.Write(ReadAnaVCCN, 0, ReadAnaVCCN.Length);
                    }
                    else
                    {
                        // The digital read frame gets the same byte 9 value as the analog one.
                        ReadDigVCCN[9] = 0x02;
                        Port.Write(ReadDigVCCN, 0, ReadDigVCCN.Length);
                    }

                    Thread.Sleep(200);
                    // Same timeout rule as the other commands: FlagPortError still set after 200
                    // ms means no usable reply.
                    if (FlagPortError)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = Color.Red;
                        Port.DataReceived -= Port_DataReceived;
                        this.Port.Close();
                    }
                }
                catch (Exception)
                {
                    this.Port.Close();
                    MessageBox.Show("Port Error！", "Error");
                }
            }       
        }

        /// <summary>
        /// Starts calibration by sending CmdOpenCal with code 18. It does nothing if FlagCal is
        /// already true, so a second press during calibration sends nothing.
        /// </summary>
        private void btnCal_V_Freq_Click(object sender, System.EventArgs e)
        {
            if (FlagCal == false)
            {
                // A mode must be chosen first, because NumCal decides which sliders will transmit
                // once calibration runs.
                if (chbox_V_AnaFreq.CheckState == CheckState.Unchecked && chbox_V_DigFreq.CheckState == CheckState.Unchecked)
                {
                    MessageBox.Show("Please Select Analog Or DMR");
                }
                else
                {
                    // Both boxes checked resolves to analog, the same rule as the read button.
                    if (chbox_V_AnaFreq.CheckState == CheckState.Checked)
                    {
                        NumCal = 1;
                    }
                    else
                    {
                        NumCal = 2;
                    }     
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        // The label shows the same reading text as the read button while the start
                        // command is pending.
                        LabWorkState.Text = "Reading……";
                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        // Code 18 marks the start command; CmdOpenCal is sent exactly as stored,
                        // with no bytes patched.
                        FlagWR = 18;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        // The start reply is handled as a 9-byte frame, the same size as the write
                        // replies.
                        Port.ReceivedBytesThreshold = 9;
                        Port.Write(CmdOpenCal, 0, CmdOpenCal.Length);

                        // After the wait, a set FlagPortError is handled the same way as in the
                        // other commands.
                        Thread.Sleep(200);
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }

                }

            }
                
        }

        /// <summary>
        /// Stops calibration by sending the current mode's set frame with code 19. It runs only
        /// while FlagCal is true.
        /// </summary>
        private void btnStop_V_Freq_Click(object sender, System.EventArgs e)
        {
            if (FlagCal == true)
            {
                // Only the analog box is checked here. If it is unchecked, NumCal becomes 2 even
                // when the digital box is unchecked too.
                if (chbox_V_AnaFreq.CheckState == CheckState.Checked)
                {
                    NumCal = 1;
                }
                else
                {
                    NumCal = 2;
                }
                try
                {
                    if (Port.IsOpen == false)
                    {
                        Port.BaudRate = 115200;
                        Port.Open();
                    }

                    // The status label changes before the command is sent and is replaced by Error
                    // if no reply comes.
                    LabWorkState.Text = "Stop Calibration";
                    Port.DataReceived -= Port_DataReceived;
                    Port.DataReceived += Port_DataReceived;
                    // Code 19 is what tells this exchange apart from the frequency writes, which
                    // send the same SetAnaTX and SetDigTX buffers with code 20.
                    FlagWR = 19;
                    FlagPortError = true;
                    CountPortRecv = 0;

                    Port.ReceivedBytesThreshold = 9;

                    // The frame sent follows the mode chosen above: analog frame for 1, digital
                    // frame otherwise.
                    if (NumCal == 1)
                    {
                        SetAnaTX[8] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                    }
                    else
                    {
                        SetDigTX[8] = 0x00;
                        Port.Write(SetDigTX, 0, SetDigTX.Length);
                    }
                    // Same 200 ms reply window before the error check.
                    Thread.Sleep(200);
                    if (FlagPortError)
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.Text = "Error";
                        LabWorkState.ForeColor = Color.Red;
                        Port.DataReceived -= Port_DataReceived;
                        this.Port.Close();
                    }
                }
                catch (Exception)
                {
                    this.Port.Close();
                    MessageBox.Show("Port Error！", "Error");
                }
            }
                
        }


        /// <summary>
        /// The nine power boxes act as one exclusive group. Checking one unchecks the other eight
        /// and sets NumCal 1 to 9 in the order H_1, H_2, H_3, M_1, M_2, M_3, L_1, L_2, L_3.
        /// </summary>
        private void chbox_V_PWRH_1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking the others raises their CheckedChanged events. Each handler acts only
            // when its own box becomes checked, so there is no cascade. Unchecking a box leaves
            // NumCal at its last value.
            if (chbox_V_PWRH_1.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // Value 1 is also what the analog frequency box uses, so this choice enables the
                // analog frequency slider too.
                NumCal = 1;
            }
        }

        /// <summary>
        /// Second high power box: same exclusive rule, NumCal 2.
        /// </summary>
        private void chbox_V_PWRH_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRH_2.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // Value 2 matches the digital frequency selection, so the digital frequency slider
                // and box also transmit while this is chosen.
                NumCal = 2;
            }
        }

        /// <summary>
        /// Third high power box: same exclusive rule, NumCal 3.
        /// </summary>
        private void chbox_V_PWRH_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRH_3.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;                
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // Values from 3 up belong only to power items, so no frequency slider transmits
                // after this choice.
                NumCal = 3;
            }
        }

        /// <summary>
        /// First medium power box: unchecks the other eight, NumCal 4.
        /// </summary>
        private void chbox_V_PWRM_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRM_1.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;                                
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // NumCal 4 enables only the M_1 slider and its numeric box.
                NumCal = 4;
            }
        }

        /// <summary>
        /// Second medium power box: same exclusive rule, NumCal 5.
        /// </summary>
        private void chbox_V_PWRM_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRM_2.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;                
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // NumCal 5 selects the M_2 item.
                NumCal = 5;
            }
        }

        /// <summary>
        /// Third medium power box: same exclusive rule, NumCal 6.
        /// </summary>
        private void chbox_V_PWRM_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRM_3.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;                
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // NumCal 6 selects the M_3 item.
                NumCal = 6;
            }
        }

        /// <summary>
        /// First low power box: unchecks the other eight, NumCal 7.
        /// </summary>
        private void chbox_V_PWRL_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRL_1.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;                
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // NumCal 7 selects the L_1 item.
                NumCal = 7;
            }
        }

        /// <summary>
        /// Second low power box: same exclusive rule, NumCal 8.
        /// </summary>
        private void chbox_V_PWRL_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRL_2.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;                
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_3.CheckState = CheckState.Unchecked;

                // NumCal 8 selects the L_2 item.
                NumCal = 8;
            }
        }

        /// <summary>
        /// Third low power box: same exclusive rule, NumCal 9, the highest value set in this file.
        /// </summary>
        private void chbox_V_PWRL_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbox_V_PWRL_3.CheckState == CheckState.Checked)
            {
                chbox_V_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_V_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_V_PWRL_2.CheckState = CheckState.Unchecked;                

                // NumCal 9 selects the L_3 item.
                NumCal = 9;
            }
        }

        /// <summary>
        /// Power slider for the first high item. It mirrors into num_V_PWRH_1 and, when NumCal is 1
        /// and calibration is active, sends SetAnaTX with code 24.
        /// </summary>
        private void track_V_PWRH_1_Scroll(object sender, System.EventArgs e)
        {
            // Set only when the numeric box will really change, so its ValueChanged handler skips
            // the duplicate write.
            FlagDoubleSet = num_V_PWRH_1.Value != track_V_PWRH_1.Value;
            // Raises num_V_PWRH_1_ValueChanged before the send below; that handler consumes
            // FlagDoubleSet.
            num_V_PWRH_1.Value = track_V_PWRH_1.Value;
            if(NumCal == 1)
            {
                if (FlagCal == true)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        // Code 24 is shared by every power slider and box, whichever power item is
                        // selected.
                        FlagWR = 24;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        Port.ReceivedBytesThreshold = 9;

                        // CalValue carries the power slider position.
                        CalValue = track_V_PWRH_1.Value;
                        // The power path sends the analog frame with byte 8 cleared.
                        SetAnaTX[8] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                        // The reply must arrive within 200 ms or the port is closed.
                        Thread.Sleep(200);
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }

        /// <summary>
        /// Numeric box for the first high power item. It sends only for direct edits while NumCal
        /// is 1 and FlagCal is true.
        /// </summary>
        private void num_V_PWRH_1_ValueChanged(object sender, System.EventArgs e)
        {
            // Truncating cast; this assignment raises no Scroll event.
            track_V_PWRH_1.Value = (int)num_V_PWRH_1.Value;
            // A set flag means the change came from the slider, which sends its own frame.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                if (NumCal == 1)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            Port.DataReceived -= Port_DataReceived;
                            Port.DataReceived += Port_DataReceived;
                            // Same code 24 as the slider, so both controls produce identical
                            // exchanges.
                            FlagWR = 24;
                            FlagPortError = true;
                            CountPortRecv = 0;

                            Port.ReceivedBytesThreshold = 9;

                            // The typed value, cast to int, becomes CalValue.
                            CalValue = (int)num_V_PWRH_1.Value;
                            SetAnaTX[8] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                            Thread.Sleep(200);
                            if (FlagPortError)
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.Text = "Error";
                                LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= Port_DataReceived;
                                this.Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            this.Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Second high power slider. It acts when NumCal is 2 and, like the first, writes SetAnaTX
        /// with code 24.
        /// </summary>
        private void track_V_PWRH_2_Scroll(object sender, System.EventArgs e)
        {
            FlagDoubleSet = num_V_PWRH_2.Value != track_V_PWRH_2.Value;
            num_V_PWRH_2.Value = track_V_PWRH_2.Value;
            // NumCal 2 can also come from the digital frequency box, which enables this slider as
            // well.
            if(NumCal == 2)
            {
                if (FlagCal == true)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        FlagWR = 24;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        Port.ReceivedBytesThreshold = 9;

                        CalValue = track_V_PWRH_2.Value;
                        // Like every power handler in this file, it sends SetAnaTX rather than
                        // SetDigTX.
                        SetAnaTX[8] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                        Thread.Sleep(200);
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }

        /// <summary>
        /// Numeric box for the second high power item, guarded by FlagDoubleSet and NumCal 2.
        /// </summary>
        private void num_V_PWRH_2_ValueChanged(object sender, System.EventArgs e)
        {
            // The slider follows the box; the cast drops any fraction.
            track_V_PWRH_2.Value = (int)num_V_PWRH_2.Value;
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                // Direct edits transmit only while the second high item is selected.
                if (NumCal == 2)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            Port.DataReceived -= Port_DataReceived;
                            Port.DataReceived += Port_DataReceived;
                            FlagWR = 24;
                            FlagPortError = true;
                            CountPortRecv = 0;

                            Port.ReceivedBytesThreshold = 9;

                            CalValue = (int)num_V_PWRH_2.Value;
                            SetAnaTX[8] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                            Thread.Sleep(200);
                            if (FlagPortError)
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.Text = "Error";
                                LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= Port_DataReceived;
                                this.Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            this.Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Third high power slider. It acts when NumCal is 3, with the same sequence and code 24.
        /// </summary>
        private void track_V_PWRH_3_Scroll(object sender, System.EventArgs e)
        {
            FlagDoubleSet = num_V_PWRH_3.Value != track_V_PWRH_3.Value;
            num_V_PWRH_3.Value = track_V_PWRH_3.Value;
            // Only the third high power box sets NumCal to 3.
            if(NumCal == 3)
            {
                if (FlagCal == true)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        FlagWR = 24;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        Port.ReceivedBytesThreshold = 9;

                        // CalValue takes this slider's position.
                        CalValue = track_V_PWRH_3.Value;
                        SetAnaTX[8] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                        Thread.Sleep(200);
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }

        /// <summary>
        /// Numeric box for the third high power item, guarded the same way with NumCal 3.
        /// </summary>
        private void num_V_PWRH_3_ValueChanged(object sender, System.EventArgs e)
        {
            // Mirror into the slider; no Scroll event results.
            track_V_PWRH_3.Value = (int)num_V_PWRH_3.Value;
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                // Sends only for direct edits while the third high item is selected.
                if (NumCal == 3)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            Port.DataReceived -= Port_DataReceived;
                            Port.DataReceived += Port_DataReceived;
                            FlagWR = 24;
                            FlagPortError = true;
                            CountPortRecv = 0;

                            Port.ReceivedBytesThreshold = 9;

                            CalValue = (int)num_V_PWRH_3.Value;
                            SetAnaTX[8] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                            Thread.Sleep(200);
                            if (FlagPortError)
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.Text = "Error";
                                LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= Port_DataReceived;
                                this.Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            this.Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// First medium power slider. It acts when NumCal is 4 and writes SetAnaTX with code 24.
        /// </summary>
        private void track_V_PWRM_1_Scroll(object sender, System.EventArgs e)
        {
            FlagDoubleSet = num_V_PWRM_1.Value != track_V_PWRM_1.Value;
            num_V_PWRM_1.Value = track_V_PWRM_1.Value;
            // NumCal 4 is set only by the first medium power box.
            if(NumCal == 4)
            {
                if (FlagCal == true)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }

                        Port.DataReceived -= Port_DataReceived;
                        Port.DataReceived += Port_DataReceived;
                        FlagWR = 24;
                        FlagPortError = true;
                        CountPortRecv = 0;

                        Port.ReceivedBytesThreshold = 9;

                        // CalValue takes the medium slider position before the send.
                        CalValue = track_V_PWRM_1.Value;
                        SetAnaTX[8] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);

                        // Blocking wait for the reply, the same as every other command in this
                        // file.
                        Thread.Sleep(200);
                        // Timeout leaves the port closed, so the next send reopens it at 115200
                        // baud.
                        if (FlagPortError)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= Port_DataReceived;
                            this.Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception closes the port and shows the generic port error message.
                        this.Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }
    }
}
