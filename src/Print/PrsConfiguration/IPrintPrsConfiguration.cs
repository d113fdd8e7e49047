/*
 * Registry of render contexts: each name maps to a protocol resource and an assembly name, added
 * one at a time or from a data object, and listed through RenderContextNames.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.PrsConfiguration
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    public interface IPrintPrsConfiguration
    {
        void AddRenderContext(string renderContextName, string protocolResource, string assemblyName);
        void AddRenderContext(IDataObject data);
        string[] RenderContextNames { get; }
        string ProtocolResourceName(string renderContextName);
        string AssemblyName(string renderContextName);

        void Dispose();
    }
}
