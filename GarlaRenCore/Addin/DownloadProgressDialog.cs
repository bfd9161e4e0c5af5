/*
 * Starts a WebClient file download as soon as the dialog is constructed and shows its progress in
 * the bar and detail label. The dialog closes with OK on success, or with Cancel when the download
 * was cancelled or failed. The cancel button only requests cancellation, so the completion handler
 * still does the closing.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
	[ExcludeFromUnitTestCodeCoverage]
	public partial class DownloadProgressDialog : Form
	{
		private readonly string labelFormat;
		private readonly WebClient webClient = new WebClient();

		public DownloadProgressDialog(Uri downloadUri, string downloadPath)
		{
			InitializeComponent();
			// The designer text is kept as the format string for the kilobyte and percent updates.
			labelFormat = detailProgressLabel.Text;
			webClient.DownloadProgressChanged += DownloadProgressChanged;
			webClient.DownloadFileCompleted += DownloadFileCompleted;
			webClient.DownloadFileAsync(downloadUri,downloadPath);
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);
		}

		private void DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			if (InvokeRequired)
			{
				Invoke(new DownloadProgressChangedEventHandler(DownloadProgressChanged),sender,e);
				return;
			}
			// A negative total means the size is unknown, so no maximum or percentage can be
			// shown.
			if (e.TotalBytesToReceive < 0)
			{
				return;
			}
			progressBar.Maximum = (int) (e.TotalBytesToReceive);
			progressBar.Value = (int) (e.BytesReceived);
			// Shows kilobytes and percent: 512000 of 1024000 bytes gives 500, 1000 and 50.
			detailProgressLabel.Text = string.Format(labelFormat,
				(e.BytesReceived/1024),
				(e.TotalBytesToReceive/1024),
				(int) ((double)(e.BytesReceived*100)/e.TotalBytesToReceive));
			detailProgressLabel.Visible = true;
		}

		private void DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			DialogResult = (e.Cancelled || (e.Error != null) ? DialogResult.Cancel : DialogResult.OK);
			Close();
		}

		private void CancelDownload(object sender, EventArgs e)
		{
			webClient.CancelAsync();
		}
	}
}
