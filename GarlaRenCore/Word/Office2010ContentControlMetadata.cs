using Microsoft.Office.Interop.Word;
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Supports managing the metadata content control within Microsoft Word 14.0.
	/// </summary>
	public class Office2010ContentControlMetadata : IContentControlMetadata
	{
		/// <inheritdoc/>
		public string GetMetadata(object contentControl)
		{
			ContentControl control = contentControl as ContentControl;
			// Placeholder text comes first: SetMetadata puts the first 255 characters there and
			// the rest in Tag.
			string metadataString = control.PlaceholderText.Value + control.Tag;
			try
			{
				using (StreamReader decompressedStreamReader = new StreamReader(new GZipStream(new MemoryStream(Convert.FromBase64String(metadataString)), CompressionMode.Decompress), Encoding.ASCII))
				{
					return decompressedStreamReader.ReadToEnd();
				}
			}
			catch (Exception)
			{
				// Any decode failure, such as bad Base64 or a broken gzip stream, gives empty
				// metadata instead of throwing.
				return string.Empty;
			}
		}

		/// <inheritdoc/>
		public void SetMetadata(object contentControl, string newMetadata)
		{
			// metadata needs to be compressed prior to setting to ensure that it doesn't exceed a content control's config, as those are tiny
			ContentControl controlObject = contentControl as ContentControl;
			MemoryStream compressedMemory = new MemoryStream();
			// leaveOpen keeps compressedMemory usable after disposal, which flushes the gzip
			// footer needed for decoding.
			using (BinaryWriter writer = new BinaryWriter(new GZipStream(compressedMemory, CompressionMode.Compress, true)))
			{
				// ASCII encoding turns characters outside ASCII into '?', so only ASCII text
				// round-trips.
				writer.Write(Encoding.ASCII.GetBytes(newMetadata));
			}

			ContentControl control = controlObject;
			// GetBuffer is capped at Length because the buffer can be larger than the data
			// written.
			string base64ConvertedString = Convert.ToBase64String(compressedMemory.GetBuffer(), 0, (int)compressedMemory.Length);
			// 320 characters is the most the placeholder (255) plus the Tag partition may hold
			// here.
			if (base64ConvertedString.Length > 320)
			{
				// an exception here reverts the suggestion automatically, as if Rake never saw it
				throw new ApplicationException("Unable to compress metadata enough. Reverting suggestion.");
			}
			// if we're greater than 255, we need to use the second partition, otherwise the first partition should be enough.
			if (base64ConvertedString.Length > 255)
			{
				// Example: 300 characters go as 255 in the placeholder and 45 in the Tag.
				control.SetPlaceholderText(null, null, base64ConvertedString.Substring(0, 255));
				control.Tag = base64ConvertedString.Substring(255);
			}
			else
			{
				// The Tag is cleared here, so no older Tag text gets appended on read.
				control.SetPlaceholderText(null, null, base64ConvertedString);
				control.Tag = string.Empty;
			}
		}
	}
}
