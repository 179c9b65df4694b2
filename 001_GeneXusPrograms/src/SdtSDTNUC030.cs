using System;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WWH;
using GeneXus.XML;
using System.Xml.Serialization;
using xmlns = System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Encryption;


namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type are both named SDTNUC030 with an empty namespace. Renaming an element
	/// breaks existing XML, SOAP and JSON payloads, because the same names are used in every
	/// format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTNUC030")]
	[XmlType(TypeName =  "SDTNUC030" , Namespace = "")]
	[Serializable]
	public class SdtSDTNUC030 : GxUserType
	{
		/// <summary>
		/// Used by serializers. Unlike the context constructor it sets no context and does not call
		/// initialize, so WLbWebSincronizar stays false here. The numeric fields stay 0 and the
		/// strings start empty.
		/// </summary>
		public SdtSDTNUC030( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTNUC030_Wlbstatus = "";
				gxTv_SdtSDTNUC030_Wlbchaveparceiro = "";
				gxTv_SdtSDTNUC030_Wlbappdominio = "";
				gxTv_SdtSDTNUC030_Wlbcabcorlinha = "";
				gxTv_SdtSDTNUC030_Wlbcabcortexto = "";
				gxTv_SdtSDTNUC030_Wlbmenucornormal = "";
				gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = "";
				gxTv_SdtSDTNUC030_Wlbmenucorsobre = "";
				gxTv_SdtSDTNUC030_Wlbmenucorselecionado = "";
				gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = "";
				gxTv_SdtSDTNUC030_Wlbdireccion = "";
		}
		/// <summary>
		/// This constructor runs initialize, so strings start empty and web sync starts on.
		/// </summary>
		public SdtSDTNUC030(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing is ever added to mapper, so every lookup misses and returns null. The table is
		/// created on first call and shared by all instances.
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
		/// includeState is not consulted, and ToJSON() with no arguments gives the same output. The
		/// property order here matches the DataMember Order values in the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The two 18-digit codes go out as trimmed text, not as JSON numbers, for example 42
			// becomes "42". The other long fields below are written as raw numbers.
			AddObjectProperty("WLbCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wlbcodigo), 18, 0)), false);
			AddObjectProperty("WLbStatus", gxTpr_Wlbstatus, false);
			AddObjectProperty("WLbChaveParceiro", gxTpr_Wlbchaveparceiro, false);
			AddObjectProperty("WLbAppDominio", gxTpr_Wlbappdominio, false);
			AddObjectProperty("WLbLogoRepCodigo", gxTpr_Wlblogorepcodigo, false);
			AddObjectProperty("WLbLogoRepTipo", gxTpr_Wlblogoreptipo, false);
			AddObjectProperty("WLbWebLogoRepCodigo", gxTpr_Wlbweblogorepcodigo, false);
			AddObjectProperty("WLbCabRepCodigo", gxTpr_Wlbcabrepcodigo, false);
			AddObjectProperty("WLbCabRepTipo", gxTpr_Wlbcabreptipo, false);
			AddObjectProperty("WLbWebCabRepCodigo", gxTpr_Wlbwebcabrepcodigo, false);
			AddObjectProperty("WLbCabCorLinha", gxTpr_Wlbcabcorlinha, false);
			AddObjectProperty("WLbCabCorTexto", gxTpr_Wlbcabcortexto, false);
			AddObjectProperty("WLbMenuCorNormal", gxTpr_Wlbmenucornormal, false);
			AddObjectProperty("WLbMenuCorTxtNormal", gxTpr_Wlbmenucortxtnormal, false);
			AddObjectProperty("WLbMenuCorSobre", gxTpr_Wlbmenucorsobre, false);
			AddObjectProperty("WLbMenuCorSelecionado", gxTpr_Wlbmenucorselecionado, false);
			AddObjectProperty("WLbMenuCorTxtSelecionado", gxTpr_Wlbmenucortxtselecionado, false);
			AddObjectProperty("WLbProtocolo", gxTpr_Wlbprotocolo, false);
			AddObjectProperty("WLbDireccion", gxTpr_Wlbdireccion, false);
			AddObjectProperty("WLbPorta", gxTpr_Wlbporta, false);
			AddObjectProperty("WLbWebSincronizar", gxTpr_Wlbwebsincronizar, false);
			AddObjectProperty("WLbWebCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wlbwebcodigo), 18, 0)), false);
			AddObjectProperty("WLbIconRepCodigo", gxTpr_Wlbiconrepcodigo, false);
			AddObjectProperty("WLbIconRepTipo", gxTpr_Wlbiconreptipo, false);
			AddObjectProperty("WLbWebIconRepCodigo", gxTpr_Wlbwebiconrepcodigo, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="WLbCodigo")]
		[XmlElement(ElementName="WLbCodigo")]
		public long gxTpr_Wlbcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbcodigo; 
			}
			// Every setter marks its field dirty, even when the new value equals the old one.
			set { 
				gxTv_SdtSDTNUC030_Wlbcodigo = value;
				SetDirty("Wlbcodigo");
			}
		}

		[SoapElement(ElementName="WLbStatus")]
		[XmlElement(ElementName="WLbStatus")]
		public string gxTpr_Wlbstatus
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbstatus; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbstatus = value;
				SetDirty("Wlbstatus");
			}
		}

		[SoapElement(ElementName="WLbChaveParceiro")]
		[XmlElement(ElementName="WLbChaveParceiro")]
		public string gxTpr_Wlbchaveparceiro
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbchaveparceiro; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbchaveparceiro = value;
				SetDirty("Wlbchaveparceiro");
			}
		}

		[SoapElement(ElementName="WLbAppDominio")]
		[XmlElement(ElementName="WLbAppDominio")]
		public string gxTpr_Wlbappdominio
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbappdominio; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbappdominio = value;
				SetDirty("Wlbappdominio");
			}
		}

		[SoapElement(ElementName="WLbLogoRepCodigo")]
		[XmlElement(ElementName="WLbLogoRepCodigo")]
		public long gxTpr_Wlblogorepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlblogorepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlblogorepcodigo = value;
				SetDirty("Wlblogorepcodigo");
			}
		}

		[SoapElement(ElementName="WLbLogoRepTipo")]
		[XmlElement(ElementName="WLbLogoRepTipo")]
		public short gxTpr_Wlblogoreptipo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlblogoreptipo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlblogoreptipo = value;
				SetDirty("Wlblogoreptipo");
			}
		}

		[SoapElement(ElementName="WLbWebLogoRepCodigo")]
		[XmlElement(ElementName="WLbWebLogoRepCodigo")]
		public long gxTpr_Wlbweblogorepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbweblogorepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbweblogorepcodigo = value;
				SetDirty("Wlbweblogorepcodigo");
			}
		}

		[SoapElement(ElementName="WLbCabRepCodigo")]
		[XmlElement(ElementName="WLbCabRepCodigo")]
		public long gxTpr_Wlbcabrepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbcabrepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbcabrepcodigo = value;
				SetDirty("Wlbcabrepcodigo");
			}
		}

		[SoapElement(ElementName="WLbCabRepTipo")]
		[XmlElement(ElementName="WLbCabRepTipo")]
		public short gxTpr_Wlbcabreptipo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbcabreptipo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbcabreptipo = value;
				SetDirty("Wlbcabreptipo");
			}
		}

		[SoapElement(ElementName="WLbWebCabRepCodigo")]
		[XmlElement(ElementName="WLbWebCabRepCodigo")]
		public long gxTpr_Wlbwebcabrepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo = value;
				SetDirty("Wlbwebcabrepcodigo");
			}
		}

		[SoapElement(ElementName="WLbCabCorLinha")]
		[XmlElement(ElementName="WLbCabCorLinha")]
		public string gxTpr_Wlbcabcorlinha
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbcabcorlinha; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbcabcorlinha = value;
				SetDirty("Wlbcabcorlinha");
			}
		}

		[SoapElement(ElementName="WLbCabCorTexto")]
		[XmlElement(ElementName="WLbCabCorTexto")]
		public string gxTpr_Wlbcabcortexto
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbcabcortexto; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbcabcortexto = value;
				SetDirty("Wlbcabcortexto");
			}
		}

		[SoapElement(ElementName="WLbMenuCorNormal")]
		[XmlElement(ElementName="WLbMenuCorNormal")]
		public string gxTpr_Wlbmenucornormal
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbmenucornormal; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbmenucornormal = value;
				SetDirty("Wlbmenucornormal");
			}
		}

		[SoapElement(ElementName="WLbMenuCorTxtNormal")]
		[XmlElement(ElementName="WLbMenuCorTxtNormal")]
		public string gxTpr_Wlbmenucortxtnormal
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbmenucortxtnormal; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = value;
				SetDirty("Wlbmenucortxtnormal");
			}
		}

		[SoapElement(ElementName="WLbMenuCorSobre")]
		[XmlElement(ElementName="WLbMenuCorSobre")]
		public string gxTpr_Wlbmenucorsobre
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbmenucorsobre; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbmenucorsobre = value;
				SetDirty("Wlbmenucorsobre");
			}
		}

		[SoapElement(ElementName="WLbMenuCorSelecionado")]
		[XmlElement(ElementName="WLbMenuCorSelecionado")]
		public string gxTpr_Wlbmenucorselecionado
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbmenucorselecionado; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbmenucorselecionado = value;
				SetDirty("Wlbmenucorselecionado");
			}
		}

		[SoapElement(ElementName="WLbMenuCorTxtSelecionado")]
		[XmlElement(ElementName="WLbMenuCorTxtSelecionado")]
		public string gxTpr_Wlbmenucortxtselecionado
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = value;
				SetDirty("Wlbmenucortxtselecionado");
			}
		}

		[SoapElement(ElementName="WLbProtocolo")]
		[XmlElement(ElementName="WLbProtocolo")]
		public short gxTpr_Wlbprotocolo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbprotocolo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbprotocolo = value;
				SetDirty("Wlbprotocolo");
			}
		}

		[SoapElement(ElementName="WLbDireccion")]
		[XmlElement(ElementName="WLbDireccion")]
		public string gxTpr_Wlbdireccion
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbdireccion; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbdireccion = value;
				SetDirty("Wlbdireccion");
			}
		}

		[SoapElement(ElementName="WLbPorta")]
		[XmlElement(ElementName="WLbPorta")]
		public int gxTpr_Wlbporta
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbporta; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbporta = value;
				SetDirty("Wlbporta");
			}
		}

		[SoapElement(ElementName="WLbWebSincronizar")]
		[XmlElement(ElementName="WLbWebSincronizar")]
		public bool gxTpr_Wlbwebsincronizar
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbwebsincronizar; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbwebsincronizar = value;
				SetDirty("Wlbwebsincronizar");
			}
		}

		[SoapElement(ElementName="WLbWebCodigo")]
		[XmlElement(ElementName="WLbWebCodigo")]
		public long gxTpr_Wlbwebcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbwebcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbwebcodigo = value;
				SetDirty("Wlbwebcodigo");
			}
		}

		[SoapElement(ElementName="WLbIconRepCodigo")]
		[XmlElement(ElementName="WLbIconRepCodigo")]
		public long gxTpr_Wlbiconrepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbiconrepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbiconrepcodigo = value;
				SetDirty("Wlbiconrepcodigo");
			}
		}

		[SoapElement(ElementName="WLbIconRepTipo")]
		[XmlElement(ElementName="WLbIconRepTipo")]
		public short gxTpr_Wlbiconreptipo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbiconreptipo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbiconreptipo = value;
				SetDirty("Wlbiconreptipo");
			}
		}

		[SoapElement(ElementName="WLbWebIconRepCodigo")]
		[XmlElement(ElementName="WLbWebIconRepCodigo")]
		public long gxTpr_Wlbwebiconrepcodigo
		{
			get {
				return gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo = value;
				SetDirty("Wlbwebiconrepcodigo");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so this record is always included when JSON is produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so one assigned value is seen by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps ; }
			set {_typeProps = value ; }
		}

		/// <summary>
		/// Only the string fields and the sync flag are set here. All codes, types, the protocol
		/// and the port are left at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC030_Wlbstatus = "";
			gxTv_SdtSDTNUC030_Wlbchaveparceiro = "";
			gxTv_SdtSDTNUC030_Wlbappdominio = "";
			gxTv_SdtSDTNUC030_Wlbcabcorlinha = "";
			gxTv_SdtSDTNUC030_Wlbcabcortexto = "";
			gxTv_SdtSDTNUC030_Wlbmenucornormal = "";
			gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = "";
			gxTv_SdtSDTNUC030_Wlbmenucorsobre = "";
			gxTv_SdtSDTNUC030_Wlbmenucorselecionado = "";
			gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = "";
			gxTv_SdtSDTNUC030_Wlbdireccion = "";
			// Only instances built through initialize start with web sync on. The parameterless
			// constructor leaves this flag false.
			gxTv_SdtSDTNUC030_Wlbwebsincronizar = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSDTNUC030_Wlbcodigo;
		protected string gxTv_SdtSDTNUC030_Wlbstatus ;
		protected string gxTv_SdtSDTNUC030_Wlbchaveparceiro ;
		protected string gxTv_SdtSDTNUC030_Wlbappdominio ;
		protected long gxTv_SdtSDTNUC030_Wlblogorepcodigo;
		protected short gxTv_SdtSDTNUC030_Wlblogoreptipo;
		protected long gxTv_SdtSDTNUC030_Wlbweblogorepcodigo;
		protected long gxTv_SdtSDTNUC030_Wlbcabrepcodigo;
		protected short gxTv_SdtSDTNUC030_Wlbcabreptipo;
		protected long gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo;
		protected string gxTv_SdtSDTNUC030_Wlbcabcorlinha ;
		protected string gxTv_SdtSDTNUC030_Wlbcabcortexto ;
		protected string gxTv_SdtSDTNUC030_Wlbmenucornormal ;
		protected string gxTv_SdtSDTNUC030_Wlbmenucortxtnormal ;
		protected string gxTv_SdtSDTNUC030_Wlbmenucorsobre ;
		protected string gxTv_SdtSDTNUC030_Wlbmenucorselecionado ;
		protected string gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado ;
		protected short gxTv_SdtSDTNUC030_Wlbprotocolo;
		protected string gxTv_SdtSDTNUC030_Wlbdireccion ;
		protected int gxTv_SdtSDTNUC030_Wlbporta;
		protected bool gxTv_SdtSDTNUC030_Wlbwebsincronizar;
		protected long gxTv_SdtSDTNUC030_Wlbwebcodigo;
		protected long gxTv_SdtSDTNUC030_Wlbiconrepcodigo;
		protected short gxTv_SdtSDTNUC030_Wlbiconreptipo;
		protected long gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo;
		/// <summary>
		/// This is excluded from XML and SOAP so that the static type info never shows up in the
		/// payload.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the record to the REST layer. Each property reads and writes the wrapped sdt, and
	/// the Order values fix the member order on the wire, from 0 to 24.
	/// </summary>
	[DataContract(Name = @"SDTNUC030", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTNUC030_RESTInterface : GxGenericCollectionItem<SdtSDTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// With no argument the wrapped sdt stays null until checkSdt or the setter assigns it.
		/// </summary>
		public SdtSDTNUC030_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given record without copying it here, so writes through these properties land
		/// on psdt.
		/// </summary>
		public SdtSDTNUC030_RESTInterface( SdtSDTNUC030 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="WLbCodigo", Order=0)]
		public  string gxTpr_Wlbcodigo
		{
			get {
				// The code is written with a width of 18 and then left-trimmed, so 42 comes out as
				// "42" with no padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0)) ;
			}

			set {
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fraction toward zero, for example "12.9" gives 12.
				sdt.gxTpr_Wlbcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbStatus", Order=1)]
		public  string gxTpr_Wlbstatus
		{
			get {
				// The getter removes trailing blanks but the setter stores the value as given. So
				// "ABC  " is read back as "ABC", and padding does not survive a round trip through
				// this wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Wlbstatus) ;
			}

			set {
				sdt.gxTpr_Wlbstatus = value;
			}
		}

		[DataMember(Name="WLbChaveParceiro", Order=2)]
		public  string gxTpr_Wlbchaveparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbchaveparceiro) ;
			}

			set {
				sdt.gxTpr_Wlbchaveparceiro = value;
			}
		}

		[DataMember(Name="WLbAppDominio", Order=3)]
		public  string gxTpr_Wlbappdominio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbappdominio) ;
			}

			set {
				sdt.gxTpr_Wlbappdominio = value;
			}
		}

		[DataMember(Name="WLbLogoRepCodigo", Order=4)]
		public  string gxTpr_Wlblogorepcodigo
		{
			get {
				// The image codes use a width of 10, against 18 for WLbCodigo and WLbWebCodigo,
				// before trimming. For example 12345 becomes "12345".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlblogorepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlblogorepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The short, int and bool fields pass through unchanged as JSON numbers and booleans. Only
		/// the long codes are carried as strings.
		/// </summary>
		[DataMember(Name="WLbLogoRepTipo", Order=5)]
		public  short gxTpr_Wlblogoreptipo
		{
			get {
				return sdt.gxTpr_Wlblogoreptipo ;
			}

			set {
				sdt.gxTpr_Wlblogoreptipo = value;
			}
		}

		[DataMember(Name="WLbWebLogoRepCodigo", Order=6)]
		public  string gxTpr_Wlbweblogorepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbweblogorepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbweblogorepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabRepCodigo", Order=7)]
		public  string gxTpr_Wlbcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcabrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbcabrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabRepTipo", Order=8)]
		public  short gxTpr_Wlbcabreptipo
		{
			get {
				return sdt.gxTpr_Wlbcabreptipo ;
			}

			set {
				sdt.gxTpr_Wlbcabreptipo = value;
			}
		}

		[DataMember(Name="WLbWebCabRepCodigo", Order=9)]
		public  string gxTpr_Wlbwebcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcabrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebcabrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabCorLinha", Order=10)]
		public  string gxTpr_Wlbcabcorlinha
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbcabcorlinha) ;
			}

			set {
				sdt.gxTpr_Wlbcabcorlinha = value;
			}
		}

		[DataMember(Name="WLbCabCorTexto", Order=11)]
		public  string gxTpr_Wlbcabcortexto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbcabcortexto) ;
			}

			set {
				sdt.gxTpr_Wlbcabcortexto = value;
			}
		}

		[DataMember(Name="WLbMenuCorNormal", Order=12)]
		public  string gxTpr_Wlbmenucornormal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucornormal) ;
			}

			set {
				sdt.gxTpr_Wlbmenucornormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtNormal", Order=13)]
		public  string gxTpr_Wlbmenucortxtnormal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucortxtnormal) ;
			}

			set {
				sdt.gxTpr_Wlbmenucortxtnormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorSobre", Order=14)]
		public  string gxTpr_Wlbmenucorsobre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucorsobre) ;
			}

			set {
				sdt.gxTpr_Wlbmenucorsobre = value;
			}
		}

		[DataMember(Name="WLbMenuCorSelecionado", Order=15)]
		public  string gxTpr_Wlbmenucorselecionado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucorselecionado) ;
			}

			set {
				sdt.gxTpr_Wlbmenucorselecionado = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtSelecionado", Order=16)]
		public  string gxTpr_Wlbmenucortxtselecionado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucortxtselecionado) ;
			}

			set {
				sdt.gxTpr_Wlbmenucortxtselecionado = value;
			}
		}

		[DataMember(Name="WLbProtocolo", Order=17)]
		public  short gxTpr_Wlbprotocolo
		{
			get {
				return sdt.gxTpr_Wlbprotocolo ;
			}

			set {
				sdt.gxTpr_Wlbprotocolo = value;
			}
		}

		[DataMember(Name="WLbDireccion", Order=18)]
		public  string gxTpr_Wlbdireccion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbdireccion) ;
			}

			set {
				sdt.gxTpr_Wlbdireccion = value;
			}
		}

		[DataMember(Name="WLbPorta", Order=19)]
		public  int gxTpr_Wlbporta
		{
			get {
				return sdt.gxTpr_Wlbporta ;
			}

			set {
				sdt.gxTpr_Wlbporta = value;
			}
		}

		[DataMember(Name="WLbWebSincronizar", Order=20)]
		public  bool gxTpr_Wlbwebsincronizar
		{
			get {
				return sdt.gxTpr_Wlbwebsincronizar ;
			}

			set {
				sdt.gxTpr_Wlbwebsincronizar = value;
			}
		}

		[DataMember(Name="WLbWebCodigo", Order=21)]
		public  string gxTpr_Wlbwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbIconRepCodigo", Order=22)]
		public  string gxTpr_Wlbiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbiconrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbiconrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbIconRepTipo", Order=23)]
		public  short gxTpr_Wlbiconreptipo
		{
			get {
				return sdt.gxTpr_Wlbiconreptipo ;
			}

			set {
				sdt.gxTpr_Wlbiconreptipo = value;
			}
		}

		[DataMember(Name="WLbWebIconRepCodigo", Order=24)]
		public  string gxTpr_Wlbwebiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebiconrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebiconrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// This is typed access to the item held by the base class. The cast assumes the base
		/// always holds an SdtSDTNUC030.
		/// </summary>
		public SdtSDTNUC030 sdt
		{
			get {
				return (SdtSDTNUC030)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter. The data contract serializer does not call a
		/// constructor, so without this every REST property setter would dereference a null sdt.
		/// The record made here uses the parameterless constructor, so WLbWebSincronizar starts
		/// false, not true, unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC030() ;
			}
		}
	}
	#endregion
}
