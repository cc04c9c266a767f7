/*
 * Builds a landscape A4 report of movement records. Before printing, it replaces the header
 * captions with texts from a language ini file, runs the query in genelsql into a table named
 * gcdata, binds the nine detail labels to that table's columns, and shows tarihsql in the report
 * header. Callers must set both public fields before printing, because they are read only inside
 * the print handler. Each date cell is cut to its first ten characters as it prints.
 */
using LorroTia.MyFunctions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    public class HareketlerRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Query text run against the database connection each time the report prints. Its result
        /// must have the columns AdSoyad, Nokta, Tarih, Gun, Saat, Bilgi, Olay, Darbe and Aciklama.
        /// </summary>
        public string genelsql;
        /// <summary>
        /// Copied as plain text into the Tarih header label. It is never run as a query.
        /// </summary>
        public string tarihsql;
        private string dilyol;
        private string secilidil;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportPageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo info;
        private DevExpress.XtraReports.UI.XRLabel Tarih;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportDay;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportEvent;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportShock;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportExplain;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportInfo;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportHour;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportDate;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportPoint;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportGuardName;
        private DevExpress.XtraReports.UI.XRLabel DAciklama;
        private DevExpress.XtraReports.UI.XRLabel DDarbe;
        private DevExpress.XtraReports.UI.XRLabel DOlay;
        private DevExpress.XtraReports.UI.XRLabel DBilgi;
        private DevExpress.XtraReports.UI.XRLabel DSaat;
        private DevExpress.XtraReports.UI.XRLabel DGun;
        private DevExpress.XtraReports.UI.XRLabel DTarih;
        private DevExpress.XtraReports.UI.XRLabel DNokta;
        private DevExpress.XtraReports.UI.XRLabel DDevriye;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel msgInOutreportChecking;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DatabaseOperations DataIslemler = new DatabaseOperations();
        private FileIniOparetions IniIslemler = new FileIniOparetions();
        private System.ComponentModel.IContainer components = null;

        public HareketlerRaporu()
        {
            InitializeComponent();
        }
        public void DilOku()
        {
            // The language folder is resolved from the executable's own directory, so the Settings
            // folder must sit beside the program.
            dilyol = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\Settings\Language\";
            // The selected language name picks the ini file, for example a value L reads L.ini
            // from the same folder. Every caption below is read from that file.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + @"SelectLanguageSettings.ini");
            msgInOutreportPageHeader.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportPageHeader ", dilyol + secilidil + ".ini");
            msgInOutreportGuardName.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportGuardName ", dilyol + secilidil + ".ini");
            msgInOutreportPoint.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportPoint ", dilyol + secilidil + ".ini");
            msgInOutreportDate.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportDate", dilyol + secilidil + ".ini");
            msgInOutreportDay.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportDay", dilyol + secilidil + ".ini");
            msgInOutreportHour.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportHour", dilyol + secilidil + ".ini");
            msgInOutreportInfo.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportInfo", dilyol + secilidil + ".ini");
            msgInOutreportEvent.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportEvent", dilyol + secilidil + ".ini");
            msgInOutreportShock.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportShock", dilyol + secilidil + ".ini");
            msgInOutreportExplain.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportExplain", dilyol + secilidil + ".ini");
            msgInOutreportChecking.Text = IniIslemler.ReadIni("InOutReport", "msgInOutreportChecking ", dilyol + secilidil + ".ini");
        }
        /// <summary>
        /// Runs on every print or preview, so the language texts, data and bindings are rebuilt
        /// each time.
        /// </summary>
        private void HareketlerRaporu_BeforePrint(object sender, PrintEventArgs e)
        {
            DilOku();
            GuardRaporlar Rapor = new GuardRaporlar();
            OleDbConnection baglanti = DataIslemler.ConnectionAccess();
            OleDbDataAdapter adap = new OleDbDataAdapter(genelsql, baglanti);
            // The table name gcdata is also the prefix of every binding path below. Renaming it
            // here without changing those paths would break all the cell bindings.
            System.Data.DataTable tablo = new System.Data.DataTable("gcdata");

            DataSource = tablo;
            DataAdapter = adap;
            DataMember = tablo.TableName;
            // Fill runs after the report's data properties are set, so the report reads the loaded
            // rows when it lays out the detail band.
            adap.Fill(tablo);

            // A second print binds again, so the bindings of the last one go first.
            foreach (DevExpress.XtraReports.UI.Band band in Bands)
                foreach (DevExpress.XtraReports.UI.XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            // Each detail label gets one binding to the column with the same meaning as its header
            // caption.
            DDevriye.DataBindings.Add("Text", tablo, "gcdata.AdSoyad");
            DNokta.DataBindings.Add("Text", tablo, "gcdata.Nokta");

            DTarih.DataBindings.Add("Text", tablo, "gcdata.Tarih");
            DGun.DataBindings.Add("Text", tablo, "gcdata.Gun");
            DSaat.DataBindings.Add("Text", tablo, "gcdata.Saat");
            DBilgi.DataBindings.Add("Text", tablo, "gcdata.Bilgi");
            DOlay.DataBindings.Add("Text", tablo, "gcdata.Olay");
            DDarbe.DataBindings.Add("Text", tablo, "gcdata.Darbe");
            DAciklama.DataBindings.Add("Text", tablo, "gcdata.Aciklama");
            Tarih.Text = tarihsql;
            // The rows are already in tablo, so the connection is no longer needed for this print.
            baglanti.Close(); baglanti.Dispose();




        }
        /// <summary>
        /// Keeps only the first ten characters of the bound date text, dropping any time part. For
        /// example, a 19-character date-time value keeps its first 10 characters. Text shorter than
        /// ten characters makes Substring throw, and the empty catch leaves that value printed
        /// unchanged.
        /// </summary>
        private void DTarih_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                DTarih.Text = DTarih.Text.ToString().Substring(0, 10);
            }
            catch { }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each page-header caption shares its x position and width with its detail column so that
        /// headers and cells line up, for example msgInOutreportDate and DTarih at 335.4168 with
        /// width 106.5834. The Turkish texts set here are defaults that DilOku overwrites at print
        /// time. This method also wires both print handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            DAciklama = new DevExpress.XtraReports.UI.XRLabel();
            DDarbe = new DevExpress.XtraReports.UI.XRLabel();
            DOlay = new DevExpress.XtraReports.UI.XRLabel();
            DBilgi = new DevExpress.XtraReports.UI.XRLabel();
            DSaat = new DevExpress.XtraReports.UI.XRLabel();
            DGun = new DevExpress.XtraReports.UI.XRLabel();
            DTarih = new DevExpress.XtraReports.UI.XRLabel();
            DNokta = new DevExpress.XtraReports.UI.XRLabel();
            DDevriye = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            msgInOutreportPageHeader = new DevExpress.XtraReports.UI.XRLabel();
            info = new DevExpress.XtraReports.UI.XRPageInfo();
            Tarih = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            msgInOutreportDay = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportEvent = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportShock = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportExplain = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportInfo = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportHour = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportDate = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportPoint = new DevExpress.XtraReports.UI.XRLabel();
            msgInOutreportGuardName = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            msgInOutreportChecking = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                DAciklama,
                DDarbe,
                DOlay,
                DBilgi,
                DSaat,
                DGun,
                DTarih,
                DNokta,
                DDevriye});
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            DAciklama.LocationFloat = new DevExpress.Utils.PointFloat(996.8337F, 0F);
            DAciklama.Name = "DAciklama";
            DAciklama.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DAciklama.SizeF = new SizeF(166.1663F, 23F);
            DAciklama.StylePriority.UseTextAlignment = false;
            DAciklama.Text = "DAciklama";
            DAciklama.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DDarbe.LocationFloat = new DevExpress.Utils.PointFloat(892.3336F, 0F);
            DDarbe.Name = "DDarbe";
            DDarbe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DDarbe.SizeF = new SizeF(104.5F, 23F);
            DDarbe.StylePriority.UseTextAlignment = false;
            DDarbe.Text = "DDarbe";
            DDarbe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DOlay.LocationFloat = new DevExpress.Utils.PointFloat(769.0836F, 0F);
            DOlay.Name = "DOlay";
            DOlay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DOlay.SizeF = new SizeF(123.2501F, 23F);
            DOlay.StylePriority.UseTextAlignment = false;
            DOlay.Text = "DOlay";
            DOlay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DBilgi.LocationFloat = new DevExpress.Utils.PointFloat(674.9587F, 0F);
            DBilgi.Name = "DBilgi";
            DBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DBilgi.SizeF = new SizeF(94.08337F, 23F);
            DBilgi.StylePriority.UseTextAlignment = false;
            DBilgi.Text = "DBilgi";
            DBilgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DSaat.LocationFloat = new DevExpress.Utils.PointFloat(566.2921F, 0F);
            DSaat.Name = "DSaat";
            DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DSaat.SizeF = new SizeF(108.6667F, 23F);
            DSaat.StylePriority.UseTextAlignment = false;
            DSaat.Text = "DSaat";
            DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DGun.LocationFloat = new DevExpress.Utils.PointFloat(442.0002F, 0F);
            DGun.Name = "DGun";
            DGun.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DGun.SizeF = new SizeF(124.2917F, 23F);
            DGun.StylePriority.UseTextAlignment = false;
            DGun.Text = "DGun";
            DGun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DTarih.LocationFloat = new DevExpress.Utils.PointFloat(335.4168F, 0F);
            DTarih.Name = "DTarih";
            DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DTarih.SizeF = new SizeF(106.5834F, 23F);
            DTarih.StylePriority.UseTextAlignment = false;
            DTarih.Text = "DTarih";
            DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            DTarih.BeforePrint += new PrintEventHandler(DTarih_BeforePrint);

            DNokta.LocationFloat = new DevExpress.Utils.PointFloat(166.3334F, 0F);
            DNokta.Name = "DNokta";
            DNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DNokta.SizeF = new SizeF(169.0834F, 23F);
            DNokta.StylePriority.UseTextAlignment = false;
            DNokta.Text = "DNokta";
            DNokta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            DDevriye.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 0F);
            DDevriye.Name = "DDevriye";
            DDevriye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DDevriye.SizeF = new SizeF(162.8334F, 23F);
            DDevriye.StylePriority.UseTextAlignment = false;
            DDevriye.Text = "DDevriye";
            DDevriye.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            TopMargin.HeightF = 2.083333F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            BottomMargin.HeightF = 6F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrPageInfo1,
                msgInOutreportPageHeader,
                info,
                Tarih});
            ReportHeader.Name = "ReportHeader";

            xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPageInfo1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1057.458F, 22.91667F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(95.54175F, 27.08334F);
            xrPageInfo1.StylePriority.UseBorders = false;
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportPageHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            msgInOutreportPageHeader.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            msgInOutreportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(67.93744F, 22.91666F);
            msgInOutreportPageHeader.Name = "msgInOutreportPageHeader";
            msgInOutreportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            msgInOutreportPageHeader.SizeF = new SizeF(469.7917F, 27.08334F);
            msgInOutreportPageHeader.StylePriority.UseBorders = false;
            msgInOutreportPageHeader.StylePriority.UseFont = false;
            msgInOutreportPageHeader.StylePriority.UsePadding = false;
            msgInOutreportPageHeader.StylePriority.UseTextAlignment = false;
            msgInOutreportPageHeader.Text = "GENEL HAREKETLER RAPORU";
            msgInOutreportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            info.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            info.LocationFloat = new DevExpress.Utils.PointFloat(537.7291F, 22.91666F);
            info.Name = "info";
            info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            info.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            info.SizeF = new SizeF(215.3334F, 27.08334F);
            info.StylePriority.UseBorders = false;

            Tarih.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            Tarih.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            Tarih.LocationFloat = new DevExpress.Utils.PointFloat(67.93744F, 49.99999F);
            Tarih.Name = "Tarih";
            Tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            Tarih.SizeF = new SizeF(685.125F, 27.08334F);
            Tarih.StylePriority.UseBorders = false;
            Tarih.StylePriority.UseFont = false;
            Tarih.StylePriority.UsePadding = false;
            Tarih.StylePriority.UseTextAlignment = false;
            Tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                msgInOutreportDay,
                msgInOutreportEvent,
                msgInOutreportShock,
                msgInOutreportExplain,
                msgInOutreportInfo,
                msgInOutreportHour,
                msgInOutreportDate,
                msgInOutreportPoint,
                msgInOutreportGuardName});
            PageHeader.HeightF = 64.58334F;
            PageHeader.Name = "PageHeader";

            msgInOutreportDay.BackColor = Color.Black;
            msgInOutreportDay.ForeColor = Color.White;
            msgInOutreportDay.LocationFloat = new DevExpress.Utils.PointFloat(442.0002F, 19.54168F);
            msgInOutreportDay.Name = "msgInOutreportDay";
            msgInOutreportDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportDay.SizeF = new SizeF(124.2918F, 23F);
            msgInOutreportDay.StylePriority.UseBackColor = false;
            msgInOutreportDay.StylePriority.UseForeColor = false;
            msgInOutreportDay.StylePriority.UseTextAlignment = false;
            msgInOutreportDay.Text = "Gün";
            msgInOutreportDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportEvent.BackColor = Color.Black;
            msgInOutreportEvent.ForeColor = Color.White;
            msgInOutreportEvent.LocationFloat = new DevExpress.Utils.PointFloat(769.0836F, 19.54168F);
            msgInOutreportEvent.Name = "msgInOutreportEvent";
            msgInOutreportEvent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportEvent.SizeF = new SizeF(133.6667F, 23F);
            msgInOutreportEvent.StylePriority.UseBackColor = false;
            msgInOutreportEvent.StylePriority.UseForeColor = false;
            msgInOutreportEvent.StylePriority.UseTextAlignment = false;
            msgInOutreportEvent.Text = "Olay";
            msgInOutreportEvent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportShock.BackColor = Color.Black;
            msgInOutreportShock.ForeColor = Color.White;
            msgInOutreportShock.LocationFloat = new DevExpress.Utils.PointFloat(902.7502F, 19.54168F);
            msgInOutreportShock.Name = "msgInOutreportShock";
            msgInOutreportShock.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportShock.SizeF = new SizeF(94.08337F, 23F);
            msgInOutreportShock.StylePriority.UseBackColor = false;
            msgInOutreportShock.StylePriority.UseForeColor = false;
            msgInOutreportShock.StylePriority.UseTextAlignment = false;
            msgInOutreportShock.Text = "Darbe";
            msgInOutreportShock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportExplain.BackColor = Color.Black;
            msgInOutreportExplain.ForeColor = Color.White;
            msgInOutreportExplain.LocationFloat = new DevExpress.Utils.PointFloat(996.8337F, 19.54168F);
            msgInOutreportExplain.Name = "msgInOutreportExplain";
            msgInOutreportExplain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportExplain.SizeF = new SizeF(166.1663F, 23F);
            msgInOutreportExplain.StylePriority.UseBackColor = false;
            msgInOutreportExplain.StylePriority.UseForeColor = false;
            msgInOutreportExplain.StylePriority.UseTextAlignment = false;
            msgInOutreportExplain.Text = "Açıklama";
            msgInOutreportExplain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportInfo.BackColor = Color.Black;
            msgInOutreportInfo.ForeColor = Color.White;
            msgInOutreportInfo.LocationFloat = new DevExpress.Utils.PointFloat(674.9587F, 19.54168F);
            msgInOutreportInfo.Name = "msgInOutreportInfo";
            msgInOutreportInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportInfo.SizeF = new SizeF(94.08337F, 23F);
            msgInOutreportInfo.StylePriority.UseBackColor = false;
            msgInOutreportInfo.StylePriority.UseForeColor = false;
            msgInOutreportInfo.StylePriority.UseTextAlignment = false;
            msgInOutreportInfo.Text = "Bilgi";
            msgInOutreportInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportHour.BackColor = Color.Black;
            msgInOutreportHour.ForeColor = Color.White;
            msgInOutreportHour.LocationFloat = new DevExpress.Utils.PointFloat(566.292F, 19.54168F);
            msgInOutreportHour.Name = "msgInOutreportHour";
            msgInOutreportHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportHour.SizeF = new SizeF(108.6667F, 23F);
            msgInOutreportHour.StylePriority.UseBackColor = false;
            msgInOutreportHour.StylePriority.UseForeColor = false;
            msgInOutreportHour.StylePriority.UseTextAlignment = false;
            msgInOutreportHour.Text = "Saat";
            msgInOutreportHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportDate.BackColor = Color.Black;
            msgInOutreportDate.ForeColor = Color.White;
            msgInOutreportDate.LocationFloat = new DevExpress.Utils.PointFloat(335.4168F, 19.54166F);
            msgInOutreportDate.Name = "msgInOutreportDate";
            msgInOutreportDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportDate.SizeF = new SizeF(106.5834F, 23F);
            msgInOutreportDate.StylePriority.UseBackColor = false;
            msgInOutreportDate.StylePriority.UseForeColor = false;
            msgInOutreportDate.StylePriority.UseTextAlignment = false;
            msgInOutreportDate.Text = "Tarih";
            msgInOutreportDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportPoint.BackColor = Color.Black;
            msgInOutreportPoint.ForeColor = Color.White;
            msgInOutreportPoint.LocationFloat = new DevExpress.Utils.PointFloat(166.3334F, 19.54166F);
            msgInOutreportPoint.Name = "msgInOutreportPoint";
            msgInOutreportPoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportPoint.SizeF = new SizeF(169.0834F, 23F);
            msgInOutreportPoint.StylePriority.UseBackColor = false;
            msgInOutreportPoint.StylePriority.UseForeColor = false;
            msgInOutreportPoint.StylePriority.UseTextAlignment = false;
            msgInOutreportPoint.Text = "Nokta";
            msgInOutreportPoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            msgInOutreportGuardName.BackColor = Color.Black;
            msgInOutreportGuardName.ForeColor = Color.White;
            msgInOutreportGuardName.LocationFloat = new DevExpress.Utils.PointFloat(3.5F, 19.54166F);
            msgInOutreportGuardName.Name = "msgInOutreportGuardName";
            msgInOutreportGuardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportGuardName.SizeF = new SizeF(162.8334F, 23F);
            msgInOutreportGuardName.StylePriority.UseBackColor = false;
            msgInOutreportGuardName.StylePriority.UseForeColor = false;
            msgInOutreportGuardName.StylePriority.UseTextAlignment = false;
            msgInOutreportGuardName.Text = "Güvenlik Görevlisi";
            msgInOutreportGuardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                msgInOutreportChecking});
            PageFooter.HeightF = 136.4583F;
            PageFooter.Name = "PageFooter";

            msgInOutreportChecking.BackColor = Color.White;
            msgInOutreportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            msgInOutreportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            msgInOutreportChecking.BorderWidth = 3;
            msgInOutreportChecking.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            msgInOutreportChecking.LocationFloat = new DevExpress.Utils.PointFloat(881.4166F, 10.00001F);
            msgInOutreportChecking.Name = "msgInOutreportChecking";
            msgInOutreportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            msgInOutreportChecking.SizeF = new SizeF(281.5834F, 37.91666F);
            msgInOutreportChecking.StylePriority.UseBackColor = false;
            msgInOutreportChecking.StylePriority.UseBorderDashStyle = false;
            msgInOutreportChecking.StylePriority.UseBorders = false;
            msgInOutreportChecking.StylePriority.UseBorderWidth = false;
            msgInOutreportChecking.StylePriority.UseFont = false;
            msgInOutreportChecking.StylePriority.UseTextAlignment = false;
            msgInOutreportChecking.Text = "Kontrol Eden";
            msgInOutreportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                TopMargin,
                BottomMargin,
                ReportHeader,
                PageHeader,
                PageFooter});
            Landscape = true;
            Margins = new Margins(2, 4, 2, 6);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = PaperKind.A4;
            Version = "13.1";
            BeforePrint += new PrintEventHandler(HareketlerRaporu_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
