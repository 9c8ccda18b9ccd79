using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using System;

namespace UV5118_4819_Tune
{
    public class NoticeForm : System.Windows.Forms.Form
    {
        // Fields
        private IContainer components = null;
        private MainForm pParentWin = null;

        public NoticeForm(MainForm WinMain)
        {
            this.InitializeComponent();
            this.pParentWin = WinMain;
        }


        // Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);

        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeForm));
            ButtonCancel = new Button();
            ButtonEnsure = new Button();
            SuspendLayout();
            // 
            // ButtonCancel
            // 
            ButtonCancel.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            ButtonCancel.ForeColor = SystemColors.ControlText;
            ButtonCancel.Location = new Point(135, 23);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new Size(60, 30);
            ButtonCancel.TabIndex = 11;
            ButtonCancel.Text = "取消";
            ButtonCancel.UseVisualStyleBackColor = true;
            ButtonCancel.Click += ButtonCancel_Click;
            // 
            // ButtonEnsure
            // 
            ButtonEnsure.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            ButtonEnsure.ForeColor = Color.Red;
            ButtonEnsure.Location = new Point(45, 23);
            ButtonEnsure.Name = "ButtonEnsure";
            ButtonEnsure.Size = new Size(60, 30);
            ButtonEnsure.TabIndex = 10;
            ButtonEnsure.Text = "确定";
            ButtonEnsure.UseVisualStyleBackColor = true;
            ButtonEnsure.Click += ButtonEnsure_Click;
            // 
            // NoticeForm
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(234, 82);
            Controls.Add(ButtonCancel);
            Controls.Add(ButtonEnsure);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NoticeForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "新建";
            Load += NoticeForm_Load;
            ResumeLayout(false);

        }

        private void NoticeForm_Load(object sender, EventArgs e)
        {

        }

        private void ButtonEnsure_Click(object sender, EventArgs e)
        {
            this.pParentWin.ReadDataToUI(false);
            this.pParentWin.ReadDigDataToUI(false);
            this.pParentWin.Show();
            this.pParentWin.TopMost = true;
            Close();
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.pParentWin.Show();
            this.pParentWin.TopMost = true;
            Close();
        }


        private Button ButtonCancel;
        private Button ButtonEnsure;
    }
}
