/*
 * Wraps a transport-information object for data-contract REST calls under the name
 * TransportInformation, passing schemaID and Head through to the wrapped object held in sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
 [DataContractAttribute(Name="TransportInformation", Namespace="http://www.dealer-systems.example/dms/logistik")]
 [GxUnWrappedJson()]
 public class SdtTITransportInformation_RESTInterface : GxGenericCollectionItem<SdtTITransportInformation>, IRequiresSessionState
 {
	public SdtTITransportInformation_RESTInterface( ): base()
	{
	}

	public SdtTITransportInformation_RESTInterface( SdtTITransportInformation psdt ): base(psdt)
	{
	}
	#pragma warning disable CS1591
	[DataMemberAttribute(Name="schemaID", Order=0)]
	public String gxTpr_Schemaid
	{
		get{
			// Trailing spaces are removed when read, not when written.
			return StringUtil.RTrim( sdt.gxTpr_Schemaid);
		}
		set{
			sdt.gxTpr_Schemaid = value;
		}
	}




	[DataMemberAttribute(Name="Head", Order=1, EmitDefaultValue=false)]
	public SdtTITransportInformation_Head_RESTInterface gxTpr_Head
	{
		get{
			// Head is wrapped only when the object's own ShouldSerializegxTpr_Head_Json allows it;
			// otherwise null is returned and EmitDefaultValue=false leaves Head out.
			if (sdt.ShouldSerializegxTpr_Head_Json())
				return new SdtTITransportInformation_Head_RESTInterface(sdt.gxTpr_Head) ;
			return null ;
		}
		set{
			// A null value here is ignored, as an absent member is.
			if ( value != null ) sdt.gxTpr_Head = value.sdt;
		}
	}
	#pragma warning restore CS1591

	public SdtTITransportInformation sdt
	{
		get{
			return (SdtTITransportInformation)Sdt;		}
		set{
			Sdt = value;		}
	}

	/// <summary>
	/// Constructors are skipped during data-contract deserialization, so this creates the wrapped
	/// object before setters such as gxTpr_Head's use sdt.
	/// </summary>
	[OnDeserializing]
 	void checkSdt( StreamingContext ctx )
 	{
		if ( sdt == null)
		{
			sdt = new SdtTITransportInformation();
		}
	}
 }
}
