namespace GarlaRen.Core.Injection
{
	/// <summary>
	/// Implementations register their service bindings on the given kernel.
	/// </summary>
	public interface IBindingConfiguration
	{
		// ReSharper disable once InconsistentNaming
		void Apply(DependencyKernel kernel);
	}
}
