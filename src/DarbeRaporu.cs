/*
 * Builds a landscape A4 report of shock records. Before printing, it loads label captions from the
 * selected language's ini file, runs the caller's query into a table named gcdata, and binds nine
 * detail labels to that table's columns. The caller must set genelsql and tarihsql before the
 * report prints, because the print handler reads both. The report header holds a title, the
 * current date and time, a second page info field and the tarihsql text. The page header holds
 * column captions placed over the detail labels.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using LorroTia.MyFunctions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    public class DarbeRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These helpers provide the database connection and ini reading, and each report builds
        /// its own.
        /// </summary>
        DatabaseOperations DataIslemler = new DatabaseOperations();
        FileIniOparetions IniIslemler = new FileIniOparetions();

        /// <summary>
        /// genelsql is the select statement run at print time. tarihsql is shown as it is in the
        /// Tarih header label and is never run as a query.
        /// </summary>
        public string genelsql, tarihsql;
        private string dilyol, secilidil;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel Tarih;
        private XRPageInfo info;
        private XRLabel msgShockreportPageHeader;
        private XRPageInfo xrPageInfo1;
        private XRLabel msgShockreportGuardName;
        private XRLabel msgShockreportPoint;
        private XRLabel msgShockreportDate;
        private XRLabel msgShockreportHour;
        private XRLabel msgShockreportInfo;
        private XRLabel msgShockreportExplain;
        private XRLabel msgShockreportShock;
        private XRLabel msgShockreportEvent;
        private XRLabel msgShockreportDay;
        private XRLabel DDevriye;
        private XRLabel DNokta;
        private XRLabel DTarih;
        private XRLabel DGun;
        private XRLabel DSaat;
        private XRLabel DBilgi;
        private XRLabel DOlay;
        private XRLabel DDarbe;
        private XRLabel DAciklama;
        private XRLabel msgShockreportChecking;
        private IContainer components = null;

        public void DilOku()
        {
            // Language files sit in Settings\Language next to the executable.
            // SelectLanguageSettings.ini names the language, and the file secilidil plus .ini
            // supplies the captions.
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");

            // Each caption comes from the ShockReport section of that file. The designer text set
            // in InitializeComponent shows only until this runs.
            msgShockreportPageHeader.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportPageHeader ", dilyol + secilidil + ".ini");
            msgShockreportGuardName.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportGuardName ", dilyol + secilidil + ".ini");
            msgShockreportPoint.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportPoint ", dilyol + secilidil + ".ini");
            msgShockreportDate.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportDate", dilyol + secilidil + ".ini");
            msgShockreportDay.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportDay", dilyol + secilidil + ".ini");
            msgShockreportHour.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportHour", dilyol + secilidil + ".ini");
            msgShockreportInfo.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportInfo", dilyol + secilidil + ".ini");
            msgShockreportEvent.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportEvent", dilyol + secilidil + ".ini");
            msgShockreportShock.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportShock", dilyol + secilidil + ".ini");
            msgShockreportExplain.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportExplain", dilyol + secilidil + ".ini");
            msgShockreportChecking.Text = IniIslemler.ReadIni("ShockReport", "msgShockreportChecking ", dilyol + secilidil + ".ini");
        }

        public DarbeRaporu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This runs each time the report document is built, so a reprint reloads the captions and
        /// queries the database again with the current genelsql.
        /// </summary>
        private void DarbeRaporu_BeforePrint(object sender, PrintEventArgs e)
        {
            DilOku();
            GuardRaporlar report = new GuardRaporlar();
            OleDbConnection baglanti = DataIslemler.ConnectionAccess();

            OleDbDataAdapter komut = new OleDbDataAdapter(genelsql, baglanti);
            DataTable tablo = new DataTable("gcdata");

            // DataMember takes the table's name, gcdata, and every binding path below starts with
            // that same prefix.
            this.DataSource = tablo;
            this.DataAdapter = komut;
            this.DataMember = tablo.TableName;
            komut.Fill(tablo);

            // A second print binds again, so the bindings of the last one go first.
            foreach (Band band in Bands)
                foreach (XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            // The query must return columns AdSoyad, Nokta, Tarih, Gun, Saat, Bilgi, Olay, Darbe
            // and Aciklama. Each detail label shows one of them for each row.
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

            // Fill has already copied the rows into tablo, so the report prints from the table
            // after the connection closes.
            baglanti.Close();
            baglanti.Dispose();
        }

        /// <summary>
        /// This fires for each printed detail row and writes tarihsql into the header label again.
        /// The row's own date cell keeps its bound value.
        /// </summary>
        private void DTarih_BeforePrint(object sender, PrintEventArgs e)
        {
            Tarih.Text = tarihsql;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail columns sit edge to edge, each starting where the last one ends. For example,
        /// DNokta starts at 162.8334, which is DDevriye's width, and the last column ends at
        /// 993.3337 + 166.1663 = 1159.5, inside the 1169 page width minus the 2 + 2 side margins.
        /// Most captions use the same x positions shifted 2.75 to the right, such as 165.5834 for
        /// the point caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.DDevriye = new XRLabel();
            this.DNokta = new XRLabel();
            this.DTarih = new XRLabel();
            this.DGun = new XRLabel();
            this.DSaat = new XRLabel();
            this.DBilgi = new XRLabel();
            this.DOlay = new XRLabel();
            this.DDarbe = new XRLabel();
            this.DAciklama = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.Tarih = new XRLabel();
            this.info = new XRPageInfo();
            this.msgShockreportPageHeader = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.PageHeader = new PageHeaderBand();
            this.msgShockreportGuardName = new XRLabel();
            this.msgShockreportPoint = new XRLabel();
            this.msgShockreportDate = new XRLabel();
            this.msgShockreportHour = new XRLabel();
            this.msgShockreportInfo = new XRLabel();
            this.msgShockreportExplain = new XRLabel();
            this.msgShockreportShock = new XRLabel();
            this.msgShockreportEvent = new XRLabel();
            this.msgShockreportDay = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.msgShockreportChecking = new XRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.DDevriye,
            this.DNokta,
            this.DTarih,
            this.DGun,
            this.DSaat,
            this.DBilgi,
            this.DOlay,
            this.DDarbe,
            this.DAciklama});
            this.Detail.HeightF = 23F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // DDevriye
            // 
            this.DDevriye.LocationFloat = new PointFloat(0F, 0F);
            this.DDevriye.Name = "DDevriye";
            this.DDevriye.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DDevriye.SizeF = new SizeF(162.8334F, 23F);
            this.DDevriye.StylePriority.UseTextAlignment = false;
            this.DDevriye.Text = "DDevriye";
            this.DDevriye.TextAlignment = TextAlignment.TopCenter;
            // 
            // DNokta
            // 
            this.DNokta.LocationFloat = new PointFloat(162.8334F, 0F);
            this.DNokta.Name = "DNokta";
            this.DNokta.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DNokta.SizeF = new SizeF(169.0834F, 23F);
            this.DNokta.StylePriority.UseTextAlignment = false;
            this.DNokta.Text = "DNokta";
            this.DNokta.TextAlignment = TextAlignment.TopCenter;
            // 
            // DTarih
            // 
            this.DTarih.LocationFloat = new PointFloat(331.9168F, 0F);
            this.DTarih.Name = "DTarih";
            this.DTarih.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DTarih.SizeF = new SizeF(106.5834F, 23F);
            this.DTarih.StylePriority.UseTextAlignment = false;
            this.DTarih.Text = "DTarih";
            this.DTarih.TextAlignment = TextAlignment.TopCenter;
            this.DTarih.BeforePrint += new PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DGun
            // 
            this.DGun.LocationFloat = new PointFloat(438.5002F, 0F);
            this.DGun.Name = "DGun";
            this.DGun.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DGun.SizeF = new SizeF(124.2917F, 23F);
            this.DGun.StylePriority.UseTextAlignment = false;
            this.DGun.Text = "DGun";
            this.DGun.TextAlignment = TextAlignment.TopCenter;
            // 
            // DSaat
            // 
            this.DSaat.LocationFloat = new PointFloat(562.7921F, 0F);
            this.DSaat.Name = "DSaat";
            this.DSaat.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DSaat.SizeF = new SizeF(108.6667F, 23F);
            this.DSaat.StylePriority.UseTextAlignment = false;
            this.DSaat.Text = "DSaat";
            this.DSaat.TextAlignment = TextAlignment.TopCenter;
            // 
            // DBilgi
            // 
            this.DBilgi.LocationFloat = new PointFloat(671.4587F, 0F);
            this.DBilgi.Name = "DBilgi";
            this.DBilgi.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DBilgi.SizeF = new SizeF(94.08337F, 23F);
            this.DBilgi.StylePriority.UseTextAlignment = false;
            this.DBilgi.Text = "DBilgi";
            this.DBilgi.TextAlignment = TextAlignment.TopCenter;
            // 
            // DOlay
            // 
            this.DOlay.LocationFloat = new PointFloat(765.5837F, 0F);
            this.DOlay.Name = "DOlay";
            this.DOlay.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DOlay.SizeF = new SizeF(123.2501F, 23F);
            this.DOlay.StylePriority.UseTextAlignment = false;
            this.DOlay.Text = "DOlay";
            this.DOlay.TextAlignment = TextAlignment.TopCenter;
            // 
            // DDarbe
            // 
            this.DDarbe.LocationFloat = new PointFloat(888.8336F, 0F);
            this.DDarbe.Name = "DDarbe";
            this.DDarbe.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DDarbe.SizeF = new SizeF(104.5F, 23F);
            this.DDarbe.StylePriority.UseTextAlignment = false;
            this.DDarbe.Text = "DDarbe";
            this.DDarbe.TextAlignment = TextAlignment.TopCenter;
            // 
            // DAciklama
            // 
            this.DAciklama.LocationFloat = new PointFloat(993.3337F, 0F);
            this.DAciklama.Name = "DAciklama";
            this.DAciklama.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.DAciklama.SizeF = new SizeF(166.1663F, 23F);
            this.DAciklama.StylePriority.UseTextAlignment = false;
            this.DAciklama.Text = "DAciklama";
            this.DAciklama.TextAlignment = TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 32.91664F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.Tarih,
            this.info,
            this.msgShockreportPageHeader,
            this.xrPageInfo1});
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Tarih
            // 
            this.Tarih.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom)));
            this.Tarih.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            this.Tarih.LocationFloat = new PointFloat(35.46863F, 49.99999F);
            this.Tarih.Name = "Tarih";
            this.Tarih.Padding = new PaddingInfo(150, 2, 0, 0, 100F);
            this.Tarih.SizeF = new SizeF(685.125F, 27.08334F);
            this.Tarih.StylePriority.UseBorders = false;
            this.Tarih.StylePriority.UseFont = false;
            this.Tarih.StylePriority.UsePadding = false;
            this.Tarih.StylePriority.UseTextAlignment = false;
            this.Tarih.TextAlignment = TextAlignment.TopCenter;
            // 
            // info
            // 
            this.info.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) | BorderSide.Bottom)));
            this.info.LocationFloat = new PointFloat(505.2603F, 22.91667F);
            this.info.Name = "info";
            this.info.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.info.PageInfo = PageInfo.DateTime;
            this.info.SizeF = new SizeF(215.3334F, 27.08334F);
            this.info.StylePriority.UseBorders = false;
            // 
            // msgShockreportPageHeader
            // 
            this.msgShockreportPageHeader.Borders = BorderSide.All;
            this.msgShockreportPageHeader.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            this.msgShockreportPageHeader.LocationFloat = new PointFloat(35.46863F, 22.91667F);
            this.msgShockreportPageHeader.Name = "msgShockreportPageHeader";
            this.msgShockreportPageHeader.Padding = new PaddingInfo(100, 2, 0, 0, 100F);
            this.msgShockreportPageHeader.SizeF = new SizeF(469.7917F, 27.08334F);
            this.msgShockreportPageHeader.StylePriority.UseBorders = false;
            this.msgShockreportPageHeader.StylePriority.UseFont = false;
            this.msgShockreportPageHeader.StylePriority.UsePadding = false;
            this.msgShockreportPageHeader.StylePriority.UseTextAlignment = false;
            this.msgShockreportPageHeader.Text = "DARBE RAPORU";
            this.msgShockreportPageHeader.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = BorderSide.All;
            this.xrPageInfo1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrPageInfo1.LocationFloat = new PointFloat(1024.99F, 22.91667F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new SizeF(95.54175F, 27.08334F);
            this.xrPageInfo1.StylePriority.UseBorders = false;
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.msgShockreportGuardName,
            this.msgShockreportPoint,
            this.msgShockreportDate,
            this.msgShockreportHour,
            this.msgShockreportInfo,
            this.msgShockreportExplain,
            this.msgShockreportShock,
            this.msgShockreportEvent,
            this.msgShockreportDay});
            this.PageHeader.Name = "PageHeader";
            // 
            // msgShockreportGuardName
            // 
            this.msgShockreportGuardName.BackColor = Color.Black;
            this.msgShockreportGuardName.ForeColor = Color.White;
            this.msgShockreportGuardName.LocationFloat = new PointFloat(2.75F, 38.49999F);
            this.msgShockreportGuardName.Name = "msgShockreportGuardName";
            this.msgShockreportGuardName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportGuardName.SizeF = new SizeF(162.8334F, 23F);
            this.msgShockreportGuardName.StylePriority.UseBackColor = false;
            this.msgShockreportGuardName.StylePriority.UseForeColor = false;
            this.msgShockreportGuardName.StylePriority.UseTextAlignment = false;
            this.msgShockreportGuardName.Text = "Güvenlik Görevlisi";
            this.msgShockreportGuardName.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportPoint
            // 
            this.msgShockreportPoint.BackColor = Color.Black;
            this.msgShockreportPoint.ForeColor = Color.White;
            this.msgShockreportPoint.LocationFloat = new PointFloat(165.5834F, 38.49999F);
            this.msgShockreportPoint.Name = "msgShockreportPoint";
            this.msgShockreportPoint.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportPoint.SizeF = new SizeF(169.0834F, 23F);
            this.msgShockreportPoint.StylePriority.UseBackColor = false;
            this.msgShockreportPoint.StylePriority.UseForeColor = false;
            this.msgShockreportPoint.StylePriority.UseTextAlignment = false;
            this.msgShockreportPoint.Text = "Nokta";
            this.msgShockreportPoint.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportDate
            // 
            this.msgShockreportDate.BackColor = Color.Black;
            this.msgShockreportDate.ForeColor = Color.White;
            this.msgShockreportDate.LocationFloat = new PointFloat(334.6668F, 38.49999F);
            this.msgShockreportDate.Name = "msgShockreportDate";
            this.msgShockreportDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportDate.SizeF = new SizeF(106.5834F, 23F);
            this.msgShockreportDate.StylePriority.UseBackColor = false;
            this.msgShockreportDate.StylePriority.UseForeColor = false;
            this.msgShockreportDate.StylePriority.UseTextAlignment = false;
            this.msgShockreportDate.Text = "Tarih";
            this.msgShockreportDate.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportHour
            // 
            this.msgShockreportHour.BackColor = Color.Black;
            this.msgShockreportHour.ForeColor = Color.White;
            this.msgShockreportHour.LocationFloat = new PointFloat(565.542F, 38.50001F);
            this.msgShockreportHour.Name = "msgShockreportHour";
            this.msgShockreportHour.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportHour.SizeF = new SizeF(108.6667F, 23F);
            this.msgShockreportHour.StylePriority.UseBackColor = false;
            this.msgShockreportHour.StylePriority.UseForeColor = false;
            this.msgShockreportHour.StylePriority.UseTextAlignment = false;
            this.msgShockreportHour.Text = "Saat";
            this.msgShockreportHour.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportInfo
            // 
            this.msgShockreportInfo.BackColor = Color.Black;
            this.msgShockreportInfo.ForeColor = Color.White;
            this.msgShockreportInfo.LocationFloat = new PointFloat(674.2087F, 38.50001F);
            this.msgShockreportInfo.Name = "msgShockreportInfo";
            this.msgShockreportInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportInfo.SizeF = new SizeF(94.08337F, 23F);
            this.msgShockreportInfo.StylePriority.UseBackColor = false;
            this.msgShockreportInfo.StylePriority.UseForeColor = false;
            this.msgShockreportInfo.StylePriority.UseTextAlignment = false;
            this.msgShockreportInfo.Text = "Bilgi";
            this.msgShockreportInfo.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportExplain
            // 
            this.msgShockreportExplain.BackColor = Color.Black;
            this.msgShockreportExplain.ForeColor = Color.White;
            this.msgShockreportExplain.LocationFloat = new PointFloat(996.0837F, 38.50001F);
            this.msgShockreportExplain.Name = "msgShockreportExplain";
            this.msgShockreportExplain.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportExplain.SizeF = new SizeF(166.1663F, 23F);
            this.msgShockreportExplain.StylePriority.UseBackColor = false;
            this.msgShockreportExplain.StylePriority.UseForeColor = false;
            this.msgShockreportExplain.StylePriority.UseTextAlignment = false;
            this.msgShockreportExplain.Text = "Açıklama";
            this.msgShockreportExplain.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportShock
            // 
            this.msgShockreportShock.BackColor = Color.Black;
            this.msgShockreportShock.ForeColor = Color.White;
            this.msgShockreportShock.LocationFloat = new PointFloat(902.0002F, 38.50001F);
            this.msgShockreportShock.Name = "msgShockreportShock";
            this.msgShockreportShock.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportShock.SizeF = new SizeF(94.08337F, 23F);
            this.msgShockreportShock.StylePriority.UseBackColor = false;
            this.msgShockreportShock.StylePriority.UseForeColor = false;
            this.msgShockreportShock.StylePriority.UseTextAlignment = false;
            this.msgShockreportShock.Text = "Darbe";
            this.msgShockreportShock.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportEvent
            // 
            this.msgShockreportEvent.BackColor = Color.Black;
            this.msgShockreportEvent.ForeColor = Color.White;
            this.msgShockreportEvent.LocationFloat = new PointFloat(768.3336F, 38.50001F);
            this.msgShockreportEvent.Name = "msgShockreportEvent";
            this.msgShockreportEvent.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportEvent.SizeF = new SizeF(133.6667F, 23F);
            this.msgShockreportEvent.StylePriority.UseBackColor = false;
            this.msgShockreportEvent.StylePriority.UseForeColor = false;
            this.msgShockreportEvent.StylePriority.UseTextAlignment = false;
            this.msgShockreportEvent.Text = "Olay";
            this.msgShockreportEvent.TextAlignment = TextAlignment.TopCenter;
            // 
            // msgShockreportDay
            // 
            this.msgShockreportDay.BackColor = Color.Black;
            this.msgShockreportDay.ForeColor = Color.White;
            this.msgShockreportDay.LocationFloat = new PointFloat(441.2502F, 38.50001F);
            this.msgShockreportDay.Name = "msgShockreportDay";
            this.msgShockreportDay.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportDay.SizeF = new SizeF(124.2918F, 23F);
            this.msgShockreportDay.StylePriority.UseBackColor = false;
            this.msgShockreportDay.StylePriority.UseForeColor = false;
            this.msgShockreportDay.StylePriority.UseTextAlignment = false;
            this.msgShockreportDay.Text = "Gün";
            this.msgShockreportDay.TextAlignment = TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.msgShockreportChecking});
            this.PageFooter.HeightF = 117.7083F;
            this.PageFooter.Name = "PageFooter";
            // 
            // msgShockreportChecking
            // 
            this.msgShockreportChecking.BackColor = Color.White;
            this.msgShockreportChecking.BorderDashStyle = BorderDashStyle.Dash;
            this.msgShockreportChecking.Borders = BorderSide.Bottom;
            this.msgShockreportChecking.BorderWidth = 3;
            this.msgShockreportChecking.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            this.msgShockreportChecking.LocationFloat = new PointFloat(877.9166F, 10.00001F);
            this.msgShockreportChecking.Name = "msgShockreportChecking";
            this.msgShockreportChecking.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.msgShockreportChecking.SizeF = new SizeF(281.5834F, 37.91666F);
            this.msgShockreportChecking.StylePriority.UseBackColor = false;
            this.msgShockreportChecking.StylePriority.UseBorderDashStyle = false;
            this.msgShockreportChecking.StylePriority.UseBorders = false;
            this.msgShockreportChecking.StylePriority.UseBorderWidth = false;
            this.msgShockreportChecking.StylePriority.UseFont = false;
            this.msgShockreportChecking.StylePriority.UseTextAlignment = false;
            this.msgShockreportChecking.Text = "Kontrol Eden";
            this.msgShockreportChecking.TextAlignment = TextAlignment.TopCenter;
            // 
            // DarbeRaporu
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.PageFooter});
            this.Landscape = true;
            this.Margins = new Margins(2, 2, 10, 33);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = PaperKind.A4;
            this.Version = "13.1";
            this.BeforePrint += new PrintEventHandler(this.DarbeRaporu_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
