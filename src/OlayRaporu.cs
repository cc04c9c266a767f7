/*
 * Builds and fills a DevExpress event report whose rows are grouped by their "Olay" column. Each
 * time the report prints, DilOku reloads the caption texts from a language ini file. Rows are then
 * loaded into a DataTable through an OleDb connection from DataIslemler, using the query in
 * genelsql, and the labels are bound to that table's columns. The caller must set genelsql, and
 * may set tarihsql, before printing. Each row's date cell is cut to ten characters as it prints.
 */
using DevExpress.XtraReports.UI;
using LorroTia.MyFunctions;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace LorroTia
{
    public class OlayRaporu : DevExpress.XtraReports.UI.XtraReport
    {   
        //DEĞİŞKENLER
        DatabaseOperations DataIslemler = new DatabaseOperations();
        FileIniOparetions IniIslemler = new FileIniOparetions();
        /// <summary>
        /// The query that fills the report; its result needs the columns Nokta, Kartno, AdSoyad,
        /// Tarih, Saat, Gun and Olay, which the bindings refer to.
        /// </summary>
        public string genelsql;
        /// <summary>
        /// Only shown as text in the header's Tarih label; it is never run as a query.
        /// </summary>
        public string tarihsql;
        private string dilyol;
        private string secilidil;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader1;
        private XRLabel Tarih;
        private XRPageInfo info;
        private XRLabel msgEventreportPageHeader;
        private XRLabel GNokta;
        private XRLabel DBilgi;
        private XRLabel DSaat;
        private XRLabel DGun;
        private XRLabel DTarih;
        private XRLabel DKartno;
        private XRLabel DAdSoyad;
        private PageHeaderBand PageHeader;
        private XRLabel msgEventreportGuardName;
        private XRLabel msgEventreportCardNo;
        private XRLabel msgEventreportDate;
        private XRLabel msgEventreportDay;
        private XRLabel msgEventreportHour;
        private XRLabel msgEventreportInfo;
        private ReportFooterBand ReportFooter;
        private XRLabel msgEventreportChecking;
        private IContainer components = null;

        public OlayRaporu()
        {
            InitializeComponent();
        }
        //DİL
        public void DilOku()
        {
            // The path ends with a backslash, so ini file names can be appended to it directly.
            dilyol = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\Settings\Language" + @"\";
            // The value read here becomes the file name of the captions ini, so a value of English
            // reads English.ini from the same folder.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            this.msgEventreportPageHeader.Text = IniIslemler.ReadIni("EventReport", "msgEventreportPageHeader ", dilyol + secilidil + ".ini");
            this.msgEventreportGuardName.Text = IniIslemler.ReadIni("EventReport", "msgEventreportGuardName ", dilyol + secilidil + ".ini");
            this.msgEventreportCardNo.Text = IniIslemler.ReadIni("EventReport", "msgEventreportCardNo ", dilyol + secilidil + ".ini");
            this.msgEventreportDate.Text = IniIslemler.ReadIni("EventReport", "msgEventreportDate ", dilyol + secilidil + ".ini");
            this.msgEventreportDay.Text = IniIslemler.ReadIni("EventReport", "msgEventreportDay ", dilyol + secilidil + ".ini");
            this.msgEventreportHour.Text = IniIslemler.ReadIni("EventReport", "msgEventreportHour ", dilyol + secilidil + ".ini");
            this.msgEventreportInfo.Text = IniIslemler.ReadIni("EventReport", "msgEventreportInfo ", dilyol + secilidil + ".ini");
            this.msgEventreportChecking.Text = IniIslemler.ReadIni("EventReport", "msgEventreportChecking ", dilyol + secilidil + ".ini");
        }
        private void OlayRaporu_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //dil oku
            DilOku();
            GuardRaporlar RaporCreate = new GuardRaporlar();
            System.Data.OleDb.OleDbConnection Baglanti = DataIslemler.ConnectionAccess();          
            System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(genelsql, Baglanti);
            System.Data.DataTable dt = new System.Data.DataTable("gcdata");
            // The DataTable is attached before Fill, and Fill loads rows into that same object, so
            // the report sees the data.
            this.DataSource=dt;
            this.DataAdapter = da;
            this.DataMember = dt.TableName;
             da.Fill(dt);
            // Grouping on Olay starts a new GroupHeader1 section each time the Olay value changes.
            DevExpress.XtraReports.UI.GroupField groupField1 = new DevExpress.XtraReports.UI.GroupField("Olay");//bu bütün kayıtlardan bu kolonadı
            this.GroupHeader1.GroupFields.Clear();
            this.GroupHeader1.GroupFields.Add(groupField1);
            // A second print binds again, so the bindings of the last one go first.
            foreach (DevExpress.XtraReports.UI.Band band in Bands)
                foreach (DevExpress.XtraReports.UI.XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            // The "gcdata." prefix is the table name given at construction, so renaming the table
            // means changing every path here.
            this.GNokta.DataBindings.Add("Text", dt, "gcdata.Nokta");
            this.DKartno.DataBindings.Add("Text", dt, "gcdata.Kartno");
            this.DAdSoyad.DataBindings.Add("Text", dt, "gcdata.AdSoyad");
            this.DTarih.DataBindings.Add("Text", dt, "gcdata.Tarih");
            this.DSaat.DataBindings.Add("Text", dt, "gcdata.Saat");
            this.DGun.DataBindings.Add("Text", dt, "gcdata.Gun");
            this.DBilgi.DataBindings.Add("Text", dt, "gcdata.Olay");
            this.Tarih.Text = tarihsql;
            // The rows stay in dt after Fill, so the connection can be closed before the bands
            // render.
            Baglanti.Close();
            Baglanti.Dispose();
        }
        private void DTarih_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Keeps only the first ten characters, so a 19-character date-time text keeps only
                // its date part; a shorter text makes Substring throw, and the catch leaves the
                // text unchanged.
                DTarih.Text = DTarih.Text.ToString().Substring(0, 10);
            }
            catch
            {
               
            }
        }
        #region COMPONENT
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each caption in the page header shares its x position and width with a detail label, so
        /// captions line up with values; for example, the card number column sits at 198.9583 with
        /// a width of 120.1876. The margins of 3 and 33 match the TopMargin and BottomMargin
        /// heights.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            DBilgi = new XRLabel();
            DSaat = new XRLabel();
            DGun = new XRLabel();
            DTarih = new XRLabel();
            DKartno = new XRLabel();
            DAdSoyad = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            Tarih = new XRLabel();
            info = new XRPageInfo();
            msgEventreportPageHeader = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            GNokta = new XRLabel();
            PageHeader = new PageHeaderBand();
            msgEventreportGuardName = new XRLabel();
            msgEventreportCardNo = new XRLabel();
            msgEventreportDate = new XRLabel();
            msgEventreportDay = new XRLabel();
            msgEventreportHour = new XRLabel();
            msgEventreportInfo = new XRLabel();
            ReportFooter = new ReportFooterBand();
            msgEventreportChecking = new XRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            DBilgi,
            DSaat,
            DGun,
            DTarih,
            DKartno,
            DAdSoyad});
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DBilgi
            // 
            DBilgi.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            DBilgi.Name = "DBilgi";
            DBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DBilgi.SizeF = new System.Drawing.SizeF(146.3333F, 23F);
            DBilgi.StylePriority.UseTextAlignment = false;
            DBilgi.Text = "DAdSoyad";
            DBilgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DSaat
            // 
            DSaat.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 0F);
            DSaat.Name = "DSaat";
            DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DSaat.SizeF = new System.Drawing.SizeF(70.83331F, 23F);
            DSaat.StylePriority.UseTextAlignment = false;
            DSaat.Text = "DAdSoyad";
            DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DGun
            // 
            DGun.LocationFloat = new DevExpress.Utils.PointFloat(445.1875F, 0F);
            DGun.Name = "DGun";
            DGun.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DGun.SizeF = new System.Drawing.SizeF(150.6458F, 23F);
            DGun.StylePriority.UseTextAlignment = false;
            DGun.Text = "DAdSoyad";
            DGun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DTarih
            // 
            DTarih.LocationFloat = new DevExpress.Utils.PointFloat(319.1459F, 0F);
            DTarih.Name = "DTarih";
            DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DTarih.SizeF = new System.Drawing.SizeF(126.0416F, 23F);
            DTarih.StylePriority.UseTextAlignment = false;
            DTarih.Text = "DAdSoyad";
            DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            DTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DKartno
            // 
            DKartno.LocationFloat = new DevExpress.Utils.PointFloat(198.9583F, 0F);
            DKartno.Name = "DKartno";
            DKartno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DKartno.SizeF = new System.Drawing.SizeF(120.1876F, 23F);
            DKartno.StylePriority.UseTextAlignment = false;
            DKartno.Text = "DAdSoyad";
            DKartno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DAdSoyad
            // 
            DAdSoyad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            DAdSoyad.Name = "DAdSoyad";
            DAdSoyad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DAdSoyad.SizeF = new System.Drawing.SizeF(198.9583F, 23F);
            DAdSoyad.StylePriority.UseTextAlignment = false;
            DAdSoyad.Text = "DAdSoyad";
            DAdSoyad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 3F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 33.33333F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
            Tarih,
            info,
            msgEventreportPageHeader});
            ReportHeader.Name = "ReportHeader";
            // 
            // Tarih
            // 
            Tarih.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            Tarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Tarih.LocationFloat = new DevExpress.Utils.PointFloat(76.43747F, 49.99999F);
            Tarih.Name = "Tarih";
            Tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            Tarih.SizeF = new System.Drawing.SizeF(685.125F, 27.08334F);
            Tarih.StylePriority.UseBorders = false;
            Tarih.StylePriority.UseFont = false;
            Tarih.StylePriority.UsePadding = false;
            Tarih.StylePriority.UseTextAlignment = false;
            Tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // info
            // 
            info.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            info.LocationFloat = new DevExpress.Utils.PointFloat(546.2291F, 22.91667F);
            info.Name = "info";
            info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            info.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            info.SizeF = new System.Drawing.SizeF(215.3334F, 27.08334F);
            info.StylePriority.UseBorders = false;
            // 
            // msgEventreportPageHeader
            // 
            msgEventreportPageHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            msgEventreportPageHeader.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            msgEventreportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(76.43747F, 22.91667F);
            msgEventreportPageHeader.Name = "msgEventreportPageHeader";
            msgEventreportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            msgEventreportPageHeader.SizeF = new System.Drawing.SizeF(469.7917F, 27.08334F);
            msgEventreportPageHeader.StylePriority.UseBorders = false;
            msgEventreportPageHeader.StylePriority.UseFont = false;
            msgEventreportPageHeader.StylePriority.UsePadding = false;
            msgEventreportPageHeader.StylePriority.UseTextAlignment = false;
            msgEventreportPageHeader.Text = "OLAY RAPORU";
            msgEventreportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
            GNokta});
            GroupHeader1.HeightF = 45.99998F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GNokta
            // 
            GNokta.BackColor = System.Drawing.Color.White;
            GNokta.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            GNokta.BorderWidth = 3;
            GNokta.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            GNokta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            GNokta.Name = "GNokta";
            GNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GNokta.SizeF = new System.Drawing.SizeF(813F, 23F);
            GNokta.StylePriority.UseBackColor = false;
            GNokta.StylePriority.UseBorders = false;
            GNokta.StylePriority.UseBorderWidth = false;
            GNokta.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
            msgEventreportGuardName,
            msgEventreportCardNo,
            msgEventreportDate,
            msgEventreportDay,
            msgEventreportHour,
            msgEventreportInfo});
            PageHeader.HeightF = 55.20833F;
            PageHeader.Name = "PageHeader";
            // 
            // msgEventreportGuardName
            // 
            msgEventreportGuardName.BackColor = System.Drawing.Color.Black;
            msgEventreportGuardName.ForeColor = System.Drawing.Color.White;
            msgEventreportGuardName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            msgEventreportGuardName.Name = "msgEventreportGuardName";
            msgEventreportGuardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportGuardName.SizeF = new System.Drawing.SizeF(198.9583F, 23F);
            msgEventreportGuardName.StylePriority.UseBackColor = false;
            msgEventreportGuardName.StylePriority.UseForeColor = false;
            msgEventreportGuardName.StylePriority.UseTextAlignment = false;
            msgEventreportGuardName.Text = "Devriye Adı Soyadı";
            msgEventreportGuardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgEventreportCardNo
            // 
            msgEventreportCardNo.BackColor = System.Drawing.Color.Black;
            msgEventreportCardNo.ForeColor = System.Drawing.Color.White;
            msgEventreportCardNo.LocationFloat = new DevExpress.Utils.PointFloat(198.9583F, 0F);
            msgEventreportCardNo.Name = "msgEventreportCardNo";
            msgEventreportCardNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportCardNo.SizeF = new System.Drawing.SizeF(120.1876F, 23F);
            msgEventreportCardNo.StylePriority.UseBackColor = false;
            msgEventreportCardNo.StylePriority.UseForeColor = false;
            msgEventreportCardNo.StylePriority.UseTextAlignment = false;
            msgEventreportCardNo.Text = "Kartno";
            msgEventreportCardNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgEventreportDate
            // 
            msgEventreportDate.BackColor = System.Drawing.Color.Black;
            msgEventreportDate.ForeColor = System.Drawing.Color.White;
            msgEventreportDate.LocationFloat = new DevExpress.Utils.PointFloat(319.1459F, 0F);
            msgEventreportDate.Name = "msgEventreportDate";
            msgEventreportDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportDate.SizeF = new System.Drawing.SizeF(126.0416F, 23F);
            msgEventreportDate.StylePriority.UseBackColor = false;
            msgEventreportDate.StylePriority.UseForeColor = false;
            msgEventreportDate.StylePriority.UseTextAlignment = false;
            msgEventreportDate.Text = "Tarih";
            msgEventreportDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgEventreportDay
            // 
            msgEventreportDay.BackColor = System.Drawing.Color.Black;
            msgEventreportDay.ForeColor = System.Drawing.Color.White;
            msgEventreportDay.LocationFloat = new DevExpress.Utils.PointFloat(445.1875F, 0F);
            msgEventreportDay.Name = "msgEventreportDay";
            msgEventreportDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportDay.SizeF = new System.Drawing.SizeF(150.6458F, 23F);
            msgEventreportDay.StylePriority.UseBackColor = false;
            msgEventreportDay.StylePriority.UseForeColor = false;
            msgEventreportDay.StylePriority.UseTextAlignment = false;
            msgEventreportDay.Text = "Gün";
            msgEventreportDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgEventreportHour
            // 
            msgEventreportHour.BackColor = System.Drawing.Color.Black;
            msgEventreportHour.ForeColor = System.Drawing.Color.White;
            msgEventreportHour.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 0F);
            msgEventreportHour.Name = "msgEventreportHour";
            msgEventreportHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportHour.SizeF = new System.Drawing.SizeF(70.83331F, 23F);
            msgEventreportHour.StylePriority.UseBackColor = false;
            msgEventreportHour.StylePriority.UseForeColor = false;
            msgEventreportHour.StylePriority.UseTextAlignment = false;
            msgEventreportHour.Text = "Saat";
            msgEventreportHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgEventreportInfo
            // 
            msgEventreportInfo.BackColor = System.Drawing.Color.Black;
            msgEventreportInfo.ForeColor = System.Drawing.Color.White;
            msgEventreportInfo.LocationFloat = new DevExpress.Utils.PointFloat(666.6666F, 0F);
            msgEventreportInfo.Name = "msgEventreportInfo";
            msgEventreportInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportInfo.SizeF = new System.Drawing.SizeF(146.3334F, 23F);
            msgEventreportInfo.StylePriority.UseBackColor = false;
            msgEventreportInfo.StylePriority.UseForeColor = false;
            msgEventreportInfo.StylePriority.UseTextAlignment = false;
            msgEventreportInfo.Text = "Olay";
            msgEventreportInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            msgEventreportChecking});
            ReportFooter.Name = "ReportFooter";
            // 
            // msgEventreportChecking
            // 
            msgEventreportChecking.BackColor = System.Drawing.Color.White;
            msgEventreportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            msgEventreportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            msgEventreportChecking.BorderWidth = 3;
            msgEventreportChecking.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            msgEventreportChecking.LocationFloat = new DevExpress.Utils.PointFloat(531.4166F, 10.00001F);
            msgEventreportChecking.Name = "msgEventreportChecking";
            msgEventreportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgEventreportChecking.SizeF = new System.Drawing.SizeF(281.5834F, 37.91666F);
            msgEventreportChecking.StylePriority.UseBackColor = false;
            msgEventreportChecking.StylePriority.UseBorderDashStyle = false;
            msgEventreportChecking.StylePriority.UseBorders = false;
            msgEventreportChecking.StylePriority.UseBorderWidth = false;
            msgEventreportChecking.StylePriority.UseFont = false;
            msgEventreportChecking.StylePriority.UseTextAlignment = false;
            msgEventreportChecking.Text = "Kontrol Eden";
            msgEventreportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // OlayRaporu
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            ReportHeader,
            GroupHeader1,
            PageHeader,
            ReportFooter});
            Margins = new System.Drawing.Printing.Margins(5, 5, 3, 33);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "13.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.OlayRaporu_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
