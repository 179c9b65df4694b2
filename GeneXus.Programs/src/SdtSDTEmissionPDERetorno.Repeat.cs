/*
 * Holds a response made of two optional nested parts, a header and a data section, and exposes it
 * to XML/SOAP serialization and to a JSON REST wrapper. SdtSDTEmissionPDERetorno keeps each part
 * in a field beside a null flag. Reading a part through its property creates the part on demand,
 * clears the flag and marks it dirty, while SetNull drops it again. ToJSON writes only the parts
 * that exist, and ShouldSerializeSdtJson reports whether either part has anything to emit. The
 * RESTInterface class wraps one instance, builds child wrappers only for parts that pass those
 * checks, and supplies an empty instance before data-contract deserialization fills it.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="EmissionPDERetorno")]
	[System.Xml.Serialization.XmlType(TypeName="EmissionPDERetorno" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmissionPDERetorno : GxUserType
	{
		/// <summary>
		/// The serialization constructor leaves context unset and does not call initialize, so both
		/// null flags keep their default of false.
		/// </summary>
		public SdtSDTEmissionPDERetorno( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Context is stored before initialize runs, and the getters later pass it to the header
		/// and data parts they create.
		/// </summary>
		public SdtSDTEmissionPDERetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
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
			// Reads the fields rather than the properties, because the getters would create an
			// empty part and mark it dirty just by being read.
			if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEmissionPDERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTEmissionPDERetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTEmissionPDERetorno_Datos, false);
			}
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Encabezado")]
		[System.Xml.Serialization.SoapElement(ElementName="Encabezado")]
		public GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado gxTpr_Encabezado
		{
			// Even a plain read has side effects: a missing header is created empty, the null flag
			// is cleared and the header is marked dirty. Use the IsNull method to test for
			// presence without changing state.
			get {
				if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Encabezado = new GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado(context);
				}
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado; 
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		/// <summary>
		/// After this, IsNull returns true and ShouldSerialize returns false until the next get or
		/// set brings the header back.
		/// </summary>
		public void gxTv_SdtSDTEmissionPDERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Encabezado_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEmissionPDERetorno_Encabezado == null ;
		}

		/// <summary>
		/// Both conditions must hold: the header must exist and must itself report content, so an
		/// empty header that exists is still left out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTEmissionPDERetorno_Encabezado != null && gxTv_SdtSDTEmissionPDERetorno_Encabezado.ShouldSerializeSdtJson();
		}

		[System.Xml.Serialization.XmlElement(ElementName="Datos")]
		[System.Xml.Serialization.SoapElement(ElementName="Datos")]
		public GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Datos = new GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos(context);
				}
				gxTv_SdtSDTEmissionPDERetorno_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTEmissionPDERetorno_Datos; 
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Datos_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Datos = value;
				SetDirty("Datos");
			}
		}
		public void gxTv_SdtSDTEmissionPDERetorno_Datos_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Datos = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_IsNull()
		{
			return gxTv_SdtSDTEmissionPDERetorno_Datos == null ;
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDTEmissionPDERetorno_Datos != null && gxTv_SdtSDTEmissionPDERetorno_Datos.ShouldSerializeSdtJson();
		}
		/// <summary>
		/// True when at least one part has content; an instance with neither part yields false, and
		/// a parent can use that to skip it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json();
}


		#region Json

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}
 
		/// <summary>
		/// Marks both parts as unset; any later get or set clears the matching flag.
		/// </summary>
		public void initialize( )
		{
gxTv_SdtSDTEmissionPDERetorno_Encabezado_N = true;
gxTv_SdtSDTEmissionPDERetorno_Datos_N = true;
			return  ;
		}

		#endregion Json

		#region Declaration
 
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// True after initialize or SetNull, and false once the matching property has been read or
		/// assigned.
		/// </summary>
		protected bool gxTv_SdtSDTEmissionPDERetorno_Encabezado_N;
		protected bool gxTv_SdtSDTEmissionPDERetorno_Datos_N;
		protected GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado gxTv_SdtSDTEmissionPDERetorno_Encabezado = null;
		protected GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos gxTv_SdtSDTEmissionPDERetorno_Datos = null;
		#endregion Declaration
	}
	[GxJsonSerialization("default")]
	[DataContract(Name = @"EmissionPDERetorno", Namespace = "")]
	public class SdtSDTEmissionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_RESTInterface( SdtSDTEmissionPDERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// The check runs before sdt.gxTpr_Encabezado is read, so the output stays free of
			// empty headers. When it returns null, EmitDefaultValue=false drops the member from
			// the output.
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; 
				else
					return (GeneXus.Programs.SdtSDTEmissionPDERetorno_Encabezado_RESTInterface) null ; 
			}

			// Assigns the wrapped header instance from the incoming wrapper, which therefore must
			// be non-null.
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos_RESTInterface(sdt.gxTpr_Datos) ; 
				else
					return (GeneXus.Programs.SdtSDTEmissionPDERetorno_Datos_RESTInterface) null ; 
			}

			set { 
				sdt.gxTpr_Datos = value.sdt;
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		/// <summary>
		/// Typed view of the base class's Sdt object; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtSDTEmissionPDERetorno sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates the
		/// instance that the property setters write into before any member is read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno() ;
			}
		}
		#endregion Rest Sdt
	}
}
