namespace GarlaRen.Core.Addin
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    ///     A component that provides the ability to set property values after initialization to
    ///     localized resource values using a resource key.
    /// </summary>
    [ProvideProperty("UIStringProperty", typeof(IComponent))]
    [ExcludeFromUnitTestCodeCoverage]
    public class ResourceBinder : Component, ISupportInitialize, IExtenderProvider
    {
        /// <summary>
        ///     The container for the components.
        /// </summary>
        private IContainer components;

        /// <summary>
        ///     The map of extendee to resource keys.
        /// </summary>
        private Dictionary<IComponent, string> extenderUIStringProperty = new Dictionary<IComponent, string>();

        /// <summary>
        ///     Initializes a new instance of the <see cref="ResourceBinder" /> class.
        /// </summary>
        public ResourceBinder()
        {
            // Creates the private components container that Dispose later releases.
            InitializeComponent();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ResourceBinder" /> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public ResourceBinder(IContainer container)
        {
            // Joining the container ties this binder's lifetime to it, so disposing the container
            // disposes the binder.
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        ///     Gets or sets the default resource provider.
        /// </summary>
        /// <value>The resource provider.</value>
        public static IResourceProvider DefaultResourceProvider { get; set; }

        /// <summary>
        ///     Finalizes initialization of the control. The resource binder sets all properties
        ///     bound to resources to the appropriate resource values.
        /// </summary>
        public void EndInit()
        {
            // At design time, don't bind any values. Make sure and check for Site being null,
            // as it will be for anyone using the component at runtime.
            if (null != Site && Site.DesignMode)
            {
                return;
            }

            // Go through the list of components that have their resource values bound and set
            // those to the appropriate value from the resource provider.
            foreach (var kvp in extenderUIStringProperty)
            {
                // If the value hasn't been set, skip it.
                if (!string.IsNullOrEmpty(kvp.Value))
                {
                    // The stored value names a property on the extendee. A null descriptor means
                    // the property comes from another extender provider, handled below.
                    var propTemp = TypeDescriptor.GetProperties(kvp.Key)[kvp.Value];

                    // Sanity check, make sure the property exists.
                    if (null != propTemp)
                    {
                        // Get the resource key by calling the getter on the component. The
                        // resource key comes from the value the developer set at design time.
                        var resource = (string)propTemp.GetValue(kvp.Key);

                        // The property's current value is the resource key, so it is read first
                        // and then overwritten with the localized text. A second EndInit would
                        // look up that text as a key.
                        propTemp.SetValue(kvp.Key, GetResource(resource));
                        // The property was found directly, so the extender-provider search is
                        // skipped.
                        continue;
                    }

                    // Without a site there is no container to search, and an unresolved property
                    // is then skipped silently rather than throwing.
                    var container = Site?.Container;

                    if (null != container)
                    {
                        var found = false;

                        // Skip this binder itself, because its own UIStringProperty is not a
                        // bindable string.
                        foreach (var provider in container.Components.OfType<IExtenderProvider>())
                        {
                            if (ReferenceEquals(provider, this))
                            {
                                continue;
                            }

                            // Extended properties follow the Get<Name>/Set<Name> convention, so
                            // they are reached by reflection on the provider that declares them.
                            foreach (var provided in TypeDescriptor.GetAttributes(provider).OfType<ProvidePropertyAttribute>())
                            {
                                if (provided.PropertyName == kvp.Value)
                                {
                                    // These lookups assume the provider really has public Get and
                                    // Set methods of that name. A missing method gives a null here
                                    // and fails on Invoke.
                                    var getter = provider.GetType().GetMethod("Get" + kvp.Value);
                                    var resourceKey = (string)getter.Invoke(provider, new object[] { kvp.Key });

                                    var setter = provider.GetType().GetMethod("Set" + kvp.Value);
                                    var resourceValue = GetResource(resourceKey);

                                    setter.Invoke(provider, new object[] { kvp.Key, resourceValue });
                                    found = true;
                                    break;
                                }
                            }

                            // Stop at the first provider that supplies the property, so only one
                            // value is ever set per entry.
                            if (found)
                            {
                                break;
                            }
                        }

                        if (!found)
                        {
                            // A sited binder whose named property cannot be found anywhere fails
                            // loudly instead of leaving the text unbound.
                            throw new ArgumentException(string.Format("Could not find property '{0}' on '{1}'.", kvp.Value, kvp.Key));
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     Determines whether the specified object can be extended.
        /// </summary>
        /// <param name="extendee">The extendee.</param>
        public bool CanExtend(object extendee)
        {
            // Any component can be extended, so every component on the design surface gets a
            // UIStringProperty.
            return true;
        }

        /// <summary>
        ///     Gets the set string property.
        /// </summary>
        /// <param name="extendee">The extendee.</param>
        /// <returns>System.String.</returns>
        [TypeConverter(typeof(PropertyConverter))]
        [Category("Resources")]
        [Description("The property to bind to resources. The design-time value of the property is used as the resource key.")]
        [DefaultValue(null)]
        public string GetUIStringProperty(IComponent extendee)
        {
            // Unbound components report null, which matches DefaultValue(null), so the designer
            // serializes nothing for them.
            if (!extenderUIStringProperty.ContainsKey(extendee))
            {
                return null;
            }

            return extenderUIStringProperty[extendee];
        }

        /// <summary>
        ///     Sets the set string.
        /// </summary>
        /// <param name="extendee">The extendee.</param>
        /// <param name="value">The value.</param>
        public void SetUIStringProperty(IComponent extendee, string value)
        {
            // Setting null or empty keeps the entry, but EndInit skips it.
            extenderUIStringProperty[extendee] = value;
        }

        /// <summary>
        ///     Gets the string associated with the specified key. If the key does not exist, it will
        ///     return null.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>A string associated with the key.</returns>
        public string GetResourceString(string key)
        {
            // DefaultResourceProvider is static and must be assigned before any lookup, otherwise
            // this throws a NullReferenceException.
            return DefaultResourceProvider.GetResourceString(key);
        }

        /// <summary>
        ///     Gets the specified resource.
        /// </summary>
        /// <param name="resourceKey">The resource key.</param>
        /// <returns>System.String.</returns>
        private string GetResource(string resourceKey)
        {
            // Same static provider as GetResourceString, so the same precondition applies during
            // EndInit.
            return DefaultResourceProvider.GetResourceString(resourceKey);
        }

        /// <summary>
        ///     Disposes the resources used by the component.
        /// </summary>
        /// <param name="disposing">
        ///     <c>true</c> to release both managed and unmanaged resources; <c>false</c>
        ///     to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released, and only on an explicit dispose, not from
            // the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // The base call must always run so the component leaves its site and raises Disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Prepares the component to be initialized.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        ///     The class that converts the value of the ResourceKey property (the types of the
        ///     properties must be strings) to a localized string from a resource file.
        /// </summary>
        public class PropertyConverter : TypeConverter
        {
            /// <summary>
            ///     Allows you to do fun things, like populate the property with a list of items to
            ///     choose from.
            /// </summary>
            /// <param name="context">
            ///     An <see cref="ITypeDescriptorContext" /> that provides a format
            ///     context.
            /// </param>
            /// <returns>A collection of standard values.</returns>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                // Only string properties are offered, because EndInit casts the value to string.
                // UIStringProperty is excluded so the binder cannot be bound to itself.
                var properties = from PropertyDescriptor property in TypeDescriptor.GetProperties(context.Instance)
                                 where property.PropertyType == typeof(string) && property.Name != "UIStringProperty"
                                 select property.Name;

                // The list is built from the selected instance, so each component shows only its
                // own string properties.
                return new StandardValuesCollection(properties.ToList());
            }

            /// <summary>
            ///     Gets a value indicating that the collection returned by
            ///     <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues(System.ComponentModel.ITypeDescriptorContext)" /> is a complete list of
            ///     the possible values.
            /// </summary>
            /// <param name="context">
            ///     An <see cref="T:System.ComponentModel.ITypeDescriptorContext" />
            ///     that provides a format context.
            /// </param>
            /// <returns><c>true</c> if list is always contains the same values.</returns>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                // Exclusive, so the designer accepts only names from the list and rejects free
                // text.
                return true;
            }

            /// <summary>
            ///     Gets a value indicating whether this object supports a standard set of values that
            ///     can be picked from a list.
            /// </summary>
            /// <param name="context">
            ///     An <see cref="T:System.ComponentModel.ITypeDescriptorContext" />
            ///     that provides a format context.
            /// </param>
            /// <returns><c>true</c> if supports list; <c>false</c> otherwise.</returns>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                // Turns on the drop-down list in the property grid.
                return true;
            }
        }
    }
}
