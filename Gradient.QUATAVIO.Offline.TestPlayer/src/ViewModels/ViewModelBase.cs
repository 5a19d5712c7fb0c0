/*
 * Common base for view models: both constructors forward to NotificationObject, and the second
 * passes on the localization flag and the service provider.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class ViewModelBase : NotificationObject
    {
        public ViewModelBase()
            :base()
        { }

        public ViewModelBase(bool handleLocalizationChanges, IServiceProvider serviceProvider)
            :base(handleLocalizationChanges, serviceProvider)
        { }
    }
}
