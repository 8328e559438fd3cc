// Stand-in for VB's Microsoft.VisualBasic.Devices.Computer, which no package
// served here holds: only Computer.Audio.Play(location), the member Form1 calls.
namespace Microsoft.VisualBasic.Devices {
    using System.Media;

    public class Computer {

        public Audio Audio { get; } = new Audio();
    }

    public class Audio {

        // Reads the file at once, so that a missing one throws here, then plays it in the background.
        public void Play(string location) {
            SoundPlayer player = new SoundPlayer(location);
            player.Load();
            player.Play();
        }
    }
}
