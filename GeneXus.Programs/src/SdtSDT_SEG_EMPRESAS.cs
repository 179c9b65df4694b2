/*
 * Holds one company record for a security web service module and moves it between XML/SOAP, JSON
 * and a DataContract-based REST shape. SdtSDT_SEG_EMPRESAS keeps seventeen scalar fields and an
 * optional collection of SdtSDT_SEG_LOCALES items. Every scalar setter records the change through
 * SetDirty. The collection is built on first read and tracked by a separate null flag.
 * SdtSDT_SEG_EMPRESAS_RESTInterface wraps an instance and reads and writes only through its public
 * properties. Numbers and strings are reshaped on the way out (left-trimmed id, right-trimmed
 * text), and the collection is left out of REST output when it has no items.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlType puts the type in the WSModuloSeguridad namespace, and each XmlElement below repeats
	/// that namespace so its child elements land there too.
	/// </summary>
	[XmlRoot(ElementName="SDT_SEG_EMPRESAS")]
	[XmlType(TypeName="SDT_SEG_EMPRESAS" , Namespace="WSModuloSeguridad" )]
	[Serializable]
	public class SdtSDT_SEG_EMPRESAS : GxUserType
	{
		/// <summary>
		/// Leaves context unset and Locales_N at its default 0, unlike the context constructor,
		/// whose initialize call sets it to 1; Empr_id keeps its default 0 in both.
		/// </summary>
		public SdtSDT_SEG_EMPRESAS( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigo = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_nrodocumento = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_nombrecomercial = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_razonsocial = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion1 = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion2 = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_ciudad = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigopostal = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais_des = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest_des = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_paginaweb = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_email = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_telefono = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_anexo = "";

		}

		/// <summary>
		/// The stored context is what the Locales getters pass when they create the collection
		/// lazily.
		/// </summary>
		public SdtSDT_SEG_EMPRESAS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table is shared by all instances, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, the Hashtable indexer returns null, so every JSON name
		/// lookup yields null.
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
		}

		/// <summary>
		/// includeState is not read. Properties go out in a fixed order, and Locales is added
		/// whenever its reference exists, so an empty collection created by a getter is still
		/// written here, while the REST getter omits it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EMPR_ID", gxTpr_Empr_id, false);


			AddObjectProperty("EMPR_CODIGO", gxTpr_Empr_codigo, false);


			AddObjectProperty("EMPR_NRODOCUMENTO", gxTpr_Empr_nrodocumento, false);


			AddObjectProperty("EMPR_NOMBRECOMERCIAL", gxTpr_Empr_nombrecomercial, false);


			AddObjectProperty("EMPR_RAZONSOCIAL", gxTpr_Empr_razonsocial, false);


			AddObjectProperty("EMPR_DIRECION1", gxTpr_Empr_direcion1, false);


			AddObjectProperty("EMPR_DIRECION2", gxTpr_Empr_direcion2, false);


			AddObjectProperty("EMPR_CIUDAD", gxTpr_Empr_ciudad, false);


			AddObjectProperty("EMPR_CODIGOPOSTAL", gxTpr_Empr_codigopostal, false);


			AddObjectProperty("EMPR_PAIS", gxTpr_Empr_pais, false);


			AddObjectProperty("EMPR_PAIS_DES", gxTpr_Empr_pais_des, false);


			AddObjectProperty("EMPR_REGEST", gxTpr_Empr_regest, false);


			AddObjectProperty("EMPR_REGEST_DES", gxTpr_Empr_regest_des, false);


			AddObjectProperty("EMPR_PAGINAWEB", gxTpr_Empr_paginaweb, false);


			AddObjectProperty("EMPR_EMAIL", gxTpr_Empr_email, false);


			AddObjectProperty("EMPR_TELEFONO", gxTpr_Empr_telefono, false);


			AddObjectProperty("EMPR_ANEXO", gxTpr_Empr_anexo, false);


			if(gxTv_SdtSDT_SEG_EMPRESAS_Locales != null)
			{
				AddObjectProperty("Locales", gxTv_SdtSDT_SEG_EMPRESAS_Locales, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property follows this pattern: the getter returns the field as is, and the
		/// setter stores the value and then calls SetDirty with the field's name.
		/// </summary>
		[SoapElement(ElementName="EMPR_ID" )]
		[XmlElement(ElementName="EMPR_ID"   , Namespace="WSModuloSeguridad")]
		public long gxTpr_Empr_id
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_id; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_id = value;
				SetDirty("Empr_id");
			}
		}

		[SoapElement(ElementName="EMPR_CODIGO" )]
		[XmlElement(ElementName="EMPR_CODIGO"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_codigo
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigo; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigo = value;
				SetDirty("Empr_codigo");
			}
		}

		[SoapElement(ElementName="EMPR_NRODOCUMENTO" )]
		[XmlElement(ElementName="EMPR_NRODOCUMENTO"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_nrodocumento
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_nrodocumento; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_nrodocumento = value;
				SetDirty("Empr_nrodocumento");
			}
		}

		[SoapElement(ElementName="EMPR_NOMBRECOMERCIAL" )]
		[XmlElement(ElementName="EMPR_NOMBRECOMERCIAL"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_nombrecomercial
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_nombrecomercial; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_nombrecomercial = value;
				SetDirty("Empr_nombrecomercial");
			}
		}

		[SoapElement(ElementName="EMPR_RAZONSOCIAL" )]
		[XmlElement(ElementName="EMPR_RAZONSOCIAL"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_razonsocial
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_razonsocial; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_razonsocial = value;
				SetDirty("Empr_razonsocial");
			}
		}

		[SoapElement(ElementName="EMPR_DIRECION1" )]
		[XmlElement(ElementName="EMPR_DIRECION1"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_direcion1
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion1; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion1 = value;
				SetDirty("Empr_direcion1");
			}
		}

		[SoapElement(ElementName="EMPR_DIRECION2" )]
		[XmlElement(ElementName="EMPR_DIRECION2"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_direcion2
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion2; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion2 = value;
				SetDirty("Empr_direcion2");
			}
		}

		[SoapElement(ElementName="EMPR_CIUDAD" )]
		[XmlElement(ElementName="EMPR_CIUDAD"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_ciudad
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_ciudad; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_ciudad = value;
				SetDirty("Empr_ciudad");
			}
		}

		[SoapElement(ElementName="EMPR_CODIGOPOSTAL" )]
		[XmlElement(ElementName="EMPR_CODIGOPOSTAL"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_codigopostal
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigopostal; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigopostal = value;
				SetDirty("Empr_codigopostal");
			}
		}

		[SoapElement(ElementName="EMPR_PAIS" )]
		[XmlElement(ElementName="EMPR_PAIS"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_pais
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais = value;
				SetDirty("Empr_pais");
			}
		}

		[SoapElement(ElementName="EMPR_PAIS_DES" )]
		[XmlElement(ElementName="EMPR_PAIS_DES"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_pais_des
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais_des; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais_des = value;
				SetDirty("Empr_pais_des");
			}
		}

		[SoapElement(ElementName="EMPR_REGEST" )]
		[XmlElement(ElementName="EMPR_REGEST"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_regest
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest = value;
				SetDirty("Empr_regest");
			}
		}

		[SoapElement(ElementName="EMPR_REGEST_DES" )]
		[XmlElement(ElementName="EMPR_REGEST_DES"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_regest_des
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest_des; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest_des = value;
				SetDirty("Empr_regest_des");
			}
		}

		[SoapElement(ElementName="EMPR_PAGINAWEB" )]
		[XmlElement(ElementName="EMPR_PAGINAWEB"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_paginaweb
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_paginaweb; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_paginaweb = value;
				SetDirty("Empr_paginaweb");
			}
		}

		[SoapElement(ElementName="EMPR_EMAIL" )]
		[XmlElement(ElementName="EMPR_EMAIL"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_email
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_email; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_email = value;
				SetDirty("Empr_email");
			}
		}

		[SoapElement(ElementName="EMPR_TELEFONO" )]
		[XmlElement(ElementName="EMPR_TELEFONO"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_telefono
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_telefono; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_telefono = value;
				SetDirty("Empr_telefono");
			}
		}

		[SoapElement(ElementName="EMPR_ANEXO" )]
		[XmlElement(ElementName="EMPR_ANEXO"   , Namespace="WSModuloSeguridad")]
		public string gxTpr_Empr_anexo
		{
			get { 
				return gxTv_SdtSDT_SEG_EMPRESAS_Empr_anexo; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Empr_anexo = value;
				SetDirty("Empr_anexo");
			}
		}


		#endregion

		#region Collections
		/// <summary>
		/// XML-facing view of the collection. The getter creates an empty collection bound to
		/// context when none exists, so a deserializer always gets a list to fill. The setter
		/// clears the null flag but, unlike gxTpr_Locales, does not call SetDirty.
		/// </summary>
		[ SoapElement(ElementName="Locales")]
		[XmlArray(ElementName="Locales"  , Namespace="WSModuloSeguridad")]
		[XmlArrayItemAttribute(ElementName="SDT_SEG_LOCALES", Namespace="WSModuloSeguridad", IsNullable=false)]
		public GXBaseCollection<SdtSDT_SEG_LOCALES> gxTpr_Locales_GXBaseCollection
		{
			get { 
				if (  gxTv_SdtSDT_SEG_EMPRESAS_Locales == null )
				{
					gxTv_SdtSDT_SEG_EMPRESAS_Locales = new GXBaseCollection<SdtSDT_SEG_LOCALES>( context, "SDT_SEG_LOCALES", "WSModuloSeguridad");
				}  
				return gxTv_SdtSDT_SEG_EMPRESAS_Locales; 
			}
			set {
				if (  gxTv_SdtSDT_SEG_EMPRESAS_Locales == null )
				{
					gxTv_SdtSDT_SEG_EMPRESAS_Locales = new GXBaseCollection<SdtSDT_SEG_LOCALES>( context, "SDT_SEG_LOCALES", "WSModuloSeguridad");
				} 
				gxTv_SdtSDT_SEG_EMPRESAS_Locales_N = 0;
				gxTv_SdtSDT_SEG_EMPRESAS_Locales = value;
			}

		}

		/// <summary>
		/// Code-facing view, hidden from XmlSerializer. Merely reading it clears the null flag,
		/// even if no item is ever added. Assigning null through the setter leaves the flag at 0
		/// while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]public GXBaseCollection<SdtSDT_SEG_LOCALES>gxTpr_Locales
		{
			get { 
				if (  gxTv_SdtSDT_SEG_EMPRESAS_Locales == null )
				{
					gxTv_SdtSDT_SEG_EMPRESAS_Locales = new GXBaseCollection<SdtSDT_SEG_LOCALES>( context, "SDT_SEG_LOCALES", "WSModuloSeguridad");
				} 
				gxTv_SdtSDT_SEG_EMPRESAS_Locales_N = 0;
				return gxTv_SdtSDT_SEG_EMPRESAS_Locales; 
			}
			set { 
				gxTv_SdtSDT_SEG_EMPRESAS_Locales_N = 0;
				gxTv_SdtSDT_SEG_EMPRESAS_Locales = value;
				SetDirty("Locales");
			}
		}

		/// <summary>
		/// After this call, the next read of either Locales getter builds a new empty collection
		/// and, through gxTpr_Locales, resets the flag to 0.
		/// </summary>
		public void gxTv_SdtSDT_SEG_EMPRESAS_Locales_SetNull()
		{
			gxTv_SdtSDT_SEG_EMPRESAS_Locales_N = 1;
			gxTv_SdtSDT_SEG_EMPRESAS_Locales = null;
		}

		/// <summary>
		/// Looks only at the reference and ignores Locales_N, so the two can disagree, for example
		/// after initialize runs on an instance that already has a collection.
		/// </summary>
		public bool gxTv_SdtSDT_SEG_EMPRESAS_Locales_IsNull()
		{
			if (gxTv_SdtSDT_SEG_EMPRESAS_Locales == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only when at least one item exists. The REST getter uses it to drop both
		/// null and empty collections.
		/// </summary>
		public bool ShouldSerializegxTpr_Locales_GXBaseCollection_Json()
		{

			if (  ( gxTv_SdtSDT_SEG_EMPRESAS_Locales != null ) && ( gxTv_SdtSDT_SEG_EMPRESAS_Locales.Count > 0 )  )
			{
				return true;
			}
			return false;
		}

		#endregion

		/// <summary>
		/// Resets the strings to empty and sets the null flag to 1, but leaves Empr_id and any
		/// existing Locales reference untouched.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigo = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_nrodocumento = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_nombrecomercial = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_razonsocial = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion1 = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion2 = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_ciudad = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigopostal = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais_des = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest_des = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_paginaweb = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_email = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_telefono = "";
			gxTv_SdtSDT_SEG_EMPRESAS_Empr_anexo = "";

			gxTv_SdtSDT_SEG_EMPRESAS_Locales_N = 1;
			return  ;
		}



		#region Declaration
		#pragma warning disable 219
		
		protected long gxTv_SdtSDT_SEG_EMPRESAS_Empr_id;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigo;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_nrodocumento;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_nombrecomercial;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_razonsocial;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion1;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_direcion2;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_ciudad;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_codigopostal;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_pais_des;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_regest_des;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_paginaweb;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_email;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_telefono;
		protected string gxTv_SdtSDT_SEG_EMPRESAS_Empr_anexo;
		/// <summary>
		/// A value of 1 marks Locales as null and 0 as present. It is set by SetNull and
		/// initialize, and cleared by both setters and by the gxTpr_Locales getter.
		/// </summary>
		protected short gxTv_SdtSDT_SEG_EMPRESAS_Locales_N;
		/// <summary>
		/// Stays null until a getter, a setter or deserialization supplies a collection.
		/// </summary>
		protected GXBaseCollection<SdtSDT_SEG_LOCALES> gxTv_SdtSDT_SEG_EMPRESAS_Locales=null ;
		#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view in which every scalar goes out as a string. All reads and writes go
	/// through the wrapped record's properties, so setters still mark fields dirty.
	/// </summary>
	[DataContract(Name=@"SDT_SEG_EMPRESAS", Namespace="WSModuloSeguridad")]
	public class SdtSDT_SEG_EMPRESAS_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_EMPRESAS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SEG_EMPRESAS_RESTInterface() : base()
		{	
		}

		public SdtSDT_SEG_EMPRESAS_RESTInterface( SdtSDT_SEG_EMPRESAS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter formats the id at width 12 with no decimals and then strips the left padding,
		/// so 42 becomes "42". The setter parses with "." as the decimal separator and casts to
		/// long, which truncates, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name="EMPR_ID", Order=0)]
		public  string gxTpr_Empr_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empr_id), 12, 0));
			}
			set {
				sdt.gxTpr_Empr_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The string getters drop trailing spaces, so a stored "ACME  " is returned as "ACME". The
		/// setters store incoming text unchanged.
		/// </summary>
		[DataMember(Name="EMPR_CODIGO", Order=1)]
		public  string gxTpr_Empr_codigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_codigo);
			}
			set {
				sdt.gxTpr_Empr_codigo = (string)(value);
			}
		}

		[DataMember(Name="EMPR_NRODOCUMENTO", Order=2)]
		public  string gxTpr_Empr_nrodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_nrodocumento);
			}
			set {
				sdt.gxTpr_Empr_nrodocumento = (string)(value);
			}
		}

		[DataMember(Name="EMPR_NOMBRECOMERCIAL", Order=3)]
		public  string gxTpr_Empr_nombrecomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_nombrecomercial);
			}
			set {
				sdt.gxTpr_Empr_nombrecomercial = (string)(value);
			}
		}

		[DataMember(Name="EMPR_RAZONSOCIAL", Order=4)]
		public  string gxTpr_Empr_razonsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_razonsocial);
			}
			set {
				sdt.gxTpr_Empr_razonsocial = (string)(value);
			}
		}

		[DataMember(Name="EMPR_DIRECION1", Order=5)]
		public  string gxTpr_Empr_direcion1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_direcion1);
			}
			set {
				sdt.gxTpr_Empr_direcion1 = (string)(value);
			}
		}

		[DataMember(Name="EMPR_DIRECION2", Order=6)]
		public  string gxTpr_Empr_direcion2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_direcion2);
			}
			set {
				sdt.gxTpr_Empr_direcion2 = (string)(value);
			}
		}

		[DataMember(Name="EMPR_CIUDAD", Order=7)]
		public  string gxTpr_Empr_ciudad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_ciudad);
			}
			set {
				sdt.gxTpr_Empr_ciudad = (string)(value);
			}
		}

		[DataMember(Name="EMPR_CODIGOPOSTAL", Order=8)]
		public  string gxTpr_Empr_codigopostal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_codigopostal);
			}
			set {
				sdt.gxTpr_Empr_codigopostal = (string)(value);
			}
		}

		[DataMember(Name="EMPR_PAIS", Order=9)]
		public  string gxTpr_Empr_pais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_pais);
			}
			set {
				sdt.gxTpr_Empr_pais = (string)(value);
			}
		}

		[DataMember(Name="EMPR_PAIS_DES", Order=10)]
		public  string gxTpr_Empr_pais_des
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_pais_des);
			}
			set {
				sdt.gxTpr_Empr_pais_des = (string)(value);
			}
		}

		[DataMember(Name="EMPR_REGEST", Order=11)]
		public  string gxTpr_Empr_regest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_regest);
			}
			set {
				sdt.gxTpr_Empr_regest = (string)(value);
			}
		}

		[DataMember(Name="EMPR_REGEST_DES", Order=12)]
		public  string gxTpr_Empr_regest_des
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_regest_des);
			}
			set {
				sdt.gxTpr_Empr_regest_des = (string)(value);
			}
		}

		[DataMember(Name="EMPR_PAGINAWEB", Order=13)]
		public  string gxTpr_Empr_paginaweb
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_paginaweb);
			}
			set {
				sdt.gxTpr_Empr_paginaweb = (string)(value);
			}
		}

		[DataMember(Name="EMPR_EMAIL", Order=14)]
		public  string gxTpr_Empr_email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_email);
			}
			set {
				sdt.gxTpr_Empr_email = (string)(value);
			}
		}

		[DataMember(Name="EMPR_TELEFONO", Order=15)]
		public  string gxTpr_Empr_telefono
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_telefono);
			}
			set {
				sdt.gxTpr_Empr_telefono = (string)(value);
			}
		}

		[DataMember(Name="EMPR_ANEXO", Order=16)]
		public  string gxTpr_Empr_anexo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empr_anexo);
			}
			set {
				sdt.gxTpr_Empr_anexo = (string)(value);
			}
		}
		/// <summary>
		/// Returns null when there are no items, and EmitDefaultValue=false then omits the member
		/// entirely. Otherwise it wraps the current collection, and that read through gxTpr_Locales
		/// clears the null flag.
		/// </summary>
		[DataMember(Name="Locales", Order=17, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_SEG_LOCALES_RESTInterface> gxTpr_Locales
		{
			get {
				if (sdt.ShouldSerializegxTpr_Locales_GXBaseCollection_Json()) 
					return new GxGenericCollection<SdtSDT_SEG_LOCALES_RESTInterface>(sdt.gxTpr_Locales);
				else
					return null;
			}
			set {
				// A null value is ignored. Items are loaded into the record's collection, which
				// the getter creates first if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Locales);
			}
		}
		#endregion

		#region Rest load/save functions
		/// <summary>
		/// Typed access to the base class's Sdt object. The cast assumes the base always holds this
		/// record type.
		/// </summary>
		public SdtSDT_SEG_EMPRESAS sdt
		{
			get { 
				return (SdtSDT_SEG_EMPRESAS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook supplies a record
		/// before any member setter runs. That record comes from the parameterless constructor and
		/// so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SEG_EMPRESAS() ;
			}
		}
		#endregion
	}
	#endregion
}
