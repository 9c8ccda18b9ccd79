using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace UV5118_4819_Tune
{
	public partial class MainForm : Form
	{
		void num_V_PWRM_1_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRM_1.Value = (int)this.num_V_PWRM_1.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 4)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRM_1.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}                        
			}
		}

		void track_V_PWRM_2_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_PWRM_2.Value = (decimal)this.track_V_PWRM_2.Value;
			if(this.NumCal == 5)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 24;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_PWRM_2.Value;
						this.SetAnaTX[8] = 0;
						Port.Write(SetAnaTX, 0, SetAnaTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_PWRM_2_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRM_2.Value = (int)this.num_V_PWRM_2.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 5)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRM_2.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}

		void track_V_PWRM_3_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_PWRM_3.Value = (decimal)this.track_V_PWRM_3.Value;
			if(this.NumCal == 6)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 24;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_PWRM_3.Value;
						this.SetAnaTX[8] = 0;
						Port.Write(SetAnaTX, 0, SetAnaTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_PWRM_3_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRM_3.Value = (int)this.num_V_PWRM_3.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 6)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRM_3.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}

		void track_V_PWRL_1_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_PWRL_1.Value = (decimal)this.track_V_PWRL_1.Value;
			if(this.NumCal == 7)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 24;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_PWRL_1.Value;
						this.SetAnaTX[8] = 0;
						Port.Write(SetAnaTX, 0, SetAnaTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_PWRL_1_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRL_1.Value = (int)this.num_V_PWRL_1.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 7)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRL_1.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}

		void track_V_PWRL_2_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_PWRL_2.Value = (decimal)this.track_V_PWRL_2.Value;
			if(this.NumCal == 8)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 24;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_PWRL_2.Value;
						this.SetAnaTX[8] = 0;
						Port.Write(SetAnaTX, 0, SetAnaTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_PWRL_2_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRL_2.Value = (int)this.num_V_PWRL_2.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 8)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRL_2.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}

		void track_V_PWRL_3_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_PWRL_3.Value = (decimal)this.track_V_PWRL_3.Value;
			if(this.NumCal == 9)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 24;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_PWRL_3.Value;
						this.SetAnaTX[8] = 0;
						Port.Write(SetAnaTX, 0, SetAnaTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_PWRL_3_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_PWRL_3.Value = (int)this.num_V_PWRL_3.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 9)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 24;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_PWRL_3.Value;
							this.SetAnaTX[8] = 0;
							Port.Write(SetAnaTX, 0, SetAnaTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}

		void btnRead_V_PWR_Click(object sender, EventArgs e)
		{
			if(this.chbox_V_PWRH_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_3.CheckState == CheckState.Unchecked &&
			   this.chbox_V_PWRM_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_3.CheckState == CheckState.Unchecked && 
			   this.chbox_V_PWRL_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_PWRH_1.CheckState == CheckState.Checked)NumCal = 1; else 
				if(this.chbox_V_PWRH_2.CheckState == CheckState.Checked)NumCal = 2; else
			    if(this.chbox_V_PWRH_3.CheckState == CheckState.Checked)NumCal = 3; else
			    if(this.chbox_V_PWRM_1.CheckState == CheckState.Checked)NumCal = 4; else
			    if(this.chbox_V_PWRM_2.CheckState == CheckState.Checked)NumCal = 5; else
			    if(this.chbox_V_PWRM_3.CheckState == CheckState.Checked)NumCal = 6; else
			    if(this.chbox_V_PWRL_1.CheckState == CheckState.Checked)NumCal = 7; else
				if(this.chbox_V_PWRL_2.CheckState == CheckState.Checked)NumCal = 8; else
				if(this.chbox_V_PWRL_3.CheckState == CheckState.Checked)NumCal = 9;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Reading UHF Power";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 21;
					FlagPortError = true;
					CountPortRecv = 0;
					this.ReadPWR[9] = 	2;
					switch(NumCal){	
					case 1:
						this.ReadPWR[10] = 	1;
						this.ReadPWR[11] = 	2;
						break;
					case 2:
						this.ReadPWR[10] = 	2;
						this.ReadPWR[11] = 	2;
						break;
					case 3:
						this.ReadPWR[10] = 	3;
						this.ReadPWR[11] = 	2;
						break;
					case 4:
						this.ReadPWR[10] = 	1;
						this.ReadPWR[11] = 	1;
						break;
					case 5:
						this.ReadPWR[10] = 	2;
						this.ReadPWR[11] = 	1;
						break;
					case 6:
						this.ReadPWR[10] = 	3;
						this.ReadPWR[11] = 	1;
						break;
					case 7:
						this.ReadPWR[10] = 	1;
						this.ReadPWR[11] = 	0;
						break;
					case 8:
						this.ReadPWR[10] = 	2;
						this.ReadPWR[11] = 	0;
						break;
					case 9:
						this.ReadPWR[10] = 	3;
						this.ReadPWR[11] = 	0;
						break;
					}
					Port.ReceivedBytesThreshold = 14;
					Port.Write(ReadPWR, 0, ReadPWR.Length);
					Thread.Sleep(200);
					if(FlagPortError == true)
					{
						MessageBox.Show("Error!");
						LabWorkState.Text = "Error";
						LabWorkState.ForeColor = Color.Red;
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.Close();
					}
				}
				catch(Exception ex){
					Port.Close();
					MessageBox.Show("Port Error！", "Error");
				}
			}
		}

		void btnCal_V_PWR_Click(object sender, EventArgs e)
		{
			if(FlagCal == true)return;
			if(this.chbox_V_PWRH_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_3.CheckState == CheckState.Unchecked &&
			   this.chbox_V_PWRM_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_3.CheckState == CheckState.Unchecked && 
			   this.chbox_V_PWRL_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_PWRH_1.CheckState == CheckState.Checked)NumCal = 1; else 
				if(this.chbox_V_PWRH_2.CheckState == CheckState.Checked)NumCal = 2; else
			    if(this.chbox_V_PWRH_3.CheckState == CheckState.Checked)NumCal = 3; else
			    if(this.chbox_V_PWRM_1.CheckState == CheckState.Checked)NumCal = 4; else
			    if(this.chbox_V_PWRM_2.CheckState == CheckState.Checked)NumCal = 5; else
			    if(this.chbox_V_PWRM_3.CheckState == CheckState.Checked)NumCal = 6; else
			    if(this.chbox_V_PWRL_1.CheckState == CheckState.Checked)NumCal = 7; else
				if(this.chbox_V_PWRL_2.CheckState == CheckState.Checked)NumCal = 8; else
				if(this.chbox_V_PWRL_3.CheckState == CheckState.Checked)NumCal = 9;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Reading……";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 22;
					FlagPortError = true;
					CountPortRecv = 0;
					Port.ReceivedBytesThreshold = 9;
					Port.Write(CmdOpenCal, 0, CmdOpenCal.Length);
					Thread.Sleep(200);
					if(FlagPortError == true)
					{
						MessageBox.Show("Error!");
						LabWorkState.Text = "Error";
						LabWorkState.ForeColor = Color.Red;
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.Close();
					}
				}
				catch(Exception ex){
					Port.Close();
					MessageBox.Show("Port Error！", "Error");
				}
			}
		}

		void btnStop_V_PWR_Click(object sender, EventArgs e)
		{
			if(FlagCal == false)return;
			if(this.chbox_V_PWRH_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRH_3.CheckState == CheckState.Unchecked &&
			   this.chbox_V_PWRM_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRM_3.CheckState == CheckState.Unchecked && 
			   this.chbox_V_PWRL_1.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_2.CheckState == CheckState.Unchecked && this.chbox_V_PWRL_3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_PWRH_1.CheckState == CheckState.Checked)NumCal = 1; else 
				if(this.chbox_V_PWRH_2.CheckState == CheckState.Checked)NumCal = 2; else
			    if(this.chbox_V_PWRH_3.CheckState == CheckState.Checked)NumCal = 3; else
			    if(this.chbox_V_PWRM_1.CheckState == CheckState.Checked)NumCal = 4; else
			    if(this.chbox_V_PWRM_2.CheckState == CheckState.Checked)NumCal = 5; else
			    if(this.chbox_V_PWRM_3.CheckState == CheckState.Checked)NumCal = 6; else
			    if(this.chbox_V_PWRL_1.CheckState == CheckState.Checked)NumCal = 7; else
				if(this.chbox_V_PWRL_2.CheckState == CheckState.Checked)NumCal = 8; else
				if(this.chbox_V_PWRL_3.CheckState == CheckState.Checked)NumCal = 9;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Stop Calibration";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 23;
					FlagPortError = true;
					CountPortRecv = 0;
					Port.ReceivedBytesThreshold = 9;
					SetAnaTX[8] = 0;
					Port.Write(SetAnaTX, 0, SetAnaTX.Length);
					Thread.Sleep(200);
					if(FlagPortError == true)
					{
						MessageBox.Show("Error!");
						LabWorkState.Text = "Error";
						LabWorkState.ForeColor = Color.Red;
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.Close();
					}
				}
				catch(Exception ex){
					Port.Close();
					MessageBox.Show("Port Error！", "Error");
				}
			}
		}

		void chbox_V_Mod1_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chbox_V_Mod1.CheckState == CheckState.Checked)
			{
				this.chbox_V_Mod2.CheckState = CheckState.Unchecked;
				this.chbox_V_Mod3.CheckState = CheckState.Unchecked;
				NumCal = 1;
			}
		}

		void chbox_V_Mod2_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chbox_V_Mod2.CheckState == CheckState.Checked)
			{
				this.chbox_V_Mod1.CheckState = CheckState.Unchecked;
				this.chbox_V_Mod3.CheckState = CheckState.Unchecked;
				NumCal = 2;
			}
		}

		void chbox_V_Mod3_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chbox_V_Mod3.CheckState == CheckState.Checked)
			{
				this.chbox_V_Mod1.CheckState = CheckState.Unchecked;
				this.chbox_V_Mod2.CheckState = CheckState.Unchecked;
				NumCal = 3;
			}
		}

		void track_V_Mod1_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = true;
			this.num_V_Mod1.Value = (decimal)this.track_V_Mod1.Value;
			if(this.NumCal == 1)
			{
				if(FlagCal == true)
				{
					try{
						if(Port.IsOpen == false)
						{
							Port.BaudRate = 115200;
							Port.Open();
						}
						Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
						Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
						FlagWR = 28;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.track_V_Mod1.Value;
						this.SetDigTX[8] = 0;
						Port.Write(SetDigTX, 0, SetDigTX.Length);
						Thread.Sleep(200);
						if(FlagPortError == true)
						{
							MessageBox.Show("Error!");
							LabWorkState.Text = "Error";
							LabWorkState.ForeColor = Color.Red;
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.Close();
						}
					}
					catch(Exception ex){
						Port.Close();
						MessageBox.Show("Port Error！", "Error");
					}
				}
			}
		}

		void num_V_Mod1_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_Mod1.Value = (int)this.num_V_Mod1.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 1)
				{
					if(FlagCal == true)
					{
						try{
							if(Port.IsOpen == false)
							{
								Port.BaudRate = 115200;
								Port.Open();
							}
							Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
							Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
							FlagWR = 28;
							FlagPortError = true;
							CountPortRecv = 0;
							Port.ReceivedBytesThreshold = 9;
							CalValue = (int)this.num_V_Mod1.Value;
							this.SetDigTX[8] = 0;
							Port.Write(SetDigTX, 0, SetDigTX.Length);
							Thread.Sleep(200);
							if(FlagPortError == true)
							{
								MessageBox.Show("Error!");
								LabWorkState.Text = "Error";
								LabWorkState.ForeColor = Color.Red;
								Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
								Port.Close();
							}
						}
						catch(Exception ex){
							Port.Close();
							MessageBox.Show("Port Error！", "Error");
						}
					}
				}
			}
		}
	}
}
