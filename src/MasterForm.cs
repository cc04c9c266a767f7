/*
 * Runs the main window of the program. It loads its captions from language INI files and fades the
 * borderless form in and out. It also talks to a USB HID reader through HidLibrary, and opreasyon
 * is the entry point for that. opreasyon finds the first device with the expected vendor and
 * product IDs and opens it exclusively. It sends an identification request and, when the reply
 * carries the expected tag, runs the readers chosen by its flags before closing the device. Every
 * exchange uses a 32-byte report with 0x25 in byte 1 and a command in byte 2. A reply is taken
 * only when its byte 1 is 0x40 and its byte 2 echoes the command. VeriCek downloads stored records
 * on a worker thread while a modal Wait dialog blocks the UI thread, and hands each record to
 * dataisle, which sorts the card against the Access tables. The readers share deviceList,
 * selectedDevice and Kalemebaglandi; only SaatCek sets Kalemebaglandi, so the clock read has to
 * come before the readers that test it.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Threading;  // Kayıt alma sırasında Programın diğer işlemleri donmasın diye aldım
using DevExpress.XtraReports.UI;
using HidLibrary;
using LorroTia.Properties;
using System.Resources;
using LorroTia.MyFunctions;
using System.Linq;

namespace LorroTia
{
    public partial class MasterForm : Form
    {
        #region
        /// <summary>
        /// Only SaatCek changes it: true after a successful clock read, false when the write or
        /// read fails. opreasyon tests it before each of the later readers, and bunifuButton4_Click
        /// and panel37_Click test it to pick the connected icons.
        /// </summary>
        public bool Kalemebaglandi = false;//kaleme bağlı olduğunu gösteriyor
        /// <summary>
        /// Index into deviceList of the reader found by the last enumeration, or -1 when none
        /// matched. darbesayisi, Kayitsil, VeriCek, KayitSayisi, SarjCek and uretimdurum test it
        /// for -1 before they index deviceList.
        /// </summary>
        private int selectedDevice = -1;
        /// <summary>
        /// Sequence number for cards that match no table, written into CihazDokuman. VeriCek resets
        /// it to 0 and dataisle increments it before each insert, so the first unknown card of a
        /// download gets 1.
        /// </summary>
        public int TanimsizSirano = 1;
        /// <summary>
        /// opreasyon and kalemkontrol compare each enumerated HID device against this vendor ID and
        /// the product ID below. The first device that matches both is the one used.
        /// </summary>
        const ushort devVID = 0x04D8;
        const ushort devPID = 0x0015;
        /// <summary>
        /// Milliseconds each Read waits for a reply. A read that does not finish in time returns a
        /// non-success status, and every caller treats that as no reply.
        /// </summary>
        const Int32 HID_TIMEOUT = 2000;
        /// <summary>
        /// Snapshot of all HID devices from the last enumeration. Each opreasyon or kalemkontrol
        /// call replaces it, and the VeriCek worker thread reads it as well.
        /// </summary>
        private HidLibrary.HidDevice[] deviceList;
        /// <summary>
        /// Supplies the Access connection that VeriCek passes to every dataisle call.
        /// </summary>
        DatabaseOperations DataIslem = new DatabaseOperations();
        /// <summary>
        /// Reads the language INI files and writes the Wait.ini entries used during a download.
        /// </summary>
        FileIniOparetions IniIslem = new FileIniOparetions();

        #endregion

        #region Diller
        
        /// <summary>
        /// dilyol is the language folder next to the executable, and secilidil is the language name
        /// read from it. durum holds the slide direction that Settings_Tick tests.
        /// </summary>
        String durum, dilyol,from,secilidil;
        //Mesaj Kutularının Dılı
        String INImsgnofindGuard, INImsgError, INImsgcaption, INImsgtekst, INImsggelen,INImsgYes,INImsgNo;
        /// <summary>
        /// Captions for the six charge states that SarjCek selects from reply byte 5, values 0 to
        /// 5.
        /// </summary>
        String INImsgLblMFSD0, INImsgLblMFSD1, INImsgLblMFSD2, INImsgLblMFSD3, INImsgLblMFSD4, INImsgLblMFSD5;
        /// <summary>
        /// Prefixes that uretimdurum puts before the production date and before the serial number.
        /// </summary>
        String INImsgProductSerialdate1, INImsgProductSerialdate2;
        /// <summary>
        /// Prefix text that MasterForm_Load puts before the sign-in time in LblOAS.
        /// </summary>
        String INILblOAS;

        #endregion
        #region

        public MasterForm()
        {
            InitializeComponent();
        }

        #endregion


        /// <summary>
        /// Loads every caption from the chosen language file, starts the fade-in and stamps the
        /// sign-in time. It then queries the reader once without downloading its records.
        /// </summary>
        private void MasterForm_Load(object sender, EventArgs e)
        {
            // The language folder is Settings\Language under the executable's folder.
            // SelectLanguageSettings.ini in it names the language, and the file of that name plus
            // .ini holds the MasterForm section that every key below is read from.
            dilyol = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\Settings\Language\";
            // The value read here is used directly as a file name, so a missing or misspelt entry
            // points every later ReadIni at a file of a different name.
            secilidil = IniIslem.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            INILblOAS = IniIslem.ReadIni("MasterForm", "LblOAS", dilyol + secilidil + ".ini");
            INImsgnofindGuard = IniIslem.ReadIni("MasterForm", "msgnofindGuard", dilyol + secilidil + ".ini");
            INImsgError = IniIslem.ReadIni("MasterForm", "msgError", dilyol + secilidil + ".ini");
            INImsgcaption = IniIslem.ReadIni("MasterForm", "msgcaption", dilyol + secilidil + ".ini");
            INImsgtekst = IniIslem.ReadIni("MasterForm", "msgtekst", dilyol + secilidil + ".ini");
            INImsggelen = IniIslem.ReadIni("MasterForm", "msggelen", dilyol + secilidil + ".ini");
            INImsgYes = IniIslem.ReadIni("MasterForm", "msgYes", dilyol + secilidil + ".ini");
            INImsgNo = IniIslem.ReadIni("MasterForm", "msgNo", dilyol + secilidil + ".ini");
            INImsgLblMFSD0 = IniIslem.ReadIni("MasterForm", "msgLblMFSD0", dilyol + secilidil + ".ini");
            INImsgLblMFSD1 = IniIslem.ReadIni("MasterForm", "msgLblMFSD1", dilyol + secilidil + ".ini");
            INImsgLblMFSD2 = IniIslem.ReadIni("MasterForm", "msgLblMFSD2", dilyol + secilidil + ".ini");
            INImsgLblMFSD3 = IniIslem.ReadIni("MasterForm", "msgLblMFSD3", dilyol + secilidil + ".ini");
            INImsgLblMFSD4 = IniIslem.ReadIni("MasterForm", "msgLblMFSD4", dilyol + secilidil + ".ini");
            INImsgLblMFSD5 = IniIslem.ReadIni("MasterForm", "msgLblMFSD5", dilyol + secilidil + ".ini");

            // These captions replace the designer's default texts. Several labels share one key:
            // msgGuarddefinitions fills the second line of all five definition tiles, and
            // msgSetting fills both bunifuButton1 and label12.
            label1.Text = IniIslem.ReadIni("MasterForm", "msgWelcome", dilyol + secilidil + ".ini");//Hoşgeldiniz
            bunifuButton1.ButtonText = IniIslem.ReadIni("MasterForm", "msgSetting", dilyol + secilidil + ".ini"); //Ayarlar

            bunifuButton2.ButtonText = IniIslem.ReadIni("MasterForm", "msgGuarddocument", dilyol + secilidil + ".ini"); //Devriye Dökümanlarım
            bunifuButton3.ButtonText = IniIslem.ReadIni("MasterForm", "msgGuardreport", dilyol + secilidil + ".ini"); //Devriye Raporları
            bunifuButton4.ButtonText = IniIslem.ReadIni("MasterForm", "msgGuardrecord", dilyol + secilidil + ".ini"); //Cihazdaki Kayıtları Al
            label4.Text = IniIslem.ReadIni("MasterForm", "msgGuard", dilyol + secilidil + ".ini");//Bekçi
            label6.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini");//Tanımları
            label12.Text = IniIslem.ReadIni("MasterForm", "msgSetting", dilyol + secilidil + ".ini"); //Ayarlar
            label10.Text = IniIslem.ReadIni("MasterForm", "msgPoint", dilyol + secilidil + ".ini"); //NOKTA
            label9.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini");//Tanımları
            button3.Text = IniIslem.ReadIni("MasterForm", "msgmore", dilyol + secilidil + ".ini");//daha fazla gör
            label34.Text = IniIslem.ReadIni("MasterForm", "msgTour", dilyol + secilidil + ".ini");//TUR
            label33.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini"); //Tanımları
            label52.Text = IniIslem.ReadIni("MasterForm", "msgAlarm", dilyol + secilidil + ".ini"); //ALARM
            label51.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini");//Tanımları
            label50.Text = IniIslem.ReadIni("MasterForm", "msgEvent", dilyol + secilidil + ".ini");//OLAY
            label49.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini");//Tanımları
            label47.Text = IniIslem.ReadIni("MasterForm", "msgOther", dilyol + secilidil + ".ini"); //Diğer                
            label46.Text = IniIslem.ReadIni("MasterForm", "msgGuarddefinitions", dilyol + secilidil + ".ini"); //Tanımları
            // The two-line tile captions join two keys with a space and CRLF, the same line breaks
            // as the designer texts; label16 joins three keys.
            label13.Text = IniIslem.ReadIni("MasterForm", "msgrecordcount1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgrecordcount2", dilyol + secilidil + ".ini");//kaydedilmiş dokuman sayısı
            label14.Text = IniIslem.ReadIni("MasterForm", "msgcharging1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgcharging2", dilyol + secilidil + ".ini"); //şarj durumu
            label15.Text = IniIslem.ReadIni("MasterForm", "msgguardtime1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgguardtime2", dilyol + secilidil + ".ini");//Cihaz saati
            label16.Text = IniIslem.ReadIni("MasterForm", "msgAlarmStatus1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgAlarmStatus2", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgAlarmStatus3", dilyol + secilidil + ".ini");//cihazda alarm kurulumu
            label17.Text = IniIslem.ReadIni("MasterForm", "msgSerialStatus1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgSerialStatus2", dilyol + secilidil + ".ini");//üretim durumu
            label18.Text = IniIslem.ReadIni("MasterForm", "msgShockCount1", dilyol + secilidil + ".ini") + " \r\n" + IniIslem.ReadIni("MasterForm", "msgShockCount2", dilyol + secilidil + ".ini");//darbe sayısı
            // These two prefixes are kept in fields rather than shown, because uretimdurum builds
            // label23 from them once the reader answers.
            INImsgProductSerialdate1 = IniIslem.ReadIni("MasterForm", "msgProductSerialdate1", dilyol + secilidil + ".ini");//Ürünün üretilme tarih
            INImsgProductSerialdate2 = IniIslem.ReadIni("MasterForm", "msgProductSerialdate2", dilyol + secilidil + ".ini");//Ürünün Seri Numarası

            // All six grey strips under the definition tiles get the same msgActiveSetting text.
            label3.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım
            label11.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım
            label45.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım
            label8.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım
            label48.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım
            label7.Text = IniIslem.ReadIni("MasterForm", "msgActiveSetting", dilyol + secilidil + ".ini");//aktif tanım

            // Opacity starts at 0 so that ProgramOpen_Tick can fade the form in from fully
            // transparent.
            Opacity = 0;
            // ProgramOpen runs on the UI message loop, so the fade only advances once Load returns
            // and the reader query below has finished.
            ProgramOpen.Start();
            // The sign-in time as hours and minutes, such as "14:07".
            LblOAS.Text = INILblOAS + DateTime.Now.ToString("HH:mm");

            //PANELLERİN İLK AÇILDIĞINDA RENKLERİ
            panel10.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectCalismaYuzeyi1;
            // The connect-again tile starts disabled. SaatCek enables it again when the reader
            // stops answering.
            panel13.Enabled = false;
            panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagainCalismaYuzeyi1;
            panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcconnect_Çalışma_Yüzeyi_1;
            // Passes false for Kayitlaricek, so startup reads the clock, count, charge, shock
            // count, production and alarm data but leaves the stored records on the reader.
            opreasyon(false, true, true, true, true, true, true);// Kalemden okuma işlemleri gerçekleştiriliyor.
        }
        /// <summary>
        /// Runs one session with the reader: enumerate, open exclusively, identify, run the readers
        /// chosen by the flags in a fixed order, then close. Kayitlaricek and Saatcek act on their
        /// own. The other five flags take effect only while Kalemebaglandi is true, so they depend
        /// on the clock read of this call, or of an earlier one when Saatcek is false.
        /// </summary>
        public void opreasyon(bool Kayitlaricek, bool sarzbak, bool totalkayit, bool Saatcek,bool darbe,bool uretim,bool alarm)
        {  
            // Reset before enumerating, so a reader that has been unplugged leaves -1 instead of
            // an old index that no longer fits the new array.
            this.selectedDevice = -1;
            // Takes a fresh snapshot of all HID devices. The index found below is valid only for
            // this array.
            this.deviceList = HidDevices.Enumerate().ToArray();
            for (int i = 0; i < this.deviceList.Length; i++)
            {
                HidDeviceAttributes att = this.deviceList[i].Attributes;
                // Only the first device with both IDs is used; the break stops the search there.
                if ((att.VendorId == devVID)&&(att.ProductId == devPID))
                {
                    this.selectedDevice = i;
                    break;
                }
            }
            // With no match, the mascot tile shows the disconnected image and an error box
            // appears. Nothing was opened, so there is nothing to close.
            if (this.selectedDevice < 0)
            {
                panel64.BackgroundImage = global::LorroTia.Properties.Resources.masterformcontainerdisconnect;
                MessageBox.Show(INImsgnofindGuard, INImsgError, MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
            }
            else
            {
                // Opens for overlapped reads and writes with no sharing. While this handle is
                // open, no other handle can open the reader, so a second session has to wait for
                // CloseDevice at the end.
                this.deviceList[this.selectedDevice].OpenDevice(DeviceMode.Overlapped, DeviceMode.Overlapped, ShareMode.Exclusive);
                if (!this.deviceList[this.selectedDevice].IsOpen)
                {
                    panel64.BackgroundImage = global::LorroTia.Properties.Resources.masterformcontainerdisconnect;
                    MessageBox.Show(INImsgnofindGuard);
                }
                else
                {
                   
                    // Identification request. Byte 0 is the report ID slot, byte 1 is 0x25 as in
                    // every request here, byte 2 is 0x01, and bytes 3 to 8 hold 2 to 7. The
                    // remaining 23 bytes stay zero.
                    byte[] buffer = new byte[32];
                    buffer[0] = 0x00;
                    buffer[1] = 0x25;
                    buffer[2] = 0x01;                   
                    buffer[3] = 0x02;                   
                    buffer[4] = 0x03;                    
                    buffer[5] = 0x04;                    
                    buffer[6] = 0x05;                    
                    buffer[7] = 0x06;                    
                    buffer[8] = 0x07;

                    if (this.deviceList[this.selectedDevice].Write(buffer))
                    {
                  
                        // Blocks the UI thread for up to HID_TIMEOUT milliseconds while waiting
                        // for the reply.
                        HidDeviceData data = this.deviceList[this.selectedDevice].Read(HID_TIMEOUT);
                     
                        if (data.Status == HidDeviceData.ReadStatus.Success)
                        {
                            byte[] rxbuf = data.Data;
                            // A reply is accepted only if it has at least 9 bytes, byte 1 is 0x40
                            // and byte 2 echoes the command byte. The same check recurs in every
                            // exchange below.
                            if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                            {
                                // Six bytes from offset 3 are decoded as UTF-8 and must equal the
                                // fixed tag exactly. A reply that pads the tag with zeros would
                                // not match.
                                String str = System.Text.Encoding.UTF8.GetString(rxbuf, 3, 6);
                                if (str == "GrdMka")
                                {

                                    // The download comes first. The worker thread runs VeriCek
                                    // while wait() shows the modal Wait dialog, which holds this
                                    // method until the dialog closes. CloseDevice below therefore
                                    // runs only after that.
                                    if (Kayitlaricek)
                                    {
                                        string wainiyol = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\OperationsIni\";
                                        // Writes the Description entry into Wait.ini in the
                                        // OperationsIni folder before the dialog opens. VeriCek
                                        // later writes the Status entry of the same file.
                                        IniIslem.WriteIni("Wait", "Description", ("Program Açılıyor"), wainiyol + "Wait.ini",wainiyol);
                                        ThreadStart Logic = new ThreadStart(VeriCek);
                                        Thread MyLogicThread = new Thread(Logic);
                                        MyLogicThread.Start();
                                        wait();
                                    }
                                    // SaatCek reads the clock and sets Kalemebaglandi, then
                                    // SaatSet writes the PC's time. Because the read comes first,
                                    // LblMFBK shows the time the reader held before it was
                                    // overwritten.
                                    if (Saatcek)
                                    {
                                        SaatCek();
                                        SaatSet();
                                    }
                                    // Each remaining reader runs only when its own flag is set and
                                    // the clock read has marked the reader connected.
                                    if (totalkayit)
                                    {
                                        if (Kalemebaglandi == true)
                                        {
                                            KayitSayisi();
                                        }
                                    }
                                    if (sarzbak)
                                    {
                                        if (Kalemebaglandi == true)
                                        {
                                            SarjCek();
                                        }
                                    }
                                    if (darbe)
                                    {
                                        if (Kalemebaglandi == true)
                                        {
                                             darbesayisi();
                                         }
                                    }
                                    if (uretim)
                                    {
                                        if (Kalemebaglandi == true)
                                        {
                                            uretimdurum();
                                        }
                                    }
                                    if (alarm)
                                    {
                                        if (Kalemebaglandi == true)
                                        {
                                            alarmkuurulumu();
                                        }
                                    }
                                }
                                else
                                {
                                    // A wrong tag, a short or unechoed reply, a failed read and a
                                    // failed write all show the same not-found text, with no
                                    // title.
                                    MessageBox.Show(INImsgnofindGuard);
                                }
                            }
                            else
                            {
                                MessageBox.Show(INImsgnofindGuard);
                            }
                        }

                        else
                        {

                            MessageBox.Show(INImsgnofindGuard);
                        }
                    }
                    else
                    { 
                        MessageBox.Show(INImsgnofindGuard);
                    }
                    // Reached on every path after the device was opened, after all readers and the
                    // download dialog, and releases the exclusive handle.
                    this.deviceList[this.selectedDevice].CloseDevice();
                }
            }
        }

        /// <summary>
        /// Clickable only while panel13 is enabled, which SaatCek allows after the reader stops
        /// answering.
        /// </summary>
        private void panel13_Click(object sender, EventArgs e)// kalem bağlantı panelinin üstüne tıklayınca yenileme fonksiyonu çalışyor
        {
            kalemkontrol();
        }
        /// <summary>
        /// Starts the fade-out; ProgramClose_Tick exits the application once Opacity reaches 0.
        /// </summary>
        private void panel15_Click(object sender, EventArgs e)//kapatma enerjisi panelin üstüne basınca çalışıyor
        {
            ProgramClose.Start();
         
        }
        /// <summary>
        /// Application.Exit ends the whole application, including the other forms. When the
        /// closing comes from Application.Exit itself it is not called again, which would close
        /// this form again without end.
        /// </summary>
        private void MasterForm_FormClosing(object sender, FormClosingEventArgs e) //during closing the form
        {
          if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();//bütün panellerdeki bütün programları oslto sonlandırdı
           
        }
        /// <summary>
        /// Toggles the settings panel panel30 with bunifuTransition1. PnlAyarlar's dark 15,15,15
        /// colour marks the panel as open, and the hover handlers leave that colour alone so the
        /// open state stays visible.
        /// </summary>
        private void panel9_Click(object sender, EventArgs e)//ayarlar panelin üzerinde tıklanF
        {
            if (panel30.Visible == false)
            {
                PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
                // ShowSync makes panel30 visible through the transition, so the Visible test above
                // takes the other branch on the next click.
                bunifuTransition1.ShowSync(panel30, false);
            
            }
            else
            {
                PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
                bunifuTransition1.HideSync(panel30, false);
              
            }
        }

        private void panel16_Click(object sender, EventArgs e) // küçültme paneline tıklanırken
        {
            WindowState = FormWindowState.Minimized; // pencere durumlarından küçült
        }


        #region
        /// <summary>
        /// Hover darkens the tile only when it is not in the open colour, and MouseLeave restores
        /// the idle blue under the same test. Without the test, moving the mouse off an open tile
        /// would paint it blue while panel30 is still shown.
        /// </summary>
        private void PnlAyarlar_MouseEnter(object sender, EventArgs e)//Buradaki panele fare gelince panelin rengi değişiyor
        {
            if (PnlAyarlar.BackColor != System.Drawing.Color.FromArgb(15, 15, 15))
            {
                PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(34, 70, 160);
            }
        }
        private void PnlAyarlar_MouseLeave(object sender, EventArgs e)//panelden fare ayırınca panelin rengi geri geliyor
        {
            if (PnlAyarlar.BackColor != System.Drawing.Color.FromArgb(15, 15, 15))
            {
                PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
            }
        }
        #endregion

        /// <summary>
        /// Wired to the DEVRİYE tile panel and both of its labels, so a click anywhere on the tile
        /// opens GuardsBekciTanim modally. Cursor.Current lasts only until the message loop resets
        /// it, so the wait cursor covers the dialog's construction.
        /// </summary>
        private void label4_Click_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardsBekciTanim frm = new GuardsBekciTanim();
            frm.ShowDialog();
        }
        /// <summary>
        /// Same pattern for GuardNoktaTanim, wired only to the NOKTA label.
        /// </summary>
        private void label10_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardNoktaTanim frm = new GuardNoktaTanim();
            frm.ShowDialog();
        }

        /// <summary>
        /// Starts VeriCek on a worker thread without enumerating or opening the device. VeriCek's
        /// own guard shows the not-found message when selectedDevice is -1 or the handle is closed.
        /// </summary>
        private void LblDA_Click(object sender, EventArgs e)
        {
            ThreadStart Logic = new ThreadStart(VeriCek);
            Thread MyLogicThread = new Thread(Logic);
            MyLogicThread.Start();
        }
      
        /// <summary>
        /// Raises Opacity by 0.075 every 5 ms tick: 0, 0.075, 0.15 and so on, reaching 1 after
        /// about 14 ticks because the form keeps Opacity within 0 to 1. The next tick sees 1 and
        /// stops the timer.
        /// </summary>
        private void ProgramOpen_Tick(object sender, EventArgs e)//uygulama ilk açıldığında amaç kapanış animasyonu programın görüntülenmesi için
        {
            double x = 0.075; //bu değer animasyonun süresi, değer büyüdüğünde animasyon hızlı kapanır

            if (Opacity < 1) //programın şeffaflık değer (1-tam) (0-sıfır)
            {
                Opacity += x;
            }
            else
            {
                ProgramOpen.Stop();
            }
        }

        /// <summary>
        /// Lowers Opacity by 0.1 per tick, about ten ticks from 1 to 0, and then stops the timer
        /// before exiting. Stopping first keeps further ticks from calling Application.Exit again
        /// while the shutdown runs.
        /// </summary>
        private void ProgramClose_Tick(object sender, EventArgs e)//programın kapanma animasyonu
        {
            double x = 0.1; //bu değer animasyonun süresi, değer büyüdüğünde animasyon hızlı kapanır

            if (Opacity > 0)//programın şeffaflık değeri
            {
                Opacity -= x;
            }
            else
            {
                ProgramClose.Stop();
                Application.Exit(); // programı kapatıyoruz
            }
        }



        /// <summary>
        /// Slides panel30 by durum. "left" moves 99 px per tick and stops only when Left is exactly
        /// 0; "right" moves 30 px per tick and stops only at exactly 990. From 990, ten left steps
        /// reach 0, and from 0, 33 right steps reach 990, since 990 is a multiple of both steps.
        /// Left has to start on such a multiple for the timer to stop.
        /// </summary>
        private void Settings_Tick(object sender, EventArgs e)//Ayar menüsünün görünmesi sağlaıyor
        {
            if (panel30.Left > 0 && durum == "left")//soldan sağa
            {
                panel30.Left -= 99;
                if (panel30.Left == 0)
                {
                    Settings.Stop();
                }
            }
            else if (panel30.Left >= 0 && durum == "right")//sağdan sola
            {
                panel30.Left += 30;
                if (panel30.Left == (990))
                {
                    Settings.Stop();
                }
            }
        }

        /// <summary>
        /// Builds a 280 by 160 prompt with a label, a text box and an OK button, and shows it
        /// modally. Whatever is in the box is returned after the prompt closes, whether through OK,
        /// Enter via AcceptButton, or the close box; an empty box returns an empty string.
        /// </summary>
        public static string ShowDialog(string caption, string text, string boolStr)
        {
            Form prompt = new Form()
            {
                Width = 280,
                Height = 160,
                Text = caption,
            };
            Label textLabel = new Label() { Left = 16, Top = 20, Width = 240, Text = text };
            TextBox textBox = new TextBox() { Left = 16, Top = 40, Width = 240, TabIndex = 0, TabStop = true };

            Button confirmation = new Button() { Text = "OK", Left = 16, Width = 80, Top = 88, TabIndex = 1, TabStop = true };
            // OK only closes the form and sets no DialogResult, so the caller gets the text the
            // same way whichever way the prompt was closed.
            confirmation.Click += (sender, e) => { prompt.Close(); };

            prompt.Controls.Add(textLabel);
            prompt.Controls.Add(textBox);
            prompt.Controls.Add(confirmation);
            prompt.AcceptButton = confirmation;
            prompt.StartPosition = FormStartPosition.CenterScreen;
            prompt.ShowDialog();
            return String.Format("{0}", textBox.Text);
        }

        /// <summary>
        /// Opens the definitions panel PnlT only when the prompt's text equals a fixed string;
        /// Equals compares case by case, with no trimming. While PnlT is visible, the same button
        /// closes it without asking.
        /// </summary>
        private void bunifuButton1_Click(object sender, EventArgs e)
        {
            if(PnlT.Visible==false)
            {
                string gelen = ShowDialog(INImsgcaption, INImsgtekst, "");
                if (gelen.Equals("sa"))
                {
             
                    // The blue border and dark fill mark the button as active while PnlT shows.
                    // The else branch and button1_Click restore the idle 25,25,25 border and
                    // 42,42,42 fill.
                    bunifuButton1.IdleBorderColor = System.Drawing.Color.FromArgb(61, 91, 234);
                    bunifuButton1.IdleFillColor = System.Drawing.Color.FromArgb(25, 25, 25);
                    // Keeps the active border above the neighbouring buttons, which overlap it.
                    bunifuButton1.BringToFront();
                    bunifuTransition4.ShowSync(PnlT, false);

                }
                else
                {
                    MessageBox.Show(INImsggelen);
                }
            }
            else
            {
                
                bunifuButton1.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
                bunifuButton1.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
                bunifuTransition4.HideSync(PnlT,false);
            }
        }
        /// <summary>
        /// The side buttons are 45 px tall but placed 42 or 43 px apart, so each one overlaps the
        /// next by two or three pixels. Bringing the hovered button to the front shows its full
        /// hover border.
        /// </summary>
        private void bunifuButton2_MouseEnter(object sender, EventArgs e)
        {
            bunifuButton2.BringToFront();
        }
        private void bunifuButton1_MouseEnter(object sender, EventArgs e)
        {
            bunifuButton1.BringToFront();
        }
        /// <summary>
        /// Reconnect path of the connect-again tile. Unless panel10 holds the Resources.Connect
        /// image, it restarts the application. Otherwise it repeats the enumeration and a shorter
        /// identification exchange and, on a matching tag, switches the tiles to their connected
        /// images.
        /// </summary>
        public void kalemkontrol()//kalem kontrolünü gerçekleştiriyor
        {
            if (panel10.BackgroundImage != global::LorroTia.Properties.Resources.Connect)
            {
                
                // Application.Restart closes every form and starts the application again.
                Application.Restart();
                

            }
            else
            {
                this.selectedDevice = -1;
                this.deviceList = HidDevices.Enumerate().ToArray();
                for (int i = 0; i < this.deviceList.Length; i++)
                {
                    HidDeviceAttributes att = this.deviceList[i].Attributes;
                    if ((att.VendorId == devVID) && (att.ProductId == devPID))
                    {
                        this.selectedDevice = i;
                        break;
                    }
                }
                if (this.selectedDevice < 0)
                {
                    MessageBox.Show(INImsgnofindGuard, INImsgError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    this.deviceList[this.selectedDevice].OpenDevice(DeviceMode.Overlapped, DeviceMode.Overlapped, ShareMode.Exclusive);
                    if (!this.deviceList[this.selectedDevice].IsOpen)
                    {
                        MessageBox.Show(INImsgnofindGuard);
                    }
                    else
                    {
                        // Request with 0x00 in byte 2 and 1 to 4 in bytes 3 to 6; bytes 7 onward
                        // stay zero.
                        byte[] buffer = new byte[32];
                        buffer[0] = 0x00;
                        buffer[1] = 0x25;
                        buffer[2] = 0x00;
                        buffer[3] = 0x01;
                        buffer[4] = 0x02;
                        buffer[5] = 0x03;
                        buffer[6] = 0x04;

                        if (this.deviceList[this.selectedDevice].Write(buffer))
                        {

                            HidDeviceData data = this.deviceList[this.selectedDevice].Read(HID_TIMEOUT);

                            if (data.Status == HidDeviceData.ReadStatus.Success)
                            {

                                byte[] rxbuf = data.Data;

                                // This reply is not checked for 0x40 or for an echo. Instead, ten
                                // bytes from offset 1 are decoded and compared with a fixed tag.
                                if (rxbuf.Length >= 11)
                                {
                                    String str = System.Text.Encoding.UTF8.GetString(rxbuf, 1, 10);
                                    if (str == "@GrdMka")
                                    {
                                        // On success the connect-again tile is disabled and three
                                        // tiles show connected images. Kalemebaglandi is not
                                        // changed here.
                                        panel13.Enabled = false;//kale bağlantı özelliği kapanıyor
                                        panel13.BackgroundImage = global::LorroTia.Properties.Resources.DeviceConnectAgainEnabled;//panelin görüntüsü değişiyor

                                        panel64.BackgroundImage = global::LorroTia.Properties.Resources.masterformcontainerconnect2;//kalemin maskotu değişiyor
                                        panel10.BackgroundImage = global::LorroTia.Properties.Resources.Connect;//bağlama panelinin görüntüsü değişiyor
                                    }
                                    else
                                    {
                                        MessageBox.Show(INImsgnofindGuard);

                                    }
                                }
                                else
                                {
                                    MessageBox.Show(INImsgnofindGuard);

                                }
                            }
                            else
                            {
                                MessageBox.Show(INImsgnofindGuard);
                            }
                        }
                        else
                        {
                            MessageBox.Show(INImsgnofindGuard);
                        }
                        // Reached on every path after the device was opened, so the exclusive
                        // handle is released.
                        this.deviceList[this.selectedDevice].CloseDevice();
                    }
                }
            }
}
        /// <summary>
        /// Asks alarm slots 1 to 24 one at a time and shows Yes as soon as a slot holds an hour
        /// below 24. An ERR reply ends the scan early, and a failed write or read simply moves on
        /// to the next slot. It does not check selectedDevice, so it must run while opreasyon holds
        /// the device open.
        /// </summary>
        public void alarmkuurulumu()
        {
          
                // No is set first, so the label is correct when the loop finds nothing or stops on
                // ERR.
                label24.Text = INImsgNo;

            // Convert.ToInt32 of "24" is 24, so slots 1 to 24 are asked.
            for (int alarmno = 1; alarmno <= System.Convert.ToInt32("24"); alarmno++)
            {

                byte[] Giden = new byte[32];
                Giden[0] = (byte)0x00;
                Giden[1] = (byte)0x25;
                Giden[2] = (byte)0x36;
                // The slot number goes in byte 3. Converting its decimal text back to a byte gives
                // the same value, 1 to 24.
                Giden[3] = System.Convert.ToByte(String.Format("{0}", alarmno));
                Giden[4] = (byte)0x00;
                Giden[5] = (byte)0x00;
                Giden[6] = (byte)0x00;
                Giden[7] = (byte)0x00;
                Giden[8] = (byte)0x00;
                if (deviceList[selectedDevice].Write(Giden))
                {
                    HidDeviceData HIDreader = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (HIDreader.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] rxgelen = HIDreader.Data;
                        if ((rxgelen.Length >= 9) && (rxgelen[1] == 0x40) && (rxgelen[2] == Giden[2]))
                        {
                           
                            String str2 = System.Text.Encoding.UTF8.GetString(rxgelen, 3, 6);
                            // Trim strips spaces and NUL padding before the compare, so a
                            // three-letter ERR padded with zeros still matches.
                            if (str2.Trim(' ', '\0') == "ERR")
                            {
                                break;  
                            }
                            // Bytes 3 and 4 are read as a 16-bit minute count in machine byte
                            // order, low byte first on little-endian machines, and the hour is
                            // that count divided by 60. For example, 0x5A 0x00 gives 90 minutes,
                            // hour 1, so the label shows Yes. 0xFF 0xFF gives 65535 minutes, hour
                            // 1092, and the scan continues.
                            UInt16 MaketTime = BitConverter.ToUInt16(rxgelen, 3);
                            int SSDKH = System.Convert.ToInt32(MaketTime) / 60;//Gelen Saat seçilen rakamları dakikada çevirip hesaplıyor
                            int SSD = System.Convert.ToInt32(MaketTime) - (SSDKH * 60);
                            if (System.Convert.ToInt32(SSDKH) < 24)
                            {
                                label24.Text = INImsgYes;
                                break;
                            }
                          
                        }
                    }
                }
            
            }
        }

        /// <summary>
        /// Sends command 0x32 and accepts an OK reply without taking further action; nothing is
        /// reported either way. VeriCek calls it only after reading every record.
        /// </summary>
        public void Kayitsil()
        {

            // The same guard opens darbesayisi, VeriCek, KayitSayisi, SarjCek and uretimdurum. -1
            // is tested first, so deviceList is never indexed with it, and a closed handle gets
            // the not-found message instead of a write.
            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);
            }
            else
            {

                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x32;
                buffer[3] = 0x00;
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;
                if (this.deviceList[this.selectedDevice].Write(buffer))
                {
                    HidDeviceData recbuf = this.deviceList[this.selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] rxbuf = recbuf.Data;
                        if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                        {
                            String str = System.Text.Encoding.UTF8.GetString(rxbuf, 3, 6);
                            if (str.Trim(' ', '\0') == "OK")
                            {
                                // Hafiza Temizlendi
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends command 0x24 and writes reply bytes 3 and 4 to label22 as an unsigned 16-bit
        /// number. Any failed step leaves the label unchanged.
        /// </summary>
        public void darbesayisi()
        {
            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);
            }
            else
            {
                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x24;
                buffer[3] = 0x00;
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;
                if (deviceList[selectedDevice].Write(buffer))
                {
                    HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] rxbuf = recbuf.Data;
                        if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                        {
                            // In machine byte order; on a little-endian machine, bytes 0x10 0x27
                            // show 10000.
                            UInt16 MTime = BitConverter.ToUInt16(rxbuf, 3);
                            label22.Text = MTime.ToString();
                        }
                    }
                }
            }

        }
        //zamanı dakika cinsine dönüştürür
        public double ZamanBul(string Tarih, string Saat)
        {
            DateTime dateformtr;
            // Both calls parse Tarih in the current culture, and the second result replaces the
            // first. Only its date part is used below.
            dateformtr = Convert.ToDateTime(Tarih);
            dateformtr = DateTime.Parse(Tarih);
            // The date is rebuilt as "yyyy-MM-dd" and parsed again with the invariant culture, so
            // any culture reads it the same.
            dateformtr = Convert.ToDateTime((dateformtr.Date).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + " " + Saat, System.Globalization.CultureInfo.InvariantCulture);
            // ToOADate counts days, fractions included, from the OLE Automation base, so
            // multiplying by 24 and 60 gives minutes; a scan one minute later yields a value
            // larger by 1. dataisle stores this value as Zaman and DevriyeZaman.
            double olayFark = (dateformtr.ToOADate() * 24 * 60);
            return olayFark;
        }

        // Okuduğu veriyi access veritabanına aktarır.
        public bool dataisle(OleDbConnection conn, string Kartno, string tarih, string Saat)
        {

            // Saat must be "HH:mm": characters 0 and 1 are the hours and 3 and 4 the minutes.
            // "14:07" gives 14 * 60 + 7 = 847, which is stored as GirisNum.
            double DakikaSaat = (Convert.ToDouble(Saat.Substring(0, 2)) * 60) + (Convert.ToDouble(Saat.Substring(3, 2)));
            // DayOfWeek counts Sunday as 0, which matches the order of the gun array, starting
            // with PAZAR.
            int gunBul = (int)Convert.ToDateTime(tarih).DayOfWeek;
            string[] gun = new string[7];
            string[] ad = new string[10];
            double devriyezaman = ZamanBul(tarih, Saat);
            gun[0] = "PAZAR";
            gun[1] = "PAZARTESI";
            gun[2] = "SALI";
            gun[3] = "CARSAMBA";
            gun[4] = "PERSEMBE";
            gun[5] = "CUMA";
            gun[6] = "CUMARTESI";

            string sorgula;
            // Step 1 of the card lookup: is this a guard card? No match falls through to points,
            // then events, then the one special card, and finally the unknown-card table.
            sorgula = "select BekciId from bekciler Where BekciKartId=?";
            bool convert = false;

            OleDbCommand dataver = new OleDbCommand(sorgula, conn);
            dataver.Parameters.AddWithValue("@BekciKartId", Kartno);
            OleDbDataReader dataread;
            dataread = dataver.ExecuteReader();
            // Only whether a row exists matters; BekciId itself is not read.
            if (dataread.Read())
            {
                convert = true;
            }

            dataver.Dispose();
            dataread.Dispose();

            // First every guard is set inactive, then each row with this card is set active with
            // the scan time in Tarih. Later point scans are therefore charged to the guard scanned
            // last.
            if (convert)
            {
                sorgula = "Update bekciler Set Aktif='H'";
                OleDbCommand dozata = new OleDbCommand(sorgula, conn);
                dozata.ExecuteNonQuery();
                dozata.Dispose();
                sorgula = "Update bekciler Set Aktif='E',Tarih=? Where BekciKartId=?";
                OleDbCommand dojivt = new OleDbCommand(sorgula, conn);
                dojivt.Parameters.AddWithValue("@Tarih", tarih);
                dojivt.Parameters.AddWithValue("@BekciKartId", Kartno);
                dojivt.ExecuteNonQuery();
                dojivt.Dispose();
            }
            else
            {
                string noklar = "";
                // Step 2: a point card is recognised by a non-empty trimmed NoktaAdi. A row whose
                // name is blank counts as not found and falls through to the event lookup.
                sorgula = "select *from noktalar Where NoktaKartId=?";
                OleDbCommand dataver2 = new OleDbCommand(sorgula, conn);
                dataver2.Parameters.AddWithValue("@NoktaKartId", Kartno);
                OleDbDataReader dataread2 = dataver2.ExecuteReader();
                if (dataread2.Read())
                {
                    noklar = dataread2["NoktaAdi"].ToString().Trim();
                }
                dataread2.Dispose();
                dataver2.Dispose();
                if (noklar.Length > 0)
                {
                    string data11, data12, data13,data14;
                    sorgula = "select *from bekciler Where Aktif='E'";
                    OleDbCommand dojvd = new OleDbCommand(sorgula, conn);
                    OleDbDataReader dsread = dojvd.ExecuteReader();
                    // Only the first returned row is used for the active guard's card, name and
                    // scan time.
                    if (dsread.Read())
                    {
                        data12 = dsread["BekciKartId"].ToString();
                        // The guard's Tarih is reformatted to "yyyy-MM-dd HH:mm", so characters 11
                        // to 15 hold the guard scan's HH:mm.
                        data13 = Convert.ToDateTime(dsread["Tarih"].ToString()).ToString("yyyy-MM-dd HH:mm");
                        data11 = dsread["BekciAd"].ToString();
                            
                        data14 = data13.Substring(11, 5);
                    }
                    else
                    {
                        // With no active guard, the row gets a placeholder card and name and the
                        // point scan's own date and time. The time difference is then zero, and
                        // Sure becomes "00:00".
                        data12 = "00000000";
                        data11 = "Tanımsız Tanımsız";
                        data13 = tarih;
                        data14 = Saat;
                    }
                    dsread.Dispose();
                    dojvd.Dispose();
                    if (data12.Length > 0)
                    {
                        // Minutes since the OA base for the guard scan, stored as DevriyeZaman
                        // beside the point scan's own value in Zaman.
                        double DakikaSayisi2 = ZamanBul(data13.Substring(0, 10), data13.Substring(11, 5));
                        TimeSpan dogruZaman = DateTime.Parse(tarih)
                                .Subtract(DateTime.Parse(data13));
                        // Sure keeps the first five characters of the difference between the scan
                        // and the active guard's card, dates included. For example, 09:15 minus
                        // 08:40 is 00:35:00, which gives "00:35", as does 00:10 minus 23:35 of the
                        // day before.
                        string zamankoy = dogruZaman.ToString().Substring(0, 5);
                        sorgula = "insert into gcdata (AdSoyad,Kartno,Nokta,Tarih,Saat,GirisNum,DevriyeTarih,DevriyeSaat,Sure,Bilgi,Gun,DevriyeZaman,Zaman) values (";
                        // Bilgi is written as the literal 'OK' inside the SQL, so 12 placeholders
                        // follow. OleDb binds ? by position and ignores the names, so the
                        // AddWithValue calls must stay in column order.
                        sorgula += "?,?,?,?,?,?,?,?,?,'OK',?,?,?)";
                        OleDbCommand dodva = new OleDbCommand(sorgula, conn);
                        dodva.Parameters.AddWithValue("@AdSoyad", data11);
                        dodva.Parameters.AddWithValue("@Kartno", data12);
                        dodva.Parameters.AddWithValue("@Nokta", noklar);
                        // VeriCek passes tarih as "yyyy-MM-dd HH:mm:ss", so its first ten
                        // characters are the date alone.
                        dodva.Parameters.AddWithValue("@Tarih", tarih.Substring(0, 10));
                        dodva.Parameters.AddWithValue("@Saat", Saat);
                        dodva.Parameters.AddWithValue("@GirisNum", DakikaSaat.ToString());
                        dodva.Parameters.AddWithValue("@DevriyeTarih", Convert.ToDateTime(data13.ToString()).ToString("yyyy-MM-dd HH:mm"));
                        dodva.Parameters.AddWithValue("@DevriyeSaat", data14);
                        dodva.Parameters.AddWithValue("@Sure", zamankoy.ToString());
                        dodva.Parameters.AddWithValue("@Gun", gun[gunBul]);
                        dodva.Parameters.AddWithValue("@DevriyeZaman", DakikaSayisi2.ToString());
                        dodva.Parameters.AddWithValue("@Zaman", devriyezaman.ToString());
                        dodva.ExecuteNonQuery();
                        dodva.Dispose();
                    }
                }
                else //Bekci ve nokta yoksa hareket olayı olarak gösterilir 
                {
                    string data;
                    // Step 3: an event card. Its name goes into Olay of the gcdata row with the
                    // highest id on the scan's date, so the event attaches to that day's latest
                    // row. If that day has no row, the update changes nothing.
                    sorgula = "select *from olaytanim Where OlayTanimKartId=?";
                    OleDbCommand dataver3 = new OleDbCommand(sorgula, conn);
                    dataver3.Parameters.AddWithValue("@OlayTanimKartId", Kartno);
                    OleDbDataReader dataread3 = dataver3.ExecuteReader();
                    if (dataread3.Read())
                    {
                        data = dataread3["OlayTanimKartAd"].ToString();
                    }
                    else
                    {
                        data = "";
                    }
                    dataread3.Dispose();
                    dataver3.Dispose();
                    if (data.Length > 0)
                    {
                        sorgula = "update gcdata";
                        sorgula += " Set Olay=?";
                        // The date is spliced into the SQL as an Access #...# literal. Its ten
                        // characters come from the fixed yyyy-MM-dd format VeriCek builds.
                        sorgula += " Where id=(Select max(id) from gcdata Where Tarih=#" + tarih.Substring(0, 10) + "#)";
                        OleDbCommand dovaidy = new OleDbCommand(sorgula, conn);
                        dovaidy.Parameters.AddWithValue("@Olay", data);
                        dovaidy.ExecuteNonQuery();
                        dovaidy.Dispose();
                    }
                    else
                    {
                        // Step 4: one fixed card id is not stored. Instead it marks the same
                        // latest row of the day with Darbe='Darbe Var'.
                        if (Kartno.Equals("FFCCCCAAAA"))
                        {
                            sorgula = "update gcdata";
                            sorgula += " Set Darbe='Darbe Var'";
                            sorgula += " Where id=(Select max(id) from gcdata Where Tarih=#" + tarih.Substring(0, 10) + "#)";
                            OleDbCommand dodvdiyt = new OleDbCommand(sorgula, conn);
                            dodvdiyt.ExecuteNonQuery();
                            dodvdiyt.Dispose();
                        }
                        else
                        {
                            // Step 5: any other card goes into CihazDokuman with the next sequence
                            // number. The same card scanned twice gets two rows.
                            TanimsizSirano++;
                            sorgula = "insert into CihazDokuman (Sira,KartId) values (?,?)";
                            OleDbCommand dovas = new OleDbCommand(sorgula, conn);
                            dovas.Parameters.AddWithValue("@Sira", TanimsizSirano.ToString());
                            dovas.Parameters.AddWithValue("@KartId", Kartno);
                            dovas.ExecuteNonQuery();
                            dovas.Dispose();
                        }
                    }
                }
            }
            // Always returns true. A failing query throws out of the method instead of returning
            // false.
            return true;
        }
       //Kaydedilen Verileri Kaleden Bilgisayara Çekme İşlemi
        public void VeriCek()
        {
           
            //Cursor tırnak batmış gözükmesi için
            Cursor.Current = Cursors.WaitCursor;
           
            // Runs on a worker thread started by opreasyon or LblDA_Click. Resetting the
            // unknown-card sequence here makes the numbering start at 1 for each download.
            TanimsizSirano = 0;
            

            // One connection serves every dataisle call of this download and is closed on both
            // branches below.
            OleDbConnection conn = DataIslem.ConnectionAccess();

            // okunan counts records handed to dataisle and decides whether the reader is cleared.
            // cnt counts records whose time bytes had the top bit set.
            int i, n, j;
            int cnt = 0;
            UInt16 MaketSayi = 0;
            int okunan = 0;
            bool openf = false;

            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);
                conn.Close();
                conn.Dispose();
            }
            else
            {

                // Command 0x23 returns the stored record count in bytes 3 and 4. KayitSayisi and
                // SarjCek send the same command and read other parts of the reply.
                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x23;
                buffer[3] = 0x00;
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;
                if (this.deviceList[this.selectedDevice].Write(buffer))
                {
                    HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] rxbuf = recbuf.Data;
                        if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                        {
                         
                            // openf becomes true only on a valid count reply. Otherwise no record
                            // is read and the reader is not cleared.
                            openf = true;
                            MaketSayi = System.BitConverter.ToUInt16(rxbuf, 3);
                        }
                    }
                }
                if (openf)
                {
                    // Records are numbered from 1 up to the count. A count of 0 skips the loop;
                    // okunan then also equals 0, so Kayitsil still runs.
                    for (i = 1; i <= MaketSayi; i++)
                    {
                        byte[] datax;
                        // Nine bytes per record: bytes 0 to 4 hold the card id from half 0, and
                        // bytes 5 to 8 the time from half 1.
                        datax = new byte[9];

                        // Each record is fetched in two halves, n = 0 and then 1. dataisle runs
                        // only after half 1, so half 0 has to arrive first.
                        for (n = 0; n < 2; n++)
                        {

                            buffer = new byte[32];
                            buffer[0] = 0x00;
                            buffer[1] = 0x25;
                            buffer[2] = 0x38;
                            buffer[3] = 0x00;
                            buffer[4] = 0x00;
                            buffer[5] = 0x00;
                            buffer[6] = 0x00;
                            buffer[7] = 0x00;
                            buffer[8] = 0x00;
                            // The record index goes in bytes 3 and 4 in machine byte order, so on
                            // a little-endian machine record 300 is sent as 0x2C 0x01. Byte 5
                            // carries the half number.
                            byte[] addres = BitConverter.GetBytes((ushort)i);
                            buffer[3] = addres[0];
                            buffer[4] = addres[1];
                            buffer[5] = (Byte)n;

                            if (deviceList[selectedDevice].Write(buffer))
                            {

                                HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                                if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                                {
                                    byte[] rxbuf = recbuf.Data;
                                    // Besides the usual check, byte 3 must echo the half number,
                                    // so a reply meant for the other half is not taken for this
                                    // one.
                                    if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]) && (rxbuf[3] == buffer[5]))
                                    {
                                        String str = System.Text.Encoding.UTF8.GetString(rxbuf, 3, 6);
                                        if (str.Trim(' ', '\0') == "ERR")
                                        {

                                            // These breaks only leave the two-half loop, so a
                                            // failed half skips that one record and the next index
                                            // is still tried; the reader then keeps its records.
                                            // datax is fresh for every index, so a skipped half 0
                                            // never leaks an earlier card id.
                                            break;
                                        }
                                        else
                                        {
                                            // Half 0's payload is reply bytes 4 to 8, the five
                                            // bytes of card id.
                                            if (rxbuf[3] == 0x00)
                                            {
                                                datax[0] = rxbuf[4];
                                                datax[1] = rxbuf[5];
                                                datax[2] = rxbuf[6];
                                                datax[3] = rxbuf[7];
                                                datax[4] = rxbuf[8];
                                            }
                                            else
                                            {
                                                // Half 1's payload is reply bytes 4 to 7, the four
                                                // time bytes.
                                                datax[5] = rxbuf[4];
                                                datax[6] = rxbuf[5];
                                                datax[7] = rxbuf[6];
                                                datax[8] = rxbuf[7];
                                                // The top bit of the last time byte is cleared
                                                // before the time is decoded, and the record is
                                                // counted in cnt. A byte of 0x85, for example,
                                                // becomes 0x05.
                                                if (datax[8] > 127)
                                                {

                                                    datax[8] = (byte)(datax[8] & 127);
                                                    cnt++;
                                                }

                                                string kalde = "";
                                                // The card id is the five bytes in reverse order as
                                                // upper-case hex, ten characters in all: bytes 01 02
                                                // 03 04 05 give "0504030201".
                                                for (j = 4; j >= 0; j--)
                                                {
                                                    kalde += datax[j].ToString("X2");
                                                }
                                                // Bytes 5 to 8 are an unsigned 32-bit count of
                                                // seconds after the DateTime(2000, 1, 1) base, in
                                                // machine byte order. A value of 3600 gives 01:00:00
                                                // on the base day.
                                                UInt32 x = System.BitConverter.ToUInt32(datax, 5);
                                                DateTime time = new DateTime(2000, 1, 1, 0, 0, 0);
                                                DateTime result = time.AddSeconds(x);
                                                // ramis has the form "yyyy-MM-dd HH:mm:ss" and saat
                                                // is its characters 11 to 15, "HH:mm"; these are the
                                                // two formats dataisle expects.
                                                string ramis = result.ToString("yyyy-MM-dd HH:mm:ss");
                                                string NoktaNo = kalde.ToString();
                                                string saat = ramis.Substring(11, 5);
                                                dataisle(conn, NoktaNo, ramis, saat);
                                                okunan++;
                                            }

                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                    // The reader is cleared only when every record was read, so none that was
                    // skipped is lost.
                    if (okunan == MaketSayi)
                    {
                        Kayitsil();// Cihaz hafızasındaki kayıtları siler
                    }
                }
                  
                string wainiyol = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\OperationsIni\";
                // Status False is written after the download whether or not any records were read,
                // including when the count request failed.
                IniIslem.WriteIni("Wait", "Status", "False", wainiyol + "Wait.ini",wainiyol );
                 
                
                Cursor.Current = Cursors.Default;
                conn.Close(); 
                conn.Dispose();

            }
        }
        // Hafızadaki toplam kayıt sayısını okuma
        public void KayitSayisi()
        {
            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);
            }
            else
            {
                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x23;
                buffer[3] = 0x00;
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;

                
                if (this.deviceList[this.selectedDevice].Write(buffer))
                {
                    HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] rxbuf = recbuf.Data;
                        if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                        {
                            // Reads the same count that VeriCek reads; bytes 0x2C 0x01 show 300 in
                            // LblMFVS on a little-endian machine.
                            UInt16 MaketSayi = System.BitConverter.ToUInt16(rxbuf, 3);
                    
                            LblMFVS.Text = MaketSayi.ToString();
                        }
                    }
                }
            }
        }
        // Şarj miktarı kontrol ediliyor.
        public void SarjCek()
        {
            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);

            }
            else
            {
                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x23;
                buffer[3] = 0x00;
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;//gidecekleri size olarak byte açıyoruz

                if (deviceList[selectedDevice].Write(buffer))
                {

                    HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] datax = recbuf.Data;
                        if ((datax.Length >= 9) && (datax[1] == 0x40) && (datax[2] == buffer[2]))
                        {
                            // Only reply byte 5 is used. Values 0 to 5 pick both the battery image
                            // and the caption INImsgLblMFSD0 to INImsgLblMFSD5; any other value
                            // leaves both as they were.
                            switch (datax[5])
                            {
                                case 0x00:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterydisconnectcalismaYuzeyi1;//şarj edilmiyor
                                    LblMFSD.Text = INImsgLblMFSD0;//şarj edilmiyo
                                    break;
                                case 0x01:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatteryemptycalismaYuzeyi1;//kurtarma anı
                                    LblMFSD.Text = INImsgLblMFSD1;
                                    break;
                                case 0x02:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterylovCalismaYuzeyi1;//düşük şarj gösteriyor
                                    LblMFSD.Text = INImsgLblMFSD2;
                                    break;
                                case 0x03:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterynormalcalismaYuzeyi1;//normal zaman şarj
                                    LblMFSD.Text = INImsgLblMFSD3;
                                    break;
                                case 0x04:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterygoodCalismaYuzeyi1;//Yüksel şarj var
                                    LblMFSD.Text = INImsgLblMFSD4;
                                    break;
                                case 0x05:
                                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatteryfullCalismaYuzeyi1;//tam şarj gösteriyor
                                    LblMFSD.Text = INImsgLblMFSD5;
                                    break;
                            }
                        }
                        else
                        {
                        }
                    }
                    else
                    {

                    }
                }
                else
                {

                }

            }
        }

        public void uretimdurum()
        {
            if ((selectedDevice < 0) || (!deviceList[selectedDevice].IsOpen))
            {
                MessageBox.Show(INImsgnofindGuard);

            }
            else
            {
                byte[] buffer = new byte[32];
                buffer[0] = 0x00;
                buffer[1] = 0x25;
                buffer[2] = 0x30;
                buffer[3] = 0x00;//mcu den Gelen leri byte cinsinden kullanıma hazırlıyor.
                buffer[4] = 0x00;
                buffer[5] = 0x00;
                buffer[6] = 0x00;
                buffer[7] = 0x00;
                buffer[8] = 0x00;

                if (deviceList[selectedDevice].Write(buffer))
                {


                    HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                    if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                    {
                        byte[] datax = recbuf.Data;
                        if ((datax.Length >= 9) && (datax[1] == 0x40) && (datax[2] == buffer[2]))
                        {
                        
                            // Bytes 3 and 4 count days after the 2000 base, and bytes 5 and 6 are
                            // the serial number, both unsigned 16-bit in machine byte order. A day
                            // count of 0 gives the base date itself, and 1 gives the next day.
                            UInt16 UretimGun = System.BitConverter.ToUInt16(datax, 3);//mcu den gelen byteları ınt 16 a çeviriyor.Haftanın gün sayısını gösteriyor
                            UInt16 UretimSira = System.BitConverter.ToUInt16(datax, 5);//mcu den gelen byteları ınt 16 a çeviriyor.Seri numarasını gösteriyor
                            DateTime time = new DateTime(2000, 1, 1, 0, 0, 0);
                            DateTime result = time.AddDays(UretimGun);//Gelen gün sayı değerini normal formatta mevcut tarih ile kıyaslar
                            String str = result.ToString("dd.MM.yyyy");
                            // Builds two lines: the date prefix with the dd.MM.yyyy date, then the
                            // serial prefix with the number.
                            label23.Text = INImsgProductSerialdate1 + str + "\r\n" + INImsgProductSerialdate2  + UretimSira.ToString(); //MCU işlemi bittiye alttaki yazıları yazıyor

                        }
                    }
                    else
                    {

                    }
                }
                else
                {

                }

            }
        }


        /// <summary>
        /// Writes the PC's clock to the reader. It does not check selectedDevice, so it must run
        /// while opreasyon holds the device open.
        /// </summary>
        public void SaatSet()
        {
            // Two-digit fields let fixed offsets cut out the day, month, year, hour, minute and
            // second. For example, 14:07:05 gives hour 14, minute 7 and second 5.
            string dateCurrent = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
            string devday = dateCurrent.Substring(0, 2);
            string devmonth = dateCurrent.Substring(3, 2);
            string devyear = dateCurrent.Substring(6, 4);
            string devhour = dateCurrent.Substring(11, 2);
            string devminute = dateCurrent.Substring(14, 2);
            string devsecond = dateCurrent.Substring(17, 2);
            int intday = System.Convert.ToInt32(devday);
            int intmonth = Convert.ToInt32(devmonth);
            int intyear = Convert.ToInt32(devyear);
            int inthour = Convert.ToInt32(devhour);
            int intminute = Convert.ToInt32(devminute);
            int intsecond = Convert.ToInt32(devsecond);
            byte[] buffer = new byte[32];
            buffer[0] = 0x00;
            buffer[1] = 0x25;
            buffer[2] = 0x22;
            // The year is sent as its offset from 2000 in one byte, so only years 2000 to 2255
            // fit.
            buffer[3] = (byte)(intyear - 2000);
            buffer[4] = (byte)intmonth;
            buffer[5] = (byte)intday;
            buffer[6] = (byte)inthour;
            buffer[7] = (byte)intminute;
            buffer[8] = (byte)intsecond;
            if (deviceList[selectedDevice].Write(buffer))
            {
                HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                {
                    byte[] rxbuf = recbuf.Data;
                    if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                    {
                        String str = System.Text.Encoding.UTF8.GetString(rxbuf, 3, 6);
                        // An OK reply is accepted and nothing further is done; every failure
                        // passes silently.
                        if (str.Trim(' ', '\0') == "OK")
                        {
                            ;
                        }
                    }
                }
            }
        }
        //Tarih ve Saat Okuma Fonksiyonu
        public void SaatCek()
        {
            // Command 0x21 asks for the reader's clock. There is no selectedDevice check here, so
            // this too needs an open device.
            byte[] buffer = new byte[32];
            buffer[0] = 0x00;
            buffer[1] = 0x25;
            buffer[2] = 0x21;
            buffer[3] = 0x00;
            buffer[4] = 0x00;
            buffer[5] = 0x00;
            buffer[6] = 0x00;
            buffer[7] = 0x00;
            buffer[8] = 0x00;
            if (deviceList[selectedDevice].Write(buffer))
            {
                HidDeviceData recbuf = deviceList[selectedDevice].Read(HID_TIMEOUT);
                if (recbuf.Status == HidDeviceData.ReadStatus.Success)
                {
                    byte[] rxbuf = recbuf.Data;
                    if ((rxbuf.Length >= 9) && (rxbuf[1] == 0x40) && (rxbuf[2] == buffer[2]))
                    {
                        // Reply bytes 3 to 8 are year-2000, month, day, hour, minute and second.
                        // A clock that holds no valid date, such as one never set, shows "-";
                        // SaatSet then sets it.
                        try
                        {
                            DateTime readTime = new DateTime(rxbuf[3] + 2000, rxbuf[4], rxbuf[5], rxbuf[6], rxbuf[7], rxbuf[8]);
                            string ramis = readTime.ToString();
                            // Drops the last three characters of the current culture's text, which
                            // are the seconds and their separator when the long time ends in :ss.
                            LblMFBK.Text = ramis.Substring(0, ramis.Length - 3);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            LblMFBK.Text = "-";
                        }
                    }
                    // Set on any successful read, even when the reply fails the frame check and
                    // the clock label keeps its old text.
                    Kalemebaglandi = true;
                }

                else
                {
                    // A failed read resets the reader tiles and labels to their disconnected
                    // state, enables the connect-again tile and clears Kalemebaglandi. The readers
                    // after SaatCek in opreasyon are then skipped.
                    panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterydisconnectcalismaYuzeyi1;
                    panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcdisconnect_Çalışma_Yüzeyi_1;
                    LblMFVS.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer
                    LblMFBK.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer
                    LblMFSD.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer

                    panel13.Enabled = true;
                    panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagain2_Çalışma_Yüzeyi_1;
                    Kalemebaglandi = false;
                }
            }
            else
            {
                // A failed write does the same and also switches panel10 to its disconnected
                // image.
                panel11.BackgroundImage = global::LorroTia.Properties.Resources.devicebatterydisconnectcalismaYuzeyi1;
                panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcdisconnect_Çalışma_Yüzeyi_1;
                panel10.BackgroundImage = global::LorroTia.Properties.Resources.devicedisconnect_Çalışma_Yüzeyi_1;
                LblMFVS.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer
                LblMFBK.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer
                LblMFSD.Text = "-";//  kalemin üzerindeki bilgilerin olduğu yer
                panel13.Enabled = true;
                panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagain2_Çalışma_Yüzeyi_1;
                Kalemebaglandi = false;
            }
        }

       
        /// <summary>
        /// Back button inside PnlT; it takes the same close path as the second branch of
        /// bunifuButton1_Click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)//ayarlar paneli geri butonu
        {
            bunifuButton1.IdleBorderColor = System.Drawing.Color.FromArgb(25, 25, 25);
            bunifuButton1.IdleFillColor = System.Drawing.Color.FromArgb(42, 42, 42);
            bunifuTransition4.HideSync(PnlT,false);
        }

        private void bunifuButton1_MouseLeave(object sender, EventArgs e)
        {
            bunifuButton1.BringToFront();
        }

 

        /// <summary>
        /// Close button inside panel30. It hides the panel and returns PnlAyarlar to the idle blue,
        /// so the next click on the settings tile opens it again.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)//ayarları kapatma animasyonu paneli
        {
            bunifuTransition1.HideSync(panel30, false);
            PnlAyarlar.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
        }

        private void bunifuButton3_MouseEnter(object sender, EventArgs e)
        {
            bunifuButton3.BringToFront();
        }

        /// <summary>
        /// Blocks the calling thread until the Wait dialog closes.
        /// </summary>
        private void wait()
        {
            Wait frm = new Wait();
            frm.ShowDialog();
        }

     

        /// <summary>
        /// Downloads records and refreshes every reading, then opens GuardRaporlar even when the
        /// reader was not found. An exception from the session or the dialog shows the not-found
        /// message.
        /// </summary>
        private void bunifuButton4_Click(object sender, EventArgs e)//Kalemden Kayıtları Çekmek Amacıyla Kullanılıyor
        {
            try
            {
                opreasyon(true, true, true, true,true,true,true);// bilgisayarın kaleme gönder dediği komutlar
                Cursor.Current = Cursors.WaitCursor;
                GuardRaporlar frm = new GuardRaporlar();
                frm.ShowDialog();
            }
            catch
            {
                MessageBox.Show(INImsgnofindGuard);
            }

            // Kalemebaglandi may still hold the value from an earlier session when this one failed
            // before reaching SaatCek.
            if (Kalemebaglandi == true)
            {
                panel10.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnect2CalismaYuzeyi1;
                panel13.Enabled = false;
                panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagainunenable_Çalışma_Yüzeyi_1;
                panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcconnect_Çalışma_Yüzeyi_1;
            }

            
            
        }
        /// <summary>
        /// panel37's BackColor is its toggle state: the idle blue switches to the darker colour and
        /// the green image, and anything else switches back. Both states run the same full session,
        /// record download included.
        /// </summary>
        private void panel37_Click(object sender, EventArgs e)
        {
          
            if (panel37.BackColor == System.Drawing.Color.FromArgb(40, 78, 198))
            {

                panel37.BackgroundImage = global::LorroTia.Properties.Resources.trfgrn_01;
                panel37.BackColor = System.Drawing.Color.FromArgb(35, 69, 155);
                opreasyon(true, true, true, true, true, true, true);// bilgisayarın kaleme gönder dediği komutlar

            }
            else
            {
                panel37.BackgroundImage = global::LorroTia.Properties.Resources.trf2_01;
                panel37.BackColor = System.Drawing.Color.FromArgb(40, 78, 198);
                opreasyon(true, true, true, true,true,true,true);// bilgisayarın kaleme gönder dediği komutlar
            }
            // Same connected icons as bunifuButton4_Click, shown only when the clock read
            // succeeded.
            if (Kalemebaglandi == true)
            {
                panel10.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnect2CalismaYuzeyi1;
                panel13.Enabled = false;
                panel13.BackgroundImage = global::LorroTia.Properties.Resources.deviceconnectagainunenable_Çalışma_Yüzeyi_1;
                panel64.BackgroundImage = global::LorroTia.Properties.Resources.mfcconnect_Çalışma_Yüzeyi_1;
            }
        }

        /// <summary>
        /// Opens GuardOlayTanim modally, wired only to the OLAY label.
        /// </summary>
        private void label50_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardOlayTanim frm = new GuardOlayTanim();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens GuardAlarmTanim modally, wired only to the ALARM label.
        /// </summary>
        private void label52_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardAlarmTanim frm = new GuardAlarmTanim();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens GuardRaporlar on its own, without talking to the reader.
        /// </summary>
        private void bunifuButton3_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardRaporlar frm = new GuardRaporlar();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens GuardTurTanim modally, wired only to the TUR label.
        /// </summary>
        private void label34_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GuardTurTanim frm = new GuardTurTanim();
            frm.ShowDialog();
        }
    }
}
