/*
 * Holds one server's settings and exposes them two ways. The first class stores each value in a
 * protected field, records every assignment through SetDirty, and pushes all values into the base
 * object's property list in ToJSON. SdtSdtServidores_RESTInterface is a DataContract view that
 * declares no fields of its own and forwards each of its seventeen properties to a wrapped
 * SdtSdtServidores. String reads through that view come back right-trimmed, while writes reach the
 * record unchanged. checkSdt makes sure the wrapped record exists before deserialization starts
 * assigning members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Settings record for one integration server, serialized to XML and SOAP in the "Eltarix"
	/// namespace and to JSON through ToJSON. The XML element names are the wire contract, so
	/// renaming a property breaks existing clients.
	/// </summary>
	[XmlRoot(ElementName="SdtServidores" )]
	[XmlType(TypeName="SdtServidores" , Namespace="Eltarix" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtServidores : GxUserType
	{
		/// <summary>
		/// Serializers need a parameterless constructor, and this one sets every string field to
		/// empty so that none starts out null. The short and int fields keep their default of zero.
		/// No context is stored on this path, unlike the other constructor.
		/// </summary>
		public SdtSdtServidores( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtServidores_Iaecampo1livre = "";
			gxTv_SdtSdtServidores_Iaecampo2livre = "";
			gxTv_SdtSdtServidores_Iaecodusuario = "";
			gxTv_SdtSdtServidores_Iaedscidentificacao = "";
			gxTv_SdtSdtServidores_Iaeind1livre = "";
			gxTv_SdtSdtServidores_Iaeind2livre = "";
			gxTv_SdtSdtServidores_Iaeind3livre = "";
			gxTv_SdtSdtServidores_Iaeind4livre = "";
			gxTv_SdtSdtServidores_Iaeindprotocoloseguro = "";
			gxTv_SdtSdtServidores_Iaeindrequerautenticacao = "";
			gxTv_SdtSdtServidores_Iaenomaplicacao = "";
			gxTv_SdtSdtServidores_Iaenomservidor = "";
			gxTv_SdtSdtServidores_Iaetipmetodoautenticacao = "";
			gxTv_SdtSdtServidores_Iaevalbaseurldominio = "";
			gxTv_SdtSdtServidores_Iaevalsenha = "";
		}

		public SdtSdtServidores (IGxContext context)
		{
			// The context is stored before initialize runs. initialize resets the same fifteen
			// strings as the parameterless constructor, so both paths end with empty strings and
			// zero numbers.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static table on first call and looks the given name up in it. A name with no
		/// entry gives null, and the cast to string passes that null through.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always asks for state to be included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds all seventeen values under JSON names that match the XML element names exactly,
			// including capitals. The two numeric members are passed as their typed values, not as
			// text.
			AddObjectProperty("IaeCampo1Livre", gxTpr_Iaecampo1livre, false);


			AddObjectProperty("IaeCampo2Livre", gxTpr_Iaecampo2livre, false);


			AddObjectProperty("IaeCodUsuario", gxTpr_Iaecodusuario, false);


			AddObjectProperty("IaeDscIdentificacao", gxTpr_Iaedscidentificacao, false);


			AddObjectProperty("IaeInd1Livre", gxTpr_Iaeind1livre, false);


			AddObjectProperty("IaeInd2Livre", gxTpr_Iaeind2livre, false);


			AddObjectProperty("IaeInd3Livre", gxTpr_Iaeind3livre, false);


			AddObjectProperty("IaeInd4Livre", gxTpr_Iaeind4livre, false);


			AddObjectProperty("IaeIndProtocoloSeguro", gxTpr_Iaeindprotocoloseguro, false);


			AddObjectProperty("IaeIndRequerAutenticacao", gxTpr_Iaeindrequerautenticacao, false);


			AddObjectProperty("IaeNomAplicacao", gxTpr_Iaenomaplicacao, false);


			AddObjectProperty("IaeTipIntegracao", gxTpr_Iaetipintegracao, false);


			AddObjectProperty("IaeNomServidor", gxTpr_Iaenomservidor, false);


			AddObjectProperty("IaeNroPorta", gxTpr_Iaenroporta, false);


			AddObjectProperty("IaeTipMetodoAutenticacao", gxTpr_Iaetipmetodoautenticacao, false);


			AddObjectProperty("IaeValBaseUrlDominio", gxTpr_Iaevalbaseurldominio, false);


			AddObjectProperty("IaeValSenha", gxTpr_Iaevalsenha, false);
			return;
		}

		/// <summary>
		/// The getter returns the backing field as it is. The setter's cast is a no-op, and
		/// SetDirty is then called with the lower-case spelling of the name. That spelling differs
		/// in capitalization from the XML element name, so code matching dirty names must use this
		/// form.
		/// </summary>
		[  SoapElement( ElementName = "IaeCampo1Livre" )]
		[  XmlElement( ElementName = "IaeCampo1Livre"   )]
		public string gxTpr_Iaecampo1livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaecampo1livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaecampo1livre = (string)(value);
				SetDirty("Iaecampo1livre");
			}

		}

		[  SoapElement( ElementName = "IaeCampo2Livre" )]
		[  XmlElement( ElementName = "IaeCampo2Livre"   )]
		public string gxTpr_Iaecampo2livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaecampo2livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaecampo2livre = (string)(value);
				SetDirty("Iaecampo2livre");
			}

		}

		[  SoapElement( ElementName = "IaeCodUsuario" )]
		[  XmlElement( ElementName = "IaeCodUsuario"   )]
		public string gxTpr_Iaecodusuario
		{
			get {
				return gxTv_SdtSdtServidores_Iaecodusuario ;
			}

			set {
				gxTv_SdtSdtServidores_Iaecodusuario = (string)(value);
				SetDirty("Iaecodusuario");
			}

		}

		[  SoapElement( ElementName = "IaeDscIdentificacao" )]
		[  XmlElement( ElementName = "IaeDscIdentificacao"   )]
		public string gxTpr_Iaedscidentificacao
		{
			get {
				return gxTv_SdtSdtServidores_Iaedscidentificacao ;
			}

			set {
				gxTv_SdtSdtServidores_Iaedscidentificacao = (string)(value);
				SetDirty("Iaedscidentificacao");
			}

		}

		[  SoapElement( ElementName = "IaeInd1Livre" )]
		[  XmlElement( ElementName = "IaeInd1Livre"   )]
		public string gxTpr_Iaeind1livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaeind1livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeind1livre = (string)(value);
				SetDirty("Iaeind1livre");
			}

		}

		[  SoapElement( ElementName = "IaeInd2Livre" )]
		[  XmlElement( ElementName = "IaeInd2Livre"   )]
		public string gxTpr_Iaeind2livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaeind2livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeind2livre = (string)(value);
				SetDirty("Iaeind2livre");
			}

		}

		[  SoapElement( ElementName = "IaeInd3Livre" )]
		[  XmlElement( ElementName = "IaeInd3Livre"   )]
		public string gxTpr_Iaeind3livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaeind3livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeind3livre = (string)(value);
				SetDirty("Iaeind3livre");
			}

		}

		[  SoapElement( ElementName = "IaeInd4Livre" )]
		[  XmlElement( ElementName = "IaeInd4Livre"   )]
		public string gxTpr_Iaeind4livre
		{
			get {
				return gxTv_SdtSdtServidores_Iaeind4livre ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeind4livre = (string)(value);
				SetDirty("Iaeind4livre");
			}

		}

		[  SoapElement( ElementName = "IaeIndProtocoloSeguro" )]
		[  XmlElement( ElementName = "IaeIndProtocoloSeguro"   )]
		public string gxTpr_Iaeindprotocoloseguro
		{
			get {
				return gxTv_SdtSdtServidores_Iaeindprotocoloseguro ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeindprotocoloseguro = (string)(value);
				SetDirty("Iaeindprotocoloseguro");
			}

		}

		[  SoapElement( ElementName = "IaeIndRequerAutenticacao" )]
		[  XmlElement( ElementName = "IaeIndRequerAutenticacao"   )]
		public string gxTpr_Iaeindrequerautenticacao
		{
			get {
				return gxTv_SdtSdtServidores_Iaeindrequerautenticacao ;
			}

			set {
				gxTv_SdtSdtServidores_Iaeindrequerautenticacao = (string)(value);
				SetDirty("Iaeindrequerautenticacao");
			}

		}

		[  SoapElement( ElementName = "IaeNomAplicacao" )]
		[  XmlElement( ElementName = "IaeNomAplicacao"   )]
		public string gxTpr_Iaenomaplicacao
		{
			get {
				return gxTv_SdtSdtServidores_Iaenomaplicacao ;
			}

			set {
				gxTv_SdtSdtServidores_Iaenomaplicacao = (string)(value);
				SetDirty("Iaenomaplicacao");
			}

		}

		/// <summary>
		/// This member and IaeNroPorta are the only non-string members. A record that never assigns
		/// this one reads as zero.
		/// </summary>
		[  SoapElement( ElementName = "IaeTipIntegracao" )]
		[  XmlElement( ElementName = "IaeTipIntegracao"   )]
		public short gxTpr_Iaetipintegracao
		{
			get {
				return gxTv_SdtSdtServidores_Iaetipintegracao ;
			}

			set {
				gxTv_SdtSdtServidores_Iaetipintegracao = (short)(value);
				SetDirty("Iaetipintegracao");
			}

		}

		[  SoapElement( ElementName = "IaeNomServidor" )]
		[  XmlElement( ElementName = "IaeNomServidor"   )]
		public string gxTpr_Iaenomservidor
		{
			get {
				return gxTv_SdtSdtServidores_Iaenomservidor ;
			}

			set {
				gxTv_SdtSdtServidores_Iaenomservidor = (string)(value);
				SetDirty("Iaenomservidor");
			}

		}

		/// <summary>
		/// The setter applies no range check, so zero, negative numbers or numbers above any port
		/// limit are stored exactly as given. An unset record reports zero.
		/// </summary>
		[  SoapElement( ElementName = "IaeNroPorta" )]
		[  XmlElement( ElementName = "IaeNroPorta"   )]
		public int gxTpr_Iaenroporta
		{
			get {
				return gxTv_SdtSdtServidores_Iaenroporta ;
			}

			set {
				gxTv_SdtSdtServidores_Iaenroporta = (int)(value);
				SetDirty("Iaenroporta");
			}

		}

		[  SoapElement( ElementName = "IaeTipMetodoAutenticacao" )]
		[  XmlElement( ElementName = "IaeTipMetodoAutenticacao"   )]
		public string gxTpr_Iaetipmetodoautenticacao
		{
			get {
				return gxTv_SdtSdtServidores_Iaetipmetodoautenticacao ;
			}

			set {
				gxTv_SdtSdtServidores_Iaetipmetodoautenticacao = (string)(value);
				SetDirty("Iaetipmetodoautenticacao");
			}

		}

		[  SoapElement( ElementName = "IaeValBaseUrlDominio" )]
		[  XmlElement( ElementName = "IaeValBaseUrlDominio"   )]
		public string gxTpr_Iaevalbaseurldominio
		{
			get {
				return gxTv_SdtSdtServidores_Iaevalbaseurldominio ;
			}

			set {
				gxTv_SdtSdtServidores_Iaevalbaseurldominio = (string)(value);
				SetDirty("Iaevalbaseurldominio");
			}

		}

		[  SoapElement( ElementName = "IaeValSenha" )]
		[  XmlElement( ElementName = "IaeValSenha"   )]
		public string gxTpr_Iaevalsenha
		{
			get {
				return gxTv_SdtSdtServidores_Iaevalsenha ;
			}

			set {
				gxTv_SdtSdtServidores_Iaevalsenha = (string)(value);
				SetDirty("Iaevalsenha");
			}

		}

		/// <summary>
		/// Resets only the fifteen string fields and leaves the short and int members as they are.
		/// It writes the fields directly rather than through the setters, so the reset is not
		/// reported to SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtServidores_Iaecampo1livre = "";
			gxTv_SdtSdtServidores_Iaecampo2livre = "";
			gxTv_SdtSdtServidores_Iaecodusuario = "";
			gxTv_SdtSdtServidores_Iaedscidentificacao = "";
			gxTv_SdtSdtServidores_Iaeind1livre = "";
			gxTv_SdtSdtServidores_Iaeind2livre = "";
			gxTv_SdtSdtServidores_Iaeind3livre = "";
			gxTv_SdtSdtServidores_Iaeind4livre = "";
			gxTv_SdtSdtServidores_Iaeindprotocoloseguro = "";
			gxTv_SdtSdtServidores_Iaeindrequerautenticacao = "";
			gxTv_SdtSdtServidores_Iaenomaplicacao = "";
			gxTv_SdtSdtServidores_Iaenomservidor = "";
			gxTv_SdtSdtServidores_Iaetipmetodoautenticacao = "";
			gxTv_SdtSdtServidores_Iaevalbaseurldominio = "";
			gxTv_SdtSdtServidores_Iaevalsenha = "";
			return  ;
		}




		#region Class Members

		/// <summary>
		/// Being static, one table is shared by every instance of this class and is created lazily
		/// by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSdtServidores_Iaecampo1livre;
		protected string gxTv_SdtSdtServidores_Iaecampo2livre;
		protected string gxTv_SdtSdtServidores_Iaecodusuario;
		protected string gxTv_SdtSdtServidores_Iaedscidentificacao;
		protected string gxTv_SdtSdtServidores_Iaeind1livre;
		protected string gxTv_SdtSdtServidores_Iaeind2livre;
		protected string gxTv_SdtSdtServidores_Iaeind3livre;
		protected string gxTv_SdtSdtServidores_Iaeind4livre;
		protected string gxTv_SdtSdtServidores_Iaeindprotocoloseguro;
		protected string gxTv_SdtSdtServidores_Iaeindrequerautenticacao;
		protected string gxTv_SdtSdtServidores_Iaenomaplicacao;
		/// <summary>
		/// The two non-string fields sit in the same positions that their members take in ToJSON
		/// and in the DataMember order.
		/// </summary>
		protected short gxTv_SdtSdtServidores_Iaetipintegracao;
		protected string gxTv_SdtSdtServidores_Iaenomservidor;
		protected int gxTv_SdtSdtServidores_Iaenroporta;
		protected string gxTv_SdtSdtServidores_Iaetipmetodoautenticacao;
		protected string gxTv_SdtSdtServidores_Iaevalbaseurldominio;
		protected string gxTv_SdtSdtServidores_Iaevalsenha;
		#endregion
	}
	/// <summary>
	/// DataContract serialization sees only the DataMember properties below. Their names match the
	/// XML elements, so the two views share one vocabulary.
	/// </summary>
	[DataContract(Name="SdtServidores", Namespace="Eltarix")]
	public class SdtSdtServidores_RESTInterface : GxGenericCollectionItem<SdtSdtServidores>, System.Web.SessionState.IRequiresSessionState// class  SdtSdtServidores_RESTInterface
	{
		/// <summary>
		/// Leaves the wrapped record to the base class. When the serializer builds this type,
		/// checkSdt supplies a record before any member is set.
		/// </summary>
		public SdtSdtServidores_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands the given record to the base class, and every property below then reads and writes
		/// that record.
		/// </summary>
		public SdtSdtServidores_RESTInterface( SdtSdtServidores psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Every string getter here right-trims the record's value, while the setter stores its
		/// input untouched. Writing "ab  " and then reading gives "ab", although the record still
		/// holds the trailing spaces. Order fixes each member's place in the serialized output,
		/// from 0 to 16.
		/// </summary>
		[DataMember(Name="IaeCampo1Livre", Order=0)]
		public  string gxTpr_Iaecampo1livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaecampo1livre);

			}

			set {
				sdt.gxTpr_Iaecampo1livre = value;
			}

		}

		[DataMember(Name="IaeCampo2Livre", Order=1)]
		public  string gxTpr_Iaecampo2livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaecampo2livre);

			}

			set {
				sdt.gxTpr_Iaecampo2livre = value;
			}

		}

		[DataMember(Name="IaeCodUsuario", Order=2)]
		public  string gxTpr_Iaecodusuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaecodusuario);

			}

			set {
				sdt.gxTpr_Iaecodusuario = value;
			}

		}

		[DataMember(Name="IaeDscIdentificacao", Order=3)]
		public  string gxTpr_Iaedscidentificacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaedscidentificacao);

			}

			set {
				sdt.gxTpr_Iaedscidentificacao = value;
			}

		}

		[DataMember(Name="IaeInd1Livre", Order=4)]
		public  string gxTpr_Iaeind1livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeind1livre);

			}

			set {
				sdt.gxTpr_Iaeind1livre = value;
			}

		}

		[DataMember(Name="IaeInd2Livre", Order=5)]
		public  string gxTpr_Iaeind2livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeind2livre);

			}

			set {
				sdt.gxTpr_Iaeind2livre = value;
			}

		}

		[DataMember(Name="IaeInd3Livre", Order=6)]
		public  string gxTpr_Iaeind3livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeind3livre);

			}

			set {
				sdt.gxTpr_Iaeind3livre = value;
			}

		}

		[DataMember(Name="IaeInd4Livre", Order=7)]
		public  string gxTpr_Iaeind4livre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeind4livre);

			}

			set {
				sdt.gxTpr_Iaeind4livre = value;
			}

		}

		[DataMember(Name="IaeIndProtocoloSeguro", Order=8)]
		public  string gxTpr_Iaeindprotocoloseguro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeindprotocoloseguro);

			}

			set {
				sdt.gxTpr_Iaeindprotocoloseguro = value;
			}

		}

		[DataMember(Name="IaeIndRequerAutenticacao", Order=9)]
		public  string gxTpr_Iaeindrequerautenticacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaeindrequerautenticacao);

			}

			set {
				sdt.gxTpr_Iaeindrequerautenticacao = value;
			}

		}

		[DataMember(Name="IaeNomAplicacao", Order=10)]
		public  string gxTpr_Iaenomaplicacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaenomaplicacao);

			}

			set {
				sdt.gxTpr_Iaenomaplicacao = value;
			}

		}

		[DataMember(Name="IaeTipIntegracao", Order=11)]
		public  short gxTpr_Iaetipintegracao
		{
			// The numeric members pass through with no trimming or conversion.
			get {
				return sdt.gxTpr_Iaetipintegracao ;

			}

			set {
				sdt.gxTpr_Iaetipintegracao = value;
			}

		}

		[DataMember(Name="IaeNomServidor", Order=12)]
		public  string gxTpr_Iaenomservidor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaenomservidor);

			}

			set {
				sdt.gxTpr_Iaenomservidor = value;
			}

		}

		[DataMember(Name="IaeNroPorta", Order=13)]
		public  int gxTpr_Iaenroporta
		{
			get {
				return sdt.gxTpr_Iaenroporta ;

			}

			set {
				sdt.gxTpr_Iaenroporta = value;
			}

		}

		[DataMember(Name="IaeTipMetodoAutenticacao", Order=14)]
		public  string gxTpr_Iaetipmetodoautenticacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaetipmetodoautenticacao);

			}

			set {
				sdt.gxTpr_Iaetipmetodoautenticacao = value;
			}

		}

		[DataMember(Name="IaeValBaseUrlDominio", Order=15)]
		public  string gxTpr_Iaevalbaseurldominio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaevalbaseurldominio);

			}

			set {
				sdt.gxTpr_Iaevalbaseurldominio = value;
			}

		}

		[DataMember(Name="IaeValSenha", Order=16)]
		public  string gxTpr_Iaevalsenha
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Iaevalsenha);

			}

			set {
				sdt.gxTpr_Iaevalsenha = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. A null passes through the cast, but an object of
		/// any other type would throw InvalidCastException.
		/// </summary>
		public SdtSdtServidores sdt
		{
			get { 
				return (SdtSdtServidores)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns any member. That serializer does not
		/// call constructors, so sdt can be null here, and without this step the first setter would
		/// dereference null. An existing record is kept. A new one comes from the parameterless
		/// constructor, so its strings start empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtServidores() ;
			}
		}

	}
}
