/*
 * Edits 24 daily alarm times and a ring duration, stores them in an Access table and sends them to
 * a USB HID device. On load it fills captions and messages from the selected language's ini file,
 * then copies the first row of the alarm table into the 24 check/text pairs and the duration box.
 * Saving deletes every row and inserts one row built from the checked slots. Sending enumerates
 * HID devices, opens the first one whose vendor and product IDs match, writes one 32-byte report
 * per slot and then one for the duration, and reads a reply after each. Load must run before the
 * buttons because it sets the message texts, and Zilsuresikur writes through the device that
 * alarmKur found and opened, held in deviceList and selectedDevice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.IO;
using Microsoft.Win32;
using DevExpress.XtraPrinting;
using HidLibrary;
using System.Threading;

namespace LorroTia
{
    public partial class GuardAlarmTanim : Form
    {
        /// <summary>
        /// Passed to every Read in this class; a reply that does not arrive in time does not stop
        /// the loop, and that slot is not retried.
        /// </summary>
        const int HID_TIMEOUT = 2000; // limit HID operation to 2 seconds

        /// <summary>
        /// A device is chosen only when both its vendor ID and its product ID equal these
        /// constants; the first match in enumeration order is used.
        /// </summary>
        const ushort devVID = 0x04D8;
        const ushort devPID = 0x0015;

        /// <summary>
        /// Index into deviceList of the matched device, or -1 when none matched; alarmKur sets it
        /// and Zilsuresikur indexes with it without checking it.
        /// </summary>
        int selectedDevice = -1;
        /// <summary>
        /// Fresh snapshot taken on each alarmKur call; Zilsuresikur writes through the same
        /// element, so it only works after alarmKur has filled this array and opened the device.
        /// </summary>
        HidLibrary.HidDevice[] deviceList;
        MasterForm master = new MasterForm();
        /// <summary>
        /// Callers run commands on the connection that ConnectionAccess returns without opening it
        /// first, so they rely on it coming back already open.
        /// </summary>
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        /// <summary>
        /// Language folder path that ends in a backslash, so file names are appended to it
        /// directly.
        /// </summary>
        string dilyol;
        string from;
        string secilidil;
        /// <summary>
        /// Message texts read in Load and shown later by alarmKur and the button handlers.
        /// </summary>
        string INImsgnofindGuard;
        string INImsgError;
        string INImsgAlarmTime;

        public GuardAlarmTanim()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired in the designer to the Click of panel15, the close image at the top right, and not
        /// to a button.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Drag state for the borderless form: Move is 1 while any mouse button is held on panel1,
        /// and Mouse_X/Mouse_Y keep the cursor offset inside panel1 at the moment of the press.
        /// </summary>
        int Move = 0;
        int Mouse_X;
        int Mouse_Y;
        /// <summary>
        /// Fade-in: each tick raises Opacity by 0.075, and the timer stops itself on the first tick
        /// that finds Opacity at 1 or above.
        /// </summary>
        private void FormOpen_Tick(object sender, EventArgs e)
        {
            if (this.Opacity < 1) { this.Opacity = this.Opacity + 0.075; } else { FormOpen.Stop(); }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            Move = 1;
            Mouse_X = e.X;
            Mouse_Y = e.Y;
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (Move == 1)
            {
                // MousePosition is in screen coordinates and the stored offset is relative to
                // panel1, so the form follows the cursor and keeps the grab point under it.
                this.SetDesktopLocation(MousePosition.X - Mouse_X, MousePosition.Y - Mouse_Y);

            }
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Move = 0;
        }

        private void GuardAlarmTanim_Load(object sender, EventArgs e)
        {
            // Both ini files live in Settings\Language beside the executable.
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            // The value read here becomes the base name of the language file that every lookup
            // below reads.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");

            //Roll Call Zilleri
            checkEdit1.Text = IniIslemler.ReadIni("RingForm", "msgRing1", dilyol + secilidil + ".ini");
            // Only the visible captions change. Slot numbering, and with it the report index and
            // the column names, follows the control numbers.
            checkEdit2.Text = IniIslemler.ReadIni("RingForm", "msgRing2", dilyol + secilidil + ".ini");
            checkEdit3.Text = IniIslemler.ReadIni("RingForm", "msgRing3", dilyol + secilidil + ".ini");
            checkEdit4.Text = IniIslemler.ReadIni("RingForm", "msgRing4", dilyol + secilidil + ".ini");
            checkEdit5.Text = IniIslemler.ReadIni("RingForm", "msgRing5", dilyol + secilidil + ".ini");
            checkEdit6.Text = IniIslemler.ReadIni("RingForm", "msgRing6", dilyol + secilidil + ".ini");
            checkEdit7.Text = IniIslemler.ReadIni("RingForm", "msgRing7", dilyol + secilidil + ".ini");
            checkEdit8.Text = IniIslemler.ReadIni("RingForm", "msgRing8", dilyol + secilidil + ".ini");
            checkEdit9.Text = IniIslemler.ReadIni("RingForm", "msgRing9", dilyol + secilidil + ".ini");
            checkEdit10.Text = IniIslemler.ReadIni("RingForm", "msgRing10", dilyol + secilidil + ".ini");
            checkEdit11.Text = IniIslemler.ReadIni("RingForm", "msgRing11", dilyol + secilidil + ".ini");
            checkEdit12.Text = IniIslemler.ReadIni("RingForm", "msgRing12", dilyol + secilidil + ".ini");
            checkEdit13.Text = IniIslemler.ReadIni("RingForm", "msgRing13", dilyol + secilidil + ".ini");
            checkEdit14.Text = IniIslemler.ReadIni("RingForm", "msgRing14", dilyol + secilidil + ".ini");
            checkEdit15.Text = IniIslemler.ReadIni("RingForm", "msgRing15", dilyol + secilidil + ".ini");
            checkEdit16.Text = IniIslemler.ReadIni("RingForm", "msgRing16", dilyol + secilidil + ".ini");
            checkEdit17.Text = IniIslemler.ReadIni("RingForm", "msgRing17", dilyol + secilidil + ".ini");
            checkEdit18.Text = IniIslemler.ReadIni("RingForm", "msgRing18", dilyol + secilidil + ".ini");
            checkEdit19.Text = IniIslemler.ReadIni("RingForm", "msgRing19", dilyol + secilidil + ".ini");
            checkEdit20.Text = IniIslemler.ReadIni("RingForm", "msgRing20", dilyol + secilidil + ".ini");
            checkEdit21.Text = IniIslemler.ReadIni("RingForm", "msgRing21", dilyol + secilidil + ".ini");
            checkEdit22.Text = IniIslemler.ReadIni("RingForm", "msgRing22", dilyol + secilidil + ".ini");
            checkEdit23.Text = IniIslemler.ReadIni("RingForm", "msgRing23", dilyol + secilidil + ".ini");
            checkEdit24.Text = IniIslemler.ReadIni("RingForm", "msgRing24", dilyol + secilidil + ".ini");
            // Both section headers show the same msgRing text.
            label1.Text = IniIslemler.ReadIni("RingForm", "msgRing", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni("RingForm", "msgRing", dilyol + secilidil + ".ini");
            button6.Text = IniIslemler.ReadIni("RingForm", "msgSetGuard", dilyol + secilidil + ".ini");
            labelControl1.Text = IniIslemler.ReadIni("RingForm", "msgTime", dilyol + secilidil + ".ini");
            labelControl2.Text = IniIslemler.ReadIni("RingForm", "msgSecond", dilyol + secilidil + ".ini");
            // These three texts are kept in fields because they are shown only later, when a
            // device is missing or the duration is empty.
            INImsgnofindGuard = IniIslemler.ReadIni("RingForm", "msgnofindGuard", dilyol + secilidil + ".ini");
            INImsgError = IniIslemler.ReadIni("RingForm", "msgError ", dilyol + secilidil + ".ini");
            INImsgAlarmTime = IniIslemler.ReadIni("RingForm", "msgAlarmTime ", dilyol + secilidil + ".ini");
            
            // The captions are set first; alarmoku then changes only Checked and Text, so the
            // captions it sets stay in place.
            alarmoku();
            Cursor.Current = Cursors.Default;
        }

        public void alarmoku()
        {
            // Only the first row returned is used. An empty table leaves every slot as the
            // designer created it: unchecked and blank.
            OleDbConnection con = DataIslemler.ConnectionAccess();
            string sql = "select *from alarm";
            OleDbCommand cmd = new OleDbCommand(sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();  
            if (dr.Read())
            {
                // Flags are compared as text, so a stored 1 checks the slot and anything else,
                // including NULL, leaves it unchecked. Setting Checked to false fires the handler
                // that clears the slot's time, which is why the times are loaded only after all
                // flags.
                checkEdit1.Checked = dr["Zil1Valid"].ToString().Equals("1");
                checkEdit2.Checked = dr["Zil2Valid"].ToString().Equals("1");
                checkEdit3.Checked = dr["Zil3Valid"].ToString().Equals("1");
                checkEdit4.Checked = dr["Zil4Valid"].ToString().Equals("1");
                checkEdit5.Checked = dr["Zil5Valid"].ToString().Equals("1");
                checkEdit6.Checked = dr["Zil6Valid"].ToString().Equals("1");
                checkEdit7.Checked = dr["Zil7Valid"].ToString().Equals("1");
                checkEdit8.Checked = dr["Zil8Valid"].ToString().Equals("1");
                checkEdit9.Checked = dr["Zil9Valid"].ToString().Equals("1");
                checkEdit10.Checked = dr["Zil10Valid"].ToString().Equals("1");
                checkEdit11.Checked = dr["Zil11Valid"].ToString().Equals("1");
                checkEdit12.Checked = dr["Zil12Valid"].ToString().Equals("1");
                checkEdit13.Checked = dr["Zil13Valid"].ToString().Equals("1");
                checkEdit14.Checked = dr["Zil14Valid"].ToString().Equals("1");
                checkEdit15.Checked = dr["Zil15Valid"].ToString().Equals("1");
                checkEdit16.Checked = dr["Zil16Valid"].ToString().Equals("1");
                checkEdit17.Checked = dr["Zil17Valid"].ToString().Equals("1");
                checkEdit18.Checked = dr["Zil18Valid"].ToString().Equals("1");
                checkEdit19.Checked = dr["Zil19Valid"].ToString().Equals("1");
                checkEdit20.Checked = dr["Zil20Valid"].ToString().Equals("1");
                checkEdit21.Checked = dr["Zil21Valid"].ToString().Equals("1");
                checkEdit22.Checked = dr["Zil22Valid"].ToString().Equals("1");
                checkEdit23.Checked = dr["Zil23Valid"].ToString().Equals("1");
                checkEdit24.Checked = dr["Zil24Valid"].ToString().Equals("1");
                // Times are shown as stored, and NULL shows as empty. The RegEx mask on each edit
                // governs only what the user can type afterwards.
                textEdit1.Text = dr["Zil1Deger"].ToString();
                textEdit2.Text = dr["Zil2Deger"].ToString();
                textEdit3.Text = dr["Zil3Deger"].ToString();
                textEdit4.Text = dr["Zil4Deger"].ToString();
                textEdit5.Text = dr["Zil5Deger"].ToString();
                textEdit6.Text = dr["Zil6Deger"].ToString();
                textEdit7.Text = dr["Zil7Deger"].ToString();
                textEdit8.Text = dr["Zil8Deger"].ToString();
                textEdit9.Text = dr["Zil9Deger"].ToString();
                textEdit10.Text = dr["Zil10Deger"].ToString();
                textEdit11.Text = dr["Zil11Deger"].ToString();
                textEdit12.Text = dr["Zil12Deger"].ToString();
                textEdit13.Text = dr["Zil13Deger"].ToString();
                textEdit14.Text = dr["Zil14Deger"].ToString();
                textEdit15.Text = dr["Zil15Deger"].ToString();
                textEdit16.Text = dr["Zil16Deger"].ToString();
                textEdit17.Text = dr["Zil17Deger"].ToString();
                textEdit18.Text = dr["Zil18Deger"].ToString();
                textEdit19.Text = dr["Zil19Deger"].ToString();
                textEdit20.Text = dr["Zil20Deger"].ToString();
                textEdit21.Text = dr["Zil21Deger"].ToString();
                textEdit22.Text = dr["Zil22Deger"].ToString();
                textEdit23.Text = dr["Zil23Deger"].ToString();
                textEdit24.Text = dr["Zil24Deger"].ToString();
                // The duration is held in the same row as the slots.
                textEdit25.Text = dr["ZilSure"].ToString();
            }
            cmd.Dispose();
            dr.Dispose();
            con.Close();
            con.Dispose();
            con.Close(); con.Dispose();
        }

        /// <summary>
        /// Sends all 24 slots to the device, one report per slot, and then the ring duration. Each
        /// read may block the UI thread for up to HID_TIMEOUT, so the worst case is 25 × 2000 ms =
        /// 50 s. Gives false when no reader was found or opened, or the reader rejected a slot.
        /// </summary>
        public bool alarmKur()
        {
            // Reset so that a failed search leaves -1 and not the index from the previous call.
            selectedDevice = -1;
            deviceList = HidDevices.Enumerate().ToArray();
            for (int i = 0; i < deviceList.Length; i++)
            {
                HidLibrary.HidDeviceAttributes attributes = deviceList[i].Attributes;
                if (attributes.VendorId == devVID && attributes.ProductId == devPID)
                {
                    selectedDevice = i;
                    break;
                }
            }

            // failed to find a compatible device?
            if (selectedDevice < 0)
            {
                // The OK/Cancel choice is not read; either button ends the send with false.
                MessageBox.Show(INImsgnofindGuard, INImsgError, MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return false;
            }

            HidDevice device = deviceList[selectedDevice];
            // Exclusive share mode lets no other handle use the device at the same time; if the
            // open fails, IsOpen stays false and the next check returns.
            device.OpenDevice(DeviceMode.Overlapped, DeviceMode.Overlapped, ShareMode.Exclusive);
            if (!device.IsOpen)
            {
                MessageBox.Show(INImsgnofindGuard);
                return false;
            }
            
            // The device is closed however the slots end, even when a time or the duration
            // cannot be converted and the exception leaves this method.
            try
            {
                int k;
                // k numbers the slot both in the switch and in byte 3 of the report. After a full
                // pass it is 25, the value the return compares against.
                for (k = 1; k < 25; k++)
                {
                    string sure="";
                    bool chec=false;
                    switch (k)
                    {
                        case 1: chec = checkEdit1.Checked; sure = textEdit1.Text; break;
                        case 2: chec = checkEdit2.Checked; sure = textEdit2.Text; break;
                        case 3: chec = checkEdit3.Checked; sure = textEdit3.Text; break;
                        case 4: chec = checkEdit4.Checked; sure = textEdit4.Text; break;
                        case 5: chec = checkEdit5.Checked; sure = textEdit5.Text; break;
                        case 6: chec = checkEdit6.Checked; sure = textEdit6.Text; break;
                        case 7: chec = checkEdit7.Checked; sure = textEdit7.Text; break;
                        case 8: chec = checkEdit8.Checked; sure = textEdit8.Text; break;
                        case 9: chec = checkEdit9.Checked; sure = textEdit9.Text; break;
                        case 10: chec = checkEdit10.Checked; sure = textEdit10.Text; break;
                        case 11: chec = checkEdit11.Checked; sure = textEdit11.Text; break;
                        case 12: chec = checkEdit12.Checked; sure = textEdit12.Text; break;
                        case 13: chec = checkEdit13.Checked; sure = textEdit13.Text; break;
                        case 14: chec = checkEdit14.Checked; sure = textEdit14.Text; break;
                        case 15: chec = checkEdit15.Checked; sure = textEdit15.Text; break;
                        case 16: chec = checkEdit16.Checked; sure = textEdit16.Text; break;
                        case 17: chec = checkEdit17.Checked; sure = textEdit17.Text; break;
                        case 18: chec = checkEdit18.Checked; sure = textEdit18.Text; break;
                        case 19: chec = checkEdit19.Checked; sure = textEdit19.Text; break;
                        case 20: chec = checkEdit20.Checked; sure = textEdit20.Text; break;
                        case 21: chec = checkEdit21.Checked; sure = textEdit21.Text; break;
                        case 22: chec = checkEdit22.Checked; sure = textEdit22.Text; break;
                        case 23: chec = checkEdit23.Checked; sure = textEdit23.Text; break;
                        case 24: chec = checkEdit24.Checked; sure = textEdit24.Text; break;
                    }
                    int dataIndex = 0;
                    // Report layout: [0] report number 0, [1] 37, [2] command 55, [3] slot number,
                    // [4..5] minute of day low and high, [6..8] zero; bytes 9 to 31 stay zero from
                    // array creation.
                    byte[] writeBuffer = new byte[32];
                    writeBuffer[dataIndex++] = 0x00;                // The first byte is the report number (0).
                    writeBuffer[dataIndex++] = 37;                  // SYN
                    writeBuffer[dataIndex++] = 55;                  // CMD
                    writeBuffer[dataIndex++] = (byte)k;             // Zil İndeksi
                    writeBuffer[dataIndex++] = 0;                   // Değer Low
                    writeBuffer[dataIndex++] = 0;                   // Değer High
                    writeBuffer[dataIndex++] = 0;
                    writeBuffer[dataIndex++] = 0;
                    writeBuffer[dataIndex++] = 0;

                    if (chec)
                    {
                        // A checked slot's text must hold H:MM or HH:MM. An empty text, or one
                        // without a colon, throws here (FormatException or
                        // IndexOutOfRangeException) and leaves the method through the finally,
                        // which closes the device.
                        string[] parcalar = sure.Split(':');
                        int a = Convert.ToInt32(parcalar[0]);
                        int b = Convert.ToInt32(parcalar[1]);
                        if (a < 24 || b < 60)
                        {
                            // Example: 07:30 gives a=7 and b=30, so 7*60+30 = 450 = 0x01C2.
                            // GetBytes uses the machine's byte order, so on little-endian hardware
                            // byte 4 gets 0xC2 and byte 5 gets 0x01.
                            ushort minute = (ushort)((a*60)+b);
                            byte[] mdata = BitConverter.GetBytes(minute);
                            writeBuffer[4] = mdata[0];
                            writeBuffer[5] = mdata[1];
                        }
                    }
                    else
                    {
                        // 0xFFFF marks a slot as unused. It lies above the largest minute of day,
                        // 23*60+59 = 1439.
                        writeBuffer[4] = 0xFF;
                        writeBuffer[5] = 0xFF;
                    }
                    // A failed write, a read that times out or fails, or a reply without 64 at
                    // byte 1 and the echoed command at byte 2 moves straight to the next slot. In
                    // those cases the loop keeps going and k can still reach 25.
                    if (device.Write(writeBuffer))
                    {
                        HidDeviceData inData = device.Read(HID_TIMEOUT);
                        if (inData.Status == HidDeviceData.ReadStatus.Success)
                        {
                            byte[] readBuffer = inData.Data;
                            // The length check keeps GetString(3, 6) inside the buffer.
                            if (readBuffer.Length >= 9 && readBuffer[1] == 64)
                            {
                                if (readBuffer[2] == writeBuffer[2])
                                {
                                    // Bytes 3 to 8 are read as text and trailing spaces and NULs
                                    // are trimmed, so "OK" padded with zeros compares equal to
                                    // "OK".
                                    string strRecvBuf = Encoding.UTF8.GetString(readBuffer, 3, 6);  // OK\0
                                    string recvBuf = strRecvBuf.Trim(' ', '\0');
                                    // Any other text ends the loop with k below 25, so the method
                                    // returns false without a message box.
                                    if (recvBuf == "OK")
                                    {
                                        // success
                                        continue;
                                    }
                                    else
                                    {
                                        // failed, abort
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                // Runs whether the loop finished or broke out. It has to run here, before the
                // finally closes the device that it writes through deviceList.
                Zilsuresikur();
                // The loop runs to its end unless the device rejected a slot.
                return k == 25;
            }
            finally
            {
                // Closing in the finally means no path through the slot loop leaves the exclusive
                // handle open for the next call.
                device.CloseDevice();
            }
        }
        /// <summary>
        /// Sends the ring duration in seconds as a single report with command 172. It uses the
        /// device that alarmKur selected and opened, and it must be called only from inside
        /// alarmKur's try block.
        /// </summary>
        public void Zilsuresikur()
        {
            int j = 0;
            // Convert.ToInt16 throws on text that is empty or not a number, or on values outside
            // the short range. The byte cast keeps only the low 8 bits in the default unchecked
            // context, so 30 is sent as 30 but 300 is sent as 44.
            int s = Convert.ToInt16(textEdit25.Text);
            // Bytes 7 to 31 stay zero from array creation.
            byte[] writeBuffer = new byte[32];
            writeBuffer[0] = 0;             /* The first byte is the report number 0 */
            writeBuffer[1] = 37;            /* SYN */
            writeBuffer[2] = 172;           /* CMD */
            writeBuffer[3] = (byte)s;
            writeBuffer[4] = 0;
            writeBuffer[5] = 0;
            writeBuffer[6] = 0;
            if (deviceList[selectedDevice].Write(writeBuffer))
            {
                HidDeviceData inData = deviceList[selectedDevice].Read(HID_TIMEOUT);
                if (inData.Status == HidDeviceData.ReadStatus.Success)
                {
                    byte[] readBuffer = inData.Data;

                    if (readBuffer[1] == 64)
                    {
                        for (j = 0; j < 9; j++)
                        {
                            if (readBuffer[j] != 170) break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the whole alarm table with a single row: first it deletes every row, then it
        /// inserts the checked slots and the duration.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // This early return makes sure ZilSure always ends the column list and takes up the
            // trailing comma that each checked slot leaves; without it the statement would end in
            // ",)".
            if (textEdit25.Text.ToString().Length == 0)
            {
                MessageBox.Show(INImsgAlarmTime); return;
            }
            
              
            OleDbConnection con = DataIslemler.ConnectionAccess();
            // The delete and the insert run on one connection with no transaction, so an exception
            // during the insert leaves the table with no rows.
            string sql = "delete from alarm";
            OleDbCommand cmd = new OleDbCommand(sql, con);
            cmd.ExecuteNonQuery();  cmd.Dispose();
            // Example: slots 1 and 3 checked with duration 5 gives insert into
            // alarm(Zil1Valid,Zil1Deger,Zil3Valid,Zil3Deger,ZilSure) values (1,?,1,?,?), with
            // parameters textEdit1, textEdit3 and "5".
            sql = "insert into alarm(";
            if (checkEdit1.Checked) sql = sql + "Zil1Valid,Zil1Deger,";   if (checkEdit2.Checked) sql = sql + "Zil2Valid,Zil2Deger,"; if (checkEdit3.Checked) sql = sql + "Zil3Valid,Zil3Deger,"; if (checkEdit4.Checked) sql = sql + "Zil4Valid,Zil4Deger,"; if (checkEdit5.Checked) sql = sql + "Zil5Valid,Zil5Deger,";
            if (checkEdit6.Checked) sql = sql + "Zil6Valid,Zil6Deger,"; if (checkEdit7.Checked) sql = sql + "Zil7Valid,Zil7Deger,"; if (checkEdit8.Checked) sql = sql + "Zil8Valid,Zil8Deger,"; if (checkEdit9.Checked) sql = sql + "Zil9Valid,Zil9Deger,";   if (checkEdit10.Checked) sql = sql + "Zil10Valid,Zil10Deger,";
            if (checkEdit11.Checked) sql = sql + "Zil11Valid,Zil11Deger,"; if (checkEdit12.Checked) sql = sql + "Zil12Valid,Zil12Deger,"; if (checkEdit13.Checked) sql = sql + "Zil13Valid,Zil13Deger,"; if (checkEdit14.Checked) sql = sql + "Zil14Valid,Zil14Deger,"; if (checkEdit15.Checked) sql = sql + "Zil15Valid,Zil15Deger,";
            if (checkEdit16.Checked) sql = sql + "Zil16Valid,Zil16Deger,"; if (checkEdit17.Checked) sql = sql + "Zil17Valid,Zil17Deger,"; if (checkEdit18.Checked) sql = sql + "Zil18Valid,Zil18Deger,"; if (checkEdit19.Checked) sql = sql + "Zil19Valid,Zil19Deger,"; if (checkEdit20.Checked) sql = sql + "Zil20Valid,Zil20Deger,";
            if (checkEdit21.Checked) sql = sql + "Zil21Valid,Zil21Deger,"; if (checkEdit22.Checked) sql = sql + "Zil22Valid,Zil22Deger,"; if (checkEdit23.Checked) sql = sql + "Zil23Valid,Zil23Deger,"; if (checkEdit24.Checked) sql = sql + "Zil24Valid,Zil24Deger,"; if (textEdit25.Text.ToString().Length > 0) sql = sql + "ZilSure";
            sql = sql + ") values (";
            // OLE DB binds ? markers by position, so degerler must be filled in exactly the order
            // the markers are appended; the "?" names given to AddWithValue play no part in the
            // binding.
            List<string> degerler = new List<string>();
            // Valid is written as the literal 1. Unchecked slots are left out of the insert
            // entirely, so alarmoku later reads their flag as something other than "1" and leaves
            // them unchecked.
            if (checkEdit1.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit1.Text.ToString()); }
            if (checkEdit2.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit2.Text.ToString()); }
            if (checkEdit3.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit3.Text.ToString()); }
            if (checkEdit4.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit4.Text.ToString()); }
            if (checkEdit5.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit5.Text.ToString()); }
            if (checkEdit6.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit6.Text.ToString()); }
            if (checkEdit7.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit7.Text.ToString()); }
            if (checkEdit8.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit8.Text.ToString()); }
            if (checkEdit9.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit9.Text.ToString()); }
            if (checkEdit10.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit10.Text.ToString()); }
            if (checkEdit11.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit11.Text.ToString()); }
            if (checkEdit12.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit12.Text.ToString()); }
            if (checkEdit13.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit13.Text.ToString()); }
            if (checkEdit14.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit14.Text.ToString()); }
            if (checkEdit15.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit15.Text.ToString()); }
            if (checkEdit16.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit16.Text.ToString()); }
            if (checkEdit17.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit17.Text.ToString()); }
            if (checkEdit18.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit18.Text.ToString()); }
            if (checkEdit19.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit19.Text.ToString()); }
            if (checkEdit20.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit20.Text.ToString()); }
            if (checkEdit21.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit21.Text.ToString()); }
            if (checkEdit22.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit22.Text.ToString()); }
            if (checkEdit23.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit23.Text.ToString()); }
            if (checkEdit24.Checked) { sql = sql + "1,?,"; degerler.Add(textEdit24.Text.ToString()); }
          // Always taken, since an empty duration has already returned.
          if (textEdit25.Text.ToString().Length > 0) { sql = sql + "?"; degerler.Add(textEdit25.Text.ToString()); }
            sql = sql + ")";
            OleDbCommand komut = new OleDbCommand(sql, con);
            // Every value is passed as a string, including the duration.
            foreach (string deger in degerler) komut.Parameters.AddWithValue("?", deger);
            komut.ExecuteNonQuery(); komut.Dispose();
            con.Close();
            con.Dispose();     
            // Saving does not send anything to the device; that is done separately by button6.
            MessageBox.Show("ok");
        }

        /// <summary>
        /// Sends the current screen values, not the saved row, so unsaved edits go to the device as
        /// well.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // As on save, an empty duration is not sent.
            if (textEdit25.Text.ToString().Length == 0)
            {
                MessageBox.Show(INImsgAlarmTime); return;
            }
            // The wait cursor covers the call, which blocks the UI thread until all reports are
            // sent.
            Cursor.Current = Cursors.WaitCursor;
            bool kuruldu = alarmKur();
            Cursor.Current = Cursors.Default;
            // A missing device has already shown its own message inside alarmKur; a rejected slot
            // ends with no message at all.
            if (kuruldu) MessageBox.Show("ok");
        }

        /// <summary>
        /// Unchecking a slot clears its time, so a later check starts from an empty field. The same
        /// handler is used for all 24 slots, and alarmoku depends on it by loading times after
        /// flags.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit1.Checked) textEdit1.Text = "";
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit2.Checked) textEdit2.Text = "";
        }

        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit3.Checked) textEdit3.Text = "";
        }

        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit4.Checked) textEdit4.Text = "";
        }

        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit5.Checked) textEdit5.Text = "";
        }

        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit6.Checked) textEdit6.Text = "";
        }

        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit7.Checked) textEdit7.Text = "";
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit8.Checked) textEdit8.Text = "";
        }

        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit9.Checked) textEdit9.Text = "";
        }

        private void checkEdit10_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit10.Checked) textEdit10.Text = "";
        }

        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit11.Checked) textEdit11.Text = "";
        }

        private void checkEdit12_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit12.Checked) textEdit12.Text = "";
        }

        private void checkEdit13_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit13.Checked) textEdit13.Text = "";
        }

        private void checkEdit14_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit14.Checked) textEdit14.Text = "";
        }

        private void checkEdit15_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit15.Checked) textEdit15.Text = "";
        }

        private void checkEdit16_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit16.Checked) textEdit16.Text = "";
        }

        private void checkEdit17_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit17.Checked) textEdit17.Text = "";
        }

        private void checkEdit18_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit18.Checked) textEdit18.Text = "";
        }

        private void checkEdit19_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit19.Checked) textEdit19.Text = "";
        }

        private void checkEdit20_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit20.Checked) textEdit20.Text = "";
        }

        private void checkEdit21_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit21.Checked) textEdit21.Text = "";
        }

        private void checkEdit22_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit22.Checked) textEdit22.Text = "";
        }

        private void checkEdit23_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit23.Checked) textEdit23.Text = "";
        }

        /// <summary>
        /// Same rule as the other slots; checking a slot leaves its text untouched.
        /// </summary>
        private void checkEdit24_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkEdit24.Checked) textEdit24.Text = "";
        }
    }
}
