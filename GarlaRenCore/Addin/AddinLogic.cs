/*
 * Builds a dependency kernel from the given binding configurations and uses it to run the add-in's
 * lifecycle inside one host application. The constructor applies every configuration before it
 * resolves anything. It then publishes the kernel's resource provider, registers itself as
 * IVersionInfo and turns on logging with the product's log file name. Startup builds the
 * application events object from the host context and starts it, and Shutdown relies on that
 * object. Version text comes from the file version data of the add-in and engine assemblies.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using Microsoft.Office.Core;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using Version = GarlaRen.Engine.Version;

namespace GarlaRen.Core.Addin
{
    // All product specific startup happens here
    //   This is intended to be reused in the absence of an assembly directory
    //   To control which engines, documents, ui components etc are initialized
    public class AddinLogic<TApplicationContext> : IVersionInfo where TApplicationContext : IBuilderContext
    {
        private readonly DependencyKernel kernel;
        private readonly Assembly addinAssembly;
        private IApplicationEvents applicationEvents;

        public AddinLogic(Assembly addinAssembly, params IBindingConfiguration[] configurations)
        {
            kernel = new DependencyKernel();
            // Configurations are applied in array order and before any Get call below, so the
            // resource provider and product constants they bind can be resolved.
            foreach (var config in configurations)
                config.Apply(kernel);

            // provide a default resource provider for the image resources
            ResourceBinder.DefaultResourceProvider = kernel.Get<IResourceProvider>();

            // provide self as injectable
            kernel.Bind<IVersionInfo>().To(this);

            var productConstants = kernel.Get<IProductConstants>();
            // The base path passed to logging is null unless a subclass overrides GetLogBasePath.
            Logging.enable_Log(Logging.EngineSW | Logging.ALWAYS, "GarlaRen", productConstants.LogFileName, GetLogBasePath());
            this.addinAssembly = addinAssembly;
        }

        public string AddinVersion { get { return GetVersion(addinAssembly.Location); } }

        /// <summary>
        /// Five CRLF-terminated lines: the add-in and engine DLL names with their file versions,
        /// then the internal, configuration and rule versions read from a new engine Version
        /// object.
        /// </summary>
        public virtual string DetailedVersionInfo
        {
            get
            {
                var engineAssembly = typeof(StateMachineEngine).Assembly;
                var engineVersion = GetVersion(engineAssembly.Location);
                var configVersion = new Version();
                var sb = new StringBuilder();
                sb.AppendFormat("{0}.dll {1}\r\n", AddinAssemblyName, AddinVersion);
                sb.AppendFormat("{0}.dll {1}\r\n", engineAssembly.GetName().Name, engineVersion);
                sb.AppendFormat("... Internal: {0}\r\n", configVersion.EngineVersion);
                sb.AppendFormat("... Config: {0}\r\n", configVersion.ConfigurationVersion);
                sb.AppendFormat("... RDB: {0}\r\n", configVersion.RuleVersion);
                return sb.ToString();
            }
        }

        public int AddinMajorVersion { get { return GetMajorVersion(addinAssembly.Location); } }

        public string AddinAssemblyName { get { return addinAssembly.GetName().Name; } }

        /// <summary>
        /// Resolves a builder for this context type from the kernel and keeps the resulting events
        /// object for Shutdown.
        /// </summary>
        public void Startup(TApplicationContext context)
        {
            var eventsFactory = kernel.Get<IBuilder<IApplicationEvents, TApplicationContext>>();
            applicationEvents = eventsFactory.BuildFromContext(context);

            applicationEvents.Startup();
        }

        /// <summary>
        /// Precondition: Startup has run, since applicationEvents is null until then.
        /// </summary>
        public void Shutdown()
        {
            applicationEvents.Shutdown();
        }

        public IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            // The resolved ribbon control is wrapped in a LoggingRealProxy and its transparent
            // proxy is handed out as IRibbonExtensibility; if the control is not a
            // MarshalByRefObject, the argument given to the proxy is null.
            return new LoggingRealProxy(kernel.Get<IRibbonControl>() as MarshalByRefObject).GetTransparentProxy() as IRibbonExtensibility;
        }

        public object RequestComAddInAutomationService()
        {
            // Each call builds a new ribbon proxy, so every request gets a separate object.
            return CreateRibbonExtensibilityObject();
        }

        protected T Get<T>()
        {
            return kernel.Get<T>();
        }

        /// <summary>
        /// Reads the FileVersion string from the file's version resource; DetailedVersionInfo uses
        /// it for both assemblies.
        /// </summary>
        protected virtual string GetVersion(string path)
        {
            return FileVersionInfo.GetVersionInfo(path).FileVersion;
        }

        protected virtual int GetMajorVersion(string path)
        {
            return FileVersionInfo.GetVersionInfo(path).FileMajorPart;
        }

        protected virtual string GetLogBasePath()
        {
            return null;
        }
    }
}
