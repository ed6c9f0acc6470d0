// Stand-in for the Windows Media Player ActiveX control, which can't be had outside Windows.
// It holds only what Form1 uses and plays .wav files through System.Media.SoundPlayer.
using System.ComponentModel;
using System.Media;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private readonly SoundPlayer player = new SoundPlayer();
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

        // A file that is missing or can't be read plays nothing. Load() runs here so that such a
        // file throws on this thread, and setting SoundLocation each time makes it load again.
        private void Play()
        {
            if (string.IsNullOrEmpty(url))
                return;
            try
            {
                player.SoundLocation = url;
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
