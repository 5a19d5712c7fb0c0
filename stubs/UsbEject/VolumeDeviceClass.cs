// Stand-in for the UsbEject library's Device / Volume / VolumeDeviceClass (the player names them
// under Gradient.QUATAVIO.Offline.TestPlayer.Usb; no registry serves them): the removable drives
// of this machine, each of which can be ejected through the Windows volume IOCTLs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Usb
{
    public class Device
    {
        public bool IsUsb { get; protected set; }
    }

    public class Volume : Device
    {
        public Volume(string logicalDrive, bool isUsb)
        {
            LogicalDrive = logicalDrive;
            IsUsb = isUsb;
        }

        /// <summary>Drive name without a backslash, e.g. "E:".</summary>
        public string LogicalDrive { get; private set; }

        /// <summary>Returns null on success, otherwise the error message.</summary>
        public string Eject(bool allowUI)
        {
            // allowUI is ignored in this stub, which locks, dismounts and ejects the volume
            // itself; UsbEject passes it to the Windows device-eject request, which then shows any
            // veto to the user.
            const uint GenericRead = 0x80000000, GenericWrite = 0x40000000, ShareReadWrite = 3, OpenExisting = 3;
            const uint LockVolume = 0x00090018, DismountVolume = 0x00090020, MediaRemoval = 0x002D4804, EjectMedia = 0x002D4808;
            using (var handle = CreateFile(@"\\.\" + LogicalDrive, GenericRead | GenericWrite, ShareReadWrite, IntPtr.Zero, OpenExisting, 0, IntPtr.Zero))
            {
                if (handle.IsInvalid) return new Win32Exception().Message;
                byte preventRemoval = 0;
                uint returned;
                if (!DeviceIoControl(handle, LockVolume, IntPtr.Zero, 0, IntPtr.Zero, 0, out returned, IntPtr.Zero)
                    || !DeviceIoControl(handle, DismountVolume, IntPtr.Zero, 0, IntPtr.Zero, 0, out returned, IntPtr.Zero)
                    || !DeviceIoControl(handle, MediaRemoval, ref preventRemoval, 1, IntPtr.Zero, 0, out returned, IntPtr.Zero)
                    || !DeviceIoControl(handle, EjectMedia, IntPtr.Zero, 0, IntPtr.Zero, 0, out returned, IntPtr.Zero))
                {
                    return new Win32Exception().Message;
                }
            }
            return null;
        }

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern SafeFileHandle CreateFile(string name, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint code, IntPtr inBuffer, uint inSize, IntPtr outBuffer, uint outSize, out uint returned, IntPtr overlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint code, ref byte inBuffer, uint inSize, IntPtr outBuffer, uint outSize, out uint returned, IntPtr overlapped);
    }

    public class VolumeDeviceClass
    {
        public VolumeDeviceClass()
        {
            Devices = DriveInfo.GetDrives()
                .Select(d => (Device)new Volume(d.Name.TrimEnd('\\', '/'), d.DriveType == DriveType.Removable))
                .ToList();
        }

        public List<Device> Devices { get; private set; }
    }
}
