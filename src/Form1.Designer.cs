namespace Zeichengenerator_F1200
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.sFD = new System.Windows.Forms.SaveFileDialog();
            this.oFD = new System.Windows.Forms.OpenFileDialog();
            this.tC_Start = new System.Windows.Forms.TabControl();
            this.tP_Start = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bt_Ende = new System.Windows.Forms.Button();
            this.gB_237Register = new System.Windows.Forms.GroupBox();
            this.rB_7Register = new System.Windows.Forms.RadioButton();
            this.rB_3Register = new System.Windows.Forms.RadioButton();
            this.rB_2Register = new System.Windows.Forms.RadioButton();
            this.gB_Eprom = new System.Windows.Forms.GroupBox();
            this.rB_U2708 = new System.Windows.Forms.RadioButton();
            this.rB_U2716 = new System.Windows.Forms.RadioButton();
            this.gB_Matrix = new System.Windows.Forms.GroupBox();
            this.rB_Nadel5x8 = new System.Windows.Forms.RadioButton();
            this.rB_Nadel5x7 = new System.Windows.Forms.RadioButton();
            this.ZGLaden = new System.Windows.Forms.Button();
            this.bt_Reload = new System.Windows.Forms.Button();
            this.tP_Edit = new System.Windows.Forms.TabPage();
            this.gB_Register = new System.Windows.Forms.GroupBox();
            this.rB_Reg7 = new System.Windows.Forms.RadioButton();
            this.rB_Reg6 = new System.Windows.Forms.RadioButton();
            this.rB_Reg5 = new System.Windows.Forms.RadioButton();
            this.rB_Reg4 = new System.Windows.Forms.RadioButton();
            this.rB_Reg1 = new System.Windows.Forms.RadioButton();
            this.rB_Reg2 = new System.Windows.Forms.RadioButton();
            this.rB_Reg3 = new System.Windows.Forms.RadioButton();
            this.gB_ZeichenNr = new System.Windows.Forms.GroupBox();
            this.ZeichenNummer = new System.Windows.Forms.NumericUpDown();
            this.gB_Aenderung = new System.Windows.Forms.GroupBox();
            this.bt_Verwerfen = new System.Windows.Forms.Button();
            this.bt_uebernehmen = new System.Windows.Forms.Button();
            this.gB_Zeichen = new System.Windows.Forms.GroupBox();
            this.Sp1Z8 = new System.Windows.Forms.PictureBox();
            this.Sp2Z8 = new System.Windows.Forms.PictureBox();
            this.Sp3Z8 = new System.Windows.Forms.PictureBox();
            this.Sp4Z8 = new System.Windows.Forms.PictureBox();
            this.Sp5Z8 = new System.Windows.Forms.PictureBox();
            this.Sp5Z7 = new System.Windows.Forms.PictureBox();
            this.Sp4Z7 = new System.Windows.Forms.PictureBox();
            this.Sp3Z7 = new System.Windows.Forms.PictureBox();
            this.Sp5Z6 = new System.Windows.Forms.PictureBox();
            this.Sp5Z5 = new System.Windows.Forms.PictureBox();
            this.Sp3Z6 = new System.Windows.Forms.PictureBox();
            this.Sp4Z6 = new System.Windows.Forms.PictureBox();
            this.Sp5Z4 = new System.Windows.Forms.PictureBox();
            this.Sp3Z5 = new System.Windows.Forms.PictureBox();
            this.Sp4Z5 = new System.Windows.Forms.PictureBox();
            this.Sp5Z3 = new System.Windows.Forms.PictureBox();
            this.Sp3Z4 = new System.Windows.Forms.PictureBox();
            this.Sp5Z1 = new System.Windows.Forms.PictureBox();
            this.Sp3Z3 = new System.Windows.Forms.PictureBox();
            this.Sp5Z2 = new System.Windows.Forms.PictureBox();
            this.Sp4Z4 = new System.Windows.Forms.PictureBox();
            this.Sp3Z2 = new System.Windows.Forms.PictureBox();
            this.Sp1Z4 = new System.Windows.Forms.PictureBox();
            this.Sp4Z3 = new System.Windows.Forms.PictureBox();
            this.Sp1Z1 = new System.Windows.Forms.PictureBox();
            this.Sp3Z1 = new System.Windows.Forms.PictureBox();
            this.Sp1Z2 = new System.Windows.Forms.PictureBox();
            this.Sp2Z7 = new System.Windows.Forms.PictureBox();
            this.Sp1Z3 = new System.Windows.Forms.PictureBox();
            this.Sp4Z2 = new System.Windows.Forms.PictureBox();
            this.Sp1Z5 = new System.Windows.Forms.PictureBox();
            this.Sp1Z6 = new System.Windows.Forms.PictureBox();
            this.Sp2Z6 = new System.Windows.Forms.PictureBox();
            this.Sp1Z7 = new System.Windows.Forms.PictureBox();
            this.Sp2Z5 = new System.Windows.Forms.PictureBox();
            this.Sp4Z1 = new System.Windows.Forms.PictureBox();
            this.Sp2Z4 = new System.Windows.Forms.PictureBox();
            this.Sp2Z3 = new System.Windows.Forms.PictureBox();
            this.Sp2Z2 = new System.Windows.Forms.PictureBox();
            this.Sp2Z1 = new System.Windows.Forms.PictureBox();
            this.tP_Save = new System.Windows.Forms.TabPage();
            this.bt_SaveAs = new System.Windows.Forms.Button();
            this.gB_Auswahl = new System.Windows.Forms.GroupBox();
            this.l_ZS7 = new System.Windows.Forms.Label();
            this.l_ZS6 = new System.Windows.Forms.Label();
            this.l_ZS5 = new System.Windows.Forms.Label();
            this.l_ZS4 = new System.Windows.Forms.Label();
            this.l_ZS3 = new System.Windows.Forms.Label();
            this.l_ZS2 = new System.Windows.Forms.Label();
            this.l_ZS1 = new System.Windows.Forms.Label();
            this.lB_7 = new System.Windows.Forms.ListBox();
            this.lB_6 = new System.Windows.Forms.ListBox();
            this.lB_5 = new System.Windows.Forms.ListBox();
            this.lB_4 = new System.Windows.Forms.ListBox();
            this.lB_3 = new System.Windows.Forms.ListBox();
            this.lB_2 = new System.Windows.Forms.ListBox();
            this.lB_1 = new System.Windows.Forms.ListBox();
            this.tC_Start.SuspendLayout();
            this.tP_Start.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gB_237Register.SuspendLayout();
            this.gB_Eprom.SuspendLayout();
            this.gB_Matrix.SuspendLayout();
            this.tP_Edit.SuspendLayout();
            this.gB_Register.SuspendLayout();
            this.gB_ZeichenNr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZeichenNummer)).BeginInit();
            this.gB_Aenderung.SuspendLayout();
            this.gB_Zeichen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z1)).BeginInit();
            this.tP_Save.SuspendLayout();
            this.gB_Auswahl.SuspendLayout();
            this.SuspendLayout();
            // 
            // sFD
            // 
            this.sFD.DefaultExt = "bin";
            this.sFD.Filter = "Binär-Datei |*.bin| Alle Dateien|*.*";
            // 
            // oFD
            // 
            this.oFD.DefaultExt = "bin";
            this.oFD.FileName = "F1200.bin";
            this.oFD.Filter = "Binär-Datei |*.bin| Alle Dateien|*.*";
            // 
            // tC_Start
            // 
            this.tC_Start.Controls.Add(this.tP_Start);
            this.tC_Start.Controls.Add(this.tP_Edit);
            this.tC_Start.Controls.Add(this.tP_Save);
            this.tC_Start.Location = new System.Drawing.Point(12, 12);
            this.tC_Start.Name = "tC_Start";
            this.tC_Start.SelectedIndex = 0;
            this.tC_Start.Size = new System.Drawing.Size(405, 242);
            this.tC_Start.TabIndex = 9;
            // 
            // tP_Start
            // 
            this.tP_Start.Controls.Add(this.panel1);
            this.tP_Start.Location = new System.Drawing.Point(4, 22);
            this.tP_Start.Name = "tP_Start";
            this.tP_Start.Padding = new System.Windows.Forms.Padding(3);
            this.tP_Start.Size = new System.Drawing.Size(397, 216);
            this.tP_Start.TabIndex = 0;
            this.tP_Start.Text = "System Auswahl";
            this.tP_Start.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bt_Ende);
            this.panel1.Controls.Add(this.gB_237Register);
            this.panel1.Controls.Add(this.gB_Eprom);
            this.panel1.Controls.Add(this.gB_Matrix);
            this.panel1.Controls.Add(this.ZGLaden);
            this.panel1.Controls.Add(this.bt_Reload);
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(380, 204);
            this.panel1.TabIndex = 9;
            // 
            // bt_Ende
            // 
            this.bt_Ende.Location = new System.Drawing.Point(0, 178);
            this.bt_Ende.Name = "bt_Ende";
            this.bt_Ende.Size = new System.Drawing.Size(162, 23);
            this.bt_Ende.TabIndex = 16;
            this.bt_Ende.Text = "Programm beenden";
            this.bt_Ende.UseVisualStyleBackColor = true;
            this.bt_Ende.Click += new System.EventHandler(this.BT_Ende_Click);
            // 
            // gB_237Register
            // 
            this.gB_237Register.Controls.Add(this.rB_7Register);
            this.gB_237Register.Controls.Add(this.rB_3Register);
            this.gB_237Register.Controls.Add(this.rB_2Register);
            this.gB_237Register.Location = new System.Drawing.Point(91, 3);
            this.gB_237Register.Name = "gB_237Register";
            this.gB_237Register.Size = new System.Drawing.Size(101, 98);
            this.gB_237Register.TabIndex = 15;
            this.gB_237Register.TabStop = false;
            this.gB_237Register.Text = "Registeranzahl";
            // 
            // rB_7Register
            // 
            this.rB_7Register.AutoSize = true;
            this.rB_7Register.Enabled = false;
            this.rB_7Register.Location = new System.Drawing.Point(6, 65);
            this.rB_7Register.Name = "rB_7Register";
            this.rB_7Register.Size = new System.Drawing.Size(86, 17);
            this.rB_7Register.TabIndex = 2;
            this.rB_7Register.Text = "Variante bis7";
            this.rB_7Register.UseVisualStyleBackColor = true;
            this.rB_7Register.CheckedChanged += new System.EventHandler(this.RB_2Register_CheckedChanged);
            // 
            // rB_3Register
            // 
            this.rB_3Register.AutoSize = true;
            this.rB_3Register.Checked = true;
            this.rB_3Register.Location = new System.Drawing.Point(6, 42);
            this.rB_3Register.Name = "rB_3Register";
            this.rB_3Register.Size = new System.Drawing.Size(31, 17);
            this.rB_3Register.TabIndex = 1;
            this.rB_3Register.TabStop = true;
            this.rB_3Register.Text = "3";
            this.rB_3Register.UseVisualStyleBackColor = true;
            this.rB_3Register.CheckedChanged += new System.EventHandler(this.RB_2Register_CheckedChanged);
            // 
            // rB_2Register
            // 
            this.rB_2Register.AutoSize = true;
            this.rB_2Register.Location = new System.Drawing.Point(6, 19);
            this.rB_2Register.Name = "rB_2Register";
            this.rB_2Register.Size = new System.Drawing.Size(31, 17);
            this.rB_2Register.TabIndex = 0;
            this.rB_2Register.Text = "2";
            this.rB_2Register.UseVisualStyleBackColor = true;
            this.rB_2Register.CheckedChanged += new System.EventHandler(this.RB_2Register_CheckedChanged);
            // 
            // gB_Eprom
            // 
            this.gB_Eprom.Controls.Add(this.rB_U2708);
            this.gB_Eprom.Controls.Add(this.rB_U2716);
            this.gB_Eprom.Location = new System.Drawing.Point(198, 3);
            this.gB_Eprom.Name = "gB_Eprom";
            this.gB_Eprom.Size = new System.Drawing.Size(118, 69);
            this.gB_Eprom.TabIndex = 14;
            this.gB_Eprom.TabStop = false;
            this.gB_Eprom.Text = "EPROM Typ";
            // 
            // rB_U2708
            // 
            this.rB_U2708.AutoSize = true;
            this.rB_U2708.Checked = true;
            this.rB_U2708.Location = new System.Drawing.Point(6, 42);
            this.rB_U2708.Name = "rB_U2708";
            this.rB_U2708.Size = new System.Drawing.Size(96, 17);
            this.rB_U2708.TabIndex = 1;
            this.rB_U2708.TabStop = true;
            this.rB_U2708.Text = "U555, , 1kByte";
            this.rB_U2708.UseVisualStyleBackColor = true;
            this.rB_U2708.CheckedChanged += new System.EventHandler(this.RB_U2708_CheckedChanged);
            // 
            // rB_U2716
            // 
            this.rB_U2716.AutoSize = true;
            this.rB_U2716.Location = new System.Drawing.Point(6, 19);
            this.rB_U2716.Name = "rB_U2716";
            this.rB_U2716.Size = new System.Drawing.Size(96, 17);
            this.rB_U2716.TabIndex = 0;
            this.rB_U2716.Text = "U2716, 2kByte";
            this.rB_U2716.UseVisualStyleBackColor = true;
            this.rB_U2716.CheckedChanged += new System.EventHandler(this.RB_U2708_CheckedChanged);
            // 
            // gB_Matrix
            // 
            this.gB_Matrix.Controls.Add(this.rB_Nadel5x8);
            this.gB_Matrix.Controls.Add(this.rB_Nadel5x7);
            this.gB_Matrix.Location = new System.Drawing.Point(3, 3);
            this.gB_Matrix.Name = "gB_Matrix";
            this.gB_Matrix.Size = new System.Drawing.Size(82, 72);
            this.gB_Matrix.TabIndex = 13;
            this.gB_Matrix.TabStop = false;
            this.gB_Matrix.Text = "Nadel Matrix";
            // 
            // rB_Nadel5x8
            // 
            this.rB_Nadel5x8.AutoSize = true;
            this.rB_Nadel5x8.Location = new System.Drawing.Point(6, 42);
            this.rB_Nadel5x8.Name = "rB_Nadel5x8";
            this.rB_Nadel5x8.Size = new System.Drawing.Size(42, 17);
            this.rB_Nadel5x8.TabIndex = 1;
            this.rB_Nadel5x8.Text = "5x8";
            this.rB_Nadel5x8.UseVisualStyleBackColor = true;
            this.rB_Nadel5x8.CheckedChanged += new System.EventHandler(this.RB_Nadel5x7_CheckedChanged);
            // 
            // rB_Nadel5x7
            // 
            this.rB_Nadel5x7.AutoSize = true;
            this.rB_Nadel5x7.Checked = true;
            this.rB_Nadel5x7.Location = new System.Drawing.Point(6, 19);
            this.rB_Nadel5x7.Name = "rB_Nadel5x7";
            this.rB_Nadel5x7.Size = new System.Drawing.Size(42, 17);
            this.rB_Nadel5x7.TabIndex = 0;
            this.rB_Nadel5x7.TabStop = true;
            this.rB_Nadel5x7.Text = "5x7";
            this.rB_Nadel5x7.UseVisualStyleBackColor = true;
            this.rB_Nadel5x7.CheckedChanged += new System.EventHandler(this.RB_Nadel5x7_CheckedChanged);
            // 
            // ZGLaden
            // 
            this.ZGLaden.Location = new System.Drawing.Point(3, 107);
            this.ZGLaden.Name = "ZGLaden";
            this.ZGLaden.Size = new System.Drawing.Size(159, 23);
            this.ZGLaden.TabIndex = 12;
            this.ZGLaden.Text = "Zeichensatz laden";
            this.ZGLaden.UseVisualStyleBackColor = true;
            this.ZGLaden.Click += new System.EventHandler(this.ZGLaden_Click);
            // 
            // bt_Reload
            // 
            this.bt_Reload.Location = new System.Drawing.Point(3, 136);
            this.bt_Reload.Name = "bt_Reload";
            this.bt_Reload.Size = new System.Drawing.Size(159, 23);
            this.bt_Reload.TabIndex = 8;
            this.bt_Reload.Text = "Zeichensatz wiederherstellen";
            this.bt_Reload.UseVisualStyleBackColor = true;
            this.bt_Reload.Click += new System.EventHandler(this.BT_Reload_Click);
            // 
            // tP_Edit
            // 
            this.tP_Edit.Controls.Add(this.gB_Register);
            this.tP_Edit.Controls.Add(this.gB_ZeichenNr);
            this.tP_Edit.Controls.Add(this.gB_Aenderung);
            this.tP_Edit.Controls.Add(this.gB_Zeichen);
            this.tP_Edit.Location = new System.Drawing.Point(4, 22);
            this.tP_Edit.Name = "tP_Edit";
            this.tP_Edit.Size = new System.Drawing.Size(397, 216);
            this.tP_Edit.TabIndex = 2;
            this.tP_Edit.Text = "Editor";
            this.tP_Edit.UseVisualStyleBackColor = true;
            // 
            // gB_Register
            // 
            this.gB_Register.Controls.Add(this.rB_Reg7);
            this.gB_Register.Controls.Add(this.rB_Reg6);
            this.gB_Register.Controls.Add(this.rB_Reg5);
            this.gB_Register.Controls.Add(this.rB_Reg4);
            this.gB_Register.Controls.Add(this.rB_Reg1);
            this.gB_Register.Controls.Add(this.rB_Reg2);
            this.gB_Register.Controls.Add(this.rB_Reg3);
            this.gB_Register.Location = new System.Drawing.Point(3, 3);
            this.gB_Register.Name = "gB_Register";
            this.gB_Register.Size = new System.Drawing.Size(69, 156);
            this.gB_Register.TabIndex = 14;
            this.gB_Register.TabStop = false;
            this.gB_Register.Text = "Register";
            // 
            // rB_Reg7
            // 
            this.rB_Reg7.AutoSize = true;
            this.rB_Reg7.Enabled = false;
            this.rB_Reg7.Location = new System.Drawing.Point(6, 127);
            this.rB_Reg7.Name = "rB_Reg7";
            this.rB_Reg7.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg7.TabIndex = 6;
            this.rB_Reg7.Text = "7";
            this.rB_Reg7.UseVisualStyleBackColor = true;
            this.rB_Reg7.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg6
            // 
            this.rB_Reg6.AutoSize = true;
            this.rB_Reg6.Enabled = false;
            this.rB_Reg6.Location = new System.Drawing.Point(6, 109);
            this.rB_Reg6.Name = "rB_Reg6";
            this.rB_Reg6.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg6.TabIndex = 5;
            this.rB_Reg6.Text = "6";
            this.rB_Reg6.UseVisualStyleBackColor = true;
            this.rB_Reg6.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg5
            // 
            this.rB_Reg5.AutoSize = true;
            this.rB_Reg5.Enabled = false;
            this.rB_Reg5.Location = new System.Drawing.Point(6, 91);
            this.rB_Reg5.Name = "rB_Reg5";
            this.rB_Reg5.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg5.TabIndex = 4;
            this.rB_Reg5.Text = "5";
            this.rB_Reg5.UseVisualStyleBackColor = true;
            this.rB_Reg5.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg4
            // 
            this.rB_Reg4.AutoSize = true;
            this.rB_Reg4.Enabled = false;
            this.rB_Reg4.Location = new System.Drawing.Point(6, 73);
            this.rB_Reg4.Name = "rB_Reg4";
            this.rB_Reg4.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg4.TabIndex = 3;
            this.rB_Reg4.Text = "4";
            this.rB_Reg4.UseVisualStyleBackColor = true;
            this.rB_Reg4.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg1
            // 
            this.rB_Reg1.AutoSize = true;
            this.rB_Reg1.Checked = true;
            this.rB_Reg1.Location = new System.Drawing.Point(6, 19);
            this.rB_Reg1.Name = "rB_Reg1";
            this.rB_Reg1.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg1.TabIndex = 0;
            this.rB_Reg1.TabStop = true;
            this.rB_Reg1.Text = "1";
            this.rB_Reg1.UseVisualStyleBackColor = true;
            this.rB_Reg1.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg2
            // 
            this.rB_Reg2.AutoSize = true;
            this.rB_Reg2.Location = new System.Drawing.Point(6, 37);
            this.rB_Reg2.Name = "rB_Reg2";
            this.rB_Reg2.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg2.TabIndex = 1;
            this.rB_Reg2.Text = "2";
            this.rB_Reg2.UseVisualStyleBackColor = true;
            this.rB_Reg2.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // rB_Reg3
            // 
            this.rB_Reg3.AutoSize = true;
            this.rB_Reg3.Location = new System.Drawing.Point(6, 55);
            this.rB_Reg3.Name = "rB_Reg3";
            this.rB_Reg3.Size = new System.Drawing.Size(31, 17);
            this.rB_Reg3.TabIndex = 2;
            this.rB_Reg3.Text = "3";
            this.rB_Reg3.UseVisualStyleBackColor = true;
            this.rB_Reg3.CheckedChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // gB_ZeichenNr
            // 
            this.gB_ZeichenNr.Controls.Add(this.ZeichenNummer);
            this.gB_ZeichenNr.Location = new System.Drawing.Point(78, 3);
            this.gB_ZeichenNr.Name = "gB_ZeichenNr";
            this.gB_ZeichenNr.Size = new System.Drawing.Size(91, 72);
            this.gB_ZeichenNr.TabIndex = 15;
            this.gB_ZeichenNr.TabStop = false;
            this.gB_ZeichenNr.Text = "Zeichen Nr.:";
            // 
            // ZeichenNummer
            // 
            this.ZeichenNummer.Location = new System.Drawing.Point(17, 35);
            this.ZeichenNummer.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            this.ZeichenNummer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ZeichenNummer.Name = "ZeichenNummer";
            this.ZeichenNummer.ReadOnly = true;
            this.ZeichenNummer.Size = new System.Drawing.Size(50, 20);
            this.ZeichenNummer.TabIndex = 12;
            this.ZeichenNummer.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.ZeichenNummer.ValueChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // gB_Aenderung
            // 
            this.gB_Aenderung.Controls.Add(this.bt_Verwerfen);
            this.gB_Aenderung.Controls.Add(this.bt_uebernehmen);
            this.gB_Aenderung.Location = new System.Drawing.Point(266, 10);
            this.gB_Aenderung.Name = "gB_Aenderung";
            this.gB_Aenderung.Size = new System.Drawing.Size(100, 98);
            this.gB_Aenderung.TabIndex = 13;
            this.gB_Aenderung.TabStop = false;
            this.gB_Aenderung.Text = "Änderungen";
            // 
            // bt_Verwerfen
            // 
            this.bt_Verwerfen.Location = new System.Drawing.Point(6, 57);
            this.bt_Verwerfen.Name = "bt_Verwerfen";
            this.bt_Verwerfen.Size = new System.Drawing.Size(81, 23);
            this.bt_Verwerfen.TabIndex = 1;
            this.bt_Verwerfen.Text = "Verwerfen";
            this.bt_Verwerfen.UseVisualStyleBackColor = true;
            this.bt_Verwerfen.Click += new System.EventHandler(this.BT_Verwerfen_Click);
            // 
            // bt_uebernehmen
            // 
            this.bt_uebernehmen.Enabled = false;
            this.bt_uebernehmen.Location = new System.Drawing.Point(6, 23);
            this.bt_uebernehmen.Name = "bt_uebernehmen";
            this.bt_uebernehmen.Size = new System.Drawing.Size(81, 23);
            this.bt_uebernehmen.TabIndex = 0;
            this.bt_uebernehmen.Text = "Übernehmen";
            this.bt_uebernehmen.UseVisualStyleBackColor = true;
            this.bt_uebernehmen.Click += new System.EventHandler(this.BT_uebernehmen_Click);
            // 
            // gB_Zeichen
            // 
            this.gB_Zeichen.Controls.Add(this.Sp1Z8);
            this.gB_Zeichen.Controls.Add(this.Sp2Z8);
            this.gB_Zeichen.Controls.Add(this.Sp3Z8);
            this.gB_Zeichen.Controls.Add(this.Sp4Z8);
            this.gB_Zeichen.Controls.Add(this.Sp5Z8);
            this.gB_Zeichen.Controls.Add(this.Sp5Z7);
            this.gB_Zeichen.Controls.Add(this.Sp4Z7);
            this.gB_Zeichen.Controls.Add(this.Sp3Z7);
            this.gB_Zeichen.Controls.Add(this.Sp5Z6);
            this.gB_Zeichen.Controls.Add(this.Sp5Z5);
            this.gB_Zeichen.Controls.Add(this.Sp3Z6);
            this.gB_Zeichen.Controls.Add(this.Sp4Z6);
            this.gB_Zeichen.Controls.Add(this.Sp5Z4);
            this.gB_Zeichen.Controls.Add(this.Sp3Z5);
            this.gB_Zeichen.Controls.Add(this.Sp4Z5);
            this.gB_Zeichen.Controls.Add(this.Sp5Z3);
            this.gB_Zeichen.Controls.Add(this.Sp3Z4);
            this.gB_Zeichen.Controls.Add(this.Sp5Z1);
            this.gB_Zeichen.Controls.Add(this.Sp3Z3);
            this.gB_Zeichen.Controls.Add(this.Sp5Z2);
            this.gB_Zeichen.Controls.Add(this.Sp4Z4);
            this.gB_Zeichen.Controls.Add(this.Sp3Z2);
            this.gB_Zeichen.Controls.Add(this.Sp1Z4);
            this.gB_Zeichen.Controls.Add(this.Sp4Z3);
            this.gB_Zeichen.Controls.Add(this.Sp1Z1);
            this.gB_Zeichen.Controls.Add(this.Sp3Z1);
            this.gB_Zeichen.Controls.Add(this.Sp1Z2);
            this.gB_Zeichen.Controls.Add(this.Sp2Z7);
            this.gB_Zeichen.Controls.Add(this.Sp1Z3);
            this.gB_Zeichen.Controls.Add(this.Sp4Z2);
            this.gB_Zeichen.Controls.Add(this.Sp1Z5);
            this.gB_Zeichen.Controls.Add(this.Sp1Z6);
            this.gB_Zeichen.Controls.Add(this.Sp2Z6);
            this.gB_Zeichen.Controls.Add(this.Sp1Z7);
            this.gB_Zeichen.Controls.Add(this.Sp2Z5);
            this.gB_Zeichen.Controls.Add(this.Sp4Z1);
            this.gB_Zeichen.Controls.Add(this.Sp2Z4);
            this.gB_Zeichen.Controls.Add(this.Sp2Z3);
            this.gB_Zeichen.Controls.Add(this.Sp2Z2);
            this.gB_Zeichen.Controls.Add(this.Sp2Z1);
            this.gB_Zeichen.Location = new System.Drawing.Point(175, 7);
            this.gB_Zeichen.Name = "gB_Zeichen";
            this.gB_Zeichen.Size = new System.Drawing.Size(85, 140);
            this.gB_Zeichen.TabIndex = 12;
            this.gB_Zeichen.TabStop = false;
            this.gB_Zeichen.Text = "Zeichen";
            // 
            // Sp1Z8
            // 
            this.Sp1Z8.BackColor = System.Drawing.Color.White;
            this.Sp1Z8.Enabled = false;
            this.Sp1Z8.Location = new System.Drawing.Point(66, 121);
            this.Sp1Z8.Name = "Sp1Z8";
            this.Sp1Z8.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z8.TabIndex = 39;
            this.Sp1Z8.TabStop = false;
            this.Sp1Z8.Click += new System.EventHandler(this.Sp1Z8_Click);
            // 
            // Sp2Z8
            // 
            this.Sp2Z8.BackColor = System.Drawing.Color.White;
            this.Sp2Z8.Enabled = false;
            this.Sp2Z8.Location = new System.Drawing.Point(51, 121);
            this.Sp2Z8.Name = "Sp2Z8";
            this.Sp2Z8.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z8.TabIndex = 38;
            this.Sp2Z8.TabStop = false;
            this.Sp2Z8.Click += new System.EventHandler(this.Sp2Z8_Click);
            // 
            // Sp3Z8
            // 
            this.Sp3Z8.BackColor = System.Drawing.Color.White;
            this.Sp3Z8.Enabled = false;
            this.Sp3Z8.Location = new System.Drawing.Point(36, 121);
            this.Sp3Z8.Name = "Sp3Z8";
            this.Sp3Z8.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z8.TabIndex = 37;
            this.Sp3Z8.TabStop = false;
            this.Sp3Z8.Click += new System.EventHandler(this.Sp3Z8_Click);
            // 
            // Sp4Z8
            // 
            this.Sp4Z8.BackColor = System.Drawing.Color.White;
            this.Sp4Z8.Enabled = false;
            this.Sp4Z8.Location = new System.Drawing.Point(21, 121);
            this.Sp4Z8.Name = "Sp4Z8";
            this.Sp4Z8.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z8.TabIndex = 36;
            this.Sp4Z8.TabStop = false;
            this.Sp4Z8.Click += new System.EventHandler(this.Sp4Z8_Click);
            // 
            // Sp5Z8
            // 
            this.Sp5Z8.BackColor = System.Drawing.Color.White;
            this.Sp5Z8.Enabled = false;
            this.Sp5Z8.Location = new System.Drawing.Point(6, 121);
            this.Sp5Z8.Name = "Sp5Z8";
            this.Sp5Z8.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z8.TabIndex = 35;
            this.Sp5Z8.TabStop = false;
            this.Sp5Z8.Click += new System.EventHandler(this.Sp5Z8_Click);
            // 
            // Sp5Z7
            // 
            this.Sp5Z7.BackColor = System.Drawing.Color.White;
            this.Sp5Z7.Location = new System.Drawing.Point(6, 106);
            this.Sp5Z7.Name = "Sp5Z7";
            this.Sp5Z7.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z7.TabIndex = 34;
            this.Sp5Z7.TabStop = false;
            this.Sp5Z7.Click += new System.EventHandler(this.Sp5Z7_Click);
            // 
            // Sp4Z7
            // 
            this.Sp4Z7.BackColor = System.Drawing.Color.White;
            this.Sp4Z7.Location = new System.Drawing.Point(21, 106);
            this.Sp4Z7.Name = "Sp4Z7";
            this.Sp4Z7.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z7.TabIndex = 27;
            this.Sp4Z7.TabStop = false;
            this.Sp4Z7.Click += new System.EventHandler(this.Sp4Z7_Click);
            // 
            // Sp3Z7
            // 
            this.Sp3Z7.BackColor = System.Drawing.Color.White;
            this.Sp3Z7.Location = new System.Drawing.Point(36, 106);
            this.Sp3Z7.Name = "Sp3Z7";
            this.Sp3Z7.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z7.TabIndex = 20;
            this.Sp3Z7.TabStop = false;
            this.Sp3Z7.Click += new System.EventHandler(this.Sp3Z7_Click);
            // 
            // Sp5Z6
            // 
            this.Sp5Z6.BackColor = System.Drawing.Color.White;
            this.Sp5Z6.Location = new System.Drawing.Point(6, 91);
            this.Sp5Z6.Name = "Sp5Z6";
            this.Sp5Z6.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z6.TabIndex = 33;
            this.Sp5Z6.TabStop = false;
            this.Sp5Z6.Click += new System.EventHandler(this.Sp5Z6_Click);
            // 
            // Sp5Z5
            // 
            this.Sp5Z5.BackColor = System.Drawing.Color.White;
            this.Sp5Z5.Location = new System.Drawing.Point(6, 76);
            this.Sp5Z5.Name = "Sp5Z5";
            this.Sp5Z5.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z5.TabIndex = 32;
            this.Sp5Z5.TabStop = false;
            this.Sp5Z5.Click += new System.EventHandler(this.Sp5Z5_Click);
            // 
            // Sp3Z6
            // 
            this.Sp3Z6.BackColor = System.Drawing.Color.White;
            this.Sp3Z6.Location = new System.Drawing.Point(36, 91);
            this.Sp3Z6.Name = "Sp3Z6";
            this.Sp3Z6.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z6.TabIndex = 19;
            this.Sp3Z6.TabStop = false;
            this.Sp3Z6.Click += new System.EventHandler(this.Sp3Z6_Click);
            // 
            // Sp4Z6
            // 
            this.Sp4Z6.BackColor = System.Drawing.Color.White;
            this.Sp4Z6.Location = new System.Drawing.Point(21, 91);
            this.Sp4Z6.Name = "Sp4Z6";
            this.Sp4Z6.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z6.TabIndex = 26;
            this.Sp4Z6.TabStop = false;
            this.Sp4Z6.Click += new System.EventHandler(this.Sp4Z6_Click);
            // 
            // Sp5Z4
            // 
            this.Sp5Z4.BackColor = System.Drawing.Color.White;
            this.Sp5Z4.Location = new System.Drawing.Point(6, 61);
            this.Sp5Z4.Name = "Sp5Z4";
            this.Sp5Z4.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z4.TabIndex = 31;
            this.Sp5Z4.TabStop = false;
            this.Sp5Z4.Click += new System.EventHandler(this.Sp5Z4_Click);
            // 
            // Sp3Z5
            // 
            this.Sp3Z5.BackColor = System.Drawing.Color.White;
            this.Sp3Z5.Location = new System.Drawing.Point(36, 76);
            this.Sp3Z5.Name = "Sp3Z5";
            this.Sp3Z5.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z5.TabIndex = 18;
            this.Sp3Z5.TabStop = false;
            this.Sp3Z5.Click += new System.EventHandler(this.Sp3Z5_Click);
            // 
            // Sp4Z5
            // 
            this.Sp4Z5.BackColor = System.Drawing.Color.White;
            this.Sp4Z5.Location = new System.Drawing.Point(21, 76);
            this.Sp4Z5.Name = "Sp4Z5";
            this.Sp4Z5.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z5.TabIndex = 25;
            this.Sp4Z5.TabStop = false;
            this.Sp4Z5.Click += new System.EventHandler(this.Sp4Z5_Click);
            // 
            // Sp5Z3
            // 
            this.Sp5Z3.BackColor = System.Drawing.Color.White;
            this.Sp5Z3.Location = new System.Drawing.Point(6, 46);
            this.Sp5Z3.Name = "Sp5Z3";
            this.Sp5Z3.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z3.TabIndex = 30;
            this.Sp5Z3.TabStop = false;
            this.Sp5Z3.Click += new System.EventHandler(this.Sp5Z3_Click);
            // 
            // Sp3Z4
            // 
            this.Sp3Z4.BackColor = System.Drawing.Color.White;
            this.Sp3Z4.Location = new System.Drawing.Point(36, 61);
            this.Sp3Z4.Name = "Sp3Z4";
            this.Sp3Z4.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z4.TabIndex = 17;
            this.Sp3Z4.TabStop = false;
            this.Sp3Z4.Click += new System.EventHandler(this.Sp3Z4_Click);
            // 
            // Sp5Z1
            // 
            this.Sp5Z1.BackColor = System.Drawing.Color.White;
            this.Sp5Z1.Location = new System.Drawing.Point(6, 16);
            this.Sp5Z1.Name = "Sp5Z1";
            this.Sp5Z1.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z1.TabIndex = 28;
            this.Sp5Z1.TabStop = false;
            this.Sp5Z1.Click += new System.EventHandler(this.Sp5Z1_Click);
            // 
            // Sp3Z3
            // 
            this.Sp3Z3.BackColor = System.Drawing.Color.White;
            this.Sp3Z3.Location = new System.Drawing.Point(36, 46);
            this.Sp3Z3.Name = "Sp3Z3";
            this.Sp3Z3.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z3.TabIndex = 16;
            this.Sp3Z3.TabStop = false;
            this.Sp3Z3.Click += new System.EventHandler(this.Sp3Z3_Click);
            // 
            // Sp5Z2
            // 
            this.Sp5Z2.BackColor = System.Drawing.Color.White;
            this.Sp5Z2.Location = new System.Drawing.Point(6, 31);
            this.Sp5Z2.Name = "Sp5Z2";
            this.Sp5Z2.Size = new System.Drawing.Size(10, 10);
            this.Sp5Z2.TabIndex = 29;
            this.Sp5Z2.TabStop = false;
            this.Sp5Z2.Click += new System.EventHandler(this.Sp5Z2_Click);
            // 
            // Sp4Z4
            // 
            this.Sp4Z4.BackColor = System.Drawing.Color.White;
            this.Sp4Z4.Location = new System.Drawing.Point(21, 61);
            this.Sp4Z4.Name = "Sp4Z4";
            this.Sp4Z4.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z4.TabIndex = 24;
            this.Sp4Z4.TabStop = false;
            this.Sp4Z4.Click += new System.EventHandler(this.Sp4Z4_Click);
            // 
            // Sp3Z2
            // 
            this.Sp3Z2.BackColor = System.Drawing.Color.White;
            this.Sp3Z2.Location = new System.Drawing.Point(36, 31);
            this.Sp3Z2.Name = "Sp3Z2";
            this.Sp3Z2.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z2.TabIndex = 15;
            this.Sp3Z2.TabStop = false;
            this.Sp3Z2.Click += new System.EventHandler(this.Sp3Z2_Click);
            // 
            // Sp1Z4
            // 
            this.Sp1Z4.BackColor = System.Drawing.Color.White;
            this.Sp1Z4.Location = new System.Drawing.Point(66, 61);
            this.Sp1Z4.Name = "Sp1Z4";
            this.Sp1Z4.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z4.TabIndex = 3;
            this.Sp1Z4.TabStop = false;
            this.Sp1Z4.Click += new System.EventHandler(this.Sp1Z4_Click);
            // 
            // Sp4Z3
            // 
            this.Sp4Z3.BackColor = System.Drawing.Color.White;
            this.Sp4Z3.Location = new System.Drawing.Point(21, 46);
            this.Sp4Z3.Name = "Sp4Z3";
            this.Sp4Z3.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z3.TabIndex = 23;
            this.Sp4Z3.TabStop = false;
            this.Sp4Z3.Click += new System.EventHandler(this.Sp4Z3_Click);
            // 
            // Sp1Z1
            // 
            this.Sp1Z1.BackColor = System.Drawing.Color.White;
            this.Sp1Z1.Location = new System.Drawing.Point(66, 16);
            this.Sp1Z1.Name = "Sp1Z1";
            this.Sp1Z1.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z1.TabIndex = 0;
            this.Sp1Z1.TabStop = false;
            this.Sp1Z1.Click += new System.EventHandler(this.Sp1Z1_Click);
            // 
            // Sp3Z1
            // 
            this.Sp3Z1.BackColor = System.Drawing.Color.White;
            this.Sp3Z1.Location = new System.Drawing.Point(36, 16);
            this.Sp3Z1.Name = "Sp3Z1";
            this.Sp3Z1.Size = new System.Drawing.Size(10, 10);
            this.Sp3Z1.TabIndex = 14;
            this.Sp3Z1.TabStop = false;
            this.Sp3Z1.Click += new System.EventHandler(this.Sp3Z1_Click);
            // 
            // Sp1Z2
            // 
            this.Sp1Z2.BackColor = System.Drawing.Color.White;
            this.Sp1Z2.Location = new System.Drawing.Point(66, 31);
            this.Sp1Z2.Name = "Sp1Z2";
            this.Sp1Z2.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z2.TabIndex = 1;
            this.Sp1Z2.TabStop = false;
            this.Sp1Z2.Click += new System.EventHandler(this.Sp1Z2_Click);
            // 
            // Sp2Z7
            // 
            this.Sp2Z7.BackColor = System.Drawing.Color.White;
            this.Sp2Z7.Location = new System.Drawing.Point(51, 106);
            this.Sp2Z7.Name = "Sp2Z7";
            this.Sp2Z7.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z7.TabIndex = 13;
            this.Sp2Z7.TabStop = false;
            this.Sp2Z7.Click += new System.EventHandler(this.Sp2Z7_Click);
            // 
            // Sp1Z3
            // 
            this.Sp1Z3.BackColor = System.Drawing.Color.White;
            this.Sp1Z3.Location = new System.Drawing.Point(66, 46);
            this.Sp1Z3.Name = "Sp1Z3";
            this.Sp1Z3.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z3.TabIndex = 2;
            this.Sp1Z3.TabStop = false;
            this.Sp1Z3.Click += new System.EventHandler(this.Sp1Z3_Click);
            // 
            // Sp4Z2
            // 
            this.Sp4Z2.BackColor = System.Drawing.Color.White;
            this.Sp4Z2.Location = new System.Drawing.Point(21, 31);
            this.Sp4Z2.Name = "Sp4Z2";
            this.Sp4Z2.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z2.TabIndex = 22;
            this.Sp4Z2.TabStop = false;
            this.Sp4Z2.Click += new System.EventHandler(this.Sp4Z2_Click);
            // 
            // Sp1Z5
            // 
            this.Sp1Z5.BackColor = System.Drawing.Color.White;
            this.Sp1Z5.Location = new System.Drawing.Point(66, 76);
            this.Sp1Z5.Name = "Sp1Z5";
            this.Sp1Z5.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z5.TabIndex = 4;
            this.Sp1Z5.TabStop = false;
            this.Sp1Z5.Click += new System.EventHandler(this.Sp1Z5_Click);
            // 
            // Sp1Z6
            // 
            this.Sp1Z6.BackColor = System.Drawing.Color.White;
            this.Sp1Z6.Location = new System.Drawing.Point(66, 91);
            this.Sp1Z6.Name = "Sp1Z6";
            this.Sp1Z6.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z6.TabIndex = 5;
            this.Sp1Z6.TabStop = false;
            this.Sp1Z6.Click += new System.EventHandler(this.Sp1Z6_Click);
            // 
            // Sp2Z6
            // 
            this.Sp2Z6.BackColor = System.Drawing.Color.White;
            this.Sp2Z6.Location = new System.Drawing.Point(51, 91);
            this.Sp2Z6.Name = "Sp2Z6";
            this.Sp2Z6.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z6.TabIndex = 12;
            this.Sp2Z6.TabStop = false;
            this.Sp2Z6.Click += new System.EventHandler(this.Sp2Z6_Click);
            // 
            // Sp1Z7
            // 
            this.Sp1Z7.BackColor = System.Drawing.Color.White;
            this.Sp1Z7.Location = new System.Drawing.Point(66, 106);
            this.Sp1Z7.Name = "Sp1Z7";
            this.Sp1Z7.Size = new System.Drawing.Size(10, 10);
            this.Sp1Z7.TabIndex = 6;
            this.Sp1Z7.TabStop = false;
            this.Sp1Z7.Click += new System.EventHandler(this.Sp1Z7_Click);
            // 
            // Sp2Z5
            // 
            this.Sp2Z5.BackColor = System.Drawing.Color.White;
            this.Sp2Z5.Location = new System.Drawing.Point(51, 76);
            this.Sp2Z5.Name = "Sp2Z5";
            this.Sp2Z5.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z5.TabIndex = 11;
            this.Sp2Z5.TabStop = false;
            this.Sp2Z5.Click += new System.EventHandler(this.Sp2Z5_Click);
            // 
            // Sp4Z1
            // 
            this.Sp4Z1.BackColor = System.Drawing.Color.White;
            this.Sp4Z1.Location = new System.Drawing.Point(21, 16);
            this.Sp4Z1.Name = "Sp4Z1";
            this.Sp4Z1.Size = new System.Drawing.Size(10, 10);
            this.Sp4Z1.TabIndex = 21;
            this.Sp4Z1.TabStop = false;
            this.Sp4Z1.Click += new System.EventHandler(this.Sp4Z1_Click);
            // 
            // Sp2Z4
            // 
            this.Sp2Z4.BackColor = System.Drawing.Color.White;
            this.Sp2Z4.Location = new System.Drawing.Point(51, 61);
            this.Sp2Z4.Name = "Sp2Z4";
            this.Sp2Z4.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z4.TabIndex = 10;
            this.Sp2Z4.TabStop = false;
            this.Sp2Z4.Click += new System.EventHandler(this.Sp2Z4_Click);
            // 
            // Sp2Z3
            // 
            this.Sp2Z3.BackColor = System.Drawing.Color.White;
            this.Sp2Z3.Location = new System.Drawing.Point(51, 46);
            this.Sp2Z3.Name = "Sp2Z3";
            this.Sp2Z3.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z3.TabIndex = 9;
            this.Sp2Z3.TabStop = false;
            this.Sp2Z3.Click += new System.EventHandler(this.Sp2Z3_Click);
            // 
            // Sp2Z2
            // 
            this.Sp2Z2.BackColor = System.Drawing.Color.White;
            this.Sp2Z2.Location = new System.Drawing.Point(51, 31);
            this.Sp2Z2.Name = "Sp2Z2";
            this.Sp2Z2.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z2.TabIndex = 8;
            this.Sp2Z2.TabStop = false;
            this.Sp2Z2.Click += new System.EventHandler(this.Sp2Z2_Click);
            // 
            // Sp2Z1
            // 
            this.Sp2Z1.BackColor = System.Drawing.Color.White;
            this.Sp2Z1.Location = new System.Drawing.Point(51, 16);
            this.Sp2Z1.Name = "Sp2Z1";
            this.Sp2Z1.Size = new System.Drawing.Size(10, 10);
            this.Sp2Z1.TabIndex = 7;
            this.Sp2Z1.TabStop = false;
            this.Sp2Z1.Click += new System.EventHandler(this.Sp2Z1_Click);
            // 
            // tP_Save
            // 
            this.tP_Save.Controls.Add(this.bt_SaveAs);
            this.tP_Save.Controls.Add(this.gB_Auswahl);
            this.tP_Save.Location = new System.Drawing.Point(4, 22);
            this.tP_Save.Name = "tP_Save";
            this.tP_Save.Padding = new System.Windows.Forms.Padding(3);
            this.tP_Save.Size = new System.Drawing.Size(397, 216);
            this.tP_Save.TabIndex = 1;
            this.tP_Save.Text = "Speichern als - Kopieren - Sortieren";
            this.tP_Save.UseVisualStyleBackColor = true;
            // 
            // bt_SaveAs
            // 
            this.bt_SaveAs.Location = new System.Drawing.Point(187, 159);
            this.bt_SaveAs.Name = "bt_SaveAs";
            this.bt_SaveAs.Size = new System.Drawing.Size(81, 23);
            this.bt_SaveAs.TabIndex = 2;
            this.bt_SaveAs.Text = "Speichern";
            this.bt_SaveAs.UseVisualStyleBackColor = true;
            this.bt_SaveAs.Click += new System.EventHandler(this.BT_Speichern_Click);
            // 
            // gB_Auswahl
            // 
            this.gB_Auswahl.Controls.Add(this.l_ZS7);
            this.gB_Auswahl.Controls.Add(this.l_ZS6);
            this.gB_Auswahl.Controls.Add(this.l_ZS5);
            this.gB_Auswahl.Controls.Add(this.l_ZS4);
            this.gB_Auswahl.Controls.Add(this.l_ZS3);
            this.gB_Auswahl.Controls.Add(this.l_ZS2);
            this.gB_Auswahl.Controls.Add(this.l_ZS1);
            this.gB_Auswahl.Controls.Add(this.lB_7);
            this.gB_Auswahl.Controls.Add(this.lB_6);
            this.gB_Auswahl.Controls.Add(this.lB_5);
            this.gB_Auswahl.Controls.Add(this.lB_4);
            this.gB_Auswahl.Controls.Add(this.lB_3);
            this.gB_Auswahl.Controls.Add(this.lB_2);
            this.gB_Auswahl.Controls.Add(this.lB_1);
            this.gB_Auswahl.Location = new System.Drawing.Point(6, 6);
            this.gB_Auswahl.Name = "gB_Auswahl";
            this.gB_Auswahl.Size = new System.Drawing.Size(262, 147);
            this.gB_Auswahl.TabIndex = 1;
            this.gB_Auswahl.TabStop = false;
            this.gB_Auswahl.Text = "Auswahl/Sortierung der Zeichensätze 7 aus 7";
            // 
            // l_ZS7
            // 
            this.l_ZS7.AutoSize = true;
            this.l_ZS7.Location = new System.Drawing.Point(219, 26);
            this.l_ZS7.Name = "l_ZS7";
            this.l_ZS7.Size = new System.Drawing.Size(30, 13);
            this.l_ZS7.TabIndex = 20;
            this.l_ZS7.Text = "ZS 7";
            this.l_ZS7.Visible = false;
            // 
            // l_ZS6
            // 
            this.l_ZS6.AutoSize = true;
            this.l_ZS6.Location = new System.Drawing.Point(186, 26);
            this.l_ZS6.Name = "l_ZS6";
            this.l_ZS6.Size = new System.Drawing.Size(30, 13);
            this.l_ZS6.TabIndex = 19;
            this.l_ZS6.Text = "ZS 6";
            this.l_ZS6.Visible = false;
            // 
            // l_ZS5
            // 
            this.l_ZS5.AutoSize = true;
            this.l_ZS5.Location = new System.Drawing.Point(150, 26);
            this.l_ZS5.Name = "l_ZS5";
            this.l_ZS5.Size = new System.Drawing.Size(30, 13);
            this.l_ZS5.TabIndex = 18;
            this.l_ZS5.Text = "ZS 5";
            this.l_ZS5.Visible = false;
            // 
            // l_ZS4
            // 
            this.l_ZS4.AutoSize = true;
            this.l_ZS4.Location = new System.Drawing.Point(114, 26);
            this.l_ZS4.Name = "l_ZS4";
            this.l_ZS4.Size = new System.Drawing.Size(30, 13);
            this.l_ZS4.TabIndex = 17;
            this.l_ZS4.Text = "ZS 4";
            this.l_ZS4.Visible = false;
            // 
            // l_ZS3
            // 
            this.l_ZS3.AutoSize = true;
            this.l_ZS3.Location = new System.Drawing.Point(78, 26);
            this.l_ZS3.Name = "l_ZS3";
            this.l_ZS3.Size = new System.Drawing.Size(30, 13);
            this.l_ZS3.TabIndex = 16;
            this.l_ZS3.Text = "ZS 3";
            // 
            // l_ZS2
            // 
            this.l_ZS2.AutoSize = true;
            this.l_ZS2.Location = new System.Drawing.Point(42, 26);
            this.l_ZS2.Name = "l_ZS2";
            this.l_ZS2.Size = new System.Drawing.Size(30, 13);
            this.l_ZS2.TabIndex = 15;
            this.l_ZS2.Text = "ZS 2";
            // 
            // l_ZS1
            // 
            this.l_ZS1.AutoSize = true;
            this.l_ZS1.Location = new System.Drawing.Point(6, 26);
            this.l_ZS1.Name = "l_ZS1";
            this.l_ZS1.Size = new System.Drawing.Size(30, 13);
            this.l_ZS1.TabIndex = 14;
            this.l_ZS1.Text = "ZS 1";
            // 
            // lB_7
            // 
            this.lB_7.FormattingEnabled = true;
            this.lB_7.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_7.Location = new System.Drawing.Point(222, 42);
            this.lB_7.Name = "lB_7";
            this.lB_7.Size = new System.Drawing.Size(30, 95);
            this.lB_7.TabIndex = 13;
            this.lB_7.Visible = false;
            // 
            // lB_6
            // 
            this.lB_6.FormattingEnabled = true;
            this.lB_6.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_6.Location = new System.Drawing.Point(186, 42);
            this.lB_6.Name = "lB_6";
            this.lB_6.Size = new System.Drawing.Size(30, 95);
            this.lB_6.TabIndex = 12;
            this.lB_6.Visible = false;
            // 
            // lB_5
            // 
            this.lB_5.FormattingEnabled = true;
            this.lB_5.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_5.Location = new System.Drawing.Point(150, 42);
            this.lB_5.Name = "lB_5";
            this.lB_5.Size = new System.Drawing.Size(30, 95);
            this.lB_5.TabIndex = 11;
            this.lB_5.Visible = false;
            // 
            // lB_4
            // 
            this.lB_4.FormattingEnabled = true;
            this.lB_4.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_4.Location = new System.Drawing.Point(114, 42);
            this.lB_4.Name = "lB_4";
            this.lB_4.Size = new System.Drawing.Size(30, 95);
            this.lB_4.TabIndex = 10;
            this.lB_4.Visible = false;
            // 
            // lB_3
            // 
            this.lB_3.FormattingEnabled = true;
            this.lB_3.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_3.Location = new System.Drawing.Point(78, 42);
            this.lB_3.Name = "lB_3";
            this.lB_3.Size = new System.Drawing.Size(30, 95);
            this.lB_3.TabIndex = 9;
            // 
            // lB_2
            // 
            this.lB_2.FormattingEnabled = true;
            this.lB_2.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_2.Location = new System.Drawing.Point(42, 42);
            this.lB_2.Name = "lB_2";
            this.lB_2.Size = new System.Drawing.Size(30, 95);
            this.lB_2.TabIndex = 8;
            // 
            // lB_1
            // 
            this.lB_1.FormattingEnabled = true;
            this.lB_1.Items.AddRange(new object[] { "1", "2", "3" });
            this.lB_1.Location = new System.Drawing.Point(6, 42);
            this.lB_1.Name = "lB_1";
            this.lB_1.Size = new System.Drawing.Size(30, 95);
            this.lB_1.TabIndex = 7;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 257);
            this.Controls.Add(this.tC_Start);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Zeichengenerator für System F1000";
            this.tC_Start.ResumeLayout(false);
            this.tP_Start.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gB_237Register.ResumeLayout(false);
            this.gB_237Register.PerformLayout();
            this.gB_Eprom.ResumeLayout(false);
            this.gB_Eprom.PerformLayout();
            this.gB_Matrix.ResumeLayout(false);
            this.gB_Matrix.PerformLayout();
            this.tP_Edit.ResumeLayout(false);
            this.gB_Register.ResumeLayout(false);
            this.gB_Register.PerformLayout();
            this.gB_ZeichenNr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ZeichenNummer)).EndInit();
            this.gB_Aenderung.ResumeLayout(false);
            this.gB_Zeichen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp5Z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp3Z1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp1Z7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp4Z1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sp2Z1)).EndInit();
            this.tP_Save.ResumeLayout(false);
            this.gB_Auswahl.ResumeLayout(false);
            this.gB_Auswahl.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SaveFileDialog sFD;
        private System.Windows.Forms.OpenFileDialog oFD;
        private System.Windows.Forms.TabControl tC_Start;
        private System.Windows.Forms.TabPage tP_Start;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ZGLaden;
        private System.Windows.Forms.Button bt_Reload;
        private System.Windows.Forms.TabPage tP_Save;
        private System.Windows.Forms.GroupBox gB_Auswahl;
        private System.Windows.Forms.Button bt_SaveAs;
        private System.Windows.Forms.ListBox lB_7;
        private System.Windows.Forms.ListBox lB_6;
        private System.Windows.Forms.ListBox lB_5;
        private System.Windows.Forms.ListBox lB_4;
        private System.Windows.Forms.ListBox lB_3;
        private System.Windows.Forms.ListBox lB_2;
        private System.Windows.Forms.ListBox lB_1;
        private System.Windows.Forms.GroupBox gB_Matrix;
        private System.Windows.Forms.RadioButton rB_Nadel5x7;
        private System.Windows.Forms.RadioButton rB_Nadel5x8;
        private System.Windows.Forms.TabPage tP_Edit;
        private System.Windows.Forms.GroupBox gB_Aenderung;
        private System.Windows.Forms.Button bt_Verwerfen;
        private System.Windows.Forms.Button bt_uebernehmen;
        private System.Windows.Forms.GroupBox gB_Zeichen;
        private System.Windows.Forms.PictureBox Sp1Z8;
        private System.Windows.Forms.PictureBox Sp2Z8;
        private System.Windows.Forms.PictureBox Sp3Z8;
        private System.Windows.Forms.PictureBox Sp4Z8;
        private System.Windows.Forms.PictureBox Sp5Z8;
        private System.Windows.Forms.PictureBox Sp5Z7;
        private System.Windows.Forms.PictureBox Sp4Z7;
        private System.Windows.Forms.PictureBox Sp3Z7;
        private System.Windows.Forms.PictureBox Sp5Z6;
        private System.Windows.Forms.PictureBox Sp5Z5;
        private System.Windows.Forms.PictureBox Sp3Z6;
        private System.Windows.Forms.PictureBox Sp4Z6;
        private System.Windows.Forms.PictureBox Sp5Z4;
        private System.Windows.Forms.PictureBox Sp3Z5;
        private System.Windows.Forms.PictureBox Sp4Z5;
        private System.Windows.Forms.PictureBox Sp5Z3;
        private System.Windows.Forms.PictureBox Sp3Z4;
        private System.Windows.Forms.PictureBox Sp5Z1;
        private System.Windows.Forms.PictureBox Sp3Z3;
        private System.Windows.Forms.PictureBox Sp5Z2;
        private System.Windows.Forms.PictureBox Sp4Z4;
        private System.Windows.Forms.PictureBox Sp3Z2;
        private System.Windows.Forms.PictureBox Sp1Z4;
        private System.Windows.Forms.PictureBox Sp4Z3;
        private System.Windows.Forms.PictureBox Sp1Z1;
        private System.Windows.Forms.PictureBox Sp3Z1;
        private System.Windows.Forms.PictureBox Sp1Z2;
        private System.Windows.Forms.PictureBox Sp2Z7;
        private System.Windows.Forms.PictureBox Sp1Z3;
        private System.Windows.Forms.PictureBox Sp4Z2;
        private System.Windows.Forms.PictureBox Sp1Z5;
        private System.Windows.Forms.PictureBox Sp1Z6;
        private System.Windows.Forms.PictureBox Sp2Z6;
        private System.Windows.Forms.PictureBox Sp1Z7;
        private System.Windows.Forms.PictureBox Sp2Z5;
        private System.Windows.Forms.PictureBox Sp4Z1;
        private System.Windows.Forms.PictureBox Sp2Z4;
        private System.Windows.Forms.PictureBox Sp2Z3;
        private System.Windows.Forms.PictureBox Sp2Z2;
        private System.Windows.Forms.PictureBox Sp2Z1;
        private System.Windows.Forms.GroupBox gB_Eprom;
        private System.Windows.Forms.RadioButton rB_U2708;
        private System.Windows.Forms.RadioButton rB_U2716;
        private System.Windows.Forms.GroupBox gB_Register;
        private System.Windows.Forms.RadioButton rB_Reg7;
        private System.Windows.Forms.RadioButton rB_Reg6;
        private System.Windows.Forms.RadioButton rB_Reg5;
        private System.Windows.Forms.RadioButton rB_Reg4;
        private System.Windows.Forms.RadioButton rB_Reg1;
        private System.Windows.Forms.RadioButton rB_Reg2;
        private System.Windows.Forms.RadioButton rB_Reg3;
        private System.Windows.Forms.GroupBox gB_ZeichenNr;
        private System.Windows.Forms.NumericUpDown ZeichenNummer;
        private System.Windows.Forms.Label l_ZS7;
        private System.Windows.Forms.Label l_ZS6;
        private System.Windows.Forms.Label l_ZS5;
        private System.Windows.Forms.Label l_ZS4;
        private System.Windows.Forms.Label l_ZS3;
        private System.Windows.Forms.Label l_ZS2;
        private System.Windows.Forms.Label l_ZS1;
        private System.Windows.Forms.GroupBox gB_237Register;
        private System.Windows.Forms.RadioButton rB_7Register;
        private System.Windows.Forms.RadioButton rB_3Register;
        private System.Windows.Forms.RadioButton rB_2Register;
        private System.Windows.Forms.Button bt_Ende;
    }
}
