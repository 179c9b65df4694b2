/*
 * Exposes an item query request, made of a header and a filter part, as the REST data contract
 * ConsultaItem. On output, each member wraps the matching part of the underlying
 * SdtSDTEntradaConsultaItem in its own REST wrapper. On input, each member stores the part carried
 * by the incoming wrapper.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region REST Interface

	[GxJsonSerialization("default")]
	[DataContract(Name=@"ConsultaItem", Namespace = "")]
	public class SdtSDTEntradaConsultaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_RESTInterface( SdtSDTEntradaConsultaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaItem_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get{
				// Returns null when the underlying object reports nothing to send, and
				// EmitDefaultValue=false then drops Encabezado from the JSON; otherwise a new
				// wrapper is built on every read.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaConsultaItem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else 
					return null;
				} 
			set { 
				 // A JSON null for this member is ignored, so it acts as if the member were
				 // omitted.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}



		[DataMember(Name=@"Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaItem_Filtros_RESTInterface gxTpr_Filtros
		{
			get{
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaConsultaItem_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
				else 
					return null;
				} 
			set { 
				 if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		public SdtSDTEntradaConsultaItem sdt
		{
			get{
					return (SdtSDTEntradaConsultaItem)Sdt;
			} 
			set{
					Sdt = value;
			}		
		}

		/// <summary>
		/// Creates the wrapped instance before deserialization, since the data contract serializer
		/// skips constructors and the member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem() ;
			}
		}

	}
	#endregion
}
