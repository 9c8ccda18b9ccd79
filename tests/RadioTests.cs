using System;
using System.Windows.Forms;
using RadioStandIn;
using Xunit;

namespace UV5118_4819_Tune.Tests
{
    /// <summary>The radio stand-in, with a hook that lets a test spoil its replies.</summary>
    class TestRadio : Radio
    {
        public Func<byte[], byte[], byte[]> Spoil;

        public TestRadio(string link) : base(link) { }

        protected override byte[] Answer(byte[] request)
        {
            byte[] reply = base.Answer(request);
            return Spoil == null ? reply : Spoil(request, reply);
        }
    }

    public class RadioTests : IDisposable
    {
        const string Link = "/dev/ttyUSB77";
        /// <summary>
        /// Fields are set up in order, so the link exists before the form is shown and fills its
        /// port list, which lets the constructor select it.
        /// </summary>
        readonly TestRadio radio = new TestRadio(Link);
        readonly FormDriver ui = new FormDriver();

        public RadioTests()
        {
            ui.Get<ComboBox>("ComboBoxPort").SelectedItem = Link;
        }

        public void Dispose()
        {
            ui.Dispose();
            radio.Dispose();
        }

        /// <summary>Runs a handler until its chain has shown its message and closed the port.</summary>
        void Run(string handler, int messages = 1)
        {
            // Messages accumulate over a test, so messages is the running total expected after
            // this call, not the count for it alone; Until fails the test after 10 s.
            ui.Answer(null, () => { ui.Call(handler); ui.Until(() => ui.Messages.Count >= messages && !ui.PortOpen); });
        }

        [Fact]
        public void TheRadioIsListedAndChoosingItSaysIdle()
        {
            // Every reply is refused, so this read ends in the first of the two messages checked
            // below and leaves the port closed.
            radio.Spoil = (request, reply) => new byte[] { 0x15 };
            Run("ButtonRead_Click");
            ComboBox ports = ui.Get<ComboBox>("ComboBoxPort");
            ports.Items.Clear();
            ui.Call("ButtonResetPort_Click");
            // Resetting refills the emptied list from the devices present, which include the link.
            Assert.Contains(Link, ports.Items.Cast());
            ports.SelectedItem = Link;
            Assert.Equal("IDLE", ui.Get<Label>("LabWorkState").Text);

            // Selecting a device that does not exist shows a second message, whose exclamation
            // mark is the full-width one.
            ports.Items.Add("/dev/ttyS999");
            ui.Answer(null, () => ports.SelectedItem = "/dev/ttyS999");
            Assert.Equal(new[] { "Error!", "Port Error！" }, ui.Messages);
        }

        [Fact]
        public void WriteSendsTheScreenAndReadAfterNewBringsItBack()
        {
            ui.Get<NumericUpDown>("NumVOXOn").Value = 500;
            ui.Get<NumericUpDown[]>("nTXDevN")[14].Value = 300;
            ui.Get<ListView[]>("ListAll")[7].Items[5].SubItems[17].Text = "201";
            Run("ButtonWrite_Click");
            Assert.Equal(new[] { "Write Completed!" }, ui.Messages);
            // After a write, the radio's memory equals the form's TuneData byte for byte.
            Assert.Equal(ui.Get<byte[]>("TuneData"), radio.Memory);
            Assert.False(ui.Get<Button>("ButtonWrite").Enabled);

            ui.Answer(d => FormDriver.Click(d, "ButtonEnsure"), () => ui.Call("ButtonNew_Click"));
            Assert.Equal(0m, ui.Get<NumericUpDown>("NumVOXOn").Value);
            // The count is 2 because Write Completed! is still in the list; the read must restore
            // the three values that New cleared.
            Run("ButtonRead_Click", 2);
            Assert.Equal(new[] { "Write Completed!", "Completed!" }, ui.Messages);
            Assert.Equal(500m, ui.Get<NumericUpDown>("NumVOXOn").Value);
            Assert.Equal(300m, ui.Get<NumericUpDown[]>("nTXDevN")[14].Value);
            Assert.Equal("201", ui.Get<ListView[]>("ListAll")[7].Items[5].SubItems[17].Text);
            Assert.True(ui.Get<Button>("ButtonWrite").Enabled);
        }

        [Fact]
        public void WriteAllAndBothPassThroughsReportSuccess()
        {
            // The totals are 1, 2 and 3 because each Run waits on the running count of messages.
            Run("btnWriteAll_Click");
            Run("btnTouchuan_Click", 2);
            Run("btnTouchuan_V_Click", 3);
            Assert.Equal(new[] { "Write Success!", "Success!", "Success!" }, ui.Messages);
        }

        [Theory]
        [InlineData("ButtonRead_Click", "silent")]
        [InlineData("ButtonRead_Click", "first byte 0")]
        [InlineData("ButtonRead_Click", "refused")]
        [InlineData("ButtonRead_Click", "bad block sum")]
        [InlineData("ButtonWrite_Click", "block refused")]
        [InlineData("btnTouchuan_Click", "refused")]
        [InlineData("btnWriteAll_Click", "bad frame")]
        public void AFaultyReplyEndsInError(string handler, string fault)
        {
            // Silent sends nothing; first byte 0 sends a lone zero; refused sends Nak 0x15; bad
            // block sum raises the last byte of each 1028-byte block reply by one, so it no longer
            // equals the sum of the 1027 bytes before it; block refused answers only block writes
            // (0x40) with Nak; bad frame sets byte 3 of each reply to 1.
            radio.Spoil = (request, reply) =>
            {
                switch (fault)
                {
                    case "silent": return new byte[0];
                    case "first byte 0": return new byte[] { 0 };
                    case "refused": return new byte[] { 0x15 };
                    case "bad block sum": if (reply.Length == 1028) reply[1027]++; return reply;
                    case "block refused": return request[0] == 0x40 ? new byte[] { 0x15 } : reply;
                    default: reply[3] = 1; return reply;
                }
            };
            Run(handler);
            // Every fault ends with one Error! box and the status label reading Error.
            Assert.Equal(new[] { "Error!" }, ui.Messages);
            Assert.Equal("Error", ui.Get<Label>("LabWorkState").Text);
        }
    }

    public class CalibrationTests : IDisposable
    {
        readonly TestRadio radio = new TestRadio("/dev/ttyUSB77");
        readonly FormDriver ui = new FormDriver();

        public CalibrationTests()
        {
            ui.Get<ComboBox>("ComboBoxPort").SelectedItem = "/dev/ttyUSB77";
            ui.Get<TabControl>("TunePanel").SelectedIndex = 16;
        }

        public void Dispose()
        {
            ui.Dispose();
            radio.Dispose();
        }

        /// <summary>Runs a handler, or sets a box as a user's edit does, until its chain has closed the port.</summary>
        void Run(Action act, Func<bool> done = null)
        {
            // When done is given, it must hold as well as the port being closed.
            ui.Answer(null, () => { act(); ui.Until(() => !ui.PortOpen && (done == null || done())); });
        }

        /// <summary>
        /// Each case gives the box that picks the point (empty for slot Off), the value editor, the
        /// handler suffix for btnCal_, btnStop_ and btnRead_, the device index, and the exact read
        /// message.
        /// </summary>
        [Theory]
        [InlineData("chbox_U_AnaFreq", "num_U_AnaFreq", "U_Freq", 1, "Read Suucess!")]
        [InlineData("chbox_U_DigFreq", "num_U_DigFreq", "U_Freq", 0, "Read Suucess!")]
        [InlineData("chbox_U_PWRM_2", "num_U_PWRM_2", "U_PWR", 1, "Read Success!")]
        [InlineData("chbox_U_Mod3", "num_U_Mod3", "U_Mod", 0, "Read Success!")]
        [InlineData("chbox_V_AnaFreq", "num_V_AnaFreq", "V_Freq", 1, "Read Success!")]
        [InlineData("chbox_V_PWRL_1", "num_V_PWRL_1", "V_PWR", 0, "Read Success!")]
        [InlineData("chbox_V_Mod2", "num_V_Mod2", "V_Mod", 1, "Read Success!")]
        [InlineData("chbox_U_Slot", "num_Slot_On", "Slot", 0, "Read Success!")]
        [InlineData("", "num_Slot_Off", "Slot", 1, "Read Success!")]
        public void CalibrateSendsTheValueAndReadReturnsIt(string point, string box, string panel, int device, string read)
        {
            ui.Get<ComboBox>("cboxDevice").SelectedIndex = device;
            var devices = new System.Collections.Generic.List<byte>();
            radio.Spoil = (request, reply) => { if (request[1] == 0x23) devices.Add(request[10]); return reply; };
            CheckBox side = ui.Get<CheckBox>("chbox_U_Slot");
            // chbox_U_Slot is ticked only for the num_Slot_On case; the case with no point leaves
            // it clear and edits num_Slot_Off.
            side.Checked = point == "chbox_U_Slot";
            if (point != "" && point != "chbox_U_Slot") ui.Get<CheckBox>(point).Checked = true;
            Button calibrate = ui.Get<Button>("btnCal_" + panel);
            NumericUpDown value = ui.Get<NumericUpDown>(box);
            decimal sent = value.Minimum < 0 ? -300 : 77;

            // Calibration has begun once its button is disabled, and the status then ends in
            // Calibration.
            Run(() => ui.Call("btnCal_" + panel + "_Click"), () => !calibrate.Enabled);
            Assert.EndsWith("Calibration", ui.Get<Label>("LabWorkState").Text);
            // A slider Scroll that leaves the value where it is must not swallow the next edit.
            Run(() => ui.Call(box.Replace("num_", "track_") + "_Scroll"));
            // Setting the value as an edit would sends it to the radio, which keeps it by band and
            // point.
            Run(() => value.Value = sent);
            Run(() => ui.Call("btnStop_" + panel + "_Click"), () => calibrate.Enabled);
            Assert.Equal("Stop Calibration", ui.Get<Label>("LabWorkState").Text);

            // This is set while calibration is stopped, so the read must replace it with the value
            // sent.
            value.Value = 5;
            Run(() => ui.Call("btnRead_" + panel + "_Click"), () => ui.Messages.Count == 1);
            Assert.Equal(new[] { read }, ui.Messages);
            Assert.Equal(sent, value.Value);
            // devices holds byte 10 of each 0x23 frame. Power panels and analog-frequency points
            // need not send one, but every one sent must carry the chosen device index.
            if (!panel.EndsWith("PWR") && !point.EndsWith("AnaFreq")) Assert.NotEmpty(devices);
            Assert.All(devices, sentDevice => Assert.Equal(device, sentDevice));
        }

        [Fact]
        public void ReadWithNoPointTickedAsksForOne()
        {
            ui.Get<CheckBox>("chbox_V_Mod1").Checked = false;
            ui.Answer(null, () => ui.Call("btnRead_V_Mod_Click"));
            Assert.Equal(new[] { "Please Select A Point" }, ui.Messages);
        }

        [Theory]
        [InlineData("btnCal_V_Mod_Click", false)]
        [InlineData("btnRead_Slot_Click", true)]
        [InlineData("btnCal_U_PWR_Click", true)]
        public void ABadFrameOrASilentRadioEndsInError(string handler, bool silent)
        {
            // Points are ticked so that each handler goes on to talk to the radio.
            ui.Get<CheckBox>("chbox_V_Mod1").Checked = true;
            ui.Get<CheckBox>("chbox_U_PWRH_1").Checked = true;
            // Silent cases answer nothing; in the others the first byte of each reply becomes
            // 0x69.
            radio.Spoil = (request, reply) => { if (silent) return new byte[0]; reply[0] = 0x69; return reply; };
            Run(() => ui.Call(handler), () => ui.Messages.Count == 1);
            Assert.Equal(new[] { "Error!" }, ui.Messages);
            Assert.Equal("Error", ui.Get<Label>("LabWorkState").Text);
        }
    }

    static class ItemList
    {
        /// <summary>
        /// System.Linq is not imported here, so this gives Assert.Contains the port list as an
        /// IEnumerable&lt;object&gt;.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<object> Cast(this ComboBox.ObjectCollection items)
        {
            foreach (object item in items) yield return item;
        }
    }
}
