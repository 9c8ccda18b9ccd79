/*
 * Handles the main window's toolbar, serial port selection and fifteen editable grids. On load it
 * fills the controls from the tuning buffers, lists the serial ports, and records every grid
 * column's width so that the ColumnWidthChanged handlers can snap any resize back. Read and Write
 * both open Port at 115200 baud, attach Port_DataReceived, reset the shared transfer state
 * (FlagWR, CountPortRecv, Eepaddr, Addr) and send CmdConnect up to three times, relying on
 * FlagPortError being cleared while the UI thread sleeps; nothing here drives the transfer beyond
 * that command. Open and Save move TuneData followed by bufDigTune between memory and a .updat
 * file. A MouseUp on a grid maps the click to a cell, shows one of that grid's editors over it,
 * and stores the column in ListColumn, which the nPowerH handlers later use to write values back
 * into row 0.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Media;
using System.Threading;
using System.Drawing;

namespace UV5118_4819_Tune
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Hides all seven tuning panels. It is public, and MainForm_Load calls it after the first
        /// device selection, so none of these panels is visible at that point of loading.
        /// </summary>
        public void HideAllPanel()
        {
            Panel_U_Freq.Visible = false;
            Panel_U_PWR.Visible = false;
            Panel_U_Mod.Visible = false;
            Panel_V_Freq.Visible = false;
            Panel_V_PWR.Visible = false;
            Panel_V_Mod.Visible = false;
            Panel_Slot.Visible = false;
        }
        //加載對話框過程
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Fills the UI from the tuning buffers before anything else; ButtonOpen_Click makes
            // the same call with true after loading a file.
            ReadDataToUI(false);
            // The index is set to 1 first and then to DetectDevice. A ComboBox raises
            // SelectedIndexChanged only when the index actually changes, so when DetectDevice is 1
            // the second assignment raises nothing.
            cboxDevice.SelectedIndex = 1;
            HideAllPanel();
            
            cboxDevice.SelectedIndex = DetectDevice;            
            // Each box is set to Checked after the panels are hidden. A CheckState assignment
            // raises the change events only for a box that was not already checked.
            chbox_U_AnaFreq.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_U_PWRH_1.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_U_Mod1.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_V_AnaFreq.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_V_PWRH_1.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_V_Mod1.CheckState = System.Windows.Forms.CheckState.Checked;
            chbox_U_Slot.CheckState = System.Windows.Forms.CheckState.Checked;
            // Called directly to build the sorted port list before a port is selected; sender and
            // e are passed through unchanged.
            ButtonResetPort_Click(sender, e);
            // With no ports the list stays empty and nothing is selected. Otherwise index 0 is the
            // first name in sorted order, e.g. COM1 when COM1, COM3 and COM10 exist.
            if (ComboBoxPort.Items.Count != 0)
            {
                ComboBoxPort.SelectedIndex = 0;
            }
            /////取當前表格的Data表格大小
            int i = 0;
            // Records each column's width, keyed by column index, for all fifteen grids in
            // ListAll; these are the widths the ColumnWidthChanged handlers restore. Add throws on
            // a key that is already present, so this capture can run only once per table.
            for (i = 0; i < ListAll[0].Columns.Count; i++) ListColumHash_Data1.Add(i, ListAll[0].Columns[i].Width);
            for (i = 0; i < ListAll[1].Columns.Count; i++) ListColumHash_Data2.Add(i, ListAll[1].Columns[i].Width);
            for (i = 0; i < ListAll[2].Columns.Count; i++) ListColumHash_Data3.Add(i, ListAll[2].Columns[i].Width);
            for (i = 0; i < ListAll[3].Columns.Count; i++) ListColumHash_Data4.Add(i, ListAll[3].Columns[i].Width);
            for (i = 0; i < ListAll[4].Columns.Count; i++) ListColumHash_Data5.Add(i, ListAll[4].Columns[i].Width);
            for (i = 0; i < ListAll[5].Columns.Count; i++) ListColumHash_Data6.Add(i, ListAll[5].Columns[i].Width);
            for (i = 0; i < ListAll[6].Columns.Count; i++) ListColumHash_Data7.Add(i, ListAll[6].Columns[i].Width);
            for (i = 0; i < ListAll[7].Columns.Count; i++) ListColumHash_Data8.Add(i, ListAll[7].Columns[i].Width);
            for (i = 0; i < ListAll[8].Columns.Count; i++) ListColumHash_Data9.Add(i, ListAll[8].Columns[i].Width);
            for (i = 0; i < ListAll[9].Columns.Count; i++) ListColumHash_Data10.Add(i, ListAll[9].Columns[i].Width);
            for (i = 0; i < ListAll[10].Columns.Count; i++) ListColumHash_Data11.Add(i, ListAll[10].Columns[i].Width);
            for (i = 0; i < ListAll[11].Columns.Count; i++) ListColumHash_Data12.Add(i, ListAll[11].Columns[i].Width);
            for (i = 0; i < ListAll[12].Columns.Count; i++) ListColumHash_Data13.Add(i, ListAll[12].Columns[i].Width);
            for (i = 0; i < ListAll[13].Columns.Count; i++) ListColumHash_Data14.Add(i, ListAll[13].Columns[i].Width);
            for (i = 0; i < ListAll[14].Columns.Count; i++) ListColumHash_Data15.Add(i, ListAll[14].Columns[i].Width);

            // Set only after all widths are recorded. Before this, the ColumnWidthChanged handlers
            // leave resizes alone, so width changes made during loading are not undone.
            FlagListColum = true;
        }
        //關閉窗口，退出進程
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the whole process with exit code 0 from inside FormClosing, so any other open
            // forms and running threads stop with it.
            System.Environment.Exit(0);
        }
        //新建數據
        private void ButtonNew_Click(object sender, EventArgs e)
        {
            // TopMost is cleared so that this form, if it was kept above other windows, no longer
            // covers the modal NoticeForm.
            TopMost = false;
            // NoticeForm receives this form as its argument, and ShowDialog blocks here until that
            // dialog closes.
            NoticeForm Frm = new NoticeForm(this);
            Frm.ShowDialog();
        }
        //打開數據
        private void ButtonOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenTuneFile = new OpenFileDialog();
            OpenTuneFile.Filter = "Tuning data(*.updat)|*.updat";
            // The filter only limits what the dialog lists; the bytes are read without any check
            // of the file's contents.
            if (OpenTuneFile.ShowDialog() == DialogResult.OK)
            {
                FileStream stream = new FileStream(OpenTuneFile.FileName, FileMode.Open);
                // The file layout is TuneData followed directly by bufDigTune, the order
                // ButtonSave_Click writes. Each Read continues from where the previous one
                // stopped.
                stream.Read(TuneData, 0, TuneData.Length);
                stream.Read(bufDigTune, 0, bufDigTune.Length);                                
                // Both buffers are filled before either UI refresh, and the stream is closed only
                // after both refreshes.
                ReadDataToUI(true);                
                ReadDigDataToUI(true);
                stream.Close();
            }
        }
        //保存數據
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveTuneFile = new SaveFileDialog();
            SaveTuneFile.Filter = "Tuning data(*.updat)|*.updat";
            if (SaveTuneFile.ShowDialog() == DialogResult.OK)
            {
                // These calls run only after the dialog returns OK, so a cancelled dialog leaves
                // the buffers untouched. The file receives the buffers as they stand after these
                // calls.
                SaveTuneData();
                SaveDigTuneData();
                // FileMode.Create replaces an existing file of the same name, truncating it to the
                // new TuneData plus bufDigTune bytes.
                FileStream stream = new FileStream(SaveTuneFile.FileName, FileMode.Create);
                stream.Write(TuneData, 0, TuneData.Length);
                stream.Write(bufDigTune, 0, bufDigTune.Length);
                stream.Close();                
            }
        }
        //讀取
        private void ButtonRead_Click(object sender, EventArgs e)
        {
            // Any open cell editor is hidden before a transfer, so no editor stays over a grid
            // while data is read.
            HideListControl();            
            // An empty port name means no port is selected, e.g. when no serial ports were found
            // at load.
            if (ComboBoxPort.Text == "")
            {
                MessageBox.Show("Port Error");
                return;
            }
            else
            {
                {
                    try
                    {
                        // An already open port keeps its settings. Otherwise it is opened at
                        // 115200 baud with whatever PortName and DtrEnable the selection handler
                        // left on it.
                        if (!Port.IsOpen)
                        {
                            Port.BaudRate = 115200;                        
                            Port.Open();
                        }
                        LabWorkState.Text = "Reading...";
                        ProgressBarComm.Value = 0;
                        ProgressBarComm.Visible = true;
                        // Removing before adding keeps exactly one subscription. Removing a
                        // handler that is not attached does nothing, and two delegates for the
                        // same method on the same form compare equal, so repeated reads never
                        // stack handlers.
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        // FlagWR selects the transfer direction: 1 here and 2 in
                        // ButtonWrite_Click. The counters and addresses are reset so that every
                        // transfer starts from address zero. FlagPortError is set true here and
                        // checked after each wait below.
                        FlagWR = 1;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Eepaddr = 0x0000;
                        Addr[0] = 0;
                        Addr[1] = 0;
                        //發送初始化指令
                        Port.ReceivedBytesThreshold = 1;
                        Port.Write(CmdConnect, 0, CmdConnect.Length);
                        // The UI thread sleeps 200 ms. SerialPort raises DataReceived on a
                        // separate thread, so the attached handler can run during this pause.
                        // Nothing in this method clears FlagPortError, so the retries below stop
                        // only if other code sets it false meanwhile.
                        Thread.Sleep(200);
                        // At most three CmdConnect sends are made in all, so a device that never
                        // answers blocks the UI for about 600 ms before the error branch runs.
                        if (FlagPortError == true)
                        {
                            Port.ReceivedBytesThreshold = 1;
                            Port.Write(CmdConnect, 0, CmdConnect.Length);
                            Thread.Sleep(200);
                        }
                        if (FlagPortError == true)
                        {
                            Port.ReceivedBytesThreshold = 1;
                            Port.Write(CmdConnect, 0, CmdConnect.Length);
                            Thread.Sleep(200);
                        }
                        // On the failure path the status turns red, the progress bar is hidden,
                        // and the handler is detached before closing, so nothing further is
                        // handled on this port. On success the port stays open with the handler
                        // attached and the progress bar shown.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            ProgressBarComm.Value = 0;
                            ProgressBarComm.Visible = false;
                            //關閉串口並取消註冊「數據接收函數」
                            Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                            Port.Close();
                        }

                    }
                    catch (Exception)
                    {
                        // Any exception from opening or writing, such as a port in use or removed,
                        // closes the port and shows a generic message. State set before the throw,
                        // such as FlagWR and the reset counters, is left as it is.
                        Port.Close();
                        MessageBox.Show("Port Error！", "Error");
                    }
                }
            }
            
        }
        //寫入
        private void ButtonWrite_Click(object sender, EventArgs e)
        {
            // SaveTuneData and SaveDigTuneData run before the port check, so they run even when no
            // port is selected and the method then returns.
            SaveTuneData();
            SaveDigTuneData();            
            if (ComboBoxPort.Text == "")
            {
                MessageBox.Show("Port Error");
                return;
            }
            else
            {
                {
                    try
                    {
                        if (!Port.IsOpen)
                        {
                            Port.BaudRate = 115200;                        
                            Port.Open();
                        }
                        LabWorkState.Text = "Writing...";
                        ProgressBarComm.Value = 0;
                        ProgressBarComm.Visible = true;
                        Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
                        Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);

                        // This is the same handshake as ButtonRead_Click. It differs only in
                        // FlagWR being 2 and in the buffers being refreshed first; open grid
                        // editors are not hidden here.
                        FlagWR = 2;
                        FlagPortError = true;
                        CountPortRecv = 0;
                        Addr[0] = 0;
                        Addr[1] = 0;
                        Eepaddr = 0x0000;
                        Port.ReceivedBytesThreshold = 1;
                        Port.Write(CmdConnect, 0, CmdConnect.Length);
                        Thread.Sleep(200);
                        if (FlagPortError == true)
                        {
                            Port.ReceivedBytesThreshold = 1;
                            Port.Write(CmdConnect, 0, CmdConnect.Length);
                            Thread.Sleep(200);
                        }
                        if (FlagPortError == true)
                        {
                            Port.ReceivedBytesThreshold = 1;
                            Port.Write(CmdConnect, 0, CmdConnect.Length);
                            Thread.Sleep(200);
                        }
                        // Three sends without FlagPortError being cleared end here, exactly as in
                        // ButtonRead_Click.
                        if (FlagPortError == true)
                        {
                            MessageBox.Show("Error!");
                            LabWorkState.Text = "Error";
                            LabWorkState.ForeColor = Color.Red;
                            ProgressBarComm.Value = 0;
                            ProgressBarComm.Visible = false;
                            //關閉串口並取消註冊「數據接收函數」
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

        private void ComboBoxPort_SelectedIndexChanged(object sender, EventArgs e)
        {

            // SerialPort refuses a PortName change while it is open, so the port is closed first.
            if (Port.IsOpen == true)
                Port.Close();

            // The selected text becomes the port name that later opens use.
            Port.PortName = ComboBoxPort.Text;

            if (Port.PortName != "")
            {
                try
                {                                        
                    // A trial open and close at 115200 baud checks that the port can be opened.
                    // BaudRate and DtrEnable stay set on Port, so the later opens in
                    // ButtonRead_Click and ButtonWrite_Click also raise DTR.
                    Port.BaudRate = 115200;                    
                    Port.DtrEnable = true;
                    Port.Open();
                    Port.Close();
                    // Only a successful trial resets the status to a blue IDLE and hides the
                    // progress bar; a failure closes the port and leaves the previous status text.
                    LabWorkState.Text = "IDLE";
                    LabWorkState.ForeColor = Color.DodgerBlue;
                    ProgressBarComm.Visible = false;
                    ProgressBarComm.Value = 0;
                }
                catch (Exception)
                {
                    Port.Close();
                    MessageBox.Show("Port Error！", "Error");
                }

            }

        }

        private void ButtonResetPort_Click(object sender, EventArgs e)
        {
            // The names are fetched first. An open port is closed so that its PortName can be
            // reassigned in the loop below.
            string[] allports = SerialPort.GetPortNames();
            if (Port.IsOpen)
            {
                Port.Close();
                LabWorkState.Text = "IDLE";
                LabWorkState.ForeColor = Color.DodgerBlue;
                // This branch also hides the status label, and it runs only when a port was open.
                LabWorkState.Visible = false;
                ProgressBarComm.Visible = false;
                ProgressBarComm.Value = 0;
            }
            // Array.Sort compares the names as culture-ordered strings, not numbers, so COM10
            // sorts between COM1 and COM3.
            Array.Sort(allports);
            ComboBoxPort.Items.Clear();
            foreach (string PortName in allports)
            {
                // Each name is assigned in turn, so after the loop PortName holds the last sorted
                // name. With no ports it keeps its previous value.
                Port.PortName = PortName;
                ComboBoxPort.Items.Add(PortName);
            }
        }

        /// <summary>
        /// Snaps a resized column of ListAll[0] back to the width saved at load, so once
        /// FlagListColum is set, the columns can't be resized. Setting Width raises this event
        /// again, but on that second call the widths match and nothing happens. The saved value is
        /// turned back into an int through its text. The handlers below do the same for the other
        /// grids.
        /// </summary>
        private void List_1_136_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[0].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data1[e.ColumnIndex].ToString())))
            {
                ListAll[0].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data1[e.ColumnIndex].ToString());
                return;
            }
        }

        /// <summary>
        /// Same as List_1_136_ColumnWidthChanged, for ListAll[1] and its saved widths.
        /// </summary>
        private void List_2_400_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[1].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data2[e.ColumnIndex].ToString())))
            {
                ListAll[1].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data2[e.ColumnIndex].ToString());
                return;
            }
        }
        private void List_3_18_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[2].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data3[e.ColumnIndex].ToString())))
            {
                ListAll[2].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data3[e.ColumnIndex].ToString());
                return;
            }
        }
        private void List_4_64_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[3].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data4[e.ColumnIndex].ToString())))
            {
                ListAll[3].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data4[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_5_174_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[4].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data5[e.ColumnIndex].ToString())))
            {
                ListAll[4].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data5[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_6_240_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[5].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data6[e.ColumnIndex].ToString())))
            {
                ListAll[5].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data6[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_7_320_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[6].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data7[e.ColumnIndex].ToString())))
            {
                ListAll[6].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data7[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_8_480_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[7].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data8[e.ColumnIndex].ToString())))
            {
                ListAll[7].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data8[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_9_560_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[8].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data9[e.ColumnIndex].ToString())))
            {
                ListAll[8].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data9[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_10_840_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[9].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data10[e.ColumnIndex].ToString())))
            {
                ListAll[9].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data10[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_11_920_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[10].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data11[e.ColumnIndex].ToString())))
            {
                ListAll[10].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data11[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_12_1000_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[11].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data12[e.ColumnIndex].ToString())))
            {
                ListAll[11].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data12[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_13_1080_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[12].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data13[e.ColumnIndex].ToString())))
            {
                ListAll[12].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data13[e.ColumnIndex].ToString());
                return;
            }
        }

        private void List_14_1160_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[13].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data14[e.ColumnIndex].ToString())))
            {
                ListAll[13].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data14[e.ColumnIndex].ToString());
                return;
            }
        }

        /// <summary>
        /// This handler is the last of the fifteen width locks and guards ListAll[14] with
        /// ListColumHash_Data15.
        /// </summary>
        private void List_15_1240_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if ((FlagListColum == true) && (ListAll[14].Columns[e.ColumnIndex].Width != int.Parse(ListColumHash_Data15[e.ColumnIndex].ToString())))
            {
                ListAll[14].Columns[e.ColumnIndex].Width = int.Parse(ListColumHash_Data15[e.ColumnIndex].ToString());
                return;
            }
        }

        /// <summary>
        /// Maps a click to a cell: the left 60 px open no editor, and each value column is 50 px
        /// wide. Example: X=185, Y=80 gives ListColumn (185-60)/50 = 2 and row (80-24)/23 = 2, so
        /// editor NumAll1[2] is placed at (160, 71) and loaded from SubItems[4].
        /// </summary>
        private void List_1_136_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            // A click left of X=60 or on the top pixel row only closes any open editor.
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            // ListColumn is a form field, not a local, so it keeps the last clicked column for the
            // nPowerH handlers. Clicks at X of 810 or more all map to column 15.
            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            // Integer division truncates toward zero. So a click in the header band (Y from 1 to
            // 23) gives (Y-24)/23 = 0 and opens row 0. Rows past the sixth are clamped to row 5,
            // so each grid needs at least six items and six editors.
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            // The +2 skips the item text and the next subitem, so value column 0 is SubItems[2]
            // and column 15 is SubItems[17]. The bounds put the editor over the cell, 60 +
            // column*50 across and 25 + row*23 down.
            NumAll1[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            // Convert.ToDecimal parses the cell text with the current culture and throws on text
            // that is not a number. Value is set before the editor is shown and focused.
            NumAll1[row].Value = Convert.ToDecimal(ListAll[0].Items[row].SubItems[ListColumn+2].Text);
            NumAll1[row].Visible = true;
            // Each grid has one editor per row in its NumAll array. Only the clicked row's editor
            // is shown, because HideListControl hid the others at the start.
            NumAll1[row].Focus();
        }

        /// <summary>
        /// Same cell mapping as List_1_136_MouseUp, for ListAll[1] and the NumAll2 editors.
        /// </summary>
        private void List_2_400_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll2[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll2[row].Value = Convert.ToDecimal(ListAll[1].Items[row].SubItems[ListColumn + 2].Text);
            NumAll2[row].Visible = true;
            NumAll2[row].Focus();
        }
        /// <summary>
        /// Same mapping for ListAll[2] with the NumAll3 editors.
        /// </summary>
        private void List_3_18_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll3[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll3[row].Value = Convert.ToDecimal(ListAll[2].Items[row].SubItems[ListColumn + 2].Text);
            NumAll3[row].Visible = true;
            NumAll3[row].Focus();
        }

        private void List_4_64_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll4[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll4[row].Value = Convert.ToDecimal(ListAll[3].Items[row].SubItems[ListColumn + 2].Text);
            NumAll4[row].Visible = true;
            NumAll4[row].Focus();
        }
        private void List_5_174_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll5[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll5[row].Value = Convert.ToDecimal(ListAll[4].Items[row].SubItems[ListColumn + 2].Text);
            NumAll5[row].Visible = true;
            NumAll5[row].Focus();
        }

        private void List_6_240_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll6[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll6[row].Value = Convert.ToDecimal(ListAll[5].Items[row].SubItems[ListColumn + 2].Text);
            NumAll6[row].Visible = true;
            NumAll6[row].Focus();
        }
        private void List_7_320_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll7[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll7[row].Value = Convert.ToDecimal(ListAll[6].Items[row].SubItems[ListColumn + 2].Text);
            NumAll7[row].Visible = true;
            NumAll7[row].Focus();
        }

        private void List_8_480_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll8[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll8[row].Value = Convert.ToDecimal(ListAll[7].Items[row].SubItems[ListColumn + 2].Text);
            NumAll8[row].Visible = true;
            NumAll8[row].Focus();
        }
        private void List_9_560_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll9[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll9[row].Value = Convert.ToDecimal(ListAll[8].Items[row].SubItems[ListColumn + 2].Text);
            NumAll9[row].Visible = true;
            NumAll9[row].Focus();
        }

        private void List_10_840_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll10[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll10[row].Value = Convert.ToDecimal(ListAll[9].Items[row].SubItems[ListColumn + 2].Text);
            NumAll10[row].Visible = true;
            NumAll10[row].Focus();
        }
        private void List_11_920_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll11[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll11[row].Value = Convert.ToDecimal(ListAll[10].Items[row].SubItems[ListColumn + 2].Text);
            NumAll11[row].Visible = true;
            NumAll11[row].Focus();
        }

        private void List_12_1000_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll12[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll12[row].Value = Convert.ToDecimal(ListAll[11].Items[row].SubItems[ListColumn + 2].Text);
            NumAll12[row].Visible = true;
            NumAll12[row].Focus();
        }

        private void List_13_1080_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll13[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll13[row].Value = Convert.ToDecimal(ListAll[12].Items[row].SubItems[ListColumn + 2].Text);
            NumAll13[row].Visible = true;
            NumAll13[row].Focus();
        }
        private void List_14_1160_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll14[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll14[row].Value = Convert.ToDecimal(ListAll[13].Items[row].SubItems[ListColumn + 2].Text);
            NumAll14[row].Visible = true;
            NumAll14[row].Focus();
        }

        /// <summary>
        /// Last of the fifteen MouseUp handlers: the same mapping for ListAll[14] with the NumAll15
        /// editors.
        /// </summary>
        private void List_15_1240_MouseUp(object sender, MouseEventArgs e)
        {
            int row = 0;
            HideListControl();
            if (e.X < 60 || e.Y < 1)
            {
                HideListControl();
                return;
            }

            ListColumn = (e.X - 60) / 50;
            if (ListColumn >= 15)
            {
                ListColumn = 15;
            }
            row = (e.Y - 24) / 23;
            if (row > 5)
            {
                row = 5;
            }
            NumAll15[row].SetBounds(60 + ListColumn * 50, 25 + row * 23, 50, 23);
            NumAll15[row].Value = Convert.ToDecimal(ListAll[14].Items[row].SubItems[ListColumn + 2].Text);
            NumAll15[row].Visible = true;
            NumAll15[row].Focus();
        }

        /// <summary>
        /// Copies the control's value into row 0 of ListAll[0] at the column last stored in
        /// ListColumn by a MouseUp handler. Because ListColumn is shared by all grids, the write
        /// goes to whichever column was clicked last in any grid.
        /// </summary>
        private void nPowerH_1_ValueChanged(object sender, EventArgs e)
        {
            ListAll[0].Items[0].SubItems[ListColumn + 2].Text = nPowerH_1.Value.ToString();
        }

        /// <summary>
        /// Same for ListAll[1]. Each nPowerH_N handler writes only to row 0 of grid N-1.
        /// </summary>
        private void nPowerH_2_ValueChanged(object sender, EventArgs e)
        {
            ListAll[1].Items[0].SubItems[ListColumn + 2].Text = nPowerH_2.Value.ToString();
        }
        private void nPowerH_3_ValueChanged(object sender, EventArgs e)
        {
            ListAll[2].Items[0].SubItems[ListColumn + 2].Text = nPowerH_3.Value.ToString();
        }
        private void nPowerH_4_ValueChanged(object sender, EventArgs e)
        {
            ListAll[3].Items[0].SubItems[ListColumn + 2].Text = nPowerH_4.Value.ToString();
        }

        private void nPowerH_5_ValueChanged(object sender, EventArgs e)
        {
            ListAll[4].Items[0].SubItems[ListColumn + 2].Text = nPowerH_5.Value.ToString();
        }
        private void nPowerH_6_ValueChanged(object sender, EventArgs e)
        {
            ListAll[5].Items[0].SubItems[ListColumn + 2].Text = nPowerH_6.Value.ToString();
        }
        private void nPowerH_7_ValueChanged(object sender, EventArgs e)
        {
            ListAll[6].Items[0].SubItems[ListColumn + 2].Text = nPowerH_7.Value.ToString();
        }
        private void nPowerH_8_ValueChanged(object sender, EventArgs e)
        {
            ListAll[7].Items[0].SubItems[ListColumn + 2].Text = nPowerH_8.Value.ToString();
        }
        private void nPowerH_9_ValueChanged(object sender, EventArgs e)
        {
            ListAll[8].Items[0].SubItems[ListColumn + 2].Text = nPowerH_9.Value.ToString();
        }
        private void nPowerH_10_ValueChanged(object sender, EventArgs e)
        {
            ListAll[9].Items[0].SubItems[ListColumn + 2].Text = nPowerH_10.Value.ToString();
        }
        private void nPowerH_11_ValueChanged(object sender, EventArgs e)
        {
            ListAll[10].Items[0].SubItems[ListColumn + 2].Text = nPowerH_11.Value.ToString();
        }
        private void nPowerH_12_ValueChanged(object sender, EventArgs e)
        {
            ListAll[11].Items[0].SubItems[ListColumn + 2].Text = nPowerH_12.Value.ToString();
        }
        private void nPowerH_13_ValueChanged(object sender, EventArgs e)
        {
            // The last of these handlers, for ListAll[12]. The decimal's text is stored as it is,
            // so a Value of 12.50 is written as 12.50.
            ListAll[12].Items[0].SubItems[ListColumn + 2].Text = nPowerH_13.Value.ToString();
        }

    }
}
