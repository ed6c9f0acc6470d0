// Stand-in for the Windows Media Player ActiveX control, which can't be had outside Windows.
// It holds only what Form1 uses and plays .wav files through System.Media.SoundPlayer.
using System.ComponentModel;
using System.Media;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private SoundPlayer player;
        private string url;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
        }

        public AxHost.State OcxState { get; set; }

        public PlayerControls Ctlcontrols { get; }

        /// <summary>Setting the URL starts playing that file.</summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                Play();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // Each play stops the sound before it and loads the file anew in a player of its own, as a
        // SoundPlayer plays a loaded file only once. A file that is missing or can't be read plays
        // nothing: Load() runs here so that such a file throws on this thread.
        private void Play()
        {
            if (string.IsNullOrEmpty(url))
                return;
            player?.Stop();
            try
            {
                player = new SoundPlayer(url);
                player.Load();
                player.Play();
            }
            catch
            {
            }
        }

        public class PlayerControls
        {
            private readonly AxWindowsMediaPlayer owner;

            internal PlayerControls(AxWindowsMediaPlayer owner)
            {
                this.owner = owner;
            }

            /// <summary>Plays the current URL again.</summary>
            public void play()
            {
                owner.Play();
            }
        }
    }
}
