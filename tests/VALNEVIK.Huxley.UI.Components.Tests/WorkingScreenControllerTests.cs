/*
 * Checks the lifecycle of DefaultWorkingScreenController: Show, then queued loading messages and
 * banner updates, then Close. Close must not return until every queued message has reached the
 * screen's message label, and it disposes the form. Calls out of order throw
 * InvalidOperationException, and so does changing FixedText, Banner or Animation after Show,
 * unless the new value is the current one. A private subclass overrides GetNewWorkingScreen to
 * keep the created WorkingScreen and record each text its bottom-docked label shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Components.WorkingScreens;
using Xunit;

namespace VALNEVIK.Huxley.UI.Components.Tests
{
    public class WorkingScreenControllerTests
    {
        [Fact]
        public void CloseWaitsUntilEveryQueuedMessageWasShown()
        {
            var controller = new ObservedWorkingScreenController("Loading");
            controller.Show();

            controller.QueueLoadingMessage("Reading settings");
            controller.QueueLoadingMessage("Registering screens");
            controller.Close();

            // Read straight after Close, so both messages in queue order can only be here if Close
            // waited for them to be shown.
            Assert.Equal(new[] { "Reading settings", "Registering screens" }, controller.ShownMessages);
            Assert.True(controller.Screen.IsDisposed);
        }

        [Fact]
        public void UpdateBannerReplacesTheBannerWhileShown()
        {
            var controller = new ObservedWorkingScreenController("Loading");
            controller.Show();
            var banner = new Bitmap(8, 8);

            controller.UpdateBanner(banner);

            // Passes if any PictureBox on the form now holds this very bitmap instance.
            Assert.Contains(controller.Screen.Controls.OfType<PictureBox>(), pictureBox => pictureBox.Image == banner);
            controller.Close();
        }

        [Fact]
        public void PropertiesAreLockedOnceShownUnlessTheValueIsTheSame()
        {
            var banner = new Bitmap(8, 8);
            var controller = new ObservedWorkingScreenController("Loading", banner);
            controller.Show();

            // Each of these assigns the current value, so none throws after Show; Animation was
            // never given, so null counts as unchanged.
            controller.FixedText = "Loading";
            controller.Banner = banner;
            controller.Animation = null;
            Assert.Throws<InvalidOperationException>(() => controller.FixedText = "Other");
            // A new 8 by 8 bitmap is a different instance from the banner passed in, so it counts
            // as a change even though the size is the same.
            Assert.Throws<InvalidOperationException>(() => controller.Banner = new Bitmap(8, 8));
            Assert.Throws<InvalidOperationException>(() => controller.Animation = new Bitmap(8, 8));
            controller.Close();
        }

        [Fact]
        public void CallsOutOfOrderThrow()
        {
            var controller = new ObservedWorkingScreenController("Loading");

            // Queueing a message needs a shown screen; Show and Close are each allowed only once,
            // in that order.
            Assert.Throws<InvalidOperationException>(() => controller.QueueLoadingMessage("Too early"));
            controller.Show();
            Assert.Throws<InvalidOperationException>(() => controller.Show());
            controller.Close();
            Assert.Throws<InvalidOperationException>(() => controller.Close());
        }

        /// <summary>
        /// Keeps the form the controller creates, and the messages its label showed.
        /// </summary>
        private class ObservedWorkingScreenController : DefaultWorkingScreenController
        {
            public ObservedWorkingScreenController(string fixedText, Image banner = null)
                : base(fixedText, banner)
            {
            }

            public WorkingScreen Screen { get; private set; }

            public List<string> ShownMessages { get; } = new List<string>();

            protected override IWorkingScreen GetNewWorkingScreen()
            {
                Screen = (WorkingScreen)base.GetNewWorkingScreen();
                // Single throws unless exactly one label is docked to the bottom, which is how the
                // message label is told apart from other labels.
                var messageLabel = Screen.Controls.OfType<Label>().Single(label => label.Dock == DockStyle.Bottom);
                // Subscribed before the screen is returned to the base controller, so the first
                // queued message is recorded too.
                messageLabel.TextChanged += (sender, e) => ShownMessages.Add(messageLabel.Text);
                return Screen;
            }
        }
    }
}
