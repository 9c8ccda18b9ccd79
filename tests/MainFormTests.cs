/*
 * Checks the main window with no radio attached, each test working on the form that a fresh
 * FormDriver shows. Controls and arrays of controls are fetched from the form's fields by name,
 * and handlers are called directly with the form as sender. Any dialog a handler opens is answered
 * inside FormDriver.Answer, while message box texts collect in Messages. xUnit builds a new
 * instance for each test, so no test sees another's edits, and Dispose closes the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace UV5118_4819_Tune.Tests
{
    public class MainFormTests : IDisposable
    {
        readonly FormDriver ui = new FormDriver();

        public void Dispose()
        {
            ui.Dispose();
        }

        /// <summary>
        /// ListAll holds one grid per band, indexed from 0, while control names count bands from 1:
        /// Grid(14) goes with cboxPH_15.
        /// </summary>
        ListView Grid(int band)
        {
            return ui.Get<ListView[]>("ListAll")[band];
        }

        [Fact]
        public void StartFillsEveryControlFromTheDefaultsAndPicksTheFirstPort()
        {
            Assert.Equal(0, ui.Get<ComboBox>("ComboxREG_3EH").SelectedIndex);
            Assert.Equal(0m, ui.Get<NumericUpDown>("nADCCorrect").Value);
            Assert.Equal(0m, ui.Get<NumericUpDown[]>("nOffsetL")[14].Value);
            // A row's point cells are sub-items 2 to 17, sixteen in all, so sub-item 17 is the
            // last point of row 5.
            Assert.Equal("0", Grid(14).Items[5].SubItems[17].Text);
            Assert.Equal(1, ui.Get<ComboBox>("cboxDevice").SelectedIndex);
            Assert.True(ui.Get<CheckBox>("chbox_U_AnaFreq").Checked);
            // With no serial devices the port list is empty, and then there is no selection to
            // check.
            if (ui.Get<ComboBox>("ComboBoxPort").Items.Count > 0)
                Assert.Equal(0, ui.Get<ComboBox>("ComboBoxPort").SelectedIndex);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void NewResetsTheValuesOnConfirmAndKeepsThemOnCancel()
        {
            NumericUpDown mic = ui.Get<NumericUpDown[]>("nMICGainW")[2];
            mic.Value = 77;
            // Cancel must leave the edited gain and an enabled form; Ensure resets it to 0.
            ui.Answer(d => FormDriver.Click(d, "ButtonCancel"), () => ui.Call("ButtonNew_Click"));
            Assert.Equal(77m, mic.Value);
            Assert.True(ui.Form.Enabled);
            ui.Answer(d => FormDriver.Click(d, "ButtonEnsure"), () => ui.Call("ButtonNew_Click"));
            Assert.Equal(0m, mic.Value);
            Assert.True(ui.Form.Enabled);
        }

        [Fact]
        public void SaveWritesTheScreenAndOpenBringsItBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".updat");
            ui.Get<NumericUpDown>("NumVOXOn").Value = 500;
            ui.Get<NumericUpDown[]>("nTXDevN")[1].Value = 500;
            Grid(0).Items[0].SubItems[2].Text = "123";
            ui.Get<TrackBar>("track_U_AnaFreq").Value = 42;
            ui.Answer(d => FormDriver.ChooseFile(d, path), () => ui.Call("ButtonSave_Click"));

            byte[] file = File.ReadAllBytes(path);
            // The file is the 4096-byte tuning memory followed by 23 more bytes, and the slider's
            // 42 sits at offset 4098.
            Assert.Equal(4096 + 23, file.Length);
            // Values are little-endian: 500 is 0xF4 at byte 12 and 0x01 at byte 13.
            Assert.Equal(500, file[12] | file[13] << 8);
            // Bytes 154 and 155 hold nTXDevN[1] as 0x31F4: its low twelve bits give the 500
            // entered (0x1F4), and its top four bits read 3.
            Assert.Equal(0x31F4, file[32 + 112 + 10] | file[32 + 112 + 11] << 8);
            // The first point of band 0, row 0 is stored as the single byte 123 at offset 48.
            Assert.Equal(123, file[48]);
            Assert.Equal(42, file[4096 + 2]);

            // New runs first, so the values seen after Open can only come from the file.
            ui.Answer(d => FormDriver.Click(d, "ButtonEnsure"), () => ui.Call("ButtonNew_Click"));
            Assert.Equal(0m, ui.Get<NumericUpDown>("NumVOXOn").Value);
            ui.Answer(d => FormDriver.ChooseFile(d, path), () => ui.Call("ButtonOpen_Click"));
            Assert.Equal(500m, ui.Get<NumericUpDown>("NumVOXOn").Value);
            Assert.Equal(500m, ui.Get<NumericUpDown[]>("nTXDevN")[1].Value);
            Assert.Equal("123", Grid(0).Items[0].SubItems[2].Text);
            Assert.Equal(42, ui.Get<TrackBar>("track_U_AnaFreq").Value);
            File.Delete(path);
        }

        [Fact]
        public void ClickOnACellOpensItsEditorOverThatCellAndTheNewValueLandsThere()
        {
            TabControl pages = ui.Get<TabControl>("TunePanel");
            pages.SelectedIndex = 3;
            Application.DoEvents();
            ListView grid = Grid(2);
            grid.Items[2].SubItems[6].Text = "17";
            // The point (308, 91) is asserted below to lie inside row 2, sub-item 6 of band 2's
            // grid.
            Point click = new Point(60 + 4 * 50 + 48, 24 + 2 * 23 + 21);
            NumericUpDown editor = ui.Get<NumericUpDown>("nNoiseW_3");
            // At Y 0 the mouse-up hits no row, so the editor must stay hidden.
            ui.Call("List_3_18_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, click.X, 0, 0));
            Assert.False(editor.Visible);
            ui.Call("List_3_18_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, click.X, click.Y, 0));

            Assert.True(editor.Visible);
            Assert.Equal(17m, editor.Value);
            Rectangle cell = grid.Items[2].SubItems[6].Bounds;
            Assert.True(cell.Contains(click));
            // The editor sits one pixel below the cell's top-left corner, starts from the cell's
            // text and writes each change straight back.
            Assert.Equal(new Point(cell.X, cell.Y + 1), editor.Location);
            editor.Value = 99;
            Assert.Equal("99", grid.Items[2].SubItems[6].Text);

            pages.SelectedIndex = 0;
            Assert.False(editor.Visible);
        }

        /// <summary>
        /// Each case names a fill box, the editor it locks, the band index and the grid row; the
        /// number in the box's name is the band index plus 1.
        /// </summary>
        [Theory]
        [InlineData("cboxPH_1", "nPowerH_1", 0, 0)]
        [InlineData("cboxPL_2", "nPowerL_2", 1, 1)]
        [InlineData("cboxPH_15", "nPowerH_15", 14, 0)]
        [InlineData("cboxPL_14", "nPowerL_14", 13, 1)]
        [InlineData("cboxNW_3", "nNoiseW_3", 2, 2)]
        [InlineData("cboxRW_4", "nSQW_4", 3, 3)]
        [InlineData("cboxNN_11", "nNoiseN_11", 10, 4)]
        [InlineData("cboxRN_15", "nSQN_15", 14, 5)]
        public void TickingAFillBoxFillsTheRowBetweenItsAnchorsAndLocksTheEditor(string box, string editor, int band, int row)
        {
            ListViewItem cells = Grid(band).Items[row];
            cells.SubItems[2].Text = "100";
            cells.SubItems[2 + 8].Text = "140";
            cells.SubItems[2 + 15].Text = "60";
            CheckBox fill = ui.Get<CheckBox>(box);

            fill.Checked = true;
            // Anchors at points 1, 9 and 16 hold 100, 140 and 60. Points 2 to 8 rise by (140 −
            // 100) / 8 = 5, points 10 to 15 fall by (140 − 60) / 8 = 10 down to 80, and point 16
            // keeps its anchor of 60.
            string[] expected = { "100", "105", "110", "115", "120", "125", "130", "135", "140", "130", "120", "110", "100", "90", "80", "60" };
            for (int i = 0; i < 16; i++)
                Assert.Equal(expected[i], cells.SubItems[2 + i].Text);
            Assert.False(ui.Get<NumericUpDown>(editor).Enabled);

            fill.Checked = false;
            Assert.True(ui.Get<NumericUpDown>(editor).Enabled);
            // Unticking unlocks the editor but keeps the filled values, so point 8 still reads
            // 135.
            Assert.Equal("135", cells.SubItems[2 + 7].Text);
        }

        [Fact]
        public void ReadAndWriteWithNoPortChosenSayPortError()
        {
            ComboBox ports = ui.Get<ComboBox>("ComboBoxPort");
            // With the list emptied, each of the four handlers must show Port Error exactly once.
            ports.Items.Clear();
            ui.Answer(null, () => { ui.Call("ButtonRead_Click"); ui.Call("ButtonWrite_Click"); ui.Call("btnWriteAll_Click"); ui.Call("btnTouchuan_Click"); });
            Assert.Equal(new[] { "Port Error", "Port Error", "Port Error", "Port Error" }, ui.Messages);
        }

        [Fact]
        public void EachCalibrationNodeShowsItsOwnPanel()
        {
            ui.Get<TabControl>("TunePanel").SelectedIndex = 16;
            TreeView tree = ui.Get<TreeView>("treeView1");
            string[] panels = { null, "Panel_U_Freq", "Panel_U_PWR", "Panel_U_Mod", null, "Panel_V_Freq", "Panel_V_PWR", "Panel_V_Mod", "Panel_Slot" };
            foreach (TreeNode root in tree.Nodes)
                foreach (TreeNode node in new[] { root }.Concat(root.Nodes))
                {
                    tree.SelectedNode = node;
                    // A node's tag is an index into panels: tag 2 must show Panel_U_PWR alone, and
                    // a tag whose entry is null, such as 0, must leave every listed panel hidden.
                    string tag = (string)node.Tag;
                    foreach (string panel in panels)
                        if (panel != null)
                            Assert.Equal(panel == panels[int.Parse(tag)], ui.Get<Panel>(panel).Visible);
                }
        }
    }

    static class NodeList
    {
        /// <summary>
        /// System.Linq is not imported here, so this extension lets an array of nodes be followed
        /// by a node collection.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<TreeNode> Concat(this TreeNode[] first, TreeNodeCollection rest)
        {
            foreach (TreeNode n in first) yield return n;
            foreach (TreeNode n in rest) yield return n;
        }
    }
}
