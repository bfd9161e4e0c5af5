using Microsoft.Office.Interop.Word;
using System;
using System.IO.Compression;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Supports managing the metadata content control within Microsoft Word 15.0+,
	/// which utilizes Placeholder text and the Tag itself.
	/// </summary>
	public class Office2013ContentControlMetadata : IContentControlMetadata
	{
		/// <summary>
		/// The 14.0 format is used for writing and for reading any control whose placeholder holds
		/// data.
		/// </summary>
		private Office2010ContentControlMetadata oldMetadata = new Office2010ContentControlMetadata();

		/// <inheritdoc/>
		public string GetMetadata(object contentControl)
		{
			ContentControl control = contentControl as ContentControl;
			// An empty or space-only placeholder means the metadata lives in the Tag alone, and
			// the Tag is returned without decoding.
			if (string.IsNullOrEmpty(control.PlaceholderText?.Value?.Trim()))
			{
				return control.Tag;
			}
			return oldMetadata.GetMetadata(contentControl);
		}

		/// <inheritdoc/>
		public void SetMetadata(object contentControl, string newMetadata)
		{
			// Always writes the 14.0 format, so reading it back goes through the placeholder
			// branch.
			oldMetadata.SetMetadata(contentControl, newMetadata);
		}
	}
}
