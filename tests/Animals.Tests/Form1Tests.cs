using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;

namespace Animals.Tests
{
    // Mono's Windows Forms keeps to the thread that made a control: every form test stays in
    // this one class, and the runner is started with -parallel none.
    public class Form1Tests
    {
        private const string Message = "Nu am toate imaginile in directorul resurse!";

        private static FieldInfo[] PictureFields()
        {
            return typeof(Form1).GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(Bitmap))
                .ToArray();
        }

        private static T Find<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        // Runs the action with a timer that reads and closes every message box it opens, so that
        // a message fails the test instead of waiting for a user. Returns the messages' texts.
        private static List<string> WithMessagesClosed(Action action)
        {
            var messages = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                    {
                        // Mono's message box keeps its text in this field.
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        messages.Add((string)text.GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        private static Form1 ShownForm()
        {
            Form1 form = null;
            Assert.Empty(WithMessagesClosed(() => form = new Form1()));
            form.Show();
            return form;
        }

        [Fact]
        public void StartLoadsAllPicturesAndStaysOpen()
        {
            using (Form1 form = ShownForm())
            {
                Assert.False(form.IsDisposed);
                FieldInfo[] pictures = PictureFields();
                Assert.Equal(36, pictures.Length);
                Assert.All(pictures, f => Assert.NotNull(f.GetValue(form)));
            }
        }

        [Fact]
        public void MissingPictureShowsMessageAndEndsTheStart()
        {
            string leu = Application.StartupPath + "/Resurse/leu.jpg";
            File.Move(leu, leu + ".away");
            try
            {
                Form1 form = null;
                Assert.Equal(new[] { Message }, WithMessagesClosed(() => form = new Form1()));
                Assert.True(form.IsDisposed);
                // The pictures loaded before leu keep their Bitmap; leu and the later ones stay null.
                FieldInfo[] pictures = PictureFields();
                int failed = Array.FindIndex(pictures, f => f.Name == "leu_image");
                Assert.All(pictures.Take(failed), f => Assert.NotNull(f.GetValue(form)));
                Assert.All(pictures.Skip(failed), f => Assert.Null(f.GetValue(form)));
                // The start shows the same message, then ends without running the closed form.
                Assert.Equal(new[] { Message }, WithMessagesClosed(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)));
            }
            finally
            {
                File.Move(leu + ".away", leu);
            }
        }

        [Fact]
        public void EachAnimalButtonShowsItsPictureAndPlaysItsSound()
        {
            using (Form1 form = ShownForm())
            {
                var pictureBox = Find<PictureBox>(form, "pictureBox1");
                var player = Find<AxWindowsMediaPlayer>(form, "mediaplayer");
                var repeat = Find<Button>(form, "buton_repeat");
                // Repeta before any animal plays nothing and throws nothing.
                repeat.PerformClick();
                foreach (FieldInfo field in PictureFields())
                {
                    string name = field.Name.Substring(0, field.Name.Length - "_image".Length);
                    Find<Button>(form, "buton_" + name).PerformClick();
                    Assert.Same(field.GetValue(form), pictureBox.Image);
                    Assert.Equal(Application.StartupPath + "\\Resurse\\" + name + ".wav", player.URL);
                }
                // Repeta leaves the last animal's picture and sound as they are.
                Image last = pictureBox.Image;
                string sound = player.URL;
                repeat.PerformClick();
                Assert.Same(last, pictureBox.Image);
                Assert.Equal(sound, player.URL);
            }
        }

        [Fact]
        public void MissingSoundStillShowsThePicture()
        {
            string cal = Application.StartupPath + "/Resurse/cal.wav";
            File.Move(cal, cal + ".away");
            try
            {
                using (Form1 form = ShownForm())
                {
                    Find<Button>(form, "buton_cal").PerformClick();
                    Find<Button>(form, "buton_repeat").PerformClick();
                    Assert.Same(form.cal_image, Find<PictureBox>(form, "pictureBox1").Image);
                }
            }
            finally
            {
                File.Move(cal + ".away", cal);
            }
        }
    }
}
