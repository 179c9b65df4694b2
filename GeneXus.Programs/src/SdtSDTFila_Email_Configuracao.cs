/*
 * Holds mail-sending settings as a user type with XML, SOAP and JSON forms, plus a REST wrapper
 * class that exposes the same values as a data contract. Each property setter stores its field and
 * then marks that property dirty in the base type. Defaults depend on the constructor used: the
 * context constructor runs initialize, which gives Timeout 60 and Empemailautenticaserver "S",
 * while the parameterless one leaves Timeout at 0 and that flag empty. The REST wrapper forwards
 * every member to the wrapped instance and builds one with the parameterless constructor when
 * deserializing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	[System.Serializable]
	[XmlRoot(ElementName="SDTFila_Email.Configuracao")]
	[XmlType(TypeName="SDTFila_Email.Configuracao" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTFila_Email_Configuracao : GxUserType
	{
		
		/// <summary>
		/// Sets only the string fields, so Port and Timeout keep the numeric default of 0 and
		/// Empemailautenticaserver starts empty rather than "S".
		/// </summary>
		public SdtSDTFila_Email_Configuracao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_Configuracao_User = "";
			gxTv_SdtSDTFila_Email_Configuracao_Senha = "";
			gxTv_SdtSDTFila_Email_Configuracao_Host = "";
			gxTv_SdtSDTFila_Email_Configuracao_Ssl = "";
			gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Empemailautenticaserver = "";

		}

		/// <summary>
		/// Keeps the given context and applies the defaults from initialize, which differ from the
		/// parameterless constructor for Timeout and Empemailautenticaserver.
		/// </summary>
		public SdtSDTFila_Email_Configuracao( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// mapper is private and this class never adds entries, so every lookup returns null.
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
		/// includeState is not read, so both overloads emit the same nine properties in the same
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState) 
		{
			AddObjectProperty("User", gxTpr_User, false);


			AddObjectProperty("Senha", gxTpr_Senha, false);


			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("SSL", gxTpr_Ssl, false);


			// Port is emitted as a number, unlike Timeout below.
			AddObjectProperty("Port", gxTpr_Port, false);


			AddObjectProperty("NomeEmitente", gxTpr_Nomeemitente, false);


			AddObjectProperty("EmailRemitente", gxTpr_Emailremitente, false);


			// Timeout is emitted as text: Str with width 18 and no decimals, then LTrim, so the
			// default 60 becomes "60".
			AddObjectProperty("Timeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Timeout), 18, 0)), false);


			AddObjectProperty("EmpEmailAutenticaServer", gxTpr_Empemailautenticaserver, false);
			return  ;
		}



		[  SoapElement( ElementName = "User" )]
		[  XmlElement(ElementName="User")]
		public string gxTpr_User
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_User; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_User = value;
				// The dirty mark uses the property name. For some members this differs in case
				// from the XML and JSON names, for example "Ssl" against "SSL" and "Nomeemitente"
				// against "NomeEmitente".
				SetDirty("User");
			}

		}




		[  XmlElement(ElementName="Senha")]
		[  SoapElement( ElementName = "Senha" )]
		public string gxTpr_Senha
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Senha; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Senha = value;
				SetDirty("Senha");
			}

		}

		[  SoapElement( ElementName = "Host" )]
		[  XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Host; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Host = value;
				SetDirty("Host");
			}

		}




		[  XmlElement(ElementName="SSL")]
		[  SoapElement( ElementName = "SSL" )]
		public string gxTpr_Ssl
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Ssl; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Ssl = value;
				SetDirty("Ssl");
			}

		}

		[  XmlElement(ElementName="Port")]
		[  SoapElement( ElementName = "Port" )]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Port; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Port = value;
				SetDirty("Port");
			}

		}




		[  XmlElement(ElementName="NomeEmitente")]
		[  SoapElement( ElementName = "NomeEmitente" )]
		public string gxTpr_Nomeemitente
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = value;
				SetDirty("Nomeemitente");
			}

		}

		[  XmlElement(ElementName="EmailRemitente")]
		[  SoapElement( ElementName = "EmailRemitente" )]
		public string gxTpr_Emailremitente
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Emailremitente; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = value;
				SetDirty("Emailremitente");
			}

		}

		[  XmlElement(ElementName="Timeout")]
		[  SoapElement( ElementName = "Timeout" )]
		public long gxTpr_Timeout
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Timeout; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Timeout = value;
				SetDirty("Timeout");
			}

		}

		[  SoapElement( ElementName = "EmpEmailAutenticaServer" )]
		[  XmlElement(ElementName="EmpEmailAutenticaServer")]
		public string gxTpr_Empemailautenticaserver
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Empemailautenticaserver; 
			}

			set {
				gxTv_SdtSDTFila_Email_Configuracao_Empemailautenticaserver = value;
				SetDirty("Empemailautenticaserver");
			}

		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;}

		#region Generic implementation

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Resets every field except Port, which keeps whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_Configuracao_User = "";
			gxTv_SdtSDTFila_Email_Configuracao_Senha = "";
			gxTv_SdtSDTFila_Email_Configuracao_Host = "";
			gxTv_SdtSDTFila_Email_Configuracao_Ssl = "";
			gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Timeout = 60;
			init_Empemailautenticaserver();
			return  ;
		}

		/// <summary>
		/// Assigns the default "S"; going through a local gives the same result as a direct
		/// assignment.
		/// </summary>
		private void init_Empemailautenticaserver() {
			var currValue = "";
			currValue = "S";
			gxTv_SdtSDTFila_Email_Configuracao_Empemailautenticaserver = currValue;
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtSDTFila_Email_Configuracao_User;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Senha;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Host;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Ssl;
		protected int gxTv_SdtSDTFila_Email_Configuracao_Port;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Emailremitente;
		protected long gxTv_SdtSDTFila_Email_Configuracao_Timeout;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Empemailautenticaserver;
		#endregion
	}
	/// <summary>
	/// Members are ordered 0 to 8, matching the order ToJSON uses.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTFila_Email.Configuracao", Namespace="")]
	public class SdtSDTFila_Email_Configuracao_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_Configuracao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_Configuracao_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_Configuracao_RESTInterface( SdtSDTFila_Email_Configuracao psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "User", Order = 0 )]
		public  string gxTpr_User
		{
			get {
				// Strings are right-trimmed only when read; the setters store incoming values
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_User);
			}

			set {
				sdt.gxTpr_User = value;
			}
		}

		[DataMember( Name = "Senha", Order = 1 )]
		public  string gxTpr_Senha
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Senha);
			}

			set {
				sdt.gxTpr_Senha = value;
			}
		}

		[DataMember( Name = "Host", Order = 2 )]
		public  string gxTpr_Host
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Host);
			}

			set {
				sdt.gxTpr_Host = value;
			}
		}

		[DataMember( Name = "SSL", Order = 3 )]
		public  string gxTpr_Ssl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ssl);
			}

			set {
				sdt.gxTpr_Ssl = value;
			}
		}

		[DataMember( Name = "Port", Order = 4 )]
		public int gxTpr_Port
		{
			get {
				return sdt.gxTpr_Port;
			}

			set {
				sdt.gxTpr_Port = value;
			}
		}

		[DataMember( Name = "NomeEmitente", Order = 5 )]
		public  string gxTpr_Nomeemitente
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomeemitente);
			}

			set {
				sdt.gxTpr_Nomeemitente = value;
			}
		}

		[DataMember( Name = "EmailRemitente", Order = 6 )]
		public  string gxTpr_Emailremitente
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emailremitente);
			}

			set {
				sdt.gxTpr_Emailremitente = value;
			}
		}

		[DataMember( Name = "Timeout", Order = 7 )]
		public  string gxTpr_Timeout
		{
			// Same text form as ToJSON uses for Timeout. The setter parses with "." as the decimal
			// separator, and the cast drops any fraction.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeout), 18, 0));
			}

			set {
				sdt.gxTpr_Timeout = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpEmailAutenticaServer", Order = 8 )]
		public  string gxTpr_Empemailautenticaserver
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailautenticaserver);
			}

			set {
				sdt.gxTpr_Empemailautenticaserver = value;
			}
		}


		public SdtSDTFila_Email_Configuracao sdt
		{
			get { 
				return (SdtSDTFila_Email_Configuracao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the setters write into an instance from the
		/// parameterless constructor. That instance starts with Timeout 0 and
		/// Empemailautenticaserver empty unless the payload supplies them.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_Configuracao() ;
			}
		}
	}
}
