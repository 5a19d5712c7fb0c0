/*
 * Tracks three folders, two for package files and one for storage, starting from configured
 * defaults that callers may replace or restore. Package discovery searches a folder and all its
 * subfolders for files with the matching extension and reports the outcome as a result type
 * instead of throwing. USB handling keeps one cached VolumeDeviceClass guarded by a lock:
 * IsEjectable and Eject load it on first use, while DeviceChanged rebuilds it and then raises
 * DevicesChanged. At construction only the storage location has its environment variables expanded
 * and its folder created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Usb;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public class StorageManager
    {
        private const string BigPackageExtension = ".bpkg";
        private const string SmallPackageExtension = ".spkg";

        /// <summary>
        /// The defaults are read from the configuration once, and the Restore methods return to
        /// them.
        /// </summary>
        private readonly string defaultBigPackageLocation;
        private readonly string defaultSmallPackageLocation;
        private readonly string defaultStorageLocation;

        private string bigPackageLocation;
        private string smallPackageLocation;
        private string storageLocation;

        private readonly object volumeLoad = new object();
        private VolumeDeviceClass volumeDeviceClass;

        public event EventHandler DevicesChanged;

        public StorageManager()
        {
            // default locations
            defaultBigPackageLocation = AppConfig.Instance.BigPackageLocation;
            defaultSmallPackageLocation = AppConfig.Instance.SmallPackageLocation;
            defaultStorageLocation = AppConfig.Instance.StorageLocation;

            bigPackageLocation = defaultBigPackageLocation;
            smallPackageLocation = defaultSmallPackageLocation;
            storageLocation = defaultStorageLocation;

            // Only the storage path is expanded; both package locations are used exactly as
            // configured.
            if (storageLocation != null)
            {
                storageLocation = Environment.ExpandEnvironmentVariables(storageLocation);
            }

            CreateStorageLocation(storageLocation);
        }

        public string BigPackageLocation
        {
            get { return bigPackageLocation; }
        }

        public string SmallPackageLocation
        {
            get { return smallPackageLocation; }
        }

        public string StorageLocation
        {
            get { return storageLocation; }
        }

        public PackageDiscoveryResult DiscoverBigPackages()
        {
            return DiscoverPackages(bigPackageLocation, BigPackageExtension);
        }

        public PackageDiscoveryResult DiscoverSmallPackages()
        {
            return DiscoverPackages(smallPackageLocation, SmallPackageExtension);
        }

        /// <summary>
        /// The values are stored as given, with no environment variable expansion and no folder
        /// creation, unlike at construction.
        /// </summary>
        public void ChangeLocations(string bigPackageLocation, string smallPackageLocation, string storageLocation)
        {
            this.bigPackageLocation = bigPackageLocation;
            this.smallPackageLocation = smallPackageLocation;
            this.storageLocation = storageLocation;
        }

        public void ChangeStorageLocation(string storageLocation)
        {
            this.storageLocation = storageLocation;
        }

        public void RestoreBigPackageLocation()
        {
            bigPackageLocation = defaultBigPackageLocation;
        }

        public void RestoreSmallPackageLocation()
        {
            smallPackageLocation = defaultSmallPackageLocation;
        }

        public void RestoreStorageLocation()
        {
            // The default is the configured value, with environment variables expanded as at construction.
            storageLocation = defaultStorageLocation != null
                ? Environment.ExpandEnvironmentVariables(defaultStorageLocation)
                : null;
        }

        /// <summary>
        /// Loads the volume list only if none is cached, then reports whether the path lies on a
        /// USB volume.
        /// </summary>
        public bool IsEjectable(string path)
        {
            lock (volumeLoad)
            {
                LoadVolumeDeviceClass(false);
                return FindUsbVolume(path) != null;
            }
        }

        public void Eject(string path)
        {
            lock (volumeLoad)
            {
                LoadVolumeDeviceClass(false);
                Volume volume = FindUsbVolume(path);

                if (volume != null)
                {
                    // Eject returns null on success and a message otherwise, and that message is
                    // thrown as a plain Exception; a path that is not on a USB volume is ignored.
                    string result = volume.Eject(false);

                    if (result != null)
                    {
                        throw new Exception(result);
                    }
                }
            }
        }

        public void DeviceChanged()
        {
            lock (volumeLoad)
            {
                // Forcing a reload rebuilds the device list after the hardware has changed.
                LoadVolumeDeviceClass(true);
            }

            // The event is raised after the lock is released, so handlers do not run while
            // volumeLoad is held.
            OnDevicesChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Returns null when no volume list is loaded, the path is empty, the path has no root, no
        /// USB volume matches, or anything throws.
        /// </summary>
        private Volume FindUsbVolume(string path)
        {
            try
            {
                if (volumeDeviceClass != null && !string.IsNullOrEmpty(path))
                {
                    // For E:\packages\a.bpkg the root is E:\, while a relative path such as
                    // "packages" gives an empty root.
                    string root = Path.GetPathRoot(path);
                    if (string.IsNullOrEmpty(root))
                    {
                        return null;
                    }

                    foreach (Device device in volumeDeviceClass.Devices)
                    {
                        // Errors from one device are swallowed so the search goes on with the next
                        // device.
                        try
                        {
                            if (device.IsUsb)
                            {
                                Volume volume = device as Volume;

                                // A volume matches when the path root contains its LogicalDrive
                                // text, and the first USB volume that matches is returned.
                                if (volume != null && root.Contains(volume.LogicalDrive))
                                {
                                    return volume;
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        private PackageDiscoveryResult DiscoverPackages(string packageLocation, string packageExtension)
        {
            PackageDiscoveryResult result = new PackageDiscoveryResult();
            try
            {
                // The pattern becomes "*.bpkg" or "*.spkg", and the search covers all subfolders.
                string[] discoveredPackages = Directory.GetFiles(packageLocation,
                    "*" + packageExtension, SearchOption.AllDirectories);

                // When nothing is found the method returns NoPackagesFound and leaves Packages
                // unset.
                if (discoveredPackages.Length == 0)
                {
                    result.Type = PackageDiscoveryResultType.NoPackagesFound;
                    return result;
                }

                List<Package> packages = new List<Package>(discoveredPackages.Length);
                foreach (string item in discoveredPackages)
                {
                    // A file whose timestamp cannot be read is still listed, with a null last
                    // write time.
                    DateTime? lastWriteTime = null;
                    try
                    {
                        lastWriteTime = File.GetLastWriteTime(item);
                    }
                    catch
                    {
                    }

                    packages.Add(new Package(item, lastWriteTime));
                }

                result.Packages = packages;
            }
            catch (DirectoryNotFoundException)
            {
                // DirectoryNotFoundException and PathTooLongException derive from IOException, so
                // they are caught before it to keep their own result types; anything else, such as
                // a null location, becomes GenericError.
                result.Type = PackageDiscoveryResultType.DirectoryNotFound;
            }
            catch (UnauthorizedAccessException)
            {
                result.Type = PackageDiscoveryResultType.UnauthorizedAccess;
            }
            catch (PathTooLongException)
            {
                result.Type = PackageDiscoveryResultType.PathTooLong;
            }
            catch (IOException)
            {
                result.Type = PackageDiscoveryResultType.IOException;
            }
            catch (Exception)
            {
                result.Type = PackageDiscoveryResultType.GenericError;
            }

            return result;
        }

        /// <summary>
        /// Callers hold volumeLoad around this call; if construction fails the cache stays null, so
        /// FindUsbVolume returns null until a later load succeeds.
        /// </summary>
        private void LoadVolumeDeviceClass(bool forceLoad)
        {
            if (volumeDeviceClass == null || forceLoad)
            {
                try
                {
                    volumeDeviceClass = new VolumeDeviceClass();
                }
                catch (Exception)
                {
                    volumeDeviceClass = null;
                }
            }
        }

        protected virtual void OnDevicesChanged(EventArgs e)
        {
            if (DevicesChanged != null)
            {
                DevicesChanged(this, e);
            }
        }

        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders and does nothing if the
        /// folder already exists; any failure is ignored.
        /// </summary>
        private void CreateStorageLocation(string storageLocation)
        {
            if (string.IsNullOrEmpty(storageLocation))
            {
                return;
            }

            try
            {
                Directory.CreateDirectory(storageLocation);
            }
            catch (Exception)
            {

            }
        }
    }
}
