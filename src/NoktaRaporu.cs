/*
 * Builds a printable DevExpress report of rows grouped by their Nokta column. When printing
 * starts, NoktaRaporu_BeforePrint loads the column captions from the selected language file. It
 * then runs genelsql through an OleDb adapter into a DataTable named gcdata, groups the rows by
 * Nokta and binds the detail labels to that table's columns. The header shows tarihsql as plain
 * text. The caller must set both public strings before the report prints, and each row's date cell
 * is cut to ten characters as it prints.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using LorroTia.MyFunctions;
using System.Data.OleDb;

namespace LorroTia
{
    public class NoktaRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Query run at print time; its result must have the columns Nokta, Kartno, AdSoyad, Tarih,
        /// Saat and Bilgi, since the bindings and the group field name them.
        /// </summary>
        public string genelsql;
        /// <summary>
        /// Not run as a query here; it is copied as-is into the header label Tarih.
        /// </summary>
        public string tarihsql;
        private DatabaseOperations DataIslemler = new DatabaseOperations();
        /// <summary>
        /// dilyol is the language folder path ending in a backslash; secilidil is the chosen
        /// language, used as the ini file name inside that folder.
        /// </summary>
        private string dilyol, secilidil;
        private FileIniOparetions IniIslemler = new FileIniOparetions();
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel GNokta;
        private DevExpress.XtraReports.UI.XRLabel DKartno;
        private DevExpress.XtraReports.UI.XRLabel DBilgi;
        private DevExpress.XtraReports.UI.XRLabel DSaat;
        private DevExpress.XtraReports.UI.XRLabel DTarih;
        private DevExpress.XtraReports.UI.XRLabel DAdSoyad;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportCardNo;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportGuardName;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportDate;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportHour;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportInfo;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel Tarih;
        private DevExpress.XtraReports.UI.XRPageInfo info;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportPageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel msgPointreportChecking;

        private System.ComponentModel.IContainer components = null;

        public NoktaRaporu()
        {
            InitializeComponent();
        }
        public void DilOku()
        {
            // Dosyayý oku
            dilyol = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\Settings\\Language\\";
            // The chosen language comes first, because every caption below is read from the file
            // "<secilidil>.ini" in section PointReport.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");

            msgPointreportPageHeader.Text = IniIslemler.ReadIni("PointReport", "msgPointreportPageHeader ", dilyol + secilidil + ".ini");
            msgPointreportCardNo.Text = IniIslemler.ReadIni("PointReport", "msgPointreportCardNo ", dilyol + secilidil + ".ini");
            msgPointreportGuardName.Text = IniIslemler.ReadIni("PointReport", "msgPointreportGuardName ", dilyol + secilidil + ".ini");
            msgPointreportDate.Text = IniIslemler.ReadIni("PointReport", "msgPointreportDate ", dilyol + secilidil + ".ini");
            msgPointreportHour.Text = IniIslemler.ReadIni("PointReport", "msgPointreportHour ", dilyol + secilidil + ".ini");
            msgPointreportInfo.Text = IniIslemler.ReadIni("PointReport", "msgPointreportInfo ", dilyol + secilidil + ".ini");
            msgPointreportChecking.Text = IniIslemler.ReadIni("PointReport", "msgPointreportChecking ", dilyol + secilidil + ".ini");
        }


        private void NoktaRaporu_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //---DataField 
            DilOku();
            GuardRaporlar grp = new GuardRaporlar();
            OleDbConnection con = DataIslemler.ConnectionAccess();
            OleDbDataAdapter da = new OleDbDataAdapter(genelsql, con);
            System.Data.DataTable dt = new System.Data.DataTable("gcdata");
            // The table name gcdata is used as DataMember and as the prefix of every binding path
            // below, so renaming it means changing all of them.
            this.DataSource = dt;
            this.DataAdapter = da;
            this.DataMember = dt.TableName;
            // Fill runs after the report is pointed at dt, so the table is still empty until this
            // line returns.
            da.Fill(dt);
            DevExpress.XtraReports.UI.GroupField Nokta = new DevExpress.XtraReports.UI.GroupField("Nokta");
            // Clearing first keeps a repeated print from adding a second Nokta grouping on top of
            // the first.
            this.GroupHeader1.GroupFields.Clear();
            this.GroupHeader1.GroupFields.Add(Nokta);
            // A second print binds again, so the bindings of the last one go first.
            foreach (Band band in Bands)
                foreach (XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            GNokta.DataBindings.Add("Text", dt, "gcdata.Nokta");
            DKartno.DataBindings.Add("Text", dt, "gcdata.Kartno");
            DAdSoyad.DataBindings.Add("Text", dt, "gcdata.AdSoyad");
            DTarih.DataBindings.Add("Text", dt, "gcdata.Tarih");
            DSaat.DataBindings.Add("Text", dt, "gcdata.Saat");
            DBilgi.DataBindings.Add("Text", dt, "gcdata.Bilgi");
            Tarih.Text = tarihsql;
            // The rows now live in dt, so the connection is no longer needed for rendering.
            con.Close();
            con.Dispose();
        }



        private void DTarih_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Keeps the first ten characters, e.g. a 19-character date-and-time text becomes
                // its 10-character date part; a text shorter than ten makes Substring throw and
                // the catch leaves the bound text unchanged.
                DTarih.Text = DTarih.Text.ToString().Substring(0, 10);
            }
            catch
            {
                
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region denemesi Designe rasmayacak

        /// <summary>
        /// Header captions and detail cells use matching x positions and widths so that each
        /// caption sits over its column, e.g. card number at 0 and name at 162.83, each about
        /// 162.83 wide. This method also attaches both BeforePrint handlers, so removing those
        /// lines stops the data loading and the date trimming.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DBilgi = new DevExpress.XtraReports.UI.XRLabel();
            this.DSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.DTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.DAdSoyad = new DevExpress.XtraReports.UI.XRLabel();
            this.DKartno = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.msgPointreportCardNo = new DevExpress.XtraReports.UI.XRLabel();
            this.msgPointreportGuardName = new DevExpress.XtraReports.UI.XRLabel();
            this.msgPointreportDate = new DevExpress.XtraReports.UI.XRLabel();
            this.msgPointreportHour = new DevExpress.XtraReports.UI.XRLabel();
            this.msgPointreportInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GNokta = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.info = new DevExpress.XtraReports.UI.XRPageInfo();
            this.msgPointreportPageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.msgPointreportChecking = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
              this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                   this.DBilgi,
                                     this.DSaat,
                                     this.DTarih,
                                     this.DAdSoyad,
                                     this.DKartno});
              this.Detail.HeightF = 23.95835F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DBilgi
            // 
            this.DBilgi.LocationFloat = new DevExpress.Utils.PointFloat(629.1254F, 0F);
            this.DBilgi.Name = "DBilgi";
            this.DBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DBilgi.SizeF = new System.Drawing.SizeF(183.8746F, 23F);
            this.DBilgi.StylePriority.UseTextAlignment = false;
            this.DBilgi.Text = "DKartno";
            this.DBilgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DSaat
            // 
            this.DSaat.LocationFloat = new DevExpress.Utils.PointFloat(524.6252F, 0F);
            this.DSaat.Name = "DSaat";
            this.DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSaat.SizeF = new System.Drawing.SizeF(104.5001F, 23F);
            this.DSaat.StylePriority.UseTextAlignment = false;
            this.DSaat.Text = "DKartno";
            this.DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DTarih
            // 
            this.DTarih.LocationFloat = new DevExpress.Utils.PointFloat(361.7918F, 0F);
            this.DTarih.Name = "DTarih";
            this.DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTarih.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.DTarih.StylePriority.UseTextAlignment = false;
            this.DTarih.Text = "DTarih";
            this.DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DAdSoyad
            // 
            this.DAdSoyad.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 0F);
            this.DAdSoyad.Name = "DAdSoyad";
            this.DAdSoyad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DAdSoyad.SizeF = new System.Drawing.SizeF(198.9584F, 23F);
            this.DAdSoyad.StylePriority.UseTextAlignment = false;
            this.DAdSoyad.Text = "DKartno";
            this.DAdSoyad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DKartno
            // 
            this.DKartno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.DKartno.Name = "DKartno";
            this.DKartno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DKartno.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.DKartno.StylePriority.UseTextAlignment = false;
            this.DKartno.Text = "DKartno";
            this.DKartno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 9F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 14F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                          this.msgPointreportCardNo,
                                          this.msgPointreportGuardName,
                                          this.msgPointreportDate,
                                          this.msgPointreportHour,
                                          this.msgPointreportInfo});
            this.PageHeader.HeightF = 33.33333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // msgPointreportCardNo
            // 
            this.msgPointreportCardNo.BackColor = System.Drawing.Color.Black;
            this.msgPointreportCardNo.ForeColor = System.Drawing.Color.White;
            this.msgPointreportCardNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.msgPointreportCardNo.Name = "msgPointreportCardNo";
            this.msgPointreportCardNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportCardNo.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.msgPointreportCardNo.StylePriority.UseBackColor = false;
            this.msgPointreportCardNo.StylePriority.UseForeColor = false;
            this.msgPointreportCardNo.StylePriority.UseTextAlignment = false;
            this.msgPointreportCardNo.Text = "Kartno";
            this.msgPointreportCardNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // msgPointreportGuardName
            // 
            this.msgPointreportGuardName.BackColor = System.Drawing.Color.Black;
            this.msgPointreportGuardName.ForeColor = System.Drawing.Color.White;
            this.msgPointreportGuardName.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 0F);
            this.msgPointreportGuardName.Name = "msgPointreportGuardName";
            this.msgPointreportGuardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportGuardName.SizeF = new System.Drawing.SizeF(198.9583F, 23F);
            this.msgPointreportGuardName.StylePriority.UseBackColor = false;
            this.msgPointreportGuardName.StylePriority.UseForeColor = false;
            this.msgPointreportGuardName.StylePriority.UseTextAlignment = false;
            this.msgPointreportGuardName.Text = "Devriye Adı Soyadı";
            this.msgPointreportGuardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // msgPointreportDate
            // 
            this.msgPointreportDate.BackColor = System.Drawing.Color.Black;
            this.msgPointreportDate.ForeColor = System.Drawing.Color.White;
            this.msgPointreportDate.LocationFloat = new DevExpress.Utils.PointFloat(361.7917F, 0F);
            this.msgPointreportDate.Name = "msgPointreportDate";
            this.msgPointreportDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportDate.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.msgPointreportDate.StylePriority.UseBackColor = false;
            this.msgPointreportDate.StylePriority.UseForeColor = false;
            this.msgPointreportDate.StylePriority.UseTextAlignment = false;
            this.msgPointreportDate.Text = "Tarih";
            this.msgPointreportDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // msgPointreportHour
            // 
            this.msgPointreportHour.BackColor = System.Drawing.Color.Black;
            this.msgPointreportHour.ForeColor = System.Drawing.Color.White;
            this.msgPointreportHour.LocationFloat = new DevExpress.Utils.PointFloat(524.6251F, 0F);
            this.msgPointreportHour.Name = "msgPointreportHour";
            this.msgPointreportHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportHour.SizeF = new System.Drawing.SizeF(104.5001F, 23F);
            this.msgPointreportHour.StylePriority.UseBackColor = false;
            this.msgPointreportHour.StylePriority.UseForeColor = false;
            this.msgPointreportHour.StylePriority.UseTextAlignment = false;
            this.msgPointreportHour.Text = "Saat";
            this.msgPointreportHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // msgPointreportInfo
            // 
            this.msgPointreportInfo.BackColor = System.Drawing.Color.Black;
            this.msgPointreportInfo.ForeColor = System.Drawing.Color.White;
            this.msgPointreportInfo.LocationFloat = new DevExpress.Utils.PointFloat(629.1252F, 0F);
            this.msgPointreportInfo.Name = "msgPointreportInfo";
            this.msgPointreportInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportInfo.SizeF = new System.Drawing.SizeF(183.8748F, 23F);
            this.msgPointreportInfo.StylePriority.UseBackColor = false;
            this.msgPointreportInfo.StylePriority.UseForeColor = false;
            this.msgPointreportInfo.StylePriority.UseTextAlignment = false;
            this.msgPointreportInfo.Text = "Bilgi";
            this.msgPointreportInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                            this.GNokta});
            this.GroupHeader1.HeightF = 61.54167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GNokta
            // 
            this.GNokta.BackColor = System.Drawing.Color.White;
            this.GNokta.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.GNokta.BorderWidth = 3;
            this.GNokta.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GNokta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.GNokta.Name = "GNokta";
            this.GNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GNokta.SizeF = new System.Drawing.SizeF(813F, 23F);
            this.GNokta.StylePriority.UseBackColor = false;
            this.GNokta.StylePriority.UseBorders = false;
            this.GNokta.StylePriority.UseBorderWidth = false;
            this.GNokta.StylePriority.UseFont = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                            this.Tarih,
                                            this.info,
                                            this.msgPointreportPageHeader});
            this.ReportHeader.HeightF = 94.79166F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Tarih
            // 
            this.Tarih.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.Tarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tarih.LocationFloat = new DevExpress.Utils.PointFloat(63.93747F, 49.99999F);
            this.Tarih.Name = "Tarih";
            this.Tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            this.Tarih.SizeF = new System.Drawing.SizeF(685.125F, 27.08334F);
            this.Tarih.StylePriority.UseBorders = false;
            this.Tarih.StylePriority.UseFont = false;
            this.Tarih.StylePriority.UsePadding = false;
            this.Tarih.StylePriority.UseTextAlignment = false;
            this.Tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // info
            // 
            this.info.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.info.LocationFloat = new DevExpress.Utils.PointFloat(533.7291F, 22.91667F);
            this.info.Name = "info";
            this.info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.info.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.info.SizeF = new System.Drawing.SizeF(215.3334F, 27.08334F);
            this.info.StylePriority.UseBorders = false;
            // 
            // msgPointreportPageHeader
            // 
            this.msgPointreportPageHeader.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.msgPointreportPageHeader.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.msgPointreportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(63.93747F, 22.91667F);
            this.msgPointreportPageHeader.Name = "msgPointreportPageHeader";
            this.msgPointreportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            this.msgPointreportPageHeader.SizeF = new System.Drawing.SizeF(469.7917F, 27.08334F);
            this.msgPointreportPageHeader.StylePriority.UseBorders = false;
            this.msgPointreportPageHeader.StylePriority.UseFont = false;
            this.msgPointreportPageHeader.StylePriority.UsePadding = false;
            this.msgPointreportPageHeader.StylePriority.UseTextAlignment = false;
            this.msgPointreportPageHeader.Text = "NOKTA RAPORU";
            this.msgPointreportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                            this.msgPointreportChecking});
            this.ReportFooter.Name = "ReportFooter";
            // 
            // msgPointreportChecking
            // 
            this.msgPointreportChecking.BackColor = System.Drawing.Color.White;
            this.msgPointreportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.msgPointreportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.msgPointreportChecking.BorderWidth = 3;
            this.msgPointreportChecking.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.msgPointreportChecking.LocationFloat = new DevExpress.Utils.PointFloat(521.4166F, 10.00001F);
            this.msgPointreportChecking.Name = "msgPointreportChecking";
            this.msgPointreportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgPointreportChecking.SizeF = new System.Drawing.SizeF(281.5834F, 37.91666F);
            this.msgPointreportChecking.StylePriority.UseBackColor = false;
            this.msgPointreportChecking.StylePriority.UseBorderDashStyle = false;
            this.msgPointreportChecking.StylePriority.UseBorders = false;
            this.msgPointreportChecking.StylePriority.UseBorderWidth = false;
            this.msgPointreportChecking.StylePriority.UseFont = false;
            this.msgPointreportChecking.StylePriority.UseTextAlignment = false;
            this.msgPointreportChecking.Text = "Kontrol Eden";
            this.msgPointreportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // NoktaRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                            this.Detail,
                            this.TopMargin,
                            this.BottomMargin,
                            this.PageHeader,
                            this.GroupHeader1,
                            this.ReportHeader,
                            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(8, 6, 9, 14);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "13.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.NoktaRaporu_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
