// Stand-in for the configurator host's customize view type; the host itself is not here.
namespace Ixtelin.Synapse3.Common
{
    public interface ICustomizeView
    {
    }
}
