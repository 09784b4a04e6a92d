using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Components.WorkingScreens
{
	/// <summary>
	/// The form a working screen controller shows on its own thread: the fixed text, the banner,
	/// the animation and the current loading message.
	/// </summary>
	public class WorkingScreen : Form, IWorkingScreen
	{
		/// <summary>
		/// How long each loading message stays up before the next queued one replaces it.
		/// </summary>
		private const int MessageDisplayMilliseconds = 250;

		private readonly Queue<string> _queuedMessages = new Queue<string>();
		private readonly ManualResetEvent _queuedMessagesShown = new ManualResetEvent(true);
		private readonly System.Windows.Forms.Timer _messageTimer =
			new System.Windows.Forms.Timer { Interval = MessageDisplayMilliseconds };
		private readonly PictureBox _banner;
		private readonly Label _message;

		public WorkingScreen(string fixedText, Image banner, Image animation)
		{
			FormBorderStyle = FormBorderStyle.FixedSingle;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(420, 240);

			// Docked controls are laid out from the last added, so the banner takes the top edge.
			Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = animation, SizeMode = PictureBoxSizeMode.CenterImage });
			_message = new Label { Dock = DockStyle.Bottom, Height = 40, TextAlign = ContentAlignment.MiddleCenter };
			Controls.Add(_message);
			Controls.Add(new Label { Dock = DockStyle.Top, Height = 40, Text = fixedText, TextAlign = ContentAlignment.MiddleCenter });
			_banner = new PictureBox { Dock = DockStyle.Top, Height = 80, Image = banner, SizeMode = PictureBoxSizeMode.Zoom };
			Controls.Add(_banner);

			_messageTimer.Tick += (sender, e) => ShowNextMessage();
		}

		/// <summary>
		/// Queues a message from any thread; the form's thread shows the queued messages in order,
		/// each for at least MessageDisplayMilliseconds.
		/// </summary>
		public void QueueLoadingMessage(string message)
		{
			lock (_queuedMessages)
			{
				_queuedMessages.Enqueue(message);
				_queuedMessagesShown.Reset();
			}

			BeginInvoke((MethodInvoker)(() =>
			{
				if (!_messageTimer.Enabled) { ShowNextMessage(); }
			}));
		}

		/// <summary>
		/// Blocks the caller until every queued message has been shown. Must not be called on the
		/// form's own thread, which does the showing.
		/// </summary>
		public void QueuedLoadingMessageWait()
		{
			_queuedMessagesShown.WaitOne();
		}

		public void UpdateBanner(Image banner)
		{
			if (InvokeRequired)
			{
				Invoke((MethodInvoker)(() => UpdateBanner(banner)));
				return;
			}

			_banner.Image = banner;
		}

		private void ShowNextMessage()
		{
			lock (_queuedMessages)
			{
				if (_queuedMessages.Count == 0)
				{
					_messageTimer.Stop();
					_queuedMessagesShown.Set();
					return;
				}

				_message.Text = _queuedMessages.Dequeue();
			}

			_message.Refresh();
			_messageTimer.Start();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) { _messageTimer.Dispose(); }
			base.Dispose(disposing);
		}
	}
}
