namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using System;
    using System.Collections.Generic;
    using Base.Configuration;
    using PagedDocumentModel;

    /// <summary>
    /// Builds the master page and supplies medium, resolution, orientation and colour settings,
    /// which the formatter also exposes.
    /// </summary>
    public interface IMasterPageGenerator
    {
        event EventHandler Modified;

        IProtocolDocumentGenerator DocumentGenerator { get; set; }
        IPage Generate();
        IPrinterMediumAccess Medium { get; }
        double Resolution { get; }
        PageOrientation Orientation { get; set; }
        bool IsColorMedium { get; }
        int BackgroundColor { get; }
        /// <summary>
        /// The area defined by the "body rectangle" in the master page. Where the application is allowed to place
        /// placement of production information.
        /// </summary>
        System.Drawing.RectangleF BodyRectangle { get; }
        /// <summary>
        /// Takes the whole page list in one call, so the total page count is available.
        /// </summary>
        void NumberPages(IList<IPage> pages);
    }
}
