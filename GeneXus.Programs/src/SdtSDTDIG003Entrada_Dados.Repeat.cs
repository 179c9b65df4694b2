/*
 * Holds one input record as a serializable GeneXus user type with 19 fields, mostly strings plus
 * long, short and int codes. Each field sits behind a property whose setter stores the value and
 * passes the field name to SetDirty. ToJSON pushes all fields into the base object in a fixed
 * order, under the same names the XML and SOAP attributes use. A second class wraps an instance
 * for REST data-contract serialization: it turns the long codes into trimmed strings and back,
 * right-trims strings on read, and creates an empty record if deserialization starts without one.
 * The two constructors leave CadRcpEmlArchivos differently: 0 without a context, 1 with one.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Data.Odbc;
	using System.Data.Common;
	using GeneXus.Data;
	using GeneXus.Utils;
	using GeneXus.GxClasses.Helpers;
	using GeneXus.GxClasses.Web;
	using GeneXus.Application;
	using GeneXus.Services;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	[XmlRoot(ElementName="SDTDIG003Entrada.Dados")]
	[XmlType(TypeName="SDTDIG003Entrada.Dados" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG003Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty so no string property returns null. The numeric fields
		/// keep their default of zero, including CadRcpEmlArchivos, which only initialize raises to
		/// 1.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados( )
		{
			gxTv_SdtSDTDIG003Entrada_Dados_Modo = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodinterno = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, so a record built this way starts with
		/// empty strings and CadRcpEmlArchivos at 1, unlike the parameterless constructor.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and shared by every instance, created on the first lookup; nothing in this class
		/// adds entries, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up the given JSON name in the shared table. Because the table holds no entries,
		/// the result is null for any non-null name, and a null name makes the Hashtable indexer
		/// throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all 19 fields with AddObjectProperty in declaration order, using the external
		/// names, for example EmpCodigo rather than Empcodigo. Adding, renaming or reordering a
		/// field here changes the JSON without touching the XML attributes or the REST member
		/// order, so keep all three in step.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Modo", gxTpr_Modo, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
			AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);
			AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);
			AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);
			AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);
			AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);
			AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);
			AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);
			AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);
			AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
			AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);
			AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);
			AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);
			AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);
			AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);
			AddObjectProperty("CadRcpCodInterno", gxTpr_Cadrcpcodinterno, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field
		/// unchanged, and the setter assigns it and then calls SetDirty with the field's name so
		/// the base type can tell which members were written.
		/// </summary>
		[SoapElement(ElementName="Modo")]
		[XmlElement(ElementName="Modo")]
		public string gxTpr_Modo
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Modo; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Modo = value;
				SetDirty("Modo");
			}
		}

		/// <summary>
		/// The name given to SetDirty follows the internal field spelling, Empcodigo, not the
		/// element name EmpCodigo, so dirty-tracking names and serialized names differ in casing.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="CadRcpCodigo")]
		[XmlElement(ElementName="CadRcpCodigo")]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo = value;
				SetDirty("Cadrcpcodigo");
			}
		}

		[SoapElement(ElementName="CadRcpRazSocial")]
		[XmlElement(ElementName="CadRcpRazSocial")]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = value;
				SetDirty("Cadrcprazsocial");
			}
		}

		[SoapElement(ElementName="CadRcpTipDoc")]
		[XmlElement(ElementName="CadRcpTipDoc")]
		public short gxTpr_Cadrcptipdoc
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc = value;
				SetDirty("Cadrcptipdoc");
			}
		}

		[SoapElement(ElementName="CadRcpTipDocDsc")]
		[XmlElement(ElementName="CadRcpTipDocDsc")]
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = value;
				SetDirty("Cadrcptipdocdsc");
			}
		}

		[SoapElement(ElementName="CadRcpNroDocumento")]
		[XmlElement(ElementName="CadRcpNroDocumento")]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = value;
				SetDirty("Cadrcpnrodocumento");
			}
		}

		[SoapElement(ElementName="CadRcpEndereco")]
		[XmlElement(ElementName="CadRcpEndereco")]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = value;
				SetDirty("Cadrcpendereco");
			}
		}

		[SoapElement(ElementName="CadRcpEmail")]
		[XmlElement(ElementName="CadRcpEmail")]
		public string gxTpr_Cadrcpemail
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = value;
				SetDirty("Cadrcpemail");
			}
		}

		[SoapElement(ElementName="CadRcpDepartamento")]
		[XmlElement(ElementName="CadRcpDepartamento")]
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = value;
				SetDirty("Cadrcpdepartamento");
			}
		}

		/// <summary>
		/// This code is an int rather than a string or long, so the REST wrapper passes it through
		/// as a number instead of converting it to text.
		/// </summary>
		[SoapElement(ElementName="CadRcpCodPostal")]
		[XmlElement(ElementName="CadRcpCodPostal")]
		public int gxTpr_Cadrcpcodpostal
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal = value;
				SetDirty("Cadrcpcodpostal");
			}
		}

		[SoapElement(ElementName="CadRcpCodPais")]
		[XmlElement(ElementName="CadRcpCodPais")]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = value;
				SetDirty("Cadrcpcodpais");
			}
		}

		[SoapElement(ElementName="CadRcpCidade")]
		[XmlElement(ElementName="CadRcpCidade")]
		public string gxTpr_Cadrcpcidade
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = value;
				SetDirty("Cadrcpcidade");
			}
		}

		[SoapElement(ElementName="CadRcpInfoAdicional")]
		[XmlElement(ElementName="CadRcpInfoAdicional")]
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = value;
				SetDirty("Cadrcpinfoadicional");
			}
		}

		[SoapElement(ElementName="CadRcpEndPais")]
		[XmlElement(ElementName="CadRcpEndPais")]
		public string gxTpr_Cadrcpendpais
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = value;
				SetDirty("Cadrcpendpais");
			}
		}

		[SoapElement(ElementName="CadRcpEndDstEntrega")]
		[XmlElement(ElementName="CadRcpEndDstEntrega")]
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = value;
				SetDirty("Cadrcpenddstentrega");
			}
		}

		/// <summary>
		/// The starting value of this short depends on how the record was built: 1 after
		/// initialize, 0 after the parameterless constructor, and also 0 after REST deserialization
		/// whose payload omits the member.
		/// </summary>
		[SoapElement(ElementName="CadRcpEmlArchivos")]
		[XmlElement(ElementName="CadRcpEmlArchivos")]
		public short gxTpr_Cadrcpemlarchivos
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos = value;
				SetDirty("Cadrcpemlarchivos");
			}
		}

		[SoapElement(ElementName="CadRcpCodInterno")]
		[XmlElement(ElementName="CadRcpCodInterno")]
		public string gxTpr_Cadrcpcodinterno
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodinterno; 
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodinterno = value;
				SetDirty("Cadrcpcodinterno");
			}
		}

		/// <summary>
		/// Reports true for every instance, with no dependence on field values or on which members
		/// were set.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type definition methods
		/// <summary>
		/// Backed by the static _typeProps, so a value assigned through any one instance is seen by
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set {
				_typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		/// <summary>
		/// Resets all string fields to empty and CadRcpEmlArchivos to 1. EmpCodigo, CadRcpCodigo,
		/// CadRcpTipDoc and CadRcpCodPostal are not touched, so calling this on a used record
		/// leaves them as they were. Writing fields directly means none of these resets goes
		/// through SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG003Entrada_Dados_Modo = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = "";
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = "";
			init_Cadrcpemlarchivos() ;
			gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodinterno = "";

		}

		/// <summary>
		/// Assigns the backing field rather than the property, so applying the default of 1 does
		/// not mark the member dirty.
		/// </summary>
		private void init_Cadrcpemlarchivos( )
		{
			short value = 1;
			this.gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos = value;
		}

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; the properties' setters are the only writers
		/// here that report changes through SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Modo  ;
		protected long gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Empruc  ;
		protected long gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial  ;
		protected short gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento  ;
		protected int gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega  ;
		protected short gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos  ;
		protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodinterno  ;
		#endregion

}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped record through data-contract members whose Order values 0 to 18 match
	/// the ToJSON order. It keeps no field values of its own and reads and writes everything
	/// through sdt.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTDIG003Entrada.Dados", Namespace="" )]
	public class SdtSDTDIG003Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG003Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes no record to the base, leaving sdt to be assigned later or supplied by checkSdt
		/// during deserialization.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG003Entrada_Dados_RESTInterface( SdtSDTDIG003Entrada_Dados psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

		[DataMemberAttribute(Name="Modo", Order=0)]
		public  string gxTpr_Modo
		{
			// String members are right-trimmed on read, so trailing spaces never reach the REST
			// output; setters store the incoming value untrimmed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modo);
			}

			set { 
				sdt.gxTpr_Modo = (string)(value);
			}
		}

		/// <summary>
		/// Long codes travel as strings. The getter formats with StringUtil.Str to width 10 and 0
		/// decimals, then left-trims the padding, so 42 becomes "42". The setter parses with
		/// NumberUtil.Val using "." as the decimal separator and casts to long, so "123" stores
		/// 123.
		/// </summary>
		[DataMemberAttribute(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));		}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpCodigo", Order=3)]
		public string gxTpr_Cadrcpcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));		}

			set { 
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="CadRcpRazSocial", Order=4)]
		public  string gxTpr_Cadrcprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);
			}

			set { 
				sdt.gxTpr_Cadrcprazsocial = (string)(value);
			}
		}

		/// <summary>
		/// Short and int members pass through with only a same-type cast, unlike the long codes.
		/// </summary>
		[DataMemberAttribute(Name="CadRcpTipDoc", Order=5)]
		public short gxTpr_Cadrcptipdoc
		{
			get { 
				return sdt.gxTpr_Cadrcptipdoc;
			}

			set { 
				sdt.gxTpr_Cadrcptipdoc = (short)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpTipDocDsc", Order=6)]
		public  string gxTpr_Cadrcptipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc);
			}

			set { 
				sdt.gxTpr_Cadrcptipdocdsc = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpNroDocumento", Order=7)]
		public  string gxTpr_Cadrcpnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);
			}

			set { 
				sdt.gxTpr_Cadrcpnrodocumento = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpEndereco", Order=8)]
		public  string gxTpr_Cadrcpendereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);
			}

			set { 
				sdt.gxTpr_Cadrcpendereco = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpEmail", Order=9)]
		public  string gxTpr_Cadrcpemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail);
			}

			set { 
				sdt.gxTpr_Cadrcpemail = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpDepartamento", Order=10)]
		public  string gxTpr_Cadrcpdepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento);
			}

			set { 
				sdt.gxTpr_Cadrcpdepartamento = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpCodPostal", Order=11)]
		public int gxTpr_Cadrcpcodpostal
		{
			get { 
				return sdt.gxTpr_Cadrcpcodpostal;
			}

			set { 
				sdt.gxTpr_Cadrcpcodpostal = (int)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpCodPais", Order=12)]
		public  string gxTpr_Cadrcpcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
			}

			set { 
				sdt.gxTpr_Cadrcpcodpais = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpCidade", Order=13)]
		public  string gxTpr_Cadrcpcidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade);
			}

			set { 
				sdt.gxTpr_Cadrcpcidade = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpInfoAdicional", Order=14)]
		public  string gxTpr_Cadrcpinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional);
			}

			set { 
				sdt.gxTpr_Cadrcpinfoadicional = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpEndPais", Order=15)]
		public  string gxTpr_Cadrcpendpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais);
			}

			set { 
				sdt.gxTpr_Cadrcpendpais = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpEndDstEntrega", Order=16)]
		public  string gxTpr_Cadrcpenddstentrega
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega);
			}

			set { 
				sdt.gxTpr_Cadrcpenddstentrega = (string)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpEmlArchivos", Order=17)]
		public short gxTpr_Cadrcpemlarchivos
		{
			get { 
				return sdt.gxTpr_Cadrcpemlarchivos;
			}

			set { 
				sdt.gxTpr_Cadrcpemlarchivos = (short)(value);
			}
		}

		[DataMemberAttribute(Name="CadRcpCodInterno", Order=18)]
		public  string gxTpr_Cadrcpcodinterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodinterno);
			}

			set { 
				sdt.gxTpr_Cadrcpcodinterno = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt value. Everything assigned through this class is already a
		/// SdtSDTDIG003Entrada_Dados, because psdt and value carry that type.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG003Entrada_Dados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Every REST property reads or writes through sdt,
		/// so a missing record would fail on the first setter. The record is created with the
		/// parameterless constructor, which leaves CadRcpEmlArchivos at 0 unless the payload sets
		/// it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG003Entrada_Dados() ;
			}
		}
	}
	#endregion
}
