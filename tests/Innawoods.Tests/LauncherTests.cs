namespace Innawoods.Tests {
    using System;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    // Drives the launcher's windows as a player would. Needs a display (xvfb-run) and stubs/ on PATH,
    // whose darkplaces.exe writes the command line it gets to darkplaces.log in the working folder.
    public class LauncherTests {

        private const string Shit = "+gl_picmip 1.5 +fog 0 +vid_samples 0 +gl_texture_anisotropy 0 +r_shadow_realtime_dlight 0 +r_shadows 0 +r_bloom 0 +cl_particles_quality 1";
        private const string Good = "+vid_samples 2 +gl_picmip 0 +gl_texture_anisotropy 4 +r_shadow_realtime_dlight 1 +r_shadows 2 +r_bloom 1 +cl_particles_quality 2";

        private static Form1 OpenLauncher() {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // The picks of a player of their own: 1920x1080, Shit, windowed, Warzone, named Woodsman.
        private static Form1 OpenLauncherWithPicks() {
            Form1 form = OpenLauncher();
            form.ComboBox1.SelectedIndex = 5;
            form.ComboBox2.SelectedIndex = 0;
            form.CheckBox1.Checked = false;
            form.RadioButton2.Checked = true;
            form.TextBox2.Text = "Woodsman";
            return form;
        }

        // Clicks the button, checks that the window closed, and waits a bounded few seconds
        // for the line that the engine's stand-in wrote.
        private static string Launch(Form1 form, Button button) {
            File.Delete("darkplaces.log");
            button.PerformClick();
            Assert.True(form.IsDisposed);
            string log = "";
            for (int i = 0; ((i < 50) && !log.EndsWith("\n")); i++) {
                Thread.Sleep(100);
                log = File.Exists("darkplaces.log") ? File.ReadAllText("darkplaces.log") : "";
            }
            return log.TrimEnd('\n');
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
        public void StartSingleplayerStartsTheEngine() {
            Form1 form = OpenLauncherWithPicks();
            Assert.Equal("-width 1920 -height 1080 -window +map woods3 " + Shit + " +vid_pixelheight 0.9 +name Woodsman", Launch(form, form.Button1));
        }

        [Fact]
        public void HostMultiplayerStartsTheEngineListening() {
            Form1 form = OpenLauncherWithPicks();
            Assert.Equal("-listen 4 -width 1920 -height 1080 -window +map woods3 " + Shit + " +vid_pixelheight 0.9 +deathmatch 1 +name Woodsman", Launch(form, form.Button2));
        }

        [Fact]
        public void JoinMultiplayerConnectsToTheIpTyped() {
            Form1 form = OpenLauncherWithPicks();
            form.TextBox1.Text = "127.0.0.2";
            Assert.Equal("-width 1920 -height 1080 -window " + Shit + " +vid_pixelheight 0.9 +connect 127.0.0.2 +name Woodsman", Launch(form, form.Button3));
        }

        [Fact]
        public void EachPickGoesIntoTheCommandLine() {
            string[][] resolutions = {
                new string[] { "800", "600", "0.75" },
                new string[] { "1024", "768", "0.75" },
                new string[] { "1366", "768", "1.0" },
                new string[] { "1440", "900", "0.9" },
                new string[] { "1680", "1050", "0.9" },
                new string[] { "1920", "1080", "0.9" } };
            string[] maps = { "woods", "woods3", "woods2" };
            for (int i = 0; (i < resolutions.Length); i++) {
                Form1 form = OpenLauncher();
                form.ComboBox1.SelectedIndex = i;
                form.ComboBox2.SelectedIndex = (i % 2);
                form.CheckBox1.Checked = ((i % 2) == 0);
                new RadioButton[] { form.RadioButton1, form.RadioButton2, form.RadioButton3 }[(i % 3)].Checked = true;
                string expected = "-width " + resolutions[i][0] + " -height " + resolutions[i][1] + (((i % 2) == 0) ? " -fullscreen" : " -window")
                    + " +map " + maps[(i % 3)] + " " + (((i % 2) == 0) ? Shit : Good) + " +vid_pixelheight " + resolutions[i][2] + " +name Player";
                Assert.Equal(expected, Launch(form, form.Button1));
            }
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
