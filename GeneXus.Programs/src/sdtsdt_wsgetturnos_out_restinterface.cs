/*
 * Exposes a turnos response object for REST data-contract serialization as Datos, Error and
 * Mensajes in that order. Each read of a list wraps the underlying collection in a new collection
 * of item REST interfaces, or returns null when the response object reports that the list should
 * not be serialized. With EmitDefaultValue=false, a null list is left out of the output entirely.
 * On input, list items are loaded into the existing collections, and checkSdt supplies the wrapped
 * object before any member is set.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_WSGetTurnos_OUT",Namespace="Gentexxxxgx16")]
	public class SdtSDT_WSGetTurnos_OUT_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetTurnos_OUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetTurnos_OUT_RESTInterface() : base()
		{
		}

		public SdtSDT_WSGetTurnos_OUT_RESTInterface( SdtSDT_WSGetTurnos_OUT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// A new wrapper collection is built on every read, so changes made to the returned
		/// collection are not shown to change the wrapped list.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Datos",Order=0,EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_WSGetTurnos_OUT_DatosItem_RESTInterface> gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_WSGetTurnos_OUT_DatosItem_RESTInterface>(sdt.gxTpr_Datos);
				else
					return null;
			}
			// Copies incoming items into the wrapped list; a null value is ignored here, so an
			// explicit null "Datos" leaves the list as it is.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datos);
			}
		}

		/// <summary>
		/// EmitDefaultValue is left at its default, so Error is written even when it is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Error",Order=1)]
		public bool gxTpr_Error
		{
			get { 
				return sdt.gxTpr_Error;
			}
			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Mensajes",Order=2,EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_WSGetTurnos_OUT_MensajesItem_RESTInterface> gxTpr_Mensajes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_WSGetTurnos_OUT_MensajesItem_RESTInterface>(sdt.gxTpr_Mensajes);
				else
					return null;
			}
			// Works like the Datos setter: a null value is ignored and the current messages stay.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mensajes);
			}
		}



		public SdtSDT_WSGetTurnos_OUT sdt
		{
			get { 
				return (SdtSDT_WSGetTurnos_OUT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure sdt exists before the list and flag setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetTurnos_OUT() ;
			}
		}
	}
}
