namespace LorroTia
{
    partial class GuardAlarmTanim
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.button6 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit17 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit18 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit19 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit20 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit21 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit22 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit23 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit24 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.FormOpen = new System.Windows.Forms.Timer(this.components);
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(28)))), ((int)(((byte)(28)))));
            this.panel1.Controls.Add(this.panel15);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.textEdit25);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.textEdit13);
            this.panel1.Controls.Add(this.checkEdit13);
            this.panel1.Controls.Add(this.textEdit14);
            this.panel1.Controls.Add(this.checkEdit14);
            this.panel1.Controls.Add(this.textEdit15);
            this.panel1.Controls.Add(this.checkEdit15);
            this.panel1.Controls.Add(this.textEdit16);
            this.panel1.Controls.Add(this.checkEdit16);
            this.panel1.Controls.Add(this.textEdit17);
            this.panel1.Controls.Add(this.checkEdit17);
            this.panel1.Controls.Add(this.textEdit18);
            this.panel1.Controls.Add(this.checkEdit18);
            this.panel1.Controls.Add(this.textEdit19);
            this.panel1.Controls.Add(this.checkEdit19);
            this.panel1.Controls.Add(this.textEdit20);
            this.panel1.Controls.Add(this.checkEdit20);
            this.panel1.Controls.Add(this.textEdit21);
            this.panel1.Controls.Add(this.checkEdit21);
            this.panel1.Controls.Add(this.textEdit22);
            this.panel1.Controls.Add(this.checkEdit22);
            this.panel1.Controls.Add(this.textEdit23);
            this.panel1.Controls.Add(this.checkEdit23);
            this.panel1.Controls.Add(this.textEdit24);
            this.panel1.Controls.Add(this.checkEdit24);
            this.panel1.Controls.Add(this.textEdit12);
            this.panel1.Controls.Add(this.checkEdit12);
            this.panel1.Controls.Add(this.textEdit11);
            this.panel1.Controls.Add(this.checkEdit11);
            this.panel1.Controls.Add(this.textEdit10);
            this.panel1.Controls.Add(this.checkEdit10);
            this.panel1.Controls.Add(this.textEdit9);
            this.panel1.Controls.Add(this.checkEdit9);
            this.panel1.Controls.Add(this.textEdit8);
            this.panel1.Controls.Add(this.checkEdit8);
            this.panel1.Controls.Add(this.textEdit7);
            this.panel1.Controls.Add(this.checkEdit7);
            this.panel1.Controls.Add(this.textEdit6);
            this.panel1.Controls.Add(this.checkEdit6);
            this.panel1.Controls.Add(this.textEdit5);
            this.panel1.Controls.Add(this.checkEdit5);
            this.panel1.Controls.Add(this.textEdit4);
            this.panel1.Controls.Add(this.checkEdit4);
            this.panel1.Controls.Add(this.textEdit3);
            this.panel1.Controls.Add(this.checkEdit3);
            this.panel1.Controls.Add(this.textEdit2);
            this.panel1.Controls.Add(this.checkEdit2);
            this.panel1.Controls.Add(this.textEdit1);
            this.panel1.Controls.Add(this.checkEdit1);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1196, 755);
            this.panel1.TabIndex = 1;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.labelControl2.Location = new System.Drawing.Point(791, 488);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(32, 13);
            this.labelControl2.TabIndex = 67;
            this.labelControl2.Text = "Saniye";
            // 
            // textEdit25
            // 
            this.textEdit25.Location = new System.Drawing.Point(723, 481);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Size = new System.Drawing.Size(62, 20);
            this.textEdit25.TabIndex = 66;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.labelControl1.Location = new System.Drawing.Point(695, 488);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 13);
            this.labelControl1.TabIndex = 65;
            this.labelControl1.Text = "Süre";
            // 
            // button6
            // 
            this.button6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button6.Image = global::LorroTia.Properties.Resources.ok;
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.Location = new System.Drawing.Point(666, 551);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(165, 45);
            this.button6.TabIndex = 64;
            this.button6.Text = "Kaleme Gönder";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button1
            // 
            this.button1.Image = global::LorroTia.Properties.Resources.Save1;
            this.button1.Location = new System.Drawing.Point(837, 551);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 45);
            this.button1.TabIndex = 63;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(142)))), ((int)(((byte)(237)))));
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(312, 520);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(566, 25);
            this.panel2.TabIndex = 62;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(566, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "ALARMLAR";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(723, 138);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit13.Size = new System.Drawing.Size(62, 20);
            this.textEdit13.TabIndex = 61;
            // 
            // checkEdit13
            // 
            this.checkEdit13.Location = new System.Drawing.Point(642, 139);
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit13.Properties.Caption = "Zil 13";
            this.checkEdit13.Size = new System.Drawing.Size(75, 19);
            this.checkEdit13.TabIndex = 60;
            this.checkEdit13.CheckedChanged += new System.EventHandler(this.checkEdit13_CheckedChanged);
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(723, 163);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit14.Size = new System.Drawing.Size(62, 20);
            this.textEdit14.TabIndex = 59;
            // 
            // checkEdit14
            // 
            this.checkEdit14.Location = new System.Drawing.Point(642, 164);
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit14.Properties.Caption = "Zil 14";
            this.checkEdit14.Size = new System.Drawing.Size(75, 19);
            this.checkEdit14.TabIndex = 58;
            this.checkEdit14.CheckedChanged += new System.EventHandler(this.checkEdit14_CheckedChanged);
            // 
            // textEdit15
            // 
            this.textEdit15.Location = new System.Drawing.Point(723, 188);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit15.Size = new System.Drawing.Size(62, 20);
            this.textEdit15.TabIndex = 57;
            // 
            // checkEdit15
            // 
            this.checkEdit15.Location = new System.Drawing.Point(642, 189);
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit15.Properties.Caption = "Zil 15";
            this.checkEdit15.Size = new System.Drawing.Size(75, 19);
            this.checkEdit15.TabIndex = 56;
            this.checkEdit15.CheckedChanged += new System.EventHandler(this.checkEdit15_CheckedChanged);
            // 
            // textEdit16
            // 
            this.textEdit16.Location = new System.Drawing.Point(723, 213);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit16.Size = new System.Drawing.Size(62, 20);
            this.textEdit16.TabIndex = 55;
            // 
            // checkEdit16
            // 
            this.checkEdit16.Location = new System.Drawing.Point(642, 214);
            this.checkEdit16.Name = "checkEdit16";
            this.checkEdit16.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit16.Properties.Caption = "Zil 16";
            this.checkEdit16.Size = new System.Drawing.Size(75, 19);
            this.checkEdit16.TabIndex = 54;
            this.checkEdit16.CheckedChanged += new System.EventHandler(this.checkEdit16_CheckedChanged);
            // 
            // textEdit17
            // 
            this.textEdit17.Location = new System.Drawing.Point(723, 239);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit17.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit17.Size = new System.Drawing.Size(62, 20);
            this.textEdit17.TabIndex = 53;
            // 
            // checkEdit17
            // 
            this.checkEdit17.Location = new System.Drawing.Point(642, 240);
            this.checkEdit17.Name = "checkEdit17";
            this.checkEdit17.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit17.Properties.Caption = "Zil 17";
            this.checkEdit17.Size = new System.Drawing.Size(75, 19);
            this.checkEdit17.TabIndex = 52;
            this.checkEdit17.CheckedChanged += new System.EventHandler(this.checkEdit17_CheckedChanged);
            // 
            // textEdit18
            // 
            this.textEdit18.Location = new System.Drawing.Point(723, 264);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit18.Size = new System.Drawing.Size(62, 20);
            this.textEdit18.TabIndex = 51;
            // 
            // checkEdit18
            // 
            this.checkEdit18.Location = new System.Drawing.Point(642, 265);
            this.checkEdit18.Name = "checkEdit18";
            this.checkEdit18.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit18.Properties.Caption = "Zil 18";
            this.checkEdit18.Size = new System.Drawing.Size(75, 19);
            this.checkEdit18.TabIndex = 50;
            this.checkEdit18.CheckedChanged += new System.EventHandler(this.checkEdit18_CheckedChanged);
            // 
            // textEdit19
            // 
            this.textEdit19.Location = new System.Drawing.Point(723, 289);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit19.Size = new System.Drawing.Size(62, 20);
            this.textEdit19.TabIndex = 49;
            // 
            // checkEdit19
            // 
            this.checkEdit19.Location = new System.Drawing.Point(642, 290);
            this.checkEdit19.Name = "checkEdit19";
            this.checkEdit19.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit19.Properties.Caption = "Zil 19";
            this.checkEdit19.Size = new System.Drawing.Size(75, 19);
            this.checkEdit19.TabIndex = 48;
            this.checkEdit19.CheckedChanged += new System.EventHandler(this.checkEdit19_CheckedChanged);
            // 
            // textEdit20
            // 
            this.textEdit20.Location = new System.Drawing.Point(723, 314);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit20.Size = new System.Drawing.Size(62, 20);
            this.textEdit20.TabIndex = 47;
            // 
            // checkEdit20
            // 
            this.checkEdit20.Location = new System.Drawing.Point(642, 315);
            this.checkEdit20.Name = "checkEdit20";
            this.checkEdit20.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit20.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit20.Properties.Caption = "Zil 20";
            this.checkEdit20.Size = new System.Drawing.Size(75, 19);
            this.checkEdit20.TabIndex = 46;
            this.checkEdit20.CheckedChanged += new System.EventHandler(this.checkEdit20_CheckedChanged);
            // 
            // textEdit21
            // 
            this.textEdit21.Location = new System.Drawing.Point(723, 339);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit21.Size = new System.Drawing.Size(62, 20);
            this.textEdit21.TabIndex = 45;
            // 
            // checkEdit21
            // 
            this.checkEdit21.Location = new System.Drawing.Point(642, 340);
            this.checkEdit21.Name = "checkEdit21";
            this.checkEdit21.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit21.Properties.Caption = "Zil 21";
            this.checkEdit21.Size = new System.Drawing.Size(75, 19);
            this.checkEdit21.TabIndex = 44;
            this.checkEdit21.CheckedChanged += new System.EventHandler(this.checkEdit21_CheckedChanged);
            // 
            // textEdit22
            // 
            this.textEdit22.Location = new System.Drawing.Point(723, 364);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit22.Size = new System.Drawing.Size(62, 20);
            this.textEdit22.TabIndex = 43;
            // 
            // checkEdit22
            // 
            this.checkEdit22.Location = new System.Drawing.Point(642, 365);
            this.checkEdit22.Name = "checkEdit22";
            this.checkEdit22.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit22.Properties.Caption = "Zil 22";
            this.checkEdit22.Size = new System.Drawing.Size(75, 19);
            this.checkEdit22.TabIndex = 42;
            this.checkEdit22.CheckedChanged += new System.EventHandler(this.checkEdit22_CheckedChanged);
            // 
            // textEdit23
            // 
            this.textEdit23.Location = new System.Drawing.Point(723, 390);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit23.Size = new System.Drawing.Size(62, 20);
            this.textEdit23.TabIndex = 41;
            // 
            // checkEdit23
            // 
            this.checkEdit23.Location = new System.Drawing.Point(642, 391);
            this.checkEdit23.Name = "checkEdit23";
            this.checkEdit23.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit23.Properties.Caption = "Zil 23";
            this.checkEdit23.Size = new System.Drawing.Size(75, 19);
            this.checkEdit23.TabIndex = 40;
            this.checkEdit23.CheckedChanged += new System.EventHandler(this.checkEdit23_CheckedChanged);
            // 
            // textEdit24
            // 
            this.textEdit24.Location = new System.Drawing.Point(723, 416);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit24.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit24.Size = new System.Drawing.Size(62, 20);
            this.textEdit24.TabIndex = 39;
            // 
            // checkEdit24
            // 
            this.checkEdit24.Location = new System.Drawing.Point(642, 417);
            this.checkEdit24.Name = "checkEdit24";
            this.checkEdit24.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit24.Properties.Caption = "Zil 24";
            this.checkEdit24.Size = new System.Drawing.Size(75, 19);
            this.checkEdit24.TabIndex = 38;
            this.checkEdit24.CheckedChanged += new System.EventHandler(this.checkEdit24_CheckedChanged);
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(482, 416);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit12.Size = new System.Drawing.Size(62, 20);
            this.textEdit12.TabIndex = 37;
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(401, 417);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit12.Properties.Caption = "Zil 12";
            this.checkEdit12.Size = new System.Drawing.Size(75, 19);
            this.checkEdit12.TabIndex = 36;
            this.checkEdit12.CheckedChanged += new System.EventHandler(this.checkEdit12_CheckedChanged);
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(482, 390);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit11.Size = new System.Drawing.Size(62, 20);
            this.textEdit11.TabIndex = 35;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(401, 391);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit11.Properties.Caption = "Zil 11";
            this.checkEdit11.Size = new System.Drawing.Size(75, 19);
            this.checkEdit11.TabIndex = 34;
            this.checkEdit11.CheckedChanged += new System.EventHandler(this.checkEdit11_CheckedChanged);
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(482, 364);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit10.Size = new System.Drawing.Size(62, 20);
            this.textEdit10.TabIndex = 33;
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(401, 365);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit10.Properties.Caption = "Zil 10";
            this.checkEdit10.Size = new System.Drawing.Size(75, 19);
            this.checkEdit10.TabIndex = 32;
            this.checkEdit10.CheckedChanged += new System.EventHandler(this.checkEdit10_CheckedChanged);
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(482, 339);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit9.Size = new System.Drawing.Size(62, 20);
            this.textEdit9.TabIndex = 31;
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(401, 340);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit9.Properties.Caption = "Zil 9";
            this.checkEdit9.Size = new System.Drawing.Size(75, 19);
            this.checkEdit9.TabIndex = 30;
            this.checkEdit9.CheckedChanged += new System.EventHandler(this.checkEdit9_CheckedChanged);
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(482, 314);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit8.Size = new System.Drawing.Size(62, 20);
            this.textEdit8.TabIndex = 29;
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(401, 315);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit8.Properties.Caption = "Zil 8";
            this.checkEdit8.Size = new System.Drawing.Size(75, 19);
            this.checkEdit8.TabIndex = 28;
            this.checkEdit8.CheckedChanged += new System.EventHandler(this.checkEdit8_CheckedChanged);
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(482, 289);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit7.Size = new System.Drawing.Size(62, 20);
            this.textEdit7.TabIndex = 27;
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(401, 290);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit7.Properties.Caption = "Zil 7";
            this.checkEdit7.Size = new System.Drawing.Size(75, 19);
            this.checkEdit7.TabIndex = 26;
            this.checkEdit7.CheckedChanged += new System.EventHandler(this.checkEdit7_CheckedChanged);
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(482, 264);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit6.Size = new System.Drawing.Size(62, 20);
            this.textEdit6.TabIndex = 25;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(401, 265);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit6.Properties.Caption = "Zil 6";
            this.checkEdit6.Size = new System.Drawing.Size(75, 19);
            this.checkEdit6.TabIndex = 24;
            this.checkEdit6.CheckedChanged += new System.EventHandler(this.checkEdit6_CheckedChanged);
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(482, 239);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit5.Size = new System.Drawing.Size(62, 20);
            this.textEdit5.TabIndex = 23;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(401, 240);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit5.Properties.Caption = "Zil 5";
            this.checkEdit5.Size = new System.Drawing.Size(75, 19);
            this.checkEdit5.TabIndex = 22;
            this.checkEdit5.CheckedChanged += new System.EventHandler(this.checkEdit5_CheckedChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(482, 214);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit4.Size = new System.Drawing.Size(62, 20);
            this.textEdit4.TabIndex = 21;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(401, 215);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit4.Properties.Caption = "Zil 4";
            this.checkEdit4.Size = new System.Drawing.Size(75, 19);
            this.checkEdit4.TabIndex = 20;
            this.checkEdit4.CheckedChanged += new System.EventHandler(this.checkEdit4_CheckedChanged);
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(482, 189);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit3.Size = new System.Drawing.Size(62, 20);
            this.textEdit3.TabIndex = 19;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(401, 190);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit3.Properties.Caption = "Zil 3";
            this.checkEdit3.Size = new System.Drawing.Size(75, 19);
            this.checkEdit3.TabIndex = 18;
            this.checkEdit3.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(482, 164);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit2.Size = new System.Drawing.Size(62, 20);
            this.textEdit2.TabIndex = 17;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(401, 165);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit2.Properties.Caption = "Zil 2";
            this.checkEdit2.Size = new System.Drawing.Size(75, 19);
            this.checkEdit2.TabIndex = 16;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(482, 138);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit1.Size = new System.Drawing.Size(62, 20);
            this.textEdit1.TabIndex = 15;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(401, 139);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit1.Properties.Caption = "Zil 1";
            this.checkEdit1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit1.TabIndex = 14;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(142)))), ((int)(((byte)(237)))));
            this.panel4.Controls.Add(this.label1);
            this.panel4.Location = new System.Drawing.Point(312, 87);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(566, 25);
            this.panel4.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "ALARMLAR";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormOpen
            // 
            this.FormOpen.Interval = 5;
            this.FormOpen.Tick += new System.EventHandler(this.FormOpen_Tick);
            // 
            // panel15
            // 
            this.panel15.BackgroundImage = global::LorroTia.Properties.Resources.CloseProgram1;
            this.panel15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel15.Location = new System.Drawing.Point(1156, 10);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(30, 30);
            this.panel15.TabIndex = 68;
            this.panel15.Click += new System.EventHandler(this.button5_Click);
            // 
            // GuardAlarmTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(116)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(1200, 759);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(1000, 100);
            this.Name = "GuardAlarmTanim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GuardAlarmTanim";
            this.Load += new System.EventHandler(this.GuardAlarmTanim_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer FormOpen;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel15;
    }
}
