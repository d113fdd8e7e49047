/*
 * Holds the current brand identity, Classic or New, and raises an event when it changes.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.ResourceManager
{
    using System;

    public enum BrandIdentity
    {
        Classic,
        New
    }

    public interface IBrandIdentity
    {
        BrandIdentity BrandIdentity { get; set; }
        event EventHandler BrandIdentityChanged;
    }
}
