/*
 * Holds a certificate query request made of two optional parts, a header and a set of filters. It
 * is exposed to XML/SOAP serialization as ConsultaCertificado and to REST as a data contract of
 * the same name. The user type tracks each part with a reference plus a null flag and marks the
 * part dirty when it is touched. The REST wrapper consults the ShouldSerialize checks so that
 * absent parts are left out of JSON. Reading a part through its property creates it on demand, so
 * code that only wants to test presence should use the IsNull methods.
 */
using System ;
using System.Collections;
using System.Xml.Serialization ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Data;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "ConsultaCertificado")]
	[XmlType(TypeName = "ConsultaCertificado", Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; the code here only creates it and adds
		/// nothing, so any lookup returns null from the Hashtable indexer.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null flags: initialize sets both to true, any get or set of the part clears them, and
		/// SetNull sets them again; the parameterless constructor skips initialize, leaving them
		/// false.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N ;
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N ;
		protected SdtSDTEntradaConsultaCertificado_Encabezado gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = null ;
		protected SdtSDTEntradaConsultaCertificado_Filtros gxTv_SdtSDTEntradaConsultaCertificado_Filtros = null ;
		public SdtSDTEntradaConsultaCertificado( )
		{
		}

		public SdtSDTEntradaConsultaCertificado (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			// Parts that are null are skipped rather than written as empty objects; includeState
			// does not change the output here.
			if ( gxTv_SdtSDTEntradaConsultaCertificado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaCertificado_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaCertificado_Filtros, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaCertificado_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header when none exists, clears the null flag and marks the
			// field dirty, so a mere read makes IsNull return false afterwards.
			get { 
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = new SdtSDTEntradaConsultaCertificado_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_IsNull()
		{
			// Tests the reference only, not the _N flag, so it gives the same answer for objects
			// built with either constructor.
			return (gxTv_SdtSDTEntradaConsultaCertificado_Encabezado==null) ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// A header that exists but reports nothing to serialize counts as missing; the header
			// type's ShouldSerializeSdtJson always returns true, so in practice this is a non-null
			// check.
			return  ( gxTv_SdtSDTEntradaConsultaCertificado_Encabezado !=null) && (gxTv_SdtSDTEntradaConsultaCertificado_Encabezado.ShouldSerializeSdtJson())  ;
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaCertificado_Filtros gxTpr_Filtros
		{
			get { 
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros = new SdtSDTEntradaConsultaCertificado_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaCertificado_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros==null) ;
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return  ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros !=null) && (gxTv_SdtSDTEntradaConsultaCertificado_Filtros.ShouldSerializeSdtJson())  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			 // The request is worth serializing as soon as either part is; for example, a non-null
			 // header with null filters yields true.
			 return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = true ;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = true ;
			return  ;
		}



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"ConsultaCertificado", Namespace = "")] 
	public class SdtSDTEntradaConsultaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCertificado_RESTInterface(SdtSDTEntradaConsultaCertificado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The presence check comes first so the lazy gxTpr_Encabezado getter is never
				// reached for a missing header; returning null together with
				// EmitDefaultValue=false leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;  else return null;
			}
			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Filtros_Json()) return new SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;  else return null;
			}
			set {
				sdt.gxTpr_Filtros = value.sdt;
			}
		}
		#endregion


		#region Class specific
		#endregion

		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so an empty request is
		/// created here before the Encabezado and Filtros setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado();
			}
		}

		public SdtSDTEntradaConsultaCertificado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#region Rest interface

		#endregion

	}
	#endregion
}
