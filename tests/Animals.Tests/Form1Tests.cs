using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Animals;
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

        [Fact]
        public void StartLoadsAllPicturesAndStaysOpen()
        {
            Form1 form = null;
            List<string> messages = WithMessagesClosed(() => form = new Form1());
            using (form)
            {
                Assert.Empty(messages);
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
    }
}
