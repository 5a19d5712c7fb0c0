/*
 * Wraps a single Package for display, exposing its bare file name and its modification date.
 * Running SelectPackageCommand raises SelectPackageRequested, which the owning selection view
 * model handles.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System.Windows.Input;
using System.IO;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class PackageViewModel : ViewModelBase
    {
        Package model;
        ICommand selectPackageCommand;

        public PackageViewModel(Package model)
        {
            this.model = model;

            // The command parameter is ignored; the package is the wrapped model.
            selectPackageCommand = new DelegateCommand(package => SelectPackage());
        }

        public string FileName
        {
            // Drops the directory part, so "C:\pkgs\a.pkg" shows as "a.pkg".
            get { return Path.GetFileName(model.FileName); }
        }

        public DateTime? LastModifiedDate
        {
            get { return model.LastModifiedDate; }
        }

        public Package Model
        {
            get { return model; }
        }

        public ICommand SelectPackageCommand
        {
            get { return selectPackageCommand; }
        }

        void SelectPackage()
        {
            OnSelectPackageRequested(EventArgs.Empty);
        }

        public event EventHandler SelectPackageRequested;
        protected virtual void OnSelectPackageRequested(EventArgs e)
        {
            // With no subscriber attached, raising the event does nothing.
            if (SelectPackageRequested != null)
            {
                SelectPackageRequested(this, e);
            }
        }
    }
}
