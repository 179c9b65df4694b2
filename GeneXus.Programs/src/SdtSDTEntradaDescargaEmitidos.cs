/*
 * Models a request to download issued documents as two optional parts, a header and a filter set,
 * each held as a nested object with a null flag. The property getters create a part on first read
 * and mark it dirty, so reading a part brings it into existence. A part is sent only when it is
 * present and its own ShouldSerializeSdtJson agrees. The whole object reports itself serializable
 * only when at least one part is. SdtSDTEntradaDescargaEmitidos_RESTInterface uses those checks to
 * omit absent parts from REST JSON.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DescargaEmitidos")]
	[XmlType(TypeName =  "DescargaEmitidos" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves both null flags false and both parts null, whereas the context constructor runs
		/// initialize, which sets both flags to true.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos( )
		{
		}

		public SdtSDTEntradaDescargaEmitidos (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			 }
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the fields, so absent parts are skipped without being created by the getters.
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado, false);
			}
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaDescargaEmitidos_Filtros, false);
			}
			return;
		}
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTEntradaDescargaEmitidos_Encabezado gxTpr_Encabezado
		{
			// A read creates the header with this object's context when it is missing and clears
			// its null flag. After any read the header therefore counts as present and is
			// serialized if it reports data.
			get {
				if ( gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado == null )
				{
					gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = new SdtSDTEntradaDescargaEmitidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Drops the header and sets the flag; a later getter read builds a new empty header.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado==null) ;
		}
		/// <summary>
		/// Both conditions are needed, so a missing header and a present header that reports
		/// nothing to send both give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado != null && gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado.ShouldSerializeSdtJson())
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros"   )]
		public SdtSDTEntradaDescargaEmitidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros == null )
				{
					gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = new SdtSDTEntradaDescargaEmitidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros==null) ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			if (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros != null && gxTv_SdtSDTEntradaDescargaEmitidos_Filtros.ShouldSerializeSdtJson())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Example: a header that is present and reports data, with filters null, gives true; both
		/// parts null gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ( ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() );
		}


		#pragma warning disable CS1591

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N = true;
			return  ;
		}
		#pragma warning restore CS1591
		#region Private members
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_N;
		protected SdtSDTEntradaDescargaEmitidos_Encabezado gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado = null;
		protected SdtSDTEntradaDescargaEmitidos_Filtros gxTv_SdtSDTEntradaDescargaEmitidos_Filtros = null;
		#endregion
	}

	#region REST Interface

	[GxJsonSerialization("default")]
	[DataContract(Name=@"DescargaEmitidos", Namespace = "")]
	public class SdtSDTEntradaDescargaEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos>, IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaDescargaEmitidos_RESTInterface( SdtSDTEntradaDescargaEmitidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get{
				// Checks before touching sdt.gxTpr_Encabezado, because that getter would otherwise
				// create an empty header just to answer the read.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else 
					return null;
				} 
			set { 
				 // A JSON null here is ignored, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}



		[DataMember(Name=@"Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get{
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
				else 
					return null;
				} 
			set { 
				 // A JSON null for Filtros leaves the current filter part in place.
				 if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		public SdtSDTEntradaDescargaEmitidos sdt
		{
			get{
					return (SdtSDTEntradaDescargaEmitidos)Sdt;
			} 
			set{
					Sdt = value;
			}		
		}

		/// <summary>
		/// Needed because the data contract serializer does not run constructors and the setters
		/// above dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaEmitidos() ;
			}
		}

	}
	#endregion
}
