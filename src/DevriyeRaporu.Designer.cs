namespace LorroTia
{
    partial class DevriyeRaporu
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DSüre = new DevExpress.XtraReports.UI.XRLabel();
            this.DSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.DGun = new DevExpress.XtraReports.UI.XRLabel();
            this.DTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.DNokta = new DevExpress.XtraReports.UI.XRLabel();
            this.DKartno = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Tarih = new DevExpress.XtraReports.UI.XRLabel();
            this.info = new DevExpress.XtraReports.UI.XRPageInfo();
            this.msgGuardreportPageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GDevTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.GDevriye = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.msgGuardreportCardNo = new DevExpress.XtraReports.UI.XRLabel();
            this.msgGuardreportPoint = new DevExpress.XtraReports.UI.XRLabel();
            this.msgGuardreportPageDate = new DevExpress.XtraReports.UI.XRLabel();
            this.msgGuardreportPageDay = new DevExpress.XtraReports.UI.XRLabel();
            this.msgGuardreportPageHour = new DevExpress.XtraReports.UI.XRLabel();
            this.msgGuardreportPageTime = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.msgGuardreportChecking = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DSüre,
            this.DSaat,
            this.DGun,
            this.DTarih,
            this.DNokta,
            this.DKartno});
            this.Detail.HeightF = 25F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DSüre
            // 
            this.DSüre.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.DSüre.LocationFloat = new DevExpress.Utils.PointFloat(706.5833F, 0F);
            this.DSüre.Name = "DSüre";
            this.DSüre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSüre.SizeF = new System.Drawing.SizeF(110.4167F, 23F);
            this.DSüre.StylePriority.UseFont = false;
            this.DSüre.StylePriority.UseTextAlignment = false;
            this.DSüre.Text = "xrLabel1";
            this.DSüre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DSaat
            // 
            this.DSaat.LocationFloat = new DevExpress.Utils.PointFloat(595.1251F, 0F);
            this.DSaat.Name = "DSaat";
            this.DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSaat.SizeF = new System.Drawing.SizeF(110.4167F, 23F);
            this.DSaat.StylePriority.UseTextAlignment = false;
            this.DSaat.Text = "xrLabel1";
            this.DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DGun
            // 
            this.DGun.LocationFloat = new DevExpress.Utils.PointFloat(453.4584F, 0F);
            this.DGun.Name = "DGun";
            this.DGun.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DGun.SizeF = new System.Drawing.SizeF(141.6667F, 23F);
            this.DGun.StylePriority.UseTextAlignment = false;
            this.DGun.Text = "xrLabel1";
            this.DGun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DTarih
            // 
            this.DTarih.LocationFloat = new DevExpress.Utils.PointFloat(309.7084F, 0F);
            this.DTarih.Name = "DTarih";
            this.DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTarih.SizeF = new System.Drawing.SizeF(143.75F, 23F);
            this.DTarih.StylePriority.UseTextAlignment = false;
            this.DTarih.Text = "xrLabel1";
            this.DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DNokta
            // 
            this.DNokta.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 0F);
            this.DNokta.Name = "DNokta";
            this.DNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DNokta.SizeF = new System.Drawing.SizeF(146.875F, 23F);
            this.DNokta.StylePriority.UseTextAlignment = false;
            this.DNokta.Text = "xrLabel1";
            this.DNokta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DKartno
            // 
            this.DKartno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.DKartno.Name = "DKartno";
            this.DKartno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DKartno.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.DKartno.StylePriority.UseTextAlignment = false;
            this.DKartno.Text = "DKartno";
            this.DKartno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 14F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Tarih,
            this.info,
            this.msgGuardreportPageHeader});
            this.ReportHeader.HeightF = 109.375F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Tarih
            // 
            this.Tarih.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.Tarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Tarih.LocationFloat = new DevExpress.Utils.PointFloat(76.04166F, 37.08334F);
            this.Tarih.Name = "Tarih";
            this.Tarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            this.Tarih.SizeF = new System.Drawing.SizeF(685.125F, 27.08334F);
            this.Tarih.StylePriority.UseBorders = false;
            this.Tarih.StylePriority.UseFont = false;
            this.Tarih.StylePriority.UsePadding = false;
            this.Tarih.StylePriority.UseTextAlignment = false;
            this.Tarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // info
            // 
            this.info.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.info.LocationFloat = new DevExpress.Utils.PointFloat(545.8333F, 10.00001F);
            this.info.Name = "info";
            this.info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.info.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.info.SizeF = new System.Drawing.SizeF(215.3334F, 27.08334F);
            this.info.StylePriority.UseBorders = false;
            // 
            // msgGuardreportPageHeader
            // 
            this.msgGuardreportPageHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.msgGuardreportPageHeader.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.msgGuardreportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(76.04166F, 10.00001F);
            this.msgGuardreportPageHeader.Name = "msgGuardreportPageHeader";
            this.msgGuardreportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            this.msgGuardreportPageHeader.SizeF = new System.Drawing.SizeF(469.7917F, 27.08334F);
            this.msgGuardreportPageHeader.StylePriority.UseBorders = false;
            this.msgGuardreportPageHeader.StylePriority.UseFont = false;
            this.msgGuardreportPageHeader.StylePriority.UsePadding = false;
            this.msgGuardreportPageHeader.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPageHeader.Text = "DEVRİYE RAPORU";
            this.msgGuardreportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GDevTarih,
            this.GDevriye});
            this.GroupHeader1.HeightF = 81.25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GDevTarih
            // 
            this.GDevTarih.BackColor = System.Drawing.Color.White;
            this.GDevTarih.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GDevTarih.BorderWidth = 3;
            this.GDevTarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GDevTarih.LocationFloat = new DevExpress.Utils.PointFloat(595.1252F, 0F);
            this.GDevTarih.Name = "GDevTarih";
            this.GDevTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GDevTarih.SizeF = new System.Drawing.SizeF(221.8748F, 23F);
            this.GDevTarih.StylePriority.UseBackColor = false;
            this.GDevTarih.StylePriority.UseBorders = false;
            this.GDevTarih.StylePriority.UseBorderWidth = false;
            this.GDevTarih.StylePriority.UseFont = false;
            this.GDevTarih.StylePriority.UseTextAlignment = false;
            this.GDevTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GDevriye
            // 
            this.GDevriye.BackColor = System.Drawing.Color.White;
            this.GDevriye.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GDevriye.BorderWidth = 3;
            this.GDevriye.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GDevriye.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.GDevriye.Name = "GDevriye";
            this.GDevriye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GDevriye.SizeF = new System.Drawing.SizeF(595.1251F, 23F);
            this.GDevriye.StylePriority.UseBackColor = false;
            this.GDevriye.StylePriority.UseBorders = false;
            this.GDevriye.StylePriority.UseBorderWidth = false;
            this.GDevriye.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.msgGuardreportCardNo,
            this.msgGuardreportPoint,
            this.msgGuardreportPageDate,
            this.msgGuardreportPageDay,
            this.msgGuardreportPageHour,
            this.msgGuardreportPageTime});
            this.PageHeader.HeightF = 50F;
            this.PageHeader.Name = "PageHeader";
            // 
            // msgGuardreportCardNo
            // 
            this.msgGuardreportCardNo.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportCardNo.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportCardNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.msgGuardreportCardNo.Name = "msgGuardreportCardNo";
            this.msgGuardreportCardNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportCardNo.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.msgGuardreportCardNo.StylePriority.UseBackColor = false;
            this.msgGuardreportCardNo.StylePriority.UseForeColor = false;
            this.msgGuardreportCardNo.StylePriority.UseTextAlignment = false;
            this.msgGuardreportCardNo.Text = "Kartno";
            this.msgGuardreportCardNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgGuardreportPoint
            // 
            this.msgGuardreportPoint.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportPoint.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportPoint.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 0F);
            this.msgGuardreportPoint.Name = "msgGuardreportPoint";
            this.msgGuardreportPoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportPoint.SizeF = new System.Drawing.SizeF(146.875F, 23F);
            this.msgGuardreportPoint.StylePriority.UseBackColor = false;
            this.msgGuardreportPoint.StylePriority.UseForeColor = false;
            this.msgGuardreportPoint.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPoint.Text = "Nokta";
            this.msgGuardreportPoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgGuardreportPageDate
            // 
            this.msgGuardreportPageDate.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportPageDate.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportPageDate.LocationFloat = new DevExpress.Utils.PointFloat(309.7084F, 0F);
            this.msgGuardreportPageDate.Name = "msgGuardreportPageDate";
            this.msgGuardreportPageDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportPageDate.SizeF = new System.Drawing.SizeF(143.75F, 23F);
            this.msgGuardreportPageDate.StylePriority.UseBackColor = false;
            this.msgGuardreportPageDate.StylePriority.UseForeColor = false;
            this.msgGuardreportPageDate.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPageDate.Text = "Tarih";
            this.msgGuardreportPageDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgGuardreportPageDay
            // 
            this.msgGuardreportPageDay.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportPageDay.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportPageDay.LocationFloat = new DevExpress.Utils.PointFloat(453.4584F, 0F);
            this.msgGuardreportPageDay.Name = "msgGuardreportPageDay";
            this.msgGuardreportPageDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportPageDay.SizeF = new System.Drawing.SizeF(141.6667F, 23F);
            this.msgGuardreportPageDay.StylePriority.UseBackColor = false;
            this.msgGuardreportPageDay.StylePriority.UseForeColor = false;
            this.msgGuardreportPageDay.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPageDay.Text = "Gün";
            this.msgGuardreportPageDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgGuardreportPageHour
            // 
            this.msgGuardreportPageHour.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportPageHour.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportPageHour.LocationFloat = new DevExpress.Utils.PointFloat(595.1251F, 0F);
            this.msgGuardreportPageHour.Name = "msgGuardreportPageHour";
            this.msgGuardreportPageHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportPageHour.SizeF = new System.Drawing.SizeF(110.4167F, 23F);
            this.msgGuardreportPageHour.StylePriority.UseBackColor = false;
            this.msgGuardreportPageHour.StylePriority.UseForeColor = false;
            this.msgGuardreportPageHour.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPageHour.Text = "Saat";
            this.msgGuardreportPageHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgGuardreportPageTime
            // 
            this.msgGuardreportPageTime.BackColor = System.Drawing.Color.Black;
            this.msgGuardreportPageTime.ForeColor = System.Drawing.Color.White;
            this.msgGuardreportPageTime.LocationFloat = new DevExpress.Utils.PointFloat(705.5416F, 0F);
            this.msgGuardreportPageTime.Name = "msgGuardreportPageTime";
            this.msgGuardreportPageTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportPageTime.SizeF = new System.Drawing.SizeF(111.4584F, 23F);
            this.msgGuardreportPageTime.StylePriority.UseBackColor = false;
            this.msgGuardreportPageTime.StylePriority.UseForeColor = false;
            this.msgGuardreportPageTime.StylePriority.UseTextAlignment = false;
            this.msgGuardreportPageTime.Text = "Süre";
            this.msgGuardreportPageTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.msgGuardreportChecking});
            this.ReportFooter.Name = "ReportFooter";
            // 
            // msgGuardreportChecking
            // 
            this.msgGuardreportChecking.BackColor = System.Drawing.Color.White;
            this.msgGuardreportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.msgGuardreportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.msgGuardreportChecking.BorderWidth = 3;
            this.msgGuardreportChecking.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.msgGuardreportChecking.LocationFloat = new DevExpress.Utils.PointFloat(525.4167F, 9.999974F);
            this.msgGuardreportChecking.Name = "msgGuardreportChecking";
            this.msgGuardreportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgGuardreportChecking.SizeF = new System.Drawing.SizeF(281.5834F, 37.91666F);
            this.msgGuardreportChecking.StylePriority.UseBackColor = false;
            this.msgGuardreportChecking.StylePriority.UseBorderDashStyle = false;
            this.msgGuardreportChecking.StylePriority.UseBorders = false;
            this.msgGuardreportChecking.StylePriority.UseBorderWidth = false;
            this.msgGuardreportChecking.StylePriority.UseFont = false;
            this.msgGuardreportChecking.StylePriority.UseTextAlignment = false;
            this.msgGuardreportChecking.Text = "Kontrol Eden";
            this.msgGuardreportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DevriyeRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupHeader1,
            this.PageHeader,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(4, 6, 10, 14);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "13.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DevriyeRaporu_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel GDevTarih;
        private DevExpress.XtraReports.UI.XRLabel GDevriye;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo info;
        private DevExpress.XtraReports.UI.XRLabel Tarih;
        private DevExpress.XtraReports.UI.XRLabel DSüre;
        private DevExpress.XtraReports.UI.XRLabel DSaat;
        private DevExpress.XtraReports.UI.XRLabel DGun;
        private DevExpress.XtraReports.UI.XRLabel DTarih;
        private DevExpress.XtraReports.UI.XRLabel DNokta;
        private DevExpress.XtraReports.UI.XRLabel DKartno;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportCardNo;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPoint;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPageDate;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPageDay;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPageHour;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportPageTime;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel msgGuardreportChecking;
    }
}
