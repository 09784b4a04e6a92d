using VALNEVIK.Huxley.UI.Components.Mapping;
using VALNEVIK.Huxley.UI.Components.SecurityPolicies;

namespace VALNEVIK.Huxley.UI.Components
{
    /// <summary>
    /// The start of this assembly: runs every start-up registration once. The client calls it
    /// before the first screen is shown.
    /// </summary>
    public static class ComponentsInitialiser
    {
        public static void Initialise()
        {
            UIModel.Initialise();
            UIView.Initialise();
            UIViewController.Initialise();
            UIViewTypeContext.Initialise();
            UIModelValidationService.Initialise();
            UIViewNotificationMapping.Initialise();
            LFSProfilesToRemoveEnumValues.Initialise();
            UACRolesToDisbleEnumValues.Initialise();
        }
    }
}
