/*
 * Fills a given render context configuration with loaded entries.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.PrsConfiguration
{
    public interface IPrintPrsConfigurationLoader
    {
        void LoadConfigurations(IPrintPrsConfiguration configurations);
    }
}
