namespace LorroTia
{
    partial class TurRaporu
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DAciklama = new DevExpress.XtraReports.UI.XRLabel();
            this.DBilgi = new DevExpress.XtraReports.UI.XRLabel();
            this.DSure = new DevExpress.XtraReports.UI.XRLabel();
            this.DSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.DTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.DNokta = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.GSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.GTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.msgTourreportPageDate = new DevExpress.XtraReports.UI.XRLabel();
            this.info = new DevExpress.XtraReports.UI.XRPageInfo();
            this.msgTourreportPageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageGuardName = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageGuardPoint = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageDate2 = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageHour = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageTime = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportPageInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.msgTourreportExplain = new DevExpress.XtraReports.UI.XRLabel();
            this.GDevriye = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.msgTourreportChecking = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DAciklama,
            this.DBilgi,
            this.DSure,
            this.DSaat,
            this.DTarih,
            this.DNokta});
            this.Detail.HeightF = 23F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DAciklama
            // 
            this.DAciklama.LocationFloat = new DevExpress.Utils.PointFloat(647.8337F, 0F);
            this.DAciklama.Name = "DAciklama";
            this.DAciklama.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DAciklama.SizeF = new System.Drawing.SizeF(166.1663F, 23F);
            this.DAciklama.StylePriority.UseTextAlignment = false;
            this.DAciklama.Text = "DAciklama";
            this.DAciklama.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DAciklama.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DAciklama_BeforePrint);
            // 
            // DBilgi
            // 
            this.DBilgi.LocationFloat = new DevExpress.Utils.PointFloat(553.7504F, 0F);
            this.DBilgi.Name = "DBilgi";
            this.DBilgi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DBilgi.SizeF = new System.Drawing.SizeF(94.08331F, 23F);
            this.DBilgi.StylePriority.UseTextAlignment = false;
            this.DBilgi.Text = "DBilgi";
            this.DBilgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DSure
            // 
            this.DSure.LocationFloat = new DevExpress.Utils.PointFloat(496.7709F, 0F);
            this.DSure.Name = "DSure";
            this.DSure.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSure.SizeF = new System.Drawing.SizeF(56.97955F, 23F);
            this.DSure.StylePriority.UseTextAlignment = false;
            this.DSure.Text = "DSure";
            this.DSure.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DSaat
            // 
            this.DSaat.LocationFloat = new DevExpress.Utils.PointFloat(439.1457F, 0F);
            this.DSaat.Name = "DSaat";
            this.DSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DSaat.SizeF = new System.Drawing.SizeF(56.97955F, 23F);
            this.DSaat.StylePriority.UseTextAlignment = false;
            this.DSaat.Text = "DSaat";
            this.DSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DSaat.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DSaat_BeforePrint);
            // 
            // DTarih
            // 
            this.DTarih.LocationFloat = new DevExpress.Utils.PointFloat(331.9168F, 0F);
            this.DTarih.Name = "DTarih";
            this.DTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTarih.SizeF = new System.Drawing.SizeF(106.5834F, 23F);
            this.DTarih.StylePriority.UseTextAlignment = false;
            this.DTarih.Text = "DTarih";
            this.DTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.DTarih_BeforePrint);
            // 
            // DNokta
            // 
            this.DNokta.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 0F);
            this.DNokta.Name = "DNokta";
            this.DNokta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DNokta.SizeF = new System.Drawing.SizeF(169.0834F, 23F);
            this.DNokta.StylePriority.UseTextAlignment = false;
            this.DNokta.Text = "DNokta";
            this.DNokta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 8F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 6F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.GSaat,
            this.GTarih,
            this.xrLabel7});
            this.GroupHeader1.HeightF = 79.16666F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel8.BorderWidth = 3;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(496.1253F, 31.25F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(317.8748F, 37.91666F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            // 
            // GSaat
            // 
            this.GSaat.BackColor = System.Drawing.Color.White;
            this.GSaat.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GSaat.BorderWidth = 3;
            this.GSaat.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GSaat.LocationFloat = new DevExpress.Utils.PointFloat(438.5002F, 31.25F);
            this.GSaat.Name = "GSaat";
            this.GSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GSaat.SizeF = new System.Drawing.SizeF(57.62503F, 37.91666F);
            this.GSaat.StylePriority.UseBackColor = false;
            this.GSaat.StylePriority.UseBorders = false;
            this.GSaat.StylePriority.UseBorderWidth = false;
            this.GSaat.StylePriority.UseFont = false;
            // 
            // GTarih
            // 
            this.GTarih.BackColor = System.Drawing.Color.White;
            this.GTarih.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GTarih.BorderWidth = 3;
            this.GTarih.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GTarih.LocationFloat = new DevExpress.Utils.PointFloat(331.9168F, 31.25F);
            this.GTarih.Name = "GTarih";
            this.GTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GTarih.SizeF = new System.Drawing.SizeF(106.5834F, 37.91666F);
            this.GTarih.StylePriority.UseBackColor = false;
            this.GTarih.StylePriority.UseBorders = false;
            this.GTarih.StylePriority.UseBorderWidth = false;
            this.GTarih.StylePriority.UseFont = false;
            this.GTarih.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GTarih_BeforePrint);
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.White;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel7.BorderWidth = 3;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 31.25F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(169.0834F, 37.91666F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.msgTourreportPageDate,
            this.info,
            this.msgTourreportPageHeader,
            this.msgTourreportPageGuardName,
            this.msgTourreportPageGuardPoint,
            this.msgTourreportPageDate2,
            this.msgTourreportPageHour,
            this.msgTourreportPageTime,
            this.msgTourreportPageInfo,
            this.msgTourreportExplain,
            this.GDevriye});
            this.GroupHeader2.HeightF = 155.2084F;
            this.GroupHeader2.KeepTogether = true;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // msgTourreportPageDate
            // 
            this.msgTourreportPageDate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.msgTourreportPageDate.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.msgTourreportPageDate.LocationFloat = new DevExpress.Utils.PointFloat(38.85415F, 27.08333F);
            this.msgTourreportPageDate.Name = "msgTourreportPageDate";
            this.msgTourreportPageDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(150, 2, 0, 0, 100F);
            this.msgTourreportPageDate.SizeF = new System.Drawing.SizeF(685.125F, 27.08334F);
            this.msgTourreportPageDate.StylePriority.UseBorders = false;
            this.msgTourreportPageDate.StylePriority.UseFont = false;
            this.msgTourreportPageDate.StylePriority.UsePadding = false;
            this.msgTourreportPageDate.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // info
            // 
            this.info.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.info.LocationFloat = new DevExpress.Utils.PointFloat(508.6458F, 0F);
            this.info.Name = "info";
            this.info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.info.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.info.SizeF = new System.Drawing.SizeF(215.3334F, 27.08334F);
            this.info.StylePriority.UseBorders = false;
            // 
            // msgTourreportPageHeader
            // 
            this.msgTourreportPageHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.msgTourreportPageHeader.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.msgTourreportPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(38.85415F, 0F);
            this.msgTourreportPageHeader.Name = "msgTourreportPageHeader";
            this.msgTourreportPageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(100, 2, 0, 0, 100F);
            this.msgTourreportPageHeader.SizeF = new System.Drawing.SizeF(469.7917F, 27.08334F);
            this.msgTourreportPageHeader.StylePriority.UseBorders = false;
            this.msgTourreportPageHeader.StylePriority.UseFont = false;
            this.msgTourreportPageHeader.StylePriority.UsePadding = false;
            this.msgTourreportPageHeader.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageHeader.Text = "TUR RAPORU";
            this.msgTourreportPageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageGuardName
            // 
            this.msgTourreportPageGuardName.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageGuardName.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageGuardName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94.29169F);
            this.msgTourreportPageGuardName.Name = "msgTourreportPageGuardName";
            this.msgTourreportPageGuardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageGuardName.SizeF = new System.Drawing.SizeF(162.8334F, 23F);
            this.msgTourreportPageGuardName.StylePriority.UseBackColor = false;
            this.msgTourreportPageGuardName.StylePriority.UseForeColor = false;
            this.msgTourreportPageGuardName.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageGuardName.Text = "Güvenlik Görevlisi";
            this.msgTourreportPageGuardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageGuardPoint
            // 
            this.msgTourreportPageGuardPoint.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageGuardPoint.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageGuardPoint.LocationFloat = new DevExpress.Utils.PointFloat(162.8334F, 94.29169F);
            this.msgTourreportPageGuardPoint.Name = "msgTourreportPageGuardPoint";
            this.msgTourreportPageGuardPoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageGuardPoint.SizeF = new System.Drawing.SizeF(169.0834F, 23F);
            this.msgTourreportPageGuardPoint.StylePriority.UseBackColor = false;
            this.msgTourreportPageGuardPoint.StylePriority.UseForeColor = false;
            this.msgTourreportPageGuardPoint.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageGuardPoint.Text = "Nokta";
            this.msgTourreportPageGuardPoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageDate2
            // 
            this.msgTourreportPageDate2.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageDate2.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageDate2.LocationFloat = new DevExpress.Utils.PointFloat(331.9168F, 94.29169F);
            this.msgTourreportPageDate2.Name = "msgTourreportPageDate2";
            this.msgTourreportPageDate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageDate2.SizeF = new System.Drawing.SizeF(106.5834F, 23F);
            this.msgTourreportPageDate2.StylePriority.UseBackColor = false;
            this.msgTourreportPageDate2.StylePriority.UseForeColor = false;
            this.msgTourreportPageDate2.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageDate2.Text = "Tarih";
            this.msgTourreportPageDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageHour
            // 
            this.msgTourreportPageHour.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageHour.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageHour.LocationFloat = new DevExpress.Utils.PointFloat(438.5002F, 94.29169F);
            this.msgTourreportPageHour.Name = "msgTourreportPageHour";
            this.msgTourreportPageHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageHour.SizeF = new System.Drawing.SizeF(57.62506F, 23F);
            this.msgTourreportPageHour.StylePriority.UseBackColor = false;
            this.msgTourreportPageHour.StylePriority.UseForeColor = false;
            this.msgTourreportPageHour.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageHour.Text = "Saat";
            this.msgTourreportPageHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageTime
            // 
            this.msgTourreportPageTime.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageTime.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageTime.LocationFloat = new DevExpress.Utils.PointFloat(496.1253F, 94.29169F);
            this.msgTourreportPageTime.Name = "msgTourreportPageTime";
            this.msgTourreportPageTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageTime.SizeF = new System.Drawing.SizeF(57.62506F, 23F);
            this.msgTourreportPageTime.StylePriority.UseBackColor = false;
            this.msgTourreportPageTime.StylePriority.UseForeColor = false;
            this.msgTourreportPageTime.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageTime.Text = "Süre";
            this.msgTourreportPageTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportPageInfo
            // 
            this.msgTourreportPageInfo.BackColor = System.Drawing.Color.Black;
            this.msgTourreportPageInfo.ForeColor = System.Drawing.Color.White;
            this.msgTourreportPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(553.7504F, 94.29169F);
            this.msgTourreportPageInfo.Name = "msgTourreportPageInfo";
            this.msgTourreportPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportPageInfo.SizeF = new System.Drawing.SizeF(94.08337F, 23F);
            this.msgTourreportPageInfo.StylePriority.UseBackColor = false;
            this.msgTourreportPageInfo.StylePriority.UseForeColor = false;
            this.msgTourreportPageInfo.StylePriority.UseTextAlignment = false;
            this.msgTourreportPageInfo.Text = "Bilgi";
            this.msgTourreportPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // msgTourreportExplain
            // 
            this.msgTourreportExplain.BackColor = System.Drawing.Color.Black;
            this.msgTourreportExplain.ForeColor = System.Drawing.Color.White;
            this.msgTourreportExplain.LocationFloat = new DevExpress.Utils.PointFloat(647.8337F, 94.29169F);
            this.msgTourreportExplain.Name = "msgTourreportExplain";
            this.msgTourreportExplain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportExplain.SizeF = new System.Drawing.SizeF(166.1663F, 23F);
            this.msgTourreportExplain.StylePriority.UseBackColor = false;
            this.msgTourreportExplain.StylePriority.UseForeColor = false;
            this.msgTourreportExplain.StylePriority.UseTextAlignment = false;
            this.msgTourreportExplain.Text = "Açıklama";
            this.msgTourreportExplain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GDevriye
            // 
            this.GDevriye.BackColor = System.Drawing.Color.White;
            this.GDevriye.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.GDevriye.BorderWidth = 3;
            this.GDevriye.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.GDevriye.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.2917F);
            this.GDevriye.Name = "GDevriye";
            this.GDevriye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GDevriye.SizeF = new System.Drawing.SizeF(162.8334F, 37.91666F);
            this.GDevriye.StylePriority.UseBackColor = false;
            this.GDevriye.StylePriority.UseBorders = false;
            this.GDevriye.StylePriority.UseBorderWidth = false;
            this.GDevriye.StylePriority.UseFont = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.msgTourreportChecking});
            this.ReportFooter.HeightF = 114.5833F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // msgTourreportChecking
            // 
            this.msgTourreportChecking.BackColor = System.Drawing.Color.White;
            this.msgTourreportChecking.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.msgTourreportChecking.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.msgTourreportChecking.BorderWidth = 3;
            this.msgTourreportChecking.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.msgTourreportChecking.LocationFloat = new DevExpress.Utils.PointFloat(529.0837F, 10.00001F);
            this.msgTourreportChecking.Name = "msgTourreportChecking";
            this.msgTourreportChecking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.msgTourreportChecking.SizeF = new System.Drawing.SizeF(281.5834F, 37.91666F);
            this.msgTourreportChecking.StylePriority.UseBackColor = false;
            this.msgTourreportChecking.StylePriority.UseBorderDashStyle = false;
            this.msgTourreportChecking.StylePriority.UseBorders = false;
            this.msgTourreportChecking.StylePriority.UseBorderWidth = false;
            this.msgTourreportChecking.StylePriority.UseFont = false;
            this.msgTourreportChecking.StylePriority.UseTextAlignment = false;
            this.msgTourreportChecking.Text = "Kontrol Eden";
            this.msgTourreportChecking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TurRaporu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupHeader2,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(6, 4, 8, 6);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "13.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TurRaporu_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel GSaat;
        private DevExpress.XtraReports.UI.XRLabel GTarih;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel DAciklama;
        private DevExpress.XtraReports.UI.XRLabel DBilgi;
        private DevExpress.XtraReports.UI.XRLabel DSure;
        private DevExpress.XtraReports.UI.XRLabel DSaat;
        private DevExpress.XtraReports.UI.XRLabel DTarih;
        private DevExpress.XtraReports.UI.XRLabel DNokta;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel GDevriye;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageGuardName;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageGuardPoint;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageDate2;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageHour;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageTime;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageInfo;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportExplain;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageDate;
        private DevExpress.XtraReports.UI.XRPageInfo info;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportPageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel msgTourreportChecking;
    }
}
