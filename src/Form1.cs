/*
 * Loads one picture per animal from the Resurse folder beside the executable when the form is
 * built, then lets each animal button show that picture and point the hidden media player at the
 * matching .wav file. The designer half creates the buttons, the picture box and the player, and
 * subscribes each button's Click to the handler with the same animal name. All handlers share the
 * same two controls, pictureBox1 and mediaplayer, so only the last click decides what is shown and
 * what Repeta replays. Pictures are decoded once, in the constructor, while sounds are located by
 * path only when a button is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Animals
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each field holds one decoded picture for the form's lifetime. Handlers pass the same
        /// instance to the picture box on every click, so no image is read from disk after startup.
        /// The fields are public, so code holding the form can read or replace them.
        /// </summary>
        public Bitmap albina_image;
        public Bitmap broasca_image;
        public Bitmap cal_image;
        public Bitmap cioara_image;
        public Bitmap cocos_image;
        public Bitmap cutu_image;
        public Bitmap elefant_image;
        public Bitmap gaina_image;
        public Bitmap gasca_image;
        public Bitmap leu_image;
        public Bitmap oaie_image;
        public Bitmap pasare_image;
        public Bitmap pisica_image;
        public Bitmap porc_image;
        public Bitmap rata_image;
        public Bitmap sarpe_image;
        public Bitmap tantar_image;
        public Bitmap tigru_image;
        public Bitmap urs_image;
        public Bitmap vaca_image;
        public Bitmap pui_image;
        public Bitmap maimuta_image;
        public Bitmap soricel_image;
        public Bitmap zebra_image;
        public Bitmap balena_image;
        public Bitmap delfin_image;
        public Bitmap pantera_image;
        public Bitmap musca_image;
        public Bitmap curcan_image;
        public Bitmap bufnita_image;
        public Bitmap magar_image;
        public Bitmap lupul_image;
        public Bitmap capra_image;
        public Bitmap porumbel_image;
        public Bitmap vultur_image;
        public Bitmap rinocer_image;

        /// <summary>
        /// Builds the controls, then fills all 36 image fields in one guarded block.
        /// </summary>
        public Form1()
        {
            // This must run first because it creates pictureBox1 and mediaplayer and wires every
            // Click handler that later reads the image fields.
            InitializeComponent();
            // The 36 loads form one unit: the first file that is missing or unreadable makes the
            // Bitmap constructor throw, and every field after that line stays null.
            try
            {
                // Paths are built from the folder of the executable, not the current directory.
                // With StartupPath C:\Apps\Animals, this line reads
                // C:\Apps\Animals/Resurse/albina.jpg. A Bitmap made from a file keeps that file
                // open for as long as the Bitmap lives, so every .jpg stays locked while the form
                // runs.
                albina_image    = new Bitmap(Application.StartupPath + "/Resurse/albina.jpg");
                // Every load below repeats the pattern above with a different file name. If, for
                // example, cal.jpg is missing, albina_image and broasca_image are set, the throw
                // happens here, and all fields from cal_image onward remain null.
                broasca_image   = new Bitmap(Application.StartupPath + "/Resurse/broasca.jpg");
                cal_image       = new Bitmap(Application.StartupPath + "/Resurse/cal.jpg");
                cioara_image    = new Bitmap(Application.StartupPath + "/Resurse/cioara.jpg");
                cocos_image     = new Bitmap(Application.StartupPath + "/Resurse/cocos.jpg");
                cutu_image      = new Bitmap(Application.StartupPath + "/Resurse/cutu.jpg");
                elefant_image   = new Bitmap(Application.StartupPath + "/Resurse/elefant.jpg");
                gaina_image     = new Bitmap(Application.StartupPath + "/Resurse/gaina.jpg");
                gasca_image     = new Bitmap(Application.StartupPath + "/Resurse/gasca.jpg");
                leu_image       = new Bitmap(Application.StartupPath + "/Resurse/leu.jpg");
                oaie_image      = new Bitmap(Application.StartupPath + "/Resurse/oaie.jpg");
                pasare_image    = new Bitmap(Application.StartupPath + "/Resurse/pasare.jpg");
                pisica_image    = new Bitmap(Application.StartupPath + "/Resurse/pisica.jpg");
                porc_image      = new Bitmap(Application.StartupPath + "/Resurse/porc.jpg");
                rata_image      = new Bitmap(Application.StartupPath + "/Resurse/rata.jpg");
                sarpe_image     = new Bitmap(Application.StartupPath + "/Resurse/sarpe.jpg");
                tantar_image    = new Bitmap(Application.StartupPath + "/Resurse/tantar.jpg");
                tigru_image     = new Bitmap(Application.StartupPath + "/Resurse/tigru.jpg");
                urs_image       = new Bitmap(Application.StartupPath + "/Resurse/urs.jpg");
                vaca_image      = new Bitmap(Application.StartupPath + "/Resurse/vaca.jpg");
                pui_image       = new Bitmap(Application.StartupPath + "/Resurse/pui.jpg");
                maimuta_image   = new Bitmap(Application.StartupPath + "/Resurse/maimuta.jpg");
                soricel_image   = new Bitmap(Application.StartupPath + "/Resurse/soricel.jpg");
                zebra_image     = new Bitmap(Application.StartupPath + "/Resurse/zebra.jpg");
                balena_image    = new Bitmap(Application.StartupPath + "/Resurse/balena.jpg");
                delfin_image    = new Bitmap(Application.StartupPath + "/Resurse/delfin.jpg");
                pantera_image   = new Bitmap(Application.StartupPath + "/Resurse/pantera.jpg");
                musca_image     = new Bitmap(Application.StartupPath + "/Resurse/musca.jpg");
                curcan_image    = new Bitmap(Application.StartupPath + "/Resurse/curcan.jpg");
                bufnita_image   = new Bitmap(Application.StartupPath + "/Resurse/bufnita.jpg");
                magar_image     = new Bitmap(Application.StartupPath + "/Resurse/magar.jpg");
                lupul_image     = new Bitmap(Application.StartupPath + "/Resurse/lupul.jpg");
                capra_image     = new Bitmap(Application.StartupPath + "/Resurse/capra.jpg");
                porumbel_image  = new Bitmap(Application.StartupPath + "/Resurse/porumbel.jpg");
                vultur_image    = new Bitmap(Application.StartupPath + "/Resurse/vultur.jpg");
                rinocer_image   = new Bitmap(Application.StartupPath + "/Resurse/rinocer.jpg");
            }
            catch
            {
                // The bare catch takes any exception type, so a missing file, a corrupt JPEG and a
                // denied read all produce this same message.
                MessageBox.Show("Nu am toate imaginile in directorul resurse!");
                // Close is requested while the constructor is still running, before Show or
                // Application.Run has displayed the form.
                this.Close();
            }
        }

        /// <summary>
        /// Replays whatever media the last animal click assigned to mediaplayer.URL. Because the
        /// player is created hidden, this button is the only on-screen playback control.
        /// </summary>
        private void buton_repeat_Click(object sender, EventArgs e)
        {
            mediaplayer.Ctlcontrols.play();
        }

        /// <summary>
        /// Every animal handler follows this shape: show the preloaded bitmap, then hand the player
        /// a sound path. The sound path uses backslashes, unlike the constructor's forward slashes,
        /// and Windows resolves both. With StartupPath C:\Apps\Animals it reads
        /// C:\Apps\Animals\Resurse\albina.wav.
        /// </summary>
        private void buton_albina_Click(object sender, EventArgs e)
        {
            // The picture box uses Zoom mode, so the bitmap is scaled to fit the box while keeping
            // its aspect ratio. The box is anchored on all sides, so it grows and shrinks with the
            // form.
            pictureBox1.Image = albina_image;
            // Assigning URL replaces the player's current media. Whether playback starts without a
            // call to play depends on the player settings restored from OcxState in the designer.
            // The .wav file is not checked beforehand, so a missing sound only shows up through
            // the player when this button is clicked.
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\albina.wav";
        }

        /// <summary>
        /// This handler pairs broasca_image with broasca.wav. The image field, the file stem and
        /// the designer's Click wiring all use the same name, and renaming one without the others
        /// breaks the pairing.
        /// </summary>
        private void buton_broasca_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = broasca_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\broasca.wav";
        }

        private void buton_cal_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = cal_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\cal.wav";
        }

        private void buton_cioara_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = cioara_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\cioara.wav";
        }

        private void buton_cocos_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = cocos_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\cocos.wav";
        }

        /// <summary>
        /// The button labelled Cutu, created in the designer, is the only control wired to this
        /// handler.
        /// </summary>
        private void buton_cutu_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = cutu_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\cutu.wav";
        }

        private void buton_elefant_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = elefant_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\elefant.wav";
        }

        private void buton_gaina_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = gaina_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\gaina.wav";
        }

        private void buton_gasca_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = gasca_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\gasca.wav";
        }

        /// <summary>
        /// If leu.jpg failed to load, leu_image is null here. Assigning null to the picture box
        /// clears the shown picture instead of throwing.
        /// </summary>
        private void buton_leu_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = leu_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\leu.wav";
        }

        private void buton_oaie_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = oaie_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\oaie.wav";
        }

        private void buton_pasare_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = pasare_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\pasare.wav";
        }

        private void buton_pisica_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = pisica_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\pisica.wav";
        }

        private void buton_porc_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = porc_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\porc.wav";
        }

        private void buton_rata_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = rata_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\rata.wav";
        }

        private void buton_sarpe_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = sarpe_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\sarpe.wav";
        }

        private void buton_tantar_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = tantar_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\tantar.wav";
        }

        /// <summary>
        /// A click on Tigru replaces the previous picture and sound in one step. Repeta then
        /// replays tigru.wav until another animal is clicked.
        /// </summary>
        private void buton_tigru_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = tigru_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\tigru.wav";
        }

        private void buton_urs_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = urs_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\urs.wav";
        }

        private void buton_vaca_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = vaca_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\vaca.wav";
        }

        /// <summary>
        /// This handler uses the same pattern with the pui stem for both the picture and the sound.
        /// </summary>
        private void buton_pui_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = pui_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\pui.wav";
        }

        private void buton_maimuta_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = maimuta_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\maimuta.wav";
        }

        private void buton_soricel_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = soricel_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\soricel.wav";
        }

        /// <summary>
        /// The zebra button sits on the bottom row of buttons, which is anchored to the form's
        /// bottom edge. Only the layout changes with the window; this handler does not.
        /// </summary>
        private void buton_zebra_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = zebra_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\zebra.wav";
        }

        private void buton_balena_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = balena_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\balena.wav";
        }

        private void buton_pantera_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = pantera_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\pantera.wav";
        }

        private void buton_delfin_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = delfin_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\delfin.wav";
        }

        private void buton_musca_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = musca_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\musca.wav";
        }

        private void buton_curcan_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = curcan_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\curcan.wav";
        }

        /// <summary>
        /// rinocer_image is the last field loaded in the constructor. A failure on any earlier load
        /// therefore leaves this picture null, while the sound path still works.
        /// </summary>
        private void buton_rinocer_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = rinocer_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\rinocer.wav";
        }

        private void buton_bufnita_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = bufnita_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\bufnita.wav";
        }

        private void buton_magar_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = magar_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\magar.wav";
        }

        /// <summary>
        /// The stem is lupul, not lup, in the field, the .jpg name and the .wav name alike.
        /// </summary>
        private void buton_lupul_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = lupul_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\lupul.wav";
        }

        private void buton_capra_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = capra_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\capra.wav";
        }

        private void buton_porumbel_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = porumbel_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\porumbel.wav";
        }

        /// <summary>
        /// Adding an animal takes four matching pieces: a Bitmap field, a load line inside the
        /// constructor's try block, a designer button whose Click is wired to its handler, and a
        /// handler of this shape using the same file stem.
        /// </summary>
        private void buton_vultur_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = vultur_image;
            mediaplayer.URL = Application.StartupPath + "\\Resurse\\vultur.wav";
        }
    }
}
