/*
 * Runs a working screen on its own STA thread with its own message pump, so the calling thread can
 * go on while messages are shown. Show starts that thread and blocks until the screen raises its
 * Shown event. Close signals the pump through a shared state value and waits until the screen
 * thread has closed the screen. Banner, animation and fixed text can be changed only before Show,
 * while messages and banner updates are accepted only between Show and Close.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Components.WorkingScreens
{
	public abstract class WorkingScreenController : IWorkingScreenController
	{
		private const string PropertiesLockedExceptionMessage =
			"Properties effecting the working screen can only be modified before the Show() method is called.";

		private const string WorkingScreenHasBeenShownMessage =
			"Operation is invalid because Working Screen has already been shown.";

		/// <summary>
		/// Shared between the calling thread and the screen thread and touched only through
		/// Interlocked: 0 keeps the screen loop running, 1 asks it to close, and 2 reports the
		/// screen closed.
		/// </summary>
		private long _workingScreenState;
		private Image _banner;
		private Image _animation;
		private string _fixedText;
		
		[SuppressMessage("ReSharper", "AutoPropertyCanBeMadeGetOnly.Local")]
		private IWorkingScreen WorkingScreen { get; set; }

		[SuppressMessage("ReSharper", "AutoPropertyCanBeMadeGetOnly.Local")]
		private Thread FormThread { get; set; }

		[SuppressMessage("ReSharper", "AutoPropertyCanBeMadeGetOnly.Local")]
		private ManualResetEvent FormLoadWait { get; set; }
		
		private bool IsShown { get; set; }
		private bool IsClosed { get; set; }

		public Image Banner
		{
			get => _banner;
			set
			{
				// Assigning the current value returns early even after Show, so only a real change
				// throws.
				if (_banner == value) return;
				ThrowIfShown(PropertiesLockedExceptionMessage);
				_banner = value;
			}
		}

		public Image Animation
		{
			get => _animation;
			set
			{
				if (_animation == value) return;
				ThrowIfShown(PropertiesLockedExceptionMessage);
				_animation = value;
			}
		}

		public string FixedText
		{
			get => _fixedText;
			set
			{
				if (_fixedText == value) return;
				ThrowIfShown(PropertiesLockedExceptionMessage);
				_fixedText = value;
			}
		}

		protected WorkingScreenController()
		{
			IsShown = false;
		}

		protected WorkingScreenController(Image banner) 
			: this(string.Empty, banner) {
			Banner = banner;
		}

		protected WorkingScreenController(string fixedText, Image banner) 
			: this(fixedText,banner, null) {
		}

		protected WorkingScreenController(string fixedText, Image banner, Image animation) 
			: this() {
			FixedText = fixedText;
			Banner = banner;
			Animation = animation;
		}

		
		public void Show()
		{
			// IsShown is never reset, so a second Show throws even after Close.
			ThrowIfShown(WorkingScreenHasBeenShownMessage);

			IsShown = true;

			// Hand-off between threads: the screen thread sets this from WorkingFormShown once the
			// form is visible.
			FormLoadWait = new ManualResetEvent(false);
			FormThread = new Thread(state =>
			{
				ShowFormControlledMessageLoop();
			});

			// The screen thread must be STA to host Windows Forms UI.
			FormThread.SetApartmentState(ApartmentState.STA);
			FormThread.Start();
			// If the screen never raises Shown, Show never returns.
			FormLoadWait.WaitOne();
			FormLoadWait.Close();
		}

		public void Close()
		{
			Close(true);
		}
		
		public void Close(bool waitTillMessageAreShown)
		{
			ThrowIfNotOpened();
			ThrowIfClosed();
			
			IsClosed = true;

			// Waits for queued messages before signalling the loop, so they are displayed before
			// the screen closes.
			if (waitTillMessageAreShown) { WorkingScreen.QueuedLoadingMessageWait(); }

			Interlocked.Exchange(ref _workingScreenState, 1);

			// Keeps the calling thread's own messages pumped while it polls every 50 ms for the
			// screen thread to write 2.
			while (Interlocked.Read(ref _workingScreenState) != 2)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
		}

		/// <summary>
		/// method called when the loop is to continue and display messages
		/// </summary>
		/// <remarks>
		/// The working screen manages the display and orchestration of the message</remarks>
		private void ShowFormControlledMessageLoop()
		{
			WorkingScreen = GetNewWorkingScreen();
			WorkingScreen.Shown += WorkingFormShown;
			WorkingScreen.Show();

			// Pumps the screen thread's messages every 25 ms until Close writes 1.
			while (Interlocked.Read(ref _workingScreenState) == 0)
			{
				Application.DoEvents();
				Thread.Sleep(25);
			}

			WorkingScreen.Close();

			// Written only after WorkingScreen.Close returns, so the waiting Close call resumes
			// only once the screen is gone.
			Interlocked.Exchange(ref _workingScreenState, 2);
		}

		/// <summary>
		/// Method to handle the display of a message.
		/// </summary>
		/// <param name="message">Message to be displayed on the working screen.</param>
		public void QueueLoadingMessage(string message)
		{
			ThrowIfNotOpened();
			ThrowIfClosed();
			// This runs on the caller's thread, not the screen thread.
			WorkingScreen.QueueLoadingMessage(message);
		}

		/// <summary>
		/// method to handle the working forms shown event
		/// </summary>
		/// <param name="sender">
		/// The control or form raising the event <see cref="object"/>.
		/// </param>
		/// <param name="e">
		/// The event arguments <see cref="EventArgs"/>.
		/// </param>
		private void WorkingFormShown(object sender, EventArgs e)
		{
			// Unsubscribing means a later Shown cannot call Set on the event, which Show closes
			// after its wait.
			WorkingScreen.Shown -= WorkingFormShown;
			FormLoadWait.Set();
		}

		private void ThrowIfShown(string exceptionMessage)
		{
			if (IsShown) { throw new InvalidOperationException(exceptionMessage); }
		}

		private void ThrowIfClosed()
		{
			if (IsClosed) { throw new InvalidOperationException(
			                	"Operation is invalid because the Working Screen has been closed."); }
		}

		private void ThrowIfNotOpened()
		{
			if (!IsShown) { throw new InvalidOperationException(
			                	"Operation is invalid because the Working Screen has not been shown."); }
		}
		
		/// <summary>
		/// Called on the screen thread, so the returned screen is created there.
		/// </summary>
		protected abstract IWorkingScreen GetNewWorkingScreen();

		public void UpdateBanner(Image banner)
		{
			ThrowIfNotOpened();
			ThrowIfClosed();
			
			WorkingScreen.UpdateBanner(banner);
		}
	}
}
