/*
 * Holds one record of nineteen scalar values (twelve strings, two longs, two ints, three shorts)
 * and a REST wrapper that exposes the same values for data-contract serialization. Every typed
 * property reads and writes its own protected backing field, and every setter also calls SetDirty
 * with the property's name. ToJSON copies the nineteen values into the base class's JSON output
 * under their external element names. The wrapper reaches the record through the base class's Sdt:
 * it turns the two longs and CFENumero into strings and back, right-trims strings on read, and
 * passes the other numbers through. Its OnDeserializing hook creates a record first if none
 * exists, so incoming values always have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG019Entrada.Dados")]
	[XmlType(TypeName="SDTDIG019Entrada.Dados", Namespace="")]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTDIG019Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Only the twelve strings are set, to "", so none of them starts out null; unlike
		/// initialize, CFEEmlArchivos is not set to 1, and no context is stored, so a record built
		/// here (for example by checkSdt) holds 0 in every numeric field.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = "";

			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so the record has it from the start;
		/// initialize then gives the same empty strings plus the default CFEEmlArchivos = 1.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by every instance, and it is created lazily on first
		/// lookup. It is private and nothing in this class adds entries, so JsonMap returns null
		/// for every name.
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

		/// <summary>
		/// The parameterless form always forwards with includeState = true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The nineteen values are written in declaration order under their external names, for
		/// example "EmpCodigo" rather than the property name. includeState is not read, so both
		/// overloads give the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFERcpCidade", gxTpr_Cfercpcidade, false);


			AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);


			AddObjectProperty("CFERcpCodPostal", gxTpr_Cfercpcodpostal, false);


			AddObjectProperty("CFERcpDepartamento", gxTpr_Cfercpdepartamento, false);


			AddObjectProperty("CFERcpEndereco", gxTpr_Cfercpendereco, false);


			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);


			AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);


			AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);


			AddObjectProperty("CFERcpCodDorraVia", gxTpr_Cfercpcoddorravia, false);


			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);


			AddObjectProperty("CFERcpEndPais", gxTpr_Cfercpendpais, false);


			AddObjectProperty("CFERcpInfoAdicional", gxTpr_Cfercpinfoadicional, false);


			AddObjectProperty("CFERcpEndDstEntrega", gxTpr_Cfercpenddstentrega, false);


			AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows the same pattern: get returns the backing field, and set
		/// stores the value and then calls SetDirty. SetDirty receives the internal name (such as
		/// "Empcodigo"), not the XML or JSON name ("EmpCodigo").
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[  XmlElement( ElementName = "CFENumero"   )]
		[  SoapElement( ElementName = "CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[  SoapElement( ElementName = "CFERcpCidade" )]
		[  XmlElement( ElementName = "CFERcpCidade"   )]
		public string gxTpr_Cfercpcidade
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = value;
				SetDirty("Cfercpcidade");
			}
		}




		[  XmlElement( ElementName = "CFERcpCodPais"   )]
		[  SoapElement( ElementName = "CFERcpCodPais" )]
		public string gxTpr_Cfercpcodpais
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = value;
				SetDirty("Cfercpcodpais");
			}
		}




		[  SoapElement( ElementName = "CFERcpCodPostal" )]
		[  XmlElement( ElementName = "CFERcpCodPostal"   )]
		public int gxTpr_Cfercpcodpostal
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal = value;
				SetDirty("Cfercpcodpostal");
			}
		}




		[  XmlElement( ElementName = "CFERcpDepartamento"   )]
		[  SoapElement( ElementName = "CFERcpDepartamento" )]
		public string gxTpr_Cfercpdepartamento
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = value;
				SetDirty("Cfercpdepartamento");
			}
		}




		[  SoapElement( ElementName = "CFERcpEndereco" )]
		[  XmlElement( ElementName = "CFERcpEndereco"   )]
		public string gxTpr_Cfercpendereco
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = value;
				SetDirty("Cfercpendereco");
			}
		}




		[  XmlElement( ElementName = "CFERcpNroDocumento"   )]
		[  SoapElement( ElementName = "CFERcpNroDocumento" )]
		public string gxTpr_Cfercpnrodocumento
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}




		[  SoapElement( ElementName = "CFERcpRazSocial" )]
		[  XmlElement( ElementName = "CFERcpRazSocial"   )]
		public string gxTpr_Cfercprazsocial
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}




		[  XmlElement( ElementName = "CFERcpTipDoc"   )]
		[  SoapElement( ElementName = "CFERcpTipDoc" )]
		public short gxTpr_Cfercptipdoc
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}
		}




		[  XmlElement( ElementName = "CFERcpTipDocDsc"   )]
		[  SoapElement( ElementName = "CFERcpTipDocDsc" )]
		public string gxTpr_Cfercptipdocdsc
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = value;
				SetDirty("Cfercptipdocdsc");
			}
		}




		[  SoapElement( ElementName = "CFERcpCodDorraVia" )]
		[  XmlElement( ElementName = "CFERcpCodDorraVia"   )]
		public long gxTpr_Cfercpcoddorravia
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia = value;
				SetDirty("Cfercpcoddorravia");
			}
		}




		[  SoapElement( ElementName = "CFERcpEmail" )]
		[  XmlElement( ElementName = "CFERcpEmail"   )]
		public string gxTpr_Cfercpemail
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}
		}




		[  XmlElement( ElementName = "CFERcpEndPais"   )]
		[  SoapElement( ElementName = "CFERcpEndPais" )]
		public string gxTpr_Cfercpendpais
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = value;
				SetDirty("Cfercpendpais");
			}
		}




		[  SoapElement( ElementName = "CFERcpInfoAdicional" )]
		[  XmlElement( ElementName = "CFERcpInfoAdicional"   )]
		public string gxTpr_Cfercpinfoadicional
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = value;
				SetDirty("Cfercpinfoadicional");
			}
		}




		[  SoapElement( ElementName = "CFERcpEndDstEntrega" )]
		[  XmlElement( ElementName = "CFERcpEndDstEntrega"   )]
		public string gxTpr_Cfercpenddstentrega
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = value;
				SetDirty("Cfercpenddstentrega");
			}
		}




		/// <summary>
		/// It starts as 1 when the record is built through the context constructor (via initialize)
		/// and as 0 through the parameterless constructor.
		/// </summary>
		[  SoapElement( ElementName = "CFEEmlArchivos" )]
		[  XmlElement( ElementName = "CFEEmlArchivos"   )]
		public short gxTpr_Cfeemlarchivos
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos = value;
				SetDirty("Cfeemlarchivos");
			}
		}

		#endregion

		#region SD Methods

		/// <summary>
		/// This returns true for every instance, whatever its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}
		#endregion
		#region Static type properties

		/// <summary>
		/// _typeProps is static, so assigning TypeInfo through any one instance changes it for all
		/// instances. It is marked as ignored so that it never appears in XML or SOAP output.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		static GXTypeInfo _typeProps;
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
		/// <summary>
		/// Backing fields are assigned directly, so SetDirty is not called and nothing is marked as
		/// changed. The numeric fields are left untouched here, apart from CFEEmlArchivos.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = "";

			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = "";
			/*Constructor for default Column Values*/
			init_Cfeemlarchivos();


		}

		/// <summary>
		/// This applies the column default: CFEEmlArchivos becomes 1.
		/// </summary>
		private void init_Cfeemlarchivos()
		{
			short Innewvalue;


			Innewvalue = 1;

			gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos = Innewvalue;
		}

		#region Declaration

		/// <summary>
		/// Numeric backing fields start at 0 through C# defaults. String fields are null until a
		/// constructor or initialize sets them to "".
		/// </summary>
		protected long gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo;
		protected int gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais;
		protected int gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial;
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc;
		protected long gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega;
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The wrapper holds no values of its own: each property reads or writes the wrapped record
	/// through sdt. DataMember Order values 0 to 18 fix the field order in the serialized output.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTDIG019Entrada.Dados", Namespace="")]
    public class SdtSDTDIG019Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG019Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG019Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG019Entrada_Dados_RESTInterface(SdtSDTDIG019Entrada_Dados psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The long is formatted with StringUtil.Str at width 10 with no decimals, and LTrim
		/// removes the left padding, so 42 reads as "42". The setter parses the text with
		/// NumberUtil.Val, using "." as the decimal separator, and casts the result to long.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string  gxTpr_Empcodigo
		{
			get {
				return  StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This works the same way as EmpCodigo, but with a width of 7 and a cast to int on write.
		/// </summary>
		[DataMember(Name="CFENumero", Order=1)]
		public  string  gxTpr_Cfenumero
		{
			get {
				return  StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Reads right-trim trailing spaces while writes store the text unchanged, so "A  " written
		/// here reads back as "A".
		/// </summary>
		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		/// <summary>
		/// Short and int values pass through in both directions with no conversion.
		/// </summary>
		[DataMember(Name="CFETipo", Order=3)]
		public  short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name="CFERcpCidade", Order=4)]
		public  string gxTpr_Cfercpcidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcidade);
			}

			set {
				sdt.gxTpr_Cfercpcidade = (string)(value);
			}
		}

		[DataMember(Name="CFERcpCodPais", Order=5)]
		public  string gxTpr_Cfercpcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais);
			}

			set {
				sdt.gxTpr_Cfercpcodpais = (string)(value);
			}
		}

		[DataMember(Name="CFERcpCodPostal", Order=6)]
		public  int gxTpr_Cfercpcodpostal
		{
			get {
				return sdt.gxTpr_Cfercpcodpostal;
			}

			set {
				sdt.gxTpr_Cfercpcodpostal = (int)(value);
			}
		}

		[DataMember(Name="CFERcpDepartamento", Order=7)]
		public  string gxTpr_Cfercpdepartamento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamento);
			}

			set {
				sdt.gxTpr_Cfercpdepartamento = (string)(value);
			}
		}

		[DataMember(Name="CFERcpEndereco", Order=8)]
		public  string gxTpr_Cfercpendereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpendereco);
			}

			set {
				sdt.gxTpr_Cfercpendereco = (string)(value);
			}
		}

		[DataMember(Name="CFERcpNroDocumento", Order=9)]
		public  string gxTpr_Cfercpnrodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
			}

			set {
				sdt.gxTpr_Cfercpnrodocumento = (string)(value);
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=10)]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
			}

			set {
				sdt.gxTpr_Cfercprazsocial = (string)(value);
			}
		}

		[DataMember(Name="CFERcpTipDoc", Order=11)]
		public  short gxTpr_Cfercptipdoc
		{
			get {
				return sdt.gxTpr_Cfercptipdoc;
			}

			set {
				sdt.gxTpr_Cfercptipdoc = (short)(value);
			}
		}

		[DataMember(Name="CFERcpTipDocDsc", Order=12)]
		public  string gxTpr_Cfercptipdocdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc);
			}

			set {
				sdt.gxTpr_Cfercptipdocdsc = (string)(value);
			}
		}

		/// <summary>
		/// This works the same way as EmpCodigo: width 10 on read, parsed as a long on write.
		/// </summary>
		[DataMember(Name="CFERcpCodDorraVia", Order=13)]
		public  string  gxTpr_Cfercpcoddorravia
		{
			get {
				return  StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0));
			}

			set {
				sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERcpEmail", Order=14)]
		public  string gxTpr_Cfercpemail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpemail);
			}

			set {
				sdt.gxTpr_Cfercpemail = (string)(value);
			}
		}

		[DataMember(Name="CFERcpEndPais", Order=15)]
		public  string gxTpr_Cfercpendpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpendpais);
			}

			set {
				sdt.gxTpr_Cfercpendpais = (string)(value);
			}
		}

		[DataMember(Name="CFERcpInfoAdicional", Order=16)]
		public  string gxTpr_Cfercpinfoadicional
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpinfoadicional);
			}

			set {
				sdt.gxTpr_Cfercpinfoadicional = (string)(value);
			}
		}

		[DataMember(Name="CFERcpEndDstEntrega", Order=17)]
		public  string gxTpr_Cfercpenddstentrega
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentrega);
			}

			set {
				sdt.gxTpr_Cfercpenddstentrega = (string)(value);
			}
		}

		[DataMember(Name="CFEEmlArchivos", Order=18)]
		public  short gxTpr_Cfeemlarchivos
		{
			get {
				return sdt.gxTpr_Cfeemlarchivos;
			}

			set {
				sdt.gxTpr_Cfeemlarchivos = (short)(value);
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt: the getter casts it to the record type,
		/// and the setter replaces the wrapped record.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG019Entrada_Dados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is deserialized. If no record is wrapped yet, it creates one
		/// with the parameterless constructor, so the property setters never hit null. Because that
		/// constructor skips initialize, CFEEmlArchivos stays 0 unless the payload supplies it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG019Entrada_Dados() ;
			}
		}
	}
	#endregion
}
