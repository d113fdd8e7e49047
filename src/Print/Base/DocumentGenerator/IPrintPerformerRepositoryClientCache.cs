namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;

    /// <summary>
    /// Your own version of the RepositoryClientFactory.
    /// </summary>
    public interface IPrintPerformerRepositoryClientCache
    {
        /// <summary>
        /// Returns the client for one repository ID; both document data factories take this cache
        /// for their lookups.
        /// </summary>
        IRepositoryClient GetRepositoryClient(string repositoryID);
    }
}
