namespace GarlaRen.Core.Addin.Licensing.Crypto
{
	using System.Xml.Serialization;



	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.garlaren.com/schemas/addin/update-subscription-result")]
	public enum UpdateSubscriptionStatus {
		
		/// <remarks/>
		Active,
		
		/// <remarks/>
		Dunning,
		
		/// <remarks/>
		Cancelled,

		/// <remarks/>
		Invalid,
	}
}
