namespace Animals
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Form1
    {
        
        private Button buton_tigru;
        
        private Button buton_elefant;
        
        private Button buton_vaca;
        
        private PictureBox pictureBox1;
        
        private AxWMPLib.AxWindowsMediaPlayer mediaplayer;
        
        private Button buton_repeat;
        
        private Button buton_cal;
        
        private Button buton_gasca;
        
        private Button buton_gaina;
        
        private Button buton_cutu;
        
        private Button buton_cocos;
        
        private Button buton_cioara;
        
        private Button buton_broasca;
        
        private Button buton_albina;
        
        private Button buton_pisica;
        
        private Button buton_pasare;
        
        private Button buton_oaie;
        
        private Button buton_leu;
        
        private Button buton_sarpe;
        
        private Button buton_rata;
        
        private Button buton_porc;
        
        private Button buton_tantar;
        
        private Button buton_urs;
        
        private Button buton_pui;
        
        private Button buton_soricel;
        
        private Button buton_maimuta;
        
        private Button buton_zebra;
        
        private Button buton_balena;
        
        private Button buton_delfin;
        
        private Button buton_pantera;
        
        private Button buton_musca;
        
        private Button buton_curcan;
        
        private Button buton_rinocer;
        
        private Button buton_bufnita;
        
        private Button buton_magar;
        
        private Button buton_lupul;
        
        private Button buton_capra;
        
        private Button buton_porumbel;
        
        private Button buton_vultur;
        
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.buton_tigru = new System.Windows.Forms.Button();
            this.buton_elefant = new System.Windows.Forms.Button();
            this.buton_vaca = new System.Windows.Forms.Button();
            this.mediaplayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buton_repeat = new System.Windows.Forms.Button();
            this.buton_cal = new System.Windows.Forms.Button();
            this.buton_gasca = new System.Windows.Forms.Button();
            this.buton_gaina = new System.Windows.Forms.Button();
            this.buton_cutu = new System.Windows.Forms.Button();
            this.buton_cocos = new System.Windows.Forms.Button();
            this.buton_cioara = new System.Windows.Forms.Button();
            this.buton_broasca = new System.Windows.Forms.Button();
            this.buton_albina = new System.Windows.Forms.Button();
            this.buton_pisica = new System.Windows.Forms.Button();
            this.buton_pasare = new System.Windows.Forms.Button();
            this.buton_oaie = new System.Windows.Forms.Button();
            this.buton_leu = new System.Windows.Forms.Button();
            this.buton_sarpe = new System.Windows.Forms.Button();
            this.buton_rata = new System.Windows.Forms.Button();
            this.buton_porc = new System.Windows.Forms.Button();
            this.buton_tantar = new System.Windows.Forms.Button();
            this.buton_urs = new System.Windows.Forms.Button();
            this.buton_pui = new System.Windows.Forms.Button();
            this.buton_soricel = new System.Windows.Forms.Button();
            this.buton_maimuta = new System.Windows.Forms.Button();
            this.buton_zebra = new System.Windows.Forms.Button();
            this.buton_balena = new System.Windows.Forms.Button();
            this.buton_delfin = new System.Windows.Forms.Button();
            this.buton_pantera = new System.Windows.Forms.Button();
            this.buton_musca = new System.Windows.Forms.Button();
            this.buton_curcan = new System.Windows.Forms.Button();
            this.buton_rinocer = new System.Windows.Forms.Button();
            this.buton_bufnita = new System.Windows.Forms.Button();
            this.buton_magar = new System.Windows.Forms.Button();
            this.buton_lupul = new System.Windows.Forms.Button();
            this.buton_capra = new System.Windows.Forms.Button();
            this.buton_porumbel = new System.Windows.Forms.Button();
            this.buton_vultur = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mediaplayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // buton_tigru
            // 
            this.buton_tigru.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_tigru.Location = new System.Drawing.Point(428, 453);
            this.buton_tigru.Name = "buton_tigru";
            this.buton_tigru.Size = new System.Drawing.Size(52, 23);
            this.buton_tigru.TabIndex = 0;
            this.buton_tigru.Text = "Tigru";
            this.buton_tigru.UseVisualStyleBackColor = true;
            this.buton_tigru.Click += new System.EventHandler(this.buton_tigru_Click);
            // 
            // buton_elefant
            // 
            this.buton_elefant.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_elefant.Location = new System.Drawing.Point(643, 396);
            this.buton_elefant.Name = "buton_elefant";
            this.buton_elefant.Size = new System.Drawing.Size(51, 23);
            this.buton_elefant.TabIndex = 1;
            this.buton_elefant.Text = "Elefant";
            this.buton_elefant.UseVisualStyleBackColor = true;
            this.buton_elefant.Click += new System.EventHandler(this.buton_elefant_Click);
            // 
            // buton_vaca
            // 
            this.buton_vaca.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_vaca.Location = new System.Drawing.Point(542, 453);
            this.buton_vaca.Name = "buton_vaca";
            this.buton_vaca.Size = new System.Drawing.Size(50, 23);
            this.buton_vaca.TabIndex = 2;
            this.buton_vaca.Text = "Vaca";
            this.buton_vaca.UseVisualStyleBackColor = true;
            this.buton_vaca.Click += new System.EventHandler(this.buton_vaca_Click);
            // 
            // mediaplayer
            // 
            this.mediaplayer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mediaplayer.Enabled = true;
            this.mediaplayer.Location = new System.Drawing.Point(220, 365);
            this.mediaplayer.Name = "mediaplayer";
            this.mediaplayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mediaplayer.OcxState")));
            this.mediaplayer.Size = new System.Drawing.Size(338, 43);
            this.mediaplayer.TabIndex = 4;
            this.mediaplayer.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(96, 27);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(559, 340);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // buton_repeat
            // 
            this.buton_repeat.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_repeat.Location = new System.Drawing.Point(311, 365);
            this.buton_repeat.Name = "buton_repeat";
            this.buton_repeat.Size = new System.Drawing.Size(75, 23);
            this.buton_repeat.TabIndex = 5;
            this.buton_repeat.Text = "Repeta";
            this.buton_repeat.UseVisualStyleBackColor = true;
            this.buton_repeat.Click += new System.EventHandler(this.buton_repeat_Click);
            // 
            // buton_cal
            // 
            this.buton_cal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_cal.Location = new System.Drawing.Point(260, 394);
            this.buton_cal.Name = "buton_cal";
            this.buton_cal.Size = new System.Drawing.Size(45, 23);
            this.buton_cal.TabIndex = 6;
            this.buton_cal.Text = "Cal";
            this.buton_cal.UseVisualStyleBackColor = true;
            this.buton_cal.Click += new System.EventHandler(this.buton_cal_Click);
            // 
            // buton_gasca
            // 
            this.buton_gasca.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_gasca.Location = new System.Drawing.Point(77, 425);
            this.buton_gasca.Name = "buton_gasca";
            this.buton_gasca.Size = new System.Drawing.Size(50, 23);
            this.buton_gasca.TabIndex = 7;
            this.buton_gasca.Text = "Gasca";
            this.buton_gasca.UseVisualStyleBackColor = true;
            this.buton_gasca.Click += new System.EventHandler(this.buton_gasca_Click);
            // 
            // buton_gaina
            // 
            this.buton_gaina.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_gaina.Location = new System.Drawing.Point(19, 424);
            this.buton_gaina.Name = "buton_gaina";
            this.buton_gaina.Size = new System.Drawing.Size(52, 23);
            this.buton_gaina.TabIndex = 8;
            this.buton_gaina.Text = "Gaina";
            this.buton_gaina.UseVisualStyleBackColor = true;
            this.buton_gaina.Click += new System.EventHandler(this.buton_gaina_Click);
            // 
            // buton_cutu
            // 
            this.buton_cutu.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_cutu.Location = new System.Drawing.Point(527, 397);
            this.buton_cutu.Name = "buton_cutu";
            this.buton_cutu.Size = new System.Drawing.Size(48, 23);
            this.buton_cutu.TabIndex = 9;
            this.buton_cutu.Text = "Cutu";
            this.buton_cutu.UseVisualStyleBackColor = true;
            this.buton_cutu.Click += new System.EventHandler(this.buton_cutu_Click);
            // 
            // buton_cocos
            // 
            this.buton_cocos.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_cocos.Location = new System.Drawing.Point(418, 396);
            this.buton_cocos.Name = "buton_cocos";
            this.buton_cocos.Size = new System.Drawing.Size(49, 23);
            this.buton_cocos.TabIndex = 10;
            this.buton_cocos.Text = "Cocos";
            this.buton_cocos.UseVisualStyleBackColor = true;
            this.buton_cocos.Click += new System.EventHandler(this.buton_cocos_Click);
            // 
            // buton_cioara
            // 
            this.buton_cioara.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_cioara.Location = new System.Drawing.Point(366, 394);
            this.buton_cioara.Name = "buton_cioara";
            this.buton_cioara.Size = new System.Drawing.Size(46, 23);
            this.buton_cioara.TabIndex = 11;
            this.buton_cioara.Text = "Cioara";
            this.buton_cioara.UseVisualStyleBackColor = true;
            this.buton_cioara.Click += new System.EventHandler(this.buton_cioara_Click);
            // 
            // buton_broasca
            // 
            this.buton_broasca.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_broasca.Location = new System.Drawing.Point(143, 396);
            this.buton_broasca.Name = "buton_broasca";
            this.buton_broasca.Size = new System.Drawing.Size(55, 23);
            this.buton_broasca.TabIndex = 12;
            this.buton_broasca.Text = "Broasca";
            this.buton_broasca.UseVisualStyleBackColor = true;
            this.buton_broasca.Click += new System.EventHandler(this.buton_broasca_Click);
            // 
            // buton_albina
            // 
            this.buton_albina.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_albina.Location = new System.Drawing.Point(19, 396);
            this.buton_albina.Name = "buton_albina";
            this.buton_albina.Size = new System.Drawing.Size(54, 23);
            this.buton_albina.TabIndex = 13;
            this.buton_albina.Text = "Albina";
            this.buton_albina.UseVisualStyleBackColor = true;
            this.buton_albina.Click += new System.EventHandler(this.buton_albina_Click);
            // 
            // buton_pisica
            // 
            this.buton_pisica.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_pisica.Location = new System.Drawing.Point(593, 426);
            this.buton_pisica.Name = "buton_pisica";
            this.buton_pisica.Size = new System.Drawing.Size(45, 23);
            this.buton_pisica.TabIndex = 14;
            this.buton_pisica.Text = "Pisica";
            this.buton_pisica.UseVisualStyleBackColor = true;
            this.buton_pisica.Click += new System.EventHandler(this.buton_pisica_Click);
            // 
            // buton_pasare
            // 
            this.buton_pasare.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_pasare.Location = new System.Drawing.Point(532, 426);
            this.buton_pasare.Name = "buton_pasare";
            this.buton_pasare.Size = new System.Drawing.Size(55, 23);
            this.buton_pasare.TabIndex = 15;
            this.buton_pasare.Text = "Pasare";
            this.buton_pasare.UseVisualStyleBackColor = true;
            this.buton_pasare.Click += new System.EventHandler(this.buton_pasare_Click);
            // 
            // buton_oaie
            // 
            this.buton_oaie.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_oaie.Location = new System.Drawing.Point(418, 426);
            this.buton_oaie.Name = "buton_oaie";
            this.buton_oaie.Size = new System.Drawing.Size(54, 23);
            this.buton_oaie.TabIndex = 16;
            this.buton_oaie.Text = "Oaie";
            this.buton_oaie.UseVisualStyleBackColor = true;
            this.buton_oaie.Click += new System.EventHandler(this.buton_oaie_Click);
            // 
            // buton_leu
            // 
            this.buton_leu.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_leu.Location = new System.Drawing.Point(133, 424);
            this.buton_leu.Name = "buton_leu";
            this.buton_leu.Size = new System.Drawing.Size(50, 23);
            this.buton_leu.TabIndex = 17;
            this.buton_leu.Text = "Leu";
            this.buton_leu.UseVisualStyleBackColor = true;
            this.buton_leu.Click += new System.EventHandler(this.buton_leu_Click);
            // 
            // buton_sarpe
            // 
            this.buton_sarpe.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_sarpe.Location = new System.Drawing.Point(264, 453);
            this.buton_sarpe.Name = "buton_sarpe";
            this.buton_sarpe.Size = new System.Drawing.Size(47, 23);
            this.buton_sarpe.TabIndex = 18;
            this.buton_sarpe.Text = "Sarpe";
            this.buton_sarpe.UseVisualStyleBackColor = true;
            this.buton_sarpe.Click += new System.EventHandler(this.buton_sarpe_Click);
            // 
            // buton_rata
            // 
            this.buton_rata.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_rata.Location = new System.Drawing.Point(148, 453);
            this.buton_rata.Name = "buton_rata";
            this.buton_rata.Size = new System.Drawing.Size(50, 23);
            this.buton_rata.TabIndex = 19;
            this.buton_rata.Text = "Rata";
            this.buton_rata.UseVisualStyleBackColor = true;
            this.buton_rata.Click += new System.EventHandler(this.buton_rata_Click);
            // 
            // buton_porc
            // 
            this.buton_porc.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_porc.Location = new System.Drawing.Point(649, 425);
            this.buton_porc.Name = "buton_porc";
            this.buton_porc.Size = new System.Drawing.Size(45, 23);
            this.buton_porc.TabIndex = 20;
            this.buton_porc.Text = "Porc";
            this.buton_porc.UseVisualStyleBackColor = true;
            this.buton_porc.Click += new System.EventHandler(this.buton_porc_Click);
            // 
            // buton_tantar
            // 
            this.buton_tantar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_tantar.Location = new System.Drawing.Point(371, 454);
            this.buton_tantar.Name = "buton_tantar";
            this.buton_tantar.Size = new System.Drawing.Size(51, 23);
            this.buton_tantar.TabIndex = 21;
            this.buton_tantar.Text = "Tantar";
            this.buton_tantar.UseVisualStyleBackColor = true;
            this.buton_tantar.Click += new System.EventHandler(this.buton_tantar_Click);
            // 
            // buton_urs
            // 
            this.buton_urs.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_urs.Location = new System.Drawing.Point(486, 453);
            this.buton_urs.Name = "buton_urs";
            this.buton_urs.Size = new System.Drawing.Size(50, 23);
            this.buton_urs.TabIndex = 22;
            this.buton_urs.Text = "Urs";
            this.buton_urs.UseVisualStyleBackColor = true;
            this.buton_urs.Click += new System.EventHandler(this.buton_urs_Click);
            // 
            // buton_pui
            // 
            this.buton_pui.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_pui.Location = new System.Drawing.Point(97, 453);
            this.buton_pui.Name = "buton_pui";
            this.buton_pui.Size = new System.Drawing.Size(46, 23);
            this.buton_pui.TabIndex = 23;
            this.buton_pui.Text = "Pui";
            this.buton_pui.UseVisualStyleBackColor = true;
            this.buton_pui.Click += new System.EventHandler(this.buton_pui_Click);
            // 
            // buton_soricel
            // 
            this.buton_soricel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_soricel.Location = new System.Drawing.Point(317, 453);
            this.buton_soricel.Name = "buton_soricel";
            this.buton_soricel.Size = new System.Drawing.Size(53, 23);
            this.buton_soricel.TabIndex = 24;
            this.buton_soricel.Text = "Soricel";
            this.buton_soricel.UseVisualStyleBackColor = true;
            this.buton_soricel.Click += new System.EventHandler(this.buton_soricel_Click);
            // 
            // buton_maimuta
            // 
            this.buton_maimuta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_maimuta.Location = new System.Drawing.Point(295, 425);
            this.buton_maimuta.Name = "buton_maimuta";
            this.buton_maimuta.Size = new System.Drawing.Size(62, 21);
            this.buton_maimuta.TabIndex = 25;
            this.buton_maimuta.Text = "Maimuta";
            this.buton_maimuta.UseVisualStyleBackColor = true;
            this.buton_maimuta.Click += new System.EventHandler(this.buton_maimuta_Click);
            // 
            // buton_zebra
            // 
            this.buton_zebra.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_zebra.Location = new System.Drawing.Point(645, 453);
            this.buton_zebra.Name = "buton_zebra";
            this.buton_zebra.Size = new System.Drawing.Size(49, 23);
            this.buton_zebra.TabIndex = 26;
            this.buton_zebra.Text = "Zebra";
            this.buton_zebra.UseVisualStyleBackColor = true;
            this.buton_zebra.Click += new System.EventHandler(this.buton_zebra_Click);
            // 
            // buton_balena
            // 
            this.buton_balena.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_balena.Location = new System.Drawing.Point(83, 396);
            this.buton_balena.Name = "buton_balena";
            this.buton_balena.Size = new System.Drawing.Size(54, 23);
            this.buton_balena.TabIndex = 27;
            this.buton_balena.Text = "Balena";
            this.buton_balena.UseVisualStyleBackColor = true;
            this.buton_balena.Click += new System.EventHandler(this.buton_balena_Click);
            // 
            // buton_delfin
            // 
            this.buton_delfin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_delfin.Location = new System.Drawing.Point(581, 397);
            this.buton_delfin.Name = "buton_delfin";
            this.buton_delfin.Size = new System.Drawing.Size(52, 23);
            this.buton_delfin.TabIndex = 28;
            this.buton_delfin.Text = "Delfin";
            this.buton_delfin.UseVisualStyleBackColor = true;
            this.buton_delfin.Click += new System.EventHandler(this.buton_delfin_Click);
            // 
            // buton_pantera
            // 
            this.buton_pantera.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_pantera.Location = new System.Drawing.Point(474, 425);
            this.buton_pantera.Name = "buton_pantera";
            this.buton_pantera.Size = new System.Drawing.Size(52, 23);
            this.buton_pantera.TabIndex = 29;
            this.buton_pantera.Text = "Pantera";
            this.buton_pantera.UseVisualStyleBackColor = true;
            this.buton_pantera.Click += new System.EventHandler(this.buton_pantera_Click);
            // 
            // buton_musca
            // 
            this.buton_musca.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_musca.Location = new System.Drawing.Point(363, 426);
            this.buton_musca.Name = "buton_musca";
            this.buton_musca.Size = new System.Drawing.Size(49, 23);
            this.buton_musca.TabIndex = 30;
            this.buton_musca.Text = "Musca";
            this.buton_musca.UseVisualStyleBackColor = true;
            this.buton_musca.Click += new System.EventHandler(this.buton_musca_Click);
            // 
            // buton_curcan
            // 
            this.buton_curcan.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_curcan.Location = new System.Drawing.Point(469, 397);
            this.buton_curcan.Name = "buton_curcan";
            this.buton_curcan.Size = new System.Drawing.Size(52, 23);
            this.buton_curcan.TabIndex = 31;
            this.buton_curcan.Text = "Curcan";
            this.buton_curcan.UseVisualStyleBackColor = true;
            this.buton_curcan.Click += new System.EventHandler(this.buton_curcan_Click);
            // 
            // buton_rinocer
            // 
            this.buton_rinocer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_rinocer.Location = new System.Drawing.Point(203, 453);
            this.buton_rinocer.Name = "buton_rinocer";
            this.buton_rinocer.Size = new System.Drawing.Size(60, 23);
            this.buton_rinocer.TabIndex = 32;
            this.buton_rinocer.Text = "Rinocer";
            this.buton_rinocer.UseVisualStyleBackColor = true;
            this.buton_rinocer.Click += new System.EventHandler(this.buton_rinocer_Click);
            // 
            // buton_bufnita
            // 
            this.buton_bufnita.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_bufnita.Location = new System.Drawing.Point(203, 396);
            this.buton_bufnita.Name = "buton_bufnita";
            this.buton_bufnita.Size = new System.Drawing.Size(49, 23);
            this.buton_bufnita.TabIndex = 33;
            this.buton_bufnita.Text = "Bufnita";
            this.buton_bufnita.UseVisualStyleBackColor = true;
            this.buton_bufnita.Click += new System.EventHandler(this.buton_bufnita_Click);
            // 
            // buton_magar
            // 
            this.buton_magar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_magar.Location = new System.Drawing.Point(237, 424);
            this.buton_magar.Name = "buton_magar";
            this.buton_magar.Size = new System.Drawing.Size(52, 23);
            this.buton_magar.TabIndex = 34;
            this.buton_magar.Text = "Magar";
            this.buton_magar.UseVisualStyleBackColor = true;
            this.buton_magar.Click += new System.EventHandler(this.buton_magar_Click);
            // 
            // buton_lupul
            // 
            this.buton_lupul.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_lupul.Location = new System.Drawing.Point(189, 423);
            this.buton_lupul.Name = "buton_lupul";
            this.buton_lupul.Size = new System.Drawing.Size(42, 23);
            this.buton_lupul.TabIndex = 35;
            this.buton_lupul.Text = "Lupul";
            this.buton_lupul.UseVisualStyleBackColor = true;
            this.buton_lupul.Click += new System.EventHandler(this.buton_lupul_Click);
            // 
            // buton_capra
            // 
            this.buton_capra.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_capra.Location = new System.Drawing.Point(311, 394);
            this.buton_capra.Name = "buton_capra";
            this.buton_capra.Size = new System.Drawing.Size(49, 23);
            this.buton_capra.TabIndex = 36;
            this.buton_capra.Text = "Capra";
            this.buton_capra.UseVisualStyleBackColor = true;
            this.buton_capra.Click += new System.EventHandler(this.buton_capra_Click);
            // 
            // buton_porumbel
            // 
            this.buton_porumbel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_porumbel.Location = new System.Drawing.Point(19, 453);
            this.buton_porumbel.Name = "buton_porumbel";
            this.buton_porumbel.Size = new System.Drawing.Size(64, 23);
            this.buton_porumbel.TabIndex = 37;
            this.buton_porumbel.Text = "Porumbel";
            this.buton_porumbel.UseVisualStyleBackColor = true;
            this.buton_porumbel.Click += new System.EventHandler(this.buton_porumbel_Click);
            // 
            // buton_vultur
            // 
            this.buton_vultur.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buton_vultur.Location = new System.Drawing.Point(594, 453);
            this.buton_vultur.Name = "buton_vultur";
            this.buton_vultur.Size = new System.Drawing.Size(45, 23);
            this.buton_vultur.TabIndex = 38;
            this.buton_vultur.Text = "Vultur";
            this.buton_vultur.UseVisualStyleBackColor = true;
            this.buton_vultur.Click += new System.EventHandler(this.buton_vultur_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 516);
            this.Controls.Add(this.buton_vultur);
            this.Controls.Add(this.buton_porumbel);
            this.Controls.Add(this.buton_capra);
            this.Controls.Add(this.buton_lupul);
            this.Controls.Add(this.buton_magar);
            this.Controls.Add(this.buton_bufnita);
            this.Controls.Add(this.buton_rinocer);
            this.Controls.Add(this.buton_curcan);
            this.Controls.Add(this.buton_musca);
            this.Controls.Add(this.buton_pantera);
            this.Controls.Add(this.buton_delfin);
            this.Controls.Add(this.buton_balena);
            this.Controls.Add(this.buton_zebra);
            this.Controls.Add(this.buton_maimuta);
            this.Controls.Add(this.buton_soricel);
            this.Controls.Add(this.buton_pui);
            this.Controls.Add(this.buton_urs);
            this.Controls.Add(this.buton_tantar);
            this.Controls.Add(this.buton_porc);
            this.Controls.Add(this.buton_rata);
            this.Controls.Add(this.buton_sarpe);
            this.Controls.Add(this.buton_leu);
            this.Controls.Add(this.buton_oaie);
            this.Controls.Add(this.buton_pasare);
            this.Controls.Add(this.buton_pisica);
            this.Controls.Add(this.buton_albina);
            this.Controls.Add(this.buton_broasca);
            this.Controls.Add(this.buton_cioara);
            this.Controls.Add(this.buton_cocos);
            this.Controls.Add(this.buton_cutu);
            this.Controls.Add(this.buton_gaina);
            this.Controls.Add(this.buton_gasca);
            this.Controls.Add(this.buton_cal);
            this.Controls.Add(this.buton_repeat);
            this.Controls.Add(this.mediaplayer);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buton_vaca);
            this.Controls.Add(this.buton_elefant);
            this.Controls.Add(this.buton_tigru);
            this.Name = "Form1";
            this.Text = "Animals v1.0";
            ((System.ComponentModel.ISupportInitialize)(this.mediaplayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
