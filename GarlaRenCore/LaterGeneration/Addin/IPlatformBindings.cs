/*
 * Supplies a version number and applies platform bindings to a DependencyKernel.
 */
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin
{
	public interface IPlatformBindings
	{
		int VersionNumber { get; }

		void Apply(DependencyKernel kernel);
	}
}
