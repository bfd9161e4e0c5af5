namespace GarlaRen.Core.Outlook
{
	using System;
	using System.Collections.Generic;
	using Injection;
	using Microsoft.Office.Interop.Outlook;

	/// <summary>
	/// This provides a list of types that should be injected into the context by default e.g. contexts that
	/// provide means of accessing outlook.
	/// </summary>
	[ProvidesType(typeof(Application))]
	[ProvidesType(typeof(Explorers))]
	[ProvidesType(typeof(Inspectors))]
	public class OutlookApplicationContext : IBuilderContext
	{
		/// <summary>
		/// Construct the type mapping.
		/// </summary>
		/// <param name="application">The outlook application.</param>
		public OutlookApplicationContext(Application application)
		{
			// Explorers and Inspectors are read from the application once, when the context is
			// built, and the same collection objects are then handed to every consumer.
			ContextDependencies = new Dictionary<Type, object>()
			{
				{ typeof(Application), application},
				{ typeof(Explorers), application.Explorers},
				{ typeof(Inspectors), application.Inspectors},
			};
		}

		/// <summary>
		/// The current dependencies that type providers have access to.
		/// </summary>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
