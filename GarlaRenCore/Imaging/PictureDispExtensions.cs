using System.Drawing;

namespace GarlaRen.Core.Imaging
{
	/// <summary>
	/// Extension methods for converting images to IPictureDisp instances
	/// </summary>
	[ExcludeFromUnitTestCodeCoverage]
	public static class PictureDispExtensions
	{
		/// <summary>
		/// Creates an IPictureDisp (Standard OLE type) representation of the supplied image
		/// </summary>
		public static stdole.IPictureDisp ToIPictureDisp(this Image image)
		{
			return PictureAxHost.ToIPictureDisp(image);
		}

		/// <summary>
		/// Creates an IPictureDisp (Standard OLE type) representation of the supplied icon
		/// </summary>
		public static stdole.IPictureDisp ToIPictureDisp(this Icon image)
		{
			// The icon is drawn into a new bitmap first because only an Image can go through the
			// AxHost conversion.
			return image.ToBitmap().ToIPictureDisp();
		}

		/// <summary>
		/// Subclassing AxHost gives access to its protected static picture conversion helper; no
		/// control instance is ever created.
		/// </summary>
		class PictureAxHost : System.Windows.Forms.AxHost
		{
			/// <summary>
			/// Private constructor with an empty class ID, since the type exists only for its
			/// static helper.
			/// </summary>
			PictureAxHost() : base(string.Empty) { }

			public static stdole.IPictureDisp ToIPictureDisp(Image image)
			{
				return (stdole.IPictureDisp)GetIPictureDispFromPicture(image);
			}
		}
	}
}
