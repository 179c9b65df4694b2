/*
 * Holds one licence and activation row and exposes it in several forms. The row has six string
 * fields, eight long fields and two short fields. Each typed property on the row class stores its
 * backing field and records the change with SetDirty. The row is written to XML or SOAP through
 * the element attributes, and to JSON through ToJSON. The REST wrapper class further down wraps
 * one row through its sdt property. It shows most numbers as trimmed text and parses them back on
 * assignment. Only CodigoDGI and tipoDorravia pass through as short values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDadosActivacionesLicencias_Item : GxUserType
	{
		/// <summary>
		/// Used by the serializers. The numeric fields stay 0, and every string field starts as ""
		/// rather than null, so getters and RTrim get a real string.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Socrazaosocial = "";

			gxTv_SdtSDTDadosActivacionesLicencias_Item_Empruc = "";

			gxTv_SdtSDTDadosActivacionesLicencias_Item_Emprazsocial = "";

			gxTv_SdtSDTDadosActivacionesLicencias_Item_Empnomsucursal = "";

			gxTv_SdtSDTDadosActivacionesLicencias_Item_Casaprincipal = "";

			gxTv_SdtSDTDadosActivacionesLicencias_Item_Desctipodorravia = "";

		}

		/// <summary>
		/// Keeps the given context for framework calls and then runs initialize, which sets the
		/// same empty strings as the parameterless constructor.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Creates the table lazily. Nothing in this class adds entries to it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable lookup of a missing key yields null, so any name that was never added
			// maps to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Parameterless form passes true for includeState.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The counts go out as trimmed text: Str to 18 digits, so 1500 becomes "1500".
		/// SocSequencial, EmpCodigo, CodigoDGI and tipoDorravia go out as their numeric values.
		/// includeState does not change the output here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order, and each one uses the same key as its
			// XmlElement name. The third argument is false on every call.
			AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);


			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


			// EmpCodigo is added as the raw long, while the REST wrapper sends it as 10-wide
			// trimmed text.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


			// With Str(…, 18, 0) a value of 0 produces "0" after LTrim, not an empty string.
			AddObjectProperty("LicCantidad", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Liccantidad), 18, 0)), false);


			// A short field added unchanged. tipoDorravia below is handled the same way.
			AddObjectProperty("CodigoDGI", gxTpr_Codigodgi, false);


			AddObjectProperty("CasaPrincipal", gxTpr_Casaprincipal, false);


			AddObjectProperty("LicCantidadSuc", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Liccantidadsuc), 18, 0)), false);


			AddObjectProperty("LicCantidadCas", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Liccantidadcas), 18, 0)), false);


			AddObjectProperty("tipoDorravia", gxTpr_Tipodorravia, false);


			AddObjectProperty("descTipoDorravia", gxTpr_Desctipodorravia, false);


			AddObjectProperty("CantidadActivaciones", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadactivaciones), 18, 0)), false);


			AddObjectProperty("CantidadInactivaciones", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadinactivaciones), 18, 0)), false);


			AddObjectProperty("CantidadTotal", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadtotal), 18, 0)), false);

		}
		#endregion

		#region Properties


		[  SoapElement(ElementName="SocSequencial")]
		[  XmlElement(ElementName="SocSequencial")]
		public long gxTpr_Socsequencial
		{
			// Returns the stored value. It is 0 until it is set, because only the string fields
			// are initialised.
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Socsequencial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Socsequencial = value;
				// Every setter in this region follows this pattern: store the value, then pass the
				// field's name to SetDirty. An assignment that leaves the value unchanged still
				// calls SetDirty.
				SetDirty("Socsequencial");
			}
		}




		[  SoapElement(ElementName="SocRazaoSocial")]
		[  XmlElement(ElementName="SocRazaoSocial")]
		public string gxTpr_Socrazaosocial
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Socrazaosocial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}
		}




		[  SoapElement(ElementName="EmpRuc")]
		[  XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Empruc; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[  SoapElement(ElementName="EmpRazSocial")]
		[  XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Emprazsocial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}




		[  SoapElement(ElementName="EmpCodigo")]
		[  XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[  SoapElement(ElementName="EmpNomSucursal")]
		[  XmlElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Empnomsucursal; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}




		[  SoapElement(ElementName="LicCantidad")]
		[  XmlElement(ElementName="LicCantidad")]
		public long gxTpr_Liccantidad
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidad; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidad = value;
				SetDirty("Liccantidad");
			}
		}




		/// <summary>
		/// Declared short, so values outside −32768..32767 cannot be held. The REST wrapper keeps
		/// the short type for this field as well.
		/// </summary>
		[  SoapElement(ElementName="CodigoDGI")]
		[  XmlElement(ElementName="CodigoDGI")]
		public short gxTpr_Codigodgi
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Codigodgi; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Codigodgi = value;
				SetDirty("Codigodgi");
			}
		}




		[  SoapElement(ElementName="CasaPrincipal")]
		[  XmlElement(ElementName="CasaPrincipal")]
		public string gxTpr_Casaprincipal
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Casaprincipal; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Casaprincipal = value;
				SetDirty("Casaprincipal");
			}
		}




		[  SoapElement(ElementName="LicCantidadSuc")]
		[  XmlElement(ElementName="LicCantidadSuc")]
		public long gxTpr_Liccantidadsuc
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadsuc; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadsuc = value;
				SetDirty("Liccantidadsuc");
			}
		}




		[  SoapElement(ElementName="LicCantidadCas")]
		[  XmlElement(ElementName="LicCantidadCas")]
		public long gxTpr_Liccantidadcas
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadcas; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadcas = value;
				SetDirty("Liccantidadcas");
			}
		}




		/// <summary>
		/// Second short field. Like CodigoDGI, it is not turned into text in either JSON path.
		/// </summary>
		[  SoapElement(ElementName="tipoDorravia")]
		[  XmlElement(ElementName="tipoDorravia")]
		public short gxTpr_Tipodorravia
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Tipodorravia; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Tipodorravia = value;
				SetDirty("Tipodorravia");
			}
		}




		[  SoapElement(ElementName="descTipoDorravia")]
		[  XmlElement(ElementName="descTipoDorravia")]
		public string gxTpr_Desctipodorravia
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Desctipodorravia; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Desctipodorravia = value;
				SetDirty("Desctipodorravia");
			}
		}




		[  SoapElement(ElementName="CantidadActivaciones")]
		[  XmlElement(ElementName="CantidadActivaciones")]
		public long gxTpr_Cantidadactivaciones
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadactivaciones; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadactivaciones = value;
				SetDirty("Cantidadactivaciones");
			}
		}




		[  SoapElement(ElementName="CantidadInactivaciones")]
		[  XmlElement(ElementName="CantidadInactivaciones")]
		public long gxTpr_Cantidadinactivaciones
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadinactivaciones; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadinactivaciones = value;
				SetDirty("Cantidadinactivaciones");
			}
		}




		[  SoapElement(ElementName="CantidadTotal")]
		[  XmlElement(ElementName="CantidadTotal")]
		public long gxTpr_Cantidadtotal
		{
			get {
				return gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadtotal; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadtotal = value;
				SetDirty("Cantidadtotal");
			}
		}



		#endregion

		#region Respositioning
		/// <summary>
		/// Always true, so the base type never skips JSON serialization for this row.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{ 
			return true;
		}
		#endregion
		/// <summary>
		/// Static, so the type information set through TypeInfo is shared by all instances of this
		/// row type.
		/// </summary>
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the six string fields to "". The numeric fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Socrazaosocial = "";
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Empruc = "";
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Emprazsocial = "";
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Empnomsucursal = "";
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Casaprincipal = "";
			gxTv_SdtSDTDadosActivacionesLicencias_Item_Desctipodorravia = "";
			return  ;
		}

		/// <summary>
		/// The backing fields are excluded from XML and SOAP, so each value is written once, under
		/// its property's element name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Socsequencial ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Socrazaosocial ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Empruc ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Emprazsocial ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Empcodigo ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Empnomsucursal ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidad ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected short gxTv_SdtSDTDadosActivacionesLicencias_Item_Codigodgi ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Casaprincipal ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadsuc ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Liccantidadcas ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected short gxTv_SdtSDTDadosActivacionesLicencias_Item_Tipodorravia ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected string gxTv_SdtSDTDadosActivacionesLicencias_Item_Desctipodorravia ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadactivaciones ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadinactivaciones ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected long gxTv_SdtSDTDadosActivacionesLicencias_Item_Cantidadtotal ;
	}
	/// <summary>
	/// REST form of one row. The DataMember Order values fix the element sequence from 0 to 15.
	/// Numbers travel as text, except CodigoDGI and tipoDorravia, which stay short.
	/// </summary>
	[DataContract(Name = @"Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosActivacionesLicencias_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDadosActivacionesLicencias_Item> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor runs without an item. checkSdt supplies an empty item before
		/// deserialization sets any values.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing row, so the setters in this class change that row and mark its fields
		/// through SetDirty.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item_RESTInterface( SdtSDTDadosActivacionesLicencias_Item psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="SocSequencial", Order=0)]
		public  string gxTpr_Socsequencial
		{
			get { 
				// Width 10 and no decimals, then left-trimmed. A value of 1234 is sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
			}
			set { 
				// Text such as "1234" goes through Val with "." as the decimal point. The cast to
				// long drops any fraction that Val returns.
				sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				// RTrim removes trailing blanks, so "ACME   " is sent as "ACME". The setter stores
				// incoming text as it is, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}
			set { 
				sdt.gxTpr_Socrazaosocial = value;
			}
		}

		[DataMember(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpRazSocial", Order=3)]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}
			set { 
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=4)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Uses the same 10-wide format as SocSequencial, while the count fields use 18.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpNomSucursal", Order=5)]
		public  string gxTpr_Empnomsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
			}
			set { 
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[DataMember(Name="LicCantidad", Order=6)]
		public  string gxTpr_Liccantidad
		{
			get { 
				// The count fields from here on use an 18-wide Str with no decimals before LTrim.
				// A value of 1500 becomes "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidad), 18, 0));
			}
			set { 
				sdt.gxTpr_Liccantidad = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CodigoDGI", Order=7)]
		public  short gxTpr_Codigodgi
		{
			get { 
				// Passed through as a short value with no text conversion, unlike the long fields
				// around it.
				return sdt.gxTpr_Codigodgi;
			}
			set { 
				sdt.gxTpr_Codigodgi = value;
			}
		}

		[DataMember(Name="CasaPrincipal", Order=8)]
		public  string gxTpr_Casaprincipal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Casaprincipal);
			}
			set { 
				sdt.gxTpr_Casaprincipal = value;
			}
		}

		[DataMember(Name="LicCantidadSuc", Order=9)]
		public  string gxTpr_Liccantidadsuc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidadsuc), 18, 0));
			}
			set { 
				sdt.gxTpr_Liccantidadsuc = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="LicCantidadCas", Order=10)]
		public  string gxTpr_Liccantidadcas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidadcas), 18, 0));
			}
			set { 
				sdt.gxTpr_Liccantidadcas = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through as a short value, the same as CodigoDGI.
		/// </summary>
		[DataMember(Name="tipoDorravia", Order=11)]
		public  short gxTpr_Tipodorravia
		{
			get { 
				return sdt.gxTpr_Tipodorravia;
			}
			set { 
				sdt.gxTpr_Tipodorravia = value;
			}
		}

		[DataMember(Name="descTipoDorravia", Order=12)]
		public  string gxTpr_Desctipodorravia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Desctipodorravia);
			}
			set { 
				sdt.gxTpr_Desctipodorravia = value;
			}
		}

		[DataMember(Name="CantidadActivaciones", Order=13)]
		public  string gxTpr_Cantidadactivaciones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadactivaciones), 18, 0));
			}
			set { 
				sdt.gxTpr_Cantidadactivaciones = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantidadInactivaciones", Order=14)]
		public  string gxTpr_Cantidadinactivaciones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadinactivaciones), 18, 0));
			}
			set { 
				sdt.gxTpr_Cantidadinactivaciones = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantidadTotal", Order=15)]
		public  string gxTpr_Cantidadtotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadtotal), 18, 0));
			}
			set { 
				sdt.gxTpr_Cantidadtotal = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Wrapper

		/// <summary>
		/// Typed view over the base Sdt. Each property above reads and writes the row through it.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item sdt
		{
			get { 
				return (SdtSDTDadosActivacionesLicencias_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the serializer assigns any DataMember property. Constructors are skipped
		/// during deserialization, so this is where the wrapped row gets created.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Guards against replacing a row that is already present.
			if ( sdt == null )
			{
				// A new row here has empty strings and zero numbers until the incoming values are
				// assigned.
				sdt = new SdtSDTDadosActivacionesLicencias_Item() ;
			}
		}
		#endregion
	}
}
