/*
 * Holds one extension record (a sequence number, a short activation value and eleven text
 * attributes) and makes it serializable as XML, SOAP, JSON and REST data. The main class keeps
 * each value in a protected field. Each public property setter writes that field and then calls
 * SetDirty with the field's name, so changes made through properties are tracked. The REST class
 * wraps a record through the inherited Sdt property and converts values on the way in and out. Its
 * deserialization hook creates an empty record when none is present, so incoming values have
 * somewhere to go.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName="SDTDatosExtension")]
	[XmlType(TypeName="SDTDatosExtension" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDatosExtension : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty so none starts as null. ExtSeq and ExtActivaPor keep
		/// their numeric default of 0. No context is stored by this constructor.
		/// </summary>
		public SdtSDTDatosExtension( )
		{
			gxTv_SdtSDTDatosExtension_Extnombre = "";
			gxTv_SdtSDTDatosExtension_Extdescripcion = "";
			gxTv_SdtSDTDatosExtension_Extestado = "";
			gxTv_SdtSDTDatosExtension_Extmiradapor = "";
			gxTv_SdtSDTDatosExtension_Exticono = "";
			gxTv_SdtSDTDatosExtension_Extimagenmin = "";
			gxTv_SdtSDTDatosExtension_Extimagen = "";
			gxTv_SdtSDTDatosExtension_Extcolor = "";
			gxTv_SdtSDTDatosExtension_Exturlmasinfo = "";
			gxTv_SdtSDTDatosExtension_Extpantallaacceso = "";
			gxTv_SdtSDTDatosExtension_Extparametros = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which sets the same empty strings as the
		/// parameterless constructor. It does not chain to that constructor, so both must be kept
		/// in step when fields are added.
		/// </summary>
		public SdtSDTDatosExtension(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the lookup table on first use and returns the entry for value. A Hashtable gives
		/// null for a missing key. The table is static, so every instance shares it.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all thirteen properties under their JSON key names, in the same order as the
		/// properties below. The includeState argument is not read here, so both overloads produce
		/// the same properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("ExtSeq", gxTpr_Extseq, false);
			 AddObjectProperty("ExtNombre", gxTpr_Extnombre, false);
			 AddObjectProperty("ExtDescripcion", gxTpr_Extdescripcion, false);
			 AddObjectProperty("ExtEstado", gxTpr_Extestado, false);
			 AddObjectProperty("ExtActivaPor", gxTpr_Extactivapor, false);
			 AddObjectProperty("ExtMiradaPor", gxTpr_Extmiradapor, false);
			 AddObjectProperty("ExtIcono", gxTpr_Exticono, false);
			 AddObjectProperty("ExtImagenMin", gxTpr_Extimagenmin, false);
			 AddObjectProperty("ExtImagen", gxTpr_Extimagen, false);
			 AddObjectProperty("ExtColor", gxTpr_Extcolor, false);
			 AddObjectProperty("ExtURLMasInfo", gxTpr_Exturlmasinfo, false);
			 AddObjectProperty("ExtPantallaAcceso", gxTpr_Extpantallaacceso, false);
			 AddObjectProperty("ExtParametros", gxTpr_Extparametros, false);
			return  ;
		}



		/// <summary>
		/// Each setter in this class calls SetDirty with the name in its own form, such as
		/// "Extseq". That form differs in case from the "ExtSeq" element name used for XML, SOAP
		/// and JSON.
		/// </summary>
		[  SoapElement( ElementName = "ExtSeq" )]
		[  XmlElement( ElementName = "ExtSeq"   )]
		public long gxTpr_Extseq
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extseq ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extseq = value;
				SetDirty("Extseq");
			}

		}

		[  SoapElement( ElementName = "ExtNombre" )]
		[  XmlElement( ElementName = "ExtNombre"   )]
		public string gxTpr_Extnombre
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extnombre ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extnombre = value;
				SetDirty("Extnombre");
			}

		}

		[  SoapElement( ElementName = "ExtDescripcion" )]
		[  XmlElement( ElementName = "ExtDescripcion"   )]
		public string gxTpr_Extdescripcion
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extdescripcion ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extdescripcion = value;
				SetDirty("Extdescripcion");
			}

		}

		[  SoapElement( ElementName = "ExtEstado" )]
		[  XmlElement( ElementName = "ExtEstado"   )]
		public string gxTpr_Extestado
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extestado ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extestado = value;
				SetDirty("Extestado");
			}

		}

		/// <summary>
		/// ExtActivaPor is a short, while every other field except ExtSeq holds text.
		/// </summary>
		[  SoapElement( ElementName = "ExtActivaPor" )]
		[  XmlElement( ElementName = "ExtActivaPor"   )]
		public short gxTpr_Extactivapor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extactivapor ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extactivapor = value;
				SetDirty("Extactivapor");
			}

		}

		[  SoapElement( ElementName = "ExtMiradaPor" )]
		[  XmlElement( ElementName = "ExtMiradaPor"   )]
		public string gxTpr_Extmiradapor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extmiradapor ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extmiradapor = value;
				SetDirty("Extmiradapor");
			}

		}

		[  SoapElement( ElementName = "ExtIcono" )]
		[  XmlElement( ElementName = "ExtIcono"   )]
		public string gxTpr_Exticono
		{
			get {
				return gxTv_SdtSDTDatosExtension_Exticono ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Exticono = value;
				SetDirty("Exticono");
			}

		}

		[  SoapElement( ElementName = "ExtImagenMin" )]
		[  XmlElement( ElementName = "ExtImagenMin"   )]
		public string gxTpr_Extimagenmin
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extimagenmin ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extimagenmin = value;
				SetDirty("Extimagenmin");
			}

		}

		[  SoapElement( ElementName = "ExtImagen" )]
		[  XmlElement( ElementName = "ExtImagen"   )]
		public string gxTpr_Extimagen
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extimagen ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extimagen = value;
				SetDirty("Extimagen");
			}

		}

		[  SoapElement( ElementName = "ExtColor" )]
		[  XmlElement( ElementName = "ExtColor"   )]
		public string gxTpr_Extcolor
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extcolor ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extcolor = value;
				SetDirty("Extcolor");
			}

		}

		[  SoapElement( ElementName = "ExtURLMasInfo" )]
		[  XmlElement( ElementName = "ExtURLMasInfo"   )]
		public string gxTpr_Exturlmasinfo
		{
			get {
				return gxTv_SdtSDTDatosExtension_Exturlmasinfo ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Exturlmasinfo = value;
				SetDirty("Exturlmasinfo");
			}

		}

		[  SoapElement( ElementName = "ExtPantallaAcceso" )]
		[  XmlElement( ElementName = "ExtPantallaAcceso"   )]
		public string gxTpr_Extpantallaacceso
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extpantallaacceso ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extpantallaacceso = value;
				SetDirty("Extpantallaacceso");
			}

		}

		[  SoapElement( ElementName = "ExtParametros" )]
		[  XmlElement( ElementName = "ExtParametros"   )]
		public string gxTpr_Extparametros
		{
			get {
				return gxTv_SdtSDTDatosExtension_Extparametros ;
			}

			set {
				gxTv_SdtSDTDatosExtension_Extparametros = value;
				SetDirty("Extparametros");
			}

		}

		/// <summary>
		/// Returns true in every case.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownTypeAttribute implementation
		/// <summary>
		/// Reads and writes a static field, so a value set through one instance is seen by all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Writes the fields directly rather than through the properties, so these resets do not
		/// call SetDirty. ExtSeq and ExtActivaPor are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosExtension_Extnombre = "";
			gxTv_SdtSDTDatosExtension_Extdescripcion = "";
			gxTv_SdtSDTDatosExtension_Extestado = "";
			gxTv_SdtSDTDatosExtension_Extmiradapor = "";
			gxTv_SdtSDTDatosExtension_Exticono = "";
			gxTv_SdtSDTDatosExtension_Extimagenmin = "";
			gxTv_SdtSDTDatosExtension_Extimagen = "";
			gxTv_SdtSDTDatosExtension_Extcolor = "";
			gxTv_SdtSDTDatosExtension_Exturlmasinfo = "";
			gxTv_SdtSDTDatosExtension_Extpantallaacceso = "";
			gxTv_SdtSDTDatosExtension_Extparametros = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static and shared by all instances; it is created lazily inside JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Excluded from XML and SOAP output by these attributes.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Backing fields for the gxTpr_ properties; the properties above read and write them.
		/// </summary>
		protected long gxTv_SdtSDTDatosExtension_Extseq ;
		protected string gxTv_SdtSDTDatosExtension_Extnombre ;
		protected string gxTv_SdtSDTDatosExtension_Extdescripcion ;
		protected string gxTv_SdtSDTDatosExtension_Extestado ;
		protected short gxTv_SdtSDTDatosExtension_Extactivapor ;
		protected string gxTv_SdtSDTDatosExtension_Extmiradapor ;
		protected string gxTv_SdtSDTDatosExtension_Exticono ;
		protected string gxTv_SdtSDTDatosExtension_Extimagenmin ;
		protected string gxTv_SdtSDTDatosExtension_Extimagen ;
		protected string gxTv_SdtSDTDatosExtension_Extcolor ;
		protected string gxTv_SdtSDTDatosExtension_Exturlmasinfo ;
		protected string gxTv_SdtSDTDatosExtension_Extpantallaacceso ;
		protected string gxTv_SdtSDTDatosExtension_Extparametros ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of one record. It converts ExtSeq to text and right-trims text values on read, and
	/// passes written values through to the wrapped record's property setters.
	/// </summary>
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDatosExtension", Namespace = "")]
	public class SdtSDTDatosExtension_RESTInterface : GxGenericCollectionItem<SdtSDTDatosExtension>, IRequiresSessionState
	{
		/// <summary>
		/// The wrapper may start with no record; checkSdt supplies one before data-contract
		/// deserialization writes into it.
		/// </summary>
		public SdtSDTDatosExtension_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given record through the base constructor. Later writes through this class go
		/// to that record's property setters, so they also call SetDirty.
		/// </summary>
		public SdtSDTDatosExtension_RESTInterface( SdtSDTDatosExtension psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// Exposed as text rather than as a number. Str formats the value with a length of 10 and
		/// no decimals, and LTrim removes the leading padding, so 42 becomes "42". The setter
		/// parses the text with "." as the decimal separator and casts the result to long.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtSeq",  Order=0)]
		 public string gxTpr_Extseq
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Extseq), 10, 0));
			}

			set {
				sdt.gxTpr_Extseq = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// RTrim applies only on read; the setter stores the value as given. Trailing spaces
		/// therefore stay in the record but are not returned through this property. The string
		/// properties below follow the same pattern.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtNombre",  Order=1)]
		 public string gxTpr_Extnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extnombre);
			}

			set {
				sdt.gxTpr_Extnombre = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtDescripcion",  Order=2)]
		 public string gxTpr_Extdescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extdescripcion);
			}

			set {
				sdt.gxTpr_Extdescripcion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtEstado",  Order=3)]
		 public string gxTpr_Extestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extestado);
			}

			set {
				sdt.gxTpr_Extestado = value;
			}
		}

		/// <summary>
		/// Passed through unchanged as a short, unlike ExtSeq, which is converted to and from text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtActivaPor",  Order=4)]
		 public short gxTpr_Extactivapor
		{
			get {
				return sdt.gxTpr_Extactivapor;
			}

			set {
				sdt.gxTpr_Extactivapor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtMiradaPor",  Order=5)]
		 public string gxTpr_Extmiradapor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extmiradapor);
			}

			set {
				sdt.gxTpr_Extmiradapor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtIcono",  Order=6)]
		 public string gxTpr_Exticono
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Exticono);
			}

			set {
				sdt.gxTpr_Exticono = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtImagenMin",  Order=7)]
		 public string gxTpr_Extimagenmin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extimagenmin);
			}

			set {
				sdt.gxTpr_Extimagenmin = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtImagen",  Order=8)]
		 public string gxTpr_Extimagen
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extimagen);
			}

			set {
				sdt.gxTpr_Extimagen = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtColor",  Order=9)]
		 public string gxTpr_Extcolor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extcolor);
			}

			set {
				sdt.gxTpr_Extcolor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtURLMasInfo",  Order=10)]
		 public string gxTpr_Exturlmasinfo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Exturlmasinfo);
			}

			set {
				sdt.gxTpr_Exturlmasinfo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtPantallaAcceso",  Order=11)]
		 public string gxTpr_Extpantallaacceso
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extpantallaacceso);
			}

			set {
				sdt.gxTpr_Extpantallaacceso = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExtParametros",  Order=12)]
		 public string gxTpr_Extparametros
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extparametros);
			}

			set {
				sdt.gxTpr_Extparametros = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the inherited Sdt value to the record type. Every REST property reads or writes
		/// through this property.
		/// </summary>
		public SdtSDTDatosExtension sdt
		{
			get { 
				return (SdtSDTDatosExtension)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. The REST setters write into sdt, so without this
		/// hook they would hit a null record whenever the wrapper was created without one.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new record has empty strings and zero
				// numbers but no context.
				sdt = new SdtSDTDatosExtension() ;
			}
		}
	}
	#endregion
}
