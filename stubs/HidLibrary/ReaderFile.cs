// Stand-in for the guard reader itself (a HID device, VID 0x04D8 / PID 0x0015, that can't be had
// here). When the environment variable GUARD_READER names a reader file, HidDevices.Enumerate
// also yields this reader. It answers the reader's protocol from that file and writes every
// change back to it; while the file is missing the reader does not answer. Like the device, it
// is opened by one handle at a time (the program always opens it exclusively).
//
// Requests and replies are 32-byte reports: [0] report id 0, [1] 0x25 in a request and 0x40 in
// a reply, [2] the command (echoed), [3..] arguments or payload.
//   0x01 identity "GrdMka"; 0x21 read and 0x22 set the clock (year-2000, month, day, hour,
//   minute, second); 0x23 record count (2 bytes) and battery (1 byte); 0x24 shock count;
//   0x30 production day (days since 2000-01-01) and serial number; 0x32 clear the records;
//   0x36 read and 0x37 write an alarm slot 1..24 (minutes since midnight, 0xFFFF unset);
//   0xAC ring duration in seconds; 0x38 read record (index 1..count, half 0: the card id's five
//   bytes, last hex pair first; half 1: seconds since 2000-01-01 00:00:00). Text replies are
//   "GrdMka", "OK" and "ERR", the rest of the report left zero; numbers are little-endian.
//
// The reader file is plain text, one "key=value" a line; lines starting with # are comments:
//   clock-offset=0                 seconds the reader's clock runs ahead of the PC's, or - for
//                                  a clock that was never set (it reads all zeros until set)
//   battery=4                      battery level 0..5
//   shocks=2                       shock count
//   production-day=7305            production date as days since 2000-01-01
//   serial=1234                    serial number
//   alarms=07:30,-,...             the 24 alarm slots, HH:mm or - when unset
//   ring=10                        ring duration in seconds
//   record=0504030201 2026-12-01 08:00:00
//                                  a stored record: the card id as the database keys it (hex)
//                                  and its time; one line per record, in the order read;
//   record=damaged                 a stored record the reader cannot read back (answers ERR)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace HidLibrary
{
    class ReaderFile : HidDevice
    {
        static readonly DateTime Baslangic = new DateTime(2000, 1, 1, 0, 0, 0);
        static readonly CultureInfo Kultur = CultureInfo.InvariantCulture;
        const string TarihBicimi = "yyyy-MM-dd HH:mm:ss";

        readonly string dosya;
        readonly Queue<byte[]> yanitlar = new Queue<byte[]>();
        static readonly HashSet<string> acikDosyalar = new HashSet<string>(StringComparer.Ordinal);
        bool acik;
        DateTime okunan;

        // What the file holds.
        long? saatFarki;
        int pil, darbe, uretimGunu, seriNo, zilSuresi;
        readonly int[] alarmlar = new int[24];
        readonly List<KeyValuePair<string, DateTime>> kayitlar = new List<KeyValuePair<string, DateTime>>();

        public ReaderFile(string dosya)
        {
            this.dosya = Path.GetFullPath(dosya);
        }

        public override HidDeviceAttributes Attributes
        {
            get { return new HidDeviceAttributes(0x04D8, 0x0015); }
        }

        public override bool IsOpen
        {
            get { return acik; }
        }

        public override void OpenDevice(DeviceMode readMode, DeviceMode writeMode, ShareMode shareMode)
        {
            lock (acikDosyalar)
            {
                acik = acik || acikDosyalar.Add(dosya);
            }
        }

        public override void CloseDevice()
        {
            lock (acikDosyalar)
            {
                if (acik)
                {
                    acikDosyalar.Remove(dosya);
                }
            }
            acik = false;
            yanitlar.Clear();
        }

        public override bool Write(byte[] data)
        {
            if (!acik || !File.Exists(dosya) || data.Length < 9 || data[1] != 0x25)
            {
                return false;
            }
            // The file is read again whenever it was changed since it was last read or written.
            if (File.GetLastWriteTimeUtc(dosya) != okunan)
            {
                Oku();
            }
            yanitlar.Enqueue(Yanit(data));
            return true;
        }

        public override HidDeviceData Read(int timeout)
        {
            if (yanitlar.Count == 0)
            {
                return new HidDeviceData(HidDeviceData.ReadStatus.WaitTimedOut);
            }
            return new HidDeviceData(yanitlar.Dequeue(), HidDeviceData.ReadStatus.Success);
        }

        byte[] Yanit(byte[] istek)
        {
            byte[] yanit = new byte[32];
            yanit[1] = 0x40;
            yanit[2] = istek[2];
            switch (istek[2])
            {
                case 0x01:
                    Metin(yanit, "GrdMka");
                    break;
                case 0x21:
                    if (saatFarki == null)
                    {
                        break;
                    }
                    DateTime saat = Simdi().AddSeconds(saatFarki.Value);
                    yanit[3] = (byte)(saat.Year - 2000);
                    yanit[4] = (byte)saat.Month;
                    yanit[5] = (byte)saat.Day;
                    yanit[6] = (byte)saat.Hour;
                    yanit[7] = (byte)saat.Minute;
                    yanit[8] = (byte)saat.Second;
                    break;
                case 0x22:
                    DateTime yeni = new DateTime(istek[3] + 2000, istek[4], istek[5], istek[6], istek[7], istek[8]);
                    saatFarki = (long)(yeni - Simdi()).TotalSeconds;
                    Yaz();
                    Metin(yanit, "OK");
                    break;
                case 0x23:
                    Sayi(yanit, 3, kayitlar.Count);
                    yanit[5] = (byte)pil;
                    break;
                case 0x24:
                    Sayi(yanit, 3, darbe);
                    break;
                case 0x30:
                    Sayi(yanit, 3, uretimGunu);
                    Sayi(yanit, 5, seriNo);
                    break;
                case 0x32:
                    kayitlar.Clear();
                    Yaz();
                    Metin(yanit, "OK");
                    break;
                case 0x36:
                    if (istek[3] < 1 || istek[3] > 24)
                    {
                        Metin(yanit, "ERR");
                        break;
                    }
                    Sayi(yanit, 3, alarmlar[istek[3] - 1]);
                    break;
                case 0x37:
                    if (istek[3] < 1 || istek[3] > 24)
                    {
                        Metin(yanit, "ERR");
                        break;
                    }
                    alarmlar[istek[3] - 1] = BitConverter.ToUInt16(istek, 4);
                    Yaz();
                    Metin(yanit, "OK");
                    break;
                case 0xAC:
                    zilSuresi = istek[3];
                    Yaz();
                    Metin(yanit, "OK");
                    break;
                case 0x38:
                    int sira = BitConverter.ToUInt16(istek, 3);
                    if (sira < 1 || sira > kayitlar.Count || istek[5] > 1)
                    {
                        Metin(yanit, "ERR");
                        break;
                    }
                    KeyValuePair<string, DateTime> kayit = kayitlar[sira - 1];
                    if (kayit.Key == null)
                    {
                        Metin(yanit, "ERR");
                        break;
                    }
                    yanit[3] = istek[5];
                    if (istek[5] == 0)
                    {
                        // The card id travels last hex pair first: "0504030201" is sent 01 02 03 04 05.
                        for (int k = 0; k < 5; k++)
                        {
                            yanit[4 + k] = byte.Parse(kayit.Key.Substring((4 - k) * 2, 2), NumberStyles.HexNumber, Kultur);
                        }
                    }
                    else
                    {
                        BitConverter.GetBytes((uint)(kayit.Value - Baslangic).TotalSeconds).CopyTo(yanit, 4);
                    }
                    break;
                default:
                    Metin(yanit, "ERR");
                    break;
            }
            return yanit;
        }

        static DateTime Simdi()
        {
            DateTime simdi = DateTime.Now;
            return simdi.AddTicks(-(simdi.Ticks % TimeSpan.TicksPerSecond));
        }

        /// <summary>
        /// A text reply starts at byte 3; the bytes after it stay zero.
        /// </summary>
        static void Metin(byte[] yanit, string metin)
        {
            Encoding.ASCII.GetBytes(metin).CopyTo(yanit, 3);
        }

        static void Sayi(byte[] yanit, int konum, int deger)
        {
            BitConverter.GetBytes((ushort)deger).CopyTo(yanit, konum);
        }

        void Oku()
        {
            okunan = File.GetLastWriteTimeUtc(dosya);
            saatFarki = 0;
            pil = darbe = uretimGunu = seriNo = zilSuresi = 0;
            for (int i = 0; i < 24; i++)
            {
                alarmlar[i] = 0xFFFF;
            }
            kayitlar.Clear();
            foreach (string satir in File.ReadAllLines(dosya))
            {
                string s = satir.Trim();
                int esit = s.IndexOf('=');
                if (s.StartsWith("#", StringComparison.Ordinal) || esit < 0)
                {
                    continue;
                }
                string deger = s.Substring(esit + 1).Trim();
                switch (s.Substring(0, esit).Trim())
                {
                    case "clock-offset": saatFarki = deger == "-" ? (long?)null : long.Parse(deger, Kultur); break;
                    case "battery": pil = int.Parse(deger, Kultur); break;
                    case "shocks": darbe = int.Parse(deger, Kultur); break;
                    case "production-day": uretimGunu = int.Parse(deger, Kultur); break;
                    case "serial": seriNo = int.Parse(deger, Kultur); break;
                    case "ring": zilSuresi = int.Parse(deger, Kultur); break;
                    case "alarms":
                        string[] zamanlar = deger.Split(',');
                        for (int i = 0; i < 24 && i < zamanlar.Length; i++)
                        {
                            alarmlar[i] = zamanlar[i].Trim() == "-" ? 0xFFFF : (int)TimeSpan.ParseExact(zamanlar[i].Trim(), @"h\:mm", Kultur).TotalMinutes;
                        }
                        break;
                    case "record":
                        if (deger == "damaged")
                        {
                            kayitlar.Add(new KeyValuePair<string, DateTime>(null, DateTime.MinValue));
                            break;
                        }
                        string kart = deger.Substring(0, deger.IndexOf(' '));
                        kayitlar.Add(new KeyValuePair<string, DateTime>(kart, DateTime.ParseExact(deger.Substring(kart.Length).Trim(), TarihBicimi, Kultur)));
                        break;
                }
            }
        }

        void Yaz()
        {
            List<string> satirlar = new List<string>
            {
                "# Guard reader (stand-in): see stubs/HidLibrary/ReaderFile.cs",
                "clock-offset=" + (saatFarki == null ? "-" : saatFarki.Value.ToString(Kultur)),
                "battery=" + pil.ToString(Kultur),
                "shocks=" + darbe.ToString(Kultur),
                "production-day=" + uretimGunu.ToString(Kultur),
                "serial=" + seriNo.ToString(Kultur),
                "alarms=" + string.Join(",", alarmlar.Select(a => a == 0xFFFF ? "-" : TimeSpan.FromMinutes(a).ToString(@"hh\:mm", Kultur))),
                "ring=" + zilSuresi.ToString(Kultur)
            };
            satirlar.AddRange(kayitlar.Select(k => "record=" + (k.Key == null ? "damaged" : k.Key + " " + k.Value.ToString(TarihBicimi, Kultur))));
            File.WriteAllLines(dosya, satirlar);
            okunan = File.GetLastWriteTimeUtc(dosya);
        }
    }
}
