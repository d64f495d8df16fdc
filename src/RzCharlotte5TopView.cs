/*
 * Adapts one Charlotte5CustomizeView panel to the configurator plugin interface. The constructor
 * builds the panel once, and that same instance is returned as the UI content and supplies the
 * dispatcher. GetCustomizeView returns null, and the start, stop and state callbacks do nothing.
 */
using System.Windows.Controls;
using System.Windows.Threading;

using Ixtelin.Synapse3.Configurator.Plugins;

using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.Charlotte5CustomizeView
{
    public class RzCharlotte5TopView : IRzConfiguratorPlugin
    {
        Charlotte5CustomizeView _Panel;
        public string AppPath { get; set; }

        public RzCharlotte5TopView()
        {
            _Panel = new Charlotte5CustomizeView();
        }

        #region IRzConfiguratorPlugin Members

        public UserControl GetUiContent()
        {
            return _Panel;
        }

        public ICustomizeView GetCustomizeView()
        {
            return null;
        }

        /// <summary>
        /// The panel's dispatcher belongs to the thread that constructed this plugin, so callers
        /// should marshal panel updates through it.
        /// </summary>
        public Dispatcher GetDispatcher()
        {
            return _Panel.Dispatcher;
        }

        public void OnPluginStart()
        {
        }

        public void OnPluginStop()
        {
        }

        public void OnPluginStateChanged(bool isMaximized, TabControl objtab)
        {
        }

        #endregion

    }
}
