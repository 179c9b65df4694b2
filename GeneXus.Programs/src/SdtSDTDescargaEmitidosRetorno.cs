/*
 * Holds a download response made of one header object and a list of CFE items, and carries it
 * through XML/SOAP serialization, GeneXus JSON output and a DataContract REST contract. The
 * property getters create the header or the list on first read and mark that member dirty, so
 * callers can fill them without null checks. Separate _N flags record whether each member counts
 * as null. The REST wrapper reads and writes through the wrapped SDT. It returns null for members
 * that the SDT's ShouldSerialize checks reject, which leaves those members out of the output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="DescargaEmitidosRetorno")]
	[XmlType(TypeName="DescargaEmitidosRetorno" , Namespace="")]
    [XmlSerializerFormat]
	public class SdtSDTDescargaEmitidosRetorno : GxUserType
	{
		public SdtSDTDescargaEmitidosRetorno( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, so only here do both _N flags start true; the
		/// parameterless one, used by checkSdt and serializers, leaves them false.
		/// </summary>
		public SdtSDTDescargaEmitidosRetorno(IGxContext context)
		{
			this.context = context;		
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is never filled here, so every lookup misses and the Hashtable indexer
		/// returns null.
		/// </summary>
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

		/// <summary>
		/// includeState is not used. A member is written only when its field is non-null, and the
		/// getters create on read, so merely reading a property makes it appear here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado, false);
			}
			if (gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe != null)
			{
				AddObjectProperty("ListaCFE", gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe, false);
			}
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTDescargaEmitidosRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading creates the header with this object's context if it is absent, clears its
			// null flag and marks it dirty, so even a read counts as a change.
			get {
				if ( gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado == null )
				{
					gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado = new SdtSDTDescargaEmitidosRetorno_Encabezado(context);
				}
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_N = true;
			gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado == null) ;
		}
		/// <summary>
		/// Checks the field, not the property, so it never creates the header; it is true only when
		/// a header exists and reports that it has data.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado!=null && gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado.ShouldSerializeSdtJson();
		}


		[  SoapElement( ElementName = "ListaCFE" )]
		[  XmlArray( ElementName = "ListaCFE"  )]
		[  XmlArrayItemAttribute( ElementName= "CFE" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDescargaEmitidosRetorno_CFE> gxTpr_Listacfe
		{
			// Unlike the header getter, reading the list does not clear its _N flag; only the
			// setter does.
			get {
				if ( gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe == null )
				{
					gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe = new GXBaseCollection<SdtSDTDescargaEmitidosRetorno_CFE>( context, "SDTDescargaEmitidosRetorno.CFE", "");
				}
				SetDirty("Listacfe");
				return gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_N = false;
				gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe = value;
				SetDirty("Listacfe");
			}
		}

		public void gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_SetNull()
		{
			gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_N = true;
			gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe = null;
		}

		public bool gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_IsNull()
		{
			return (gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe == null) ;
		}
		/// <summary>
		/// An empty list counts as absent, so a list of zero CFE items is left out of the REST
		/// output.
		/// </summary>
		public bool ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe != null && gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe.Count > 0 ;
		}
		/// <summary>
		/// True if either member has something to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() 
			|| ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json();
		}


		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		public void initialize( )
		{
			// Both members start flagged null until a setter clears the flag, or, for the header,
			// a getter does.
			gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_N = true;
			gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_N = true;
			return  ;
		}

		[ XmlIgnore]
		[ SoapIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_N;
		protected bool gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe_N;
		protected SdtSDTDescargaEmitidosRetorno_Encabezado gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado=null ;
		protected GXBaseCollection<SdtSDTDescargaEmitidosRetorno_CFE> gxTv_SdtSDTDescargaEmitidosRetorno_Listacfe=null ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="DescargaEmitidosRetorno", Namespace="")]
	public class SdtSDTDescargaEmitidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidosRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidosRetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTDescargaEmitidosRetorno_RESTInterface( SdtSDTDescargaEmitidosRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Encabezado" , Order=0 , EmitDefaultValue=false )]
		public SdtSDTDescargaEmitidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// When the header would not serialize, returning null together with
				// EmitDefaultValue=false drops the member. Otherwise the SDT getter runs, which
				// also marks the header dirty.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTDescargaEmitidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name="ListaCFE" , Order=1 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDescargaEmitidosRetorno_CFE_RESTInterface> gxTpr_Listacfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDescargaEmitidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe);
				else
					return null;
			}

			set {
				// Loads the incoming items into the SDT's list, which the getter creates first if
				// needed; a null value leaves the list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listacfe);
			}

		}


		#endregion

		public SdtSDTDescargaEmitidosRetorno sdt
		{
			get { 
				return (SdtSDTDescargaEmitidosRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization, because every REST setter
		/// dereferences sdt; the SDT created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidosRetorno() ;
			}
		}
	}
	#endregion
}
