/*
 * Holds one ReceptorItem record of fifteen values and carries it through the GeneXus JSON,
 * XML/SOAP and REST paths. SdtSDTDIG005Saida_ReceptorItem keeps each value in a protected field
 * behind a gxTpr_ property. Each property's setter also calls SetDirty with the field's name, and
 * ToJSON pushes all fifteen values through AddObjectProperty in a fixed order.
 * SdtSDTDIG005Saida_ReceptorItem_RESTInterface wraps an instance held by its base class and
 * exposes the same values as data-contract members, trimming strings and turning Cadrcpcodigo into
 * text. The two constructors of the item start from different defaults, so which one creates an
 * instance matters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs{
	/// <summary>
	/// XmlRoot and XmlType give the dotted name SDTDIG005Saida.ReceptorItem with an empty
	/// namespace, so XML output uses that name rather than the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDTDIG005Saida.ReceptorItem" )]
	[XmlType(TypeName =@"SDTDIG005Saida.ReceptorItem" , Namespace ="")]
	[Serializable]
	public class SdtSDTDIG005Saida_ReceptorItem : GxUserType
	{
		/// <summary>
		/// Used by serializers and by the REST wrapper's checkSdt. It sets the eleven string fields
		/// to empty so none reads back as null. It neither stores a context nor calls initialize,
		/// so Cadrcpemlarchivos keeps the short default 0, and Cadrcpcodigo, Cadrcpcodpostal and
		/// Cadrcptipdoc stay 0.
		/// </summary>
		public SdtSDTDIG005Saida_ReceptorItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcidade = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpais = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpdepartamento = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemail = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendereco = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpnrodocumento = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdocdsc = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcprazsocial = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpinfoadicional = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendpais = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpenddstentrega = "";

		}

		/// <summary>
		/// Stores the context in the inherited context field and runs initialize, which also sets
		/// Cadrcpemlarchivos to 1. Example: new
		/// SdtSDTDIG005Saida_ReceptorItem(ctx).gxTpr_Cadrcpemlarchivos reads 1, while new
		/// SdtSDTDIG005Saida_ReceptorItem().gxTpr_Cadrcpemlarchivos reads 0.
		/// </summary>
		public SdtSDTDIG005Saida_ReceptorItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; it is created on the first JsonMap call
		/// and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable's indexer returns null for a key it does not hold, so while the table is
			// empty every name maps to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Static, so a value set through TypeInfo on any instance is seen by every instance of
		/// this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Writes all fifteen values in declaration order under the same external names used by the
		/// XML attributes; includeState is not read here. String values are passed as stored,
		/// without the RTrim the REST wrapper applies, so trailing spaces survive this path.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
			AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);
			AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
			AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);
			AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);
			AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);
			AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);
			AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);
			AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);
			AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);
			AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);
			AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);
			AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);
			AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);
			AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);
		}


		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the field's name. Any assignment
		/// therefore marks the member changed, even if the new value equals the old one.
		/// </summary>
		[SoapElement(ElementName="CadRcpCodigo" )]
		[XmlElement(ElementName="CadRcpCodigo"   )]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodigo; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodigo = value;
				SetDirty("Cadrcpcodigo");
			}
		}

		[SoapElement(ElementName="CadRcpCidade" )]
		[XmlElement(ElementName="CadRcpCidade"   )]
		public string gxTpr_Cadrcpcidade
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcidade; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcidade = value;
				SetDirty("Cadrcpcidade");
			}
		}

		[SoapElement(ElementName="CadRcpCodPais" )]
		[XmlElement(ElementName="CadRcpCodPais"   )]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpais; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpais = value;
				SetDirty("Cadrcpcodpais");
			}
		}

		/// <summary>
		/// Typed int, unlike the string Cadrcpcodpais; the REST wrapper passes it through as a
		/// number rather than as text.
		/// </summary>
		[SoapElement(ElementName="CadRcpCodPostal" )]
		[XmlElement(ElementName="CadRcpCodPostal"   )]
		public int gxTpr_Cadrcpcodpostal
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpostal; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpostal = value;
				SetDirty("Cadrcpcodpostal");
			}
		}

		[SoapElement(ElementName="CadRcpDepartamento" )]
		[XmlElement(ElementName="CadRcpDepartamento"   )]
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpdepartamento; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpdepartamento = value;
				SetDirty("Cadrcpdepartamento");
			}
		}

		[SoapElement(ElementName="CadRcpEmail" )]
		[XmlElement(ElementName="CadRcpEmail"   )]
		public string gxTpr_Cadrcpemail
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemail; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemail = value;
				SetDirty("Cadrcpemail");
			}
		}

		[SoapElement(ElementName="CadRcpEndereco" )]
		[XmlElement(ElementName="CadRcpEndereco"   )]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendereco; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendereco = value;
				SetDirty("Cadrcpendereco");
			}
		}

		[SoapElement(ElementName="CadRcpNroDocumento" )]
		[XmlElement(ElementName="CadRcpNroDocumento"   )]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpnrodocumento; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpnrodocumento = value;
				SetDirty("Cadrcpnrodocumento");
			}
		}

		/// <summary>
		/// Stored independently of Cadrcptipdocdsc; setting one does not change the other.
		/// </summary>
		[SoapElement(ElementName="CadRcpTipDoc" )]
		[XmlElement(ElementName="CadRcpTipDoc"   )]
		public short gxTpr_Cadrcptipdoc
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdoc; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdoc = value;
				SetDirty("Cadrcptipdoc");
			}
		}

		[SoapElement(ElementName="CadRcpTipDocDsc" )]
		[XmlElement(ElementName="CadRcpTipDocDsc"   )]
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdocdsc; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdocdsc = value;
				SetDirty("Cadrcptipdocdsc");
			}
		}

		[SoapElement(ElementName="CadRcpRazSocial" )]
		[XmlElement(ElementName="CadRcpRazSocial"   )]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcprazsocial; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcprazsocial = value;
				SetDirty("Cadrcprazsocial");
			}
		}

		[SoapElement(ElementName="CadRcpInfoAdicional" )]
		[XmlElement(ElementName="CadRcpInfoAdicional"   )]
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpinfoadicional; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpinfoadicional = value;
				SetDirty("Cadrcpinfoadicional");
			}
		}

		[SoapElement(ElementName="CadRcpEndPais" )]
		[XmlElement(ElementName="CadRcpEndPais"   )]
		public string gxTpr_Cadrcpendpais
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendpais; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendpais = value;
				SetDirty("Cadrcpendpais");
			}
		}

		[SoapElement(ElementName="CadRcpEndDstEntrega" )]
		[XmlElement(ElementName="CadRcpEndDstEntrega"   )]
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpenddstentrega; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpenddstentrega = value;
				SetDirty("Cadrcpenddstentrega");
			}
		}

		/// <summary>
		/// Its starting value depends on the constructor: 1 after initialize, 0 after the
		/// parameterless constructor.
		/// </summary>
		[SoapElement(ElementName="CadRcpEmlArchivos" )]
		[XmlElement(ElementName="CadRcpEmlArchivos"   )]
		public short gxTpr_Cadrcpemlarchivos
		{
			get {
				return gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos = value;
				SetDirty("Cadrcpemlarchivos");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so any caller that consults it includes this item whenever
		/// the item exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above; writing them directly, as initialize does,
		/// skips SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodigo ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcidade ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpais ;
		protected int gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpostal ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpdepartamento ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemail ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendereco ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpnrodocumento ;
		protected short gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdoc ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdocdsc ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcprazsocial ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpinfoadicional ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendpais ;
		protected string gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpenddstentrega ;
		protected short gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos ;
		

		#endregion

		/// <summary>
		/// Reads and writes the static _typeProps, so the type information belongs to the class as
		/// a whole, not to a single instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Writes the fields directly rather than through the properties, so no SetDirty call is
		/// made. It resets only the eleven strings and Cadrcpemlarchivos. Calling it again on a
		/// used instance leaves the current values of Cadrcpcodigo, Cadrcpcodpostal and
		/// Cadrcptipdoc in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcidade = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpcodpais = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpdepartamento = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemail = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendereco = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpnrodocumento = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcptipdocdsc = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcprazsocial = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpinfoadicional = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpendpais = "";
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpenddstentrega = "";
			
			init_Cadrcpemlarchivos();
		}

		/// <summary>
		/// Puts the default 1 into a local and then into the field, again bypassing the property
		/// setter and SetDirty.
		/// </summary>
		private void init_Cadrcpemlarchivos(){
			short	lclgxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos =  1;
			gxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos = lclgxTv_SdtSDTDIG005Saida_ReceptorItem_Cadrcpemlarchivos;

		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view for REST. Each member reads from and writes to the wrapped item through
	/// sdt, and the DataMember Order values 0 to 14 match the order used by ToJSON.
	/// IRequiresSessionState is the ASP.NET marker that gives the handling request read/write
	/// session access.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTDIG005Saida.ReceptorItem", Namespace="")]
	public class SdtSDTDIG005Saida_ReceptorItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Saida_ReceptorItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class; checkSdt supplies one before deserialization
		/// if it is still null.
		/// </summary>
		public SdtSDTDIG005Saida_ReceptorItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG005Saida_ReceptorItem_RESTInterface( SdtSDTDIG005Saida_ReceptorItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Cadrcpcodigo is a long in the item but text here. The getter casts it to decimal,
		/// formats it with StringUtil.Str at length 10 with 0 decimals, and LTrim removes leading
		/// spaces, so 42 is emitted as "42". The setter parses with NumberUtil.Val using "." as the
		/// decimal separator and casts the result to long.
		/// </summary>
		[DataMember(Name="CadRcpCodigo", Order=0)]
		public string gxTpr_Cadrcpcodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
			}
			set { 
				 sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// String getters in this wrapper RTrim the stored value, so "abc  " is emitted as "abc".
		/// Setters store incoming text unchanged, trailing spaces included.
		/// </summary>
		[DataMember(Name="CadRcpCidade", Order=1)]
		public string gxTpr_Cadrcpcidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade);

			}
			set { 
				 sdt.gxTpr_Cadrcpcidade = value;
			}
		}

		[DataMember(Name="CadRcpCodPais", Order=2)]
		public string gxTpr_Cadrcpcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);

			}
			set { 
				 sdt.gxTpr_Cadrcpcodpais = value;
			}
		}

		/// <summary>
		/// Numeric members other than Cadrcpcodigo pass straight through as numbers.
		/// </summary>
		[DataMember(Name="CadRcpCodPostal", Order=3)]
		public int gxTpr_Cadrcpcodpostal
		{
			get { 
				return sdt.gxTpr_Cadrcpcodpostal;

			}
			set { 
				 sdt.gxTpr_Cadrcpcodpostal = value;
			}
		}

		[DataMember(Name="CadRcpDepartamento", Order=4)]
		public string gxTpr_Cadrcpdepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento);

			}
			set { 
				 sdt.gxTpr_Cadrcpdepartamento = value;
			}
		}

		[DataMember(Name="CadRcpEmail", Order=5)]
		public string gxTpr_Cadrcpemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail);

			}
			set { 
				 sdt.gxTpr_Cadrcpemail = value;
			}
		}

		[DataMember(Name="CadRcpEndereco", Order=6)]
		public string gxTpr_Cadrcpendereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);

			}
			set { 
				 sdt.gxTpr_Cadrcpendereco = value;
			}
		}

		[DataMember(Name="CadRcpNroDocumento", Order=7)]
		public string gxTpr_Cadrcpnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);

			}
			set { 
				 sdt.gxTpr_Cadrcpnrodocumento = value;
			}
		}

		[DataMember(Name="CadRcpTipDoc", Order=8)]
		public short gxTpr_Cadrcptipdoc
		{
			get { 
				return sdt.gxTpr_Cadrcptipdoc;

			}
			set { 
				 sdt.gxTpr_Cadrcptipdoc = value;
			}
		}

		[DataMember(Name="CadRcpTipDocDsc", Order=9)]
		public string gxTpr_Cadrcptipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc);

			}
			set { 
				 sdt.gxTpr_Cadrcptipdocdsc = value;
			}
		}

		[DataMember(Name="CadRcpRazSocial", Order=10)]
		public string gxTpr_Cadrcprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);

			}
			set { 
				 sdt.gxTpr_Cadrcprazsocial = value;
			}
		}

		[DataMember(Name="CadRcpInfoAdicional", Order=11)]
		public string gxTpr_Cadrcpinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional);

			}
			set { 
				 sdt.gxTpr_Cadrcpinfoadicional = value;
			}
		}

		[DataMember(Name="CadRcpEndPais", Order=12)]
		public string gxTpr_Cadrcpendpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais);

			}
			set { 
				 sdt.gxTpr_Cadrcpendpais = value;
			}
		}

		[DataMember(Name="CadRcpEndDstEntrega", Order=13)]
		public string gxTpr_Cadrcpenddstentrega
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega);

			}
			set { 
				 sdt.gxTpr_Cadrcpenddstentrega = value;
			}
		}

		[DataMember(Name="CadRcpEmlArchivos", Order=14)]
		public short gxTpr_Cadrcpemlarchivos
		{
			get { 
				return sdt.gxTpr_Cadrcpemlarchivos;

			}
			set { 
				 sdt.gxTpr_Cadrcpemlarchivos = value;
			}
		}

		#region Json
		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped item can still
		/// be null when member setters begin. This hook runs first and creates one with the
		/// parameterless constructor; without it the setters would dereference null. Such an item
		/// starts with Cadrcpemlarchivos 0, not 1, unless the incoming data sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG005Saida_ReceptorItem() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of an
		/// unrelated type.
		/// </summary>
		public SdtSDTDIG005Saida_ReceptorItem sdt
		{
			get { 
				return (SdtSDTDIG005Saida_ReceptorItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
