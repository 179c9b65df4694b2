/*
 * Exposes an AceptacionNSU filter object to REST clients as a DataContract. It forwards three text
 * values (NSUInicial, NSUFinal, EstadoRespuesta) and a collection of rejection reasons to the
 * wrapped object. Text values are right-trimmed on read. The reasons collection is emitted only
 * when the wrapped object's own check allows it; otherwise it is returned as null, and
 * EmitDefaultValue = false then omits it. Before deserialization writes members, checkSdt creates
 * the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
[DataContract(Name = @"SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface() : base()
	{	
	}

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU psdt ) : base(psdt) 
	{	
	}

	#region Json

	[DataMember(Name = "NSUInicial", Order = 0)]
	public  string gxTpr_Nsuinicial
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nsuinicial);

		}
		set { 
			 sdt.gxTpr_Nsuinicial = value;
		}
	}

	[DataMember(Name = "NSUFinal", Order = 1)]
	public  string gxTpr_Nsufinal
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nsufinal);

		}
		set { 
			 sdt.gxTpr_Nsufinal = value;
		}
	}

	[DataMember(Name = "EstadoRespuesta", Order = 2)]
	public  string gxTpr_Estadorespuesta
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Estadorespuesta);

		}
		set { 
			 sdt.gxTpr_Estadorespuesta = value;
		}
	}

	[DataMember(Name = "MotivosRechazo", Order = 3, EmitDefaultValue = false )]
	public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface> gxTpr_Motivosrechazo
	{
		get {
			// Builds a new wrapper collection over the wrapped items on each read; returning null
			// makes the serializer omit MotivosRechazo.
			if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
			else return null;
		}
		set {
			// A null incoming collection is ignored and leaves the wrapped collection as it was;
			// otherwise the items are loaded into the wrapped sdt.gxTpr_Motivosrechazo.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
		}
	}

	#endregion

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU sdt
	{
		get { 
			return (SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Needed because DataContract deserialization bypasses constructors, so without it sdt would
	/// be null when the setters above run.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU() ;
		}
	}
}
}
