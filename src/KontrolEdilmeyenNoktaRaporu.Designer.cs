namespace LorroTia {
    partial class KontrolEdilmeyenNoktaRaporu {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DNokta = new DevExpress.XtraReports.UI.XRLabel();
            this.DTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.DSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.DSure = new DevExpress.XtraReports.UI.XRLabel();
            this.DBilgi = new DevExpress.XtraReports.UI.XRLabel();
            this.DAciklama = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.GTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.GSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GDevriye = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportExplain = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageTime = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageHour = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageDate = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageGuardPoint = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageGuardName = new DevExpress.XtraReports.UI.XRLabel();
            this.msgNoControlTourReportPageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.info = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.msgNoControlTourReportChecking = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DNokta,
            this.DTarih,
            this.DSaat,
            this.DSure,
            this.DBilgi,
            this.DAciklama});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DNokta
            // 
            this.DNokta.LocationFloat = new DevExpress.Utils.PointFloat(164.8334F, 0F);
            this.DNokta.Name = "DNokta";
            this.DNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DNokta.SizeF = new System.Drawing.SizeF(169.0834F, 23F);
            this.DNokta.StylePriority.UseTextAlignment = false;
            this.DNokta.Text = "DNokta";
            this.DNokta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DTarih
            // 
            this.DTarih.LocationFloat = new DevExpress.Utils.PointFloat(333.9168F, 0F);
            this.DTarih.Name = "DTarih";
            this.DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTarih.SizeF = new System.Drawing.SizeF(106.5834F, 23F);
            this.DTarih.StylePriority.UseTextAlignment = false;
            this.DTarih.Text = "DTarih";
            this.DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DSaat
            // 
            this.DSaat.LocationFloat = new DevExpress.Utils.PointFloat(441.1457F, 0F);
            this.DSaat.Name = "DSaat";
            this.DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSaat.SizeF = new System.Drawing.SizeF(56.97955F, 23F);
            this.DSaat.StylePriority.UseTextAlignment = false;
            this.DSaat.Text = "DSaat";
            this.DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DSure
            // 
            this.DSure.LocationFloat = new DevExpress.Utils.PointFloat(498.7709F, 0F);
            this.DSure.Name = "DSure";
            this.DSure.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSure.SizeF = new System.Drawing.SizeF(56.97955F, 23F);
            this.DSure.StylePriority.UseTextAlignment = false;
            this.DSure.Text = "DSure";
            this.DSure.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DBilgi
            // 
            this.DBilgi.LocationFloat = new DevExpress.Utils.PointFloat(555.7504F, 0F);
            this.DBilgi.Name = "DBilgi";
            this.DBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DBilgi.SizeF = new System.Drawing.SizeF(94.08331F, 23F);
            this.DBilgi.StylePriority.UseTextAlignment = false;
            this.DBilgi.Text = "DBilgi";
            this.DBilgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DAciklama
            // 
            this.DAciklama.LocationFloat = new DevExpress.Utils.PointFloat(649.8337F, 0F);
            this.DAciklama.Name = "DAciklama";
            this.DAciklama.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DAciklama.SizeF = new System.Drawing.SizeF(166.1663F, 23F);
            this.DAciklama.StylePriority.UseTextAlignment = false;
            this.DAciklama.Text = "DAciklama";
            this.DAciklama.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DAciklama.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DAciklama_BeforePrint);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 7F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 10F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.GTarih,
            this.GSaat,
            this.xrLabel8});
            this.GroupHeader1.HeightF = 75F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.White;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel7.BorderWidth = 3;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(164.8334F, 29.99999F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(169.0834F, 37.91666F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            // 
            // GTarih
            // 
            this.GTarih.BackColor = System.Drawing.Color.White;
            this.GTarih.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GTarih.BorderWidth = 3;
            this.GTarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GTarih.LocationFloat = new DevExpress.Utils.PointFloat(333.9168F, 29.99999F);
            this.GTarih.Name = "GTarih";
            this.GTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GTarih.SizeF = new System.Drawing.SizeF(106.5834F, 37.91666F);
            this.GTarih.StylePriority.UseBackColor = false;
            this.GTarih.StylePriority.UseBorders = false;
            this.GTarih.StylePriority.UseBorderWidth = false;
            this.GTarih.StylePriority.UseFont = false;
            this.GTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GTarih_BeforePrint);
            // 
            // GSaat
            // 
            this.GSaat.BackColor = System.Drawing.Color.White;
            this.GSaat.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GSaat.BorderWidth = 3;
            this.GSaat.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GSaat.LocationFloat = new DevExpress.Utils.PointFloat(440.5002F, 29.99999F);
            this.GSaat.Name = "GSaat";
            this.GSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GSaat.SizeF = new System.Drawing.SizeF(57.62503F, 37.91666F);
            this.GSaat.StylePriority.UseBackColor = false;
            this.GSaat.StylePriority.UseBorders = false;
            this.GSaat.StylePriority.UseBorderWidth = false;
            this.GSaat.StylePriority.UseFont = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel8.BorderWidth = 3;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(498.1253F, 29.99999F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(317.8748F, 37.91666F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GDevriye,
            this.msgNoControlTourReportExplain,
            this.msgNoControlTourReportPageInfo,
            this.msgNoControlTourReportPageTime,
            this.msgNoControlTourReportPageHour,
            this.msgNoControlTourReportPageDate,
            this.msgNoControlTourReportPageGuardPoint,
            this.msgNoControlTourReportPageGuardName,
            this.msgNoControlTourReportPageHeader,
            this.info,
            this.Tarih});
            this.GroupHeader2.HeightF = 155.2084F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // GDevriye
            // 
            this.GDevriye.BackColor = System.Drawing.Color.White;
            this.GDevriye.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GDevriye.BorderWidth = 3;
            this.GDevriye.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GDevriye.LocationFloat = new DevExpress.Utils.PointFloat(2F, 117.2917F);
            this.GDevriye.Name = "GDevriye";
            this.GDevriye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GDevriye.SizeF = new System.Drawing.SizeF(162.8334F, 37.91666F);
            this.GDevriye.StylePriority.UseBackColor = false;
            this.GDevriye.StylePriority.UseBorders = false;
            this.GDevriye.StylePriority.UseBorderWidth = false;
            this.GDevriye.StylePriority.UseFont = false;
            // 
            // msgNoControlTourReportExplain
            // 
            this.msgNoControlTourReportExplain.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportExplain.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportExplain.LocationFloat = new DevExpress.Utils.PointFloat(649.8337F, 94.29169F);
            this.msgNoControlTourReportExplain.Name = "msgNoControlTourReportExplain";
            this.msgNoControlTourReportExplain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportExplain.SizeF = new System.Drawing.SizeF(166.1663F, 23F);
            this.msgNoControlTourReportExplain.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportExplain.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportExplain.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportExplain.Text = "Açıklama";
            this.msgNoControlTourReportExplain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageInfo
            // 
            this.msgNoControlTourReportPageInfo.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageInfo.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(555.7504F, 94.29169F);
            this.msgNoControlTourReportPageInfo.Name = "msgNoControlTourReportPageInfo";
            this.msgNoControlTourReportPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageInfo.SizeF = new System.Drawing.SizeF(94.08337F, 23F);
            this.msgNoControlTourReportPageInfo.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageInfo.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageInfo.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageInfo.Text = "Bilgi";
            this.msgNoControlTourReportPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageTime
            // 
            this.msgNoControlTourReportPageTime.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageTime.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageTime.LocationFloat = new DevExpress.Utils.PointFloat(498.1253F, 94.29169F);
            this.msgNoControlTourReportPageTime.Name = "msgNoControlTourReportPageTime";
            this.msgNoControlTourReportPageTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageTime.SizeF = new System.Drawing.SizeF(57.62506F, 23F);
            this.msgNoControlTourReportPageTime.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageTime.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageTime.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageTime.Text = "Süre";
            this.msgNoControlTourReportPageTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageHour
            // 
            this.msgNoControlTourReportPageHour.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageHour.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageHour.LocationFloat = new DevExpress.Utils.PointFloat(440.5002F, 94.29169F);
            this.msgNoControlTourReportPageHour.Name = "msgNoControlTourReportPageHour";
            this.msgNoControlTourReportPageHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageHour.SizeF = new System.Drawing.SizeF(57.62506F, 23F);
            this.msgNoControlTourReportPageHour.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageHour.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageHour.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageHour.Text = "Saat";
            this.msgNoControlTourReportPageHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageDate
            // 
            this.msgNoControlTourReportPageDate.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageDate.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageDate.LocationFloat = new DevExpress.Utils.PointFloat(333.9168F, 94.29169F);
            this.msgNoControlTourReportPageDate.Name = "msgNoControlTourReportPageDate";
            this.msgNoControlTourReportPageDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageDate.SizeF = new System.Drawing.SizeF(106.5834F, 23F);
            this.msgNoControlTourReportPageDate.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageDate.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageDate.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageDate.Text = "Tarih";
            this.msgNoControlTourReportPageDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageGuardPoint
            // 
            this.msgNoControlTourReportPageGuardPoint.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageGuardPoint.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageGuardPoint.LocationFloat = new DevExpress.Utils.PointFloat(164.8334F, 94.29169F);
            this.msgNoControlTourReportPageGuardPoint.Name = "msgNoControlTourReportPageGuardPoint";
            this.msgNoControlTourReportPageGuardPoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageGuardPoint.SizeF = new System.Drawing.SizeF(169.0834F, 23F);
            this.msgNoControlTourReportPageGuardPoint.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageGuardPoint.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageGuardPoint.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageGuardPoint.Text = "Nokta";
            this.msgNoControlTourReportPageGuardPoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageGuardName
            // 
            this.msgNoControlTourReportPageGuardName.BackColor = System.Drawing.Color.Black;
            this.msgNoControlTourReportPageGuardName.ForeColor = System.Drawing.Color.White;
            this.msgNoControlTourReportPageGuardName.LocationFloat = new DevExpress.Utils.PointFloat(2F, 94.29169F);
            this.msgNoControlTourReportPageGuardName.Name = "msgNoControlTourReportPageGuardName";
            this.msgNoControlTourReportPageGuardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageGuardName.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.msgNoControlTourReportPageGuardName.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportPageGuardName.StylePriority.UseForeColor = false;
            this.msgNoControlTourReportPageGuardName.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageGuardName.Text = "Güvenlik Görevlisi";
            this.msgNoControlTourReportPageGuardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgNoControlTourReportPageHeader
            // 
            this.msgNoControlTourReportPageHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.msgNoControlTourReportPageHeader.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.msgNoControlTourReportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(20.0208F, 0F);
            this.msgNoControlTourReportPageHeader.Name = "msgNoControlTourReportPageHeader";
            this.msgNoControlTourReportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            this.msgNoControlTourReportPageHeader.SizeF = new System.Drawing.SizeF(490.625F, 27.08334F);
            this.msgNoControlTourReportPageHeader.StylePriority.UseBorders = false;
            this.msgNoControlTourReportPageHeader.StylePriority.UseFont = false;
            this.msgNoControlTourReportPageHeader.StylePriority.UsePadding = false;
            this.msgNoControlTourReportPageHeader.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportPageHeader.Text = "KONTROL EDİLMEYEN NOKTA RAPORU";
            this.msgNoControlTourReportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // info
            // 
            this.info.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.info.LocationFloat = new DevExpress.Utils.PointFloat(510.6458F, 0F);
            this.info.Name = "info";
            this.info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.info.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.info.SizeF = new System.Drawing.SizeF(215.3334F, 27.08334F);
            this.info.StylePriority.UseBorders = false;
            // 
            // Tarih
            // 
            this.Tarih.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.Tarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Tarih.LocationFloat = new DevExpress.Utils.PointFloat(20.0208F, 27.08333F);
            this.Tarih.Name = "Tarih";
            this.Tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            this.Tarih.SizeF = new System.Drawing.SizeF(705.9584F, 27.08334F);
            this.Tarih.StylePriority.UseBorders = false;
            this.Tarih.StylePriority.UseFont = false;
            this.Tarih.StylePriority.UsePadding = false;
            this.Tarih.StylePriority.UseTextAlignment = false;
            this.Tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.msgNoControlTourReportChecking});
            this.ReportFooter.Name = "ReportFooter";
            // 
            // msgNoControlTourReportChecking
            // 
            this.msgNoControlTourReportChecking.BackColor = System.Drawing.Color.White;
            this.msgNoControlTourReportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.msgNoControlTourReportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.msgNoControlTourReportChecking.BorderWidth = 3;
            this.msgNoControlTourReportChecking.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.msgNoControlTourReportChecking.LocationFloat = new DevExpress.Utils.PointFloat(534.4166F, 10.00001F);
            this.msgNoControlTourReportChecking.Name = "msgNoControlTourReportChecking";
            this.msgNoControlTourReportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgNoControlTourReportChecking.SizeF = new System.Drawing.SizeF(281.5834F, 37.91666F);
            this.msgNoControlTourReportChecking.StylePriority.UseBackColor = false;
            this.msgNoControlTourReportChecking.StylePriority.UseBorderDashStyle = false;
            this.msgNoControlTourReportChecking.StylePriority.UseBorders = false;
            this.msgNoControlTourReportChecking.StylePriority.UseBorderWidth = false;
            this.msgNoControlTourReportChecking.StylePriority.UseFont = false;
            this.msgNoControlTourReportChecking.StylePriority.UseTextAlignment = false;
            this.msgNoControlTourReportChecking.Text = "Kontrol Eden";
            this.msgNoControlTourReportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // KontrolEdilmeyenNoktaRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupHeader2,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(3, 6, 7, 10);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "13.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.KontrolEdilmeyenNoktaRaporu_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel GDevriye;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportExplain;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageInfo;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageTime;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageHour;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageDate;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageGuardPoint;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageGuardName;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportPageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo info;
        private DevExpress.XtraReports.UI.XRLabel Tarih;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel GTarih;
        private DevExpress.XtraReports.UI.XRLabel GSaat;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel DNokta;
        private DevExpress.XtraReports.UI.XRLabel DTarih;
        private DevExpress.XtraReports.UI.XRLabel DSaat;
        private DevExpress.XtraReports.UI.XRLabel DSure;
        private DevExpress.XtraReports.UI.XRLabel DBilgi;
        private DevExpress.XtraReports.UI.XRLabel DAciklama;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel msgNoControlTourReportChecking;
    }
}
