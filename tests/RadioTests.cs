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
            ui.Answer(null, () => { ui.Call(handler); ui.Until(() => ui.Messages.Count >= messages && !ui.PortOpen); });
        }

        [Fact]
        public void TheRadioIsListedAndChoosingItSaysIdle()
        {
            ComboBox ports = ui.Get<ComboBox>("ComboBoxPort");
            ports.Items.Clear();
            ui.Call("ButtonResetPort_Click");
            Assert.Contains(Link, ports.Items.Cast());
            ports.SelectedItem = Link;
            Assert.Equal("IDLE", ui.Get<Label>("LabWorkState").Text);

            ports.Items.Add("/dev/ttyS999");
            ui.Answer(null, () => ports.SelectedItem = "/dev/ttyS999");
            Assert.Equal(new[] { "Port Error！" }, ui.Messages);
        }

        [Fact]
        public void WriteSendsTheScreenAndReadAfterNewBringsItBack()
        {
            ui.Get<NumericUpDown>("NumVOXOn").Value = 500;
            ui.Get<NumericUpDown[]>("nTXDevN")[14].Value = 300;
            ui.Get<ListView[]>("ListAll")[7].Items[5].SubItems[17].Text = "201";
            Run("ButtonWrite_Click");
            Assert.Equal(new[] { "Write Completed!" }, ui.Messages);
            Assert.Equal(ui.Get<byte[]>("TuneData"), radio.Memory);
            Assert.False(ui.Get<Button>("ButtonWrite").Enabled);

            ui.Answer(d => FormDriver.Click(d, "ButtonEnsure"), () => ui.Call("ButtonNew_Click"));
            Assert.Equal(0m, ui.Get<NumericUpDown>("NumVOXOn").Value);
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
            Assert.Equal(new[] { "Error!" }, ui.Messages);
            Assert.Equal("Error", ui.Get<Label>("LabWorkState").Text);
        }
    }

    static class ItemList
    {
        public static System.Collections.Generic.IEnumerable<object> Cast(this ComboBox.ObjectCollection items)
        {
            foreach (object item in items) yield return item;
        }
    }
}
