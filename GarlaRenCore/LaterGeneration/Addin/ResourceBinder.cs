/*
 * Lets each component in a container name one of its string properties whose design-time value is
 * a resource key, and at runtime replaces that key with the text looked up through a shared static
 * resource provider. The chosen names are kept per component in a dictionary filled by the
 * SetUIStringProperty extender setter, and EndInit walks that dictionary once initialization is
 * done. A name that is not a real property of the component is looked up among other extender
 * providers in the same container and reached through their Get and Set methods by reflection. The
 * nested converter limits the designer's choices to the component's string property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Offers UIStringProperty on components; the designer pairs it with GetUIStringProperty and
    /// SetUIStringProperty below.
    /// </summary>
    [ProvideProperty("UIStringProperty", typeof(IComponent))]
    [ExcludeFromUnitTestCodeCoverage]
    public class ResourceBinder : Component, ISupportInitialize, IExtenderProvider
    {
        private IContainer components = null;
        /// <summary>
        /// Maps each extended component to the name of the property to bind; null or empty names
        /// mean no binding.
        /// </summary>
        private Dictionary<IComponent, string> extenderUIStringProperty = new Dictionary<IComponent, string>();

        public ResourceBinder()
        {
            InitializeComponent();
        }

        public ResourceBinder(IContainer container)
        {
            // Adding itself to the container gives this binder a Site, which EndInit needs to
            // check design mode and to find other extender providers.
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Shared by all binders and used for every lookup, so it must be assigned before EndInit
        /// runs outside design mode.
        /// </summary>
        public static IResourceProvider DefaultResourceProvider { get; set; }

        #region ISupportInitialize Members

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // In the designer the keys must stay as typed so they are saved, so nothing is
            // replaced.
            if (Site != null && Site.DesignMode)
                return;

            foreach (var extender in extenderUIStringProperty)
            {
                if (!String.IsNullOrEmpty(extender.Value))
                {
                    // Example: a label mapped to "Text" whose Text is "OkCaption" has its
                    // descriptor found, "OkCaption" read as the key and replaced with the
                    // provider's string for it.
                    var propertyDescriptor = TypeDescriptor.GetProperties(extender.Key)[extender.Value];

                    if (propertyDescriptor != null)
                    {
                        var key = (string)propertyDescriptor.GetValue(extender.Key);
                        propertyDescriptor.SetValue(extender.Key, GetResource(key));
                    }
                    else
                    {
                        // Only other components in this binder's container are searched; with no
                        // Site or container, the entry is left as it is.
                        if (Site != null && Site.Container != null)
                        {
                            var handled = false;

                            foreach (IExtenderProvider extenderProvider in Site.Container.Components.OfType<IExtenderProvider>())
                            {
                                // Skips itself so its own UIStringProperty is never treated as a
                                // bindable target.
                                if (extenderProvider != (object)this)
                                {
                                    foreach (ProvidePropertyAttribute providePropertyAttribute in TypeDescriptor.GetAttributes(extenderProvider).OfType<ProvidePropertyAttribute>())
                                    {
                                        if (providePropertyAttribute.PropertyName == extender.Value)
                                        {
                                            // Relies on the provider exposing a
                                            // Get<Name>/Set<Name> method pair, the convention for
                                            // ProvidePropertyAttribute extenders.
                                            var key = (string)extenderProvider.GetType().GetMethod("Get" + extender.Value).Invoke(extenderProvider, new object[] { extender.Key });
                                            extenderProvider.GetType().GetMethod("Set" + extender.Value).Invoke(extenderProvider, new object[] { extender.Key, GetResource(key) });
                                            handled = true;
                                            break;
                                        }
                                    }
                                }

                                if (handled)
                                    break;
                            }

                            // Initialization stops with an ArgumentException when no provider in
                            // the container offers the named property.
                            if (!handled)
                                throw new ArgumentException(String.Format("Could not find property '{0}' on '{1}'.", extender.Value, extender.Key));
                        }
                    }
                }
            }
        }

        #endregion

        #region IExtenderProvider Members

        /// <summary>
        /// Every object is accepted, so the property appears on all components.
        /// </summary>
        public bool CanExtend(object extendee)
        {
            return true;
        }

        #endregion

        /// <summary>
        /// Offers only the names of the instance's string properties, leaving out UIStringProperty
        /// itself; being exclusive, no other name can be entered.
        /// </summary>
        public class PropertyConverter : TypeConverter
        {
            #region ITypeDescriptorContext Members

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var strings = TypeDescriptor.GetProperties(context.Instance).Cast<PropertyDescriptor>().Where((PropertyDescriptor property) => property.PropertyType == typeof(string) && property.Name != "UIStringProperty").Select((PropertyDescriptor property) => property.Name).ToList();

                return new StandardValuesCollection(strings);
            }

            #endregion
        }

        [TypeConverter(typeof(PropertyConverter))]
        [Category("Resources"), Description("The property to bind to resources. The design-time value of the property is used as the resource key."), DefaultValue(null)]
        public string GetUIStringProperty(IComponent extendee)
        {
            // Returns null for components never set, which matches DefaultValue(null), so the
            // designer does not serialize them.
            if (!extenderUIStringProperty.ContainsKey(extendee))
                return null;

            return extenderUIStringProperty[extendee];
        }

        public void SetUIStringProperty(IComponent extendee, string value)
        {
            // Overwrites any earlier name; a null or empty value keeps the entry, but EndInit then
            // ignores it.
            extenderUIStringProperty[extendee] = value;
        }

        public string GetResourceString(string key)
        {
            return DefaultResourceProvider.GetResourceString(key);
        }

        private string GetResource(string resourceKey)
        {
            return DefaultResourceProvider.GetResourceString(resourceKey);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        #endregion
    }
}
