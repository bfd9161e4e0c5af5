/*
 * Hosts an add-in's dependency kernel. The constructor applies each binding configuration to a new
 * DependencyKernel, publishes the resource provider and this object as IVersionInfo, and turns on
 * logging. Startup asks the kernel for a builder that turns the host's context into the
 * IApplicationEvents handler, and Shutdown forwards to that handler, so Startup must run first.
 * The version properties read file version data from the add-in and engine assemblies, and the
 * ribbon object is created once and then reused.
 */
using System;
using System.Text;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using Microsoft.Office.Core;
using Version = System.Version;

namespace GarlaRen.Core.Addin
{
    public class AddinLogic<TApplicationContext, TApplicationVersion> : IVersionInfo
        where TApplicationContext : IBuilderContext
    {
        private readonly DependencyKernel kernel;
        private readonly System.Reflection.Assembly addinAssembly;

        public AddinLogic(System.Reflection.Assembly addinAssembly, params IBindingConfiguration[] configurations)
        {
            kernel = new DependencyKernel();
            // Configurations are applied in the order they are passed.
            foreach (var bindingConfiguration in configurations)
            {
                bindingConfiguration.Apply(kernel);
            }

            // Stored in a static, so every user of ResourceBinder's default shares the kernel's
            // provider.
            ResourceBinder.DefaultResourceProvider = kernel.Get<IResourceProvider>();
            // This binding lets kernel-built objects such as HttpUpdateLocator receive this
            // instance as IVersionInfo.
            kernel.Bind<IVersionInfo>().To(this);

            var settings = kernel.Get<IProductConstants>();
            // GetLogBasePath is virtual and is called here inside the base constructor, so an
            // override runs before any derived constructor body.
            Logging.enable_Log(
                32783,
                "GarlaRen",
                settings.LogFileName,
                GetLogBasePath());

            this.addinAssembly = addinAssembly;
        }

        private IApplicationEvents applicationEvents;
        private IRibbonExtensibility ribbon;

        public string AddinVersion
        {
            // Returns the FileVersion of the file at the assembly's Location, not the assembly
            // version.
            get { return GetVersion(addinAssembly.Location); }
        }

        public virtual string DetailedVersionInfo
        {
            get
            {
                var engineVersionInfo = typeof(StateMachineEngine).Assembly;
                var engineVersion = GetVersion(engineVersionInfo.Location);
                var databaseDetails = new GarlaRen.Engine.Version();

                var allVersions = new StringBuilder();
                allVersions.AppendFormat("{0}.dll {1}\r\n", AddinAssemblyName, AddinVersion);
                allVersions.AppendFormat("{0}.dll {1}\r\n", engineVersionInfo.GetName().Name, engineVersion);
                allVersions.AppendFormat("... Internal: {0}\r\n", databaseDetails.EngineVersion);
                allVersions.AppendFormat("... Config: {0}\r\n", databaseDetails.ConfigurationVersion);
                allVersions.AppendFormat("... RDB: {0}\r\n", databaseDetails.RuleVersion);
                // TApplicationVersion is resolved from the kernel and written out through its
                // ToString.
                allVersions.AppendFormat("\r\n\r\n\r\nDetected running on {0}",
                             kernel.Get<TApplicationVersion>());

                return allVersions.ToString();
            }
        }

        public int AddinMajorVersion
        {
            get { return GetMajorVersion(addinAssembly.Location); }
        }

        public string AddinAssemblyName
        {
            get { return addinAssembly.GetName().Name; }
        }

        public void Startup(TApplicationContext context)
        {
            var builder = kernel.Get<IBuilder<IApplicationEvents, TApplicationContext>>();
            applicationEvents = builder.BuildFromContext(context);
            applicationEvents.Startup();
        }

        public void Shutdown()
        {
            // applicationEvents is assigned only by Startup.
            applicationEvents.Shutdown();
        }

        public IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            // Built on first request, after which later calls and RequestComAddInAutomationService
            // return the same object.
            if (ribbon == null)
            {
                // The resolved IRibbonControl must also implement IRibbonExtensibility, or this
                // cast throws InvalidCastException.
                ribbon = (IRibbonExtensibility)kernel.Get<IRibbonControl>();
            }

            return ribbon;
        }

        public object RequestComAddInAutomationService()
        {
            return CreateRibbonExtensibilityObject();
        }

        protected T Get<T>()
        {
            return kernel.Get<T>();
        }

        protected virtual string GetVersion(string path)
        {
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(path).FileVersion;
        }

        protected virtual int GetMajorVersion(string path)
        {
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(path).FileMajorPart;
        }

        protected virtual string GetLogBasePath()
        {
            // Returns null by default, and this value is passed to Logging.enable_Log as the base
            // path.
            return null;
        }
    }
}
