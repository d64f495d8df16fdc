/*
 * Declares an empty WPF user control with no added members.
 */
using System.Windows.Controls;

namespace Ixtelin.Synapse3.Charlotte5CustomizeView
{
    public class Charlotte5CustomizeView : UserControl
    {
    }
}
