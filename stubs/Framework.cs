// Stand-in for the client's UI framework (VALNEVIK.Huxley.UI.Framework): the registries that the
// Components code fills at start-up, and the names it imports. It holds only the names and members
// that the Components code uses, and one read member a registry that answers what was registered.
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Enums.EnumType;

namespace VALNEVIK.Huxley.Utilities { }

namespace VALNEVIK.Huxley.UI.Framework
{
    public class UIAssemblyLoad { }
}

namespace VALNEVIK.Huxley.UI.Framework.Mapping
{
    /// <summary>
    /// Pairs each UI model type with the type it presents and the view types passed with it.
    /// </summary>
    public static class UIModel
    {
        private static readonly Dictionary<Type, (Type PairedType, UIViewType[] ViewTypes)> _mappings =
            new Dictionary<Type, (Type PairedType, UIViewType[] ViewTypes)>();

        public static void AddMapping(Type uiModelType, Type pairedType, params UIViewType[] viewTypes) =>
            _mappings[uiModelType] = (pairedType, viewTypes);

        /// <summary>
        /// The paired type and view types registered for a UI model type; a null paired type where
        /// none is.
        /// </summary>
        public static (Type PairedType, UIViewType[] ViewTypes) GetMapping(Type uiModelType) => _mappings.Find(uiModelType);
    }

    /// <summary>
    /// Registers each view type with the form that shows it, its help topic key and its flags.
    /// </summary>
    public static class UIView
    {
        private static readonly Dictionary<UIViewType, (Type FormType, string HelpTopic, bool[] Flags)> _mappings =
            new Dictionary<UIViewType, (Type FormType, string HelpTopic, bool[] Flags)>();

        public static void AddMapping(UIViewType viewType, Type formType) => Add(viewType, formType, null);

        public static void AddMapping(UIViewType viewType, Type formType, string helpTopic) => Add(viewType, formType, helpTopic);

        public static void AddMapping(UIViewType viewType, Type formType, bool flag, string helpTopic) =>
            Add(viewType, formType, helpTopic, flag);

        public static void AddMapping(UIViewType viewType, Type formType, bool firstFlag, bool secondFlag) =>
            Add(viewType, formType, null, firstFlag, secondFlag);

        public static void AddMapping(UIViewType viewType, Type formType, bool firstFlag, bool secondFlag, string helpTopic) =>
            Add(viewType, formType, helpTopic, firstFlag, secondFlag);

        /// <summary>
        /// The form, help topic key (null where none was passed) and flags registered for a view
        /// type; a null form type where none is.
        /// </summary>
        public static (Type FormType, string HelpTopic, bool[] Flags) GetMapping(UIViewType viewType) => _mappings.Find(viewType);

        private static void Add(UIViewType viewType, Type formType, string helpTopic, params bool[] flags) =>
            _mappings[viewType] = (formType, helpTopic, flags);
    }

    /// <summary>
    /// Registers the controllers of each view type, optionally keyed by a model type or a form-type
    /// enum value. A view type may have several controllers under one key.
    /// </summary>
    public static class UIViewController
    {
        private static readonly Dictionary<(Type ViewType, object Key), List<Type>> _mappings =
            new Dictionary<(Type ViewType, object Key), List<Type>>();

        public static void AddMapping(Type viewType, Type controllerType) => _mappings.AddOnce((viewType, null), controllerType);

        public static void AddMapping(Type viewType, Type controllerType, Enum formType) =>
            _mappings.AddOnce((viewType, formType), controllerType);

        public static void AddMapping(Type viewType, Type controllerType, Type modelType) =>
            _mappings.AddOnce((viewType, modelType), controllerType);

        public static IList<Type> GetControllers(Type viewType, object key = null) => _mappings.GetAll((viewType, key));
    }

    /// <summary>
    /// Registers the context class of each view type.
    /// </summary>
    public static class UIContextMapping
    {
        private static readonly Dictionary<UIViewType, Type> _mappings = new Dictionary<UIViewType, Type>();

        public static void AddMapping(UIViewType viewType, Type contextType) =>
            _mappings[viewType] = contextType;

        public static Type GetContextType(UIViewType viewType) => _mappings.Find(viewType);
    }

    /// <summary>
    /// Registers the service that validates each UI model type.
    /// </summary>
    public static class UIModelValidationService
    {
        private static readonly Dictionary<Type, Type> _mappings = new Dictionary<Type, Type>();

        public static void AddMapping(Type uiModelType, Type serviceType) =>
            _mappings[uiModelType] = serviceType;

        public static Type GetServiceType(Type uiModelType) => _mappings.Find(uiModelType);
    }

    /// <summary>
    /// Keeps the three notification tables: screen type to the view types it listens to, screen
    /// type to screen type, and view type to the view types it is chained to.
    /// </summary>
    public static class UIViewTypeNotification
    {
        private static List<KeyValuePair<Type, UIViewType>> _uiViewTypeMappings = new List<KeyValuePair<Type, UIViewType>>();
        private static List<KeyValuePair<Type, Type>> _viewTypeMappings = new List<KeyValuePair<Type, Type>>();
        private static List<KeyValuePair<UIViewType, UIViewType>> _uiViewTypeToUIViewTypeMappings =
            new List<KeyValuePair<UIViewType, UIViewType>>();

        public static void InjectUIViewTypeMappings(List<KeyValuePair<Type, UIViewType>> mappings) =>
            _uiViewTypeMappings = mappings;

        public static void InjectViewTypeMappings(List<KeyValuePair<Type, Type>> mappings) =>
            _viewTypeMappings = mappings;

        public static void InjectUIViewTypeToUIViewTypeMappings(List<KeyValuePair<UIViewType, UIViewType>> mappings) =>
            _uiViewTypeToUIViewTypeMappings = mappings;

        /// <summary>
        /// The screen types to refresh when a view type changes: those registered under it and
        /// under every view type it is chained to, directly or through other chained view types.
        /// </summary>
        public static IList<Type> GetTypesToNotify(UIViewType viewType)
        {
            var viewTypes = new List<UIViewType> { viewType };
            for (var i = 0; i < viewTypes.Count; i++)
            {
                foreach (var chain in _uiViewTypeToUIViewTypeMappings)
                {
                    if (chain.Key == viewTypes[i] && !viewTypes.Contains(chain.Value))
                    {
                        viewTypes.Add(chain.Value);
                    }
                }
            }

            return _uiViewTypeMappings.Where(mapping => viewTypes.Contains(mapping.Value))
                .Select(mapping => mapping.Key).Distinct().ToList();
        }
    }

    /// <summary>
    /// Registers the enum values each product edition hides in each compliance region.
    /// </summary>
    public static class ProfilesToRemoveEnumValues
    {
        private static readonly Dictionary<(ProductCode, ComplianceRegion), List<Enum>> _mappings =
            new Dictionary<(ProductCode, ComplianceRegion), List<Enum>>();

        public static void AddMapping(Enum valueToRemove, ProductCode productCode, ComplianceRegion complianceRegion) =>
            _mappings.AddOnce((productCode, complianceRegion), valueToRemove);

        public static IList<Enum> GetValuesToRemove(ProductCode productCode, ComplianceRegion complianceRegion) =>
            _mappings.GetAll((productCode, complianceRegion));
    }

    /// <summary>
    /// Registers the window commands a role may disable on each form-type enum value.
    /// </summary>
    public static class RolesToDisableEnumValues
    {
        private static readonly Dictionary<Enum, List<WindowCommandId>> _mappings = new Dictionary<Enum, List<WindowCommandId>>();

        public static void AddMapping(Enum formType, WindowCommandId commandId) => _mappings.AddOnce(formType, commandId);

        public static IList<WindowCommandId> GetCommandsToDisable(Enum formType) => _mappings.GetAll(formType);
    }

    internal static class MappingTables
    {
        /// <summary>
        /// The value under a key; the default value where there is none.
        /// </summary>
        public static TValue Find<TKey, TValue>(this Dictionary<TKey, TValue> mappings, TKey key)
        {
            mappings.TryGetValue(key, out var value);
            return value;
        }

        /// <summary>
        /// Adds a value to the list under a key, once.
        /// </summary>
        public static void AddOnce<TKey, TValue>(this Dictionary<TKey, List<TValue>> mappings, TKey key, TValue value)
        {
            if (!mappings.TryGetValue(key, out var values))
            {
                mappings[key] = values = new List<TValue>();
            }

            if (!values.Contains(value))
            {
                values.Add(value);
            }
        }

        public static IList<TValue> GetAll<TKey, TValue>(this Dictionary<TKey, List<TValue>> mappings, TKey key) =>
            mappings.TryGetValue(key, out var values) ? values.ToArray() : new TValue[0];
    }
}
