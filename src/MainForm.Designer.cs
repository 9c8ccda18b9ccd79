using System;
using System.Collections;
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
			FlagDoubleSet = this.num_V_PWRM_2.Value != this.track_V_PWRM_2.Value;
			this.num_V_PWRM_2.Value = this.track_V_PWRM_2.Value;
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
			FlagDoubleSet = this.num_V_PWRM_3.Value != this.track_V_PWRM_3.Value;
			this.num_V_PWRM_3.Value = this.track_V_PWRM_3.Value;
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
			FlagDoubleSet = this.num_V_PWRL_1.Value != this.track_V_PWRL_1.Value;
			this.num_V_PWRL_1.Value = this.track_V_PWRL_1.Value;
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
			FlagDoubleSet = this.num_V_PWRL_2.Value != this.track_V_PWRL_2.Value;
			this.num_V_PWRL_2.Value = this.track_V_PWRL_2.Value;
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
			FlagDoubleSet = this.num_V_PWRL_3.Value != this.track_V_PWRL_3.Value;
			this.num_V_PWRL_3.Value = this.track_V_PWRL_3.Value;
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
			FlagDoubleSet = this.num_V_Mod1.Value != this.track_V_Mod1.Value;
			this.num_V_Mod1.Value = this.track_V_Mod1.Value;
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

		void track_V_Mod2_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = this.num_V_Mod2.Value != this.track_V_Mod2.Value;
			this.num_V_Mod2.Value = this.track_V_Mod2.Value;
			if(this.NumCal == 2)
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
						CalValue = (int)this.track_V_Mod2.Value;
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

		void num_V_Mod2_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_Mod2.Value = (int)this.num_V_Mod2.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 2)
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
							CalValue = (int)this.num_V_Mod2.Value;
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

		void track_V_Mod3_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = this.num_V_Mod3.Value != this.track_V_Mod3.Value;
			this.num_V_Mod3.Value = this.track_V_Mod3.Value;
			if(this.NumCal == 3)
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
						CalValue = (int)this.track_V_Mod3.Value;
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

		void num_V_Mod3_ValueChanged(object sender, EventArgs e)
		{
			this.track_V_Mod3.Value = (int)this.num_V_Mod3.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
			{
				if(this.NumCal == 3)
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
							CalValue = (int)this.num_V_Mod3.Value;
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

		void btnRead_V_Mod_Click(object sender, EventArgs e)
		{
			if(this.chbox_V_Mod1.CheckState == CheckState.Unchecked && this.chbox_V_Mod2.CheckState == CheckState.Unchecked && this.chbox_V_Mod3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_Mod1.CheckState == CheckState.Checked)NumCal = 1; else
				if(this.chbox_V_Mod2.CheckState == CheckState.Checked)NumCal = 2; else
				if(this.chbox_V_Mod3.CheckState == CheckState.Checked)NumCal = 3;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Read VHF Deviation";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 25;
					FlagPortError = true;
					CountPortRecv = 0;
					this.ReadMod[9] = 2;
					switch(NumCal){
					case 1:
						this.ReadMod[10] = 1;
						break;
					case 2:
						this.ReadMod[10] = 2;
						break;
					case 3:
						this.ReadMod[10] = 3;
						break;
					}
					Port.ReceivedBytesThreshold = 13;
					Port.Write(ReadMod, 0, ReadMod.Length);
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

		void btnCal_V_Mod_Click(object sender, EventArgs e)
		{
			if(FlagCal == true)return;
			if(this.chbox_V_Mod1.CheckState == CheckState.Unchecked && this.chbox_V_Mod2.CheckState == CheckState.Unchecked && this.chbox_V_Mod3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_Mod1.CheckState == CheckState.Checked)NumCal = 1; else
				if(this.chbox_V_Mod2.CheckState == CheckState.Checked)NumCal = 2; else
				if(this.chbox_V_Mod3.CheckState == CheckState.Checked)NumCal = 3;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Reading……";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 26;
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

		void btnStop_V_Mod_Click(object sender, EventArgs e)
		{
			if(FlagCal == false)return;
			if(this.chbox_V_Mod1.CheckState == CheckState.Unchecked && this.chbox_V_Mod2.CheckState == CheckState.Unchecked && this.chbox_V_Mod3.CheckState == CheckState.Unchecked)
			{
				MessageBox.Show("Please Select A Point");
			}else{
				if(this.chbox_V_Mod1.CheckState == CheckState.Checked)NumCal = 1; else
				if(this.chbox_V_Mod2.CheckState == CheckState.Checked)NumCal = 2; else
				if(this.chbox_V_Mod3.CheckState == CheckState.Checked)NumCal = 3;
				try{
					if(Port.IsOpen == false)
					{
						Port.BaudRate = 115200;
						Port.Open();
					}
					LabWorkState.Text = "Stop Calibration";
					Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
					Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
					FlagWR = 27;
					FlagPortError = true;
					CountPortRecv = 0;
					Port.ReceivedBytesThreshold = 9;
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

		void chbox_U_Slot_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chbox_U_Slot.CheckState == CheckState.Checked)FlagSlotUV = 0;
			else FlagSlotUV = 1;
		}

		void btnRead_Slot_Click(object sender, EventArgs e)
		{
			try{
				if(Port.IsOpen == false)
				{
					Port.BaudRate = 115200;
					Port.Open();
				}
				LabWorkState.Text = "Reading Time Slot";
				Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
				Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
				FlagWR = 29;
				FlagPortError = true;
				CountPortRecv = 0;
				if(FlagSlotUV == 0)this.ReadSlot[9] = 1;
				else this.ReadSlot[9] = 2;
				Port.ReceivedBytesThreshold = 16;
				Port.Write(ReadSlot, 0, ReadSlot.Length);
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

		void btnCal_Slot_Click(object sender, EventArgs e)
		{
			if(FlagCal == true)return;
			try{
				if(Port.IsOpen == false)
				{
					Port.BaudRate = 115200;
					Port.Open();
				}
				LabWorkState.Text = "Reading……";
				Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
				Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
				FlagWR = 30;
				FlagPortError = true;
				CountPortRecv = 0;
				if(FlagSlotUV == 0)this.ReadSlot[9] = 1;
				else this.ReadSlot[9] = 2;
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

		void btnStop_Slot_Click(object sender, EventArgs e)
		{
			if(FlagCal == false)return;
			try{
				if(Port.IsOpen == false)
				{
					Port.BaudRate = 115200;
					Port.Open();
				}
				LabWorkState.Text = "Stop Calibration";
				Port.DataReceived -= new SerialDataReceivedEventHandler(Port_DataReceived);
				Port.DataReceived += new SerialDataReceivedEventHandler(Port_DataReceived);
				FlagWR = 31;
				FlagPortError = true;
				CountPortRecv = 0;
				Port.ReceivedBytesThreshold = 9;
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

		void track_Slot_On_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = this.num_Slot_On.Value != this.track_Slot_On.Value;
			this.num_Slot_On.Value = this.track_Slot_On.Value;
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
					FlagWR = 32;
					FlagPortError = true;
					CountPortRecv = 0;
					Port.ReceivedBytesThreshold = 9;
					CalValue = (int)this.track_Slot_On.Value;
					this.SetCalSlot[8] = 1;
					if(FlagSlotUV == 0)this.SetCalSlot[9] = 1;
					else this.SetCalSlot[9] = 2;
					this.SetCalSlot[10] = 1;
					if(CalValue < 0)this.SetCalSlot[11] = 0;
					else this.SetCalSlot[11] = 1;
					this.SetCalSlot[12] = (byte)(Math.Abs(CalValue) >> 8);
					this.SetCalSlot[13] = (byte)Math.Abs(CalValue);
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

		void num_Slot_On_ValueChanged(object sender, EventArgs e)
		{
			this.track_Slot_On.Value = (int)this.num_Slot_On.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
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
						FlagWR = 32;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.num_Slot_On.Value;
						this.SetCalSlot[8] = 1;
						if(FlagSlotUV == 0)this.SetCalSlot[9] = 1;
						else this.SetCalSlot[9] = 2;
						this.SetCalSlot[10] = 1;
						if(CalValue < 0)this.SetCalSlot[11] = 0;
						else this.SetCalSlot[11] = 1;
						this.SetCalSlot[12] = (byte)(Math.Abs(CalValue) >> 8);
						this.SetCalSlot[13] = (byte)Math.Abs(CalValue);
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

		void track_Slot_Off_Scroll(object sender, EventArgs e)
		{
			FlagDoubleSet = this.num_Slot_Off.Value != this.track_Slot_Off.Value;
			this.num_Slot_Off.Value = this.track_Slot_Off.Value;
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
					FlagWR = 32;
					FlagPortError = true;
					CountPortRecv = 0;
					Port.ReceivedBytesThreshold = 9;
					CalValue = (int)this.track_Slot_Off.Value;
					this.SetCalSlot[8] = 1;
					if(FlagSlotUV == 0)this.SetCalSlot[9] = 1;
					else this.SetCalSlot[9] = 2;
					this.SetCalSlot[10] = 2;
					if(CalValue < 0)this.SetCalSlot[11] = 0;
					else this.SetCalSlot[11] = 1;
					this.SetCalSlot[12] = (byte)(Math.Abs(CalValue) >> 8);
					this.SetCalSlot[13] = (byte)Math.Abs(CalValue);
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

		void num_Slot_Off_ValueChanged(object sender, EventArgs e)
		{
			this.track_Slot_Off.Value = (int)this.num_Slot_Off.Value;
			if(FlagDoubleSet == true)FlagDoubleSet = false;
			else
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
						FlagWR = 32;
						FlagPortError = true;
						CountPortRecv = 0;
						Port.ReceivedBytesThreshold = 9;
						CalValue = (int)this.num_Slot_Off.Value;
						this.SetCalSlot[8] = 1;
						if(FlagSlotUV == 0)this.SetCalSlot[9] = 1;
						else this.SetCalSlot[9] = 2;
						this.SetCalSlot[10] = 2;
						if(CalValue < 0)this.SetCalSlot[11] = 0;
						else this.SetCalSlot[11] = 1;
						this.SetCalSlot[12] = (byte)(Math.Abs(CalValue) >> 8);
						this.SetCalSlot[13] = (byte)Math.Abs(CalValue);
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

		public MainForm()
		{
			InitializeComponent();
			treeView1.ExpandAll();
			ListAll = new ListView[] { List_1_136, List_2_400, List_3_18, List_4_64, List_5_174, List_6_240, List_7_320, List_8_480,
				List_9_560, List_10_840, List_11_920, List_12_1000, List_13_1080, List_14_1160, List_15_1240 };
			ListLenth = new int[] { 16, 16, 16, 16, 16, 16, 16, 16, 16, 16, 16, 16, 16, 16, 16 };
			nOffsetL = new NumericUpDown[15];
			nMICGainW = new NumericUpDown[15];
			nTXDevW = new NumericUpDown[15];
			nCTCDevW = new NumericUpDown[15];
			nDCSDevW = new NumericUpDown[15];
			nVolGainW = new NumericUpDown[15];
			nVolDACW = new NumericUpDown[15];
			nMICGainN = new NumericUpDown[15];
			nTXDevN = new NumericUpDown[15];
			nCTCDevN = new NumericUpDown[15];
			nDCSDevN = new NumericUpDown[15];
			nVolGainN = new NumericUpDown[15];
			nVolDACN = new NumericUpDown[15];
			string[] rows = { "PH", "PL", "NW", "SW", "NN", "SN" };
			for (int i = 0; i < 15; i++)
			{
				// Two label columns (20 + 40 px) come before the 16 value columns of 50 px each.
				ListAll[i].Columns.Add("", 20);
				ListAll[i].Columns.Add("", 40);
				for (int j = 1; j <= 16; j++)
					ListAll[i].Columns.Add(j.ToString(), 50);
				for (int j = 0; j < 6; j++)
				{
					ListViewItem item = ListAll[i].Items.Add((j + 1).ToString());
					item.SubItems.Add(rows[j]);
					for (int k = 0; k < 16; k++)
						item.SubItems.Add("");
				}
				Control page = ListAll[i].Parent;
				nOffsetL[i] = NewBandBox(page, "Offset", 4, 200, -32768, 32767);
				nMICGainW[i] = NewBandBox(page, "MIC gain W", 4, 235, 0, 255);
				nTXDevW[i] = NewBandBox(page, "TX dev W", 154, 235, 0, 4095);
				nCTCDevW[i] = NewBandBox(page, "CTC dev W", 304, 235, 0, 127);
				nDCSDevW[i] = NewBandBox(page, "DCS dev W", 454, 235, 0, 127);
				nVolGainW[i] = NewBandBox(page, "Vol gain W", 604, 235, 0, 63);
				nVolDACW[i] = NewBandBox(page, "Vol DAC W", 754, 235, 0, 15);
				nMICGainN[i] = NewBandBox(page, "MIC gain N", 4, 270, 0, 255);
				nTXDevN[i] = NewBandBox(page, "TX dev N", 154, 270, 0, 4095);
				nCTCDevN[i] = NewBandBox(page, "CTC dev N", 304, 270, 0, 127);
				nDCSDevN[i] = NewBandBox(page, "DCS dev N", 454, 270, 0, 127);
				nVolGainN[i] = NewBandBox(page, "Vol gain N", 604, 270, 0, 63);
				nVolDACN[i] = NewBandBox(page, "Vol DAC N", 754, 270, 0, 15);
			}
		}

		private NumericUpDown NewBandBox(Control page, string text, int x, int y, int minimum, int maximum)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Location = new Point(x, y + 4);
			label.Text = text;
			NumericUpDown box = new NumericUpDown();
			box.Location = new Point(x + 70, y);
			box.Size = new Size(70, 21);
			box.Maximum = maximum;
			box.Minimum = minimum;
			page.Controls.Add(label);
			page.Controls.Add(box);
			return box;
		}

		private byte[] TuneData = new byte[4096];
		private byte[] bufDigTune = new byte[23];
		private byte[] bufDigTuneInit = new byte[23];
		private byte[] RecvBuf = new byte[1028];
		private byte[] SendBuf = new byte[1028];
		private byte[] Addr = new byte[2];
		private int Eepaddr;
		private int CountPortRecv;
		private int FlagWR;
		private bool FlagPortError;
		private bool FlagCal;
		private bool FlagDoubleSet;
		private bool FlagListColum;
		private int NumCal;
		private int CalValue;
		private int TXState;
		private int DetectDevice;
		private int ListColumn;
		private int FlagSlotUV;
		private Hashtable ListColumHash_Data1 = new Hashtable();
		private Hashtable ListColumHash_Data2 = new Hashtable();
		private Hashtable ListColumHash_Data3 = new Hashtable();
		private Hashtable ListColumHash_Data4 = new Hashtable();
		private Hashtable ListColumHash_Data5 = new Hashtable();
		private Hashtable ListColumHash_Data6 = new Hashtable();
		private Hashtable ListColumHash_Data7 = new Hashtable();
		private Hashtable ListColumHash_Data8 = new Hashtable();
		private Hashtable ListColumHash_Data9 = new Hashtable();
		private Hashtable ListColumHash_Data10 = new Hashtable();
		private Hashtable ListColumHash_Data11 = new Hashtable();
		private Hashtable ListColumHash_Data12 = new Hashtable();
		private Hashtable ListColumHash_Data13 = new Hashtable();
		private Hashtable ListColumHash_Data14 = new Hashtable();
		private Hashtable ListColumHash_Data15 = new Hashtable();
		private NumericUpDown[] NumAll1 = new NumericUpDown[6];
		private NumericUpDown[] NumAll2 = new NumericUpDown[6];
		private NumericUpDown[] NumAll3 = new NumericUpDown[6];
		private NumericUpDown[] NumAll4 = new NumericUpDown[6];
		private NumericUpDown[] NumAll5 = new NumericUpDown[6];
		private NumericUpDown[] NumAll6 = new NumericUpDown[6];
		private NumericUpDown[] NumAll7 = new NumericUpDown[6];
		private NumericUpDown[] NumAll8 = new NumericUpDown[6];
		private NumericUpDown[] NumAll9 = new NumericUpDown[6];
		private NumericUpDown[] NumAll10 = new NumericUpDown[6];
		private NumericUpDown[] NumAll11 = new NumericUpDown[6];
		private NumericUpDown[] NumAll12 = new NumericUpDown[6];
		private NumericUpDown[] NumAll13 = new NumericUpDown[6];
		private NumericUpDown[] NumAll14 = new NumericUpDown[6];
		private NumericUpDown[] NumAll15 = new NumericUpDown[6];
		private NumericUpDown[] nOffsetL, nMICGainW, nTXDevW, nCTCDevW, nDCSDevW, nVolGainW, nVolDACW;
		private NumericUpDown[] nMICGainN, nTXDevN, nCTCDevN, nDCSDevN, nVolGainN, nVolDACN;

		// Radio frames: 0x68, the command byte, the frame length, then the fields the handlers fill
		// (byte 8 on/off, byte 9 band, bytes 10-12 point and value).
		private byte[] CmdConnect = { 0x68, 0x01, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdEnd = { 0x68, 0x02, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdTCOn = { 0x68, 0x03, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdTCOn_V = { 0x68, 0x04, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdWriteAll = { 0x68, 0x05, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdOpenCal = { 0x68, 0x10, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] CmdColseCal = { 0x68, 0x11, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetCalFreq_U = { 0x68, 0x12, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetCalFreq_V = { 0x68, 0x13, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] ReadAnaVCCN = { 0x68, 0x20, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] ReadDigVCCN = { 0x68, 0x21, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetAnaTX = { 0x68, 0x22, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetDigTX = { 0x68, 0x23, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetAnaVCCN = { 0x68, 0x24, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetDigVCCN = { 0x68, 0x25, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] ReadPWR = { 0x68, 0x26, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetCalPWR = { 0x68, 0x27, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] ReadMod = { 0x68, 0x28, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetCalMod = { 0x68, 0x29, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] ReadSlot = { 0x68, 0x2A, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private byte[] SetCalSlot = { 0x68, 0x2B, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

		// Defaults: the 32 header bytes and the 15 band blocks of 112 bytes.
		private byte[] InitData = new byte[] {
			0x9A, 0x00, 0xAA, 0xAA, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x80,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x80, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0, 0x00, 0x00, 0x30, 0x00, 0x00, 0x00, 0xB0,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
		};

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Frequency");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Power");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Modulation");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("U", new System.Windows.Forms.TreeNode[] {
				treeNode1,
				treeNode2,
				treeNode3});
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Frequency");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Power");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Modulation");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("V", new System.Windows.Forms.TreeNode[] {
				treeNode5,
				treeNode6,
				treeNode7});
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Time Slot");
			this.ButtonNew = new System.Windows.Forms.Button();
			this.ButtonOpen = new System.Windows.Forms.Button();
			this.ButtonSave = new System.Windows.Forms.Button();
			this.ButtonRead = new System.Windows.Forms.Button();
			this.ButtonWrite = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.ComboBoxPort = new System.Windows.Forms.ComboBox();
			this.ButtonResetPort = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.cboxDevice = new System.Windows.Forms.ComboBox();
			this.LabWorkState = new System.Windows.Forms.Label();
			this.ProgressBarComm = new System.Windows.Forms.ProgressBar();
			this.TunePanel = new System.Windows.Forms.TabControl();
			this.tabPageGeneral = new System.Windows.Forms.TabPage();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.tabPageCal = new System.Windows.Forms.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.ComboBoxScreen = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.ComboxREG_3EH = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ComboxExcomp = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.NumAFExcomp = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.NumNoiseExcomp = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.ComboxComp = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.NumAFComp = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.NumNoiseComp = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.ComboxTX_300 = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.ComboxTX_3K = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.ComboxRX_300 = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.ComboxRX_3K = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.NumVOXOn = new System.Windows.Forms.NumericUpDown();
			this.label16 = new System.Windows.Forms.Label();
			this.NumVOXOff = new System.Windows.Forms.NumericUpDown();
			this.label17 = new System.Windows.Forms.Label();
			this.nBat1 = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			this.nBat2 = new System.Windows.Forms.NumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.nBat3 = new System.Windows.Forms.NumericUpDown();
			this.label20 = new System.Windows.Forms.Label();
			this.nBat4 = new System.Windows.Forms.NumericUpDown();
			this.label21 = new System.Windows.Forms.Label();
			this.nBat5 = new System.Windows.Forms.NumericUpDown();
			this.label22 = new System.Windows.Forms.Label();
			this.nBat6 = new System.Windows.Forms.NumericUpDown();
			this.label23 = new System.Windows.Forms.Label();
			this.nBat7 = new System.Windows.Forms.NumericUpDown();
			this.label24 = new System.Windows.Forms.Label();
			this.nBat8 = new System.Windows.Forms.NumericUpDown();
			this.label25 = new System.Windows.Forms.Label();
			this.nBat9 = new System.Windows.Forms.NumericUpDown();
			this.label26 = new System.Windows.Forms.Label();
			this.nBat10 = new System.Windows.Forms.NumericUpDown();
			this.label27 = new System.Windows.Forms.Label();
			this.nBat11 = new System.Windows.Forms.NumericUpDown();
			this.label28 = new System.Windows.Forms.Label();
			this.nBat12 = new System.Windows.Forms.NumericUpDown();
			this.label29 = new System.Windows.Forms.Label();
			this.nBat13 = new System.Windows.Forms.NumericUpDown();
			this.label30 = new System.Windows.Forms.Label();
			this.nBat14 = new System.Windows.Forms.NumericUpDown();
			this.label31 = new System.Windows.Forms.Label();
			this.nBat15 = new System.Windows.Forms.NumericUpDown();
			this.label32 = new System.Windows.Forms.Label();
			this.nADCCorrect = new System.Windows.Forms.NumericUpDown();
			this.nPowerH_1 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_1 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_1 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_1 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_1 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_1 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_1 = new System.Windows.Forms.CheckBox();
			this.cboxPL_1 = new System.Windows.Forms.CheckBox();
			this.cboxNW_1 = new System.Windows.Forms.CheckBox();
			this.cboxRW_1 = new System.Windows.Forms.CheckBox();
			this.cboxRN_1 = new System.Windows.Forms.CheckBox();
			this.List_1_136 = new System.Windows.Forms.ListView();
			this.label33 = new System.Windows.Forms.Label();
			this.nPowerH_2 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_2 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_2 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_2 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_2 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_2 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_2 = new System.Windows.Forms.CheckBox();
			this.cboxPL_2 = new System.Windows.Forms.CheckBox();
			this.cboxNW_2 = new System.Windows.Forms.CheckBox();
			this.cboxRW_2 = new System.Windows.Forms.CheckBox();
			this.cboxRN_2 = new System.Windows.Forms.CheckBox();
			this.List_2_400 = new System.Windows.Forms.ListView();
			this.label34 = new System.Windows.Forms.Label();
			this.nPowerH_3 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_3 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_3 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_3 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_3 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_3 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_3 = new System.Windows.Forms.CheckBox();
			this.cboxPL_3 = new System.Windows.Forms.CheckBox();
			this.cboxNW_3 = new System.Windows.Forms.CheckBox();
			this.cboxRW_3 = new System.Windows.Forms.CheckBox();
			this.cboxRN_3 = new System.Windows.Forms.CheckBox();
			this.List_3_18 = new System.Windows.Forms.ListView();
			this.label35 = new System.Windows.Forms.Label();
			this.nPowerH_4 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_4 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_4 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_4 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_4 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_4 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_4 = new System.Windows.Forms.CheckBox();
			this.cboxPL_4 = new System.Windows.Forms.CheckBox();
			this.cboxNW_4 = new System.Windows.Forms.CheckBox();
			this.cboxRW_4 = new System.Windows.Forms.CheckBox();
			this.cboxRN_4 = new System.Windows.Forms.CheckBox();
			this.List_4_64 = new System.Windows.Forms.ListView();
			this.label36 = new System.Windows.Forms.Label();
			this.nPowerH_5 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_5 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_5 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_5 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_5 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_5 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_5 = new System.Windows.Forms.CheckBox();
			this.cboxPL_5 = new System.Windows.Forms.CheckBox();
			this.cboxNW_5 = new System.Windows.Forms.CheckBox();
			this.cboxRW_5 = new System.Windows.Forms.CheckBox();
			this.cboxRN_5 = new System.Windows.Forms.CheckBox();
			this.List_5_174 = new System.Windows.Forms.ListView();
			this.label37 = new System.Windows.Forms.Label();
			this.nPowerH_6 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_6 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_6 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_6 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_6 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_6 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_6 = new System.Windows.Forms.CheckBox();
			this.cboxPL_6 = new System.Windows.Forms.CheckBox();
			this.cboxNW_6 = new System.Windows.Forms.CheckBox();
			this.cboxRW_6 = new System.Windows.Forms.CheckBox();
			this.cboxRN_6 = new System.Windows.Forms.CheckBox();
			this.List_6_240 = new System.Windows.Forms.ListView();
			this.label38 = new System.Windows.Forms.Label();
			this.nPowerH_7 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_7 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_7 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_7 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_7 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_7 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_7 = new System.Windows.Forms.CheckBox();
			this.cboxPL_7 = new System.Windows.Forms.CheckBox();
			this.cboxNW_7 = new System.Windows.Forms.CheckBox();
			this.cboxRW_7 = new System.Windows.Forms.CheckBox();
			this.cboxRN_7 = new System.Windows.Forms.CheckBox();
			this.List_7_320 = new System.Windows.Forms.ListView();
			this.label39 = new System.Windows.Forms.Label();
			this.nPowerH_8 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_8 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_8 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_8 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_8 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_8 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_8 = new System.Windows.Forms.CheckBox();
			this.cboxPL_8 = new System.Windows.Forms.CheckBox();
			this.cboxNW_8 = new System.Windows.Forms.CheckBox();
			this.cboxRW_8 = new System.Windows.Forms.CheckBox();
			this.cboxRN_8 = new System.Windows.Forms.CheckBox();
			this.List_8_480 = new System.Windows.Forms.ListView();
			this.label40 = new System.Windows.Forms.Label();
			this.nPowerH_9 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_9 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_9 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_9 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_9 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_9 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_9 = new System.Windows.Forms.CheckBox();
			this.cboxPL_9 = new System.Windows.Forms.CheckBox();
			this.cboxNW_9 = new System.Windows.Forms.CheckBox();
			this.cboxRW_9 = new System.Windows.Forms.CheckBox();
			this.cboxRN_9 = new System.Windows.Forms.CheckBox();
			this.List_9_560 = new System.Windows.Forms.ListView();
			this.label41 = new System.Windows.Forms.Label();
			this.nPowerH_10 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_10 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_10 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_10 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_10 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_10 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_10 = new System.Windows.Forms.CheckBox();
			this.cboxPL_10 = new System.Windows.Forms.CheckBox();
			this.cboxNW_10 = new System.Windows.Forms.CheckBox();
			this.cboxRW_10 = new System.Windows.Forms.CheckBox();
			this.cboxRN_10 = new System.Windows.Forms.CheckBox();
			this.List_10_840 = new System.Windows.Forms.ListView();
			this.label42 = new System.Windows.Forms.Label();
			this.nPowerH_11 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_11 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_11 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_11 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_11 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_11 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_11 = new System.Windows.Forms.CheckBox();
			this.cboxPL_11 = new System.Windows.Forms.CheckBox();
			this.cboxNW_11 = new System.Windows.Forms.CheckBox();
			this.cboxRW_11 = new System.Windows.Forms.CheckBox();
			this.cboxNN_11 = new System.Windows.Forms.CheckBox();
			this.cboxRN_11 = new System.Windows.Forms.CheckBox();
			this.List_11_920 = new System.Windows.Forms.ListView();
			this.label43 = new System.Windows.Forms.Label();
			this.nPowerH_12 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_12 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_12 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_12 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_12 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_12 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_12 = new System.Windows.Forms.CheckBox();
			this.cboxPL_12 = new System.Windows.Forms.CheckBox();
			this.cboxNW_12 = new System.Windows.Forms.CheckBox();
			this.cboxNN_12 = new System.Windows.Forms.CheckBox();
			this.cboxRN_12 = new System.Windows.Forms.CheckBox();
			this.List_12_1000 = new System.Windows.Forms.ListView();
			this.label44 = new System.Windows.Forms.Label();
			this.nPowerH_13 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_13 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_13 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_13 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_13 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_13 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_13 = new System.Windows.Forms.CheckBox();
			this.cboxPL_13 = new System.Windows.Forms.CheckBox();
			this.cboxNW_13 = new System.Windows.Forms.CheckBox();
			this.cboxNN_13 = new System.Windows.Forms.CheckBox();
			this.cboxRN_13 = new System.Windows.Forms.CheckBox();
			this.List_13_1080 = new System.Windows.Forms.ListView();
			this.label45 = new System.Windows.Forms.Label();
			this.nPowerH_14 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_14 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_14 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_14 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_14 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_14 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_14 = new System.Windows.Forms.CheckBox();
			this.cboxPL_14 = new System.Windows.Forms.CheckBox();
			this.cboxNW_14 = new System.Windows.Forms.CheckBox();
			this.cboxNN_14 = new System.Windows.Forms.CheckBox();
			this.cboxRN_14 = new System.Windows.Forms.CheckBox();
			this.List_14_1160 = new System.Windows.Forms.ListView();
			this.label46 = new System.Windows.Forms.Label();
			this.nPowerH_15 = new System.Windows.Forms.NumericUpDown();
			this.nPowerL_15 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseW_15 = new System.Windows.Forms.NumericUpDown();
			this.nSQW_15 = new System.Windows.Forms.NumericUpDown();
			this.nNoiseN_15 = new System.Windows.Forms.NumericUpDown();
			this.nSQN_15 = new System.Windows.Forms.NumericUpDown();
			this.cboxPH_15 = new System.Windows.Forms.CheckBox();
			this.cboxPL_15 = new System.Windows.Forms.CheckBox();
			this.cboxNW_15 = new System.Windows.Forms.CheckBox();
			this.cboxNN_15 = new System.Windows.Forms.CheckBox();
			this.cboxRN_15 = new System.Windows.Forms.CheckBox();
			this.List_15_1240 = new System.Windows.Forms.ListView();
			this.label47 = new System.Windows.Forms.Label();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.Panel_U_Freq = new System.Windows.Forms.Panel();
			this.Panel_U_PWR = new System.Windows.Forms.Panel();
			this.Panel_U_Mod = new System.Windows.Forms.Panel();
			this.Panel_V_Freq = new System.Windows.Forms.Panel();
			this.Panel_V_PWR = new System.Windows.Forms.Panel();
			this.Panel_V_Mod = new System.Windows.Forms.Panel();
			this.Panel_Slot = new System.Windows.Forms.Panel();
			this.btnWriteAll = new System.Windows.Forms.Button();
			this.btnTouchuan = new System.Windows.Forms.Button();
			this.btnTouchuan_V = new System.Windows.Forms.Button();
			this.chbox_U_AnaFreq = new System.Windows.Forms.CheckBox();
			this.track_U_AnaFreq = new System.Windows.Forms.TrackBar();
			this.num_U_AnaFreq = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_DigFreq = new System.Windows.Forms.CheckBox();
			this.track_U_DigFreq = new System.Windows.Forms.TrackBar();
			this.num_U_DigFreq = new System.Windows.Forms.NumericUpDown();
			this.btnRead_U_Freq = new System.Windows.Forms.Button();
			this.btnCal_U_Freq = new System.Windows.Forms.Button();
			this.btnStop_U_Freq = new System.Windows.Forms.Button();
			this.chbox_U_PWRH_1 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRH_1 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRH_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRH_2 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRH_2 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRH_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRH_3 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRH_3 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRH_3 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRM_1 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRM_1 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRM_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRM_2 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRM_2 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRM_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRM_3 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRM_3 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRM_3 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRL_1 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRL_1 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRL_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRL_2 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRL_2 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRL_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_PWRL_3 = new System.Windows.Forms.CheckBox();
			this.track_U_PWRL_3 = new System.Windows.Forms.TrackBar();
			this.num_U_PWRL_3 = new System.Windows.Forms.NumericUpDown();
			this.btnRead_U_PWR = new System.Windows.Forms.Button();
			this.btnCal_U_PWR = new System.Windows.Forms.Button();
			this.btnStop_U_PWR = new System.Windows.Forms.Button();
			this.chbox_U_Mod1 = new System.Windows.Forms.CheckBox();
			this.track_U_Mod1 = new System.Windows.Forms.TrackBar();
			this.num_U_Mod1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_Mod2 = new System.Windows.Forms.CheckBox();
			this.track_U_Mod2 = new System.Windows.Forms.TrackBar();
			this.num_U_Mod2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_U_Mod3 = new System.Windows.Forms.CheckBox();
			this.track_U_Mod3 = new System.Windows.Forms.TrackBar();
			this.num_U_Mod3 = new System.Windows.Forms.NumericUpDown();
			this.btnRead_U_Mod = new System.Windows.Forms.Button();
			this.btnCal_U_Mod = new System.Windows.Forms.Button();
			this.btnStop_U_Mod = new System.Windows.Forms.Button();
			this.chbox_V_AnaFreq = new System.Windows.Forms.CheckBox();
			this.track_V_AnaFreq = new System.Windows.Forms.TrackBar();
			this.num_V_AnaFreq = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_DigFreq = new System.Windows.Forms.CheckBox();
			this.track_V_DigFreq = new System.Windows.Forms.TrackBar();
			this.num_V_DigFreq = new System.Windows.Forms.NumericUpDown();
			this.btnRead_V_Freq = new System.Windows.Forms.Button();
			this.btnCal_V_Freq = new System.Windows.Forms.Button();
			this.btnStop_V_Freq = new System.Windows.Forms.Button();
			this.chbox_V_PWRH_1 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRH_1 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRH_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRH_2 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRH_2 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRH_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRH_3 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRH_3 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRH_3 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRM_1 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRM_1 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRM_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRM_2 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRM_2 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRM_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRM_3 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRM_3 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRM_3 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRL_1 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRL_1 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRL_1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRL_2 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRL_2 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRL_2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_PWRL_3 = new System.Windows.Forms.CheckBox();
			this.track_V_PWRL_3 = new System.Windows.Forms.TrackBar();
			this.num_V_PWRL_3 = new System.Windows.Forms.NumericUpDown();
			this.btnRead_V_PWR = new System.Windows.Forms.Button();
			this.btnCal_V_PWR = new System.Windows.Forms.Button();
			this.btnStop_V_PWR = new System.Windows.Forms.Button();
			this.chbox_V_Mod1 = new System.Windows.Forms.CheckBox();
			this.track_V_Mod1 = new System.Windows.Forms.TrackBar();
			this.num_V_Mod1 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_Mod2 = new System.Windows.Forms.CheckBox();
			this.track_V_Mod2 = new System.Windows.Forms.TrackBar();
			this.num_V_Mod2 = new System.Windows.Forms.NumericUpDown();
			this.chbox_V_Mod3 = new System.Windows.Forms.CheckBox();
			this.track_V_Mod3 = new System.Windows.Forms.TrackBar();
			this.num_V_Mod3 = new System.Windows.Forms.NumericUpDown();
			this.btnRead_V_Mod = new System.Windows.Forms.Button();
			this.btnCal_V_Mod = new System.Windows.Forms.Button();
			this.btnStop_V_Mod = new System.Windows.Forms.Button();
			this.chbox_U_Slot = new System.Windows.Forms.CheckBox();
			this.label48 = new System.Windows.Forms.Label();
			this.track_Slot_On = new System.Windows.Forms.TrackBar();
			this.num_Slot_On = new System.Windows.Forms.NumericUpDown();
			this.label49 = new System.Windows.Forms.Label();
			this.track_Slot_Off = new System.Windows.Forms.TrackBar();
			this.num_Slot_Off = new System.Windows.Forms.NumericUpDown();
			this.btnCal_Slot = new System.Windows.Forms.Button();
			this.btnRead_Slot = new System.Windows.Forms.Button();
			this.btnStop_Slot = new System.Windows.Forms.Button();
			this.imageListRow = new System.Windows.Forms.ImageList(this.components);
			this.Port = new System.IO.Ports.SerialPort(this.components);
			this.TunePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ButtonNew
			// 
			this.ButtonNew.Location = new System.Drawing.Point(6, 6);
			this.ButtonNew.Name = "ButtonNew";
			this.ButtonNew.Size = new System.Drawing.Size(60, 25);
			this.ButtonNew.TabIndex = 0;
			this.ButtonNew.Text = "New";
			this.ButtonNew.UseVisualStyleBackColor = true;
			this.ButtonNew.Click += new System.EventHandler(this.ButtonNew_Click);
			// 
			// ButtonOpen
			// 
			this.ButtonOpen.Location = new System.Drawing.Point(70, 6);
			this.ButtonOpen.Name = "ButtonOpen";
			this.ButtonOpen.Size = new System.Drawing.Size(60, 25);
			this.ButtonOpen.TabIndex = 1;
			this.ButtonOpen.Text = "Open";
			this.ButtonOpen.UseVisualStyleBackColor = true;
			this.ButtonOpen.Click += new System.EventHandler(this.ButtonOpen_Click);
			// 
			// ButtonSave
			// 
			this.ButtonSave.Location = new System.Drawing.Point(134, 6);
			this.ButtonSave.Name = "ButtonSave";
			this.ButtonSave.Size = new System.Drawing.Size(60, 25);
			this.ButtonSave.TabIndex = 2;
			this.ButtonSave.Text = "Save";
			this.ButtonSave.UseVisualStyleBackColor = true;
			this.ButtonSave.Click += new System.EventHandler(this.ButtonSave_Click);
			// 
			// ButtonRead
			// 
			this.ButtonRead.Location = new System.Drawing.Point(198, 6);
			this.ButtonRead.Name = "ButtonRead";
			this.ButtonRead.Size = new System.Drawing.Size(60, 25);
			this.ButtonRead.TabIndex = 3;
			this.ButtonRead.Text = "Read";
			this.ButtonRead.UseVisualStyleBackColor = true;
			this.ButtonRead.Click += new System.EventHandler(this.ButtonRead_Click);
			// 
			// ButtonWrite
			// 
			this.ButtonWrite.Location = new System.Drawing.Point(262, 6);
			this.ButtonWrite.Name = "ButtonWrite";
			this.ButtonWrite.Size = new System.Drawing.Size(60, 25);
			this.ButtonWrite.TabIndex = 4;
			this.ButtonWrite.Text = "Write";
			this.ButtonWrite.UseVisualStyleBackColor = true;
			this.ButtonWrite.Click += new System.EventHandler(this.ButtonWrite_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(334, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(28, 12);
			this.label1.Text = "Port";
			// 
			// ComboBoxPort
			// 
			this.ComboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxPort.FormattingEnabled = true;
			this.ComboBoxPort.Location = new System.Drawing.Point(366, 8);
			this.ComboBoxPort.Name = "ComboBoxPort";
			this.ComboBoxPort.Size = new System.Drawing.Size(110, 20);
			this.ComboBoxPort.TabIndex = 5;
			this.ComboBoxPort.Items.AddRange(new object[] {
});
			this.ComboBoxPort.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPort_SelectedIndexChanged);
			// 
			// ButtonResetPort
			// 
			this.ButtonResetPort.Location = new System.Drawing.Point(482, 6);
			this.ButtonResetPort.Name = "ButtonResetPort";
			this.ButtonResetPort.Size = new System.Drawing.Size(60, 25);
			this.ButtonResetPort.TabIndex = 6;
			this.ButtonResetPort.Text = "Refresh";
			this.ButtonResetPort.UseVisualStyleBackColor = true;
			this.ButtonResetPort.Click += new System.EventHandler(this.ButtonResetPort_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(556, 12);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 12);
			this.label2.Text = "Device";
			// 
			// cboxDevice
			// 
			this.cboxDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxDevice.FormattingEnabled = true;
			this.cboxDevice.Location = new System.Drawing.Point(600, 8);
			this.cboxDevice.Name = "cboxDevice";
			this.cboxDevice.Size = new System.Drawing.Size(80, 20);
			this.cboxDevice.TabIndex = 7;
			this.cboxDevice.Items.AddRange(new object[] {
				"Single",
				"Dual"});
			this.cboxDevice.SelectedIndexChanged += new System.EventHandler(this.cboxDevice_SelectedIndexChanged);
			// 
			// LabWorkState
			// 
			this.LabWorkState.AutoSize = true;
			this.LabWorkState.ForeColor = System.Drawing.Color.DodgerBlue;
			this.LabWorkState.Location = new System.Drawing.Point(692, 12);
			this.LabWorkState.Name = "LabWorkState";
			this.LabWorkState.Size = new System.Drawing.Size(29, 12);
			this.LabWorkState.Text = "IDLE";
			// 
			// ProgressBarComm
			// 
			this.ProgressBarComm.Location = new System.Drawing.Point(790, 8);
			this.ProgressBarComm.Maximum = 4;
			this.ProgressBarComm.Name = "ProgressBarComm";
			this.ProgressBarComm.Size = new System.Drawing.Size(160, 20);
			this.ProgressBarComm.Step = 1;
			this.ProgressBarComm.TabIndex = 8;
			this.ProgressBarComm.Visible = false;
			// 
			// TunePanel
			// 
			this.TunePanel.Controls.Add(this.tabPageGeneral);
			this.TunePanel.Controls.Add(this.tabPage1);
			this.TunePanel.Controls.Add(this.tabPage2);
			this.TunePanel.Controls.Add(this.tabPage3);
			this.TunePanel.Controls.Add(this.tabPage4);
			this.TunePanel.Controls.Add(this.tabPage5);
			this.TunePanel.Controls.Add(this.tabPage6);
			this.TunePanel.Controls.Add(this.tabPage7);
			this.TunePanel.Controls.Add(this.tabPage8);
			this.TunePanel.Controls.Add(this.tabPage9);
			this.TunePanel.Controls.Add(this.tabPage10);
			this.TunePanel.Controls.Add(this.tabPage11);
			this.TunePanel.Controls.Add(this.tabPage12);
			this.TunePanel.Controls.Add(this.tabPage13);
			this.TunePanel.Controls.Add(this.tabPage14);
			this.TunePanel.Controls.Add(this.tabPage15);
			this.TunePanel.Controls.Add(this.tabPageCal);
			this.TunePanel.Location = new System.Drawing.Point(0, 38);
			this.TunePanel.Name = "TunePanel";
			this.TunePanel.SelectedIndex = 0;
			this.TunePanel.Size = new System.Drawing.Size(964, 540);
			this.TunePanel.TabIndex = 9;
			this.TunePanel.SelectedIndexChanged += new System.EventHandler(this.TunePanel_SelectedIndexChanged);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.Controls.Add(this.label3);
			this.tabPageGeneral.Controls.Add(this.ComboBoxScreen);
			this.tabPageGeneral.Controls.Add(this.label4);
			this.tabPageGeneral.Controls.Add(this.ComboxREG_3EH);
			this.tabPageGeneral.Controls.Add(this.label5);
			this.tabPageGeneral.Controls.Add(this.ComboxExcomp);
			this.tabPageGeneral.Controls.Add(this.label6);
			this.tabPageGeneral.Controls.Add(this.NumAFExcomp);
			this.tabPageGeneral.Controls.Add(this.label7);
			this.tabPageGeneral.Controls.Add(this.NumNoiseExcomp);
			this.tabPageGeneral.Controls.Add(this.label8);
			this.tabPageGeneral.Controls.Add(this.ComboxComp);
			this.tabPageGeneral.Controls.Add(this.label9);
			this.tabPageGeneral.Controls.Add(this.NumAFComp);
			this.tabPageGeneral.Controls.Add(this.label10);
			this.tabPageGeneral.Controls.Add(this.NumNoiseComp);
			this.tabPageGeneral.Controls.Add(this.label11);
			this.tabPageGeneral.Controls.Add(this.ComboxTX_300);
			this.tabPageGeneral.Controls.Add(this.label12);
			this.tabPageGeneral.Controls.Add(this.ComboxTX_3K);
			this.tabPageGeneral.Controls.Add(this.label13);
			this.tabPageGeneral.Controls.Add(this.ComboxRX_300);
			this.tabPageGeneral.Controls.Add(this.label14);
			this.tabPageGeneral.Controls.Add(this.ComboxRX_3K);
			this.tabPageGeneral.Controls.Add(this.label15);
			this.tabPageGeneral.Controls.Add(this.NumVOXOn);
			this.tabPageGeneral.Controls.Add(this.label16);
			this.tabPageGeneral.Controls.Add(this.NumVOXOff);
			this.tabPageGeneral.Controls.Add(this.label17);
			this.tabPageGeneral.Controls.Add(this.nBat1);
			this.tabPageGeneral.Controls.Add(this.label18);
			this.tabPageGeneral.Controls.Add(this.nBat2);
			this.tabPageGeneral.Controls.Add(this.label19);
			this.tabPageGeneral.Controls.Add(this.nBat3);
			this.tabPageGeneral.Controls.Add(this.label20);
			this.tabPageGeneral.Controls.Add(this.nBat4);
			this.tabPageGeneral.Controls.Add(this.label21);
			this.tabPageGeneral.Controls.Add(this.nBat5);
			this.tabPageGeneral.Controls.Add(this.label22);
			this.tabPageGeneral.Controls.Add(this.nBat6);
			this.tabPageGeneral.Controls.Add(this.label23);
			this.tabPageGeneral.Controls.Add(this.nBat7);
			this.tabPageGeneral.Controls.Add(this.label24);
			this.tabPageGeneral.Controls.Add(this.nBat8);
			this.tabPageGeneral.Controls.Add(this.label25);
			this.tabPageGeneral.Controls.Add(this.nBat9);
			this.tabPageGeneral.Controls.Add(this.label26);
			this.tabPageGeneral.Controls.Add(this.nBat10);
			this.tabPageGeneral.Controls.Add(this.label27);
			this.tabPageGeneral.Controls.Add(this.nBat11);
			this.tabPageGeneral.Controls.Add(this.label28);
			this.tabPageGeneral.Controls.Add(this.nBat12);
			this.tabPageGeneral.Controls.Add(this.label29);
			this.tabPageGeneral.Controls.Add(this.nBat13);
			this.tabPageGeneral.Controls.Add(this.label30);
			this.tabPageGeneral.Controls.Add(this.nBat14);
			this.tabPageGeneral.Controls.Add(this.label31);
			this.tabPageGeneral.Controls.Add(this.nBat15);
			this.tabPageGeneral.Controls.Add(this.label32);
			this.tabPageGeneral.Controls.Add(this.nADCCorrect);
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageGeneral.Size = new System.Drawing.Size(956, 514);
			this.tabPageGeneral.TabIndex = 10;
			this.tabPageGeneral.Text = "General";
			this.tabPageGeneral.UseVisualStyleBackColor = true;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.nPowerH_1);
			this.tabPage1.Controls.Add(this.nPowerL_1);
			this.tabPage1.Controls.Add(this.nNoiseW_1);
			this.tabPage1.Controls.Add(this.nSQW_1);
			this.tabPage1.Controls.Add(this.nNoiseN_1);
			this.tabPage1.Controls.Add(this.nSQN_1);
			this.tabPage1.Controls.Add(this.cboxPH_1);
			this.tabPage1.Controls.Add(this.cboxPL_1);
			this.tabPage1.Controls.Add(this.cboxNW_1);
			this.tabPage1.Controls.Add(this.cboxRW_1);
			this.tabPage1.Controls.Add(this.cboxRN_1);
			this.tabPage1.Controls.Add(this.List_1_136);
			this.tabPage1.Controls.Add(this.label33);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(956, 514);
			this.tabPage1.TabIndex = 11;
			this.tabPage1.Text = "136";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.nPowerH_2);
			this.tabPage2.Controls.Add(this.nPowerL_2);
			this.tabPage2.Controls.Add(this.nNoiseW_2);
			this.tabPage2.Controls.Add(this.nSQW_2);
			this.tabPage2.Controls.Add(this.nNoiseN_2);
			this.tabPage2.Controls.Add(this.nSQN_2);
			this.tabPage2.Controls.Add(this.cboxPH_2);
			this.tabPage2.Controls.Add(this.cboxPL_2);
			this.tabPage2.Controls.Add(this.cboxNW_2);
			this.tabPage2.Controls.Add(this.cboxRW_2);
			this.tabPage2.Controls.Add(this.cboxRN_2);
			this.tabPage2.Controls.Add(this.List_2_400);
			this.tabPage2.Controls.Add(this.label34);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(956, 514);
			this.tabPage2.TabIndex = 12;
			this.tabPage2.Text = "400";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.nPowerH_3);
			this.tabPage3.Controls.Add(this.nPowerL_3);
			this.tabPage3.Controls.Add(this.nNoiseW_3);
			this.tabPage3.Controls.Add(this.nSQW_3);
			this.tabPage3.Controls.Add(this.nNoiseN_3);
			this.tabPage3.Controls.Add(this.nSQN_3);
			this.tabPage3.Controls.Add(this.cboxPH_3);
			this.tabPage3.Controls.Add(this.cboxPL_3);
			this.tabPage3.Controls.Add(this.cboxNW_3);
			this.tabPage3.Controls.Add(this.cboxRW_3);
			this.tabPage3.Controls.Add(this.cboxRN_3);
			this.tabPage3.Controls.Add(this.List_3_18);
			this.tabPage3.Controls.Add(this.label35);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(956, 514);
			this.tabPage3.TabIndex = 13;
			this.tabPage3.Text = "18";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.nPowerH_4);
			this.tabPage4.Controls.Add(this.nPowerL_4);
			this.tabPage4.Controls.Add(this.nNoiseW_4);
			this.tabPage4.Controls.Add(this.nSQW_4);
			this.tabPage4.Controls.Add(this.nNoiseN_4);
			this.tabPage4.Controls.Add(this.nSQN_4);
			this.tabPage4.Controls.Add(this.cboxPH_4);
			this.tabPage4.Controls.Add(this.cboxPL_4);
			this.tabPage4.Controls.Add(this.cboxNW_4);
			this.tabPage4.Controls.Add(this.cboxRW_4);
			this.tabPage4.Controls.Add(this.cboxRN_4);
			this.tabPage4.Controls.Add(this.List_4_64);
			this.tabPage4.Controls.Add(this.label36);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(956, 514);
			this.tabPage4.TabIndex = 14;
			this.tabPage4.Text = "64";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.nPowerH_5);
			this.tabPage5.Controls.Add(this.nPowerL_5);
			this.tabPage5.Controls.Add(this.nNoiseW_5);
			this.tabPage5.Controls.Add(this.nSQW_5);
			this.tabPage5.Controls.Add(this.nNoiseN_5);
			this.tabPage5.Controls.Add(this.nSQN_5);
			this.tabPage5.Controls.Add(this.cboxPH_5);
			this.tabPage5.Controls.Add(this.cboxPL_5);
			this.tabPage5.Controls.Add(this.cboxNW_5);
			this.tabPage5.Controls.Add(this.cboxRW_5);
			this.tabPage5.Controls.Add(this.cboxRN_5);
			this.tabPage5.Controls.Add(this.List_5_174);
			this.tabPage5.Controls.Add(this.label37);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(956, 514);
			this.tabPage5.TabIndex = 15;
			this.tabPage5.Text = "174";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.nPowerH_6);
			this.tabPage6.Controls.Add(this.nPowerL_6);
			this.tabPage6.Controls.Add(this.nNoiseW_6);
			this.tabPage6.Controls.Add(this.nSQW_6);
			this.tabPage6.Controls.Add(this.nNoiseN_6);
			this.tabPage6.Controls.Add(this.nSQN_6);
			this.tabPage6.Controls.Add(this.cboxPH_6);
			this.tabPage6.Controls.Add(this.cboxPL_6);
			this.tabPage6.Controls.Add(this.cboxNW_6);
			this.tabPage6.Controls.Add(this.cboxRW_6);
			this.tabPage6.Controls.Add(this.cboxRN_6);
			this.tabPage6.Controls.Add(this.List_6_240);
			this.tabPage6.Controls.Add(this.label38);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(956, 514);
			this.tabPage6.TabIndex = 16;
			this.tabPage6.Text = "240";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.nPowerH_7);
			this.tabPage7.Controls.Add(this.nPowerL_7);
			this.tabPage7.Controls.Add(this.nNoiseW_7);
			this.tabPage7.Controls.Add(this.nSQW_7);
			this.tabPage7.Controls.Add(this.nNoiseN_7);
			this.tabPage7.Controls.Add(this.nSQN_7);
			this.tabPage7.Controls.Add(this.cboxPH_7);
			this.tabPage7.Controls.Add(this.cboxPL_7);
			this.tabPage7.Controls.Add(this.cboxNW_7);
			this.tabPage7.Controls.Add(this.cboxRW_7);
			this.tabPage7.Controls.Add(this.cboxRN_7);
			this.tabPage7.Controls.Add(this.List_7_320);
			this.tabPage7.Controls.Add(this.label39);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(956, 514);
			this.tabPage7.TabIndex = 17;
			this.tabPage7.Text = "320";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.nPowerH_8);
			this.tabPage8.Controls.Add(this.nPowerL_8);
			this.tabPage8.Controls.Add(this.nNoiseW_8);
			this.tabPage8.Controls.Add(this.nSQW_8);
			this.tabPage8.Controls.Add(this.nNoiseN_8);
			this.tabPage8.Controls.Add(this.nSQN_8);
			this.tabPage8.Controls.Add(this.cboxPH_8);
			this.tabPage8.Controls.Add(this.cboxPL_8);
			this.tabPage8.Controls.Add(this.cboxNW_8);
			this.tabPage8.Controls.Add(this.cboxRW_8);
			this.tabPage8.Controls.Add(this.cboxRN_8);
			this.tabPage8.Controls.Add(this.List_8_480);
			this.tabPage8.Controls.Add(this.label40);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(956, 514);
			this.tabPage8.TabIndex = 18;
			this.tabPage8.Text = "480";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.nPowerH_9);
			this.tabPage9.Controls.Add(this.nPowerL_9);
			this.tabPage9.Controls.Add(this.nNoiseW_9);
			this.tabPage9.Controls.Add(this.nSQW_9);
			this.tabPage9.Controls.Add(this.nNoiseN_9);
			this.tabPage9.Controls.Add(this.nSQN_9);
			this.tabPage9.Controls.Add(this.cboxPH_9);
			this.tabPage9.Controls.Add(this.cboxPL_9);
			this.tabPage9.Controls.Add(this.cboxNW_9);
			this.tabPage9.Controls.Add(this.cboxRW_9);
			this.tabPage9.Controls.Add(this.cboxRN_9);
			this.tabPage9.Controls.Add(this.List_9_560);
			this.tabPage9.Controls.Add(this.label41);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(956, 514);
			this.tabPage9.TabIndex = 19;
			this.tabPage9.Text = "560";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.nPowerH_10);
			this.tabPage10.Controls.Add(this.nPowerL_10);
			this.tabPage10.Controls.Add(this.nNoiseW_10);
			this.tabPage10.Controls.Add(this.nSQW_10);
			this.tabPage10.Controls.Add(this.nNoiseN_10);
			this.tabPage10.Controls.Add(this.nSQN_10);
			this.tabPage10.Controls.Add(this.cboxPH_10);
			this.tabPage10.Controls.Add(this.cboxPL_10);
			this.tabPage10.Controls.Add(this.cboxNW_10);
			this.tabPage10.Controls.Add(this.cboxRW_10);
			this.tabPage10.Controls.Add(this.cboxRN_10);
			this.tabPage10.Controls.Add(this.List_10_840);
			this.tabPage10.Controls.Add(this.label42);
			this.tabPage10.Location = new System.Drawing.Point(4, 22);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(956, 514);
			this.tabPage10.TabIndex = 20;
			this.tabPage10.Text = "840";
			this.tabPage10.UseVisualStyleBackColor = true;
			// 
			// tabPage11
			// 
			this.tabPage11.Controls.Add(this.nPowerH_11);
			this.tabPage11.Controls.Add(this.nPowerL_11);
			this.tabPage11.Controls.Add(this.nNoiseW_11);
			this.tabPage11.Controls.Add(this.nSQW_11);
			this.tabPage11.Controls.Add(this.nNoiseN_11);
			this.tabPage11.Controls.Add(this.nSQN_11);
			this.tabPage11.Controls.Add(this.cboxPH_11);
			this.tabPage11.Controls.Add(this.cboxPL_11);
			this.tabPage11.Controls.Add(this.cboxNW_11);
			this.tabPage11.Controls.Add(this.cboxRW_11);
			this.tabPage11.Controls.Add(this.cboxNN_11);
			this.tabPage11.Controls.Add(this.cboxRN_11);
			this.tabPage11.Controls.Add(this.List_11_920);
			this.tabPage11.Controls.Add(this.label43);
			this.tabPage11.Location = new System.Drawing.Point(4, 22);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(956, 514);
			this.tabPage11.TabIndex = 21;
			this.tabPage11.Text = "920";
			this.tabPage11.UseVisualStyleBackColor = true;
			// 
			// tabPage12
			// 
			this.tabPage12.Controls.Add(this.nPowerH_12);
			this.tabPage12.Controls.Add(this.nPowerL_12);
			this.tabPage12.Controls.Add(this.nNoiseW_12);
			this.tabPage12.Controls.Add(this.nSQW_12);
			this.tabPage12.Controls.Add(this.nNoiseN_12);
			this.tabPage12.Controls.Add(this.nSQN_12);
			this.tabPage12.Controls.Add(this.cboxPH_12);
			this.tabPage12.Controls.Add(this.cboxPL_12);
			this.tabPage12.Controls.Add(this.cboxNW_12);
			this.tabPage12.Controls.Add(this.cboxNN_12);
			this.tabPage12.Controls.Add(this.cboxRN_12);
			this.tabPage12.Controls.Add(this.List_12_1000);
			this.tabPage12.Controls.Add(this.label44);
			this.tabPage12.Location = new System.Drawing.Point(4, 22);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(956, 514);
			this.tabPage12.TabIndex = 22;
			this.tabPage12.Text = "1000";
			this.tabPage12.UseVisualStyleBackColor = true;
			// 
			// tabPage13
			// 
			this.tabPage13.Controls.Add(this.nPowerH_13);
			this.tabPage13.Controls.Add(this.nPowerL_13);
			this.tabPage13.Controls.Add(this.nNoiseW_13);
			this.tabPage13.Controls.Add(this.nSQW_13);
			this.tabPage13.Controls.Add(this.nNoiseN_13);
			this.tabPage13.Controls.Add(this.nSQN_13);
			this.tabPage13.Controls.Add(this.cboxPH_13);
			this.tabPage13.Controls.Add(this.cboxPL_13);
			this.tabPage13.Controls.Add(this.cboxNW_13);
			this.tabPage13.Controls.Add(this.cboxNN_13);
			this.tabPage13.Controls.Add(this.cboxRN_13);
			this.tabPage13.Controls.Add(this.List_13_1080);
			this.tabPage13.Controls.Add(this.label45);
			this.tabPage13.Location = new System.Drawing.Point(4, 22);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(956, 514);
			this.tabPage13.TabIndex = 23;
			this.tabPage13.Text = "1080";
			this.tabPage13.UseVisualStyleBackColor = true;
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(this.nPowerH_14);
			this.tabPage14.Controls.Add(this.nPowerL_14);
			this.tabPage14.Controls.Add(this.nNoiseW_14);
			this.tabPage14.Controls.Add(this.nSQW_14);
			this.tabPage14.Controls.Add(this.nNoiseN_14);
			this.tabPage14.Controls.Add(this.nSQN_14);
			this.tabPage14.Controls.Add(this.cboxPH_14);
			this.tabPage14.Controls.Add(this.cboxPL_14);
			this.tabPage14.Controls.Add(this.cboxNW_14);
			this.tabPage14.Controls.Add(this.cboxNN_14);
			this.tabPage14.Controls.Add(this.cboxRN_14);
			this.tabPage14.Controls.Add(this.List_14_1160);
			this.tabPage14.Controls.Add(this.label46);
			this.tabPage14.Location = new System.Drawing.Point(4, 22);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage14.Size = new System.Drawing.Size(956, 514);
			this.tabPage14.TabIndex = 24;
			this.tabPage14.Text = "1160";
			this.tabPage14.UseVisualStyleBackColor = true;
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(this.nPowerH_15);
			this.tabPage15.Controls.Add(this.nPowerL_15);
			this.tabPage15.Controls.Add(this.nNoiseW_15);
			this.tabPage15.Controls.Add(this.nSQW_15);
			this.tabPage15.Controls.Add(this.nNoiseN_15);
			this.tabPage15.Controls.Add(this.nSQN_15);
			this.tabPage15.Controls.Add(this.cboxPH_15);
			this.tabPage15.Controls.Add(this.cboxPL_15);
			this.tabPage15.Controls.Add(this.cboxNW_15);
			this.tabPage15.Controls.Add(this.cboxNN_15);
			this.tabPage15.Controls.Add(this.cboxRN_15);
			this.tabPage15.Controls.Add(this.List_15_1240);
			this.tabPage15.Controls.Add(this.label47);
			this.tabPage15.Location = new System.Drawing.Point(4, 22);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage15.Size = new System.Drawing.Size(956, 514);
			this.tabPage15.TabIndex = 25;
			this.tabPage15.Text = "1240";
			this.tabPage15.UseVisualStyleBackColor = true;
			// 
			// tabPageCal
			// 
			this.tabPageCal.Controls.Add(this.treeView1);
			this.tabPageCal.Controls.Add(this.Panel_U_Freq);
			this.tabPageCal.Controls.Add(this.Panel_U_PWR);
			this.tabPageCal.Controls.Add(this.Panel_U_Mod);
			this.tabPageCal.Controls.Add(this.Panel_V_Freq);
			this.tabPageCal.Controls.Add(this.Panel_V_PWR);
			this.tabPageCal.Controls.Add(this.Panel_V_Mod);
			this.tabPageCal.Controls.Add(this.Panel_Slot);
			this.tabPageCal.Controls.Add(this.btnWriteAll);
			this.tabPageCal.Controls.Add(this.btnTouchuan);
			this.tabPageCal.Controls.Add(this.btnTouchuan_V);
			this.tabPageCal.Location = new System.Drawing.Point(4, 22);
			this.tabPageCal.Name = "tabPageCal";
			this.tabPageCal.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageCal.Size = new System.Drawing.Size(956, 514);
			this.tabPageCal.TabIndex = 26;
			this.tabPageCal.Text = "Calibration";
			this.tabPageCal.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(40, 12);
			this.label3.Text = "Screen";
			// 
			// ComboBoxScreen
			// 
			this.ComboBoxScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxScreen.FormattingEnabled = true;
			this.ComboBoxScreen.Location = new System.Drawing.Point(120, 14);
			this.ComboBoxScreen.Name = "ComboBoxScreen";
			this.ComboBoxScreen.Size = new System.Drawing.Size(100, 20);
			this.ComboBoxScreen.TabIndex = 27;
			this.ComboBoxScreen.Items.AddRange(new object[] {
				"0",
				"1"});
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(46, 12);
			this.label4.Text = "REG 3EH";
			// 
			// ComboxREG_3EH
			// 
			this.ComboxREG_3EH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxREG_3EH.FormattingEnabled = true;
			this.ComboxREG_3EH.Location = new System.Drawing.Point(120, 44);
			this.ComboxREG_3EH.Name = "ComboxREG_3EH";
			this.ComboxREG_3EH.Size = new System.Drawing.Size(100, 20);
			this.ComboxREG_3EH.TabIndex = 28;
			this.ComboxREG_3EH.Items.AddRange(new object[] {
				"AAAA",
				"A037"});
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 78);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(52, 12);
			this.label5.Text = "Expander";
			// 
			// ComboxExcomp
			// 
			this.ComboxExcomp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxExcomp.FormattingEnabled = true;
			this.ComboxExcomp.Location = new System.Drawing.Point(120, 74);
			this.ComboxExcomp.Name = "ComboxExcomp";
			this.ComboxExcomp.Size = new System.Drawing.Size(100, 20);
			this.ComboxExcomp.TabIndex = 29;
			this.ComboxExcomp.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3"});
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 108);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 12);
			this.label6.Text = "Expander AF";
			// 
			// NumAFExcomp
			// 
			this.NumAFExcomp.Location = new System.Drawing.Point(120, 104);
			this.NumAFExcomp.Maximum = new decimal(new int[] {
				127,
				0,
				0,
				0});
			this.NumAFExcomp.Name = "NumAFExcomp";
			this.NumAFExcomp.Size = new System.Drawing.Size(100, 21);
			this.NumAFExcomp.TabIndex = 30;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(10, 138);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 12);
			this.label7.Text = "Expander noise";
			// 
			// NumNoiseExcomp
			// 
			this.NumNoiseExcomp.Location = new System.Drawing.Point(120, 134);
			this.NumNoiseExcomp.Maximum = new decimal(new int[] {
				127,
				0,
				0,
				0});
			this.NumNoiseExcomp.Name = "NumNoiseExcomp";
			this.NumNoiseExcomp.Size = new System.Drawing.Size(100, 21);
			this.NumNoiseExcomp.TabIndex = 31;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 168);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 12);
			this.label8.Text = "Compressor";
			// 
			// ComboxComp
			// 
			this.ComboxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxComp.FormattingEnabled = true;
			this.ComboxComp.Location = new System.Drawing.Point(120, 164);
			this.ComboxComp.Name = "ComboxComp";
			this.ComboxComp.Size = new System.Drawing.Size(100, 20);
			this.ComboxComp.TabIndex = 32;
			this.ComboxComp.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3"});
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(10, 198);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(82, 12);
			this.label9.Text = "Compressor AF";
			// 
			// NumAFComp
			// 
			this.NumAFComp.Location = new System.Drawing.Point(120, 194);
			this.NumAFComp.Maximum = new decimal(new int[] {
				127,
				0,
				0,
				0});
			this.NumAFComp.Name = "NumAFComp";
			this.NumAFComp.Size = new System.Drawing.Size(100, 21);
			this.NumAFComp.TabIndex = 33;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(10, 228);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 12);
			this.label10.Text = "Compressor noise";
			// 
			// NumNoiseComp
			// 
			this.NumNoiseComp.Location = new System.Drawing.Point(120, 224);
			this.NumNoiseComp.Maximum = new decimal(new int[] {
				127,
				0,
				0,
				0});
			this.NumNoiseComp.Name = "NumNoiseComp";
			this.NumNoiseComp.Size = new System.Drawing.Size(100, 21);
			this.NumNoiseComp.TabIndex = 34;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(10, 258);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(58, 12);
			this.label11.Text = "TX 300 Hz";
			// 
			// ComboxTX_300
			// 
			this.ComboxTX_300.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxTX_300.FormattingEnabled = true;
			this.ComboxTX_300.Location = new System.Drawing.Point(120, 254);
			this.ComboxTX_300.Name = "ComboxTX_300";
			this.ComboxTX_300.Size = new System.Drawing.Size(100, 20);
			this.ComboxTX_300.TabIndex = 35;
			this.ComboxTX_300.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7"});
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(10, 288);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(52, 12);
			this.label12.Text = "TX 3 kHz";
			// 
			// ComboxTX_3K
			// 
			this.ComboxTX_3K.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxTX_3K.FormattingEnabled = true;
			this.ComboxTX_3K.Location = new System.Drawing.Point(120, 284);
			this.ComboxTX_3K.Name = "ComboxTX_3K";
			this.ComboxTX_3K.Size = new System.Drawing.Size(100, 20);
			this.ComboxTX_3K.TabIndex = 36;
			this.ComboxTX_3K.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7"});
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(330, 18);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(58, 12);
			this.label13.Text = "RX 300 Hz";
			// 
			// ComboxRX_300
			// 
			this.ComboxRX_300.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxRX_300.FormattingEnabled = true;
			this.ComboxRX_300.Location = new System.Drawing.Point(440, 14);
			this.ComboxRX_300.Name = "ComboxRX_300";
			this.ComboxRX_300.Size = new System.Drawing.Size(100, 20);
			this.ComboxRX_300.TabIndex = 37;
			this.ComboxRX_300.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7"});
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(330, 48);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(52, 12);
			this.label14.Text = "RX 3 kHz";
			// 
			// ComboxRX_3K
			// 
			this.ComboxRX_3K.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboxRX_3K.FormattingEnabled = true;
			this.ComboxRX_3K.Location = new System.Drawing.Point(440, 44);
			this.ComboxRX_3K.Name = "ComboxRX_3K";
			this.ComboxRX_3K.Size = new System.Drawing.Size(100, 20);
			this.ComboxRX_3K.TabIndex = 38;
			this.ComboxRX_3K.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7"});
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(330, 78);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(40, 12);
			this.label15.Text = "VOX on";
			// 
			// NumVOXOn
			// 
			this.NumVOXOn.Location = new System.Drawing.Point(440, 74);
			this.NumVOXOn.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0});
			this.NumVOXOn.Name = "NumVOXOn";
			this.NumVOXOn.Size = new System.Drawing.Size(100, 21);
			this.NumVOXOn.TabIndex = 39;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(330, 108);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(46, 12);
			this.label16.Text = "VOX off";
			// 
			// NumVOXOff
			// 
			this.NumVOXOff.Location = new System.Drawing.Point(440, 104);
			this.NumVOXOff.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0});
			this.NumVOXOff.Name = "NumVOXOff";
			this.NumVOXOff.Size = new System.Drawing.Size(100, 21);
			this.NumVOXOff.TabIndex = 40;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(330, 138);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(58, 12);
			this.label17.Text = "Battery 1";
			// 
			// nBat1
			// 
			this.nBat1.DecimalPlaces = 1;
			this.nBat1.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat1.Location = new System.Drawing.Point(440, 134);
			this.nBat1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat1.Name = "nBat1";
			this.nBat1.Size = new System.Drawing.Size(100, 21);
			this.nBat1.TabIndex = 41;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(330, 168);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(58, 12);
			this.label18.Text = "Battery 2";
			// 
			// nBat2
			// 
			this.nBat2.DecimalPlaces = 1;
			this.nBat2.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat2.Location = new System.Drawing.Point(440, 164);
			this.nBat2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat2.Name = "nBat2";
			this.nBat2.Size = new System.Drawing.Size(100, 21);
			this.nBat2.TabIndex = 42;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(330, 198);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(58, 12);
			this.label19.Text = "Battery 3";
			// 
			// nBat3
			// 
			this.nBat3.DecimalPlaces = 1;
			this.nBat3.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat3.Location = new System.Drawing.Point(440, 194);
			this.nBat3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat3.Name = "nBat3";
			this.nBat3.Size = new System.Drawing.Size(100, 21);
			this.nBat3.TabIndex = 43;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(330, 228);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(58, 12);
			this.label20.Text = "Battery 4";
			// 
			// nBat4
			// 
			this.nBat4.DecimalPlaces = 1;
			this.nBat4.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat4.Location = new System.Drawing.Point(440, 224);
			this.nBat4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat4.Name = "nBat4";
			this.nBat4.Size = new System.Drawing.Size(100, 21);
			this.nBat4.TabIndex = 44;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(330, 258);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(58, 12);
			this.label21.Text = "Battery 5";
			// 
			// nBat5
			// 
			this.nBat5.DecimalPlaces = 1;
			this.nBat5.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat5.Location = new System.Drawing.Point(440, 254);
			this.nBat5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat5.Name = "nBat5";
			this.nBat5.Size = new System.Drawing.Size(100, 21);
			this.nBat5.TabIndex = 45;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(330, 288);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(58, 12);
			this.label22.Text = "Battery 6";
			// 
			// nBat6
			// 
			this.nBat6.DecimalPlaces = 1;
			this.nBat6.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat6.Location = new System.Drawing.Point(440, 284);
			this.nBat6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat6.Name = "nBat6";
			this.nBat6.Size = new System.Drawing.Size(100, 21);
			this.nBat6.TabIndex = 46;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(650, 18);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(58, 12);
			this.label23.Text = "Battery 7";
			// 
			// nBat7
			// 
			this.nBat7.DecimalPlaces = 1;
			this.nBat7.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat7.Location = new System.Drawing.Point(760, 14);
			this.nBat7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat7.Name = "nBat7";
			this.nBat7.Size = new System.Drawing.Size(100, 21);
			this.nBat7.TabIndex = 47;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(650, 48);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(58, 12);
			this.label24.Text = "Battery 8";
			// 
			// nBat8
			// 
			this.nBat8.DecimalPlaces = 1;
			this.nBat8.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat8.Location = new System.Drawing.Point(760, 44);
			this.nBat8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat8.Name = "nBat8";
			this.nBat8.Size = new System.Drawing.Size(100, 21);
			this.nBat8.TabIndex = 48;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(650, 78);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(58, 12);
			this.label25.Text = "Battery 9";
			// 
			// nBat9
			// 
			this.nBat9.DecimalPlaces = 1;
			this.nBat9.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat9.Location = new System.Drawing.Point(760, 74);
			this.nBat9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat9.Name = "nBat9";
			this.nBat9.Size = new System.Drawing.Size(100, 21);
			this.nBat9.TabIndex = 49;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(650, 108);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(64, 12);
			this.label26.Text = "Battery 10";
			// 
			// nBat10
			// 
			this.nBat10.DecimalPlaces = 1;
			this.nBat10.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat10.Location = new System.Drawing.Point(760, 104);
			this.nBat10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat10.Name = "nBat10";
			this.nBat10.Size = new System.Drawing.Size(100, 21);
			this.nBat10.TabIndex = 50;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(650, 138);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(64, 12);
			this.label27.Text = "Battery 11";
			// 
			// nBat11
			// 
			this.nBat11.DecimalPlaces = 1;
			this.nBat11.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat11.Location = new System.Drawing.Point(760, 134);
			this.nBat11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat11.Name = "nBat11";
			this.nBat11.Size = new System.Drawing.Size(100, 21);
			this.nBat11.TabIndex = 51;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(650, 168);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(64, 12);
			this.label28.Text = "Battery 12";
			// 
			// nBat12
			// 
			this.nBat12.DecimalPlaces = 1;
			this.nBat12.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat12.Location = new System.Drawing.Point(760, 164);
			this.nBat12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat12.Name = "nBat12";
			this.nBat12.Size = new System.Drawing.Size(100, 21);
			this.nBat12.TabIndex = 52;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(650, 198);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(64, 12);
			this.label29.Text = "Battery 13";
			// 
			// nBat13
			// 
			this.nBat13.DecimalPlaces = 1;
			this.nBat13.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat13.Location = new System.Drawing.Point(760, 194);
			this.nBat13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat13.Name = "nBat13";
			this.nBat13.Size = new System.Drawing.Size(100, 21);
			this.nBat13.TabIndex = 53;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(650, 228);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(64, 12);
			this.label30.Text = "Battery 14";
			// 
			// nBat14
			// 
			this.nBat14.DecimalPlaces = 1;
			this.nBat14.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat14.Location = new System.Drawing.Point(760, 224);
			this.nBat14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat14.Name = "nBat14";
			this.nBat14.Size = new System.Drawing.Size(100, 21);
			this.nBat14.TabIndex = 54;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(650, 258);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(64, 12);
			this.label31.Text = "Battery 15";
			// 
			// nBat15
			// 
			this.nBat15.DecimalPlaces = 1;
			this.nBat15.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.nBat15.Location = new System.Drawing.Point(760, 254);
			this.nBat15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				65536});
			this.nBat15.Name = "nBat15";
			this.nBat15.Size = new System.Drawing.Size(100, 21);
			this.nBat15.TabIndex = 55;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(650, 288);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(88, 12);
			this.label32.Text = "ADC correction";
			// 
			// nADCCorrect
			// 
			this.nADCCorrect.Location = new System.Drawing.Point(760, 284);
			this.nADCCorrect.Maximum = new decimal(new int[] {
				127,
				0,
				0,
				0});
			this.nADCCorrect.Minimum = new decimal(new int[] {
				128,
				0,
				0,
				-2147483648});
			this.nADCCorrect.Name = "nADCCorrect";
			this.nADCCorrect.Size = new System.Drawing.Size(100, 21);
			this.nADCCorrect.TabIndex = 56;
			// 
			// nPowerH_1
			// 
			this.nPowerH_1.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_1.Name = "nPowerH_1";
			this.nPowerH_1.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_1.TabIndex = 57;
			this.nPowerH_1.Visible = false;
			this.nPowerH_1.ValueChanged += new System.EventHandler(this.nPowerH_1_ValueChanged);
			// 
			// nPowerL_1
			// 
			this.nPowerL_1.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_1.Name = "nPowerL_1";
			this.nPowerL_1.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_1.TabIndex = 58;
			this.nPowerL_1.Visible = false;
			this.nPowerL_1.ValueChanged += new System.EventHandler(this.nPowerL_1_ValueChanged);
			// 
			// nNoiseW_1
			// 
			this.nNoiseW_1.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_1.Name = "nNoiseW_1";
			this.nNoiseW_1.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_1.TabIndex = 59;
			this.nNoiseW_1.Visible = false;
			this.nNoiseW_1.ValueChanged += new System.EventHandler(this.nNoiseW_1_ValueChanged);
			// 
			// nSQW_1
			// 
			this.nSQW_1.Location = new System.Drawing.Point(60, 94);
			this.nSQW_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_1.Name = "nSQW_1";
			this.nSQW_1.Size = new System.Drawing.Size(50, 21);
			this.nSQW_1.TabIndex = 60;
			this.nSQW_1.Visible = false;
			this.nSQW_1.ValueChanged += new System.EventHandler(this.nSQW_1_ValueChanged);
			// 
			// nNoiseN_1
			// 
			this.nNoiseN_1.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_1.Name = "nNoiseN_1";
			this.nNoiseN_1.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_1.TabIndex = 61;
			this.nNoiseN_1.Visible = false;
			this.nNoiseN_1.ValueChanged += new System.EventHandler(this.nNoiseN_1_ValueChanged);
			// 
			// nSQN_1
			// 
			this.nSQN_1.Location = new System.Drawing.Point(60, 140);
			this.nSQN_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_1.Name = "nSQN_1";
			this.nSQN_1.Size = new System.Drawing.Size(50, 21);
			this.nSQN_1.TabIndex = 62;
			this.nSQN_1.Visible = false;
			this.nSQN_1.ValueChanged += new System.EventHandler(this.nSQN_1_ValueChanged);
			// 
			// cboxPH_1
			// 
			this.cboxPH_1.AutoSize = true;
			this.cboxPH_1.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_1.Name = "cboxPH_1";
			this.cboxPH_1.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_1.TabIndex = 63;
			this.cboxPH_1.Text = "Fill";
			this.cboxPH_1.UseVisualStyleBackColor = true;
			this.cboxPH_1.CheckedChanged += new System.EventHandler(this.cboxPH_1_CheckedChanged);
			// 
			// cboxPL_1
			// 
			this.cboxPL_1.AutoSize = true;
			this.cboxPL_1.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_1.Name = "cboxPL_1";
			this.cboxPL_1.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_1.TabIndex = 64;
			this.cboxPL_1.Text = "Fill";
			this.cboxPL_1.UseVisualStyleBackColor = true;
			this.cboxPL_1.CheckedChanged += new System.EventHandler(this.cboxPL_1_CheckedChanged);
			// 
			// cboxNW_1
			// 
			this.cboxNW_1.AutoSize = true;
			this.cboxNW_1.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_1.Name = "cboxNW_1";
			this.cboxNW_1.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_1.TabIndex = 65;
			this.cboxNW_1.Text = "Fill";
			this.cboxNW_1.UseVisualStyleBackColor = true;
			this.cboxNW_1.CheckedChanged += new System.EventHandler(this.cboxNW_1_CheckedChanged);
			// 
			// cboxRW_1
			// 
			this.cboxRW_1.AutoSize = true;
			this.cboxRW_1.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_1.Name = "cboxRW_1";
			this.cboxRW_1.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_1.TabIndex = 66;
			this.cboxRW_1.Text = "Fill";
			this.cboxRW_1.UseVisualStyleBackColor = true;
			this.cboxRW_1.CheckedChanged += new System.EventHandler(this.cboxRW_1_CheckedChanged);
			// 
			// cboxRN_1
			// 
			this.cboxRN_1.AutoSize = true;
			this.cboxRN_1.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_1.Name = "cboxRN_1";
			this.cboxRN_1.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_1.TabIndex = 67;
			this.cboxRN_1.Text = "Fill";
			this.cboxRN_1.UseVisualStyleBackColor = true;
			this.cboxRN_1.CheckedChanged += new System.EventHandler(this.cboxRN_1_CheckedChanged);
			// 
			// List_1_136
			// 
			this.List_1_136.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_1_136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_1_136.FullRowSelect = true;
			this.List_1_136.GridLines = true;
			this.List_1_136.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_1_136.Location = new System.Drawing.Point(0, 0);
			this.List_1_136.MultiSelect = false;
			this.List_1_136.Name = "List_1_136";
			this.List_1_136.Size = new System.Drawing.Size(880, 168);
			this.List_1_136.SmallImageList = this.imageListRow;
			this.List_1_136.TabIndex = 68;
			this.List_1_136.UseCompatibleStateImageBehavior = false;
			this.List_1_136.View = System.Windows.Forms.View.Details;
			this.List_1_136.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_1_136_ColumnWidthChanged);
			this.List_1_136.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_1_136_MouseUp);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(4, 172);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(574, 12);
			this.label33.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_2
			// 
			this.nPowerH_2.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_2.Name = "nPowerH_2";
			this.nPowerH_2.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_2.TabIndex = 69;
			this.nPowerH_2.Visible = false;
			this.nPowerH_2.ValueChanged += new System.EventHandler(this.nPowerH_2_ValueChanged);
			// 
			// nPowerL_2
			// 
			this.nPowerL_2.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_2.Name = "nPowerL_2";
			this.nPowerL_2.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_2.TabIndex = 70;
			this.nPowerL_2.Visible = false;
			this.nPowerL_2.ValueChanged += new System.EventHandler(this.nPowerL_2_ValueChanged);
			// 
			// nNoiseW_2
			// 
			this.nNoiseW_2.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_2.Name = "nNoiseW_2";
			this.nNoiseW_2.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_2.TabIndex = 71;
			this.nNoiseW_2.Visible = false;
			this.nNoiseW_2.ValueChanged += new System.EventHandler(this.nNoiseW_2_ValueChanged);
			// 
			// nSQW_2
			// 
			this.nSQW_2.Location = new System.Drawing.Point(60, 94);
			this.nSQW_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_2.Name = "nSQW_2";
			this.nSQW_2.Size = new System.Drawing.Size(50, 21);
			this.nSQW_2.TabIndex = 72;
			this.nSQW_2.Visible = false;
			this.nSQW_2.ValueChanged += new System.EventHandler(this.nSQW_2_ValueChanged);
			// 
			// nNoiseN_2
			// 
			this.nNoiseN_2.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_2.Name = "nNoiseN_2";
			this.nNoiseN_2.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_2.TabIndex = 73;
			this.nNoiseN_2.Visible = false;
			this.nNoiseN_2.ValueChanged += new System.EventHandler(this.nNoiseN_2_ValueChanged);
			// 
			// nSQN_2
			// 
			this.nSQN_2.Location = new System.Drawing.Point(60, 140);
			this.nSQN_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_2.Name = "nSQN_2";
			this.nSQN_2.Size = new System.Drawing.Size(50, 21);
			this.nSQN_2.TabIndex = 74;
			this.nSQN_2.Visible = false;
			this.nSQN_2.ValueChanged += new System.EventHandler(this.nSQN_2_ValueChanged);
			// 
			// cboxPH_2
			// 
			this.cboxPH_2.AutoSize = true;
			this.cboxPH_2.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_2.Name = "cboxPH_2";
			this.cboxPH_2.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_2.TabIndex = 75;
			this.cboxPH_2.Text = "Fill";
			this.cboxPH_2.UseVisualStyleBackColor = true;
			this.cboxPH_2.CheckedChanged += new System.EventHandler(this.cboxPH_2_CheckedChanged);
			// 
			// cboxPL_2
			// 
			this.cboxPL_2.AutoSize = true;
			this.cboxPL_2.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_2.Name = "cboxPL_2";
			this.cboxPL_2.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_2.TabIndex = 76;
			this.cboxPL_2.Text = "Fill";
			this.cboxPL_2.UseVisualStyleBackColor = true;
			this.cboxPL_2.CheckedChanged += new System.EventHandler(this.cboxPL_2_CheckedChanged);
			// 
			// cboxNW_2
			// 
			this.cboxNW_2.AutoSize = true;
			this.cboxNW_2.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_2.Name = "cboxNW_2";
			this.cboxNW_2.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_2.TabIndex = 77;
			this.cboxNW_2.Text = "Fill";
			this.cboxNW_2.UseVisualStyleBackColor = true;
			this.cboxNW_2.CheckedChanged += new System.EventHandler(this.cboxNW_2_CheckedChanged);
			// 
			// cboxRW_2
			// 
			this.cboxRW_2.AutoSize = true;
			this.cboxRW_2.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_2.Name = "cboxRW_2";
			this.cboxRW_2.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_2.TabIndex = 78;
			this.cboxRW_2.Text = "Fill";
			this.cboxRW_2.UseVisualStyleBackColor = true;
			this.cboxRW_2.CheckedChanged += new System.EventHandler(this.cboxRW_2_CheckedChanged);
			// 
			// cboxRN_2
			// 
			this.cboxRN_2.AutoSize = true;
			this.cboxRN_2.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_2.Name = "cboxRN_2";
			this.cboxRN_2.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_2.TabIndex = 79;
			this.cboxRN_2.Text = "Fill";
			this.cboxRN_2.UseVisualStyleBackColor = true;
			this.cboxRN_2.CheckedChanged += new System.EventHandler(this.cboxRN_2_CheckedChanged);
			// 
			// List_2_400
			// 
			this.List_2_400.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_2_400.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_2_400.FullRowSelect = true;
			this.List_2_400.GridLines = true;
			this.List_2_400.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_2_400.Location = new System.Drawing.Point(0, 0);
			this.List_2_400.MultiSelect = false;
			this.List_2_400.Name = "List_2_400";
			this.List_2_400.Size = new System.Drawing.Size(880, 168);
			this.List_2_400.SmallImageList = this.imageListRow;
			this.List_2_400.TabIndex = 80;
			this.List_2_400.UseCompatibleStateImageBehavior = false;
			this.List_2_400.View = System.Windows.Forms.View.Details;
			this.List_2_400.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_2_400_ColumnWidthChanged);
			this.List_2_400.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_2_400_MouseUp);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(4, 172);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(574, 12);
			this.label34.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_3
			// 
			this.nPowerH_3.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_3.Name = "nPowerH_3";
			this.nPowerH_3.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_3.TabIndex = 81;
			this.nPowerH_3.Visible = false;
			this.nPowerH_3.ValueChanged += new System.EventHandler(this.nPowerH_3_ValueChanged);
			// 
			// nPowerL_3
			// 
			this.nPowerL_3.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_3.Name = "nPowerL_3";
			this.nPowerL_3.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_3.TabIndex = 82;
			this.nPowerL_3.Visible = false;
			this.nPowerL_3.ValueChanged += new System.EventHandler(this.nPowerL_3_ValueChanged);
			// 
			// nNoiseW_3
			// 
			this.nNoiseW_3.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_3.Name = "nNoiseW_3";
			this.nNoiseW_3.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_3.TabIndex = 83;
			this.nNoiseW_3.Visible = false;
			this.nNoiseW_3.ValueChanged += new System.EventHandler(this.nNoiseW_3_ValueChanged);
			// 
			// nSQW_3
			// 
			this.nSQW_3.Location = new System.Drawing.Point(60, 94);
			this.nSQW_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_3.Name = "nSQW_3";
			this.nSQW_3.Size = new System.Drawing.Size(50, 21);
			this.nSQW_3.TabIndex = 84;
			this.nSQW_3.Visible = false;
			this.nSQW_3.ValueChanged += new System.EventHandler(this.nSQW_3_ValueChanged);
			// 
			// nNoiseN_3
			// 
			this.nNoiseN_3.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_3.Name = "nNoiseN_3";
			this.nNoiseN_3.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_3.TabIndex = 85;
			this.nNoiseN_3.Visible = false;
			this.nNoiseN_3.ValueChanged += new System.EventHandler(this.nNoiseN_3_ValueChanged);
			// 
			// nSQN_3
			// 
			this.nSQN_3.Location = new System.Drawing.Point(60, 140);
			this.nSQN_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_3.Name = "nSQN_3";
			this.nSQN_3.Size = new System.Drawing.Size(50, 21);
			this.nSQN_3.TabIndex = 86;
			this.nSQN_3.Visible = false;
			this.nSQN_3.ValueChanged += new System.EventHandler(this.nSQN_3_ValueChanged);
			// 
			// cboxPH_3
			// 
			this.cboxPH_3.AutoSize = true;
			this.cboxPH_3.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_3.Name = "cboxPH_3";
			this.cboxPH_3.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_3.TabIndex = 87;
			this.cboxPH_3.Text = "Fill";
			this.cboxPH_3.UseVisualStyleBackColor = true;
			this.cboxPH_3.CheckedChanged += new System.EventHandler(this.cboxPH_3_CheckedChanged);
			// 
			// cboxPL_3
			// 
			this.cboxPL_3.AutoSize = true;
			this.cboxPL_3.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_3.Name = "cboxPL_3";
			this.cboxPL_3.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_3.TabIndex = 88;
			this.cboxPL_3.Text = "Fill";
			this.cboxPL_3.UseVisualStyleBackColor = true;
			this.cboxPL_3.CheckedChanged += new System.EventHandler(this.cboxPL_3_CheckedChanged);
			// 
			// cboxNW_3
			// 
			this.cboxNW_3.AutoSize = true;
			this.cboxNW_3.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_3.Name = "cboxNW_3";
			this.cboxNW_3.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_3.TabIndex = 89;
			this.cboxNW_3.Text = "Fill";
			this.cboxNW_3.UseVisualStyleBackColor = true;
			this.cboxNW_3.CheckedChanged += new System.EventHandler(this.cboxNW_3_CheckedChanged);
			// 
			// cboxRW_3
			// 
			this.cboxRW_3.AutoSize = true;
			this.cboxRW_3.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_3.Name = "cboxRW_3";
			this.cboxRW_3.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_3.TabIndex = 90;
			this.cboxRW_3.Text = "Fill";
			this.cboxRW_3.UseVisualStyleBackColor = true;
			this.cboxRW_3.CheckedChanged += new System.EventHandler(this.cboxRW_3_CheckedChanged);
			// 
			// cboxRN_3
			// 
			this.cboxRN_3.AutoSize = true;
			this.cboxRN_3.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_3.Name = "cboxRN_3";
			this.cboxRN_3.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_3.TabIndex = 91;
			this.cboxRN_3.Text = "Fill";
			this.cboxRN_3.UseVisualStyleBackColor = true;
			this.cboxRN_3.CheckedChanged += new System.EventHandler(this.cboxRN_3_CheckedChanged);
			// 
			// List_3_18
			// 
			this.List_3_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_3_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_3_18.FullRowSelect = true;
			this.List_3_18.GridLines = true;
			this.List_3_18.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_3_18.Location = new System.Drawing.Point(0, 0);
			this.List_3_18.MultiSelect = false;
			this.List_3_18.Name = "List_3_18";
			this.List_3_18.Size = new System.Drawing.Size(880, 168);
			this.List_3_18.SmallImageList = this.imageListRow;
			this.List_3_18.TabIndex = 92;
			this.List_3_18.UseCompatibleStateImageBehavior = false;
			this.List_3_18.View = System.Windows.Forms.View.Details;
			this.List_3_18.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_3_18_ColumnWidthChanged);
			this.List_3_18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_3_18_MouseUp);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(4, 172);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(574, 12);
			this.label35.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_4
			// 
			this.nPowerH_4.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_4.Name = "nPowerH_4";
			this.nPowerH_4.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_4.TabIndex = 93;
			this.nPowerH_4.Visible = false;
			this.nPowerH_4.ValueChanged += new System.EventHandler(this.nPowerH_4_ValueChanged);
			// 
			// nPowerL_4
			// 
			this.nPowerL_4.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_4.Name = "nPowerL_4";
			this.nPowerL_4.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_4.TabIndex = 94;
			this.nPowerL_4.Visible = false;
			this.nPowerL_4.ValueChanged += new System.EventHandler(this.nPowerL_4_ValueChanged);
			// 
			// nNoiseW_4
			// 
			this.nNoiseW_4.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_4.Name = "nNoiseW_4";
			this.nNoiseW_4.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_4.TabIndex = 95;
			this.nNoiseW_4.Visible = false;
			this.nNoiseW_4.ValueChanged += new System.EventHandler(this.nNoiseW_4_ValueChanged);
			// 
			// nSQW_4
			// 
			this.nSQW_4.Location = new System.Drawing.Point(60, 94);
			this.nSQW_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_4.Name = "nSQW_4";
			this.nSQW_4.Size = new System.Drawing.Size(50, 21);
			this.nSQW_4.TabIndex = 96;
			this.nSQW_4.Visible = false;
			this.nSQW_4.ValueChanged += new System.EventHandler(this.nSQW_4_ValueChanged);
			// 
			// nNoiseN_4
			// 
			this.nNoiseN_4.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_4.Name = "nNoiseN_4";
			this.nNoiseN_4.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_4.TabIndex = 97;
			this.nNoiseN_4.Visible = false;
			this.nNoiseN_4.ValueChanged += new System.EventHandler(this.nNoiseN_4_ValueChanged);
			// 
			// nSQN_4
			// 
			this.nSQN_4.Location = new System.Drawing.Point(60, 140);
			this.nSQN_4.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_4.Name = "nSQN_4";
			this.nSQN_4.Size = new System.Drawing.Size(50, 21);
			this.nSQN_4.TabIndex = 98;
			this.nSQN_4.Visible = false;
			this.nSQN_4.ValueChanged += new System.EventHandler(this.nSQN_4_ValueChanged);
			// 
			// cboxPH_4
			// 
			this.cboxPH_4.AutoSize = true;
			this.cboxPH_4.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_4.Name = "cboxPH_4";
			this.cboxPH_4.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_4.TabIndex = 99;
			this.cboxPH_4.Text = "Fill";
			this.cboxPH_4.UseVisualStyleBackColor = true;
			this.cboxPH_4.CheckedChanged += new System.EventHandler(this.cboxPH_4_CheckedChanged);
			// 
			// cboxPL_4
			// 
			this.cboxPL_4.AutoSize = true;
			this.cboxPL_4.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_4.Name = "cboxPL_4";
			this.cboxPL_4.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_4.TabIndex = 100;
			this.cboxPL_4.Text = "Fill";
			this.cboxPL_4.UseVisualStyleBackColor = true;
			this.cboxPL_4.CheckedChanged += new System.EventHandler(this.cboxPL_4_CheckedChanged);
			// 
			// cboxNW_4
			// 
			this.cboxNW_4.AutoSize = true;
			this.cboxNW_4.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_4.Name = "cboxNW_4";
			this.cboxNW_4.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_4.TabIndex = 101;
			this.cboxNW_4.Text = "Fill";
			this.cboxNW_4.UseVisualStyleBackColor = true;
			this.cboxNW_4.CheckedChanged += new System.EventHandler(this.cboxNW_4_CheckedChanged);
			// 
			// cboxRW_4
			// 
			this.cboxRW_4.AutoSize = true;
			this.cboxRW_4.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_4.Name = "cboxRW_4";
			this.cboxRW_4.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_4.TabIndex = 102;
			this.cboxRW_4.Text = "Fill";
			this.cboxRW_4.UseVisualStyleBackColor = true;
			this.cboxRW_4.CheckedChanged += new System.EventHandler(this.cboxRW_4_CheckedChanged);
			// 
			// cboxRN_4
			// 
			this.cboxRN_4.AutoSize = true;
			this.cboxRN_4.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_4.Name = "cboxRN_4";
			this.cboxRN_4.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_4.TabIndex = 103;
			this.cboxRN_4.Text = "Fill";
			this.cboxRN_4.UseVisualStyleBackColor = true;
			this.cboxRN_4.CheckedChanged += new System.EventHandler(this.cboxRN_4_CheckedChanged);
			// 
			// List_4_64
			// 
			this.List_4_64.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_4_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_4_64.FullRowSelect = true;
			this.List_4_64.GridLines = true;
			this.List_4_64.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_4_64.Location = new System.Drawing.Point(0, 0);
			this.List_4_64.MultiSelect = false;
			this.List_4_64.Name = "List_4_64";
			this.List_4_64.Size = new System.Drawing.Size(880, 168);
			this.List_4_64.SmallImageList = this.imageListRow;
			this.List_4_64.TabIndex = 104;
			this.List_4_64.UseCompatibleStateImageBehavior = false;
			this.List_4_64.View = System.Windows.Forms.View.Details;
			this.List_4_64.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_4_64_ColumnWidthChanged);
			this.List_4_64.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_4_64_MouseUp);
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(4, 172);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(574, 12);
			this.label36.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_5
			// 
			this.nPowerH_5.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_5.Name = "nPowerH_5";
			this.nPowerH_5.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_5.TabIndex = 105;
			this.nPowerH_5.Visible = false;
			this.nPowerH_5.ValueChanged += new System.EventHandler(this.nPowerH_5_ValueChanged);
			// 
			// nPowerL_5
			// 
			this.nPowerL_5.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_5.Name = "nPowerL_5";
			this.nPowerL_5.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_5.TabIndex = 106;
			this.nPowerL_5.Visible = false;
			this.nPowerL_5.ValueChanged += new System.EventHandler(this.nPowerL_5_ValueChanged);
			// 
			// nNoiseW_5
			// 
			this.nNoiseW_5.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_5.Name = "nNoiseW_5";
			this.nNoiseW_5.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_5.TabIndex = 107;
			this.nNoiseW_5.Visible = false;
			this.nNoiseW_5.ValueChanged += new System.EventHandler(this.nNoiseW_5_ValueChanged);
			// 
			// nSQW_5
			// 
			this.nSQW_5.Location = new System.Drawing.Point(60, 94);
			this.nSQW_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_5.Name = "nSQW_5";
			this.nSQW_5.Size = new System.Drawing.Size(50, 21);
			this.nSQW_5.TabIndex = 108;
			this.nSQW_5.Visible = false;
			this.nSQW_5.ValueChanged += new System.EventHandler(this.nSQW_5_ValueChanged);
			// 
			// nNoiseN_5
			// 
			this.nNoiseN_5.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_5.Name = "nNoiseN_5";
			this.nNoiseN_5.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_5.TabIndex = 109;
			this.nNoiseN_5.Visible = false;
			this.nNoiseN_5.ValueChanged += new System.EventHandler(this.nNoiseN_5_ValueChanged);
			// 
			// nSQN_5
			// 
			this.nSQN_5.Location = new System.Drawing.Point(60, 140);
			this.nSQN_5.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_5.Name = "nSQN_5";
			this.nSQN_5.Size = new System.Drawing.Size(50, 21);
			this.nSQN_5.TabIndex = 110;
			this.nSQN_5.Visible = false;
			this.nSQN_5.ValueChanged += new System.EventHandler(this.nSQN_5_ValueChanged);
			// 
			// cboxPH_5
			// 
			this.cboxPH_5.AutoSize = true;
			this.cboxPH_5.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_5.Name = "cboxPH_5";
			this.cboxPH_5.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_5.TabIndex = 111;
			this.cboxPH_5.Text = "Fill";
			this.cboxPH_5.UseVisualStyleBackColor = true;
			this.cboxPH_5.CheckedChanged += new System.EventHandler(this.cboxPH_5_CheckedChanged);
			// 
			// cboxPL_5
			// 
			this.cboxPL_5.AutoSize = true;
			this.cboxPL_5.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_5.Name = "cboxPL_5";
			this.cboxPL_5.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_5.TabIndex = 112;
			this.cboxPL_5.Text = "Fill";
			this.cboxPL_5.UseVisualStyleBackColor = true;
			this.cboxPL_5.CheckedChanged += new System.EventHandler(this.cboxPL_5_CheckedChanged);
			// 
			// cboxNW_5
			// 
			this.cboxNW_5.AutoSize = true;
			this.cboxNW_5.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_5.Name = "cboxNW_5";
			this.cboxNW_5.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_5.TabIndex = 113;
			this.cboxNW_5.Text = "Fill";
			this.cboxNW_5.UseVisualStyleBackColor = true;
			this.cboxNW_5.CheckedChanged += new System.EventHandler(this.cboxNW_5_CheckedChanged);
			// 
			// cboxRW_5
			// 
			this.cboxRW_5.AutoSize = true;
			this.cboxRW_5.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_5.Name = "cboxRW_5";
			this.cboxRW_5.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_5.TabIndex = 114;
			this.cboxRW_5.Text = "Fill";
			this.cboxRW_5.UseVisualStyleBackColor = true;
			this.cboxRW_5.CheckedChanged += new System.EventHandler(this.cboxRW_5_CheckedChanged);
			// 
			// cboxRN_5
			// 
			this.cboxRN_5.AutoSize = true;
			this.cboxRN_5.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_5.Name = "cboxRN_5";
			this.cboxRN_5.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_5.TabIndex = 115;
			this.cboxRN_5.Text = "Fill";
			this.cboxRN_5.UseVisualStyleBackColor = true;
			this.cboxRN_5.CheckedChanged += new System.EventHandler(this.cboxRN_5_CheckedChanged);
			// 
			// List_5_174
			// 
			this.List_5_174.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_5_174.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_5_174.FullRowSelect = true;
			this.List_5_174.GridLines = true;
			this.List_5_174.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_5_174.Location = new System.Drawing.Point(0, 0);
			this.List_5_174.MultiSelect = false;
			this.List_5_174.Name = "List_5_174";
			this.List_5_174.Size = new System.Drawing.Size(880, 168);
			this.List_5_174.SmallImageList = this.imageListRow;
			this.List_5_174.TabIndex = 116;
			this.List_5_174.UseCompatibleStateImageBehavior = false;
			this.List_5_174.View = System.Windows.Forms.View.Details;
			this.List_5_174.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_5_174_ColumnWidthChanged);
			this.List_5_174.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_5_174_MouseUp);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(4, 172);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(574, 12);
			this.label37.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_6
			// 
			this.nPowerH_6.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_6.Name = "nPowerH_6";
			this.nPowerH_6.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_6.TabIndex = 117;
			this.nPowerH_6.Visible = false;
			this.nPowerH_6.ValueChanged += new System.EventHandler(this.nPowerH_6_ValueChanged);
			// 
			// nPowerL_6
			// 
			this.nPowerL_6.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_6.Name = "nPowerL_6";
			this.nPowerL_6.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_6.TabIndex = 118;
			this.nPowerL_6.Visible = false;
			this.nPowerL_6.ValueChanged += new System.EventHandler(this.nPowerL_6_ValueChanged);
			// 
			// nNoiseW_6
			// 
			this.nNoiseW_6.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_6.Name = "nNoiseW_6";
			this.nNoiseW_6.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_6.TabIndex = 119;
			this.nNoiseW_6.Visible = false;
			this.nNoiseW_6.ValueChanged += new System.EventHandler(this.nNoiseW_6_ValueChanged);
			// 
			// nSQW_6
			// 
			this.nSQW_6.Location = new System.Drawing.Point(60, 94);
			this.nSQW_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_6.Name = "nSQW_6";
			this.nSQW_6.Size = new System.Drawing.Size(50, 21);
			this.nSQW_6.TabIndex = 120;
			this.nSQW_6.Visible = false;
			this.nSQW_6.ValueChanged += new System.EventHandler(this.nSQW_6_ValueChanged);
			// 
			// nNoiseN_6
			// 
			this.nNoiseN_6.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_6.Name = "nNoiseN_6";
			this.nNoiseN_6.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_6.TabIndex = 121;
			this.nNoiseN_6.Visible = false;
			this.nNoiseN_6.ValueChanged += new System.EventHandler(this.nNoiseN_6_ValueChanged);
			// 
			// nSQN_6
			// 
			this.nSQN_6.Location = new System.Drawing.Point(60, 140);
			this.nSQN_6.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_6.Name = "nSQN_6";
			this.nSQN_6.Size = new System.Drawing.Size(50, 21);
			this.nSQN_6.TabIndex = 122;
			this.nSQN_6.Visible = false;
			this.nSQN_6.ValueChanged += new System.EventHandler(this.nSQN_6_ValueChanged);
			// 
			// cboxPH_6
			// 
			this.cboxPH_6.AutoSize = true;
			this.cboxPH_6.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_6.Name = "cboxPH_6";
			this.cboxPH_6.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_6.TabIndex = 123;
			this.cboxPH_6.Text = "Fill";
			this.cboxPH_6.UseVisualStyleBackColor = true;
			this.cboxPH_6.CheckedChanged += new System.EventHandler(this.cboxPH_6_CheckedChanged);
			// 
			// cboxPL_6
			// 
			this.cboxPL_6.AutoSize = true;
			this.cboxPL_6.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_6.Name = "cboxPL_6";
			this.cboxPL_6.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_6.TabIndex = 124;
			this.cboxPL_6.Text = "Fill";
			this.cboxPL_6.UseVisualStyleBackColor = true;
			this.cboxPL_6.CheckedChanged += new System.EventHandler(this.cboxPL_6_CheckedChanged);
			// 
			// cboxNW_6
			// 
			this.cboxNW_6.AutoSize = true;
			this.cboxNW_6.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_6.Name = "cboxNW_6";
			this.cboxNW_6.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_6.TabIndex = 125;
			this.cboxNW_6.Text = "Fill";
			this.cboxNW_6.UseVisualStyleBackColor = true;
			this.cboxNW_6.CheckedChanged += new System.EventHandler(this.cboxNW_6_CheckedChanged);
			// 
			// cboxRW_6
			// 
			this.cboxRW_6.AutoSize = true;
			this.cboxRW_6.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_6.Name = "cboxRW_6";
			this.cboxRW_6.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_6.TabIndex = 126;
			this.cboxRW_6.Text = "Fill";
			this.cboxRW_6.UseVisualStyleBackColor = true;
			this.cboxRW_6.CheckedChanged += new System.EventHandler(this.cboxRW_6_CheckedChanged);
			// 
			// cboxRN_6
			// 
			this.cboxRN_6.AutoSize = true;
			this.cboxRN_6.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_6.Name = "cboxRN_6";
			this.cboxRN_6.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_6.TabIndex = 127;
			this.cboxRN_6.Text = "Fill";
			this.cboxRN_6.UseVisualStyleBackColor = true;
			this.cboxRN_6.CheckedChanged += new System.EventHandler(this.cboxRN_6_CheckedChanged);
			// 
			// List_6_240
			// 
			this.List_6_240.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_6_240.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_6_240.FullRowSelect = true;
			this.List_6_240.GridLines = true;
			this.List_6_240.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_6_240.Location = new System.Drawing.Point(0, 0);
			this.List_6_240.MultiSelect = false;
			this.List_6_240.Name = "List_6_240";
			this.List_6_240.Size = new System.Drawing.Size(880, 168);
			this.List_6_240.SmallImageList = this.imageListRow;
			this.List_6_240.TabIndex = 128;
			this.List_6_240.UseCompatibleStateImageBehavior = false;
			this.List_6_240.View = System.Windows.Forms.View.Details;
			this.List_6_240.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_6_240_ColumnWidthChanged);
			this.List_6_240.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_6_240_MouseUp);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(4, 172);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(574, 12);
			this.label38.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_7
			// 
			this.nPowerH_7.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_7.Name = "nPowerH_7";
			this.nPowerH_7.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_7.TabIndex = 129;
			this.nPowerH_7.Visible = false;
			this.nPowerH_7.ValueChanged += new System.EventHandler(this.nPowerH_7_ValueChanged);
			// 
			// nPowerL_7
			// 
			this.nPowerL_7.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_7.Name = "nPowerL_7";
			this.nPowerL_7.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_7.TabIndex = 130;
			this.nPowerL_7.Visible = false;
			this.nPowerL_7.ValueChanged += new System.EventHandler(this.nPowerL_7_ValueChanged);
			// 
			// nNoiseW_7
			// 
			this.nNoiseW_7.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_7.Name = "nNoiseW_7";
			this.nNoiseW_7.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_7.TabIndex = 131;
			this.nNoiseW_7.Visible = false;
			this.nNoiseW_7.ValueChanged += new System.EventHandler(this.nNoiseW_7_ValueChanged);
			// 
			// nSQW_7
			// 
			this.nSQW_7.Location = new System.Drawing.Point(60, 94);
			this.nSQW_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_7.Name = "nSQW_7";
			this.nSQW_7.Size = new System.Drawing.Size(50, 21);
			this.nSQW_7.TabIndex = 132;
			this.nSQW_7.Visible = false;
			this.nSQW_7.ValueChanged += new System.EventHandler(this.nSQW_7_ValueChanged);
			// 
			// nNoiseN_7
			// 
			this.nNoiseN_7.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_7.Name = "nNoiseN_7";
			this.nNoiseN_7.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_7.TabIndex = 133;
			this.nNoiseN_7.Visible = false;
			this.nNoiseN_7.ValueChanged += new System.EventHandler(this.nNoiseN_7_ValueChanged);
			// 
			// nSQN_7
			// 
			this.nSQN_7.Location = new System.Drawing.Point(60, 140);
			this.nSQN_7.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_7.Name = "nSQN_7";
			this.nSQN_7.Size = new System.Drawing.Size(50, 21);
			this.nSQN_7.TabIndex = 134;
			this.nSQN_7.Visible = false;
			this.nSQN_7.ValueChanged += new System.EventHandler(this.nSQN_7_ValueChanged);
			// 
			// cboxPH_7
			// 
			this.cboxPH_7.AutoSize = true;
			this.cboxPH_7.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_7.Name = "cboxPH_7";
			this.cboxPH_7.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_7.TabIndex = 135;
			this.cboxPH_7.Text = "Fill";
			this.cboxPH_7.UseVisualStyleBackColor = true;
			this.cboxPH_7.CheckedChanged += new System.EventHandler(this.cboxPH_7_CheckedChanged);
			// 
			// cboxPL_7
			// 
			this.cboxPL_7.AutoSize = true;
			this.cboxPL_7.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_7.Name = "cboxPL_7";
			this.cboxPL_7.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_7.TabIndex = 136;
			this.cboxPL_7.Text = "Fill";
			this.cboxPL_7.UseVisualStyleBackColor = true;
			this.cboxPL_7.CheckedChanged += new System.EventHandler(this.cboxPL_7_CheckedChanged);
			// 
			// cboxNW_7
			// 
			this.cboxNW_7.AutoSize = true;
			this.cboxNW_7.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_7.Name = "cboxNW_7";
			this.cboxNW_7.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_7.TabIndex = 137;
			this.cboxNW_7.Text = "Fill";
			this.cboxNW_7.UseVisualStyleBackColor = true;
			this.cboxNW_7.CheckedChanged += new System.EventHandler(this.cboxNW_7_CheckedChanged);
			// 
			// cboxRW_7
			// 
			this.cboxRW_7.AutoSize = true;
			this.cboxRW_7.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_7.Name = "cboxRW_7";
			this.cboxRW_7.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_7.TabIndex = 138;
			this.cboxRW_7.Text = "Fill";
			this.cboxRW_7.UseVisualStyleBackColor = true;
			this.cboxRW_7.CheckedChanged += new System.EventHandler(this.cboxRW_7_CheckedChanged);
			// 
			// cboxRN_7
			// 
			this.cboxRN_7.AutoSize = true;
			this.cboxRN_7.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_7.Name = "cboxRN_7";
			this.cboxRN_7.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_7.TabIndex = 139;
			this.cboxRN_7.Text = "Fill";
			this.cboxRN_7.UseVisualStyleBackColor = true;
			this.cboxRN_7.CheckedChanged += new System.EventHandler(this.cboxRN_7_CheckedChanged);
			// 
			// List_7_320
			// 
			this.List_7_320.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_7_320.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_7_320.FullRowSelect = true;
			this.List_7_320.GridLines = true;
			this.List_7_320.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_7_320.Location = new System.Drawing.Point(0, 0);
			this.List_7_320.MultiSelect = false;
			this.List_7_320.Name = "List_7_320";
			this.List_7_320.Size = new System.Drawing.Size(880, 168);
			this.List_7_320.SmallImageList = this.imageListRow;
			this.List_7_320.TabIndex = 140;
			this.List_7_320.UseCompatibleStateImageBehavior = false;
			this.List_7_320.View = System.Windows.Forms.View.Details;
			this.List_7_320.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_7_320_ColumnWidthChanged);
			this.List_7_320.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_7_320_MouseUp);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(4, 172);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(574, 12);
			this.label39.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_8
			// 
			this.nPowerH_8.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_8.Name = "nPowerH_8";
			this.nPowerH_8.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_8.TabIndex = 141;
			this.nPowerH_8.Visible = false;
			this.nPowerH_8.ValueChanged += new System.EventHandler(this.nPowerH_8_ValueChanged);
			// 
			// nPowerL_8
			// 
			this.nPowerL_8.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_8.Name = "nPowerL_8";
			this.nPowerL_8.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_8.TabIndex = 142;
			this.nPowerL_8.Visible = false;
			this.nPowerL_8.ValueChanged += new System.EventHandler(this.nPowerL_8_ValueChanged);
			// 
			// nNoiseW_8
			// 
			this.nNoiseW_8.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_8.Name = "nNoiseW_8";
			this.nNoiseW_8.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_8.TabIndex = 143;
			this.nNoiseW_8.Visible = false;
			this.nNoiseW_8.ValueChanged += new System.EventHandler(this.nNoiseW_8_ValueChanged);
			// 
			// nSQW_8
			// 
			this.nSQW_8.Location = new System.Drawing.Point(60, 94);
			this.nSQW_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_8.Name = "nSQW_8";
			this.nSQW_8.Size = new System.Drawing.Size(50, 21);
			this.nSQW_8.TabIndex = 144;
			this.nSQW_8.Visible = false;
			this.nSQW_8.ValueChanged += new System.EventHandler(this.nSQW_8_ValueChanged);
			// 
			// nNoiseN_8
			// 
			this.nNoiseN_8.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_8.Name = "nNoiseN_8";
			this.nNoiseN_8.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_8.TabIndex = 145;
			this.nNoiseN_8.Visible = false;
			this.nNoiseN_8.ValueChanged += new System.EventHandler(this.nNoiseN_8_ValueChanged);
			// 
			// nSQN_8
			// 
			this.nSQN_8.Location = new System.Drawing.Point(60, 140);
			this.nSQN_8.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_8.Name = "nSQN_8";
			this.nSQN_8.Size = new System.Drawing.Size(50, 21);
			this.nSQN_8.TabIndex = 146;
			this.nSQN_8.Visible = false;
			this.nSQN_8.ValueChanged += new System.EventHandler(this.nSQN_8_ValueChanged);
			// 
			// cboxPH_8
			// 
			this.cboxPH_8.AutoSize = true;
			this.cboxPH_8.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_8.Name = "cboxPH_8";
			this.cboxPH_8.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_8.TabIndex = 147;
			this.cboxPH_8.Text = "Fill";
			this.cboxPH_8.UseVisualStyleBackColor = true;
			this.cboxPH_8.CheckedChanged += new System.EventHandler(this.cboxPH_8_CheckedChanged);
			// 
			// cboxPL_8
			// 
			this.cboxPL_8.AutoSize = true;
			this.cboxPL_8.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_8.Name = "cboxPL_8";
			this.cboxPL_8.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_8.TabIndex = 148;
			this.cboxPL_8.Text = "Fill";
			this.cboxPL_8.UseVisualStyleBackColor = true;
			this.cboxPL_8.CheckedChanged += new System.EventHandler(this.cboxPL_8_CheckedChanged);
			// 
			// cboxNW_8
			// 
			this.cboxNW_8.AutoSize = true;
			this.cboxNW_8.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_8.Name = "cboxNW_8";
			this.cboxNW_8.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_8.TabIndex = 149;
			this.cboxNW_8.Text = "Fill";
			this.cboxNW_8.UseVisualStyleBackColor = true;
			this.cboxNW_8.CheckedChanged += new System.EventHandler(this.cboxNW_8_CheckedChanged);
			// 
			// cboxRW_8
			// 
			this.cboxRW_8.AutoSize = true;
			this.cboxRW_8.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_8.Name = "cboxRW_8";
			this.cboxRW_8.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_8.TabIndex = 150;
			this.cboxRW_8.Text = "Fill";
			this.cboxRW_8.UseVisualStyleBackColor = true;
			this.cboxRW_8.CheckedChanged += new System.EventHandler(this.cboxRW_8_CheckedChanged);
			// 
			// cboxRN_8
			// 
			this.cboxRN_8.AutoSize = true;
			this.cboxRN_8.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_8.Name = "cboxRN_8";
			this.cboxRN_8.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_8.TabIndex = 151;
			this.cboxRN_8.Text = "Fill";
			this.cboxRN_8.UseVisualStyleBackColor = true;
			this.cboxRN_8.CheckedChanged += new System.EventHandler(this.cboxRN_8_CheckedChanged);
			// 
			// List_8_480
			// 
			this.List_8_480.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_8_480.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_8_480.FullRowSelect = true;
			this.List_8_480.GridLines = true;
			this.List_8_480.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_8_480.Location = new System.Drawing.Point(0, 0);
			this.List_8_480.MultiSelect = false;
			this.List_8_480.Name = "List_8_480";
			this.List_8_480.Size = new System.Drawing.Size(880, 168);
			this.List_8_480.SmallImageList = this.imageListRow;
			this.List_8_480.TabIndex = 152;
			this.List_8_480.UseCompatibleStateImageBehavior = false;
			this.List_8_480.View = System.Windows.Forms.View.Details;
			this.List_8_480.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_8_480_ColumnWidthChanged);
			this.List_8_480.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_8_480_MouseUp);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(4, 172);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(574, 12);
			this.label40.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_9
			// 
			this.nPowerH_9.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_9.Name = "nPowerH_9";
			this.nPowerH_9.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_9.TabIndex = 153;
			this.nPowerH_9.Visible = false;
			this.nPowerH_9.ValueChanged += new System.EventHandler(this.nPowerH_9_ValueChanged);
			// 
			// nPowerL_9
			// 
			this.nPowerL_9.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_9.Name = "nPowerL_9";
			this.nPowerL_9.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_9.TabIndex = 154;
			this.nPowerL_9.Visible = false;
			this.nPowerL_9.ValueChanged += new System.EventHandler(this.nPowerL_9_ValueChanged);
			// 
			// nNoiseW_9
			// 
			this.nNoiseW_9.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_9.Name = "nNoiseW_9";
			this.nNoiseW_9.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_9.TabIndex = 155;
			this.nNoiseW_9.Visible = false;
			this.nNoiseW_9.ValueChanged += new System.EventHandler(this.nNoiseW_9_ValueChanged);
			// 
			// nSQW_9
			// 
			this.nSQW_9.Location = new System.Drawing.Point(60, 94);
			this.nSQW_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_9.Name = "nSQW_9";
			this.nSQW_9.Size = new System.Drawing.Size(50, 21);
			this.nSQW_9.TabIndex = 156;
			this.nSQW_9.Visible = false;
			this.nSQW_9.ValueChanged += new System.EventHandler(this.nSQW_9_ValueChanged);
			// 
			// nNoiseN_9
			// 
			this.nNoiseN_9.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_9.Name = "nNoiseN_9";
			this.nNoiseN_9.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_9.TabIndex = 157;
			this.nNoiseN_9.Visible = false;
			this.nNoiseN_9.ValueChanged += new System.EventHandler(this.nNoiseN_9_ValueChanged);
			// 
			// nSQN_9
			// 
			this.nSQN_9.Location = new System.Drawing.Point(60, 140);
			this.nSQN_9.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_9.Name = "nSQN_9";
			this.nSQN_9.Size = new System.Drawing.Size(50, 21);
			this.nSQN_9.TabIndex = 158;
			this.nSQN_9.Visible = false;
			this.nSQN_9.ValueChanged += new System.EventHandler(this.nSQN_9_ValueChanged);
			// 
			// cboxPH_9
			// 
			this.cboxPH_9.AutoSize = true;
			this.cboxPH_9.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_9.Name = "cboxPH_9";
			this.cboxPH_9.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_9.TabIndex = 159;
			this.cboxPH_9.Text = "Fill";
			this.cboxPH_9.UseVisualStyleBackColor = true;
			this.cboxPH_9.CheckedChanged += new System.EventHandler(this.cboxPH_9_CheckedChanged);
			// 
			// cboxPL_9
			// 
			this.cboxPL_9.AutoSize = true;
			this.cboxPL_9.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_9.Name = "cboxPL_9";
			this.cboxPL_9.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_9.TabIndex = 160;
			this.cboxPL_9.Text = "Fill";
			this.cboxPL_9.UseVisualStyleBackColor = true;
			this.cboxPL_9.CheckedChanged += new System.EventHandler(this.cboxPL_9_CheckedChanged);
			// 
			// cboxNW_9
			// 
			this.cboxNW_9.AutoSize = true;
			this.cboxNW_9.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_9.Name = "cboxNW_9";
			this.cboxNW_9.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_9.TabIndex = 161;
			this.cboxNW_9.Text = "Fill";
			this.cboxNW_9.UseVisualStyleBackColor = true;
			this.cboxNW_9.CheckedChanged += new System.EventHandler(this.cboxNW_9_CheckedChanged);
			// 
			// cboxRW_9
			// 
			this.cboxRW_9.AutoSize = true;
			this.cboxRW_9.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_9.Name = "cboxRW_9";
			this.cboxRW_9.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_9.TabIndex = 162;
			this.cboxRW_9.Text = "Fill";
			this.cboxRW_9.UseVisualStyleBackColor = true;
			this.cboxRW_9.CheckedChanged += new System.EventHandler(this.cboxRW_9_CheckedChanged);
			// 
			// cboxRN_9
			// 
			this.cboxRN_9.AutoSize = true;
			this.cboxRN_9.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_9.Name = "cboxRN_9";
			this.cboxRN_9.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_9.TabIndex = 163;
			this.cboxRN_9.Text = "Fill";
			this.cboxRN_9.UseVisualStyleBackColor = true;
			this.cboxRN_9.CheckedChanged += new System.EventHandler(this.cboxRN_9_CheckedChanged);
			// 
			// List_9_560
			// 
			this.List_9_560.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_9_560.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_9_560.FullRowSelect = true;
			this.List_9_560.GridLines = true;
			this.List_9_560.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_9_560.Location = new System.Drawing.Point(0, 0);
			this.List_9_560.MultiSelect = false;
			this.List_9_560.Name = "List_9_560";
			this.List_9_560.Size = new System.Drawing.Size(880, 168);
			this.List_9_560.SmallImageList = this.imageListRow;
			this.List_9_560.TabIndex = 164;
			this.List_9_560.UseCompatibleStateImageBehavior = false;
			this.List_9_560.View = System.Windows.Forms.View.Details;
			this.List_9_560.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_9_560_ColumnWidthChanged);
			this.List_9_560.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_9_560_MouseUp);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(4, 172);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(574, 12);
			this.label41.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_10
			// 
			this.nPowerH_10.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_10.Name = "nPowerH_10";
			this.nPowerH_10.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_10.TabIndex = 165;
			this.nPowerH_10.Visible = false;
			this.nPowerH_10.ValueChanged += new System.EventHandler(this.nPowerH_10_ValueChanged);
			// 
			// nPowerL_10
			// 
			this.nPowerL_10.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_10.Name = "nPowerL_10";
			this.nPowerL_10.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_10.TabIndex = 166;
			this.nPowerL_10.Visible = false;
			this.nPowerL_10.ValueChanged += new System.EventHandler(this.nPowerL_10_ValueChanged);
			// 
			// nNoiseW_10
			// 
			this.nNoiseW_10.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_10.Name = "nNoiseW_10";
			this.nNoiseW_10.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_10.TabIndex = 167;
			this.nNoiseW_10.Visible = false;
			this.nNoiseW_10.ValueChanged += new System.EventHandler(this.nNoiseW_10_ValueChanged);
			// 
			// nSQW_10
			// 
			this.nSQW_10.Location = new System.Drawing.Point(60, 94);
			this.nSQW_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_10.Name = "nSQW_10";
			this.nSQW_10.Size = new System.Drawing.Size(50, 21);
			this.nSQW_10.TabIndex = 168;
			this.nSQW_10.Visible = false;
			this.nSQW_10.ValueChanged += new System.EventHandler(this.nSQW_10_ValueChanged);
			// 
			// nNoiseN_10
			// 
			this.nNoiseN_10.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_10.Name = "nNoiseN_10";
			this.nNoiseN_10.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_10.TabIndex = 169;
			this.nNoiseN_10.Visible = false;
			this.nNoiseN_10.ValueChanged += new System.EventHandler(this.nNoiseN_10_ValueChanged);
			// 
			// nSQN_10
			// 
			this.nSQN_10.Location = new System.Drawing.Point(60, 140);
			this.nSQN_10.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_10.Name = "nSQN_10";
			this.nSQN_10.Size = new System.Drawing.Size(50, 21);
			this.nSQN_10.TabIndex = 170;
			this.nSQN_10.Visible = false;
			this.nSQN_10.ValueChanged += new System.EventHandler(this.nSQN_10_ValueChanged);
			// 
			// cboxPH_10
			// 
			this.cboxPH_10.AutoSize = true;
			this.cboxPH_10.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_10.Name = "cboxPH_10";
			this.cboxPH_10.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_10.TabIndex = 171;
			this.cboxPH_10.Text = "Fill";
			this.cboxPH_10.UseVisualStyleBackColor = true;
			this.cboxPH_10.CheckedChanged += new System.EventHandler(this.cboxPH_10_CheckedChanged);
			// 
			// cboxPL_10
			// 
			this.cboxPL_10.AutoSize = true;
			this.cboxPL_10.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_10.Name = "cboxPL_10";
			this.cboxPL_10.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_10.TabIndex = 172;
			this.cboxPL_10.Text = "Fill";
			this.cboxPL_10.UseVisualStyleBackColor = true;
			this.cboxPL_10.CheckedChanged += new System.EventHandler(this.cboxPL_10_CheckedChanged);
			// 
			// cboxNW_10
			// 
			this.cboxNW_10.AutoSize = true;
			this.cboxNW_10.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_10.Name = "cboxNW_10";
			this.cboxNW_10.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_10.TabIndex = 173;
			this.cboxNW_10.Text = "Fill";
			this.cboxNW_10.UseVisualStyleBackColor = true;
			this.cboxNW_10.CheckedChanged += new System.EventHandler(this.cboxNW_10_CheckedChanged);
			// 
			// cboxRW_10
			// 
			this.cboxRW_10.AutoSize = true;
			this.cboxRW_10.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_10.Name = "cboxRW_10";
			this.cboxRW_10.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_10.TabIndex = 174;
			this.cboxRW_10.Text = "Fill";
			this.cboxRW_10.UseVisualStyleBackColor = true;
			this.cboxRW_10.CheckedChanged += new System.EventHandler(this.cboxRW_10_CheckedChanged);
			// 
			// cboxRN_10
			// 
			this.cboxRN_10.AutoSize = true;
			this.cboxRN_10.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_10.Name = "cboxRN_10";
			this.cboxRN_10.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_10.TabIndex = 175;
			this.cboxRN_10.Text = "Fill";
			this.cboxRN_10.UseVisualStyleBackColor = true;
			this.cboxRN_10.CheckedChanged += new System.EventHandler(this.cboxRN_10_CheckedChanged);
			// 
			// List_10_840
			// 
			this.List_10_840.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_10_840.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_10_840.FullRowSelect = true;
			this.List_10_840.GridLines = true;
			this.List_10_840.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_10_840.Location = new System.Drawing.Point(0, 0);
			this.List_10_840.MultiSelect = false;
			this.List_10_840.Name = "List_10_840";
			this.List_10_840.Size = new System.Drawing.Size(880, 168);
			this.List_10_840.SmallImageList = this.imageListRow;
			this.List_10_840.TabIndex = 176;
			this.List_10_840.UseCompatibleStateImageBehavior = false;
			this.List_10_840.View = System.Windows.Forms.View.Details;
			this.List_10_840.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_10_840_ColumnWidthChanged);
			this.List_10_840.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_10_840_MouseUp);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(4, 172);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(574, 12);
			this.label42.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_11
			// 
			this.nPowerH_11.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_11.Name = "nPowerH_11";
			this.nPowerH_11.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_11.TabIndex = 177;
			this.nPowerH_11.Visible = false;
			this.nPowerH_11.ValueChanged += new System.EventHandler(this.nPowerH_11_ValueChanged);
			// 
			// nPowerL_11
			// 
			this.nPowerL_11.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_11.Name = "nPowerL_11";
			this.nPowerL_11.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_11.TabIndex = 178;
			this.nPowerL_11.Visible = false;
			this.nPowerL_11.ValueChanged += new System.EventHandler(this.nPowerL_11_ValueChanged);
			// 
			// nNoiseW_11
			// 
			this.nNoiseW_11.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_11.Name = "nNoiseW_11";
			this.nNoiseW_11.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_11.TabIndex = 179;
			this.nNoiseW_11.Visible = false;
			this.nNoiseW_11.ValueChanged += new System.EventHandler(this.nNoiseW_11_ValueChanged);
			// 
			// nSQW_11
			// 
			this.nSQW_11.Location = new System.Drawing.Point(60, 94);
			this.nSQW_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_11.Name = "nSQW_11";
			this.nSQW_11.Size = new System.Drawing.Size(50, 21);
			this.nSQW_11.TabIndex = 180;
			this.nSQW_11.Visible = false;
			this.nSQW_11.ValueChanged += new System.EventHandler(this.nSQW_11_ValueChanged);
			// 
			// nNoiseN_11
			// 
			this.nNoiseN_11.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_11.Name = "nNoiseN_11";
			this.nNoiseN_11.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_11.TabIndex = 181;
			this.nNoiseN_11.Visible = false;
			this.nNoiseN_11.ValueChanged += new System.EventHandler(this.nNoiseN_11_ValueChanged);
			// 
			// nSQN_11
			// 
			this.nSQN_11.Location = new System.Drawing.Point(60, 140);
			this.nSQN_11.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_11.Name = "nSQN_11";
			this.nSQN_11.Size = new System.Drawing.Size(50, 21);
			this.nSQN_11.TabIndex = 182;
			this.nSQN_11.Visible = false;
			this.nSQN_11.ValueChanged += new System.EventHandler(this.nSQN_11_ValueChanged);
			// 
			// cboxPH_11
			// 
			this.cboxPH_11.AutoSize = true;
			this.cboxPH_11.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_11.Name = "cboxPH_11";
			this.cboxPH_11.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_11.TabIndex = 183;
			this.cboxPH_11.Text = "Fill";
			this.cboxPH_11.UseVisualStyleBackColor = true;
			this.cboxPH_11.CheckedChanged += new System.EventHandler(this.cboxPH_11_CheckedChanged);
			// 
			// cboxPL_11
			// 
			this.cboxPL_11.AutoSize = true;
			this.cboxPL_11.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_11.Name = "cboxPL_11";
			this.cboxPL_11.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_11.TabIndex = 184;
			this.cboxPL_11.Text = "Fill";
			this.cboxPL_11.UseVisualStyleBackColor = true;
			this.cboxPL_11.CheckedChanged += new System.EventHandler(this.cboxPL_11_CheckedChanged);
			// 
			// cboxNW_11
			// 
			this.cboxNW_11.AutoSize = true;
			this.cboxNW_11.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_11.Name = "cboxNW_11";
			this.cboxNW_11.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_11.TabIndex = 185;
			this.cboxNW_11.Text = "Fill";
			this.cboxNW_11.UseVisualStyleBackColor = true;
			this.cboxNW_11.CheckedChanged += new System.EventHandler(this.cboxNW_11_CheckedChanged);
			// 
			// cboxRW_11
			// 
			this.cboxRW_11.AutoSize = true;
			this.cboxRW_11.Location = new System.Drawing.Point(884, 96);
			this.cboxRW_11.Name = "cboxRW_11";
			this.cboxRW_11.Size = new System.Drawing.Size(50, 16);
			this.cboxRW_11.TabIndex = 186;
			this.cboxRW_11.Text = "Fill";
			this.cboxRW_11.UseVisualStyleBackColor = true;
			this.cboxRW_11.CheckedChanged += new System.EventHandler(this.cboxRW_11_CheckedChanged);
			// 
			// cboxNN_11
			// 
			this.cboxNN_11.AutoSize = true;
			this.cboxNN_11.Location = new System.Drawing.Point(884, 119);
			this.cboxNN_11.Name = "cboxNN_11";
			this.cboxNN_11.Size = new System.Drawing.Size(50, 16);
			this.cboxNN_11.TabIndex = 187;
			this.cboxNN_11.Text = "Fill";
			this.cboxNN_11.UseVisualStyleBackColor = true;
			this.cboxNN_11.CheckedChanged += new System.EventHandler(this.cboxNN_11_CheckedChanged);
			// 
			// cboxRN_11
			// 
			this.cboxRN_11.AutoSize = true;
			this.cboxRN_11.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_11.Name = "cboxRN_11";
			this.cboxRN_11.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_11.TabIndex = 188;
			this.cboxRN_11.Text = "Fill";
			this.cboxRN_11.UseVisualStyleBackColor = true;
			this.cboxRN_11.CheckedChanged += new System.EventHandler(this.cboxRN_11_CheckedChanged);
			// 
			// List_11_920
			// 
			this.List_11_920.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_11_920.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_11_920.FullRowSelect = true;
			this.List_11_920.GridLines = true;
			this.List_11_920.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_11_920.Location = new System.Drawing.Point(0, 0);
			this.List_11_920.MultiSelect = false;
			this.List_11_920.Name = "List_11_920";
			this.List_11_920.Size = new System.Drawing.Size(880, 168);
			this.List_11_920.SmallImageList = this.imageListRow;
			this.List_11_920.TabIndex = 189;
			this.List_11_920.UseCompatibleStateImageBehavior = false;
			this.List_11_920.View = System.Windows.Forms.View.Details;
			this.List_11_920.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_11_920_ColumnWidthChanged);
			this.List_11_920.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_11_920_MouseUp);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(4, 172);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(574, 12);
			this.label43.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_12
			// 
			this.nPowerH_12.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_12.Name = "nPowerH_12";
			this.nPowerH_12.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_12.TabIndex = 190;
			this.nPowerH_12.Visible = false;
			this.nPowerH_12.ValueChanged += new System.EventHandler(this.nPowerH_12_ValueChanged);
			// 
			// nPowerL_12
			// 
			this.nPowerL_12.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_12.Name = "nPowerL_12";
			this.nPowerL_12.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_12.TabIndex = 191;
			this.nPowerL_12.Visible = false;
			this.nPowerL_12.ValueChanged += new System.EventHandler(this.nPowerL_12_ValueChanged);
			// 
			// nNoiseW_12
			// 
			this.nNoiseW_12.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_12.Name = "nNoiseW_12";
			this.nNoiseW_12.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_12.TabIndex = 192;
			this.nNoiseW_12.Visible = false;
			this.nNoiseW_12.ValueChanged += new System.EventHandler(this.nNoiseW_12_ValueChanged);
			// 
			// nSQW_12
			// 
			this.nSQW_12.Location = new System.Drawing.Point(60, 94);
			this.nSQW_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_12.Name = "nSQW_12";
			this.nSQW_12.Size = new System.Drawing.Size(50, 21);
			this.nSQW_12.TabIndex = 193;
			this.nSQW_12.Visible = false;
			this.nSQW_12.ValueChanged += new System.EventHandler(this.nSQW_12_ValueChanged);
			// 
			// nNoiseN_12
			// 
			this.nNoiseN_12.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_12.Name = "nNoiseN_12";
			this.nNoiseN_12.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_12.TabIndex = 194;
			this.nNoiseN_12.Visible = false;
			this.nNoiseN_12.ValueChanged += new System.EventHandler(this.nNoiseN_12_ValueChanged);
			// 
			// nSQN_12
			// 
			this.nSQN_12.Location = new System.Drawing.Point(60, 140);
			this.nSQN_12.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_12.Name = "nSQN_12";
			this.nSQN_12.Size = new System.Drawing.Size(50, 21);
			this.nSQN_12.TabIndex = 195;
			this.nSQN_12.Visible = false;
			this.nSQN_12.ValueChanged += new System.EventHandler(this.nSQN_12_ValueChanged);
			// 
			// cboxPH_12
			// 
			this.cboxPH_12.AutoSize = true;
			this.cboxPH_12.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_12.Name = "cboxPH_12";
			this.cboxPH_12.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_12.TabIndex = 196;
			this.cboxPH_12.Text = "Fill";
			this.cboxPH_12.UseVisualStyleBackColor = true;
			this.cboxPH_12.CheckedChanged += new System.EventHandler(this.cboxPH_12_CheckedChanged);
			// 
			// cboxPL_12
			// 
			this.cboxPL_12.AutoSize = true;
			this.cboxPL_12.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_12.Name = "cboxPL_12";
			this.cboxPL_12.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_12.TabIndex = 197;
			this.cboxPL_12.Text = "Fill";
			this.cboxPL_12.UseVisualStyleBackColor = true;
			this.cboxPL_12.CheckedChanged += new System.EventHandler(this.cboxPL_12_CheckedChanged);
			// 
			// cboxNW_12
			// 
			this.cboxNW_12.AutoSize = true;
			this.cboxNW_12.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_12.Name = "cboxNW_12";
			this.cboxNW_12.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_12.TabIndex = 198;
			this.cboxNW_12.Text = "Fill";
			this.cboxNW_12.UseVisualStyleBackColor = true;
			this.cboxNW_12.CheckedChanged += new System.EventHandler(this.cboxNW_12_CheckedChanged);
			// 
			// cboxNN_12
			// 
			this.cboxNN_12.AutoSize = true;
			this.cboxNN_12.Location = new System.Drawing.Point(884, 119);
			this.cboxNN_12.Name = "cboxNN_12";
			this.cboxNN_12.Size = new System.Drawing.Size(50, 16);
			this.cboxNN_12.TabIndex = 199;
			this.cboxNN_12.Text = "Fill";
			this.cboxNN_12.UseVisualStyleBackColor = true;
			this.cboxNN_12.CheckedChanged += new System.EventHandler(this.cboxNN_12_CheckedChanged);
			// 
			// cboxRN_12
			// 
			this.cboxRN_12.AutoSize = true;
			this.cboxRN_12.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_12.Name = "cboxRN_12";
			this.cboxRN_12.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_12.TabIndex = 200;
			this.cboxRN_12.Text = "Fill";
			this.cboxRN_12.UseVisualStyleBackColor = true;
			this.cboxRN_12.CheckedChanged += new System.EventHandler(this.cboxRN_12_CheckedChanged);
			// 
			// List_12_1000
			// 
			this.List_12_1000.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_12_1000.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_12_1000.FullRowSelect = true;
			this.List_12_1000.GridLines = true;
			this.List_12_1000.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_12_1000.Location = new System.Drawing.Point(0, 0);
			this.List_12_1000.MultiSelect = false;
			this.List_12_1000.Name = "List_12_1000";
			this.List_12_1000.Size = new System.Drawing.Size(880, 168);
			this.List_12_1000.SmallImageList = this.imageListRow;
			this.List_12_1000.TabIndex = 201;
			this.List_12_1000.UseCompatibleStateImageBehavior = false;
			this.List_12_1000.View = System.Windows.Forms.View.Details;
			this.List_12_1000.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_12_1000_ColumnWidthChanged);
			this.List_12_1000.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_12_1000_MouseUp);
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(4, 172);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(574, 12);
			this.label44.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_13
			// 
			this.nPowerH_13.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_13.Name = "nPowerH_13";
			this.nPowerH_13.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_13.TabIndex = 202;
			this.nPowerH_13.Visible = false;
			this.nPowerH_13.ValueChanged += new System.EventHandler(this.nPowerH_13_ValueChanged);
			// 
			// nPowerL_13
			// 
			this.nPowerL_13.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_13.Name = "nPowerL_13";
			this.nPowerL_13.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_13.TabIndex = 203;
			this.nPowerL_13.Visible = false;
			this.nPowerL_13.ValueChanged += new System.EventHandler(this.nPowerL_13_ValueChanged);
			// 
			// nNoiseW_13
			// 
			this.nNoiseW_13.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_13.Name = "nNoiseW_13";
			this.nNoiseW_13.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_13.TabIndex = 204;
			this.nNoiseW_13.Visible = false;
			this.nNoiseW_13.ValueChanged += new System.EventHandler(this.nNoiseW_13_ValueChanged);
			// 
			// nSQW_13
			// 
			this.nSQW_13.Location = new System.Drawing.Point(60, 94);
			this.nSQW_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_13.Name = "nSQW_13";
			this.nSQW_13.Size = new System.Drawing.Size(50, 21);
			this.nSQW_13.TabIndex = 205;
			this.nSQW_13.Visible = false;
			this.nSQW_13.ValueChanged += new System.EventHandler(this.nSQW_13_ValueChanged);
			// 
			// nNoiseN_13
			// 
			this.nNoiseN_13.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_13.Name = "nNoiseN_13";
			this.nNoiseN_13.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_13.TabIndex = 206;
			this.nNoiseN_13.Visible = false;
			this.nNoiseN_13.ValueChanged += new System.EventHandler(this.nNoiseN_13_ValueChanged);
			// 
			// nSQN_13
			// 
			this.nSQN_13.Location = new System.Drawing.Point(60, 140);
			this.nSQN_13.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_13.Name = "nSQN_13";
			this.nSQN_13.Size = new System.Drawing.Size(50, 21);
			this.nSQN_13.TabIndex = 207;
			this.nSQN_13.Visible = false;
			this.nSQN_13.ValueChanged += new System.EventHandler(this.nSQN_13_ValueChanged);
			// 
			// cboxPH_13
			// 
			this.cboxPH_13.AutoSize = true;
			this.cboxPH_13.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_13.Name = "cboxPH_13";
			this.cboxPH_13.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_13.TabIndex = 208;
			this.cboxPH_13.Text = "Fill";
			this.cboxPH_13.UseVisualStyleBackColor = true;
			this.cboxPH_13.CheckedChanged += new System.EventHandler(this.cboxPH_13_CheckedChanged);
			// 
			// cboxPL_13
			// 
			this.cboxPL_13.AutoSize = true;
			this.cboxPL_13.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_13.Name = "cboxPL_13";
			this.cboxPL_13.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_13.TabIndex = 209;
			this.cboxPL_13.Text = "Fill";
			this.cboxPL_13.UseVisualStyleBackColor = true;
			this.cboxPL_13.CheckedChanged += new System.EventHandler(this.cboxPL_13_CheckedChanged);
			// 
			// cboxNW_13
			// 
			this.cboxNW_13.AutoSize = true;
			this.cboxNW_13.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_13.Name = "cboxNW_13";
			this.cboxNW_13.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_13.TabIndex = 210;
			this.cboxNW_13.Text = "Fill";
			this.cboxNW_13.UseVisualStyleBackColor = true;
			this.cboxNW_13.CheckedChanged += new System.EventHandler(this.cboxNW_13_CheckedChanged);
			// 
			// cboxNN_13
			// 
			this.cboxNN_13.AutoSize = true;
			this.cboxNN_13.Location = new System.Drawing.Point(884, 119);
			this.cboxNN_13.Name = "cboxNN_13";
			this.cboxNN_13.Size = new System.Drawing.Size(50, 16);
			this.cboxNN_13.TabIndex = 211;
			this.cboxNN_13.Text = "Fill";
			this.cboxNN_13.UseVisualStyleBackColor = true;
			this.cboxNN_13.CheckedChanged += new System.EventHandler(this.cboxNN_13_CheckedChanged);
			// 
			// cboxRN_13
			// 
			this.cboxRN_13.AutoSize = true;
			this.cboxRN_13.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_13.Name = "cboxRN_13";
			this.cboxRN_13.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_13.TabIndex = 212;
			this.cboxRN_13.Text = "Fill";
			this.cboxRN_13.UseVisualStyleBackColor = true;
			this.cboxRN_13.CheckedChanged += new System.EventHandler(this.cboxRN_13_CheckedChanged);
			// 
			// List_13_1080
			// 
			this.List_13_1080.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_13_1080.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_13_1080.FullRowSelect = true;
			this.List_13_1080.GridLines = true;
			this.List_13_1080.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_13_1080.Location = new System.Drawing.Point(0, 0);
			this.List_13_1080.MultiSelect = false;
			this.List_13_1080.Name = "List_13_1080";
			this.List_13_1080.Size = new System.Drawing.Size(880, 168);
			this.List_13_1080.SmallImageList = this.imageListRow;
			this.List_13_1080.TabIndex = 213;
			this.List_13_1080.UseCompatibleStateImageBehavior = false;
			this.List_13_1080.View = System.Windows.Forms.View.Details;
			this.List_13_1080.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_13_1080_ColumnWidthChanged);
			this.List_13_1080.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_13_1080_MouseUp);
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(4, 172);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(574, 12);
			this.label45.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_14
			// 
			this.nPowerH_14.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_14.Name = "nPowerH_14";
			this.nPowerH_14.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_14.TabIndex = 214;
			this.nPowerH_14.Visible = false;
			this.nPowerH_14.ValueChanged += new System.EventHandler(this.nPowerH_14_ValueChanged);
			// 
			// nPowerL_14
			// 
			this.nPowerL_14.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_14.Name = "nPowerL_14";
			this.nPowerL_14.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_14.TabIndex = 215;
			this.nPowerL_14.Visible = false;
			this.nPowerL_14.ValueChanged += new System.EventHandler(this.nPowerL_14_ValueChanged);
			// 
			// nNoiseW_14
			// 
			this.nNoiseW_14.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_14.Name = "nNoiseW_14";
			this.nNoiseW_14.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_14.TabIndex = 216;
			this.nNoiseW_14.Visible = false;
			this.nNoiseW_14.ValueChanged += new System.EventHandler(this.nNoiseW_14_ValueChanged);
			// 
			// nSQW_14
			// 
			this.nSQW_14.Location = new System.Drawing.Point(60, 94);
			this.nSQW_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_14.Name = "nSQW_14";
			this.nSQW_14.Size = new System.Drawing.Size(50, 21);
			this.nSQW_14.TabIndex = 217;
			this.nSQW_14.Visible = false;
			this.nSQW_14.ValueChanged += new System.EventHandler(this.nSQW_14_ValueChanged);
			// 
			// nNoiseN_14
			// 
			this.nNoiseN_14.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_14.Name = "nNoiseN_14";
			this.nNoiseN_14.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_14.TabIndex = 218;
			this.nNoiseN_14.Visible = false;
			this.nNoiseN_14.ValueChanged += new System.EventHandler(this.nNoiseN_14_ValueChanged);
			// 
			// nSQN_14
			// 
			this.nSQN_14.Location = new System.Drawing.Point(60, 140);
			this.nSQN_14.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_14.Name = "nSQN_14";
			this.nSQN_14.Size = new System.Drawing.Size(50, 21);
			this.nSQN_14.TabIndex = 219;
			this.nSQN_14.Visible = false;
			this.nSQN_14.ValueChanged += new System.EventHandler(this.nSQN_14_ValueChanged);
			// 
			// cboxPH_14
			// 
			this.cboxPH_14.AutoSize = true;
			this.cboxPH_14.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_14.Name = "cboxPH_14";
			this.cboxPH_14.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_14.TabIndex = 220;
			this.cboxPH_14.Text = "Fill";
			this.cboxPH_14.UseVisualStyleBackColor = true;
			this.cboxPH_14.CheckedChanged += new System.EventHandler(this.cboxPH_14_CheckedChanged);
			// 
			// cboxPL_14
			// 
			this.cboxPL_14.AutoSize = true;
			this.cboxPL_14.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_14.Name = "cboxPL_14";
			this.cboxPL_14.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_14.TabIndex = 221;
			this.cboxPL_14.Text = "Fill";
			this.cboxPL_14.UseVisualStyleBackColor = true;
			this.cboxPL_14.CheckedChanged += new System.EventHandler(this.cboxPL_14_CheckedChanged);
			// 
			// cboxNW_14
			// 
			this.cboxNW_14.AutoSize = true;
			this.cboxNW_14.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_14.Name = "cboxNW_14";
			this.cboxNW_14.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_14.TabIndex = 222;
			this.cboxNW_14.Text = "Fill";
			this.cboxNW_14.UseVisualStyleBackColor = true;
			this.cboxNW_14.CheckedChanged += new System.EventHandler(this.cboxNW_14_CheckedChanged);
			// 
			// cboxNN_14
			// 
			this.cboxNN_14.AutoSize = true;
			this.cboxNN_14.Location = new System.Drawing.Point(884, 119);
			this.cboxNN_14.Name = "cboxNN_14";
			this.cboxNN_14.Size = new System.Drawing.Size(50, 16);
			this.cboxNN_14.TabIndex = 223;
			this.cboxNN_14.Text = "Fill";
			this.cboxNN_14.UseVisualStyleBackColor = true;
			this.cboxNN_14.CheckedChanged += new System.EventHandler(this.cboxNN_14_CheckedChanged);
			// 
			// cboxRN_14
			// 
			this.cboxRN_14.AutoSize = true;
			this.cboxRN_14.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_14.Name = "cboxRN_14";
			this.cboxRN_14.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_14.TabIndex = 224;
			this.cboxRN_14.Text = "Fill";
			this.cboxRN_14.UseVisualStyleBackColor = true;
			this.cboxRN_14.CheckedChanged += new System.EventHandler(this.cboxRN_14_CheckedChanged);
			// 
			// List_14_1160
			// 
			this.List_14_1160.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_14_1160.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_14_1160.FullRowSelect = true;
			this.List_14_1160.GridLines = true;
			this.List_14_1160.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_14_1160.Location = new System.Drawing.Point(0, 0);
			this.List_14_1160.MultiSelect = false;
			this.List_14_1160.Name = "List_14_1160";
			this.List_14_1160.Size = new System.Drawing.Size(880, 168);
			this.List_14_1160.SmallImageList = this.imageListRow;
			this.List_14_1160.TabIndex = 225;
			this.List_14_1160.UseCompatibleStateImageBehavior = false;
			this.List_14_1160.View = System.Windows.Forms.View.Details;
			this.List_14_1160.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_14_1160_ColumnWidthChanged);
			this.List_14_1160.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_14_1160_MouseUp);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(4, 172);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(574, 12);
			this.label46.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// nPowerH_15
			// 
			this.nPowerH_15.Location = new System.Drawing.Point(60, 25);
			this.nPowerH_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerH_15.Name = "nPowerH_15";
			this.nPowerH_15.Size = new System.Drawing.Size(50, 21);
			this.nPowerH_15.TabIndex = 226;
			this.nPowerH_15.Visible = false;
			this.nPowerH_15.ValueChanged += new System.EventHandler(this.nPowerH_15_ValueChanged);
			// 
			// nPowerL_15
			// 
			this.nPowerL_15.Location = new System.Drawing.Point(60, 48);
			this.nPowerL_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nPowerL_15.Name = "nPowerL_15";
			this.nPowerL_15.Size = new System.Drawing.Size(50, 21);
			this.nPowerL_15.TabIndex = 227;
			this.nPowerL_15.Visible = false;
			this.nPowerL_15.ValueChanged += new System.EventHandler(this.nPowerL_15_ValueChanged);
			// 
			// nNoiseW_15
			// 
			this.nNoiseW_15.Location = new System.Drawing.Point(60, 71);
			this.nNoiseW_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseW_15.Name = "nNoiseW_15";
			this.nNoiseW_15.Size = new System.Drawing.Size(50, 21);
			this.nNoiseW_15.TabIndex = 228;
			this.nNoiseW_15.Visible = false;
			this.nNoiseW_15.ValueChanged += new System.EventHandler(this.nNoiseW_15_ValueChanged);
			// 
			// nSQW_15
			// 
			this.nSQW_15.Location = new System.Drawing.Point(60, 94);
			this.nSQW_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQW_15.Name = "nSQW_15";
			this.nSQW_15.Size = new System.Drawing.Size(50, 21);
			this.nSQW_15.TabIndex = 229;
			this.nSQW_15.Visible = false;
			this.nSQW_15.ValueChanged += new System.EventHandler(this.nSQW_15_ValueChanged);
			// 
			// nNoiseN_15
			// 
			this.nNoiseN_15.Location = new System.Drawing.Point(60, 117);
			this.nNoiseN_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nNoiseN_15.Name = "nNoiseN_15";
			this.nNoiseN_15.Size = new System.Drawing.Size(50, 21);
			this.nNoiseN_15.TabIndex = 230;
			this.nNoiseN_15.Visible = false;
			this.nNoiseN_15.ValueChanged += new System.EventHandler(this.nNoiseN_15_ValueChanged);
			// 
			// nSQN_15
			// 
			this.nSQN_15.Location = new System.Drawing.Point(60, 140);
			this.nSQN_15.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.nSQN_15.Name = "nSQN_15";
			this.nSQN_15.Size = new System.Drawing.Size(50, 21);
			this.nSQN_15.TabIndex = 231;
			this.nSQN_15.Visible = false;
			this.nSQN_15.ValueChanged += new System.EventHandler(this.nSQN_15_ValueChanged);
			// 
			// cboxPH_15
			// 
			this.cboxPH_15.AutoSize = true;
			this.cboxPH_15.Location = new System.Drawing.Point(884, 27);
			this.cboxPH_15.Name = "cboxPH_15";
			this.cboxPH_15.Size = new System.Drawing.Size(50, 16);
			this.cboxPH_15.TabIndex = 232;
			this.cboxPH_15.Text = "Fill";
			this.cboxPH_15.UseVisualStyleBackColor = true;
			this.cboxPH_15.CheckedChanged += new System.EventHandler(this.cboxPH_15_CheckedChanged);
			// 
			// cboxPL_15
			// 
			this.cboxPL_15.AutoSize = true;
			this.cboxPL_15.Location = new System.Drawing.Point(884, 50);
			this.cboxPL_15.Name = "cboxPL_15";
			this.cboxPL_15.Size = new System.Drawing.Size(50, 16);
			this.cboxPL_15.TabIndex = 233;
			this.cboxPL_15.Text = "Fill";
			this.cboxPL_15.UseVisualStyleBackColor = true;
			this.cboxPL_15.CheckedChanged += new System.EventHandler(this.cboxPL_15_CheckedChanged);
			// 
			// cboxNW_15
			// 
			this.cboxNW_15.AutoSize = true;
			this.cboxNW_15.Location = new System.Drawing.Point(884, 73);
			this.cboxNW_15.Name = "cboxNW_15";
			this.cboxNW_15.Size = new System.Drawing.Size(50, 16);
			this.cboxNW_15.TabIndex = 234;
			this.cboxNW_15.Text = "Fill";
			this.cboxNW_15.UseVisualStyleBackColor = true;
			this.cboxNW_15.CheckedChanged += new System.EventHandler(this.cboxNW_15_CheckedChanged);
			// 
			// cboxNN_15
			// 
			this.cboxNN_15.AutoSize = true;
			this.cboxNN_15.Location = new System.Drawing.Point(884, 119);
			this.cboxNN_15.Name = "cboxNN_15";
			this.cboxNN_15.Size = new System.Drawing.Size(50, 16);
			this.cboxNN_15.TabIndex = 235;
			this.cboxNN_15.Text = "Fill";
			this.cboxNN_15.UseVisualStyleBackColor = true;
			this.cboxNN_15.CheckedChanged += new System.EventHandler(this.cboxNN_15_CheckedChanged);
			// 
			// cboxRN_15
			// 
			this.cboxRN_15.AutoSize = true;
			this.cboxRN_15.Location = new System.Drawing.Point(884, 142);
			this.cboxRN_15.Name = "cboxRN_15";
			this.cboxRN_15.Size = new System.Drawing.Size(50, 16);
			this.cboxRN_15.TabIndex = 236;
			this.cboxRN_15.Text = "Fill";
			this.cboxRN_15.UseVisualStyleBackColor = true;
			this.cboxRN_15.CheckedChanged += new System.EventHandler(this.cboxRN_15_CheckedChanged);
			// 
			// List_15_1240
			// 
			this.List_15_1240.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.List_15_1240.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.List_15_1240.FullRowSelect = true;
			this.List_15_1240.GridLines = true;
			this.List_15_1240.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.List_15_1240.Location = new System.Drawing.Point(0, 0);
			this.List_15_1240.MultiSelect = false;
			this.List_15_1240.Name = "List_15_1240";
			this.List_15_1240.Size = new System.Drawing.Size(880, 168);
			this.List_15_1240.SmallImageList = this.imageListRow;
			this.List_15_1240.TabIndex = 237;
			this.List_15_1240.UseCompatibleStateImageBehavior = false;
			this.List_15_1240.View = System.Windows.Forms.View.Details;
			this.List_15_1240.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.List_15_1240_ColumnWidthChanged);
			this.List_15_1240.MouseUp += new System.Windows.Forms.MouseEventHandler(this.List_15_1240_MouseUp);
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(4, 172);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(574, 12);
			this.label47.Text = "PH high power, PL low power, NW wide noise, SW wide squelch, NN narrow noise, SN narrow squelch";
			// 
			// treeView1
			// 
			this.treeView1.Location = new System.Drawing.Point(6, 6);
			treeNode1.Name = "Node1";
			treeNode1.Tag = "1";
			treeNode1.Text = "Frequency";
			treeNode2.Name = "Node2";
			treeNode2.Tag = "2";
			treeNode2.Text = "Power";
			treeNode3.Name = "Node3";
			treeNode3.Tag = "3";
			treeNode3.Text = "Modulation";
			treeNode4.Name = "Node0";
			treeNode4.Tag = "0";
			treeNode4.Text = "U";
			treeNode5.Name = "Node5";
			treeNode5.Tag = "5";
			treeNode5.Text = "Frequency";
			treeNode6.Name = "Node6";
			treeNode6.Tag = "6";
			treeNode6.Text = "Power";
			treeNode7.Name = "Node7";
			treeNode7.Tag = "7";
			treeNode7.Text = "Modulation";
			treeNode8.Name = "Node4";
			treeNode8.Tag = "4";
			treeNode8.Text = "V";
			treeNode9.Name = "Node8";
			treeNode9.Tag = "8";
			treeNode9.Text = "Time Slot";
			this.treeView1.Name = "treeView1";
			this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				treeNode4,
				treeNode8,
				treeNode9});
			this.treeView1.Size = new System.Drawing.Size(150, 420);
			this.treeView1.TabIndex = 238;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// Panel_U_Freq
			// 
			this.Panel_U_Freq.Controls.Add(this.chbox_U_AnaFreq);
			this.Panel_U_Freq.Controls.Add(this.track_U_AnaFreq);
			this.Panel_U_Freq.Controls.Add(this.num_U_AnaFreq);
			this.Panel_U_Freq.Controls.Add(this.chbox_U_DigFreq);
			this.Panel_U_Freq.Controls.Add(this.track_U_DigFreq);
			this.Panel_U_Freq.Controls.Add(this.num_U_DigFreq);
			this.Panel_U_Freq.Controls.Add(this.btnRead_U_Freq);
			this.Panel_U_Freq.Controls.Add(this.btnCal_U_Freq);
			this.Panel_U_Freq.Controls.Add(this.btnStop_U_Freq);
			this.Panel_U_Freq.Location = new System.Drawing.Point(165, 6);
			this.Panel_U_Freq.Name = "Panel_U_Freq";
			this.Panel_U_Freq.Size = new System.Drawing.Size(780, 420);
			this.Panel_U_Freq.TabIndex = 239;
			// 
			// Panel_U_PWR
			// 
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRH_1);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRH_1);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRH_1);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRH_2);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRH_2);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRH_2);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRH_3);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRH_3);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRH_3);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRM_1);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRM_1);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRM_1);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRM_2);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRM_2);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRM_2);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRM_3);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRM_3);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRM_3);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRL_1);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRL_1);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRL_1);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRL_2);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRL_2);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRL_2);
			this.Panel_U_PWR.Controls.Add(this.chbox_U_PWRL_3);
			this.Panel_U_PWR.Controls.Add(this.track_U_PWRL_3);
			this.Panel_U_PWR.Controls.Add(this.num_U_PWRL_3);
			this.Panel_U_PWR.Controls.Add(this.btnRead_U_PWR);
			this.Panel_U_PWR.Controls.Add(this.btnCal_U_PWR);
			this.Panel_U_PWR.Controls.Add(this.btnStop_U_PWR);
			this.Panel_U_PWR.Location = new System.Drawing.Point(165, 6);
			this.Panel_U_PWR.Name = "Panel_U_PWR";
			this.Panel_U_PWR.Size = new System.Drawing.Size(780, 420);
			this.Panel_U_PWR.TabIndex = 240;
			// 
			// Panel_U_Mod
			// 
			this.Panel_U_Mod.Controls.Add(this.chbox_U_Mod1);
			this.Panel_U_Mod.Controls.Add(this.track_U_Mod1);
			this.Panel_U_Mod.Controls.Add(this.num_U_Mod1);
			this.Panel_U_Mod.Controls.Add(this.chbox_U_Mod2);
			this.Panel_U_Mod.Controls.Add(this.track_U_Mod2);
			this.Panel_U_Mod.Controls.Add(this.num_U_Mod2);
			this.Panel_U_Mod.Controls.Add(this.chbox_U_Mod3);
			this.Panel_U_Mod.Controls.Add(this.track_U_Mod3);
			this.Panel_U_Mod.Controls.Add(this.num_U_Mod3);
			this.Panel_U_Mod.Controls.Add(this.btnRead_U_Mod);
			this.Panel_U_Mod.Controls.Add(this.btnCal_U_Mod);
			this.Panel_U_Mod.Controls.Add(this.btnStop_U_Mod);
			this.Panel_U_Mod.Location = new System.Drawing.Point(165, 6);
			this.Panel_U_Mod.Name = "Panel_U_Mod";
			this.Panel_U_Mod.Size = new System.Drawing.Size(780, 420);
			this.Panel_U_Mod.TabIndex = 241;
			// 
			// Panel_V_Freq
			// 
			this.Panel_V_Freq.Controls.Add(this.chbox_V_AnaFreq);
			this.Panel_V_Freq.Controls.Add(this.track_V_AnaFreq);
			this.Panel_V_Freq.Controls.Add(this.num_V_AnaFreq);
			this.Panel_V_Freq.Controls.Add(this.chbox_V_DigFreq);
			this.Panel_V_Freq.Controls.Add(this.track_V_DigFreq);
			this.Panel_V_Freq.Controls.Add(this.num_V_DigFreq);
			this.Panel_V_Freq.Controls.Add(this.btnRead_V_Freq);
			this.Panel_V_Freq.Controls.Add(this.btnCal_V_Freq);
			this.Panel_V_Freq.Controls.Add(this.btnStop_V_Freq);
			this.Panel_V_Freq.Location = new System.Drawing.Point(165, 6);
			this.Panel_V_Freq.Name = "Panel_V_Freq";
			this.Panel_V_Freq.Size = new System.Drawing.Size(780, 420);
			this.Panel_V_Freq.TabIndex = 242;
			// 
			// Panel_V_PWR
			// 
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRH_1);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRH_1);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRH_1);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRH_2);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRH_2);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRH_2);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRH_3);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRH_3);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRH_3);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRM_1);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRM_1);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRM_1);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRM_2);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRM_2);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRM_2);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRM_3);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRM_3);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRM_3);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRL_1);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRL_1);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRL_1);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRL_2);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRL_2);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRL_2);
			this.Panel_V_PWR.Controls.Add(this.chbox_V_PWRL_3);
			this.Panel_V_PWR.Controls.Add(this.track_V_PWRL_3);
			this.Panel_V_PWR.Controls.Add(this.num_V_PWRL_3);
			this.Panel_V_PWR.Controls.Add(this.btnRead_V_PWR);
			this.Panel_V_PWR.Controls.Add(this.btnCal_V_PWR);
			this.Panel_V_PWR.Controls.Add(this.btnStop_V_PWR);
			this.Panel_V_PWR.Location = new System.Drawing.Point(165, 6);
			this.Panel_V_PWR.Name = "Panel_V_PWR";
			this.Panel_V_PWR.Size = new System.Drawing.Size(780, 420);
			this.Panel_V_PWR.TabIndex = 243;
			// 
			// Panel_V_Mod
			// 
			this.Panel_V_Mod.Controls.Add(this.chbox_V_Mod1);
			this.Panel_V_Mod.Controls.Add(this.track_V_Mod1);
			this.Panel_V_Mod.Controls.Add(this.num_V_Mod1);
			this.Panel_V_Mod.Controls.Add(this.chbox_V_Mod2);
			this.Panel_V_Mod.Controls.Add(this.track_V_Mod2);
			this.Panel_V_Mod.Controls.Add(this.num_V_Mod2);
			this.Panel_V_Mod.Controls.Add(this.chbox_V_Mod3);
			this.Panel_V_Mod.Controls.Add(this.track_V_Mod3);
			this.Panel_V_Mod.Controls.Add(this.num_V_Mod3);
			this.Panel_V_Mod.Controls.Add(this.btnRead_V_Mod);
			this.Panel_V_Mod.Controls.Add(this.btnCal_V_Mod);
			this.Panel_V_Mod.Controls.Add(this.btnStop_V_Mod);
			this.Panel_V_Mod.Location = new System.Drawing.Point(165, 6);
			this.Panel_V_Mod.Name = "Panel_V_Mod";
			this.Panel_V_Mod.Size = new System.Drawing.Size(780, 420);
			this.Panel_V_Mod.TabIndex = 244;
			// 
			// Panel_Slot
			// 
			this.Panel_Slot.Controls.Add(this.chbox_U_Slot);
			this.Panel_Slot.Controls.Add(this.label48);
			this.Panel_Slot.Controls.Add(this.track_Slot_On);
			this.Panel_Slot.Controls.Add(this.num_Slot_On);
			this.Panel_Slot.Controls.Add(this.label49);
			this.Panel_Slot.Controls.Add(this.track_Slot_Off);
			this.Panel_Slot.Controls.Add(this.num_Slot_Off);
			this.Panel_Slot.Controls.Add(this.btnCal_Slot);
			this.Panel_Slot.Controls.Add(this.btnRead_Slot);
			this.Panel_Slot.Controls.Add(this.btnStop_Slot);
			this.Panel_Slot.Location = new System.Drawing.Point(165, 6);
			this.Panel_Slot.Name = "Panel_Slot";
			this.Panel_Slot.Size = new System.Drawing.Size(780, 420);
			this.Panel_Slot.TabIndex = 245;
			// 
			// btnWriteAll
			// 
			this.btnWriteAll.Location = new System.Drawing.Point(6, 440);
			this.btnWriteAll.Name = "btnWriteAll";
			this.btnWriteAll.Size = new System.Drawing.Size(100, 25);
			this.btnWriteAll.TabIndex = 246;
			this.btnWriteAll.Text = "Write All";
			this.btnWriteAll.UseVisualStyleBackColor = true;
			this.btnWriteAll.Click += new System.EventHandler(this.btnWriteAll_Click);
			// 
			// btnTouchuan
			// 
			this.btnTouchuan.Location = new System.Drawing.Point(112, 440);
			this.btnTouchuan.Name = "btnTouchuan";
			this.btnTouchuan.Size = new System.Drawing.Size(110, 25);
			this.btnTouchuan.TabIndex = 247;
			this.btnTouchuan.Text = "U Pass-through";
			this.btnTouchuan.UseVisualStyleBackColor = true;
			this.btnTouchuan.Click += new System.EventHandler(this.btnTouchuan_Click);
			// 
			// btnTouchuan_V
			// 
			this.btnTouchuan_V.Location = new System.Drawing.Point(228, 440);
			this.btnTouchuan_V.Name = "btnTouchuan_V";
			this.btnTouchuan_V.Size = new System.Drawing.Size(110, 25);
			this.btnTouchuan_V.TabIndex = 248;
			this.btnTouchuan_V.Text = "V Pass-through";
			this.btnTouchuan_V.UseVisualStyleBackColor = true;
			this.btnTouchuan_V.Click += new System.EventHandler(this.btnTouchuan_V_Click);
			// 
			// chbox_U_AnaFreq
			// 
			this.chbox_U_AnaFreq.AutoSize = true;
			this.chbox_U_AnaFreq.Location = new System.Drawing.Point(10, 14);
			this.chbox_U_AnaFreq.Name = "chbox_U_AnaFreq";
			this.chbox_U_AnaFreq.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_AnaFreq.TabIndex = 249;
			this.chbox_U_AnaFreq.Text = "Analog";
			this.chbox_U_AnaFreq.UseVisualStyleBackColor = true;
			this.chbox_U_AnaFreq.CheckedChanged += new System.EventHandler(this.chbox_U_AnaFreq_CheckedChanged);
			// 
			// track_U_AnaFreq
			// 
			this.track_U_AnaFreq.AutoSize = false;
			this.track_U_AnaFreq.Location = new System.Drawing.Point(100, 6);
			this.track_U_AnaFreq.Maximum = 255;
			this.track_U_AnaFreq.Name = "track_U_AnaFreq";
			this.track_U_AnaFreq.Size = new System.Drawing.Size(520, 30);
			this.track_U_AnaFreq.TabIndex = 250;
			this.track_U_AnaFreq.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_AnaFreq.Scroll += new System.EventHandler(this.track_U_AnaFreq_Scroll);
			// 
			// num_U_AnaFreq
			// 
			this.num_U_AnaFreq.Location = new System.Drawing.Point(630, 10);
			this.num_U_AnaFreq.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_AnaFreq.Name = "num_U_AnaFreq";
			this.num_U_AnaFreq.Size = new System.Drawing.Size(80, 21);
			this.num_U_AnaFreq.TabIndex = 251;
			this.num_U_AnaFreq.ValueChanged += new System.EventHandler(this.num_U_AnaFreq_ValueChanged);
			// 
			// chbox_U_DigFreq
			// 
			this.chbox_U_DigFreq.AutoSize = true;
			this.chbox_U_DigFreq.Location = new System.Drawing.Point(10, 54);
			this.chbox_U_DigFreq.Name = "chbox_U_DigFreq";
			this.chbox_U_DigFreq.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_DigFreq.TabIndex = 252;
			this.chbox_U_DigFreq.Text = "DMR";
			this.chbox_U_DigFreq.UseVisualStyleBackColor = true;
			this.chbox_U_DigFreq.CheckedChanged += new System.EventHandler(this.chbox_U_DigFreq_CheckedChanged);
			// 
			// track_U_DigFreq
			// 
			this.track_U_DigFreq.AutoSize = false;
			this.track_U_DigFreq.Location = new System.Drawing.Point(100, 46);
			this.track_U_DigFreq.Maximum = 255;
			this.track_U_DigFreq.Name = "track_U_DigFreq";
			this.track_U_DigFreq.Size = new System.Drawing.Size(520, 30);
			this.track_U_DigFreq.TabIndex = 253;
			this.track_U_DigFreq.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_DigFreq.Scroll += new System.EventHandler(this.track_U_DigFreq_Scroll);
			// 
			// num_U_DigFreq
			// 
			this.num_U_DigFreq.Location = new System.Drawing.Point(630, 50);
			this.num_U_DigFreq.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_DigFreq.Name = "num_U_DigFreq";
			this.num_U_DigFreq.Size = new System.Drawing.Size(80, 21);
			this.num_U_DigFreq.TabIndex = 254;
			this.num_U_DigFreq.ValueChanged += new System.EventHandler(this.num_U_DigFreq_ValueChanged);
			// 
			// btnRead_U_Freq
			// 
			this.btnRead_U_Freq.Location = new System.Drawing.Point(10, 100);
			this.btnRead_U_Freq.Name = "btnRead_U_Freq";
			this.btnRead_U_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnRead_U_Freq.TabIndex = 255;
			this.btnRead_U_Freq.Text = "Read";
			this.btnRead_U_Freq.UseVisualStyleBackColor = true;
			this.btnRead_U_Freq.Click += new System.EventHandler(this.btnRead_U_Freq_Click);
			// 
			// btnCal_U_Freq
			// 
			this.btnCal_U_Freq.Location = new System.Drawing.Point(95, 100);
			this.btnCal_U_Freq.Name = "btnCal_U_Freq";
			this.btnCal_U_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnCal_U_Freq.TabIndex = 256;
			this.btnCal_U_Freq.Text = "Calibrate";
			this.btnCal_U_Freq.UseVisualStyleBackColor = true;
			this.btnCal_U_Freq.Click += new System.EventHandler(this.btnCal_U_Freq_Click);
			// 
			// btnStop_U_Freq
			// 
			this.btnStop_U_Freq.Location = new System.Drawing.Point(180, 100);
			this.btnStop_U_Freq.Name = "btnStop_U_Freq";
			this.btnStop_U_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnStop_U_Freq.TabIndex = 257;
			this.btnStop_U_Freq.Text = "Stop";
			this.btnStop_U_Freq.UseVisualStyleBackColor = true;
			this.btnStop_U_Freq.Click += new System.EventHandler(this.btnStop_U_Freq_Click);
			// 
			// chbox_U_PWRH_1
			// 
			this.chbox_U_PWRH_1.AutoSize = true;
			this.chbox_U_PWRH_1.Location = new System.Drawing.Point(10, 14);
			this.chbox_U_PWRH_1.Name = "chbox_U_PWRH_1";
			this.chbox_U_PWRH_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRH_1.TabIndex = 258;
			this.chbox_U_PWRH_1.Text = "High 1";
			this.chbox_U_PWRH_1.UseVisualStyleBackColor = true;
			this.chbox_U_PWRH_1.CheckedChanged += new System.EventHandler(this.chbox_U_PWRH_1_CheckedChanged);
			// 
			// track_U_PWRH_1
			// 
			this.track_U_PWRH_1.AutoSize = false;
			this.track_U_PWRH_1.Location = new System.Drawing.Point(100, 6);
			this.track_U_PWRH_1.Maximum = 255;
			this.track_U_PWRH_1.Name = "track_U_PWRH_1";
			this.track_U_PWRH_1.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRH_1.TabIndex = 259;
			this.track_U_PWRH_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRH_1.Scroll += new System.EventHandler(this.track_U_PWRH_1_Scroll);
			// 
			// num_U_PWRH_1
			// 
			this.num_U_PWRH_1.Location = new System.Drawing.Point(630, 10);
			this.num_U_PWRH_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRH_1.Name = "num_U_PWRH_1";
			this.num_U_PWRH_1.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRH_1.TabIndex = 260;
			this.num_U_PWRH_1.ValueChanged += new System.EventHandler(this.num_U_PWRH_1_ValueChanged);
			// 
			// chbox_U_PWRH_2
			// 
			this.chbox_U_PWRH_2.AutoSize = true;
			this.chbox_U_PWRH_2.Location = new System.Drawing.Point(10, 54);
			this.chbox_U_PWRH_2.Name = "chbox_U_PWRH_2";
			this.chbox_U_PWRH_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRH_2.TabIndex = 261;
			this.chbox_U_PWRH_2.Text = "High 2";
			this.chbox_U_PWRH_2.UseVisualStyleBackColor = true;
			this.chbox_U_PWRH_2.CheckedChanged += new System.EventHandler(this.chbox_U_PWRH_2_CheckedChanged);
			// 
			// track_U_PWRH_2
			// 
			this.track_U_PWRH_2.AutoSize = false;
			this.track_U_PWRH_2.Location = new System.Drawing.Point(100, 46);
			this.track_U_PWRH_2.Maximum = 255;
			this.track_U_PWRH_2.Name = "track_U_PWRH_2";
			this.track_U_PWRH_2.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRH_2.TabIndex = 262;
			this.track_U_PWRH_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRH_2.Scroll += new System.EventHandler(this.track_U_PWRH_2_Scroll);
			// 
			// num_U_PWRH_2
			// 
			this.num_U_PWRH_2.Location = new System.Drawing.Point(630, 50);
			this.num_U_PWRH_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRH_2.Name = "num_U_PWRH_2";
			this.num_U_PWRH_2.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRH_2.TabIndex = 263;
			this.num_U_PWRH_2.ValueChanged += new System.EventHandler(this.num_U_PWRH_2_ValueChanged);
			// 
			// chbox_U_PWRH_3
			// 
			this.chbox_U_PWRH_3.AutoSize = true;
			this.chbox_U_PWRH_3.Location = new System.Drawing.Point(10, 94);
			this.chbox_U_PWRH_3.Name = "chbox_U_PWRH_3";
			this.chbox_U_PWRH_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRH_3.TabIndex = 264;
			this.chbox_U_PWRH_3.Text = "High 3";
			this.chbox_U_PWRH_3.UseVisualStyleBackColor = true;
			this.chbox_U_PWRH_3.CheckedChanged += new System.EventHandler(this.chbox_U_PWRH_3_CheckedChanged);
			// 
			// track_U_PWRH_3
			// 
			this.track_U_PWRH_3.AutoSize = false;
			this.track_U_PWRH_3.Location = new System.Drawing.Point(100, 86);
			this.track_U_PWRH_3.Maximum = 255;
			this.track_U_PWRH_3.Name = "track_U_PWRH_3";
			this.track_U_PWRH_3.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRH_3.TabIndex = 265;
			this.track_U_PWRH_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRH_3.Scroll += new System.EventHandler(this.track_U_PWRH_3_Scroll);
			// 
			// num_U_PWRH_3
			// 
			this.num_U_PWRH_3.Location = new System.Drawing.Point(630, 90);
			this.num_U_PWRH_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRH_3.Name = "num_U_PWRH_3";
			this.num_U_PWRH_3.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRH_3.TabIndex = 266;
			this.num_U_PWRH_3.ValueChanged += new System.EventHandler(this.num_U_PWRH_3_ValueChanged);
			// 
			// chbox_U_PWRM_1
			// 
			this.chbox_U_PWRM_1.AutoSize = true;
			this.chbox_U_PWRM_1.Location = new System.Drawing.Point(10, 134);
			this.chbox_U_PWRM_1.Name = "chbox_U_PWRM_1";
			this.chbox_U_PWRM_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRM_1.TabIndex = 267;
			this.chbox_U_PWRM_1.Text = "Mid 1";
			this.chbox_U_PWRM_1.UseVisualStyleBackColor = true;
			this.chbox_U_PWRM_1.CheckedChanged += new System.EventHandler(this.chbox_U_PWRM_1_CheckedChanged);
			// 
			// track_U_PWRM_1
			// 
			this.track_U_PWRM_1.AutoSize = false;
			this.track_U_PWRM_1.Location = new System.Drawing.Point(100, 126);
			this.track_U_PWRM_1.Maximum = 255;
			this.track_U_PWRM_1.Name = "track_U_PWRM_1";
			this.track_U_PWRM_1.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRM_1.TabIndex = 268;
			this.track_U_PWRM_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRM_1.Scroll += new System.EventHandler(this.track_U_PWRM_1_Scroll);
			// 
			// num_U_PWRM_1
			// 
			this.num_U_PWRM_1.Location = new System.Drawing.Point(630, 130);
			this.num_U_PWRM_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRM_1.Name = "num_U_PWRM_1";
			this.num_U_PWRM_1.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRM_1.TabIndex = 269;
			this.num_U_PWRM_1.ValueChanged += new System.EventHandler(this.num_U_PWRM_1_ValueChanged);
			// 
			// chbox_U_PWRM_2
			// 
			this.chbox_U_PWRM_2.AutoSize = true;
			this.chbox_U_PWRM_2.Location = new System.Drawing.Point(10, 174);
			this.chbox_U_PWRM_2.Name = "chbox_U_PWRM_2";
			this.chbox_U_PWRM_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRM_2.TabIndex = 270;
			this.chbox_U_PWRM_2.Text = "Mid 2";
			this.chbox_U_PWRM_2.UseVisualStyleBackColor = true;
			this.chbox_U_PWRM_2.CheckedChanged += new System.EventHandler(this.chbox_U_PWRM_2_CheckedChanged);
			// 
			// track_U_PWRM_2
			// 
			this.track_U_PWRM_2.AutoSize = false;
			this.track_U_PWRM_2.Location = new System.Drawing.Point(100, 166);
			this.track_U_PWRM_2.Maximum = 255;
			this.track_U_PWRM_2.Name = "track_U_PWRM_2";
			this.track_U_PWRM_2.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRM_2.TabIndex = 271;
			this.track_U_PWRM_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRM_2.Scroll += new System.EventHandler(this.track_U_PWRM_2_Scroll);
			// 
			// num_U_PWRM_2
			// 
			this.num_U_PWRM_2.Location = new System.Drawing.Point(630, 170);
			this.num_U_PWRM_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRM_2.Name = "num_U_PWRM_2";
			this.num_U_PWRM_2.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRM_2.TabIndex = 272;
			this.num_U_PWRM_2.ValueChanged += new System.EventHandler(this.num_U_PWRM_2_ValueChanged);
			// 
			// chbox_U_PWRM_3
			// 
			this.chbox_U_PWRM_3.AutoSize = true;
			this.chbox_U_PWRM_3.Location = new System.Drawing.Point(10, 214);
			this.chbox_U_PWRM_3.Name = "chbox_U_PWRM_3";
			this.chbox_U_PWRM_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRM_3.TabIndex = 273;
			this.chbox_U_PWRM_3.Text = "Mid 3";
			this.chbox_U_PWRM_3.UseVisualStyleBackColor = true;
			this.chbox_U_PWRM_3.CheckedChanged += new System.EventHandler(this.chbox_U_PWRM_3_CheckedChanged);
			// 
			// track_U_PWRM_3
			// 
			this.track_U_PWRM_3.AutoSize = false;
			this.track_U_PWRM_3.Location = new System.Drawing.Point(100, 206);
			this.track_U_PWRM_3.Maximum = 255;
			this.track_U_PWRM_3.Name = "track_U_PWRM_3";
			this.track_U_PWRM_3.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRM_3.TabIndex = 274;
			this.track_U_PWRM_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRM_3.Scroll += new System.EventHandler(this.track_U_PWRM_3_Scroll);
			// 
			// num_U_PWRM_3
			// 
			this.num_U_PWRM_3.Location = new System.Drawing.Point(630, 210);
			this.num_U_PWRM_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRM_3.Name = "num_U_PWRM_3";
			this.num_U_PWRM_3.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRM_3.TabIndex = 275;
			this.num_U_PWRM_3.ValueChanged += new System.EventHandler(this.num_U_PWRM_3_ValueChanged);
			// 
			// chbox_U_PWRL_1
			// 
			this.chbox_U_PWRL_1.AutoSize = true;
			this.chbox_U_PWRL_1.Location = new System.Drawing.Point(10, 254);
			this.chbox_U_PWRL_1.Name = "chbox_U_PWRL_1";
			this.chbox_U_PWRL_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRL_1.TabIndex = 276;
			this.chbox_U_PWRL_1.Text = "Low 1";
			this.chbox_U_PWRL_1.UseVisualStyleBackColor = true;
			this.chbox_U_PWRL_1.CheckedChanged += new System.EventHandler(this.chbox_U_PWRL_1_CheckedChanged);
			// 
			// track_U_PWRL_1
			// 
			this.track_U_PWRL_1.AutoSize = false;
			this.track_U_PWRL_1.Location = new System.Drawing.Point(100, 246);
			this.track_U_PWRL_1.Maximum = 255;
			this.track_U_PWRL_1.Name = "track_U_PWRL_1";
			this.track_U_PWRL_1.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRL_1.TabIndex = 277;
			this.track_U_PWRL_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRL_1.Scroll += new System.EventHandler(this.track_U_PWRL_1_Scroll);
			// 
			// num_U_PWRL_1
			// 
			this.num_U_PWRL_1.Location = new System.Drawing.Point(630, 250);
			this.num_U_PWRL_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRL_1.Name = "num_U_PWRL_1";
			this.num_U_PWRL_1.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRL_1.TabIndex = 278;
			this.num_U_PWRL_1.ValueChanged += new System.EventHandler(this.num_U_PWRL_1_ValueChanged);
			// 
			// chbox_U_PWRL_2
			// 
			this.chbox_U_PWRL_2.AutoSize = true;
			this.chbox_U_PWRL_2.Location = new System.Drawing.Point(10, 294);
			this.chbox_U_PWRL_2.Name = "chbox_U_PWRL_2";
			this.chbox_U_PWRL_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRL_2.TabIndex = 279;
			this.chbox_U_PWRL_2.Text = "Low 2";
			this.chbox_U_PWRL_2.UseVisualStyleBackColor = true;
			this.chbox_U_PWRL_2.CheckedChanged += new System.EventHandler(this.chbox_U_PWRL_2_CheckedChanged);
			// 
			// track_U_PWRL_2
			// 
			this.track_U_PWRL_2.AutoSize = false;
			this.track_U_PWRL_2.Location = new System.Drawing.Point(100, 286);
			this.track_U_PWRL_2.Maximum = 255;
			this.track_U_PWRL_2.Name = "track_U_PWRL_2";
			this.track_U_PWRL_2.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRL_2.TabIndex = 280;
			this.track_U_PWRL_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRL_2.Scroll += new System.EventHandler(this.track_U_PWRL_2_Scroll);
			// 
			// num_U_PWRL_2
			// 
			this.num_U_PWRL_2.Location = new System.Drawing.Point(630, 290);
			this.num_U_PWRL_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRL_2.Name = "num_U_PWRL_2";
			this.num_U_PWRL_2.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRL_2.TabIndex = 281;
			this.num_U_PWRL_2.ValueChanged += new System.EventHandler(this.num_U_PWRL_2_ValueChanged);
			// 
			// chbox_U_PWRL_3
			// 
			this.chbox_U_PWRL_3.AutoSize = true;
			this.chbox_U_PWRL_3.Location = new System.Drawing.Point(10, 334);
			this.chbox_U_PWRL_3.Name = "chbox_U_PWRL_3";
			this.chbox_U_PWRL_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_PWRL_3.TabIndex = 282;
			this.chbox_U_PWRL_3.Text = "Low 3";
			this.chbox_U_PWRL_3.UseVisualStyleBackColor = true;
			this.chbox_U_PWRL_3.CheckedChanged += new System.EventHandler(this.chbox_U_PWRL_3_CheckedChanged);
			// 
			// track_U_PWRL_3
			// 
			this.track_U_PWRL_3.AutoSize = false;
			this.track_U_PWRL_3.Location = new System.Drawing.Point(100, 326);
			this.track_U_PWRL_3.Maximum = 255;
			this.track_U_PWRL_3.Name = "track_U_PWRL_3";
			this.track_U_PWRL_3.Size = new System.Drawing.Size(520, 30);
			this.track_U_PWRL_3.TabIndex = 283;
			this.track_U_PWRL_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_PWRL_3.Scroll += new System.EventHandler(this.track_U_PWRL_3_Scroll);
			// 
			// num_U_PWRL_3
			// 
			this.num_U_PWRL_3.Location = new System.Drawing.Point(630, 330);
			this.num_U_PWRL_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_PWRL_3.Name = "num_U_PWRL_3";
			this.num_U_PWRL_3.Size = new System.Drawing.Size(80, 21);
			this.num_U_PWRL_3.TabIndex = 284;
			this.num_U_PWRL_3.ValueChanged += new System.EventHandler(this.num_U_PWRL_3_ValueChanged);
			// 
			// btnRead_U_PWR
			// 
			this.btnRead_U_PWR.Location = new System.Drawing.Point(10, 370);
			this.btnRead_U_PWR.Name = "btnRead_U_PWR";
			this.btnRead_U_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnRead_U_PWR.TabIndex = 285;
			this.btnRead_U_PWR.Text = "Read";
			this.btnRead_U_PWR.UseVisualStyleBackColor = true;
			this.btnRead_U_PWR.Click += new System.EventHandler(this.btnRead_U_PWR_Click);
			// 
			// btnCal_U_PWR
			// 
			this.btnCal_U_PWR.Location = new System.Drawing.Point(95, 370);
			this.btnCal_U_PWR.Name = "btnCal_U_PWR";
			this.btnCal_U_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnCal_U_PWR.TabIndex = 286;
			this.btnCal_U_PWR.Text = "Calibrate";
			this.btnCal_U_PWR.UseVisualStyleBackColor = true;
			this.btnCal_U_PWR.Click += new System.EventHandler(this.btnCal_U_PWR_Click);
			// 
			// btnStop_U_PWR
			// 
			this.btnStop_U_PWR.Location = new System.Drawing.Point(180, 370);
			this.btnStop_U_PWR.Name = "btnStop_U_PWR";
			this.btnStop_U_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnStop_U_PWR.TabIndex = 287;
			this.btnStop_U_PWR.Text = "Stop";
			this.btnStop_U_PWR.UseVisualStyleBackColor = true;
			this.btnStop_U_PWR.Click += new System.EventHandler(this.btnStop_U_PWR_Click);
			// 
			// chbox_U_Mod1
			// 
			this.chbox_U_Mod1.AutoSize = true;
			this.chbox_U_Mod1.Location = new System.Drawing.Point(10, 14);
			this.chbox_U_Mod1.Name = "chbox_U_Mod1";
			this.chbox_U_Mod1.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_Mod1.TabIndex = 288;
			this.chbox_U_Mod1.Text = "Point 1";
			this.chbox_U_Mod1.UseVisualStyleBackColor = true;
			this.chbox_U_Mod1.CheckedChanged += new System.EventHandler(this.chbox_U_Mod1_CheckedChanged);
			// 
			// track_U_Mod1
			// 
			this.track_U_Mod1.AutoSize = false;
			this.track_U_Mod1.Location = new System.Drawing.Point(100, 6);
			this.track_U_Mod1.Maximum = 255;
			this.track_U_Mod1.Name = "track_U_Mod1";
			this.track_U_Mod1.Size = new System.Drawing.Size(520, 30);
			this.track_U_Mod1.TabIndex = 289;
			this.track_U_Mod1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_Mod1.Scroll += new System.EventHandler(this.track_U_Mod1_Scroll);
			// 
			// num_U_Mod1
			// 
			this.num_U_Mod1.Location = new System.Drawing.Point(630, 10);
			this.num_U_Mod1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_Mod1.Name = "num_U_Mod1";
			this.num_U_Mod1.Size = new System.Drawing.Size(80, 21);
			this.num_U_Mod1.TabIndex = 290;
			this.num_U_Mod1.ValueChanged += new System.EventHandler(this.num_U_Mod1_ValueChanged);
			// 
			// chbox_U_Mod2
			// 
			this.chbox_U_Mod2.AutoSize = true;
			this.chbox_U_Mod2.Location = new System.Drawing.Point(10, 54);
			this.chbox_U_Mod2.Name = "chbox_U_Mod2";
			this.chbox_U_Mod2.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_Mod2.TabIndex = 291;
			this.chbox_U_Mod2.Text = "Point 2";
			this.chbox_U_Mod2.UseVisualStyleBackColor = true;
			this.chbox_U_Mod2.CheckedChanged += new System.EventHandler(this.chbox_U_Mod2_CheckedChanged);
			// 
			// track_U_Mod2
			// 
			this.track_U_Mod2.AutoSize = false;
			this.track_U_Mod2.Location = new System.Drawing.Point(100, 46);
			this.track_U_Mod2.Maximum = 255;
			this.track_U_Mod2.Name = "track_U_Mod2";
			this.track_U_Mod2.Size = new System.Drawing.Size(520, 30);
			this.track_U_Mod2.TabIndex = 292;
			this.track_U_Mod2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_Mod2.Scroll += new System.EventHandler(this.track_U_Mod2_Scroll);
			// 
			// num_U_Mod2
			// 
			this.num_U_Mod2.Location = new System.Drawing.Point(630, 50);
			this.num_U_Mod2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_Mod2.Name = "num_U_Mod2";
			this.num_U_Mod2.Size = new System.Drawing.Size(80, 21);
			this.num_U_Mod2.TabIndex = 293;
			this.num_U_Mod2.ValueChanged += new System.EventHandler(this.num_U_Mod2_ValueChanged);
			// 
			// chbox_U_Mod3
			// 
			this.chbox_U_Mod3.AutoSize = true;
			this.chbox_U_Mod3.Location = new System.Drawing.Point(10, 94);
			this.chbox_U_Mod3.Name = "chbox_U_Mod3";
			this.chbox_U_Mod3.Size = new System.Drawing.Size(90, 16);
			this.chbox_U_Mod3.TabIndex = 294;
			this.chbox_U_Mod3.Text = "Point 3";
			this.chbox_U_Mod3.UseVisualStyleBackColor = true;
			this.chbox_U_Mod3.CheckedChanged += new System.EventHandler(this.chbox_U_Mod3_CheckedChanged);
			// 
			// track_U_Mod3
			// 
			this.track_U_Mod3.AutoSize = false;
			this.track_U_Mod3.Location = new System.Drawing.Point(100, 86);
			this.track_U_Mod3.Maximum = 255;
			this.track_U_Mod3.Name = "track_U_Mod3";
			this.track_U_Mod3.Size = new System.Drawing.Size(520, 30);
			this.track_U_Mod3.TabIndex = 295;
			this.track_U_Mod3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_U_Mod3.Scroll += new System.EventHandler(this.track_U_Mod3_Scroll);
			// 
			// num_U_Mod3
			// 
			this.num_U_Mod3.Location = new System.Drawing.Point(630, 90);
			this.num_U_Mod3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_U_Mod3.Name = "num_U_Mod3";
			this.num_U_Mod3.Size = new System.Drawing.Size(80, 21);
			this.num_U_Mod3.TabIndex = 296;
			this.num_U_Mod3.ValueChanged += new System.EventHandler(this.num_U_Mod3_ValueChanged);
			// 
			// btnRead_U_Mod
			// 
			this.btnRead_U_Mod.Location = new System.Drawing.Point(10, 140);
			this.btnRead_U_Mod.Name = "btnRead_U_Mod";
			this.btnRead_U_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnRead_U_Mod.TabIndex = 297;
			this.btnRead_U_Mod.Text = "Read";
			this.btnRead_U_Mod.UseVisualStyleBackColor = true;
			this.btnRead_U_Mod.Click += new System.EventHandler(this.btnRead_U_Mod_Click);
			// 
			// btnCal_U_Mod
			// 
			this.btnCal_U_Mod.Location = new System.Drawing.Point(95, 140);
			this.btnCal_U_Mod.Name = "btnCal_U_Mod";
			this.btnCal_U_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnCal_U_Mod.TabIndex = 298;
			this.btnCal_U_Mod.Text = "Calibrate";
			this.btnCal_U_Mod.UseVisualStyleBackColor = true;
			this.btnCal_U_Mod.Click += new System.EventHandler(this.btnCal_U_Mod_Click);
			// 
			// btnStop_U_Mod
			// 
			this.btnStop_U_Mod.Location = new System.Drawing.Point(180, 140);
			this.btnStop_U_Mod.Name = "btnStop_U_Mod";
			this.btnStop_U_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnStop_U_Mod.TabIndex = 299;
			this.btnStop_U_Mod.Text = "Stop";
			this.btnStop_U_Mod.UseVisualStyleBackColor = true;
			this.btnStop_U_Mod.Click += new System.EventHandler(this.btnStop_U_Mod_Click);
			// 
			// chbox_V_AnaFreq
			// 
			this.chbox_V_AnaFreq.AutoSize = true;
			this.chbox_V_AnaFreq.Location = new System.Drawing.Point(10, 14);
			this.chbox_V_AnaFreq.Name = "chbox_V_AnaFreq";
			this.chbox_V_AnaFreq.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_AnaFreq.TabIndex = 300;
			this.chbox_V_AnaFreq.Text = "Analog";
			this.chbox_V_AnaFreq.UseVisualStyleBackColor = true;
			this.chbox_V_AnaFreq.CheckedChanged += new System.EventHandler(this.chbox_V_AnaFreq_CheckedChanged);
			// 
			// track_V_AnaFreq
			// 
			this.track_V_AnaFreq.AutoSize = false;
			this.track_V_AnaFreq.Location = new System.Drawing.Point(100, 6);
			this.track_V_AnaFreq.Maximum = 255;
			this.track_V_AnaFreq.Name = "track_V_AnaFreq";
			this.track_V_AnaFreq.Size = new System.Drawing.Size(520, 30);
			this.track_V_AnaFreq.TabIndex = 301;
			this.track_V_AnaFreq.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_AnaFreq.Scroll += new System.EventHandler(this.track_V_AnaFreq_Scroll);
			// 
			// num_V_AnaFreq
			// 
			this.num_V_AnaFreq.Location = new System.Drawing.Point(630, 10);
			this.num_V_AnaFreq.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_AnaFreq.Name = "num_V_AnaFreq";
			this.num_V_AnaFreq.Size = new System.Drawing.Size(80, 21);
			this.num_V_AnaFreq.TabIndex = 302;
			this.num_V_AnaFreq.ValueChanged += new System.EventHandler(this.num_V_AnaFreq_ValueChanged);
			// 
			// chbox_V_DigFreq
			// 
			this.chbox_V_DigFreq.AutoSize = true;
			this.chbox_V_DigFreq.Location = new System.Drawing.Point(10, 54);
			this.chbox_V_DigFreq.Name = "chbox_V_DigFreq";
			this.chbox_V_DigFreq.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_DigFreq.TabIndex = 303;
			this.chbox_V_DigFreq.Text = "DMR";
			this.chbox_V_DigFreq.UseVisualStyleBackColor = true;
			this.chbox_V_DigFreq.CheckedChanged += new System.EventHandler(this.chbox_V_DigFreq_CheckedChanged);
			// 
			// track_V_DigFreq
			// 
			this.track_V_DigFreq.AutoSize = false;
			this.track_V_DigFreq.Location = new System.Drawing.Point(100, 46);
			this.track_V_DigFreq.Maximum = 255;
			this.track_V_DigFreq.Name = "track_V_DigFreq";
			this.track_V_DigFreq.Size = new System.Drawing.Size(520, 30);
			this.track_V_DigFreq.TabIndex = 304;
			this.track_V_DigFreq.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_DigFreq.Scroll += new System.EventHandler(this.track_V_DigFreq_Scroll);
			// 
			// num_V_DigFreq
			// 
			this.num_V_DigFreq.Location = new System.Drawing.Point(630, 50);
			this.num_V_DigFreq.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_DigFreq.Name = "num_V_DigFreq";
			this.num_V_DigFreq.Size = new System.Drawing.Size(80, 21);
			this.num_V_DigFreq.TabIndex = 305;
			this.num_V_DigFreq.ValueChanged += new System.EventHandler(this.num_V_DigFreq_ValueChanged);
			// 
			// btnRead_V_Freq
			// 
			this.btnRead_V_Freq.Location = new System.Drawing.Point(10, 100);
			this.btnRead_V_Freq.Name = "btnRead_V_Freq";
			this.btnRead_V_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnRead_V_Freq.TabIndex = 306;
			this.btnRead_V_Freq.Text = "Read";
			this.btnRead_V_Freq.UseVisualStyleBackColor = true;
			this.btnRead_V_Freq.Click += new System.EventHandler(this.btnRead_V_Freq_Click);
			// 
			// btnCal_V_Freq
			// 
			this.btnCal_V_Freq.Location = new System.Drawing.Point(95, 100);
			this.btnCal_V_Freq.Name = "btnCal_V_Freq";
			this.btnCal_V_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnCal_V_Freq.TabIndex = 307;
			this.btnCal_V_Freq.Text = "Calibrate";
			this.btnCal_V_Freq.UseVisualStyleBackColor = true;
			this.btnCal_V_Freq.Click += new System.EventHandler(this.btnCal_V_Freq_Click);
			// 
			// btnStop_V_Freq
			// 
			this.btnStop_V_Freq.Location = new System.Drawing.Point(180, 100);
			this.btnStop_V_Freq.Name = "btnStop_V_Freq";
			this.btnStop_V_Freq.Size = new System.Drawing.Size(75, 25);
			this.btnStop_V_Freq.TabIndex = 308;
			this.btnStop_V_Freq.Text = "Stop";
			this.btnStop_V_Freq.UseVisualStyleBackColor = true;
			this.btnStop_V_Freq.Click += new System.EventHandler(this.btnStop_V_Freq_Click);
			// 
			// chbox_V_PWRH_1
			// 
			this.chbox_V_PWRH_1.AutoSize = true;
			this.chbox_V_PWRH_1.Location = new System.Drawing.Point(10, 14);
			this.chbox_V_PWRH_1.Name = "chbox_V_PWRH_1";
			this.chbox_V_PWRH_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRH_1.TabIndex = 309;
			this.chbox_V_PWRH_1.Text = "High 1";
			this.chbox_V_PWRH_1.UseVisualStyleBackColor = true;
			this.chbox_V_PWRH_1.CheckedChanged += new System.EventHandler(this.chbox_V_PWRH_1_CheckedChanged);
			// 
			// track_V_PWRH_1
			// 
			this.track_V_PWRH_1.AutoSize = false;
			this.track_V_PWRH_1.Location = new System.Drawing.Point(100, 6);
			this.track_V_PWRH_1.Maximum = 255;
			this.track_V_PWRH_1.Name = "track_V_PWRH_1";
			this.track_V_PWRH_1.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRH_1.TabIndex = 310;
			this.track_V_PWRH_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRH_1.Scroll += new System.EventHandler(this.track_V_PWRH_1_Scroll);
			// 
			// num_V_PWRH_1
			// 
			this.num_V_PWRH_1.Location = new System.Drawing.Point(630, 10);
			this.num_V_PWRH_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRH_1.Name = "num_V_PWRH_1";
			this.num_V_PWRH_1.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRH_1.TabIndex = 311;
			this.num_V_PWRH_1.ValueChanged += new System.EventHandler(this.num_V_PWRH_1_ValueChanged);
			// 
			// chbox_V_PWRH_2
			// 
			this.chbox_V_PWRH_2.AutoSize = true;
			this.chbox_V_PWRH_2.Location = new System.Drawing.Point(10, 54);
			this.chbox_V_PWRH_2.Name = "chbox_V_PWRH_2";
			this.chbox_V_PWRH_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRH_2.TabIndex = 312;
			this.chbox_V_PWRH_2.Text = "High 2";
			this.chbox_V_PWRH_2.UseVisualStyleBackColor = true;
			this.chbox_V_PWRH_2.CheckedChanged += new System.EventHandler(this.chbox_V_PWRH_2_CheckedChanged);
			// 
			// track_V_PWRH_2
			// 
			this.track_V_PWRH_2.AutoSize = false;
			this.track_V_PWRH_2.Location = new System.Drawing.Point(100, 46);
			this.track_V_PWRH_2.Maximum = 255;
			this.track_V_PWRH_2.Name = "track_V_PWRH_2";
			this.track_V_PWRH_2.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRH_2.TabIndex = 313;
			this.track_V_PWRH_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRH_2.Scroll += new System.EventHandler(this.track_V_PWRH_2_Scroll);
			// 
			// num_V_PWRH_2
			// 
			this.num_V_PWRH_2.Location = new System.Drawing.Point(630, 50);
			this.num_V_PWRH_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRH_2.Name = "num_V_PWRH_2";
			this.num_V_PWRH_2.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRH_2.TabIndex = 314;
			this.num_V_PWRH_2.ValueChanged += new System.EventHandler(this.num_V_PWRH_2_ValueChanged);
			// 
			// chbox_V_PWRH_3
			// 
			this.chbox_V_PWRH_3.AutoSize = true;
			this.chbox_V_PWRH_3.Location = new System.Drawing.Point(10, 94);
			this.chbox_V_PWRH_3.Name = "chbox_V_PWRH_3";
			this.chbox_V_PWRH_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRH_3.TabIndex = 315;
			this.chbox_V_PWRH_3.Text = "High 3";
			this.chbox_V_PWRH_3.UseVisualStyleBackColor = true;
			this.chbox_V_PWRH_3.CheckedChanged += new System.EventHandler(this.chbox_V_PWRH_3_CheckedChanged);
			// 
			// track_V_PWRH_3
			// 
			this.track_V_PWRH_3.AutoSize = false;
			this.track_V_PWRH_3.Location = new System.Drawing.Point(100, 86);
			this.track_V_PWRH_3.Maximum = 255;
			this.track_V_PWRH_3.Name = "track_V_PWRH_3";
			this.track_V_PWRH_3.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRH_3.TabIndex = 316;
			this.track_V_PWRH_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRH_3.Scroll += new System.EventHandler(this.track_V_PWRH_3_Scroll);
			// 
			// num_V_PWRH_3
			// 
			this.num_V_PWRH_3.Location = new System.Drawing.Point(630, 90);
			this.num_V_PWRH_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRH_3.Name = "num_V_PWRH_3";
			this.num_V_PWRH_3.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRH_3.TabIndex = 317;
			this.num_V_PWRH_3.ValueChanged += new System.EventHandler(this.num_V_PWRH_3_ValueChanged);
			// 
			// chbox_V_PWRM_1
			// 
			this.chbox_V_PWRM_1.AutoSize = true;
			this.chbox_V_PWRM_1.Location = new System.Drawing.Point(10, 134);
			this.chbox_V_PWRM_1.Name = "chbox_V_PWRM_1";
			this.chbox_V_PWRM_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRM_1.TabIndex = 318;
			this.chbox_V_PWRM_1.Text = "Mid 1";
			this.chbox_V_PWRM_1.UseVisualStyleBackColor = true;
			this.chbox_V_PWRM_1.CheckedChanged += new System.EventHandler(this.chbox_V_PWRM_1_CheckedChanged);
			// 
			// track_V_PWRM_1
			// 
			this.track_V_PWRM_1.AutoSize = false;
			this.track_V_PWRM_1.Location = new System.Drawing.Point(100, 126);
			this.track_V_PWRM_1.Maximum = 255;
			this.track_V_PWRM_1.Name = "track_V_PWRM_1";
			this.track_V_PWRM_1.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRM_1.TabIndex = 319;
			this.track_V_PWRM_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRM_1.Scroll += new System.EventHandler(this.track_V_PWRM_1_Scroll);
			// 
			// num_V_PWRM_1
			// 
			this.num_V_PWRM_1.Location = new System.Drawing.Point(630, 130);
			this.num_V_PWRM_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRM_1.Name = "num_V_PWRM_1";
			this.num_V_PWRM_1.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRM_1.TabIndex = 320;
			this.num_V_PWRM_1.ValueChanged += new System.EventHandler(this.num_V_PWRM_1_ValueChanged);
			// 
			// chbox_V_PWRM_2
			// 
			this.chbox_V_PWRM_2.AutoSize = true;
			this.chbox_V_PWRM_2.Location = new System.Drawing.Point(10, 174);
			this.chbox_V_PWRM_2.Name = "chbox_V_PWRM_2";
			this.chbox_V_PWRM_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRM_2.TabIndex = 321;
			this.chbox_V_PWRM_2.Text = "Mid 2";
			this.chbox_V_PWRM_2.UseVisualStyleBackColor = true;
			this.chbox_V_PWRM_2.CheckedChanged += new System.EventHandler(this.chbox_V_PWRM_2_CheckedChanged);
			// 
			// track_V_PWRM_2
			// 
			this.track_V_PWRM_2.AutoSize = false;
			this.track_V_PWRM_2.Location = new System.Drawing.Point(100, 166);
			this.track_V_PWRM_2.Maximum = 255;
			this.track_V_PWRM_2.Name = "track_V_PWRM_2";
			this.track_V_PWRM_2.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRM_2.TabIndex = 322;
			this.track_V_PWRM_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRM_2.Scroll += new System.EventHandler(this.track_V_PWRM_2_Scroll);
			// 
			// num_V_PWRM_2
			// 
			this.num_V_PWRM_2.Location = new System.Drawing.Point(630, 170);
			this.num_V_PWRM_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRM_2.Name = "num_V_PWRM_2";
			this.num_V_PWRM_2.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRM_2.TabIndex = 323;
			this.num_V_PWRM_2.ValueChanged += new System.EventHandler(this.num_V_PWRM_2_ValueChanged);
			// 
			// chbox_V_PWRM_3
			// 
			this.chbox_V_PWRM_3.AutoSize = true;
			this.chbox_V_PWRM_3.Location = new System.Drawing.Point(10, 214);
			this.chbox_V_PWRM_3.Name = "chbox_V_PWRM_3";
			this.chbox_V_PWRM_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRM_3.TabIndex = 324;
			this.chbox_V_PWRM_3.Text = "Mid 3";
			this.chbox_V_PWRM_3.UseVisualStyleBackColor = true;
			this.chbox_V_PWRM_3.CheckedChanged += new System.EventHandler(this.chbox_V_PWRM_3_CheckedChanged);
			// 
			// track_V_PWRM_3
			// 
			this.track_V_PWRM_3.AutoSize = false;
			this.track_V_PWRM_3.Location = new System.Drawing.Point(100, 206);
			this.track_V_PWRM_3.Maximum = 255;
			this.track_V_PWRM_3.Name = "track_V_PWRM_3";
			this.track_V_PWRM_3.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRM_3.TabIndex = 325;
			this.track_V_PWRM_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRM_3.Scroll += new System.EventHandler(this.track_V_PWRM_3_Scroll);
			// 
			// num_V_PWRM_3
			// 
			this.num_V_PWRM_3.Location = new System.Drawing.Point(630, 210);
			this.num_V_PWRM_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRM_3.Name = "num_V_PWRM_3";
			this.num_V_PWRM_3.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRM_3.TabIndex = 326;
			this.num_V_PWRM_3.ValueChanged += new System.EventHandler(this.num_V_PWRM_3_ValueChanged);
			// 
			// chbox_V_PWRL_1
			// 
			this.chbox_V_PWRL_1.AutoSize = true;
			this.chbox_V_PWRL_1.Location = new System.Drawing.Point(10, 254);
			this.chbox_V_PWRL_1.Name = "chbox_V_PWRL_1";
			this.chbox_V_PWRL_1.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRL_1.TabIndex = 327;
			this.chbox_V_PWRL_1.Text = "Low 1";
			this.chbox_V_PWRL_1.UseVisualStyleBackColor = true;
			this.chbox_V_PWRL_1.CheckedChanged += new System.EventHandler(this.chbox_V_PWRL_1_CheckedChanged);
			// 
			// track_V_PWRL_1
			// 
			this.track_V_PWRL_1.AutoSize = false;
			this.track_V_PWRL_1.Location = new System.Drawing.Point(100, 246);
			this.track_V_PWRL_1.Maximum = 255;
			this.track_V_PWRL_1.Name = "track_V_PWRL_1";
			this.track_V_PWRL_1.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRL_1.TabIndex = 328;
			this.track_V_PWRL_1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRL_1.Scroll += new System.EventHandler(this.track_V_PWRL_1_Scroll);
			// 
			// num_V_PWRL_1
			// 
			this.num_V_PWRL_1.Location = new System.Drawing.Point(630, 250);
			this.num_V_PWRL_1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRL_1.Name = "num_V_PWRL_1";
			this.num_V_PWRL_1.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRL_1.TabIndex = 329;
			this.num_V_PWRL_1.ValueChanged += new System.EventHandler(this.num_V_PWRL_1_ValueChanged);
			// 
			// chbox_V_PWRL_2
			// 
			this.chbox_V_PWRL_2.AutoSize = true;
			this.chbox_V_PWRL_2.Location = new System.Drawing.Point(10, 294);
			this.chbox_V_PWRL_2.Name = "chbox_V_PWRL_2";
			this.chbox_V_PWRL_2.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRL_2.TabIndex = 330;
			this.chbox_V_PWRL_2.Text = "Low 2";
			this.chbox_V_PWRL_2.UseVisualStyleBackColor = true;
			this.chbox_V_PWRL_2.CheckedChanged += new System.EventHandler(this.chbox_V_PWRL_2_CheckedChanged);
			// 
			// track_V_PWRL_2
			// 
			this.track_V_PWRL_2.AutoSize = false;
			this.track_V_PWRL_2.Location = new System.Drawing.Point(100, 286);
			this.track_V_PWRL_2.Maximum = 255;
			this.track_V_PWRL_2.Name = "track_V_PWRL_2";
			this.track_V_PWRL_2.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRL_2.TabIndex = 331;
			this.track_V_PWRL_2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRL_2.Scroll += new System.EventHandler(this.track_V_PWRL_2_Scroll);
			// 
			// num_V_PWRL_2
			// 
			this.num_V_PWRL_2.Location = new System.Drawing.Point(630, 290);
			this.num_V_PWRL_2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRL_2.Name = "num_V_PWRL_2";
			this.num_V_PWRL_2.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRL_2.TabIndex = 332;
			this.num_V_PWRL_2.ValueChanged += new System.EventHandler(this.num_V_PWRL_2_ValueChanged);
			// 
			// chbox_V_PWRL_3
			// 
			this.chbox_V_PWRL_3.AutoSize = true;
			this.chbox_V_PWRL_3.Location = new System.Drawing.Point(10, 334);
			this.chbox_V_PWRL_3.Name = "chbox_V_PWRL_3";
			this.chbox_V_PWRL_3.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_PWRL_3.TabIndex = 333;
			this.chbox_V_PWRL_3.Text = "Low 3";
			this.chbox_V_PWRL_3.UseVisualStyleBackColor = true;
			this.chbox_V_PWRL_3.CheckedChanged += new System.EventHandler(this.chbox_V_PWRL_3_CheckedChanged);
			// 
			// track_V_PWRL_3
			// 
			this.track_V_PWRL_3.AutoSize = false;
			this.track_V_PWRL_3.Location = new System.Drawing.Point(100, 326);
			this.track_V_PWRL_3.Maximum = 255;
			this.track_V_PWRL_3.Name = "track_V_PWRL_3";
			this.track_V_PWRL_3.Size = new System.Drawing.Size(520, 30);
			this.track_V_PWRL_3.TabIndex = 334;
			this.track_V_PWRL_3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_PWRL_3.Scroll += new System.EventHandler(this.track_V_PWRL_3_Scroll);
			// 
			// num_V_PWRL_3
			// 
			this.num_V_PWRL_3.Location = new System.Drawing.Point(630, 330);
			this.num_V_PWRL_3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_PWRL_3.Name = "num_V_PWRL_3";
			this.num_V_PWRL_3.Size = new System.Drawing.Size(80, 21);
			this.num_V_PWRL_3.TabIndex = 335;
			this.num_V_PWRL_3.ValueChanged += new System.EventHandler(this.num_V_PWRL_3_ValueChanged);
			// 
			// btnRead_V_PWR
			// 
			this.btnRead_V_PWR.Location = new System.Drawing.Point(10, 370);
			this.btnRead_V_PWR.Name = "btnRead_V_PWR";
			this.btnRead_V_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnRead_V_PWR.TabIndex = 336;
			this.btnRead_V_PWR.Text = "Read";
			this.btnRead_V_PWR.UseVisualStyleBackColor = true;
			this.btnRead_V_PWR.Click += new System.EventHandler(this.btnRead_V_PWR_Click);
			// 
			// btnCal_V_PWR
			// 
			this.btnCal_V_PWR.Location = new System.Drawing.Point(95, 370);
			this.btnCal_V_PWR.Name = "btnCal_V_PWR";
			this.btnCal_V_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnCal_V_PWR.TabIndex = 337;
			this.btnCal_V_PWR.Text = "Calibrate";
			this.btnCal_V_PWR.UseVisualStyleBackColor = true;
			this.btnCal_V_PWR.Click += new System.EventHandler(this.btnCal_V_PWR_Click);
			// 
			// btnStop_V_PWR
			// 
			this.btnStop_V_PWR.Location = new System.Drawing.Point(180, 370);
			this.btnStop_V_PWR.Name = "btnStop_V_PWR";
			this.btnStop_V_PWR.Size = new System.Drawing.Size(75, 25);
			this.btnStop_V_PWR.TabIndex = 338;
			this.btnStop_V_PWR.Text = "Stop";
			this.btnStop_V_PWR.UseVisualStyleBackColor = true;
			this.btnStop_V_PWR.Click += new System.EventHandler(this.btnStop_V_PWR_Click);
			// 
			// chbox_V_Mod1
			// 
			this.chbox_V_Mod1.AutoSize = true;
			this.chbox_V_Mod1.Location = new System.Drawing.Point(10, 14);
			this.chbox_V_Mod1.Name = "chbox_V_Mod1";
			this.chbox_V_Mod1.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_Mod1.TabIndex = 339;
			this.chbox_V_Mod1.Text = "Point 1";
			this.chbox_V_Mod1.UseVisualStyleBackColor = true;
			this.chbox_V_Mod1.CheckedChanged += new System.EventHandler(this.chbox_V_Mod1_CheckedChanged);
			// 
			// track_V_Mod1
			// 
			this.track_V_Mod1.AutoSize = false;
			this.track_V_Mod1.Location = new System.Drawing.Point(100, 6);
			this.track_V_Mod1.Maximum = 255;
			this.track_V_Mod1.Name = "track_V_Mod1";
			this.track_V_Mod1.Size = new System.Drawing.Size(520, 30);
			this.track_V_Mod1.TabIndex = 340;
			this.track_V_Mod1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_Mod1.Scroll += new System.EventHandler(this.track_V_Mod1_Scroll);
			// 
			// num_V_Mod1
			// 
			this.num_V_Mod1.Location = new System.Drawing.Point(630, 10);
			this.num_V_Mod1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_Mod1.Name = "num_V_Mod1";
			this.num_V_Mod1.Size = new System.Drawing.Size(80, 21);
			this.num_V_Mod1.TabIndex = 341;
			this.num_V_Mod1.ValueChanged += new System.EventHandler(this.num_V_Mod1_ValueChanged);
			// 
			// chbox_V_Mod2
			// 
			this.chbox_V_Mod2.AutoSize = true;
			this.chbox_V_Mod2.Location = new System.Drawing.Point(10, 54);
			this.chbox_V_Mod2.Name = "chbox_V_Mod2";
			this.chbox_V_Mod2.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_Mod2.TabIndex = 342;
			this.chbox_V_Mod2.Text = "Point 2";
			this.chbox_V_Mod2.UseVisualStyleBackColor = true;
			this.chbox_V_Mod2.CheckedChanged += new System.EventHandler(this.chbox_V_Mod2_CheckedChanged);
			// 
			// track_V_Mod2
			// 
			this.track_V_Mod2.AutoSize = false;
			this.track_V_Mod2.Location = new System.Drawing.Point(100, 46);
			this.track_V_Mod2.Maximum = 255;
			this.track_V_Mod2.Name = "track_V_Mod2";
			this.track_V_Mod2.Size = new System.Drawing.Size(520, 30);
			this.track_V_Mod2.TabIndex = 343;
			this.track_V_Mod2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_Mod2.Scroll += new System.EventHandler(this.track_V_Mod2_Scroll);
			// 
			// num_V_Mod2
			// 
			this.num_V_Mod2.Location = new System.Drawing.Point(630, 50);
			this.num_V_Mod2.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_Mod2.Name = "num_V_Mod2";
			this.num_V_Mod2.Size = new System.Drawing.Size(80, 21);
			this.num_V_Mod2.TabIndex = 344;
			this.num_V_Mod2.ValueChanged += new System.EventHandler(this.num_V_Mod2_ValueChanged);
			// 
			// chbox_V_Mod3
			// 
			this.chbox_V_Mod3.AutoSize = true;
			this.chbox_V_Mod3.Location = new System.Drawing.Point(10, 94);
			this.chbox_V_Mod3.Name = "chbox_V_Mod3";
			this.chbox_V_Mod3.Size = new System.Drawing.Size(90, 16);
			this.chbox_V_Mod3.TabIndex = 345;
			this.chbox_V_Mod3.Text = "Point 3";
			this.chbox_V_Mod3.UseVisualStyleBackColor = true;
			this.chbox_V_Mod3.CheckedChanged += new System.EventHandler(this.chbox_V_Mod3_CheckedChanged);
			// 
			// track_V_Mod3
			// 
			this.track_V_Mod3.AutoSize = false;
			this.track_V_Mod3.Location = new System.Drawing.Point(100, 86);
			this.track_V_Mod3.Maximum = 255;
			this.track_V_Mod3.Name = "track_V_Mod3";
			this.track_V_Mod3.Size = new System.Drawing.Size(520, 30);
			this.track_V_Mod3.TabIndex = 346;
			this.track_V_Mod3.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_V_Mod3.Scroll += new System.EventHandler(this.track_V_Mod3_Scroll);
			// 
			// num_V_Mod3
			// 
			this.num_V_Mod3.Location = new System.Drawing.Point(630, 90);
			this.num_V_Mod3.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0});
			this.num_V_Mod3.Name = "num_V_Mod3";
			this.num_V_Mod3.Size = new System.Drawing.Size(80, 21);
			this.num_V_Mod3.TabIndex = 347;
			this.num_V_Mod3.ValueChanged += new System.EventHandler(this.num_V_Mod3_ValueChanged);
			// 
			// btnRead_V_Mod
			// 
			this.btnRead_V_Mod.Location = new System.Drawing.Point(10, 140);
			this.btnRead_V_Mod.Name = "btnRead_V_Mod";
			this.btnRead_V_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnRead_V_Mod.TabIndex = 348;
			this.btnRead_V_Mod.Text = "Read";
			this.btnRead_V_Mod.UseVisualStyleBackColor = true;
			this.btnRead_V_Mod.Click += new System.EventHandler(this.btnRead_V_Mod_Click);
			// 
			// btnCal_V_Mod
			// 
			this.btnCal_V_Mod.Location = new System.Drawing.Point(95, 140);
			this.btnCal_V_Mod.Name = "btnCal_V_Mod";
			this.btnCal_V_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnCal_V_Mod.TabIndex = 349;
			this.btnCal_V_Mod.Text = "Calibrate";
			this.btnCal_V_Mod.UseVisualStyleBackColor = true;
			this.btnCal_V_Mod.Click += new System.EventHandler(this.btnCal_V_Mod_Click);
			// 
			// btnStop_V_Mod
			// 
			this.btnStop_V_Mod.Location = new System.Drawing.Point(180, 140);
			this.btnStop_V_Mod.Name = "btnStop_V_Mod";
			this.btnStop_V_Mod.Size = new System.Drawing.Size(75, 25);
			this.btnStop_V_Mod.TabIndex = 350;
			this.btnStop_V_Mod.Text = "Stop";
			this.btnStop_V_Mod.UseVisualStyleBackColor = true;
			this.btnStop_V_Mod.Click += new System.EventHandler(this.btnStop_V_Mod_Click);
			// 
			// chbox_U_Slot
			// 
			this.chbox_U_Slot.AutoSize = true;
			this.chbox_U_Slot.Location = new System.Drawing.Point(10, 14);
			this.chbox_U_Slot.Name = "chbox_U_Slot";
			this.chbox_U_Slot.Size = new System.Drawing.Size(200, 16);
			this.chbox_U_Slot.TabIndex = 351;
			this.chbox_U_Slot.Text = "U side";
			this.chbox_U_Slot.UseVisualStyleBackColor = true;
			this.chbox_U_Slot.CheckedChanged += new System.EventHandler(this.chbox_U_Slot_CheckedChanged);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(10, 58);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(16, 12);
			this.label48.Text = "On";
			// 
			// track_Slot_On
			// 
			this.track_Slot_On.AutoSize = false;
			this.track_Slot_On.Location = new System.Drawing.Point(100, 50);
			this.track_Slot_On.Maximum = 65535;
			this.track_Slot_On.Minimum = -65535;
			this.track_Slot_On.Name = "track_Slot_On";
			this.track_Slot_On.Size = new System.Drawing.Size(520, 30);
			this.track_Slot_On.TabIndex = 352;
			this.track_Slot_On.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_Slot_On.Scroll += new System.EventHandler(this.track_Slot_On_Scroll);
			// 
			// num_Slot_On
			// 
			this.num_Slot_On.Location = new System.Drawing.Point(630, 54);
			this.num_Slot_On.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0});
			this.num_Slot_On.Minimum = new decimal(new int[] {
				65535,
				0,
				0,
				-2147483648});
			this.num_Slot_On.Name = "num_Slot_On";
			this.num_Slot_On.Size = new System.Drawing.Size(80, 21);
			this.num_Slot_On.TabIndex = 353;
			this.num_Slot_On.ValueChanged += new System.EventHandler(this.num_Slot_On_ValueChanged);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(10, 98);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(22, 12);
			this.label49.Text = "Off";
			// 
			// track_Slot_Off
			// 
			this.track_Slot_Off.AutoSize = false;
			this.track_Slot_Off.Location = new System.Drawing.Point(100, 90);
			this.track_Slot_Off.Maximum = 65535;
			this.track_Slot_Off.Minimum = -65535;
			this.track_Slot_Off.Name = "track_Slot_Off";
			this.track_Slot_Off.Size = new System.Drawing.Size(520, 30);
			this.track_Slot_Off.TabIndex = 354;
			this.track_Slot_Off.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_Slot_Off.Scroll += new System.EventHandler(this.track_Slot_Off_Scroll);
			// 
			// num_Slot_Off
			// 
			this.num_Slot_Off.Location = new System.Drawing.Point(630, 94);
			this.num_Slot_Off.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0});
			this.num_Slot_Off.Minimum = new decimal(new int[] {
				65535,
				0,
				0,
				-2147483648});
			this.num_Slot_Off.Name = "num_Slot_Off";
			this.num_Slot_Off.Size = new System.Drawing.Size(80, 21);
			this.num_Slot_Off.TabIndex = 355;
			this.num_Slot_Off.ValueChanged += new System.EventHandler(this.num_Slot_Off_ValueChanged);
			// 
			// btnCal_Slot
			// 
			this.btnCal_Slot.Location = new System.Drawing.Point(95, 140);
			this.btnCal_Slot.Name = "btnCal_Slot";
			this.btnCal_Slot.Size = new System.Drawing.Size(75, 25);
			this.btnCal_Slot.TabIndex = 356;
			this.btnCal_Slot.Text = "Calibrate";
			this.btnCal_Slot.UseVisualStyleBackColor = true;
			this.btnCal_Slot.Click += new System.EventHandler(this.btnCal_Slot_Click);
			// 
			// btnRead_Slot
			// 
			this.btnRead_Slot.Location = new System.Drawing.Point(10, 140);
			this.btnRead_Slot.Name = "btnRead_Slot";
			this.btnRead_Slot.Size = new System.Drawing.Size(75, 25);
			this.btnRead_Slot.TabIndex = 357;
			this.btnRead_Slot.Text = "Read";
			this.btnRead_Slot.UseVisualStyleBackColor = true;
			this.btnRead_Slot.Click += new System.EventHandler(this.btnRead_Slot_Click);
			// 
			// btnStop_Slot
			// 
			this.btnStop_Slot.Location = new System.Drawing.Point(180, 140);
			this.btnStop_Slot.Name = "btnStop_Slot";
			this.btnStop_Slot.Size = new System.Drawing.Size(75, 25);
			this.btnStop_Slot.TabIndex = 358;
			this.btnStop_Slot.Text = "Stop";
			this.btnStop_Slot.UseVisualStyleBackColor = true;
			this.btnStop_Slot.Click += new System.EventHandler(this.btnStop_Slot_Click);
			// 
			// imageListRow
			// 
			this.imageListRow.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListRow.ImageSize = new System.Drawing.Size(1, 23);
			this.imageListRow.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(964, 578);
			this.Controls.Add(this.ButtonNew);
			this.Controls.Add(this.ButtonOpen);
			this.Controls.Add(this.ButtonSave);
			this.Controls.Add(this.ButtonRead);
			this.Controls.Add(this.ButtonWrite);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ComboBoxPort);
			this.Controls.Add(this.ButtonResetPort);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cboxDevice);
			this.Controls.Add(this.LabWorkState);
			this.Controls.Add(this.ProgressBarComm);
			this.Controls.Add(this.TunePanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "UV Tune";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.TunePanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Button ButtonNew;
		private System.Windows.Forms.Button ButtonOpen;
		private System.Windows.Forms.Button ButtonSave;
		private System.Windows.Forms.Button ButtonRead;
		private System.Windows.Forms.Button ButtonWrite;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox ComboBoxPort;
		private System.Windows.Forms.Button ButtonResetPort;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox cboxDevice;
		private System.Windows.Forms.Label LabWorkState;
		private System.Windows.Forms.ProgressBar ProgressBarComm;
		private System.Windows.Forms.TabControl TunePanel;
		private System.Windows.Forms.TabPage tabPageGeneral;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.TabPage tabPageCal;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox ComboBoxScreen;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox ComboxREG_3EH;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox ComboxExcomp;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown NumAFExcomp;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown NumNoiseExcomp;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox ComboxComp;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.NumericUpDown NumAFComp;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.NumericUpDown NumNoiseComp;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox ComboxTX_300;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox ComboxTX_3K;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox ComboxRX_300;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox ComboxRX_3K;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.NumericUpDown NumVOXOn;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.NumericUpDown NumVOXOff;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.NumericUpDown nBat1;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.NumericUpDown nBat2;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.NumericUpDown nBat3;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.NumericUpDown nBat4;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.NumericUpDown nBat5;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.NumericUpDown nBat6;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.NumericUpDown nBat7;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.NumericUpDown nBat8;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.NumericUpDown nBat9;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.NumericUpDown nBat10;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.NumericUpDown nBat11;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.NumericUpDown nBat12;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.NumericUpDown nBat13;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.NumericUpDown nBat14;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.NumericUpDown nBat15;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.NumericUpDown nADCCorrect;
		private System.Windows.Forms.NumericUpDown nPowerH_1;
		private System.Windows.Forms.NumericUpDown nNoiseW_1;
		private System.Windows.Forms.NumericUpDown nSQW_1;
		private System.Windows.Forms.NumericUpDown nNoiseN_1;
		private System.Windows.Forms.NumericUpDown nSQN_1;
		private System.Windows.Forms.CheckBox cboxPH_1;
		private System.Windows.Forms.CheckBox cboxNW_1;
		private System.Windows.Forms.CheckBox cboxRW_1;
		private System.Windows.Forms.CheckBox cboxRN_1;
		private System.Windows.Forms.ListView List_1_136;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.NumericUpDown nPowerH_2;
		private System.Windows.Forms.NumericUpDown nNoiseW_2;
		private System.Windows.Forms.NumericUpDown nSQW_2;
		private System.Windows.Forms.NumericUpDown nNoiseN_2;
		private System.Windows.Forms.NumericUpDown nSQN_2;
		private System.Windows.Forms.CheckBox cboxPH_2;
		private System.Windows.Forms.CheckBox cboxNW_2;
		private System.Windows.Forms.CheckBox cboxRW_2;
		private System.Windows.Forms.CheckBox cboxRN_2;
		private System.Windows.Forms.ListView List_2_400;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.NumericUpDown nPowerH_3;
		private System.Windows.Forms.NumericUpDown nNoiseW_3;
		private System.Windows.Forms.NumericUpDown nSQW_3;
		private System.Windows.Forms.NumericUpDown nNoiseN_3;
		private System.Windows.Forms.NumericUpDown nSQN_3;
		private System.Windows.Forms.CheckBox cboxPH_3;
		private System.Windows.Forms.CheckBox cboxNW_3;
		private System.Windows.Forms.CheckBox cboxRW_3;
		private System.Windows.Forms.CheckBox cboxRN_3;
		private System.Windows.Forms.ListView List_3_18;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.NumericUpDown nPowerH_4;
		private System.Windows.Forms.NumericUpDown nNoiseW_4;
		private System.Windows.Forms.NumericUpDown nSQW_4;
		private System.Windows.Forms.NumericUpDown nNoiseN_4;
		private System.Windows.Forms.NumericUpDown nSQN_4;
		private System.Windows.Forms.CheckBox cboxPH_4;
		private System.Windows.Forms.CheckBox cboxNW_4;
		private System.Windows.Forms.CheckBox cboxRW_4;
		private System.Windows.Forms.CheckBox cboxRN_4;
		private System.Windows.Forms.ListView List_4_64;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.NumericUpDown nPowerH_5;
		private System.Windows.Forms.NumericUpDown nNoiseW_5;
		private System.Windows.Forms.NumericUpDown nSQW_5;
		private System.Windows.Forms.NumericUpDown nNoiseN_5;
		private System.Windows.Forms.NumericUpDown nSQN_5;
		private System.Windows.Forms.CheckBox cboxPH_5;
		private System.Windows.Forms.CheckBox cboxNW_5;
		private System.Windows.Forms.CheckBox cboxRW_5;
		private System.Windows.Forms.CheckBox cboxRN_5;
		private System.Windows.Forms.ListView List_5_174;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.NumericUpDown nPowerH_6;
		private System.Windows.Forms.NumericUpDown nNoiseW_6;
		private System.Windows.Forms.NumericUpDown nSQW_6;
		private System.Windows.Forms.NumericUpDown nNoiseN_6;
		private System.Windows.Forms.NumericUpDown nSQN_6;
		private System.Windows.Forms.CheckBox cboxPH_6;
		private System.Windows.Forms.CheckBox cboxNW_6;
		private System.Windows.Forms.CheckBox cboxRW_6;
		private System.Windows.Forms.CheckBox cboxRN_6;
		private System.Windows.Forms.ListView List_6_240;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.NumericUpDown nPowerH_7;
		private System.Windows.Forms.NumericUpDown nNoiseW_7;
		private System.Windows.Forms.NumericUpDown nSQW_7;
		private System.Windows.Forms.NumericUpDown nNoiseN_7;
		private System.Windows.Forms.NumericUpDown nSQN_7;
		private System.Windows.Forms.CheckBox cboxPH_7;
		private System.Windows.Forms.CheckBox cboxNW_7;
		private System.Windows.Forms.CheckBox cboxRW_7;
		private System.Windows.Forms.CheckBox cboxRN_7;
		private System.Windows.Forms.ListView List_7_320;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.NumericUpDown nPowerH_8;
		private System.Windows.Forms.NumericUpDown nNoiseW_8;
		private System.Windows.Forms.NumericUpDown nSQW_8;
		private System.Windows.Forms.NumericUpDown nNoiseN_8;
		private System.Windows.Forms.NumericUpDown nSQN_8;
		private System.Windows.Forms.CheckBox cboxPH_8;
		private System.Windows.Forms.CheckBox cboxNW_8;
		private System.Windows.Forms.CheckBox cboxRW_8;
		private System.Windows.Forms.CheckBox cboxRN_8;
		private System.Windows.Forms.ListView List_8_480;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.NumericUpDown nPowerH_9;
		private System.Windows.Forms.NumericUpDown nNoiseW_9;
		private System.Windows.Forms.NumericUpDown nSQW_9;
		private System.Windows.Forms.NumericUpDown nNoiseN_9;
		private System.Windows.Forms.NumericUpDown nSQN_9;
		private System.Windows.Forms.CheckBox cboxPH_9;
		private System.Windows.Forms.CheckBox cboxNW_9;
		private System.Windows.Forms.CheckBox cboxRW_9;
		private System.Windows.Forms.CheckBox cboxRN_9;
		private System.Windows.Forms.ListView List_9_560;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.NumericUpDown nPowerH_10;
		private System.Windows.Forms.NumericUpDown nNoiseW_10;
		private System.Windows.Forms.NumericUpDown nSQW_10;
		private System.Windows.Forms.NumericUpDown nNoiseN_10;
		private System.Windows.Forms.NumericUpDown nSQN_10;
		private System.Windows.Forms.CheckBox cboxPH_10;
		private System.Windows.Forms.CheckBox cboxNW_10;
		private System.Windows.Forms.CheckBox cboxRW_10;
		private System.Windows.Forms.CheckBox cboxRN_10;
		private System.Windows.Forms.ListView List_10_840;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.NumericUpDown nPowerH_11;
		private System.Windows.Forms.NumericUpDown nNoiseW_11;
		private System.Windows.Forms.NumericUpDown nSQW_11;
		private System.Windows.Forms.NumericUpDown nNoiseN_11;
		private System.Windows.Forms.NumericUpDown nSQN_11;
		private System.Windows.Forms.CheckBox cboxPH_11;
		private System.Windows.Forms.CheckBox cboxNW_11;
		private System.Windows.Forms.CheckBox cboxRW_11;
		private System.Windows.Forms.CheckBox cboxNN_11;
		private System.Windows.Forms.CheckBox cboxRN_11;
		private System.Windows.Forms.ListView List_11_920;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.NumericUpDown nPowerH_12;
		private System.Windows.Forms.NumericUpDown nNoiseW_12;
		private System.Windows.Forms.NumericUpDown nSQW_12;
		private System.Windows.Forms.NumericUpDown nNoiseN_12;
		private System.Windows.Forms.NumericUpDown nSQN_12;
		private System.Windows.Forms.CheckBox cboxPH_12;
		private System.Windows.Forms.CheckBox cboxNW_12;
		private System.Windows.Forms.CheckBox cboxNN_12;
		private System.Windows.Forms.CheckBox cboxRN_12;
		private System.Windows.Forms.ListView List_12_1000;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.NumericUpDown nPowerH_13;
		private System.Windows.Forms.NumericUpDown nNoiseW_13;
		private System.Windows.Forms.NumericUpDown nSQW_13;
		private System.Windows.Forms.NumericUpDown nNoiseN_13;
		private System.Windows.Forms.NumericUpDown nSQN_13;
		private System.Windows.Forms.CheckBox cboxPH_13;
		private System.Windows.Forms.CheckBox cboxNW_13;
		private System.Windows.Forms.CheckBox cboxNN_13;
		private System.Windows.Forms.CheckBox cboxRN_13;
		private System.Windows.Forms.ListView List_13_1080;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.NumericUpDown nPowerH_14;
		private System.Windows.Forms.NumericUpDown nPowerL_14;
		private System.Windows.Forms.NumericUpDown nNoiseW_14;
		private System.Windows.Forms.NumericUpDown nSQW_14;
		private System.Windows.Forms.NumericUpDown nNoiseN_14;
		private System.Windows.Forms.NumericUpDown nSQN_14;
		private System.Windows.Forms.CheckBox cboxPH_14;
		private System.Windows.Forms.CheckBox cboxPL_14;
		private System.Windows.Forms.CheckBox cboxNW_14;
		private System.Windows.Forms.CheckBox cboxNN_14;
		private System.Windows.Forms.CheckBox cboxRN_14;
		private System.Windows.Forms.ListView List_14_1160;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.NumericUpDown nPowerL_15;
		private System.Windows.Forms.NumericUpDown nNoiseW_15;
		private System.Windows.Forms.NumericUpDown nSQW_15;
		private System.Windows.Forms.NumericUpDown nNoiseN_15;
		private System.Windows.Forms.NumericUpDown nSQN_15;
		private System.Windows.Forms.CheckBox cboxPL_15;
		private System.Windows.Forms.CheckBox cboxNW_15;
		private System.Windows.Forms.CheckBox cboxNN_15;
		private System.Windows.Forms.CheckBox cboxRN_15;
		private System.Windows.Forms.ListView List_15_1240;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.Panel Panel_U_Freq;
		private System.Windows.Forms.Panel Panel_U_PWR;
		private System.Windows.Forms.Panel Panel_U_Mod;
		private System.Windows.Forms.Panel Panel_V_Freq;
		private System.Windows.Forms.Panel Panel_V_PWR;
		private System.Windows.Forms.Panel Panel_V_Mod;
		private System.Windows.Forms.Panel Panel_Slot;
		private System.Windows.Forms.Button btnWriteAll;
		private System.Windows.Forms.Button btnTouchuan;
		private System.Windows.Forms.Button btnTouchuan_V;
		private System.Windows.Forms.CheckBox chbox_U_AnaFreq;
		private System.Windows.Forms.TrackBar track_U_AnaFreq;
		private System.Windows.Forms.NumericUpDown num_U_AnaFreq;
		private System.Windows.Forms.CheckBox chbox_U_DigFreq;
		private System.Windows.Forms.TrackBar track_U_DigFreq;
		private System.Windows.Forms.NumericUpDown num_U_DigFreq;
		private System.Windows.Forms.Button btnRead_U_Freq;
		private System.Windows.Forms.Button btnCal_U_Freq;
		private System.Windows.Forms.Button btnStop_U_Freq;
		private System.Windows.Forms.CheckBox chbox_U_PWRH_1;
		private System.Windows.Forms.TrackBar track_U_PWRH_1;
		private System.Windows.Forms.NumericUpDown num_U_PWRH_1;
		private System.Windows.Forms.CheckBox chbox_U_PWRH_2;
		private System.Windows.Forms.TrackBar track_U_PWRH_2;
		private System.Windows.Forms.NumericUpDown num_U_PWRH_2;
		private System.Windows.Forms.CheckBox chbox_U_PWRH_3;
		private System.Windows.Forms.TrackBar track_U_PWRH_3;
		private System.Windows.Forms.NumericUpDown num_U_PWRH_3;
		private System.Windows.Forms.CheckBox chbox_U_PWRM_1;
		private System.Windows.Forms.TrackBar track_U_PWRM_1;
		private System.Windows.Forms.NumericUpDown num_U_PWRM_1;
		private System.Windows.Forms.CheckBox chbox_U_PWRM_2;
		private System.Windows.Forms.TrackBar track_U_PWRM_2;
		private System.Windows.Forms.NumericUpDown num_U_PWRM_2;
		private System.Windows.Forms.CheckBox chbox_U_PWRM_3;
		private System.Windows.Forms.TrackBar track_U_PWRM_3;
		private System.Windows.Forms.NumericUpDown num_U_PWRM_3;
		private System.Windows.Forms.CheckBox chbox_U_PWRL_1;
		private System.Windows.Forms.TrackBar track_U_PWRL_1;
		private System.Windows.Forms.NumericUpDown num_U_PWRL_1;
		private System.Windows.Forms.CheckBox chbox_U_PWRL_2;
		private System.Windows.Forms.TrackBar track_U_PWRL_2;
		private System.Windows.Forms.NumericUpDown num_U_PWRL_2;
		private System.Windows.Forms.CheckBox chbox_U_PWRL_3;
		private System.Windows.Forms.TrackBar track_U_PWRL_3;
		private System.Windows.Forms.NumericUpDown num_U_PWRL_3;
		private System.Windows.Forms.Button btnRead_U_PWR;
		private System.Windows.Forms.Button btnCal_U_PWR;
		private System.Windows.Forms.Button btnStop_U_PWR;
		private System.Windows.Forms.CheckBox chbox_U_Mod1;
		private System.Windows.Forms.TrackBar track_U_Mod1;
		private System.Windows.Forms.NumericUpDown num_U_Mod1;
		private System.Windows.Forms.CheckBox chbox_U_Mod2;
		private System.Windows.Forms.TrackBar track_U_Mod2;
		private System.Windows.Forms.NumericUpDown num_U_Mod2;
		private System.Windows.Forms.CheckBox chbox_U_Mod3;
		private System.Windows.Forms.TrackBar track_U_Mod3;
		private System.Windows.Forms.NumericUpDown num_U_Mod3;
		private System.Windows.Forms.Button btnRead_U_Mod;
		private System.Windows.Forms.Button btnCal_U_Mod;
		private System.Windows.Forms.Button btnStop_U_Mod;
		private System.Windows.Forms.CheckBox chbox_V_AnaFreq;
		private System.Windows.Forms.TrackBar track_V_AnaFreq;
		private System.Windows.Forms.NumericUpDown num_V_AnaFreq;
		private System.Windows.Forms.CheckBox chbox_V_DigFreq;
		private System.Windows.Forms.TrackBar track_V_DigFreq;
		private System.Windows.Forms.NumericUpDown num_V_DigFreq;
		private System.Windows.Forms.Button btnRead_V_Freq;
		private System.Windows.Forms.Button btnCal_V_Freq;
		private System.Windows.Forms.Button btnStop_V_Freq;
		private System.Windows.Forms.CheckBox chbox_V_PWRH_1;
		private System.Windows.Forms.TrackBar track_V_PWRH_1;
		private System.Windows.Forms.NumericUpDown num_V_PWRH_1;
		private System.Windows.Forms.CheckBox chbox_V_PWRH_2;
		private System.Windows.Forms.TrackBar track_V_PWRH_2;
		private System.Windows.Forms.NumericUpDown num_V_PWRH_2;
		private System.Windows.Forms.CheckBox chbox_V_PWRH_3;
		private System.Windows.Forms.TrackBar track_V_PWRH_3;
		private System.Windows.Forms.NumericUpDown num_V_PWRH_3;
		private System.Windows.Forms.CheckBox chbox_V_PWRM_1;
		private System.Windows.Forms.TrackBar track_V_PWRM_1;
		private System.Windows.Forms.NumericUpDown num_V_PWRM_1;
		private System.Windows.Forms.CheckBox chbox_V_PWRM_2;
		private System.Windows.Forms.TrackBar track_V_PWRM_2;
		private System.Windows.Forms.NumericUpDown num_V_PWRM_2;
		private System.Windows.Forms.CheckBox chbox_V_PWRM_3;
		private System.Windows.Forms.TrackBar track_V_PWRM_3;
		private System.Windows.Forms.NumericUpDown num_V_PWRM_3;
		private System.Windows.Forms.CheckBox chbox_V_PWRL_1;
		private System.Windows.Forms.TrackBar track_V_PWRL_1;
		private System.Windows.Forms.NumericUpDown num_V_PWRL_1;
		private System.Windows.Forms.CheckBox chbox_V_PWRL_2;
		private System.Windows.Forms.TrackBar track_V_PWRL_2;
		private System.Windows.Forms.NumericUpDown num_V_PWRL_2;
		private System.Windows.Forms.CheckBox chbox_V_PWRL_3;
		private System.Windows.Forms.TrackBar track_V_PWRL_3;
		private System.Windows.Forms.NumericUpDown num_V_PWRL_3;
		private System.Windows.Forms.Button btnRead_V_PWR;
		private System.Windows.Forms.Button btnCal_V_PWR;
		private System.Windows.Forms.Button btnStop_V_PWR;
		private System.Windows.Forms.CheckBox chbox_V_Mod1;
		private System.Windows.Forms.TrackBar track_V_Mod1;
		private System.Windows.Forms.NumericUpDown num_V_Mod1;
		private System.Windows.Forms.CheckBox chbox_V_Mod2;
		private System.Windows.Forms.TrackBar track_V_Mod2;
		private System.Windows.Forms.NumericUpDown num_V_Mod2;
		private System.Windows.Forms.CheckBox chbox_V_Mod3;
		private System.Windows.Forms.TrackBar track_V_Mod3;
		private System.Windows.Forms.NumericUpDown num_V_Mod3;
		private System.Windows.Forms.Button btnRead_V_Mod;
		private System.Windows.Forms.Button btnCal_V_Mod;
		private System.Windows.Forms.Button btnStop_V_Mod;
		private System.Windows.Forms.CheckBox chbox_U_Slot;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TrackBar track_Slot_On;
		private System.Windows.Forms.NumericUpDown num_Slot_On;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TrackBar track_Slot_Off;
		private System.Windows.Forms.NumericUpDown num_Slot_Off;
		private System.Windows.Forms.Button btnCal_Slot;
		private System.Windows.Forms.Button btnRead_Slot;
		private System.Windows.Forms.Button btnStop_Slot;
		private System.Windows.Forms.ImageList imageListRow;
		private System.IO.Ports.SerialPort Port;
	}
}
