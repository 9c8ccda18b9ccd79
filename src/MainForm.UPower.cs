/*
 * Handles the U_PWR calibration controls. Nine check boxes act as a single-choice group, and the
 * chosen slot number goes into NumCal. Each slot has a slider paired with a numeric box, and the
 * two are kept at the same value. When a slider or box changes while its slot is selected and
 * FlagCal is set, the new value goes into CalValue, the shared SetAnaTX frame is written to the
 * serial port at 115200 baud, and the UI thread then waits 200 ms. Each send sets FlagPortError to
 * true, and nothing in these handlers clears it; if it is still true after the wait, the port is
 * closed and an error is shown.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;  //串口通讯 
using System.Drawing;
using System.Threading;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
	{
        /// <summary>
        /// Checking this box selects slot 1 and unchecks the other eight, so at most one box in the
        /// group is checked. Unchecking a box never changes NumCal, so the last slot chosen stays
        /// active until another box is checked.
        /// </summary>
        private void chbox_U_PWRH_1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRH_1.CheckState == CheckState.Checked)
            {
                // Each of these assignments raises that box's CheckedChanged only if its state
                // actually changes. Its handler then finds the box Unchecked and does nothing, so
                // the cascade stops after one level.
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                // Each slider and box handler below compares NumCal with its own number and sends
                // only on a match. For example, the PWRM_2 pair sends only when NumCal is 5.
                NumCal = 1;
            }
        }

        /// <summary>
        /// Slot 2 follows the same pattern as slot 1. Only the box that has just become checked
        /// writes NumCal.
        /// </summary>
        private void chbox_U_PWRH_2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRH_2.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 2;
            }
        }

        /// <summary>
        /// Slot 3 is the last of the three H boxes.
        /// </summary>
        private void chbox_U_PWRH_3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRH_3.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 3;
            }
        }

        /// <summary>
        /// Slot 4 is the first M box. It also unchecks all three H boxes, so the exclusion spans
        /// all nine boxes, not just the M row.
        /// </summary>
        private void chbox_U_PWRM_1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRM_1.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 4;
            }
        }

        /// <summary>
        /// Slot 5 is the second M box; checking it sets NumCal to 5.
        /// </summary>
        private void chbox_U_PWRM_2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRM_2.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 5;
            }
        }

        /// <summary>
        /// Slot 6 is the third M box; checking it sets NumCal to 6.
        /// </summary>
        private void chbox_U_PWRM_3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRM_3.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 6;
            }
        }

        /// <summary>
        /// Slot 7 is the first L box; it clears the H and M rows as well as the other two L boxes.
        /// </summary>
        private void chbox_U_PWRL_1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRL_1.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 7;
            }
        }

        /// <summary>
        /// Slot 8 is the second L box; checking it makes the PWRL_2 slider below the active sender.
        /// </summary>
        private void chbox_U_PWRL_2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRL_2.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_3.CheckState = CheckState.Unchecked;
                NumCal = 8;
            }
        }

        /// <summary>
        /// Checking slot 9 sets NumCal to 9. Every handler below whose number is not 9 then skips
        /// its send and only keeps its slider and box in step.
        /// </summary>
        private void chbox_U_PWRL_3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_U_PWRL_3.CheckState == CheckState.Checked)
            {
                chbox_U_PWRH_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRH_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_2.CheckState = CheckState.Unchecked;
                chbox_U_PWRM_3.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_1.CheckState = CheckState.Unchecked;
                chbox_U_PWRL_2.CheckState = CheckState.Unchecked;
                NumCal = 9;
            }
        }

        /// <summary>
        /// Scroll is raised only by user mouse or keyboard moves of the slider, not by setting
        /// Value in code. This handler therefore runs once per user step and sends with the
        /// slider's own value.
        /// </summary>
        private void track_U_PWRH_1_Scroll(object sender, EventArgs e)
        {
            // The slider path sends the value itself, so this flag tells the box's ValueChanged
            // handler, raised by the next line, to skip its own send. Without it, each slider move
            // would write the frame twice. The flag is shared by all slider/box pairs and is
            // cleared only by the next ValueChanged handler that runs. If the box already holds
            // this value, no ValueChanged is raised, so the flag is not set.
            FlagDoubleSet = this.num_U_PWRH_1.Value != this.track_U_PWRH_1.Value;
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside its Minimum to
            // Maximum range, so the box's range must cover the slider's. This assignment sits
            // before the try, so such a throw is not caught here.
            this.num_U_PWRH_1.Value = this.track_U_PWRH_1.Value;
            // When another slot is selected, a slider move only updates its box and nothing is
            // sent.
            if (NumCal == 1)
            {
                // If FlagCal is false, no port work happens, even when this slot is selected.
                if (FlagCal)
                {
                    try
                    {
                        // The baud rate is set only when the port is closed; an already open port
                        // keeps the rate it was opened with.
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        // Removing and then re-adding keeps exactly one Port_DataReceived
                        // subscription, however many sends have run. Removing a handler that is
                        // not attached does nothing, so the first send is fine too.
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        // These shared fields are reset before the write, so the exchange for this
                        // frame starts from a known state. FlagPortError stays true unless
                        // something clears it during the wait below.
                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        // DataReceived is raised once at least 9 bytes are in the receive buffer,
                        // so a shorter reply does not raise it.
                        Port.ReceivedBytesThreshold = 9;

                        // CalValue is not read in this method. It is set before the write so it
                        // already holds the new position when the frame goes out and any reply is
                        // handled.
                        CalValue = this.track_U_PWRH_1.Value;

                        // Byte 8 of the shared frame is zeroed on every send, and the whole
                        // SetAnaTX buffer is written, whatever its length.
                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        // This blocks the UI thread for 200 ms. SerialPort raises DataReceived on
                        // a separate thread, so reply handling can run during this wait. A reply
                        // that arrives after 200 ms is too late for the check below.
                        Thread.Sleep(200);

                        // A flag still true after the wait means the exchange failed. The handler
                        // is detached and the port closed, so the next send reopens the port and
                        // reattaches the handler.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
                            // The message box above is modal, so until it is dismissed the port
                            // stays open and the handler stays attached.
                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception from opening, configuring or writing ends up here. The
                        // port is closed and a generic message shown, without the exception's
                        // details.
                        Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every value change, whether from the user's edit or from the slider's Scroll
        /// handler. Setting the slider's Value in code does not raise Scroll, so the two handlers
        /// do not call each other in a loop.
        /// </summary>
        private void num_U_PWRH_1_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 on a decimal rounds to the nearest integer, with ties to even: 2.5
            // becomes 2 and 3.5 becomes 4. The slider throws if the result is outside its Minimum
            // to Maximum range.
            this.track_U_PWRH_1.Value = Convert.ToInt32(this.num_U_PWRH_1.Value);
            // The flag is set only when a slider handler is about to raise this event, and it
            // raises it synchronously. So the value skipped here is the one that slider has
            // already sent, while an edit typed in the box arrives with the flag false and is
            // sent.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                // This is the same slot 1 gate as the slider path, so the box and the slider send
                // under the same conditions.
                if (NumCal == 1)
                {
                    if (FlagCal == true)
                    {
                        try
                        {
                            // The same open-if-closed step at 115200 baud; a box edit can be the
                            // first send after a failure closed the port.
                            if (Port.IsOpen == false)
                            {
                                Port.BaudRate = 115200;
                                Port.Open();
                            }

                            // Re-subscribing here as well keeps a single DataReceived handler,
                            // whichever of the two paths sends first.
                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // On this path the value comes from the box, converted with the
                            // rounding above, rather than from the slider.
                            CalValue = Convert.ToInt32(this.num_U_PWRH_1.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            // Holding an arrow key on the box sends one frame per step, and each
                            // send blocks for 200 ms; five steps take about 1 s.
                            Thread.Sleep(200);

                            // On failure, LabWorkState turns red with "Error", and nothing in
                            // these handlers sets it back.
                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
                                Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                                Port.Close();
                            }
                        }
                        catch (Exception)
                        {
                            // Closing the port here means the next change, from either control of
                            // any pair, reopens it.
                            Port.Close();
                            MessageBox.Show("Port Error！", "Error");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Slider PWRH_2 works like PWRH_1, but sends only for slot 2.
        /// </summary>
        private void track_U_PWRH_2_Scroll(object sender, EventArgs e)
        {
            // Example: with the slider at 40 and the box at 35, the flag becomes true and the next
            // line's ValueChanged consumes it. With the box already at 40, the flag stays false
            // and no event is raised.
            FlagDoubleSet = this.num_U_PWRH_2.Value != this.track_U_PWRH_2.Value;
            this.num_U_PWRH_2.Value = this.track_U_PWRH_2.Value;
            // NumCal 2 is set only by checking the PWRH_2 box.
            if (NumCal == 2)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // The slider's integer position is used directly here, so no rounding
                        // applies on this path.
                        CalValue = this.track_U_PWRH_2.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        // Dragging the slider raises Scroll once per step, so a long drag sends
                        // many frames, each followed by its own 200 ms wait.
                        Thread.Sleep(200);

                        // A failure closes the port, but later moves with slot 2 still selected
                        // try again and reopen it.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRH_2 mirrors the slider above and sends only for slot 2 when the change is the
        /// user's own.
        /// </summary>
        private void num_U_PWRH_2_ValueChanged(object sender, EventArgs e)
        {
            // Setting the slider to its current value changes nothing, so this line is harmless
            // when the change came from the slider.
            this.track_U_PWRH_2.Value = Convert.ToInt32(this.num_U_PWRH_2.Value);
            // Consuming the flag here keeps a slider move on this pair to exactly one send.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // CalValue is taken from the box; for a box with no decimal places it
                            // equals the slider position just set.
                            CalValue = Convert.ToInt32(this.num_U_PWRH_2.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            Thread.Sleep(200);

                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRH_3 sends only for slot 3, the last H slot.
        /// </summary>
        private void track_U_PWRH_3_Scroll(object sender, EventArgs e)
        {
            // Only a real difference sets the flag, so an already matching box leaves it false and
            // the next user edit in any box still sends.
            FlagDoubleSet = this.num_U_PWRH_3.Value != this.track_U_PWRH_3.Value;
            this.num_U_PWRH_3.Value = this.track_U_PWRH_3.Value;
            if (NumCal == 3)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // CalValue is overwritten on each send, so it only ever holds the latest
                        // position of whichever pair sent last.
                        CalValue = this.track_U_PWRH_3.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        // During this wait the form does not repaint or respond, because the
                        // handler runs on the UI thread.
                        Thread.Sleep(200);

                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRH_3 has the same skip-then-send logic, gated on slot 3.
        /// </summary>
        private void num_U_PWRH_3_ValueChanged(object sender, EventArgs e)
        {
            this.track_U_PWRH_3.Value = Convert.ToInt32(this.num_U_PWRH_3.Value);
            // A set flag means the slider's handler has already written this value to the port.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // This value is rounded by Convert.ToInt32 before being stored.
                            CalValue = Convert.ToInt32(this.num_U_PWRH_3.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            Thread.Sleep(200);

                            // The error check relies on the same shared FlagPortError that every
                            // pair resets before it writes.
                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRM_1 is the first M pair and sends only when NumCal is 4.
        /// </summary>
        private void track_U_PWRM_1_Scroll(object sender, EventArgs e)
        {
            // The flag is computed before the assignment because the assignment raises
            // ValueChanged right away.
            FlagDoubleSet = this.num_U_PWRM_1.Value != this.track_U_PWRM_1.Value;
            this.num_U_PWRM_1.Value = this.track_U_PWRM_1.Value;
            if (NumCal == 4)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // The position is stored before the frame is written, in the same order as
                        // on every other pair.
                        CalValue = this.track_U_PWRM_1.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        // A reply must raise DataReceived, which needs 9 buffered bytes, and be
                        // handled within this window.
                        Thread.Sleep(200);

                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRM_1 keeps slider PWRM_1 in step and sends for slot 4 when the user edits it.
        /// </summary>
        private void num_U_PWRM_1_ValueChanged(object sender, EventArgs e)
        {
            // This runs before the flag test, so the slider follows the box even when the send is
            // skipped.
            this.track_U_PWRM_1.Value = Convert.ToInt32(this.num_U_PWRM_1.Value);
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                if (NumCal == 4)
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // On this path CalValue is the box's value after rounding to an
                            // integer.
                            CalValue = Convert.ToInt32(this.num_U_PWRM_1.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            // Each send waits the full 200 ms even if the reply arrives sooner.
                            Thread.Sleep(200);

                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRM_2 sends only when NumCal is 5.
        /// </summary>
        private void track_U_PWRM_2_Scroll(object sender, EventArgs e)
        {
            // The flag is shared by all pairs, but it is consumed by this pair's own box, which is
            // raised by the next line.
            FlagDoubleSet = this.num_U_PWRM_2.Value != this.track_U_PWRM_2.Value;
            this.num_U_PWRM_2.Value = this.track_U_PWRM_2.Value;
            if (NumCal == 5)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // CalValue is copied from the slider, which has already been moved to the
                        // new position.
                        CalValue = this.track_U_PWRM_2.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        Thread.Sleep(200);

                        // A true flag means no reply reset it within 200 ms; the port is then
                        // closed.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRM_2 sends for slot 5 unless the change came from its slider.
        /// </summary>
        private void num_U_PWRM_2_ValueChanged(object sender, EventArgs e)
        {
            this.track_U_PWRM_2.Value = Convert.ToInt32(this.num_U_PWRM_2.Value);
            // A set flag means this change was caused by the slider, not typed by the user.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                if (NumCal == 5)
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // The value is converted from decimal before being stored in the
                            // integer CalValue.
                            CalValue = Convert.ToInt32(this.num_U_PWRM_2.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            Thread.Sleep(200);

                            // The same failure handling as every other pair: a message, a red
                            // status label, the handler detached and the port closed.
                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRM_3 is the last M pair and sends only when NumCal is 6.
        /// </summary>
        private void track_U_PWRM_3_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = this.num_U_PWRM_3.Value != this.track_U_PWRM_3.Value;
            this.num_U_PWRM_3.Value = this.track_U_PWRM_3.Value;
            // With any other slot selected, moving this slider only keeps box PWRM_3 in step.
            if (NumCal == 6)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // The new position replaces whatever CalValue held from the previous send.
                        CalValue = this.track_U_PWRM_3.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        Thread.Sleep(200);

                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRM_3 sends for slot 6 on user edits only.
        /// </summary>
        private void num_U_PWRM_3_ValueChanged(object sender, EventArgs e)
        {
            this.track_U_PWRM_3.Value = Convert.ToInt32(this.num_U_PWRM_3.Value);
            // The flag is consumed here whether or not this pair's slot is selected.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                if (NumCal == 6)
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // This converts with ties to even, as described for the first box.
                            CalValue = Convert.ToInt32(this.num_U_PWRM_3.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            Thread.Sleep(200);

                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRL_1 is the first L pair and sends only when NumCal is 7.
        /// </summary>
        private void track_U_PWRL_1_Scroll(object sender, EventArgs e)
        {
            FlagDoubleSet = this.num_U_PWRL_1.Value != this.track_U_PWRL_1.Value;
            this.num_U_PWRL_1.Value = this.track_U_PWRL_1.Value;
            // NumCal 7 is set only by checking the PWRL_1 box.
            if (NumCal == 7)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // The slider's integer position becomes CalValue without conversion.
                        CalValue = this.track_U_PWRL_1.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        Thread.Sleep(200);

                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            // The status label is left reading "Error" until other code changes
                            // it.
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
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
            }
        }

        /// <summary>
        /// Box PWRL_1 sends for slot 7 when the user, not the slider, changed it.
        /// </summary>
        private void num_U_PWRL_1_ValueChanged(object sender, EventArgs e)
        {
            this.track_U_PWRL_1.Value = Convert.ToInt32(this.num_U_PWRL_1.Value);
            // If the value came from the slider, the flag is reset here and nothing more is done.
            if (FlagDoubleSet == true)
            {
                FlagDoubleSet = false;
            }
            else
            {
                if (NumCal == 7)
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

                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                            FlagWR = 0x0C;
                            FlagPortError = true;
                            CountPortRecv = 0;
                            Port.ReceivedBytesThreshold = 9;

                            // The box value is rounded to an integer before it is stored.
                            CalValue = Convert.ToInt32(this.num_U_PWRL_1.Value);

                            SetAnaTX[0x08] = 0x00;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                            Thread.Sleep(200);

                            // A failure here closes the port shared by all pairs, so every slot's
                            // next send reopens it.
                            if (FlagPortError == true)
                            {
                                MessageBox.Show("Error!");
                                this.LabWorkState.Text = "Error";
                                this.LabWorkState.ForeColor = Color.Red;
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
                }
            }
        }

        /// <summary>
        /// Slider PWRL_2 copies its position into box PWRL_2 and sends only for slot 8.
        /// </summary>
        private void track_U_PWRL_2_Scroll(object sender, EventArgs e)
        {
            // This is the same difference test as the other sliders; it is false when box PWRL_2
            // already shows this value.
            FlagDoubleSet = this.num_U_PWRL_2.Value != this.track_U_PWRL_2.Value;
            this.num_U_PWRL_2.Value = this.track_U_PWRL_2.Value;
            if (NumCal == 8)
            {
                if (FlagCal)
                {
                    try
                    {
                        if (Port.IsOpen == false)
                        {
                            Port.BaudRate = 115200;
                            Port.Open();
                        }
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        FlagWR = 0x0C;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Port.ReceivedBytesThreshold = 9;

                        // CalValue takes slider PWRL_2's position for slot 8.
                        CalValue = this.track_U_PWRL_2.Value;

                        SetAnaTX[0x08] = 0x00;
                        Port.Write(SetAnaTX, 0, SetAnaTX.Length);


                        // The UI stays blocked for this 200 ms on each slot 8 slider step.
                        Thread.Sleep(200);

                        // The flag still being true after the wait marks the send as failed and
                        // closes the port.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            this.LabWorkState.Text = "Error";
                            this.LabWorkState.ForeColor = Color.Red;
                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception from the open, configure or write steps closes the port
                        // and shows the generic port error.
                        Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
        }
	}
}
