/*
 * Provides a slim list-item view of a Cita for REST, carrying only CitaFecha, converted to and
 * from text, and a uri member that always reads empty and ignores writes. checkSdt creates the
 * wrapped object before deserialization sets any member.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContract(Name="Cita", Namespace="Eltarel_V22")]
public class SdtCita_RESTLInterface : GxGenericCollectionItem<SdtCita>, System.Web.SessionState.IRequiresSessionState
{
	public SdtCita_RESTLInterface( ): base()
	{
	}

	public SdtCita_RESTLInterface (SdtCita psdt )
		:base(psdt)
	{
	}

	[DataMember( Name="CitaFecha", Order=0 )]
	[GxSeudo()]
	public  string gxTpr_Citafecha
	{
		get {
			return DateTimeUtil.DToC2( sdt.gxTpr_Citafecha) ;
		}

		set {
			sdt.gxTpr_Citafecha = DateTimeUtil.CToD2( value);
		}

	}

	[DataMember( Name="uri", Order=1 )]
	public  string Uri
	{
		get {
			return "" ;
		}

		set {
		}

	}

	public SdtCita sdt
	{
		get {
			return (SdtCita)Sdt;
		}

		set {
			Sdt = value;
		}

	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		// Constructors do not run during data contract deserialization, so without this step the
		// CitaFecha setter would hit a null sdt.
		if ( sdt == null )
		{
			sdt = new SdtCita() ;
		}
	}

}
}
