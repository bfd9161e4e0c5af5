/*
 * Returns a COM picture object for a given string key.
 */
using stdole;

namespace GarlaRen.Core.Addin {
	public interface IImageProvider {
		IPictureDisp GetImage(string key);
	}
}
