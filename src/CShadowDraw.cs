using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	public partial class CShadowDraw
	{
		/// <summary>
		/// Fits the image inside rect with its aspect ratio kept and centres it there, then applies
		/// the user's CAttr zoom and offset. The path parameter is not used here.
		/// </summary>
		private void ScaleImageIsotropically(Graphics grfx, Image image, RectangleF rect, GraphicsPath path)
		{
			CAttr.isImage = true;
			
			// Get the source image size.
			SizeF size = new SizeF(image.Width / image.HorizontalResolution, image.Height / image.VerticalResolution);
			
			// Calculate the scale to transform from source image size to destination rectangle size.
			float scale = Math.Min(rect.Width / size.Width, rect.Height / size.Height);
			
			// Scale the source image size to fit in the destination rectangle.
			size.Width *= scale + CAttr.scaleImage;
			// scaleImage is added to the fit scale, so 0 gives an exact fit. For example, a fit
			// scale of 0.5 with scaleImage 0.25 draws the image at 0.75 of its physical size.
			size.Height *= scale + CAttr.scaleImage;
			
			// Draw the image.
			grfx.DrawImage(image, CAttr.moveImageX + rect.X + (rect.Width - size.Width) / 2,
															CAttr.moveImageY + rect.Y + (rect.Height - size.Height) / 2,
															size.Width, size.Height);
		}
	}
}
