// Stand-in for HidLibrary (the Windows HID wrapper the program was written against): the calls
// that MasterForm.cs and GuardAlarmTanim.cs make, handing on to the served package HidSharp for
// real HID devices.
using System;
using System.Collections.Generic;
using System.Linq;

namespace HidLibrary
{
    /// <summary>
    /// HidLibrary's DeviceMode also has NonOverlapped = 0; this stub gives only Overlapped.
    /// </summary>
    public enum DeviceMode
    {
        Overlapped = 1
    }

    public enum ShareMode
    {
        Exclusive = 0
    }

    public class HidDeviceAttributes
    {
        public HidDeviceAttributes(int vendorId, int productId)
        {
            VendorId = vendorId;
            ProductId = productId;
        }

        public int VendorId { get; private set; }
        public int ProductId { get; private set; }
    }

    /// <summary>
    /// One input report: byte 0 is the report id, as the program reads it.
    /// </summary>
    public class HidDeviceData
    {
        /// <summary>
        /// HidLibrary's ReadStatus also has WaitFail and NoDataRead; this stub has only these four.
        /// </summary>
        public enum ReadStatus
        {
            Success,
            WaitTimedOut,
            NotConnected,
            ReadError
        }

        public HidDeviceData(byte[] data, ReadStatus status)
        {
            Data = data;
            Status = status;
        }

        public HidDeviceData(ReadStatus status) : this(new byte[0], status)
        {
        }

        public byte[] Data { get; private set; }
        public ReadStatus Status { get; private set; }
    }

    public abstract class HidDevice
    {
        public abstract HidDeviceAttributes Attributes { get; }
        public abstract bool IsOpen { get; }
        public abstract void OpenDevice(DeviceMode readMode, DeviceMode writeMode, ShareMode shareMode);
        /// <summary>
        /// Sends one output report; byte 0 is the report id.
        /// </summary>
        public abstract bool Write(byte[] data);
        public abstract HidDeviceData Read(int timeout);
        public abstract void CloseDevice();
    }

    public static class HidDevices
    {
        /// <summary>
        /// Every HID device on this machine, and the stand-in reader when GUARD_READER names its
        /// file.
        /// </summary>
        public static IEnumerable<HidDevice> Enumerate()
        {
            List<HidDevice> aygitlar = HidSharp.DeviceList.Local.GetHidDevices().Select(d => (HidDevice)new HidSharpDevice(d)).ToList();
            string okuyucu = Environment.GetEnvironmentVariable("GUARD_READER");
            if (!string.IsNullOrEmpty(okuyucu))
            {
                aygitlar.Add(new ReaderFile(okuyucu));
            }
            return aygitlar;
        }
    }

    /// <summary>
    /// A real HID device, through HidSharp.
    /// </summary>
    class HidSharpDevice : HidDevice
    {
        readonly HidSharp.HidDevice aygit;
        HidSharp.HidStream akis;

        public HidSharpDevice(HidSharp.HidDevice aygit)
        {
            this.aygit = aygit;
        }

        public override HidDeviceAttributes Attributes
        {
            get { return new HidDeviceAttributes(aygit.VendorID, aygit.ProductID); }
        }

        public override bool IsOpen
        {
            get { return akis != null; }
        }

        /// <summary>
        /// readMode and writeMode are ignored here, while HidLibrary uses them to choose whether
        /// its handles are opened overlapped or not.
        /// </summary>
        public override void OpenDevice(DeviceMode readMode, DeviceMode writeMode, ShareMode shareMode)
        {
            HidSharp.OpenConfiguration ayar = new HidSharp.OpenConfiguration();
            ayar.SetOption(HidSharp.OpenOption.Exclusive, shareMode == ShareMode.Exclusive);
            HidSharp.HidStream yeni;
            akis = aygit.TryOpen(ayar, out yeni) ? yeni : null;
        }

        public override bool Write(byte[] data)
        {
            if (akis == null)
            {
                return false;
            }
            // The report is padded to the device's output report length.
            byte[] rapor = new byte[Math.Max(aygit.GetMaxOutputReportLength(), data.Length)];
            Array.Copy(data, rapor, data.Length);
            try
            {
                akis.Write(rapor);
                return true;
            }
            catch (System.IO.IOException)
            {
                return false;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }

        public override HidDeviceData Read(int timeout)
        {
            if (akis == null)
            {
                return new HidDeviceData(HidDeviceData.ReadStatus.NotConnected);
            }
            try
            {
                akis.ReadTimeout = timeout;
                return new HidDeviceData(akis.Read(), HidDeviceData.ReadStatus.Success);
            }
            catch (TimeoutException)
            {
                return new HidDeviceData(HidDeviceData.ReadStatus.WaitTimedOut);
            }
            catch (System.IO.IOException)
            {
                return new HidDeviceData(HidDeviceData.ReadStatus.ReadError);
            }
        }

        public override void CloseDevice()
        {
            if (akis != null)
            {
                akis.Close();
                akis = null;
            }
        }
    }
}
