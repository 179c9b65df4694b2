/*
 * Keeps a filter record made of a status string, a short interval and a list of strings named
 * EmpRuc. It exposes the record to XML and SOAP through the attributed properties, to JSON through
 * ToJSON, and to DataContract REST through the wrapper class below. The wrapper reads and writes
 * only through its sdt property, so REST traffic passes through the same lazy allocation and
 * SetDirty calls as program code. The list is created on the first read of either collection
 * property, and it is left out of XML and REST output while it is null or empty.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaCertificado.Filtros")]
	[XmlType(TypeName="SDTConsultaCertificado.Filtros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaCertificado_Filtros : GxUserType
	{
		/// <summary>
		/// This serializer path sets the status to empty but leaves the collection null flag false,
		/// whereas the context constructor runs initialize, which sets that flag to true.
		/// </summary>
		public SdtSDTConsultaCertificado_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = "";

		}

		public SdtSDTConsultaCertificado_Filtros( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the key up in a static table shared by all instances and creates the table on the
		/// first call; a key that is not in the table yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Status and interval are always written, even at "" and 0. The list is tested through its
		/// field so that writing JSON does not allocate it, and a list that is allocated but empty
		/// is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerStatus", gxTpr_Cerstatus, false);


			AddObjectProperty("CerIntervalo", gxTpr_Cerintervalo, false);
			if (gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection != null)
			{
				AddObjectProperty("EmpRucCollection", gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection, false);
			}

			return  ;
		}

		[  SoapElement( ElementName = "CerStatus" )]
		[  XmlElement( ElementName = "CerStatus"   )]
		public string gxTpr_Cerstatus
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = value;
				SetDirty("Cerstatus");
			}

		}

		[  SoapElement( ElementName = "CerIntervalo" )]
		[  XmlElement( ElementName = "CerIntervalo"   )]
		public short gxTpr_Cerintervalo
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo = value;
				SetDirty("Cerintervalo");
			}

		}

		/// <summary>
		/// XML and SOAP bind to this property. Its getter allocates the list on demand but, unlike
		/// gxTpr_Empruccollection, neither clears the null flag nor calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EmpRucCollection" )]
		[  XmlArray( ElementName = "EmpRucCollection"  )]
		[  XmlArrayItem( ElementName = "EmpRuc" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Empruccollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP; every read clears the null flag and calls SetDirty, so just
		/// reading the list marks it as changed.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore]
		[ SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				SetDirty("Empruccollection");
				return gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = value;
				SetDirty("Empruccollection");
			}

		}

		public void gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_SetNull()
		{
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = true;
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = null;
		}

		/// <summary>
		/// Tests only the reference, so after the setter receives null this returns true while the
		/// flag stays false.
		/// </summary>
		public bool gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_IsNull()
		{
			return gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection == null ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus a property name before writing that property,
		/// so EmpRucCollection is omitted from XML when the list is null or has zero items.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection(  )
		{
			return  (gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection != null && gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection.Count > 0 )  ;
		}

		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json()
		{
			bool ret;
			ret = ( (gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection != null && gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection.Count > 0 ) );
			return ret ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		/// <summary>
		/// The backing field is static, so a value set through any instance applies to every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		public  void initialize()
		{
			gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = "";
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = true;
			return  ;
		}

		protected static Hashtable mapper;
		[XmlIgnore][ SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus ;
		protected short gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo ;
		protected bool gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N ;
		protected  GxSimpleCollection<string>  gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection=null ;
		#endregion
	}
	#region Rest interface
	[ System.Runtime.Serialization.DataContractAttribute( Name = @"SDTConsultaCertificado.Filtros", Namespace = "")]
	[ GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_Filtros_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaCertificado_Filtros_RESTInterface( SdtSDTConsultaCertificado_Filtros psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// RTrim strips trailing blanks on output, so "A  " is sent as "A"; the setter stores input
		/// untrimmed.
		/// </summary>
		[ DataMember( Name = "CerStatus" , Order = 0 )]
		public  string gxTpr_Cerstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerstatus) ;
			}

			set { 
				 sdt.gxTpr_Cerstatus = value;
			}

		}

		[ DataMember( Name = "CerIntervalo" , Order = 1 )]
		public short gxTpr_Cerintervalo
		{
			get { 
				return sdt.gxTpr_Cerintervalo ;
			}

			set { 
				sdt.gxTpr_Cerintervalo = value;
			}

		}

		/// <summary>
		/// A null or empty list comes back as null, which EmitDefaultValue=false drops from the
		/// output. The setter goes through gxTpr_Empruccollection and so marks the field dirty.
		/// </summary>
		[ DataMember( Name = "EmpRucCollection" , Order = 2 , EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json())
				return sdt.gxTpr_Empruccollection ; else return null; 
			}

			set {
				sdt.gxTpr_Empruccollection = value;
			}

		}


		#endregion

		public SdtSDTConsultaCertificado_Filtros sdt
		{
			get { 
				return (SdtSDTConsultaCertificado_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization creates the wrapper without running a constructor, so sdt
		/// would be null when the property setters run. This creates an empty record first, with no
		/// context and without running initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado_Filtros() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
