/*
 * Holds one record of twenty string fields and carries it between XML/SOAP, the framework's JSON
 * writer and a DataContract REST form. SdtMZ2001STCLIE keeps each value in a protected field and
 * exposes it through a gxTpr_ property whose setter also reports the change with SetDirty. Its
 * ToJSON lists every field in a fixed order. SdtMZ2001STCLIE_RESTInterface wraps one such record,
 * reached through the base Sdt, forwards each property to it and right-trims values on the way
 * out. Both constructors leave every field as an empty string, so no getter returns null unless a
 * caller assigns null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// XmlRoot and XmlType fix the name STCLIE, and SdtMZ2001STCLIES uses the same name for each
	/// item element in its AREGS list.
	/// </summary>
	[XmlRoot(ElementName="STCLIE")]
	[XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ2001STCLIE : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call, and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields, one per property below. Only the property setters call SetDirty, so
		/// writing a field directly leaves no dirty mark.
		/// </summary>
		protected String gxTv_SdtMZ2001STCLIE_Cep ;
		protected String gxTv_SdtMZ2001STCLIE_Cgccpf ;
		protected String gxTv_SdtMZ2001STCLIE_Cidade ;
		protected String gxTv_SdtMZ2001STCLIE_Cmessage ;
		protected String gxTv_SdtMZ2001STCLIE_Codcli ;
		protected String gxTv_SdtMZ2001STCLIE_Complemento ;
		protected String gxTv_SdtMZ2001STCLIE_Cret ;
		protected String gxTv_SdtMZ2001STCLIE_Ddd1 ;
		protected String gxTv_SdtMZ2001STCLIE_Ddd2 ;
		protected String gxTv_SdtMZ2001STCLIE_Email ;
		protected String gxTv_SdtMZ2001STCLIE_Endereco ;
		protected String gxTv_SdtMZ2001STCLIE_Fone1 ;
		protected String gxTv_SdtMZ2001STCLIE_Fone2 ;
		protected String gxTv_SdtMZ2001STCLIE_Localizacao ;
		protected String gxTv_SdtMZ2001STCLIE_Loja ;
		protected String gxTv_SdtMZ2001STCLIE_Nome ;
		protected String gxTv_SdtMZ2001STCLIE_Numero ;
		protected String gxTv_SdtMZ2001STCLIE_Pessoa ;
		protected String gxTv_SdtMZ2001STCLIE_Tipocli ;
		protected String gxTv_SdtMZ2001STCLIE_Uf ;
		/// <summary>
		/// Sets all twenty fields to empty strings without a context. The REST wrapper's checkSdt
		/// uses this constructor when deserialization starts with no record.
		/// </summary>
		public SdtMZ2001STCLIE( )
		{
			gxTv_SdtMZ2001STCLIE_Cep = "";
			gxTv_SdtMZ2001STCLIE_Cgccpf = "";
			gxTv_SdtMZ2001STCLIE_Cidade = "";
			gxTv_SdtMZ2001STCLIE_Cmessage = "";
			gxTv_SdtMZ2001STCLIE_Codcli = "";
			gxTv_SdtMZ2001STCLIE_Complemento = "";
			gxTv_SdtMZ2001STCLIE_Cret = "";
			gxTv_SdtMZ2001STCLIE_Ddd1 = "";
			gxTv_SdtMZ2001STCLIE_Ddd2 = "";
			gxTv_SdtMZ2001STCLIE_Email = "";
			gxTv_SdtMZ2001STCLIE_Endereco = "";
			gxTv_SdtMZ2001STCLIE_Fone1 = "";
			gxTv_SdtMZ2001STCLIE_Fone2 = "";
			gxTv_SdtMZ2001STCLIE_Localizacao = "";
			gxTv_SdtMZ2001STCLIE_Loja = "";
			gxTv_SdtMZ2001STCLIE_Nome = "";
			gxTv_SdtMZ2001STCLIE_Numero = "";
			gxTv_SdtMZ2001STCLIE_Pessoa = "";
			gxTv_SdtMZ2001STCLIE_Tipocli = "";
			gxTv_SdtMZ2001STCLIE_Uf = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so initialize gives the same empty-string
		/// start as the parameterless constructor, but with a context attached.
		/// </summary>
		public SdtMZ2001STCLIE (IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the given name up in the shared table. Since no entries are added here, any
		/// non-null key yields null, and the Hashtable indexer throws ArgumentNullException for a
		/// null key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The argumentless form passes true, but the overload below never reads the flag, so both
		/// forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the twenty properties in alphabetical order of their upper-case names, which match
		/// the XML element names. Values are read through the getters, so an empty field is written
		/// as an empty string rather than skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CEP", gxTpr_Cep, false);
			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);
			AddObjectProperty("CIDADE", gxTpr_Cidade, false);
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DDD1", gxTpr_Ddd1, false);
			AddObjectProperty("DDD2", gxTpr_Ddd2, false);
			AddObjectProperty("EMAIL", gxTpr_Email, false);
			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);
			AddObjectProperty("FONE1", gxTpr_Fone1, false);
			AddObjectProperty("FONE2", gxTpr_Fone2, false);
			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("NOME", gxTpr_Nome, false);
			AddObjectProperty("NUMERO", gxTpr_Numero, false);
			AddObjectProperty("PESSOA", gxTpr_Pessoa, false);
			AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);
			AddObjectProperty("UF", gxTpr_Uf, false);
			return;
		}

		/// <summary>
		/// Each property pairs a SOAP and an XML element name with its field. The setter stores the
		/// value as given, with no trim or length check, then calls SetDirty with the mixed-case
		/// property name (here "Cep"), not the upper-case element name.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Cep ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Cep = value;
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Cgccpf ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Cidade ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Cmessage ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Codcli ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Complemento ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Cret ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Ddd1 ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Ddd2 ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Email
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Email ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Endereco ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Fone1 ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Fone2 ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Localizacao ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Loja ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Nome ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Numero ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Pessoa ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Tipocli ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ2001STCLIE_Uf ;
			}
			set {
				gxTv_SdtMZ2001STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}

		/// <summary>
		/// Resets all twenty fields to empty strings without calling SetDirty, so calling it after
		/// values were set clears them with no dirty marks.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ2001STCLIE_Cep = "";
			gxTv_SdtMZ2001STCLIE_Cgccpf = "";
			gxTv_SdtMZ2001STCLIE_Cidade = "";
			gxTv_SdtMZ2001STCLIE_Cmessage = "";
			gxTv_SdtMZ2001STCLIE_Codcli = "";
			gxTv_SdtMZ2001STCLIE_Complemento = "";
			gxTv_SdtMZ2001STCLIE_Cret = "";
			gxTv_SdtMZ2001STCLIE_Ddd1 = "";
			gxTv_SdtMZ2001STCLIE_Ddd2 = "";
			gxTv_SdtMZ2001STCLIE_Email = "";
			gxTv_SdtMZ2001STCLIE_Endereco = "";
			gxTv_SdtMZ2001STCLIE_Fone1 = "";
			gxTv_SdtMZ2001STCLIE_Fone2 = "";
			gxTv_SdtMZ2001STCLIE_Localizacao = "";
			gxTv_SdtMZ2001STCLIE_Loja = "";
			gxTv_SdtMZ2001STCLIE_Nome = "";
			gxTv_SdtMZ2001STCLIE_Numero = "";
			gxTv_SdtMZ2001STCLIE_Pessoa = "";
			gxTv_SdtMZ2001STCLIE_Tipocli = "";
			gxTv_SdtMZ2001STCLIE_Uf = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Uses the same STCLIE name as the XML form, so the REST and XML forms share element names.
	/// The IRequiresSessionState marker gives ASP.NET requests served through this type access to
	/// session state.
	/// </summary>
	[DataContract(Name=@"STCLIE", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ2001STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ2001STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up no record itself; when deserialization follows this constructor, checkSdt
		/// supplies one.
		/// </summary>
		public SdtMZ2001STCLIE_RESTInterface (  ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class, whose Sdt property the sdt accessor below reads back.
		/// </summary>
		public SdtMZ2001STCLIE_RESTInterface( SdtMZ2001STCLIE psdt ) : base(psdt )
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 19 follow the same sequence as ToJSON. The getter drops trailing
		/// blanks, so "AB  " is returned as "AB", while the setter passes the value on untrimmed to
		/// the record's own setter, which marks the field dirty.
		/// </summary>
		[DataMember( Name="CEP", Order=0 )]
		public  String gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set { 
				 sdt.gxTpr_Cep = value;
			}
		}

		[DataMember( Name="CGCCPF", Order=1 )]
		public  String gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set { 
				 sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember( Name="CIDADE", Order=2 )]
		public  String gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set { 
				 sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember( Name="CMESSAGE", Order=3 )]
		public  String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name="CODCLI", Order=4 )]
		public  String gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name="COMPLEMENTO", Order=5 )]
		public  String gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set { 
				 sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember( Name="CRET", Order=6 )]
		public  String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name="DDD1", Order=7 )]
		public  String gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set { 
				 sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember( Name="DDD2", Order=8 )]
		public  String gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set { 
				 sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember( Name="EMAIL", Order=9 )]
		public  String gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember( Name="ENDERECO", Order=10 )]
		public  String gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember( Name="FONE1", Order=11 )]
		public  String gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set { 
				 sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember( Name="FONE2", Order=12 )]
		public  String gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set { 
				 sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember( Name="LOCALIZACAO", Order=13 )]
		public  String gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set { 
				 sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember( Name="LOJA", Order=14 )]
		public  String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name="NOME", Order=15 )]
		public  String gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name="NUMERO", Order=16 )]
		public  String gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[DataMember( Name="PESSOA", Order=17 )]
		public  String gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set { 
				 sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember( Name="TIPOCLI", Order=18 )]
		public  String gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set { 
				 sdt.gxTpr_Tipocli = value;
			}
		}

		[DataMember( Name="UF", Order=19 )]
		public  String gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set { 
				 sdt.gxTpr_Uf = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt. The cast throws InvalidCastException if the base holds an
		/// object of another type.
		/// </summary>
		public SdtMZ2001STCLIE sdt
		{
			get { 
				return (SdtMZ2001STCLIE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so sdt would be null when the property
		/// setters above run. This hook creates an empty, context-free record before any member is
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ2001STCLIE() ;
			}
		}
	}
	#endregion
}
