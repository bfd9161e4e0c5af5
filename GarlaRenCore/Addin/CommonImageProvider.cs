/*
 * Converts the icon stored under a resource key into an IPictureDisp via PictureDispExtensions.
 */
using System.Drawing;
using stdole;
using GarlaRen.Core.Imaging;
using GarlaRen.Core.Properties;

namespace GarlaRen.Core.Addin
{
	public class CommonImageProvider : IImageProvider
	{
		public IPictureDisp GetImage(string key)
		{
			return PictureDispExtensions.ToIPictureDisp((Icon) Resources.ResourceManager.GetObject(key));
		}
	}
}
