/*
 * Checks what the window shows with no unit attached: the scanning status and locked tools, the
 * About box version, and Exit closing the window. Each test creates a Rig with no unit files and
 * starts Form1 on the shared UI thread.
 */
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    public class StartTests
    {
        /// <summary>
        /// With no unit files there is nothing to connect to, so the status stays on scanning and
        /// the open, save and tools buttons stay disabled.
        /// </summary>
        [Fact]
        public void StartsScanningWithToolsLocked()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig().Start())
                {
                    Assert.Equal("Scanning for Hardware...", rig.Get<ToolStripStatusLabel>("LabelUSBStatus").Text);
                    Assert.False(rig.Get<ToolStripButton>("ToolBarOpenButton").Enabled);
                    Assert.False(rig.Get<ToolStripButton>("ToolBarSaveButton").Enabled);
                    Assert.False(rig.Get<ToolStripDropDownButton>("ToolBarToolsButton").Enabled);
                }
            });
        }

        [Fact]
        public void AboutShowsSoftwareVersion()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig().Start())
                {
                    string shown = null;
                    // The About box is modal, so PerformClick does not return until OK closes it.
                    // This timer ticks inside that modal loop and reads the label while the box is
                    // open.
                    var peek = new Timer { Interval = 50 };
                    peek.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f is frmAbout) shown = Rig.Field<Label>(f, "LabelSoftware").Text; };
                    peek.Start();
                    rig.Answer("OK");
                    rig.Get<ToolStripButton>("ToolBarHelpButton").PerformClick();
                    peek.Stop();
                    Assert.Equal("Software - V1.0", shown);
                }
            });
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig().Start())
                {
                    rig.Get<ToolStripButton>("ToolBarExitButton").PerformClick();
                    // Closing happens through the message loop, so the test pumps until the form
                    // is hidden.
                    rig.WaitFor(() => !rig.Form.Visible, "the window to close");
                }
            });
        }
    }
}
