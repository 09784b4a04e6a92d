/*
 * Gives the base working screen controller its form: the constructors just forward to the base,
 * and GetNewWorkingScreen builds a WorkingScreen from FixedText, Banner and Animation.
 */
using System.Drawing;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Components.WorkingScreens
{
	/// <summary>
	/// The working screen controller that shows a <see cref="WorkingScreen"/> form.
	/// </summary>
	public class DefaultWorkingScreenController : WorkingScreenController
	{
		public DefaultWorkingScreenController()
		{
		}

		public DefaultWorkingScreenController(Image banner)
			: base(banner)
		{
		}

		public DefaultWorkingScreenController(string fixedText, Image banner)
			: base(fixedText, banner)
		{
		}

		public DefaultWorkingScreenController(string fixedText, Image banner, Image animation)
			: base(fixedText, banner, animation)
		{
		}

		protected override IWorkingScreen GetNewWorkingScreen()
		{
			// The form reads these values only in its constructor, so later changes miss a form
			// already made.
			return new WorkingScreen(FixedText, Banner, Animation);
		}
	}
}
