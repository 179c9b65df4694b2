/*
 * Holds one record of ten values, from Chave to IndExecutado, and serializes it to XML and SOAP,
 * to JSON and to a REST data contract. The first class keeps the values in protected fields;
 * numbers start at zero, strings start as empty text, and each public setter calls SetDirty with
 * the property name. Valor is stored once as a decimal but has two text forms: an
 * invariant-culture string for XML and a two-decimal string for REST. The REST class wraps an
 * instance of the first class and writes every change through to it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Entities;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Programs;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Http.Server;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtSugestoesDeAquisicoes"), XmlType(TypeName="SdtSugestoesDeAquisicoes" , Namespace="Eltarix" ), Serializable]
	[XmlSerializerFormat]
	public class SdtSdtSugestoesDeAquisicoes : GxUserType
	{
		/// <summary>
		/// Leaves context unset. Only the five strings need values here, because the short, int and
		/// decimal fields already default to zero.
		/// </summary>
		public SdtSdtSugestoesDeAquisicoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSugestoesDeAquisicoes_Titulo = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Autor = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Centrocusto = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Indforcarinclusao = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Indexecutado = "";
		}

		/// <summary>
		/// Sets context first and then calls initialize, which resets the same five strings.
		/// </summary>
		public SdtSdtSugestoesDeAquisicoes( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One table serves all instances, and it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the table entry for value. A key the Hashtable lacks yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Gives the same output as calling the overload with true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all ten properties in this order under their JSON names. Valor is passed as
			// the decimal, not as the string form used for XML.
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Documento", gxTpr_Documento, false);
			AddObjectProperty("Titulo", gxTpr_Titulo, false);
			AddObjectProperty("Autor", gxTpr_Autor, false);
			AddObjectProperty("Editora", gxTpr_Editora, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Unidade", gxTpr_Unidade, false);
			AddObjectProperty("CentroCusto", gxTpr_Centrocusto, false);
			AddObjectProperty("IndForcarInclusao", gxTpr_Indforcarinclusao, false);
			AddObjectProperty("IndExecutado", gxTpr_Indexecutado, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Chave" )]
		[  XmlElement( ElementName = "Chave"   )]
		public short gxTpr_Chave
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Chave ;
			}

			// Stores the value and then names the property to SetDirty. Each property below
			// follows this pattern except the string form of Valor.
			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Chave = value;
				SetDirty("Chave");
			}

		}

		[  SoapElement( ElementName = "Documento" )]
		[  XmlElement( ElementName = "Documento"   )]
		public int gxTpr_Documento
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Documento ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Documento = value;
				SetDirty("Documento");
			}

		}

		[  SoapElement( ElementName = "Titulo" )]
		[  XmlElement( ElementName = "Titulo"   )]
		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Titulo ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Titulo = value;
				SetDirty("Titulo");
			}

		}

		[  SoapElement( ElementName = "Autor" )]
		[  XmlElement( ElementName = "Autor"   )]
		public string gxTpr_Autor
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Autor ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Autor = value;
				SetDirty("Autor");
			}

		}

		[  SoapElement( ElementName = "Editora" )]
		[  XmlElement( ElementName = "Editora"   )]
		public int gxTpr_Editora
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Editora ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Editora = value;
				SetDirty("Editora");
			}

		}

		/// <summary>
		/// XML and SOAP see Valor only through this string property. The getter formats the decimal
		/// with the invariant culture, so 12.5 gives "12.5" whatever the server locale.
		/// </summary>
		[  SoapElement( ElementName = "Valor" )]
		[  XmlElement( ElementName = "Valor"   )]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSdtSugestoesDeAquisicoes_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Parses with the invariant culture, so "3.75" becomes 3.75. Non-numeric text throws
			// FormatException, and a null string yields zero. The field is assigned directly, so
			// unlike gxTpr_Valor this path makes no SetDirty call.
			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that Valor is written only once, through the string form
		/// above. JSON output and code use this decimal.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Valor ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Valor = value;
				SetDirty("Valor");
			}

		}

		[  SoapElement( ElementName = "Unidade" )]
		[  XmlElement( ElementName = "Unidade"   )]
		public short gxTpr_Unidade
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Unidade ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Unidade = value;
				SetDirty("Unidade");
			}

		}

		[  SoapElement( ElementName = "CentroCusto" )]
		[  XmlElement( ElementName = "CentroCusto"   )]
		public string gxTpr_Centrocusto
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Centrocusto ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Centrocusto = value;
				SetDirty("Centrocusto");
			}

		}

		[  SoapElement( ElementName = "IndForcarInclusao" )]
		[  XmlElement( ElementName = "IndForcarInclusao"   )]
		public string gxTpr_Indforcarinclusao
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Indforcarinclusao ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Indforcarinclusao = value;
				SetDirty("Indforcarinclusao");
			}

		}

		[  SoapElement( ElementName = "IndExecutado" )]
		[  XmlElement( ElementName = "IndExecutado"   )]
		public string gxTpr_Indexecutado
		{
			get {
				return gxTv_SdtSdtSugestoesDeAquisicoes_Indexecutado ;
			}

			set {
				gxTv_SdtSdtSugestoesDeAquisicoes_Indexecutado = value;
				SetDirty("Indexecutado");
			}

		}
		#endregion

		/// <summary>
		/// Resets only the five strings. Chave, Documento, Editora, Valor and Unidade keep whatever
		/// they already held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSugestoesDeAquisicoes_Titulo = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Autor = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Centrocusto = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Indforcarinclusao = "";
			gxTv_SdtSdtSugestoesDeAquisicoes_Indexecutado = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// The numeric fields are not set by either constructor and start at zero.
		/// </summary>
		protected short gxTv_SdtSdtSugestoesDeAquisicoes_Chave ;
		protected int gxTv_SdtSdtSugestoesDeAquisicoes_Documento ;
		protected string gxTv_SdtSdtSugestoesDeAquisicoes_Titulo ;
		protected string gxTv_SdtSdtSugestoesDeAquisicoes_Autor ;
		protected int gxTv_SdtSdtSugestoesDeAquisicoes_Editora ;
		/// <summary>
		/// This is the single stored value behind gxTpr_Valor, the XML string form and the REST
		/// string form. Each text form is derived from it on every read.
		/// </summary>
		protected decimal gxTv_SdtSdtSugestoesDeAquisicoes_Valor ;
		protected short gxTv_SdtSdtSugestoesDeAquisicoes_Unidade ;
		protected string gxTv_SdtSdtSugestoesDeAquisicoes_Centrocusto ;
		protected string gxTv_SdtSdtSugestoesDeAquisicoes_Indforcarinclusao ;
		protected string gxTv_SdtSdtSugestoesDeAquisicoes_Indexecutado ;
		#endregion
	}
	/// <summary>
	/// Exposes the wrapped record for REST. The Order values give the member sequence from Chave at
	/// 0 to IndExecutado at 9.
	/// </summary>
	[DataContractAttribute(Name="SdtSugestoesDeAquisicoes", Namespace="Eltarix")]
	public class SdtSdtSugestoesDeAquisicoes_RESTInterface : GxGenericCollectionItem<SdtSdtSugestoesDeAquisicoes>, IRequiresSessionState
	{
		public SdtSdtSugestoesDeAquisicoes_RESTInterface() : base()
		{
		}

		public SdtSdtSugestoesDeAquisicoes_RESTInterface(SdtSdtSugestoesDeAquisicoes psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Chave", Order=0)]
		public  short gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}

			set { 
				sdt.gxTpr_Chave = (short)(value);
			}
		}

		[DataMemberAttribute(Name="Documento", Order=1)]
		public  int gxTpr_Documento
		{
			get { 
				return sdt.gxTpr_Documento;
			}

			set { 
				sdt.gxTpr_Documento = (int)(value);
			}
		}

		[DataMemberAttribute(Name="Titulo", Order=2)]
		public  string gxTpr_Titulo
		{
			get { 
				// This and the other string members are trimmed of trailing spaces on read but
				// stored untrimmed on write. For example, "Livro  " is read back as "Livro".
				return StringUtil.RTrim( sdt.gxTpr_Titulo);
			}

			set { 
				sdt.gxTpr_Titulo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Autor", Order=3)]
		public  string gxTpr_Autor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Autor);
			}

			set { 
				sdt.gxTpr_Autor = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Editora", Order=4)]
		public  int gxTpr_Editora
		{
			get { 
				return sdt.gxTpr_Editora;
			}

			set { 
				sdt.gxTpr_Editora = (int)(value);
			}
		}

		/// <summary>
		/// This is the REST text form of Valor, separate from the invariant-culture XML form.
		/// </summary>
		[DataMemberAttribute(Name="Valor", Order=5)]
		public  string gxTpr_Valor
		{
			get { 
				// Str formats the decimal with a total length of 10 and 2 decimals, and LTrim
				// removes the leading padding, so 12.5 is sent as 12.50.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 10, 2));
			}

			set { 
				// Val parses the text with "." as the decimal separator and assigns through
				// gxTpr_Valor, so unlike the XML setter this write does call SetDirty.
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="Unidade", Order=6)]
		public  short gxTpr_Unidade
		{
			get { 
				return sdt.gxTpr_Unidade;
			}

			set { 
				sdt.gxTpr_Unidade = (short)(value);
			}
		}

		[DataMemberAttribute(Name="CentroCusto", Order=7)]
		public  string gxTpr_Centrocusto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Centrocusto);
			}

			set { 
				sdt.gxTpr_Centrocusto = (string)(value);
			}
		}

		[DataMemberAttribute(Name="IndForcarInclusao", Order=8)]
		public  string gxTpr_Indforcarinclusao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indforcarinclusao);
			}

			set { 
				sdt.gxTpr_Indforcarinclusao = (string)(value);
			}
		}

		[DataMemberAttribute(Name="IndExecutado", Order=9)]
		public  string gxTpr_Indexecutado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indexecutado);
			}

			set { 
				sdt.gxTpr_Indexecutado = (string)(value);
			}
		}

		#endregion

		public SdtSdtSugestoesDeAquisicoes sdt
		{
			get { 
				return (SdtSdtSugestoesDeAquisicoes)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization only when none is wrapped. The new record
		/// has no context, because the parameterless constructor leaves it unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSugestoesDeAquisicoes() ;
			}
		}
	}
}
