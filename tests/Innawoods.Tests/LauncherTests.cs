namespace Innawoods.Tests {
    using System;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    // Drives the launcher's windows as a player would. Needs a display (xvfb-run).
    public class LauncherTests {

        private static Form1 OpenLauncher() {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void WindowOpensWithResolutionAndQualityPicked() {
            Form1 form = OpenLauncher();
            Assert.True(form.Visible);
            Assert.Equal("1366x768", form.ComboBox1.Text);
            Assert.Equal("Good", form.ComboBox2.Text);
            form.Close();
        }

        [Fact]
        public void HowToPlayOpensAgainAfterItWasClosed() {
            Form1 form = OpenLauncher();
            form.Button4.PerformClick();
            Form2 howToPlay = My.MyProject.Forms.Form2;
            Assert.True(howToPlay.Visible);
            Assert.Equal("How to play", howToPlay.Text);
            howToPlay.Close();
            form.Button4.PerformClick();
            Assert.True(My.MyProject.Forms.Form2.Visible);
            My.MyProject.Forms.Form2.Close();
            form.Close();
        }
    }
}
