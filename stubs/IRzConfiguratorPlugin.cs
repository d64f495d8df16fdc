// Stand-in for the configurator host's plug-in contract; the host itself is not here.
using System.Windows.Controls;
using System.Windows.Threading;

using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.Configurator.Plugins
{
    public interface IRzConfiguratorPlugin
    {
        UserControl GetUiContent();
        ICustomizeView GetCustomizeView();
        Dispatcher GetDispatcher();
        void OnPluginStart();
        void OnPluginStop();
        void OnPluginStateChanged(bool isMaximized, TabControl objtab);
    }
}
