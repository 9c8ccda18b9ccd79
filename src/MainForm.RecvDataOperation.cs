/*
 * Drives the serial exchange with the device one received reply at a time, choosing what to do
 * from the operation code in FlagWR and, for most operations, from the tag byte RecvBuf[1]. Each
 * step checks the reply and may copy bytes into TuneData or UI controls. It then either writes the
 * next request frame and sets Port.ReceivedBytesThreshold to the byte count the next DataReceived
 * event should wait for, or ends the session. Shared fields carry state between calls: Eepaddr and
 * Addr track the 1024-byte block being read or written, TXState alternates during the calibration
 * apply sequences, and CalValue, NumCal, DetectDevice and FlagSlotUV fill frame bytes. Ending a
 * session detaches Port_DataReceived, resets the threshold to 1, closes Port and sets FlagWR to 0,
 * after which no branch matches. UI changes go through Invoke, which waits for the UI thread, so
 * port steps after a dialog run only once it is dismissed.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles the reply now held in RecvBuf and advances the current operation by one step. It
        /// reads FlagWR, CountPortRecv, TXState and NumCal, and it rewrites them along with the
        /// port's threshold and handler. Values of FlagWR outside 1–32, including the 0 left after
        /// any teardown, match no branch, so the call does nothing. Most branches set CountPortRecv
        /// back to 0 before they look at the reply.
        /// </summary>
        public void RecvDataOperation()
        {
            // Loop index for the 1024-byte copy loops in the read and write operations. It is not
            // used by the other branches.
            int Cnt;

            // FlagWR 1 fills TuneData[0..4095] in four 1024-byte blocks. CountPortRecv selects
            // between the one-byte first-reply stage and the 1028-byte block stage, and the
            // default case ignores any other count without changing state.
            if (FlagWR == 1)
            {
                switch (CountPortRecv)
                {
                    // One-byte stage: the first byte must be 0x06 or 0x52. With 0x06 the first
                    // block request is sent. With 0x52 the check passes, but neither inner branch
                    // runs, so nothing is written and the state stays as it was.
                    case 1:
                        if (RecvBuf[0] != 0x06 && RecvBuf[0] != 0x52)
                        {
                            // Invoke runs the delegate on the UI thread and blocks until it
                            // returns. The error dialog must therefore be dismissed before the
                            // buffer is cleared and the port is closed below.
                            this.Invoke((EventHandler)(delegate
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.ForeColor = Color.Red;
                                LabWorkState.Text = "Error";
                                ProgressBarComm.Value = 0;
                                ProgressBarComm.Visible = false;
                            }));
                            // Teardown for a rejected first byte: clear the buffer and pause 20
                            // ms. Detaching the handler stops further DataReceived events from
                            // reaching this method, and the threshold goes back to one byte.
                            // CmdEnd is written before the port closes.
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Write(CmdEnd, 0, CmdEnd.Length);
                            Port.Close();
                            // Zeroing FlagWR, CountPortRecv, Addr and Eepaddr makes the next
                            // operation start at block 0 with address bytes {0, 0}. The write
                            // operation sends Addr before advancing it, so it relies on this reset
                            // to begin at block 0.
                            FlagWR = 0;
                            CountPortRecv = 0;
                            Addr[0] = 0;
                            Addr[1] = 0;
                            Eepaddr = 0;
                        }
                        else if (RecvBuf[0] == 0x06)
                        {
                            // Builds the 4-byte block request. Byte 0 is 0x52, bytes 1–2 are the
                            // high and low block address bytes from Addr, and byte 3 is a check
                            // byte.
                            CountPortRecv = 0;
                            SendBuf[0] = 0x52;
                            SendBuf[1] = Addr[0];
                            SendBuf[2] = Addr[1];
                            // DataSum(SendBuf, 3) has to run after bytes 0–2 are assigned, so
                            // these four statements must keep this order.
                            SendBuf[3] = DataSum(SendBuf, 3);
                            // The threshold is raised to 1028 before the write so that the next
                            // DataReceived event waits for a whole block reply, the length handled
                            // by case 1028 below.
                            Port.ReceivedBytesThreshold = 1028;
                            Port.Write(SendBuf, 0, 4);
                        }
                        break;
                    // Block stage. Bytes 3–1026 of the 1028-byte reply carry the 1024 data bytes,
                    // and byte 1027 must equal DataSum(RecvBuf, 1027).
                    case 1028:
                        CountPortRecv = 0;
                        // A mismatched check byte aborts the whole read. Blocks already copied
                        // into TuneData stay there, but Eepaddr is reset, so another read starts
                        // again from block 0.
                        if (RecvBuf[1027] != DataSum(RecvBuf, 1027))
                        {
                            this.Invoke((EventHandler)(delegate
                            {
                                MessageBox.Show("Error!");
                                LabWorkState.ForeColor = Color.Red;
                                LabWorkState.Text = "Error";
                                ProgressBarComm.Value = 0;
                                ProgressBarComm.Visible = false;
                            }));

                            // Teardown for a bad block: clear the buffer, pause, detach the
                            // handler, send CmdEnd and close the port. Then FlagWR, the counter
                            // and the block position return to zero.
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.Write(CmdEnd, 0, CmdEnd.Length);
                            Port.Close();
                            FlagWR = 0;
                            CountPortRecv = 0;
                            Addr[0] = 0;
                            Addr[1] = 0;
                            Eepaddr = 0;
                        }
                        else
                        {
                            // Copies the data bytes into TuneData at offset Eepaddr * 1024. For
                            // example, with Eepaddr 2, RecvBuf[3..1026] goes to
                            // TuneData[2048..3071].
                            for (Cnt = 0; Cnt < 1024; Cnt++)
                            {
                                TuneData[(Eepaddr * 1024) + Cnt] = RecvBuf[3 + Cnt];
                            }
                            // Moves to the next block and splits its number into the address
                            // bytes, high byte first. Eepaddr 3 gives Addr {0x00, 0x03}, and each
                            // mask keeps its part to 8 bits.
                            Eepaddr++;
                            Addr[0] = (byte)((Eepaddr >> 8) & 0x00ff);
                            Addr[1] = (byte)(Eepaddr & 0x00ff);
                            // Eepaddr reaches 4 only after block 3 has been stored, which means
                            // all of TuneData[0..4095] is filled and the read can finish.
                            if (Eepaddr == 4)
                            {
                                // Completion teardown. The threshold returns to 1 and CmdEnd is
                                // written, with a 20 ms pause before the UI is touched; the port
                                // itself is closed only after the UI work below.
                                ClearArray(RecvBuf);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Write(CmdEnd, 0, CmdEnd.Length);
                                Thread.Sleep(20);
                                // Sets the progress value to 4, one step per block, then hides the
                                // bar.
                                this.Invoke((EventHandler)(delegate
                                { ProgressBarComm.Value = 4; ProgressBarComm.Visible = false; }));
                                // This delegate runs after the progress update, and Invoke waits
                                // for it. So ReadDataToUI(true) sees the complete TuneData, and
                                // Addr, Eepaddr and the port are reset only after the user closes
                                // the completion dialog.
                                this.Invoke((EventHandler)(delegate
                                {
                                    ButtonWrite.Enabled = true;
                                    MessageBox.Show("Completed!");
                                    LabWorkState.Text = "Completed";
                                    LabWorkState.ForeColor = Color.Green;
                                    ReadDataToUI(true);
                                }));
                                // Puts the block position back to 0, so that either a read or a
                                // write starts from the first block next time.
                                Addr[0] = 0;
                                Addr[1] = 0;
                                Eepaddr = 0;
                                Port.Close();
                            }
                            else
                            {
                                // Requests the next block with the same 4-byte layout as the first
                                // request, using the Addr value just advanced. For example, after
                                // block 0 is stored, the frame carries address bytes 0x00, 0x01.
                                SendBuf[0] = 0x52;
                                SendBuf[1] = Addr[0];
                                SendBuf[2] = Addr[1];
                                SendBuf[3] = DataSum(SendBuf, 3);
                                // After a 20 ms pause, the threshold is set to 1028 again so the
                                // next event waits for the full block.
                                Thread.Sleep(20);
                                Port.ReceivedBytesThreshold = 1028;
                                Port.Write(SendBuf, 0, 4);
                                // Adds one progress step for each stored block except the last,
                                // whose completion sets the value to 4 directly.
                                this.Invoke((EventHandler)(delegate
                                { ProgressBarComm.Value += 1; }));
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            else if (FlagWR == 2)
            {
                // FlagWR 2 sends TuneData to the device in four 1024-byte blocks. Every reply
                // handled here must start with 0x06. Each accepted reply either sends the next
                // block or, once Eepaddr is 4, finishes the operation.
                CountPortRecv = 0;
                // Any first byte other than 0x06 aborts the write with the same teardown as a
                // failed read, including CmdEnd and the reset of the block position.
                if (RecvBuf[0] != 0x06)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                        ProgressBarComm.Value = 0;
                        ProgressBarComm.Visible = false;
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Write(CmdEnd, 0, CmdEnd.Length);
                    Port.Close();
                    FlagWR = 0;
                    Addr[0] = 0;
                    Addr[1] = 0;
                    Eepaddr = 0;
                }
                else
                {
                    // Worked order: starting from Eepaddr 0, the first 0x06 sends block 0 and
                    // moves Eepaddr to 1. The second to fourth replies send blocks 1–3, leaving
                    // Eepaddr at 4. The fifth 0x06 reaches this branch and ends the operation, so
                    // five replies are handled in all.
                    if (Eepaddr == 4)
                    {
                        // Completion teardown: restore the one-byte threshold, send CmdEnd and
                        // pause. The UI updates come next, and the port is closed after them.
                        ClearArray(RecvBuf);
                        Port.DataReceived -= Port_DataReceived;
                        Port.ReceivedBytesThreshold = 1;
                        Port.Write(CmdEnd, 0, CmdEnd.Length);
                        Thread.Sleep(20);
                        this.Invoke((EventHandler)(delegate
                        { ProgressBarComm.Value = 4; ProgressBarComm.Visible = false; }));
                        this.Invoke((EventHandler)(delegate
                        {
                            // ButtonWrite is disabled here, while the end of a read enables it.
                            ButtonWrite.Enabled = false;
                            MessageBox.Show("Write Completed!");
                            LabWorkState.Text = "Write Completed";
                            LabWorkState.ForeColor = Color.Green;
                        }));
                        // Clears the block position for the next operation before the port is
                        // closed.
                        Addr[0] = 0;
                        Addr[1] = 0;
                        Eepaddr = 0;
                        Port.Close();
                    }
                    else
                    {
                        // Builds a 1028-byte write frame. Byte 0 is 0x40, and bytes 1–2 are Addr,
                        // which still names this block because it is advanced only further down.
                        // Bytes 3–1026 are the data, and byte 1027 is the check byte.
                        SendBuf[0] = 0x40;
                        SendBuf[1] = Addr[0];
                        SendBuf[2] = Addr[1];
                        // Copies this block out of TuneData. For example, Eepaddr 1 sends
                        // TuneData[1024..2047] in bytes 3–1026.
                        for (Cnt = 0; Cnt < 1024; Cnt++)
                        {
                            SendBuf[3 + Cnt] = TuneData[(Eepaddr * 1024) + Cnt];
                        }
                        // The check byte is computed only after the loop has filled bytes 3–1026,
                        // so it covers the finished frame.
                        SendBuf[1027] = DataSum(SendBuf, 1027);
                        // Eepaddr and Addr advance only after the frame is built. The frame
                        // therefore carries the current block's address, and the next accepted
                        // reply sends the following block.
                        Eepaddr++;
                        Addr[0] = (byte)((Eepaddr >> 8) & 0x00ff);
                        Addr[1] = (byte)(Eepaddr & 0x00ff);
                        Thread.Sleep(20);
                        // The one-byte threshold makes the next event fire on the single reply
                        // byte this branch checks, instead of waiting for a longer reply.
                        Port.ReceivedBytesThreshold = 1;
                        Port.Write(SendBuf, 0, 1028);
                        // Adds one progress step per block sent; completion later sets the value
                        // to 4.
                        this.Invoke((EventHandler)(delegate
                        { ProgressBarComm.Value += 1; }));
                    }
                }
            }
            else if (FlagWR == 3)
            {
                // FlagWR 3 expects a single reply and always ends the session. A first byte of
                // 0x06 shows success and anything else shows an error, and the port is closed in
                // both cases.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x06)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    // Success path; the dialog must be dismissed before the teardown below runs.
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Success!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Success";
                    }));
                }
                // Teardown shared by both outcomes of FlagWR 3. Unlike the block transfers, it
                // writes no CmdEnd before closing.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 4)
            {
                // FlagWR 4 reads one value and ends the session. A reply is accepted only when
                // RecvBuf[0] is 0x68 and RecvBuf[3] is 0; every later FlagWR branch uses the same
                // test.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    // RecvBuf[10] is read inside the delegate. That works because Invoke waits for
                    // the delegate to finish before ClearArray runs below; with a non-waiting call
                    // the controls could read the buffer after it has been cleared.
                    this.Invoke((EventHandler)(delegate
                    {
                        // NumCal 1 selects the analog frequency controls, and any other value, not
                        // only 2, selects the digital pair. A byte of 0–255 is assigned to both a
                        // NumericUpDown and a TrackBar, and both throw ArgumentOutOfRangeException
                        // for a value outside their configured range.
                        if (NumCal == 1)
                        {
                            num_U_AnaFreq.Value = RecvBuf[10];
                            track_U_AnaFreq.Value = RecvBuf[10];
                        }
                        else
                        {
                            num_U_DigFreq.Value = RecvBuf[10];
                            track_U_DigFreq.Value = RecvBuf[10];
                        }
                        MessageBox.Show("Read Suucess!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Read Suucess";
                    }));
                }
                // Teardown shared by both outcomes: clear the buffer, pause, detach the handler,
                // reset the threshold, close the port and set FlagWR to 0.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 5)
            {
                // FlagWR 5 starts a frequency calibration over several request–reply steps.
                // RecvBuf[1] selects the step. Each non-final step writes the next frame and sets
                // the threshold the next event will wait for. A tag with no case is ignored, and
                // the port stays open.
                CountPortRecv = 0;
                // A reply that fails the 0x68 and byte-3 test ends the exchange. The return leaves
                // the method at once, with the same result as falling through, because nothing
                // follows the FlagWR chain.
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    // Error teardown: FlagCal, TXState and the calibration button are left as they
                    // were.
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // Tag 0xB0: send SetCalFreq_U and wait for a 9-byte reply.
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_U, 0, SetCalFreq_U.Length);
                            break;
                        // Tag 0xB1: read the stored value. Byte 9 of the read frame is 1 in this
                        // branch and 2 in the matching branch of FlagWR 18. A 12-byte threshold
                        // covers indexes up to 11, enough for the RecvBuf[10] read under tags 0xB2
                        // and 0xB4.
                        case 0xB1:
                            Port.ReceivedBytesThreshold = 12;
                            if (NumCal == 1)
                            {
                                ReadAnaVCCN[9] = 1;
                                Port.Write(ReadAnaVCCN, 0, ReadAnaVCCN.Length);
                            }
                            else
                            {
                                ReadDigVCCN[9] = 1;
                                Port.Write(ReadDigVCCN, 0, ReadDigVCCN.Length);
                            }
                            break;
                        // Tag 0xB2: show RecvBuf[10] in the analog U controls, then send SetAnaTX
                        // and wait for 9 bytes.
                        case 0xB2:
                            this.Invoke((EventHandler)(delegate
                            {
                                num_U_AnaFreq.Value = RecvBuf[10];
                                track_U_AnaFreq.Value = RecvBuf[10];
                            }));
                            // SetAnaTX bytes 8–11 become 1, 1, 2, 2. The array is shared with
                            // several other branches, so all four bytes are rewritten before each
                            // send.
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 1;
                            SetAnaTX[10] = 2;
                            SetAnaTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        // Tag 0xB3 ends the start exchange. The button is disabled, FlagCal
                        // becomes true, TXState becomes 1 and the port is closed.
                        case 0xB3:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_Freq.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Analog Calibration";
                            }));
                            // TXState 1 is the value the apply branches test before they send a
                            // calibration value.
                            FlagCal = true;
                            TXState = 1;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB4: digital counterpart of 0xB2. It shows RecvBuf[10] in the
                        // digital U controls and sends SetDigTX.
                        case 0xB4:
                            this.Invoke((EventHandler)(delegate
                            {
                                num_U_DigFreq.Value = RecvBuf[10];
                                track_U_DigFreq.Value = RecvBuf[10];
                            }));
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 1;
                            // DetectDevice is cast to a byte, so only its low 8 bits reach the
                            // frame.
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        // Tag 0xB5: digital counterpart of 0xB3, with the same TXState, FlagCal
                        // and teardown steps.
                        case 0xB5:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_Freq.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "DMR Calibration";
                            }));
                            TXState = 1;
                            FlagCal = true;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 6)
            {
                // FlagWR 6 stops a frequency calibration. A 0xB3 or 0xB5 reply clears TXState and
                // sends CmdColseCal with a 9-byte threshold. A 0xB0 reply re-enables the button,
                // clears FlagCal and closes the port.
                CountPortRecv = 0;
                // On a rejected reply the session ends with FlagCal still true and the button
                // still disabled.
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // 0xB3 and 0xB5 share one case because closing the calibration is the same
                        // for the analog and digital paths.
                        case 0xB3:
                        case 0xB5:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        // Here tag 0xB0 is the final step, while in FlagWR 5 the same tag begins
                        // the exchange; what a tag means depends on FlagWR.
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_Freq.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB4 is accepted but does nothing, so the port stays open with its
                        // current threshold.
                        case 0xB4:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 7)
            {
                // FlagWR 7 sends the chosen frequency calibration value. TXState alternates on
                // each 0xB3 or 0xB5 reply: from 1 it sends the value and drops to 0; from 0 it
                // goes back to 1 and ends the session.
                CountPortRecv = 0;
                // A rejected reply closes the port without touching TXState. If TXState had
                // already dropped to 0, it stays 0 afterwards.
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB3:
                            // Worked sequence: with TXState 1, the first 0xB3 sends SetAnaVCCN and
                            // sets TXState to 0. The next 0xB3 finds 0, sets TXState back to 1 and
                            // closes the port, so the following apply again starts by sending.
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetAnaVCCN[8] = 1;
                                SetAnaVCCN[9] = 1;
                                // Only the low 8 bits of CalValue are sent. CalValue 300 (0x12C)
                                // goes out as 44 (0x2C), and -1 goes out as 255.
                                SetAnaVCCN[10] = (byte)CalValue;
                                Port.Write(SetAnaVCCN, 0, SetAnaVCCN.Length);
                            }
                            else
                            {
                                // Restores TXState to 1 before teardown, ready for the next apply
                                // to send again.
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB5: digital counterpart using SetDigVCCN, with the same TXState
                        // toggle and the same truncation of CalValue.
                        case 0xB5:
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetDigVCCN[8] = 1;
                                SetDigVCCN[9] = 1;
                                SetDigVCCN[10] = (byte)CalValue;
                                Port.Write(SetDigVCCN, 0, SetDigVCCN.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;

                        // Tags 0xB2 and 0xB4 send the same transmit frames as in FlagWR 5, each
                        // waiting for a 9-byte reply. The UI is not updated here.
                        case 0xB2:
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 1;
                            SetAnaTX[10] = 2;
                            SetAnaTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        // SetDigTX byte 10 again carries the low byte of DetectDevice, and byte 11
                        // is fixed at 2.
                        case 0xB4:
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 1;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 8)
            {
                // FlagWR 8 expects one reply to a write and always ends the session. A passing
                // frame shows success and a failing one shows an error.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Write Success!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Write Success";
                    }));
                }
                // Teardown shared by both outcomes; as in FlagWR 3, no CmdEnd is written.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 9)
            {
                // FlagWR 9 reads one power value from RecvBuf[12] into the control pair chosen by
                // NumCal, then ends the session.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        // NumCal 1–3 select the PWRH controls, 4–6 the PWRM controls and 7–9 the
                        // PWRL controls, numbered 1–3 within each group. For any other NumCal, no
                        // control changes but the success message still appears.
                        if (NumCal == 1)
                        {
                            num_U_PWRH_1.Value = RecvBuf[12];
                            track_U_PWRH_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 2)
                        {
                            num_U_PWRH_2.Value = RecvBuf[12];
                            track_U_PWRH_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 3)
                        {
                            num_U_PWRH_3.Value = RecvBuf[12];
                            track_U_PWRH_3.Value = RecvBuf[12];
                        }
                        else if (NumCal == 4)
                        {
                            num_U_PWRM_1.Value = RecvBuf[12];
                            track_U_PWRM_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 5)
                        {
                            num_U_PWRM_2.Value = RecvBuf[12];
                            track_U_PWRM_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 6)
                        {
                            num_U_PWRM_3.Value = RecvBuf[12];
                            track_U_PWRM_3.Value = RecvBuf[12];
                        }
                        else if (NumCal == 7)
                        {
                            num_U_PWRL_1.Value = RecvBuf[12];
                            track_U_PWRL_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 8)
                        {
                            num_U_PWRL_2.Value = RecvBuf[12];
                            track_U_PWRL_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 9)
                        {
                            num_U_PWRL_3.Value = RecvBuf[12];
                            track_U_PWRL_3.Value = RecvBuf[12];
                        }
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Green;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                // Teardown runs after the delegate returns, so RecvBuf[12] has already been read
                // when the buffer is cleared.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 10)
            {
                // FlagWR 10 starts a power calibration. Its steps follow FlagWR 5, but it reads
                // with ReadPWR and shows the value from RecvBuf[12].
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    // Unknown tags fall to the default case, which leaves the port open and
                    // waiting.
                    switch (RecvBuf[1])
                    {
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_U, 0, SetCalFreq_U.Length);
                            break;
                        // Tag 0xB1 derives ReadPWR bytes 10–11 from NumCal. Byte 10 is ((NumCal -
                        // 1) % 3) + 1 and byte 11 is 2 - (NumCal - 1) / 3, so NumCal 5 gives 2 and
                        // 1, and NumCal 9 gives 3 and 0. For NumCal outside 1–9, both bytes keep
                        // their previous contents.
                        case 0xB1:
                            ReadPWR[9] = 1;
                            switch (NumCal)
                            {
                                case 1:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 2;
                                    break;
                                case 2:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 2;
                                    break;
                                case 3:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 2;
                                    break;
                                case 4:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 1;
                                    break;
                                case 5:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 1;
                                    break;
                                case 6:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 1;
                                    break;
                                case 7:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 0;
                                    break;
                                case 8:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 0;
                                    break;
                                case 9:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 0;
                                    break;
                            }
                            // The 14-byte threshold covers indexes up to 13, enough for the
                            // RecvBuf[12] read under tag 0xB8.
                            Port.ReceivedBytesThreshold = 14;
                            Port.Write(ReadPWR, 0, ReadPWR.Length);
                            break;
                        // Tag 0xB8: show the power value, then send SetAnaTX addressed by the same
                        // entry that was just read.
                        case 0xB8:
                            this.Invoke((EventHandler)(delegate
                            {
                                if (NumCal == 1)
                                {
                                    num_U_PWRH_1.Value = RecvBuf[12];
                                    track_U_PWRH_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 2)
                                {
                                    num_U_PWRH_2.Value = RecvBuf[12];
                                    track_U_PWRH_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 3)
                                {
                                    num_U_PWRH_3.Value = RecvBuf[12];
                                    track_U_PWRH_3.Value = RecvBuf[12];
                                }
                                else if (NumCal == 4)
                                {
                                    num_U_PWRM_1.Value = RecvBuf[12];
                                    track_U_PWRM_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 5)
                                {
                                    num_U_PWRM_2.Value = RecvBuf[12];
                                    track_U_PWRM_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 6)
                                {
                                    num_U_PWRM_3.Value = RecvBuf[12];
                                    track_U_PWRM_3.Value = RecvBuf[12];
                                }
                                else if (NumCal == 7)
                                {
                                    num_U_PWRL_1.Value = RecvBuf[12];
                                    track_U_PWRL_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 8)
                                {
                                    num_U_PWRL_2.Value = RecvBuf[12];
                                    track_U_PWRL_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 9)
                                {
                                    num_U_PWRL_3.Value = RecvBuf[12];
                                    track_U_PWRL_3.Value = RecvBuf[12];
                                }
                            }));
                            // SetAnaTX bytes 10–11 are copied from ReadPWR, which still holds what
                            // the 0xB1 step wrote. The transmit frame and the read therefore name
                            // the same entry; NumCal 4, for example, gives 1 and 1.
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 1;
                            SetAnaTX[10] = ReadPWR[10];
                            SetAnaTX[11] = ReadPWR[11];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        // Tag 0xB3 ends the start exchange as in FlagWR 5, but disables
                        // btnCal_U_PWR instead.
                        case 0xB3:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_PWR.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Analog Calibration";
                            }));
                            FlagCal = true;
                            TXState = 1;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB2 is accepted without any action, and the port stays open.
                        case 0xB2:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 11)
            {
                // FlagWR 11 stops a power calibration. A 0xB3 reply sends CmdColseCal, and a 0xB0
                // reply re-enables btnCal_U_PWR and closes the port; a 0xB5 reply goes to the
                // default case.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // Clearing TXState and writing CmdColseCal with a 9-byte threshold waits
                        // for the reply that the 0xB0 case finishes.
                        case 0xB3:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        // Final step: FlagCal becomes false and the session ends.
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_PWR.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 12)
            {
                // FlagWR 12 sends a power calibration value, using the same TXState toggle as
                // FlagWR 7.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB3:
                            // With TXState 1 the value is sent and TXState drops to 0. With
                            // TXState 0 the session ends and TXState goes back to 1.
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                // SetCalPWR bytes 10–11 use the same NumCal mapping as ReadPWR in
                                // FlagWR 10. For NumCal outside 1–9 they keep their previous
                                // contents.
                                SetCalPWR[8] = 1;
                                SetCalPWR[9] = 1;
                                switch (NumCal)
                                {
                                    case 1:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 2:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 3:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 4:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 5:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 6:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 7:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 0;
                                        break;
                                    case 8:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 0;
                                        break;
                                    case 9:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 0;
                                        break;
                                }
                                // Byte 12 carries the low byte of CalValue. For example, NumCal 3
                                // with CalValue 70 gives bytes 10–12 of 3, 2, 70.
                                SetCalPWR[12] = (byte)CalValue;
                                Port.Write(SetCalPWR, 0, SetCalPWR.Length);
                            }
                            else
                            {
                                // Second 0xB3 reply: TXState returns to 1 and the port closes.
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB8 sends SetAnaTX addressed by SetCalPWR bytes 10–11, whatever the
                        // last 0xB3 step in FlagWR 12 or 24 wrote into them.
                        case 0xB8:
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 1;
                            SetAnaTX[10] = SetCalPWR[10];
                            SetAnaTX[11] = SetCalPWR[11];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 13)
            {
                // FlagWR 13 reads one modulation value from RecvBuf[11] and ends the session.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        // NumCal 1–3 select the Mod1–Mod3 controls. For any other value, no
                        // control changes, but the success dialog still appears.
                        if (NumCal == 1)
                        {
                            num_U_Mod1.Value = RecvBuf[11];
                            track_U_Mod1.Value = RecvBuf[11];
                        }
                        else if (NumCal == 2)
                        {
                            num_U_Mod2.Value = RecvBuf[11];
                            track_U_Mod2.Value = RecvBuf[11];
                        }
                        else if (NumCal == 3)
                        {
                            num_U_Mod3.Value = RecvBuf[11];
                            track_U_Mod3.Value = RecvBuf[11];
                        }
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Green;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                // Teardown after the delegate, so RecvBuf[11] is read before the buffer is
                // cleared.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 14)
            {
                // FlagWR 14 starts a modulation calibration. Its steps follow FlagWR 5, but it
                // reads with ReadMod and uses only the digital transmit frame.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_U, 0, SetCalFreq_U.Length);
                            break;
                        // Tag 0xB1: ReadMod byte 9 is 1, and byte 10 equals NumCal for 1–3 and
                        // keeps its previous value otherwise. The 13-byte threshold covers indexes
                        // up to 12, enough for RecvBuf[11].
                        case 0xB1:
                            ReadMod[9] = 1;
                            switch (NumCal)
                            {
                                case 1:
                                    ReadMod[10] = 1;
                                    break;
                                case 2:
                                    ReadMod[10] = 2;
                                    break;
                                case 3:
                                    ReadMod[10] = 3;
                                    break;
                            }
                            Port.ReceivedBytesThreshold = 13;
                            Port.Write(ReadMod, 0, ReadMod.Length);
                            break;
                        // Tag 0xB6: show the modulation value, then send SetDigTX for the same
                        // entry.
                        case 0xB6:
                            this.Invoke((EventHandler)(delegate
                            {
                                if (NumCal == 1)
                                {
                                    num_U_Mod1.Value = RecvBuf[11];
                                    track_U_Mod1.Value = RecvBuf[11];
                                }
                                else if (NumCal == 2)
                                {
                                    num_U_Mod2.Value = RecvBuf[11];
                                    track_U_Mod2.Value = RecvBuf[11];
                                }
                                else if (NumCal == 3)
                                {
                                    num_U_Mod3.Value = RecvBuf[11];
                                    track_U_Mod3.Value = RecvBuf[11];
                                }
                            }));
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 1;
                            SetDigTX[10] = (byte)DetectDevice;
                            // SetDigTX byte 11 is copied from ReadMod[10], so the transmit frame
                            // names the entry the 0xB1 step read; NumCal 2 gives 2.
                            SetDigTX[11] = ReadMod[10];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        // Tag 0xB5 ends the start exchange: btnCal_U_Mod is disabled, TXState
                        // becomes 1, FlagCal becomes true and the port is closed.
                        case 0xB5:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_Mod.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "DMR Calibration";
                            }));
                            TXState = 1;
                            FlagCal = true;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB2 is ignored, and the port stays open.
                        case 0xB2:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 15)
            {
                // FlagWR 15 stops a modulation calibration. A 0xB5 reply sends CmdColseCal, and a
                // 0xB0 reply re-enables btnCal_U_Mod, clears FlagCal and closes the port.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // Only 0xB5 starts the close here, matching the digital-only start in
                        // FlagWR 14.
                        case 0xB5:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_U_Mod.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 16)
            {
                // FlagWR 16 sends a modulation calibration value with the TXState toggle of FlagWR
                // 7.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB5:
                            // With TXState 1, SetCalMod is sent and TXState drops to 0. With
                            // TXState 0, TXState returns to 1 and the session ends.
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetCalMod[8] = 1;
                                SetCalMod[9] = 1;
                                switch (NumCal)
                                {
                                    case 1:
                                        SetCalMod[10] = 1;
                                        break;
                                    case 2:
                                        SetCalMod[10] = 2;
                                        break;
                                    case 3:
                                        SetCalMod[10] = 3;
                                        break;
                                }
                                // SetCalMod byte 10 equals NumCal for 1–3, and byte 11 is the low
                                // byte of CalValue. For example, NumCal 1 with CalValue 260 gives
                                // 1 and 4.
                                SetCalMod[11] = (byte)CalValue;
                                Port.Write(SetCalMod, 0, SetCalMod.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB6: send SetDigTX with byte 11 copied from SetCalMod[10], the
                        // entry chosen at the last apply step.
                        case 0xB6:
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 1;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = SetCalMod[10];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 17)
            {
                // FlagWR 17 mirrors FlagWR 4 for the V frequency controls, reading RecvBuf[10].
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        // NumCal 1 selects the analog V pair, and any other value selects the
                        // digital V pair.
                        if (NumCal == 1)
                        {
                            num_V_AnaFreq.Value = RecvBuf[10];
                            track_V_AnaFreq.Value = RecvBuf[10];
                        }
                        else
                        {
                            num_V_DigFreq.Value = RecvBuf[10];
                            track_V_DigFreq.Value = RecvBuf[10];
                        }
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 18)
            {
                // FlagWR 18 mirrors FlagWR 5. It sends SetCalFreq_V at 0xB0, and byte 9 of the
                // read and transmit frames is 2 instead of 1.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_V, 0, SetCalFreq_V.Length);
                            break;
                        // ReadAnaVCCN and ReadDigVCCN are shared with FlagWR 5, so byte 9 is
                        // rewritten before every send rather than left from an earlier call.
                        case 0xB1:
                            Port.ReceivedBytesThreshold = 12;
                            if (NumCal == 1)
                            {
                                ReadAnaVCCN[9] = 2;
                                Port.Write(ReadAnaVCCN, 0, ReadAnaVCCN.Length);
                            }
                            else
                            {
                                ReadDigVCCN[9] = 2;
                                Port.Write(ReadDigVCCN, 0, ReadDigVCCN.Length);
                            }
                            break;
                        case 0xB2:
                            this.Invoke((EventHandler)(delegate
                            {
                                num_V_AnaFreq.Value = RecvBuf[10];
                                track_V_AnaFreq.Value = RecvBuf[10];
                            }));
                            // SetAnaTX bytes 8–11 become 1, 2, 2, 2; only byte 9 differs from the
                            // FlagWR 5 frame.
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 2;
                            SetAnaTX[10] = 2;
                            SetAnaTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        case 0xB3:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_Freq.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Analog Calibration";
                            }));
                            FlagCal = true;
                            TXState = 1;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB4: show RecvBuf[10] in the digital V controls, then send
                        // SetDigTX.
                        case 0xB4:
                            this.Invoke((EventHandler)(delegate
                            {
                                num_V_DigFreq.Value = RecvBuf[10];
                                track_V_DigFreq.Value = RecvBuf[10];
                            }));
                            // SetDigTX bytes 8–11 become 1, 2, the low byte of DetectDevice, and
                            // 2.
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        // Tag 0xB5 ends the start exchange, disabling btnCal_V_Freq and setting
                        // TXState to 1 and FlagCal to true.
                        case 0xB5:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_Freq.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "DMR Calibration";
                            }));
                            TXState = 1;
                            FlagCal = true;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 19)
            {
                // FlagWR 19 mirrors FlagWR 6 for the V frequency calibration, and re-enables
                // btnCal_V_Freq at 0xB0.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // Either calibration tag starts the close with CmdColseCal and a 9-byte
                        // threshold.
                        case 0xB3:
                        case 0xB5:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_Freq.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        case 0xB4:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 20)
            {
                // FlagWR 20 mirrors FlagWR 7, with byte 9 of every frame set to 2.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB3:
                            if (TXState == 1)
                            {
                                // The TXState toggle works as in FlagWR 7. Byte 9 is 2, and byte
                                // 10 is the low byte of CalValue.
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetAnaVCCN[8] = 1;
                                SetAnaVCCN[9] = 2;
                                SetAnaVCCN[10] = (byte)CalValue;
                                Port.Write(SetAnaVCCN, 0, SetAnaVCCN.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        case 0xB5:
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetDigVCCN[8] = 1;
                                SetDigVCCN[9] = 2;
                                SetDigVCCN[10] = (byte)CalValue;
                                Port.Write(SetDigVCCN, 0, SetDigVCCN.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;

                        // Tags 0xB2 and 0xB4 send the same transmit frames as FlagWR 18, each
                        // waiting for 9 bytes.
                        case 0xB2:
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 2;
                            SetAnaTX[10] = 2;
                            SetAnaTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        case 0xB4:
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 21)
            {
                // FlagWR 21 mirrors FlagWR 9 for the V power controls, reading RecvBuf[12].
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        // Same NumCal grouping as FlagWR 9: 1–3 PWRH, 4–6 PWRM, 7–9 PWRL. Other
                        // values change no control.
                        if (NumCal == 1)
                        {
                            num_V_PWRH_1.Value = RecvBuf[12];
                            track_V_PWRH_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 2)
                        {
                            num_V_PWRH_2.Value = RecvBuf[12];
                            track_V_PWRH_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 3)
                        {
                            num_V_PWRH_3.Value = RecvBuf[12];
                            track_V_PWRH_3.Value = RecvBuf[12];
                        }
                        else if (NumCal == 4)
                        {
                            num_V_PWRM_1.Value = RecvBuf[12];
                            track_V_PWRM_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 5)
                        {
                            num_V_PWRM_2.Value = RecvBuf[12];
                            track_V_PWRM_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 6)
                        {
                            num_V_PWRM_3.Value = RecvBuf[12];
                            track_V_PWRM_3.Value = RecvBuf[12];
                        }
                        else if (NumCal == 7)
                        {
                            num_V_PWRL_1.Value = RecvBuf[12];
                            track_V_PWRL_1.Value = RecvBuf[12];
                        }
                        else if (NumCal == 8)
                        {
                            num_V_PWRL_2.Value = RecvBuf[12];
                            track_V_PWRL_2.Value = RecvBuf[12];
                        }
                        else if (NumCal == 9)
                        {
                            num_V_PWRL_3.Value = RecvBuf[12];
                            track_V_PWRL_3.Value = RecvBuf[12];
                        }
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Green;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 22)
            {
                // FlagWR 22 mirrors FlagWR 10. ReadPWR byte 9 is 2, and SetCalFreq_V is sent at
                // 0xB0.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_V, 0, SetCalFreq_V.Length);
                            break;
                        case 0xB1:
                            // Same NumCal mapping as FlagWR 10; for example, NumCal 7 gives
                            // ReadPWR bytes 10–11 of 1 and 0.
                            ReadPWR[9] = 2;
                            switch (NumCal)
                            {
                                case 1:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 2;
                                    break;
                                case 2:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 2;
                                    break;
                                case 3:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 2;
                                    break;
                                case 4:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 1;
                                    break;
                                case 5:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 1;
                                    break;
                                case 6:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 1;
                                    break;
                                case 7:
                                    ReadPWR[10] = 1;
                                    ReadPWR[11] = 0;
                                    break;
                                case 8:
                                    ReadPWR[10] = 2;
                                    ReadPWR[11] = 0;
                                    break;
                                case 9:
                                    ReadPWR[10] = 3;
                                    ReadPWR[11] = 0;
                                    break;
                            }
                            Port.ReceivedBytesThreshold = 14;
                            Port.Write(ReadPWR, 0, ReadPWR.Length);
                            break;
                        case 0xB8:
                            this.Invoke((EventHandler)(delegate
                            {
                                if (NumCal == 1)
                                {
                                    num_V_PWRH_1.Value = RecvBuf[12];
                                    track_V_PWRH_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 2)
                                {
                                    num_V_PWRH_2.Value = RecvBuf[12];
                                    track_V_PWRH_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 3)
                                {
                                    num_V_PWRH_3.Value = RecvBuf[12];
                                    track_V_PWRH_3.Value = RecvBuf[12];
                                }
                                else if (NumCal == 4)
                                {
                                    num_V_PWRM_1.Value = RecvBuf[12];
                                    track_V_PWRM_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 5)
                                {
                                    num_V_PWRM_2.Value = RecvBuf[12];
                                    track_V_PWRM_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 6)
                                {
                                    num_V_PWRM_3.Value = RecvBuf[12];
                                    track_V_PWRM_3.Value = RecvBuf[12];
                                }
                                else if (NumCal == 7)
                                {
                                    num_V_PWRL_1.Value = RecvBuf[12];
                                    track_V_PWRL_1.Value = RecvBuf[12];
                                }
                                else if (NumCal == 8)
                                {
                                    num_V_PWRL_2.Value = RecvBuf[12];
                                    track_V_PWRL_2.Value = RecvBuf[12];
                                }
                                else if (NumCal == 9)
                                {
                                    num_V_PWRL_3.Value = RecvBuf[12];
                                    track_V_PWRL_3.Value = RecvBuf[12];
                                }
                            }));
                            // SetAnaTX byte 9 is 2, and bytes 10–11 are copied from ReadPWR so the
                            // frame names the entry just read.
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 2;
                            SetAnaTX[10] = ReadPWR[10];
                            SetAnaTX[11] = ReadPWR[11];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        // Tag 0xB3 ends the start exchange, disabling btnCal_V_PWR.
                        case 0xB3:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_PWR.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Analog Calibration";
                            }));
                            FlagCal = true;
                            TXState = 1;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        case 0xB2:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 23)
            {
                // FlagWR 23 mirrors FlagWR 11 for the V power calibration, and re-enables
                // btnCal_V_PWR at 0xB0.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB3:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_PWR.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 24)
            {
                // FlagWR 24 mirrors FlagWR 12, with byte 9 of SetCalPWR and SetAnaTX set to 2.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // The TXState toggle and NumCal mapping work as in FlagWR 12. Byte 12
                        // again carries the low byte of CalValue.
                        case 0xB3:
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetCalPWR[8] = 1;
                                SetCalPWR[9] = 2;
                                switch (NumCal)
                                {
                                    case 1:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 2:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 3:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 2;
                                        break;
                                    case 4:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 5:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 6:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 1;
                                        break;
                                    case 7:
                                        SetCalPWR[10] = 1;
                                        SetCalPWR[11] = 0;
                                        break;
                                    case 8:
                                        SetCalPWR[10] = 2;
                                        SetCalPWR[11] = 0;
                                        break;
                                    case 9:
                                        SetCalPWR[10] = 3;
                                        SetCalPWR[11] = 0;
                                        break;
                                }
                                SetCalPWR[12] = (byte)CalValue;
                                Port.Write(SetCalPWR, 0, SetCalPWR.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB8 builds SetAnaTX from SetCalPWR bytes 10–11, as FlagWR 12 does.
                        case 0xB8:
                            SetAnaTX[8] = 1;
                            SetAnaTX[9] = 2;
                            SetAnaTX[10] = SetCalPWR[10];
                            SetAnaTX[11] = SetCalPWR[11];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetAnaTX, 0, SetAnaTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 25)
            {
                // FlagWR 25 mirrors FlagWR 13 for the V modulation controls, reading RecvBuf[11]
                // for NumCal 1–3.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        if (NumCal == 1)
                        {
                            num_V_Mod1.Value = RecvBuf[11];
                            track_V_Mod1.Value = RecvBuf[11];
                        }
                        else if (NumCal == 2)
                        {
                            num_V_Mod2.Value = RecvBuf[11];
                            track_V_Mod2.Value = RecvBuf[11];
                        }
                        else if (NumCal == 3)
                        {
                            num_V_Mod3.Value = RecvBuf[11];
                            track_V_Mod3.Value = RecvBuf[11];
                        }
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Green;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 26)
            {
                // FlagWR 26 mirrors FlagWR 14, with ReadMod and SetDigTX byte 9 set to 2 and
                // SetCalFreq_V sent at 0xB0.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetCalFreq_V, 0, SetCalFreq_V.Length);
                            break;
                        // ReadMod byte 10 equals NumCal for 1–3. The 13-byte threshold covers
                        // RecvBuf[11].
                        case 0xB1:
                            ReadMod[9] = 2;
                            switch (NumCal)
                            {
                                case 1:
                                    ReadMod[10] = 1;
                                    break;
                                case 2:
                                    ReadMod[10] = 2;
                                    break;
                                case 3:
                                    ReadMod[10] = 3;
                                    break;
                            }
                            Port.ReceivedBytesThreshold = 13;
                            Port.Write(ReadMod, 0, ReadMod.Length);
                            break;
                        // Tag 0xB6: show the V modulation value, then send SetDigTX with byte 11
                        // copied from ReadMod[10].
                        case 0xB6:
                            this.Invoke((EventHandler)(delegate
                            {
                                if (NumCal == 1)
                                {
                                    num_V_Mod1.Value = RecvBuf[11];
                                    track_V_Mod1.Value = RecvBuf[11];
                                }
                                else if (NumCal == 2)
                                {
                                    num_V_Mod2.Value = RecvBuf[11];
                                    track_V_Mod2.Value = RecvBuf[11];
                                }
                                else if (NumCal == 3)
                                {
                                    num_V_Mod3.Value = RecvBuf[11];
                                    track_V_Mod3.Value = RecvBuf[11];
                                }
                            }));
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = ReadMod[10];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        case 0xB5:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_Mod.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "DMR Calibration";
                            }));
                            TXState = 1;
                            FlagCal = true;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        case 0xB2:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 27)
            {
                // FlagWR 27 mirrors FlagWR 15 for the V modulation calibration, and re-enables
                // btnCal_V_Mod at 0xB0.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB5:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_V_Mod.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 28)
            {
                // FlagWR 28 mirrors FlagWR 16, with byte 9 of SetCalMod and SetDigTX set to 2.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // With TXState 1, SetCalMod is sent (byte 10 from NumCal, byte 11 from
                        // CalValue's low byte) and TXState drops to 0. Otherwise TXState returns
                        // to 1 and the session ends.
                        case 0xB5:
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                SetCalMod[8] = 1;
                                SetCalMod[9] = 2;
                                switch (NumCal)
                                {
                                    case 1:
                                        SetCalMod[10] = 1;
                                        break;
                                    case 2:
                                        SetCalMod[10] = 2;
                                        break;
                                    case 3:
                                        SetCalMod[10] = 3;
                                        break;
                                }
                                SetCalMod[11] = (byte)CalValue;
                                Port.Write(SetCalMod, 0, SetCalMod.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB6: send SetDigTX with byte 11 copied from SetCalMod[10].
                        case 0xB6:
                            SetDigTX[8] = 1;
                            SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = SetCalMod[10];
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 29)
            {
                // FlagWR 29 reads the two time slot offsets into the Slot_Off and Slot_On
                // controls, then ends the session.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                }
                else
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        // Each offset is a 16-bit magnitude, high byte first, with a separate sign
                        // byte. A sign byte of 0 negates the magnitude. For example, bytes 9–11 of
                        // 0, 0x01, 0x2C give 300, negated to -300, while sign 1 with the same
                        // bytes gives 300. The result is stored in CalValue, replacing the value
                        // the apply branches send.
                        CalValue = RecvBuf[10];
                        CalValue <<= 8;
                        CalValue += RecvBuf[11];
                        if (RecvBuf[9] == 0)
                            CalValue = -CalValue;
                        track_Slot_Off.Value = CalValue;
                        num_Slot_Off.Value = CalValue;
                        // The second offset uses bytes 12–14 in the same layout, so CalValue holds
                        // this second value once the delegate returns.
                        CalValue = RecvBuf[13];
                        CalValue <<= 8;
                        CalValue += RecvBuf[14];
                        if (RecvBuf[12] == 0)
                            CalValue = -CalValue;
                        // The controls receive values from -65535 to 65535, and both control types
                        // throw ArgumentOutOfRangeException for a value outside their configured
                        // range.
                        track_Slot_On.Value = CalValue;
                        num_Slot_On.Value = CalValue;
                        MessageBox.Show("Read Success!");
                        LabWorkState.ForeColor = Color.Green;
                        LabWorkState.Text = "Read Success";
                    }));
                }
                // Teardown follows the delegate, so every byte from 9 to 14 has been read before
                // the buffer is cleared.
                ClearArray(RecvBuf);
                Thread.Sleep(20);
                Port.DataReceived -= Port_DataReceived;
                Port.ReceivedBytesThreshold = 1;
                Port.Close();
                FlagWR = 0;
            }
            else if (FlagWR == 30)
            {
                // FlagWR 30 starts a time slot calibration. FlagSlotUV 0 selects the U frequency
                // frame and the value 1 in SetDigTX byte 9; any other value selects the V frame
                // and 2.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        // Tag 0xB0: the 9-byte threshold is set before the frame for the chosen
                        // side is written.
                        case 0xB0:
                            Port.ReceivedBytesThreshold = 9;
                            if (FlagSlotUV == 0)
                                Port.Write(SetCalFreq_U, 0, SetCalFreq_U.Length);
                            else
                                Port.Write(SetCalFreq_V, 0, SetCalFreq_V.Length);
                            break;
                        // Tag 0xB1 sends ReadSlot and waits for 16 bytes. That covers indexes up
                        // to 15, including RecvBuf[14], the last byte decoded under 0xB7.
                        case 0xB1:
                            Port.ReceivedBytesThreshold = 16;
                            Port.Write(ReadSlot, 0, ReadSlot.Length);
                            break;
                        // Tag 0xB7 decodes both offsets exactly as FlagWR 29 does, overwriting
                        // CalValue, then sends SetDigTX.
                        case 0xB7:
                            this.Invoke((EventHandler)(delegate
                            {
                                CalValue = RecvBuf[10];
                                CalValue <<= 8;
                                CalValue += RecvBuf[11];
                                if (RecvBuf[9] == 0)
                                    CalValue = -CalValue;
                                track_Slot_Off.Value = CalValue;
                                num_Slot_Off.Value = CalValue;
                                CalValue = RecvBuf[13];
                                CalValue <<= 8;
                                CalValue += RecvBuf[14];
                                if (RecvBuf[12] == 0)
                                    CalValue = -CalValue;
                                track_Slot_On.Value = CalValue;
                                num_Slot_On.Value = CalValue;
                            }));
                            // SetDigTX bytes 8–11 become 1, then 1 or 2 by FlagSlotUV, then the
                            // low byte of DetectDevice, then 2.
                            SetDigTX[8] = 1;
                            if (FlagSlotUV == 0)
                                SetDigTX[9] = 1;
                            else
                                SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        // Tag 0xB5 ends the start exchange for the slot calibration: btnCal_Slot
                        // is disabled, TXState becomes 1, FlagCal becomes true and the port is
                        // closed.
                        case 0xB5:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_Slot.Enabled = false;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Time Slot Calibration";
                            }));
                            TXState = 1;
                            FlagCal = true;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        // Tag 0xB6 is ignored, and the port stays open.
                        case 0xB6:
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 31)
            {
                // FlagWR 31 stops a time slot calibration. A 0xB5 reply sends CmdColseCal, and a
                // 0xB0 reply re-enables btnCal_Slot, clears FlagCal and closes the port.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB5:
                            TXState = 0;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(CmdColseCal, 0, CmdColseCal.Length);
                            break;
                        case 0xB0:
                            this.Invoke((EventHandler)(delegate
                            {
                                btnCal_Slot.Enabled = true;
                                LabWorkState.ForeColor = Color.Green;
                                LabWorkState.Text = "Stop Calibration";
                            }));
                            FlagCal = false;
                            ClearArray(RecvBuf);
                            Thread.Sleep(20);
                            Port.DataReceived -= Port_DataReceived;
                            Port.ReceivedBytesThreshold = 1;
                            Port.Close();
                            FlagWR = 0;
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (FlagWR == 32)
            {
                // FlagWR 32 applies a time slot calibration with the TXState toggle of FlagWR 7.
                CountPortRecv = 0;
                if (RecvBuf[0] != 0x68 || RecvBuf[3] != 0)
                {
                    this.Invoke((EventHandler)(delegate
                    {
                        MessageBox.Show("Error!");
                        LabWorkState.ForeColor = Color.Red;
                        LabWorkState.Text = "Error";
                    }));
                    ClearArray(RecvBuf);
                    Thread.Sleep(20);
                    Port.DataReceived -= Port_DataReceived;
                    Port.ReceivedBytesThreshold = 1;
                    Port.Close();
                    FlagWR = 0;
                    return;
                }
                else
                {
                    switch (RecvBuf[1])
                    {
                        case 0xB5:
                            // With TXState 1, SetCalSlot is sent as it stands, since this method
                            // writes none of its bytes, and TXState drops to 0. With TXState 0,
                            // TXState returns to 1 and the session ends.
                            if (TXState == 1)
                            {
                                TXState = 0;
                                Port.ReceivedBytesThreshold = 9;
                                // A 9-byte threshold is set for the reply to SetCalSlot.
                                Port.Write(SetCalSlot, 0, SetCalSlot.Length);
                            }
                            else
                            {
                                TXState = 1;
                                ClearArray(RecvBuf);
                                Thread.Sleep(20);
                                Port.DataReceived -= Port_DataReceived;
                                Port.ReceivedBytesThreshold = 1;
                                Port.Close();
                                FlagWR = 0;
                            }
                            break;
                        // Tag 0xB7 sends SetDigTX again, choosing byte 9 from FlagSlotUV as FlagWR
                        // 30 does, and waits for 9 bytes.
                        case 0xB7:
                            SetDigTX[8] = 1;
                            if (FlagSlotUV == 0)
                                SetDigTX[9] = 1;
                            else
                                SetDigTX[9] = 2;
                            SetDigTX[10] = (byte)DetectDevice;
                            SetDigTX[11] = 2;
                            Port.ReceivedBytesThreshold = 9;
                            Port.Write(SetDigTX, 0, SetDigTX.Length);
                            break;
                        default:
                            break;
                    }
                }
            }
        }
    }
}
