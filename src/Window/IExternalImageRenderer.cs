/*
 * External image renderer, set up by Initialize with size, resolution, image, presentation state,
 * cookie and correction samples; Render draws a region of interest into a byte buffer, and
 * Decompose releases it.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
    
    public interface IExternalImageRenderer
    {
        void Initialize(int w, int h, double r, int c, int hint, 
                        IDataObject im, IDataObject ps, IDataObject cookie,
                        double[] correctionXsampels, 
                        double[] correctionYsampels);
        void Render(byte[] buffer, int roiX, int roiY, int roiWidth, int roiHeight);
        void Decompose();
    }
}
