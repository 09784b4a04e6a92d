using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Components.DecoratorBehaviour;
using VALNEVIK.Huxley.UI.Components.WorkingScreens;
using VALNEVIK.Huxley.UI.Framework.Mapping;

namespace VALNEVIK.Huxley.UI.Components.Example
{
    /// <summary>
    /// Plays the client's start-up: shows the working screen, runs the start-up registrations
    /// timed by a decorator behaviour, closes the screen, then prints the form and help topic
    /// registered for each view type named on the command line.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var workingScreen = new DefaultWorkingScreenController("Starting the client", null);
            workingScreen.Show();
            workingScreen.QueueLoadingMessage("Registering screens...");

            var timing = new UIDecoratorBehaviour();
            timing.Initialise("Start-up");
            timing.BeforeSiteInvoke(typeof(ComponentsInitialiser), nameof(ComponentsInitialiser.Initialise), 0);
            ComponentsInitialiser.Initialise();
            timing.AfterSiteInvoke(typeof(ComponentsInitialiser), nameof(ComponentsInitialiser.Initialise), 0);

            workingScreen.QueueLoadingMessage("Ready");
            workingScreen.Close();

            foreach (var name in args)
            {
                if (!Enum.IsDefined(typeof(UIViewType), name))
                {
                    Console.WriteLine("{0}: no such view type", name);
                    continue;
                }

                var mapping = UIView.GetMapping((UIViewType)Enum.Parse(typeof(UIViewType), name));
                if (mapping.FormType == null)
                {
                    Console.WriteLine("{0}: nothing is registered for it", name);
                }
                else
                {
                    Console.WriteLine("{0}: form {1}, help topic {2}", name, mapping.FormType, mapping.HelpTopic ?? "(none)");
                }
            }
        }
    }
}
