// Plays the configurator host: starts the plug-in and shows its panel in a window.
using System;
using System.Windows;
using System.Windows.Controls;

using Ixtelin.Synapse3.Configurator.Plugins;

using Ixtelin.Synapse3.Charlotte5CustomizeView;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// WPF needs a single-threaded apartment thread to create windows.
        /// </summary>
        [STAThread]
        static void Main()
        {
            IRzConfiguratorPlugin plugin = new RzCharlotte5TopView();
            // Starts the plug-in before its panel is requested.
            plugin.OnPluginStart();
            Window window = new Window { Content = plugin.GetUiContent() };
            TabControl tab = new TabControl();
            // Only a maximized window reports true; minimized and normal both report false.
            window.StateChanged += (s, e) => plugin.OnPluginStateChanged(window.WindowState == WindowState.Maximized, tab);
            // Stop runs synchronously on the plug-in's dispatcher.
            window.Closed += (s, e) => plugin.GetDispatcher().Invoke(plugin.OnPluginStop);
            // Blocks until the window closes.
            new Application().Run(window);
        }
    }
}
