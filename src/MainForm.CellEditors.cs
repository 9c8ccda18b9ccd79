/*
 * Keeps a table of list views in step with numeric editors, and reads fixed-size blocks from the
 * serial port. Each ValueChanged handler copies its control's value, as text, into one cell of
 * ListAll. The number after the underscore, minus one, picks the list; the control family picks
 * the row; and ListColumn + 2 picks the column, so every handler writes whichever column
 * ListColumn points at when it fires. Port_DataReceived runs on the port's event thread. It fills
 * RecvBuf one threshold-sized block at a time and hands blocks whose first byte is nonzero to
 * RecvDataOperation. RecvBuf, CountPortRecv and FlagPortError are shared with code outside this
 * file.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace UV5118_4819_Tune
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Row 0 of list 13 takes the value of the 14th PowerH editor. ListColumn is read each time
		/// the event fires, so changing ListColumn first redirects where later edits land.
		/// </summary>
		private void nPowerH_14_ValueChanged(object sender, EventArgs e)
		{
			// NumericUpDown raises ValueChanged when Value is set from code as well as by the
			// user, so such assignments also rewrite this cell.
			ListAll[13].Items[0].SubItems[ListColumn + 2].Text = nPowerH_14.Value.ToString();
		}
		
		/// <summary>
		/// Same mapping, one list further on: control 15 writes ListAll[14], the highest list index
		/// any handler here uses.
		/// </summary>
		private void nPowerH_15_ValueChanged(object sender, EventArgs e)
		{
			ListAll[14].Items[0].SubItems[ListColumn + 2].Text = nPowerH_15.Value.ToString();
		}
		
		/// <summary>
		/// The PowerL family targets row 1 of each list. For example, nPowerL_1 writes
		/// ListAll[0].Items[1] in column ListColumn + 2.
		/// </summary>
		private void nPowerL_1_ValueChanged(object sender, EventArgs e)
		{
			// Items[1] must already exist with at least ListColumn + 3 subitems, or the lookup
			// throws inside this event handler.
			ListAll[0].Items[1].SubItems[ListColumn + 2].Text = nPowerL_1.Value.ToString();
		}
		
		private void nPowerL_2_ValueChanged(object sender, EventArgs e)
		{
			ListAll[1].Items[1].SubItems[ListColumn + 2].Text = nPowerL_2.Value.ToString();
		}
		
		private void nPowerL_3_ValueChanged(object sender, EventArgs e)
		{
			ListAll[2].Items[1].SubItems[ListColumn + 2].Text = nPowerL_3.Value.ToString();
		}
		
		private void nPowerL_4_ValueChanged(object sender, EventArgs e)
		{
			ListAll[3].Items[1].SubItems[ListColumn + 2].Text = nPowerL_4.Value.ToString();
		}
		
		private void nPowerL_5_ValueChanged(object sender, EventArgs e)
		{
			ListAll[4].Items[1].SubItems[ListColumn + 2].Text = nPowerL_5.Value.ToString();
		}
		
		private void nPowerL_6_ValueChanged(object sender, EventArgs e)
		{
			ListAll[5].Items[1].SubItems[ListColumn + 2].Text = nPowerL_6.Value.ToString();
		}
		
		private void nPowerL_7_ValueChanged(object sender, EventArgs e)
		{
			ListAll[6].Items[1].SubItems[ListColumn + 2].Text = nPowerL_7.Value.ToString();
		}
		
		private void nPowerL_8_ValueChanged(object sender, EventArgs e)
		{
			// nPowerL_8 maps to ListAll[7]: subtracting one from the suffix turns the 1-based
			// control numbers into 0-based list indices.
			ListAll[7].Items[1].SubItems[ListColumn + 2].Text = nPowerL_8.Value.ToString();
		}
		
		private void nPowerL_9_ValueChanged(object sender, EventArgs e)
		{
			ListAll[8].Items[1].SubItems[ListColumn + 2].Text = nPowerL_9.Value.ToString();
		}
		
		private void nPowerL_10_ValueChanged(object sender, EventArgs e)
		{
			ListAll[9].Items[1].SubItems[ListColumn + 2].Text = nPowerL_10.Value.ToString();
		}
		
		private void nPowerL_11_ValueChanged(object sender, EventArgs e)
		{
			ListAll[10].Items[1].SubItems[ListColumn + 2].Text = nPowerL_11.Value.ToString();
		}
		
		private void nPowerL_12_ValueChanged(object sender, EventArgs e)
		{
			ListAll[11].Items[1].SubItems[ListColumn + 2].Text = nPowerL_12.Value.ToString();
		}
		
		private void nPowerL_13_ValueChanged(object sender, EventArgs e)
		{
			ListAll[12].Items[1].SubItems[ListColumn + 2].Text = nPowerL_13.Value.ToString();
		}
		
		private void nPowerL_14_ValueChanged(object sender, EventArgs e)
		{
			ListAll[13].Items[1].SubItems[ListColumn + 2].Text = nPowerL_14.Value.ToString();
		}
		
		private void nPowerL_15_ValueChanged(object sender, EventArgs e)
		{
			ListAll[14].Items[1].SubItems[ListColumn + 2].Text = nPowerL_15.Value.ToString();
		}
		
		/// <summary>
		/// NoiseW editors write row 2, so each list must hold at least three items before any of
		/// these handlers runs.
		/// </summary>
		private void nNoiseW_1_ValueChanged(object sender, EventArgs e)
		{
			ListAll[0].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_1.Value.ToString();
		}
		
		private void nNoiseW_2_ValueChanged(object sender, EventArgs e)
		{
			ListAll[1].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_2.Value.ToString();
		}
		
		private void nNoiseW_3_ValueChanged(object sender, EventArgs e)
		{
			ListAll[2].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_3.Value.ToString();
		}
		
		private void nNoiseW_4_ValueChanged(object sender, EventArgs e)
		{
			ListAll[3].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_4.Value.ToString();
		}
		
		private void nNoiseW_5_ValueChanged(object sender, EventArgs e)
		{
			ListAll[4].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_5.Value.ToString();
		}
		
		private void nNoiseW_6_ValueChanged(object sender, EventArgs e)
		{
			ListAll[5].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_6.Value.ToString();
		}
		
		private void nNoiseW_7_ValueChanged(object sender, EventArgs e)
		{
			ListAll[6].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_7.Value.ToString();
		}
		
		private void nNoiseW_8_ValueChanged(object sender, EventArgs e)
		{
			ListAll[7].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_8.Value.ToString();
		}
		
		private void nNoiseW_9_ValueChanged(object sender, EventArgs e)
		{
			ListAll[8].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_9.Value.ToString();
		}
		
		private void nNoiseW_10_ValueChanged(object sender, EventArgs e)
		{
			// Suffix 10 maps to list index 9 and row 2, the NoiseW row.
			ListAll[9].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_10.Value.ToString();
		}
		
		private void nNoiseW_11_ValueChanged(object sender, EventArgs e)
		{
			ListAll[10].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_11.Value.ToString();
		}
		
		private void nNoiseW_12_ValueChanged(object sender, EventArgs e)
		{
			ListAll[11].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_12.Value.ToString();
		}
		
		private void nNoiseW_13_ValueChanged(object sender, EventArgs e)
		{
			ListAll[12].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_13.Value.ToString();
		}
		
		private void nNoiseW_14_ValueChanged(object sender, EventArgs e)
		{
			ListAll[13].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_14.Value.ToString();
		}
		
		private void nNoiseW_15_ValueChanged(object sender, EventArgs e)
		{
			ListAll[14].Items[2].SubItems[ListColumn + 2].Text = nNoiseW_15.Value.ToString();
		}
		
		/// <summary>
		/// SQW editors fill row 3 of lists 0 to 14. Within each list, the rows written here follow
		/// the order PowerH, PowerL, NoiseW, SQW, NoiseN, SQN.
		/// </summary>
		private void nSQW_1_ValueChanged(object sender, EventArgs e)
		{
			ListAll[0].Items[3].SubItems[ListColumn + 2].Text = nSQW_1.Value.ToString();
		}
		
		private void nSQW_2_ValueChanged(object sender, EventArgs e)
		{
			ListAll[1].Items[3].SubItems[ListColumn + 2].Text = nSQW_2.Value.ToString();
		}
		
		private void nSQW_3_ValueChanged(object sender, EventArgs e)
		{
			ListAll[2].Items[3].SubItems[ListColumn + 2].Text = nSQW_3.Value.ToString();
		}
		
		private void nSQW_4_ValueChanged(object sender, EventArgs e)
		{
			ListAll[3].Items[3].SubItems[ListColumn + 2].Text = nSQW_4.Value.ToString();
		}
		
		private void nSQW_5_ValueChanged(object sender, EventArgs e)
		{
			ListAll[4].Items[3].SubItems[ListColumn + 2].Text = nSQW_5.Value.ToString();
		}
		
		private void nSQW_6_ValueChanged(object sender, EventArgs e)
		{
			ListAll[5].Items[3].SubItems[ListColumn + 2].Text = nSQW_6.Value.ToString();
		}
		
		private void nSQW_7_ValueChanged(object sender, EventArgs e)
		{
			ListAll[6].Items[3].SubItems[ListColumn + 2].Text = nSQW_7.Value.ToString();
		}
		
		private void nSQW_8_ValueChanged(object sender, EventArgs e)
		{
			// For example, a value of 12 in nSQW_8 puts the text "12" into ListAll[7].Items[3] at
			// column ListColumn + 2.
			ListAll[7].Items[3].SubItems[ListColumn + 2].Text = nSQW_8.Value.ToString();
		}
		
		private void nSQW_9_ValueChanged(object sender, EventArgs e)
		{
			ListAll[8].Items[3].SubItems[ListColumn + 2].Text = nSQW_9.Value.ToString();
		}
		
		private void nSQW_10_ValueChanged(object sender, EventArgs e)
		{
			ListAll[9].Items[3].SubItems[ListColumn + 2].Text = nSQW_10.Value.ToString();
		}
		
		private void nSQW_11_ValueChanged(object sender, EventArgs e)
		{
			ListAll[10].Items[3].SubItems[ListColumn + 2].Text = nSQW_11.Value.ToString();
		}
		
		private void nSQW_12_ValueChanged(object sender, EventArgs e)
		{
			ListAll[11].Items[3].SubItems[ListColumn + 2].Text = nSQW_12.Value.ToString();
		}
		
		private void nSQW_13_ValueChanged(object sender, EventArgs e)
		{
			ListAll[12].Items[3].SubItems[ListColumn + 2].Text = nSQW_13.Value.ToString();
		}
		
		private void nSQW_14_ValueChanged(object sender, EventArgs e)
		{
			ListAll[13].Items[3].SubItems[ListColumn + 2].Text = nSQW_14.Value.ToString();
		}
		
		private void nSQW_15_ValueChanged(object sender, EventArgs e)
		{
			ListAll[14].Items[3].SubItems[ListColumn + 2].Text = nSQW_15.Value.ToString();
		}
		
		/// <summary>
		/// NoiseN editors target row 4. For example, nNoiseN_10 writes ListAll[9].Items[4].
		/// </summary>
		private void nNoiseN_1_ValueChanged(object sender, EventArgs e)
		{
			ListAll[0].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_1.Value.ToString();
		}
		
		private void nNoiseN_2_ValueChanged(object sender, EventArgs e)
		{
			ListAll[1].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_2.Value.ToString();
		}
		
		private void nNoiseN_3_ValueChanged(object sender, EventArgs e)
		{
			ListAll[2].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_3.Value.ToString();
		}
		
		private void nNoiseN_4_ValueChanged(object sender, EventArgs e)
		{
			ListAll[3].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_4.Value.ToString();
		}
		
		private void nNoiseN_5_ValueChanged(object sender, EventArgs e)
		{
			ListAll[4].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_5.Value.ToString();
		}
		
		private void nNoiseN_6_ValueChanged(object sender, EventArgs e)
		{
			ListAll[5].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_6.Value.ToString();
		}
		
		private void nNoiseN_7_ValueChanged(object sender, EventArgs e)
		{
			ListAll[6].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_7.Value.ToString();
		}
		
		private void nNoiseN_8_ValueChanged(object sender, EventArgs e)
		{
			ListAll[7].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_8.Value.ToString();
		}
		
		private void nNoiseN_9_ValueChanged(object sender, EventArgs e)
		{
			// List index 8 comes from the suffix 9; row 4 is fixed for the whole NoiseN family.
			ListAll[8].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_9.Value.ToString();
		}
		
		private void nNoiseN_10_ValueChanged(object sender, EventArgs e)
		{
			ListAll[9].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_10.Value.ToString();
		}
		
		private void nNoiseN_11_ValueChanged(object sender, EventArgs e)
		{
			ListAll[10].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_11.Value.ToString();
		}
		
		private void nNoiseN_12_ValueChanged(object sender, EventArgs e)
		{
			ListAll[11].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_12.Value.ToString();
		}
		
		private void nNoiseN_13_ValueChanged(object sender, EventArgs e)
		{
			ListAll[12].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_13.Value.ToString();
		}
		
		private void nNoiseN_14_ValueChanged(object sender, EventArgs e)
		{
			ListAll[13].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_14.Value.ToString();
		}
		
		private void nNoiseN_15_ValueChanged(object sender, EventArgs e)
		{
			ListAll[14].Items[4].SubItems[ListColumn + 2].Text = nNoiseN_15.Value.ToString();
		}
		
		/// <summary>
		/// SQN editors target row 5, the highest row index written here, so each list touched needs
		/// at least six items.
		/// </summary>
		private void nSQN_1_ValueChanged(object sender, EventArgs e)
		{
			ListAll[0].Items[5].SubItems[ListColumn + 2].Text = nSQN_1.Value.ToString();
		}
		
		private void nSQN_2_ValueChanged(object sender, EventArgs e)
		{
			ListAll[1].Items[5].SubItems[ListColumn + 2].Text = nSQN_2.Value.ToString();
		}
		
		private void nSQN_3_ValueChanged(object sender, EventArgs e)
		{
			ListAll[2].Items[5].SubItems[ListColumn + 2].Text = nSQN_3.Value.ToString();
		}
		
		private void nSQN_4_ValueChanged(object sender, EventArgs e)
		{
			ListAll[3].Items[5].SubItems[ListColumn + 2].Text = nSQN_4.Value.ToString();
		}
		
		private void nSQN_5_ValueChanged(object sender, EventArgs e)
		{
			ListAll[4].Items[5].SubItems[ListColumn + 2].Text = nSQN_5.Value.ToString();
		}
		
		private void nSQN_6_ValueChanged(object sender, EventArgs e)
		{
			ListAll[5].Items[5].SubItems[ListColumn + 2].Text = nSQN_6.Value.ToString();
		}
		
		private void nSQN_7_ValueChanged(object sender, EventArgs e)
		{
			// nSQN_7 maps to ListAll[6].Items[5].
			ListAll[6].Items[5].SubItems[ListColumn + 2].Text = nSQN_7.Value.ToString();
		}
		
		private void nSQN_8_ValueChanged(object sender, EventArgs e)
		{
			ListAll[7].Items[5].SubItems[ListColumn + 2].Text = nSQN_8.Value.ToString();
		}
		
		private void nSQN_9_ValueChanged(object sender, EventArgs e)
		{
			ListAll[8].Items[5].SubItems[ListColumn + 2].Text = nSQN_9.Value.ToString();
		}
		
		private void nSQN_10_ValueChanged(object sender, EventArgs e)
		{
			ListAll[9].Items[5].SubItems[ListColumn + 2].Text = nSQN_10.Value.ToString();
		}
		
		private void nSQN_11_ValueChanged(object sender, EventArgs e)
		{
			ListAll[10].Items[5].SubItems[ListColumn + 2].Text = nSQN_11.Value.ToString();
		}
		
		private void nSQN_12_ValueChanged(object sender, EventArgs e)
		{
			ListAll[11].Items[5].SubItems[ListColumn + 2].Text = nSQN_12.Value.ToString();
		}
		
		private void nSQN_13_ValueChanged(object sender, EventArgs e)
		{
			ListAll[12].Items[5].SubItems[ListColumn + 2].Text = nSQN_13.Value.ToString();
		}
		
		private void nSQN_14_ValueChanged(object sender, EventArgs e)
		{
			ListAll[13].Items[5].SubItems[ListColumn + 2].Text = nSQN_14.Value.ToString();
		}
		
		private void nSQN_15_ValueChanged(object sender, EventArgs e)
		{
			// nSQN_15 writes ListAll[14].Items[5], the last list and the last row any handler here
			// writes.
			ListAll[14].Items[5].SubItems[ListColumn + 2].Text = nSQN_15.Value.ToString();
		}
		
		/// <summary>
		/// SerialPort raises this event on a secondary thread, not the UI thread, which is why the
		/// error path shows its message box through Invoke.
		/// </summary>
		public void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			// Eof events carry no data to process, so the handler returns before touching the
			// buffer.
			if (e.EventType == SerialData.Eof) return;
			// Reading only when a full threshold-sized block is waiting keeps each block aligned
			// at RecvBuf[0]. For example, with a threshold of 8 and 5 bytes buffered, nothing is
			// read, and the bytes stay in the port's buffer for a later event.
			if (Port.IsOpen && Port.BytesToRead >= Port.ReceivedBytesThreshold) {
				try {
					FlagPortError = false;
					// RecvBuf must hold at least ReceivedBytesThreshold bytes. Each read
					// overwrites it from index 0, so RecvDataOperation sees only the newest block.
					Port.Read(RecvBuf, 0, Port.ReceivedBytesThreshold);
					// The running total grows by the requested block size; for example, three
					// blocks of 8 give 24.
					CountPortRecv += Port.ReceivedBytesThreshold;
					// A zero first byte marks the block as bad: the total restarts at zero and the
					// error flag is raised for other code to read.
					if (RecvBuf[0] == 0) {
						CountPortRecv = 0;
						FlagPortError = true;
						// The 200 ms sleep holds this handler's thread before it returns, while
						// FlagPortError stays set.
						Thread.Sleep(200);
					} else {
						FlagPortError = false;
						// Only blocks with a nonzero first byte reach RecvDataOperation, which
						// reads them from RecvBuf.
						RecvDataOperation();
					}
				} catch (Exception) {
					// Detaching the handler before closing stops further DataReceived calls from
					// reaching this method after a failure.
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.Close();
					// Invoke runs the message box on the form's UI thread rather than the serial
					// event thread, and it waits until the box is dismissed before this handler
					// returns.
					this.Invoke(new EventHandler(delegate {
					            	MessageBox.Show("Error！");
					            }));
				}
			}
		}
	}
}
