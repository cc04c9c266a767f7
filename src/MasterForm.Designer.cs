namespace LorroTia
{
    partial class MasterForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties3 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties4 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation4 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation2 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation1 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterForm));
            Bunifu.UI.WinForms.BunifuAnimatorNS.Animation animation3 = new Bunifu.UI.WinForms.BunifuAnimatorNS.Animation();
            panel3 = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            LblOAS = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            panel37 = new System.Windows.Forms.Panel();
            panel21 = new System.Windows.Forms.Panel();
            panel13 = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            panel10 = new System.Windows.Forms.Panel();
            PnlAyarlar = new System.Windows.Forms.Panel();
            panel17 = new System.Windows.Forms.Panel();
            panel36 = new System.Windows.Forms.Panel();
            bunifuButton4 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            bunifuButton3 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            bunifuButton1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            bunifuButton2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            panel1 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            panel15 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            panel8 = new System.Windows.Forms.Panel();
            PnlT = new System.Windows.Forms.Panel();
            button1 = new System.Windows.Forms.Button();
            panel24 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            panel29 = new System.Windows.Forms.Panel();
            label11 = new System.Windows.Forms.Label();
            panel72 = new System.Windows.Forms.Panel();
            label45 = new System.Windows.Forms.Label();
            panel27 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            panel73 = new System.Windows.Forms.Panel();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            panel63 = new System.Windows.Forms.Panel();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            panel74 = new System.Windows.Forms.Panel();
            label48 = new System.Windows.Forms.Label();
            panel26 = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            panel75 = new System.Windows.Forms.Panel();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            panel28 = new System.Windows.Forms.Panel();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            panel76 = new System.Windows.Forms.Panel();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            panel25 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            panel30 = new System.Windows.Forms.Panel();
            button2 = new System.Windows.Forms.Button();
            panel55 = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            panel22 = new System.Windows.Forms.Panel();
            label24 = new System.Windows.Forms.Label();
            panel23 = new System.Windows.Forms.Panel();
            label23 = new System.Windows.Forms.Label();
            panel31 = new System.Windows.Forms.Panel();
            label16 = new System.Windows.Forms.Label();
            panel32 = new System.Windows.Forms.Panel();
            label22 = new System.Windows.Forms.Label();
            panel33 = new System.Windows.Forms.Panel();
            label17 = new System.Windows.Forms.Label();
            panel34 = new System.Windows.Forms.Panel();
            label18 = new System.Windows.Forms.Label();
            panel19 = new System.Windows.Forms.Panel();
            LblMFBK = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            LblMFSD = new System.Windows.Forms.Label();
            panel20 = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            LblMFVS = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            panel64 = new System.Windows.Forms.Panel();
            panel65 = new System.Windows.Forms.Panel();
            label19 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            label53 = new System.Windows.Forms.Label();
            ProgramOpen = new System.Windows.Forms.Timer(components);
            ProgramClose = new System.Windows.Forms.Timer(components);
            WaitControl = new System.Windows.Forms.Timer(components);
            Settings = new System.Windows.Forms.Timer(components);
            bunifuTransition2 = new Bunifu.UI.WinForms.BunifuTransition(components);
            bunifuTransition3 = new Bunifu.UI.WinForms.BunifuTransition(components);
            bunifuTransition1 = new Bunifu.UI.WinForms.BunifuTransition(components);
            bunifuTransition4 = new Bunifu.UI.WinForms.BunifuTransition(components);
            panel3.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel7.SuspendLayout();
            panel17.SuspendLayout();
            panel1.SuspendLayout();
            panel8.SuspendLayout();
            PnlT.SuspendLayout();
            panel24.SuspendLayout();
            panel29.SuspendLayout();
            panel72.SuspendLayout();
            panel27.SuspendLayout();
            panel73.SuspendLayout();
            panel63.SuspendLayout();
            panel74.SuspendLayout();
            panel26.SuspendLayout();
            panel75.SuspendLayout();
            panel28.SuspendLayout();
            panel76.SuspendLayout();
            panel25.SuspendLayout();
            panel30.SuspendLayout();
            panel55.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel31.SuspendLayout();
            panel32.SuspendLayout();
            panel33.SuspendLayout();
            panel34.SuspendLayout();
            panel19.SuspendLayout();
            panel14.SuspendLayout();
            panel20.SuspendLayout();
            panel12.SuspendLayout();
            panel18.SuspendLayout();
            panel9.SuspendLayout();
            panel65.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            panel3.Controls.Add(panel6);
            panel3.Controls.Add(panel5);
            panel3.Controls.Add(panel4);
            bunifuTransition4.SetDecoration(panel3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel3.Location = new System.Drawing.Point(1, 57);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(200, 134);
            panel3.TabIndex = 1;
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.Transparent;
            panel6.Controls.Add(LblOAS);
            bunifuTransition4.SetDecoration(panel6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel6.Location = new System.Drawing.Point(3, 85);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(197, 30);
            panel6.TabIndex = 5;
            // 
            // LblOAS
            // 
            LblOAS.BackColor = System.Drawing.Color.Transparent;
            bunifuTransition1.SetDecoration(LblOAS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(LblOAS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(LblOAS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(LblOAS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            LblOAS.Dock = System.Windows.Forms.DockStyle.Fill;
            LblOAS.ForeColor = System.Drawing.Color.SteelBlue;
            LblOAS.Location = new System.Drawing.Point(0, 0);
            LblOAS.Name = "LblOAS";
            LblOAS.Size = new System.Drawing.Size(197, 30);
            LblOAS.TabIndex = 2;
            LblOAS.Text = "Oturum Açma Saati : 10:00";
            LblOAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Transparent;
            panel5.Controls.Add(label2);
            bunifuTransition4.SetDecoration(panel5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel5.Location = new System.Drawing.Point(2, 57);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(196, 29);
            panel5.TabIndex = 4;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.Transparent;
            bunifuTransition1.SetDecoration(label2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Thasadith", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            label2.Location = new System.Drawing.Point(0, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(196, 29);
            label2.TabIndex = 1;
            label2.Text = "Admin";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.Transparent;
            panel4.Controls.Add(label1);
            bunifuTransition4.SetDecoration(panel4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel4.Location = new System.Drawing.Point(3, 22);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(195, 42);
            panel4.TabIndex = 3;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            bunifuTransition1.SetDecoration(label1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(195, 42);
            label1.TabIndex = 0;
            label1.Text = "HOŞGELDİN";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.FromArgb(48, 84, 239);
            panel7.Controls.Add(panel37);
            panel7.Controls.Add(panel21);
            panel7.Controls.Add(panel13);
            panel7.Controls.Add(panel11);
            panel7.Controls.Add(panel10);
            panel7.Controls.Add(PnlAyarlar);
            bunifuTransition4.SetDecoration(panel7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel7.Location = new System.Drawing.Point(201, 57);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(985, 40);
            panel7.TabIndex = 2;
            // 
            // panel37
            // 
            panel37.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            panel37.BackgroundImage = global::LorroTia.Properties.Resources.trf2_01;
            panel37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel37.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel37, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel37, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel37, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel37, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel37.Location = new System.Drawing.Point(708, 0);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(40, 40);
            panel37.TabIndex = 2;
            panel37.Click += new System.EventHandler(panel37_Click);
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            panel21.BackgroundImage = global::LorroTia.Properties.Resources.pdf_Çalışma_Yüzeyi_1;
            panel21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuTransition4.SetDecoration(panel21, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel21, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel21, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel21, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel21.Location = new System.Drawing.Point(896, 0);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(40, 40);
            panel21.TabIndex = 2;
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagain2_Çalışma_Yüzeyi_1;
            panel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel13.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel13.Location = new System.Drawing.Point(755, 0);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(40, 40);
            panel13.TabIndex = 1;
            panel13.Click += new System.EventHandler(panel13_Click);
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterydisconnectcalismaYuzeyi1;
            panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel11.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel11.Location = new System.Drawing.Point(802, 0);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(40, 40);
            panel11.TabIndex = 0;
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            panel10.BackgroundImage = global::LorroTia.Properties.Resources.devicedisconnect_Çalışma_Yüzeyi_1;
            panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel10.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel10.Location = new System.Drawing.Point(849, 0);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(40, 40);
            panel10.TabIndex = 0;
            // 
            // PnlAyarlar
            // 
            PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            PnlAyarlar.BackgroundImage = global::LorroTia.Properties.Resources.Settings_Çalışma_Yüzeyi_1;
            PnlAyarlar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            PnlAyarlar.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(PnlAyarlar, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(PnlAyarlar, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(PnlAyarlar, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(PnlAyarlar, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            PnlAyarlar.Location = new System.Drawing.Point(943, 0);
            PnlAyarlar.Name = "PnlAyarlar";
            PnlAyarlar.Size = new System.Drawing.Size(40, 40);
            PnlAyarlar.TabIndex = 0;
            PnlAyarlar.Click += new System.EventHandler(panel9_Click);
            PnlAyarlar.MouseEnter += new System.EventHandler(PnlAyarlar_MouseEnter);
            PnlAyarlar.MouseLeave += new System.EventHandler(PnlAyarlar_MouseLeave);
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            panel17.Controls.Add(panel36);
            panel17.Controls.Add(bunifuButton4);
            panel17.Controls.Add(bunifuButton3);
            panel17.Controls.Add(bunifuButton1);
            panel17.Controls.Add(bunifuButton2);
            bunifuTransition4.SetDecoration(panel17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel17.Location = new System.Drawing.Point(-1, 191);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(202, 572);
            panel17.TabIndex = 4;
            // 
            // panel36
            // 
            panel36.BackColor = System.Drawing.Color.Transparent;
            panel36.BackgroundImage = global::LorroTia.Properties.Resources.transfer12_Çalışma_Yüzeyi_1;
            bunifuTransition4.SetDecoration(panel36, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel36, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel36, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel36, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel36.Location = new System.Drawing.Point(169, 137);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(25, 25);
            panel36.TabIndex = 4;
            // 
            // bunifuButton4
            // 
            bunifuButton4.BackColor = System.Drawing.Color.Transparent;
            bunifuButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton4.BackgroundImage")));
            bunifuButton4.ButtonText = "Kayıt Çek";
            bunifuButton4.ButtonTextMarginLeft = 0;
            bunifuButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition3.SetDecoration(bunifuButton4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(bunifuButton4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(bunifuButton4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(bunifuButton4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuButton4.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            bunifuButton4.DisabledFillColor = System.Drawing.Color.Gray;
            bunifuButton4.DisabledForecolor = System.Drawing.Color.White;
            bunifuButton4.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            bunifuButton4.ForeColor = System.Drawing.SystemColors.Window;
            bunifuButton4.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton4.IconPadding = 10;
            bunifuButton4.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton4.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            bunifuButton4.IdleBorderRadius = 1;
            bunifuButton4.IdleBorderThickness = 1;
            bunifuButton4.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
            bunifuButton4.IdleIconLeftImage = null;
            bunifuButton4.IdleIconRightImage = null;
            bunifuButton4.Location = new System.Drawing.Point(-8, 127);
            bunifuButton4.Name = "bunifuButton4";
            stateProperties1.BorderColor = System.Drawing.Color.FromArgb(48, 84, 239);
            stateProperties1.BorderRadius = 1;
            stateProperties1.BorderThickness = 1;
            stateProperties1.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            stateProperties1.IconLeftImage = null;
            stateProperties1.IconRightImage = null;
            bunifuButton4.onHoverState = stateProperties1;
            bunifuButton4.Size = new System.Drawing.Size(221, 45);
            bunifuButton4.TabIndex = 3;
            bunifuButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuButton4.Click += new System.EventHandler(bunifuButton4_Click);
            // 
            // bunifuButton3
            // 
            bunifuButton3.BackColor = System.Drawing.Color.Transparent;
            bunifuButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton3.BackgroundImage")));
            bunifuButton3.ButtonText = "Raporlar";
            bunifuButton3.ButtonTextMarginLeft = 0;
            bunifuButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition3.SetDecoration(bunifuButton3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(bunifuButton3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(bunifuButton3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(bunifuButton3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuButton3.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            bunifuButton3.DisabledFillColor = System.Drawing.Color.Gray;
            bunifuButton3.DisabledForecolor = System.Drawing.Color.White;
            bunifuButton3.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            bunifuButton3.ForeColor = System.Drawing.SystemColors.Window;
            bunifuButton3.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton3.IconPadding = 10;
            bunifuButton3.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton3.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            bunifuButton3.IdleBorderRadius = 1;
            bunifuButton3.IdleBorderThickness = 1;
            bunifuButton3.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
            bunifuButton3.IdleIconLeftImage = null;
            bunifuButton3.IdleIconRightImage = null;
            bunifuButton3.Location = new System.Drawing.Point(-8, 84);
            bunifuButton3.Name = "bunifuButton3";
            stateProperties2.BorderColor = System.Drawing.Color.FromArgb(48, 84, 239);
            stateProperties2.BorderRadius = 1;
            stateProperties2.BorderThickness = 1;
            stateProperties2.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            stateProperties2.IconLeftImage = null;
            stateProperties2.IconRightImage = null;
            bunifuButton3.onHoverState = stateProperties2;
            bunifuButton3.Size = new System.Drawing.Size(221, 45);
            bunifuButton3.TabIndex = 2;
            bunifuButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuButton3.Click += new System.EventHandler(bunifuButton3_Click);
            bunifuButton3.MouseEnter += new System.EventHandler(bunifuButton3_MouseEnter);
            // 
            // bunifuButton1
            // 
            bunifuButton1.BackColor = System.Drawing.Color.Transparent;
            bunifuButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton1.BackgroundImage")));
            bunifuButton1.ButtonText = "Tanımlar";
            bunifuButton1.ButtonTextMarginLeft = 0;
            bunifuButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition3.SetDecoration(bunifuButton1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(bunifuButton1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(bunifuButton1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(bunifuButton1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuButton1.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            bunifuButton1.DisabledFillColor = System.Drawing.Color.Gray;
            bunifuButton1.DisabledForecolor = System.Drawing.Color.White;
            bunifuButton1.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            bunifuButton1.ForeColor = System.Drawing.SystemColors.Window;
            bunifuButton1.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton1.IconPadding = 10;
            bunifuButton1.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton1.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            bunifuButton1.IdleBorderRadius = 1;
            bunifuButton1.IdleBorderThickness = 1;
            bunifuButton1.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
            bunifuButton1.IdleIconLeftImage = null;
            bunifuButton1.IdleIconRightImage = null;
            bunifuButton1.Location = new System.Drawing.Point(-8, -1);
            bunifuButton1.Name = "bunifuButton1";
            stateProperties3.BorderColor = System.Drawing.Color.FromArgb(48, 84, 239);
            stateProperties3.BorderRadius = 1;
            stateProperties3.BorderThickness = 1;
            stateProperties3.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            stateProperties3.IconLeftImage = null;
            stateProperties3.IconRightImage = null;
            bunifuButton1.onHoverState = stateProperties3;
            bunifuButton1.Size = new System.Drawing.Size(221, 45);
            bunifuButton1.TabIndex = 0;
            bunifuButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuButton1.Click += new System.EventHandler(bunifuButton1_Click);
            bunifuButton1.MouseEnter += new System.EventHandler(bunifuButton1_MouseEnter);
            bunifuButton1.MouseLeave += new System.EventHandler(bunifuButton1_MouseLeave);
            // 
            // bunifuButton2
            // 
            bunifuButton2.BackColor = System.Drawing.Color.Transparent;
            bunifuButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton2.BackgroundImage")));
            bunifuButton2.ButtonText = "Cihaz Dökümanı";
            bunifuButton2.ButtonTextMarginLeft = 0;
            bunifuButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition3.SetDecoration(bunifuButton2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(bunifuButton2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(bunifuButton2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(bunifuButton2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuButton2.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            bunifuButton2.DisabledFillColor = System.Drawing.Color.Gray;
            bunifuButton2.DisabledForecolor = System.Drawing.Color.White;
            bunifuButton2.Font = new System.Drawing.Font("Thasadith", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            bunifuButton2.ForeColor = System.Drawing.SystemColors.Window;
            bunifuButton2.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton2.IconPadding = 10;
            bunifuButton2.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            bunifuButton2.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            bunifuButton2.IdleBorderRadius = 1;
            bunifuButton2.IdleBorderThickness = 1;
            bunifuButton2.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
            bunifuButton2.IdleIconLeftImage = null;
            bunifuButton2.IdleIconRightImage = null;
            bunifuButton2.Location = new System.Drawing.Point(-8, 42);
            bunifuButton2.Name = "bunifuButton2";
            stateProperties4.BorderColor = System.Drawing.Color.FromArgb(48, 84, 239);
            stateProperties4.BorderRadius = 1;
            stateProperties4.BorderThickness = 1;
            stateProperties4.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            stateProperties4.IconLeftImage = null;
            stateProperties4.IconRightImage = null;
            bunifuButton2.onHoverState = stateProperties4;
            bunifuButton2.Size = new System.Drawing.Size(221, 45);
            bunifuButton2.TabIndex = 1;
            bunifuButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuButton2.MouseEnter += new System.EventHandler(bunifuButton2_MouseEnter);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.Controls.Add(label5);
            panel1.Controls.Add(panel16);
            panel1.Controls.Add(panel15);
            panel1.Controls.Add(panel2);
            bunifuTransition4.SetDecoration(panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel1.Location = new System.Drawing.Point(-1, -1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1186, 59);
            panel1.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            bunifuTransition1.SetDecoration(label5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label5, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label5.Font = new System.Drawing.Font("Thasadith", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label5.ForeColor = System.Drawing.Color.WhiteSmoke;
            label5.Location = new System.Drawing.Point(64, 17);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(56, 25);
            label5.TabIndex = 4;
            label5.Text = "GUARD";
            // 
            // panel16
            // 
            panel16.BackgroundImage = global::LorroTia.Properties.Resources.SignInMinimize_Çalışma_Yüzeyi_1;
            panel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuTransition4.SetDecoration(panel16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel16.Location = new System.Drawing.Point(1125, 1);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(30, 30);
            panel16.TabIndex = 3;
            panel16.Click += new System.EventHandler(panel16_Click);
            // 
            // panel15
            // 
            panel15.BackgroundImage = global::LorroTia.Properties.Resources.CloseProgram1;
            panel15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel15.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel15.Location = new System.Drawing.Point(1155, 1);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(30, 30);
            panel15.TabIndex = 2;
            panel15.Click += new System.EventHandler(panel15_Click);
            // 
            // panel2
            // 
            panel2.BackgroundImage = global::LorroTia.Properties.Resources.guardlogo_01;
            panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuTransition4.SetDecoration(panel2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel2.Location = new System.Drawing.Point(8, 2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(55, 55);
            panel2.TabIndex = 1;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.FromArgb(28, 28, 28);
            panel8.Controls.Add(PnlT);
            panel8.Controls.Add(panel30);
            panel8.Controls.Add(panel22);
            panel8.Controls.Add(panel23);
            panel8.Controls.Add(panel31);
            panel8.Controls.Add(panel32);
            panel8.Controls.Add(panel33);
            panel8.Controls.Add(panel34);
            panel8.Controls.Add(panel19);
            panel8.Controls.Add(panel14);
            panel8.Controls.Add(panel20);
            panel8.Controls.Add(panel12);
            panel8.Controls.Add(panel18);
            panel8.Controls.Add(panel9);
            panel8.Controls.Add(panel64);
            panel8.Controls.Add(panel65);
            bunifuTransition4.SetDecoration(panel8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel8.Location = new System.Drawing.Point(200, 93);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(985, 672);
            panel8.TabIndex = 3;
            // 
            // PnlT
            // 
            PnlT.Controls.Add(button1);
            PnlT.Controls.Add(panel24);
            PnlT.Controls.Add(panel29);
            PnlT.Controls.Add(panel72);
            PnlT.Controls.Add(panel27);
            PnlT.Controls.Add(panel73);
            PnlT.Controls.Add(panel63);
            PnlT.Controls.Add(panel74);
            PnlT.Controls.Add(panel26);
            PnlT.Controls.Add(panel75);
            PnlT.Controls.Add(panel28);
            PnlT.Controls.Add(panel76);
            PnlT.Controls.Add(panel25);
            bunifuTransition4.SetDecoration(PnlT, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(PnlT, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(PnlT, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(PnlT, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            PnlT.Location = new System.Drawing.Point(2, 4);
            PnlT.Name = "PnlT";
            PnlT.Size = new System.Drawing.Size(986, 668);
            PnlT.TabIndex = 16;
            PnlT.Visible = false;
            // 
            // button1
            // 
            button1.BackgroundImage = global::LorroTia.Properties.Resources.LeftArrovCalismaYuzeyi1;
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(button1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(button1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(button1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(button1, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gray;
            button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Location = new System.Drawing.Point(9, 13);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(30, 30);
            button1.TabIndex = 13;
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // panel24
            // 
            panel24.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel24.Controls.Add(label3);
            bunifuTransition4.SetDecoration(panel24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel24.Location = new System.Drawing.Point(651, 498);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(200, 50);
            panel24.TabIndex = 11;
            // 
            // label3
            // 
            bunifuTransition1.SetDecoration(label3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label3.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label3.Location = new System.Drawing.Point(0, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(200, 50);
            label3.TabIndex = 3;
            label3.Text = "Aktif Tanım 5";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel29
            // 
            panel29.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel29.Controls.Add(label11);
            bunifuTransition4.SetDecoration(panel29, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel29, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel29, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel29, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel29.Location = new System.Drawing.Point(651, 246);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(200, 50);
            panel29.TabIndex = 5;
            // 
            // label11
            // 
            bunifuTransition1.SetDecoration(label11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label11, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label11.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label11.Location = new System.Drawing.Point(0, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(200, 50);
            label11.TabIndex = 3;
            label11.Text = "Aktif Tanım 5";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            panel72.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel72.Controls.Add(label45);
            bunifuTransition4.SetDecoration(panel72, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel72, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel72, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel72, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel72.Location = new System.Drawing.Point(403, 498);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(200, 50);
            panel72.TabIndex = 9;
            // 
            // label45
            // 
            bunifuTransition1.SetDecoration(label45, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label45, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label45, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label45, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label45.Dock = System.Windows.Forms.DockStyle.Fill;
            label45.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label45.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label45.Location = new System.Drawing.Point(0, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(200, 50);
            label45.TabIndex = 3;
            label45.Text = "Aktif Tanım 5";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            panel27.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel27.Controls.Add(label8);
            bunifuTransition4.SetDecoration(panel27, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel27, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel27, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel27, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel27.Location = new System.Drawing.Point(403, 246);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(200, 50);
            panel27.TabIndex = 3;
            // 
            // label8
            // 
            bunifuTransition1.SetDecoration(label8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label8, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label8.Dock = System.Windows.Forms.DockStyle.Fill;
            label8.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label8.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label8.Location = new System.Drawing.Point(0, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(200, 50);
            label8.TabIndex = 3;
            label8.Text = "Aktif Tanım 5";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel73
            // 
            panel73.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel73.Controls.Add(label46);
            panel73.Controls.Add(label47);
            panel73.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel73, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel73, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel73, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel73, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel73.Location = new System.Drawing.Point(651, 349);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(200, 150);
            panel73.TabIndex = 12;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label46, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label46, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label46, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label46, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label46.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label46.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label46.Location = new System.Drawing.Point(44, 81);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(112, 45);
            label46.TabIndex = 2;
            label46.Text = "Tanımlar";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label47, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label47, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label47, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label47, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label47.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label47.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label47.Location = new System.Drawing.Point(42, 30);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(118, 58);
            label47.TabIndex = 1;
            label47.Text = "DİĞER";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel63
            // 
            panel63.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel63.Controls.Add(label33);
            panel63.Controls.Add(label34);
            panel63.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel63, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel63, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel63, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel63, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel63.Location = new System.Drawing.Point(651, 97);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(200, 150);
            panel63.TabIndex = 6;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label33.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label33.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label33.Location = new System.Drawing.Point(42, 81);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(117, 45);
            label33.TabIndex = 2;
            label33.Text = "Tanımları";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label34.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label34.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label34.Location = new System.Drawing.Point(57, 30);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(85, 58);
            label34.TabIndex = 1;
            label34.Text = "TUR";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label34.Click += new System.EventHandler(label34_Click);
            // 
            // panel74
            // 
            panel74.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel74.Controls.Add(label48);
            bunifuTransition4.SetDecoration(panel74, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel74, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel74, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel74, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel74.Location = new System.Drawing.Point(152, 498);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(200, 50);
            panel74.TabIndex = 7;
            // 
            // label48
            // 
            bunifuTransition1.SetDecoration(label48, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label48, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label48, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label48, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label48.Dock = System.Windows.Forms.DockStyle.Fill;
            label48.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label48.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label48.Location = new System.Drawing.Point(0, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(200, 50);
            label48.TabIndex = 3;
            label48.Text = "Aktif Tanım 5";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            panel26.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
            panel26.Controls.Add(label7);
            bunifuTransition4.SetDecoration(panel26, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel26, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel26, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel26, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel26.Location = new System.Drawing.Point(152, 246);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(200, 50);
            panel26.TabIndex = 0;
            // 
            // label7
            // 
            bunifuTransition1.SetDecoration(label7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label7, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Font = new System.Drawing.Font("Thasadith", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label7.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            label7.Location = new System.Drawing.Point(0, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(200, 50);
            label7.TabIndex = 3;
            label7.Text = "Aktif Tanım 5";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel75
            // 
            panel75.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel75.Controls.Add(label49);
            panel75.Controls.Add(label50);
            panel75.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel75, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel75, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel75, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel75, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel75.Location = new System.Drawing.Point(403, 349);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(200, 150);
            panel75.TabIndex = 10;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label49, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label49, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label49, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label49, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label49.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label49.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label49.Location = new System.Drawing.Point(42, 81);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(117, 45);
            label49.TabIndex = 2;
            label49.Text = "Tanımları";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label50, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label50, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label50, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label50, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label50.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label50.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label50.Location = new System.Drawing.Point(48, 30);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(102, 58);
            label50.TabIndex = 1;
            label50.Text = "OLAY";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label50.Click += new System.EventHandler(label50_Click);
            // 
            // panel28
            // 
            panel28.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel28.Controls.Add(label9);
            panel28.Controls.Add(label10);
            panel28.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel28, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel28, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel28, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel28, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel28.Location = new System.Drawing.Point(403, 97);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(200, 150);
            panel28.TabIndex = 4;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label9.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label9.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label9.Location = new System.Drawing.Point(42, 81);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(117, 45);
            label9.TabIndex = 2;
            label9.Text = "Tanımları";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label10, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label10.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label10.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label10.Location = new System.Drawing.Point(35, 30);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(129, 58);
            label10.TabIndex = 1;
            label10.Text = "NOKTA";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label10.Click += new System.EventHandler(label10_Click);
            // 
            // panel76
            // 
            panel76.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel76.Controls.Add(label51);
            panel76.Controls.Add(label52);
            panel76.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel76, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel76, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel76, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel76, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel76.Location = new System.Drawing.Point(152, 349);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(200, 150);
            panel76.TabIndex = 8;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label51, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label51, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label51, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label51, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label51.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label51.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label51.Location = new System.Drawing.Point(42, 81);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(117, 45);
            label51.TabIndex = 2;
            label51.Text = "Tanımları";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label52, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label52, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label52, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label52, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label52.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label52.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label52.Location = new System.Drawing.Point(36, 30);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(129, 58);
            label52.TabIndex = 1;
            label52.Text = "ALARM";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label52.Click += new System.EventHandler(label52_Click);
            // 
            // panel25
            // 
            panel25.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            panel25.Controls.Add(label6);
            panel25.Controls.Add(label4);
            panel25.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition4.SetDecoration(panel25, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel25, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel25, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel25, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel25.Location = new System.Drawing.Point(152, 97);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(200, 150);
            panel25.TabIndex = 0;
            panel25.Click += new System.EventHandler(label4_Click_1);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label6, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label6.Font = new System.Drawing.Font("Thasadith", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label6.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label6.Location = new System.Drawing.Point(42, 81);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(117, 45);
            label6.TabIndex = 2;
            label6.Text = "Tanımları";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label6.Click += new System.EventHandler(label4_Click_1);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label4, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label4.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            label4.Location = new System.Drawing.Point(43, 30);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(150, 58);
            label4.TabIndex = 1;
            label4.Text = "DEVRİYE";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label4.Click += new System.EventHandler(label4_Click_1);
            // 
            // panel30
            // 
            panel30.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            panel30.Controls.Add(button2);
            panel30.Controls.Add(panel55);
            bunifuTransition4.SetDecoration(panel30, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel30, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel30, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel30, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel30.Location = new System.Drawing.Point(3, 4);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(986, 666);
            panel30.TabIndex = 0;
            panel30.Visible = false;
            // 
            // button2
            // 
            button2.BackgroundImage = global::LorroTia.Properties.Resources.downarrovCalismaYuzeyi1;
            button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(button2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(button2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(button2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(button2, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Location = new System.Drawing.Point(12, 10);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(30, 30);
            button2.TabIndex = 1;
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click_1);
            // 
            // panel55
            // 
            panel55.Controls.Add(label12);
            bunifuTransition4.SetDecoration(panel55, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel55, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel55, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel55, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel55.Location = new System.Drawing.Point(1, 19);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(984, 50);
            panel55.TabIndex = 26;
            // 
            // label12
            // 
            bunifuTransition1.SetDecoration(label12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Font = new System.Drawing.Font("Thasadith", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label12.ForeColor = System.Drawing.Color.LightGray;
            label12.Location = new System.Drawing.Point(0, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(984, 50);
            label12.TabIndex = 0;
            label12.Text = "Ayarlar";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.FromArgb(62, 204, 72);
            panel22.Controls.Add(label24);
            bunifuTransition4.SetDecoration(panel22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel22.Location = new System.Drawing.Point(777, 196);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(160, 150);
            panel22.TabIndex = 28;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(204, 147, 66);
            bunifuTransition1.SetDecoration(label24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label24, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label24.Dock = System.Windows.Forms.DockStyle.Fill;
            label24.Font = new System.Drawing.Font("Thasadith", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label24.ForeColor = System.Drawing.Color.White;
            label24.Location = new System.Drawing.Point(0, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(160, 150);
            label24.TabIndex = 1;
            label24.Text = "-";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.FromArgb(204, 66, 174);
            panel23.Controls.Add(label23);
            bunifuTransition4.SetDecoration(panel23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            panel23.Location = new System.Drawing.Point(474, 196);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(160, 150);
            panel23.TabIndex = 26;
            // 
            // label23
            // 
            bunifuTransition1.SetDecoration(label23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label23, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label23.Dock = System.Windows.Forms.DockStyle.Fill;
            label23.Font = new System.Drawing.Font("Thasadith", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label23.ForeColor = System.Drawing.Color.White;
            label23.Location = new System.Drawing.Point(0, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(160, 150);
            label23.TabIndex = 1;
            label23.Text = "-";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            panel31.BackColor = System.Drawing.Color.FromArgb(170, 111, 48);
            panel31.Controls.Add(label16);
            bunifuTransition4.SetDecoration(panel31, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel31, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel31, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel31, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel31.Location = new System.Drawing.Point(647, 196);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(130, 150);
            panel31.TabIndex = 27;
            // 
            // label16
            // 
            bunifuTransition1.SetDecoration(label16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label16, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label16.Dock = System.Windows.Forms.DockStyle.Fill;
            label16.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label16.ForeColor = System.Drawing.Color.FromArgb(239, 217, 182);
            label16.Location = new System.Drawing.Point(0, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(130, 150);
            label16.TabIndex = 0;
            label16.Text = "CİHAZDA \r\nALARM KURULUMU";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            panel32.BackColor = System.Drawing.Color.FromArgb(64, 141, 204);
            panel32.Controls.Add(label22);
            bunifuTransition4.SetDecoration(panel32, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel32, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel32, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel32, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel32.Location = new System.Drawing.Point(171, 196);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(160, 150);
            panel32.TabIndex = 24;
            // 
            // label22
            // 
            bunifuTransition1.SetDecoration(label22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label22, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label22.Dock = System.Windows.Forms.DockStyle.Fill;
            label22.Font = new System.Drawing.Font("Thasadith", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label22.ForeColor = System.Drawing.Color.White;
            label22.Location = new System.Drawing.Point(0, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(160, 150);
            label22.TabIndex = 1;
            label22.Text = "-";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            panel33.BackColor = System.Drawing.Color.FromArgb(170, 48, 167);
            panel33.Controls.Add(label17);
            bunifuTransition4.SetDecoration(panel33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel33, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel33.Location = new System.Drawing.Point(344, 196);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(130, 150);
            panel33.TabIndex = 25;
            // 
            // label17
            // 
            bunifuTransition1.SetDecoration(label17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label17, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label17.ForeColor = System.Drawing.Color.FromArgb(236, 182, 239);
            label17.Location = new System.Drawing.Point(0, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(130, 150);
            label17.TabIndex = 0;
            label17.Text = "ÜRETİM \r\n DURUMU";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel34
            // 
            panel34.BackColor = System.Drawing.Color.FromArgb(47, 116, 173);
            panel34.Controls.Add(label18);
            bunifuTransition4.SetDecoration(panel34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel34, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel34.Location = new System.Drawing.Point(41, 196);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(130, 150);
            panel34.TabIndex = 23;
            // 
            // label18
            // 
            bunifuTransition1.SetDecoration(label18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label18.Dock = System.Windows.Forms.DockStyle.Fill;
            label18.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label18.ForeColor = System.Drawing.Color.FromArgb(182, 216, 242);
            label18.Location = new System.Drawing.Point(0, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(130, 150);
            label18.TabIndex = 0;
            label18.Text = "DARBE \r\n SAYISI";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.FromArgb(62, 204, 72);
            panel19.Controls.Add(LblMFBK);
            bunifuTransition4.SetDecoration(panel19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel19.Location = new System.Drawing.Point(777, 29);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(160, 150);
            panel19.TabIndex = 22;
            // 
            // LblMFBK
            // 
            LblMFBK.BackColor = System.Drawing.Color.FromArgb(204, 204, 64);
            bunifuTransition1.SetDecoration(LblMFBK, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(LblMFBK, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(LblMFBK, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(LblMFBK, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            LblMFBK.Dock = System.Windows.Forms.DockStyle.Fill;
            LblMFBK.Font = new System.Drawing.Font("Thasadith", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            LblMFBK.ForeColor = System.Drawing.Color.White;
            LblMFBK.Location = new System.Drawing.Point(0, 0);
            LblMFBK.Name = "LblMFBK";
            LblMFBK.Size = new System.Drawing.Size(160, 150);
            LblMFBK.TabIndex = 1;
            LblMFBK.Text = "-";
            LblMFBK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.FromArgb(204, 64, 64);
            panel14.Controls.Add(LblMFSD);
            bunifuTransition4.SetDecoration(panel14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel14.Location = new System.Drawing.Point(474, 29);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(160, 150);
            panel14.TabIndex = 20;
            // 
            // LblMFSD
            // 
            bunifuTransition1.SetDecoration(LblMFSD, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(LblMFSD, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(LblMFSD, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(LblMFSD, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            LblMFSD.Dock = System.Windows.Forms.DockStyle.Fill;
            LblMFSD.Font = new System.Drawing.Font("Thasadith", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            LblMFSD.ForeColor = System.Drawing.Color.White;
            LblMFSD.Location = new System.Drawing.Point(0, 0);
            LblMFSD.Name = "LblMFSD";
            LblMFSD.Size = new System.Drawing.Size(160, 150);
            LblMFSD.TabIndex = 1;
            LblMFSD.Text = "-";
            LblMFSD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.FromArgb(173, 173, 47);
            panel20.Controls.Add(label15);
            bunifuTransition4.SetDecoration(panel20, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel20, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel20, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel20, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel20.Location = new System.Drawing.Point(647, 29);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(130, 150);
            panel20.TabIndex = 21;
            // 
            // label15
            // 
            bunifuTransition1.SetDecoration(label15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label15, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label15.ForeColor = System.Drawing.Color.FromArgb(242, 242, 182);
            label15.Location = new System.Drawing.Point(0, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(130, 150);
            label15.TabIndex = 0;
            label15.Text = "CİHAZ \r\nSAATİ";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.FromArgb(62, 204, 72);
            panel12.Controls.Add(LblMFVS);
            bunifuTransition4.SetDecoration(panel12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel12, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel12.Location = new System.Drawing.Point(171, 29);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(160, 150);
            panel12.TabIndex = 18;
            // 
            // LblMFVS
            // 
            bunifuTransition1.SetDecoration(LblMFVS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(LblMFVS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(LblMFVS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(LblMFVS, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            LblMFVS.Dock = System.Windows.Forms.DockStyle.Fill;
            LblMFVS.Font = new System.Drawing.Font("Thasadith", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            LblMFVS.ForeColor = System.Drawing.Color.White;
            LblMFVS.Location = new System.Drawing.Point(0, 0);
            LblMFVS.Name = "LblMFVS";
            LblMFVS.Size = new System.Drawing.Size(160, 150);
            LblMFVS.TabIndex = 0;
            LblMFVS.Text = "-";
            LblMFVS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.FromArgb(173, 47, 47);
            panel18.Controls.Add(label14);
            bunifuTransition4.SetDecoration(panel18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel18, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel18.Location = new System.Drawing.Point(344, 29);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(130, 150);
            panel18.TabIndex = 19;
            // 
            // label14
            // 
            bunifuTransition1.SetDecoration(label14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label14, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label14.ForeColor = System.Drawing.Color.FromArgb(242, 182, 182);
            label14.Location = new System.Drawing.Point(0, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(130, 150);
            label14.TabIndex = 0;
            label14.Text = "ŞARJ\r\nDURUMU";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.FromArgb(46, 175, 49);
            panel9.Controls.Add(label13);
            bunifuTransition4.SetDecoration(panel9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel9, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel9.Location = new System.Drawing.Point(41, 29);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(130, 150);
            panel9.TabIndex = 17;
            // 
            // label13
            // 
            bunifuTransition1.SetDecoration(label13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label13, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Font = new System.Drawing.Font("Thasadith", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label13.ForeColor = System.Drawing.Color.FromArgb(181, 244, 181);
            label13.Location = new System.Drawing.Point(0, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(130, 150);
            label13.TabIndex = 0;
            label13.Text = "BELLEKTEKİ \r\nVERİ SAYISI";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            panel64.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcdisconnect_Çalışma_Yüzeyi_1;
            bunifuTransition4.SetDecoration(panel64, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel64, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel64, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel64, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel64.Location = new System.Drawing.Point(494, 376);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(445, 256);
            panel64.TabIndex = 12;
            // 
            // panel65
            // 
            panel65.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            panel65.Controls.Add(label19);
            panel65.Controls.Add(button3);
            panel65.Controls.Add(label53);
            bunifuTransition4.SetDecoration(panel65, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(panel65, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(panel65, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition1.SetDecoration(panel65, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            panel65.Location = new System.Drawing.Point(41, 376);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(445, 256);
            panel65.TabIndex = 10;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(label19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label19, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label19.Font = new System.Drawing.Font("Thasadith", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label19.ForeColor = System.Drawing.Color.Silver;
            label19.Location = new System.Drawing.Point(147, 99);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(188, 58);
            label19.TabIndex = 20;
            label19.Text = "GUARD MX";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.Color.Transparent;
            button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button3.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuTransition1.SetDecoration(button3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(button3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(button3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(button3, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.ForeColor = System.Drawing.Color.Gray;
            button3.Image = global::LorroTia.Properties.Resources.rightarrow4_Çalışma_Yüzeyi_1;
            button3.Location = new System.Drawing.Point(309, 219);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(141, 35);
            button3.TabIndex = 19;
            button3.Text = "Daha Fazla Gör";
            button3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            button3.UseVisualStyleBackColor = false;
            // 
            // label53
            // 
            label53.AutoSize = true;
            bunifuTransition1.SetDecoration(label53, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(label53, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(label53, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(label53, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            label53.ForeColor = System.Drawing.Color.White;
            label53.Location = new System.Drawing.Point(19, 18);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(0, 13);
            label53.TabIndex = 17;
            // 
            // ProgramOpen
            // 
            ProgramOpen.Interval = 5;
            ProgramOpen.Tick += new System.EventHandler(ProgramOpen_Tick);
            // 
            // ProgramClose
            // 
            ProgramClose.Interval = 5;
            ProgramClose.Tick += new System.EventHandler(ProgramClose_Tick);
            // 
            // Settings
            // 
            Settings.Interval = 1;
            Settings.Tick += new System.EventHandler(Settings_Tick);
            // 
            // bunifuTransition2
            // 
            bunifuTransition2.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.VertSlide;
            bunifuTransition2.Cursor = null;
            animation4.AnimateOnlyDifferences = true;
            animation4.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.BlindCoeff")));
            animation4.LeafCoeff = 0F;
            animation4.MaxTime = 1F;
            animation4.MinTime = 0F;
            animation4.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicCoeff")));
            animation4.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicShift")));
            animation4.MosaicSize = 0;
            animation4.Padding = new System.Windows.Forms.Padding(0);
            animation4.RotateCoeff = 0F;
            animation4.RotateLimit = 0F;
            animation4.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.ScaleCoeff")));
            animation4.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.SlideCoeff")));
            animation4.TimeCoeff = 0F;
            animation4.TransparencyCoeff = 0F;
            bunifuTransition2.DefaultAnimation = animation4;
            // 
            // bunifuTransition3
            // 
            bunifuTransition3.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.VertSlide;
            bunifuTransition3.Cursor = null;
            animation2.AnimateOnlyDifferences = true;
            animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 0F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 0;
            animation2.Padding = new System.Windows.Forms.Padding(0);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 0F;
            animation2.TransparencyCoeff = 0F;
            bunifuTransition3.DefaultAnimation = animation2;
            // 
            // bunifuTransition1
            // 
            bunifuTransition1.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.VertSlide;
            bunifuTransition1.Cursor = null;
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            bunifuTransition1.DefaultAnimation = animation1;
            // 
            // bunifuTransition4
            // 
            bunifuTransition4.AnimationType = Bunifu.UI.WinForms.BunifuAnimatorNS.AnimationType.VertSlide;
            bunifuTransition4.Cursor = null;
            animation3.AnimateOnlyDifferences = true;
            animation3.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.BlindCoeff")));
            animation3.LeafCoeff = 0F;
            animation3.MaxTime = 1F;
            animation3.MinTime = 0F;
            animation3.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicCoeff")));
            animation3.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicShift")));
            animation3.MosaicSize = 0;
            animation3.Padding = new System.Windows.Forms.Padding(0);
            animation3.RotateCoeff = 0F;
            animation3.RotateLimit = 0F;
            animation3.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.ScaleCoeff")));
            animation3.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.SlideCoeff")));
            animation3.TimeCoeff = 0F;
            animation3.TransparencyCoeff = 0F;
            bunifuTransition4.DefaultAnimation = animation3;
            // 
            // MasterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(panel17);
            this.Controls.Add(panel7);
            this.Controls.Add(panel3);
            this.Controls.Add(panel1);
            this.Controls.Add(panel8);
            bunifuTransition1.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition4.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition2.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            bunifuTransition3.SetDecoration(this, Bunifu.UI.WinForms.BunifuTransition.DecorationType.None);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MasterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MasterForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(MasterForm_FormClosing);
            this.Load += new System.EventHandler(MasterForm_Load);
            panel3.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel8.ResumeLayout(false);
            PnlT.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel73.PerformLayout();
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel74.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel28.ResumeLayout(false);
            panel28.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
            panel30.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel23.ResumeLayout(false);
            panel31.ResumeLayout(false);
            panel32.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel65.ResumeLayout(false);
            panel65.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label LblOAS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel PnlAyarlar;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Timer ProgramOpen;
        private System.Windows.Forms.Timer ProgramClose;
        private System.Windows.Forms.Timer WaitControl;
        private System.Windows.Forms.Timer Settings;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton2;
        private Bunifu.UI.WinForms.BunifuTransition bunifuTransition2;
        public System.Windows.Forms.Panel panel10;
        public System.Windows.Forms.Panel panel13;
        public System.Windows.Forms.Panel panel11;
        public System.Windows.Forms.Panel panel64;
        private Bunifu.UI.WinForms.BunifuTransition bunifuTransition3;
        private Bunifu.UI.WinForms.BunifuTransition bunifuTransition1;
        private Bunifu.UI.WinForms.BunifuTransition bunifuTransition4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label LblMFVS;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label LblMFBK;
        private System.Windows.Forms.Label LblMFSD;
        private System.Windows.Forms.Button button3;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton3;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton4;
        private System.Windows.Forms.Panel panel36;
        public System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel PnlT;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label19;
    }
}
