/*
 * Holds the options of a database creation step: a create flag, a server name, a web type code,
 * DBMS, host, database, user, password and a web-service protocol code. It has the same XML/SOAP,
 * JSON and DataContract REST forms as the other wizard blocks. No field here has a null flag or
 * ShouldSerialize method, so XmlSerializer always writes every element. Strings start empty in
 * both constructors, but WebTipo starts at 1 only when initialize runs, and only the context
 * constructor calls it. The REST wrapper forwards all members and right-trims strings on read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTParmWizard.CriarBD" )]
	[XmlType(TypeName="SDTParmWizard.CriarBD" , Namespace="" )]
	[Serializable]
	public class SdtSDTParmWizard_CriarBD : GxUserType
	{
		/// <summary>
		/// Sets the six strings to empty but skips init_Webtipo, so WebTipo stays 0 here.
		/// Criarnovobd and Protocolows keep false and 0.
		/// </summary>
		public SdtSDTParmWizard_CriarBD( )
		{
			gxTv_SdtSDTParmWizard_CriarBD_Vdservername = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbms = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbhostname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbusername = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword = "";
		}

		/// <summary>
		/// initialize runs after the context is stored and, unlike the parameterless constructor,
		/// gives WebTipo its default of 1.
		/// </summary>
		public SdtSDTParmWizard_CriarBD(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates a static map shared by all instances; a name with no entry maps to null,
		/// since Hashtable returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void  ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. All nine values are always added in declaration order, so a
		/// fresh parameterless instance yields CriarNovoBD false, WebTipo 0 and ProtocoloWS 0.
		/// </summary>
		public override void  ToJSON(bool includeState)
		{
			AddObjectProperty("CriarNovoBD", gxTpr_Criarnovobd, false);


			AddObjectProperty("VDServerName", gxTpr_Vdservername, false);


			AddObjectProperty("WebTipo", gxTpr_Webtipo, false);


			AddObjectProperty("DBMS", gxTpr_Dbms, false);


			AddObjectProperty("DBHostName", gxTpr_Dbhostname, false);


			AddObjectProperty("DBName", gxTpr_Dbname, false);


			AddObjectProperty("DBUserName", gxTpr_Dbusername, false);


			AddObjectProperty("DBUserPassword", gxTpr_Dbuserpassword, false);


			AddObjectProperty("ProtocoloWS", gxTpr_Protocolows, false);


		}

		/// <summary>
		/// There is no null flag, so an assigned false cannot be told apart from an unassigned one
		/// in either XML or JSON.
		/// </summary>
		[SoapElement(ElementName="CriarNovoBD" )]
		[XmlElement(ElementName="CriarNovoBD"   )]
		public bool gxTpr_Criarnovobd
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Criarnovobd ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Criarnovobd = value;
				SetDirty("Criarnovobd");
			}

		}





		[SoapElement(ElementName="VDServerName" )]
		[XmlElement(ElementName="VDServerName"   )]
		public string gxTpr_Vdservername
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Vdservername ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Vdservername = value;
				SetDirty("Vdservername");
			}

		}





		/// <summary>
		/// The setter does no range check, so any short is stored as given. The default is 1 after
		/// initialize and 0 otherwise.
		/// </summary>
		[SoapElement(ElementName="WebTipo" )]
		[XmlElement(ElementName="WebTipo"   )]
		public short gxTpr_Webtipo
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Webtipo ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Webtipo = value;
				SetDirty("Webtipo");
			}

		}





		[SoapElement(ElementName="DBMS" )]
		[XmlElement(ElementName="DBMS"   )]
		public string gxTpr_Dbms
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Dbms ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Dbms = value;
				SetDirty("Dbms");
			}

		}





		[SoapElement(ElementName="DBHostName" )]
		[XmlElement(ElementName="DBHostName"   )]
		public string gxTpr_Dbhostname
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Dbhostname ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Dbhostname = value;
				SetDirty("Dbhostname");
			}

		}





		[SoapElement(ElementName="DBName" )]
		[XmlElement(ElementName="DBName"   )]
		public string gxTpr_Dbname
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Dbname ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Dbname = value;
				SetDirty("Dbname");
			}

		}





		[SoapElement(ElementName="DBUserName" )]
		[XmlElement(ElementName="DBUserName"   )]
		public string gxTpr_Dbusername
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Dbusername ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Dbusername = value;
				SetDirty("Dbusername");
			}

		}





		[SoapElement(ElementName="DBUserPassword" )]
		[XmlElement(ElementName="DBUserPassword"   )]
		public string gxTpr_Dbuserpassword
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword = value;
				SetDirty("Dbuserpassword");
			}

		}





		/// <summary>
		/// Like WebTipo, any short is accepted. Neither constructor nor initialize assigns it, so
		/// it starts at 0.
		/// </summary>
		[SoapElement(ElementName="ProtocoloWS" )]
		[XmlElement(ElementName="ProtocoloWS"   )]
		public short gxTpr_Protocolows
		{
			get {
				return gxTv_SdtSDTParmWizard_CriarBD_Protocolows ;
			}

			set {
				gxTv_SdtSDTParmWizard_CriarBD_Protocolows = value;
				SetDirty("Protocolows");
			}

		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateless Attributes Management
		/// <summary>
		/// Backed by a static field, so a value set through any instance is visible to all
		/// instances of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
		get { return _typeProps; }
		set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		/// <summary>
		/// The only step with an effect beyond clearing strings is init_Webtipo. The bool and
		/// ProtocoloWS fields are not touched, so calling this again keeps their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizard_CriarBD_Vdservername = "";
			init_Webtipo() ;
			gxTv_SdtSDTParmWizard_CriarBD_Dbms = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbhostname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbusername = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword = "";
			return  ;
		}

		/// <summary>
		/// The only place WebTipo receives a non-zero value without a setter call.
		/// </summary>
		void init_Webtipo( )
		{
			gxTv_SdtSDTParmWizard_CriarBD_Webtipo = 1;

		}
		#endregion




		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTParmWizard_CriarBD_Criarnovobd ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Vdservername ;
		protected short gxTv_SdtSDTParmWizard_CriarBD_Webtipo ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Dbms ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Dbhostname ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Dbname ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Dbusername ;
		protected string gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword ;
		protected short gxTv_SdtSDTParmWizard_CriarBD_Protocolows ;
		#endregion


		private static Hashtable mapper;
}
	#region Rest interface
	/// <summary>
	/// The DataMember Order values below fix the JSON member sequence, from CriarNovoBD at 0 to
	/// ProtocoloWS at 8.
	/// </summary>
	[DataContract(Name = @"SDTParmWizard.CriarBD", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizard_CriarBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_CriarBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_CriarBD_RESTInterface() : base()
		{
		}

		public SdtSDTParmWizard_CriarBD_RESTInterface(SdtSDTParmWizard_CriarBD psdt) : base(psdt)
		{
		}

		[DataMember( Name = "CriarNovoBD", Order = 0 )]
		public  bool gxTpr_Criarnovobd
		{
			get { 
				return sdt.gxTpr_Criarnovobd;
			}
			set { 
				sdt.gxTpr_Criarnovobd = value;
			}
		}

		[DataMember( Name = "VDServerName", Order = 1 )]
		public  string gxTpr_Vdservername
		{
			get { 
				// Only string members are right-trimmed, so "srv01  " reads back as "srv01". Bool
				// and short members pass through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Vdservername);
			}
			set { 
				// The untrimmed value goes to the SDT setter, which also marks Vdservername dirty.
				sdt.gxTpr_Vdservername = value;
			}
		}

		[DataMember( Name = "WebTipo", Order = 2 )]
		public  short gxTpr_Webtipo
		{
			get { 
				return sdt.gxTpr_Webtipo;
			}
			set { 
				sdt.gxTpr_Webtipo = value;
			}
		}

		[DataMember( Name = "DBMS", Order = 3 )]
		public  string gxTpr_Dbms
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbms);
			}
			set { 
				sdt.gxTpr_Dbms = value;
			}
		}

		[DataMember( Name = "DBHostName", Order = 4 )]
		public  string gxTpr_Dbhostname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbhostname);
			}
			set { 
				sdt.gxTpr_Dbhostname = value;
			}
		}

		[DataMember( Name = "DBName", Order = 5 )]
		public  string gxTpr_Dbname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbname);
			}
			set { 
				sdt.gxTpr_Dbname = value;
			}
		}

		[DataMember( Name = "DBUserName", Order = 6 )]
		public  string gxTpr_Dbusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbusername);
			}
			set { 
				sdt.gxTpr_Dbusername = value;
			}
		}

		[DataMember( Name = "DBUserPassword", Order = 7 )]
		public  string gxTpr_Dbuserpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbuserpassword);
			}
			set { 
				sdt.gxTpr_Dbuserpassword = value;
			}
		}

		[DataMember( Name = "ProtocoloWS", Order = 8 )]
		public  short gxTpr_Protocolows
		{
			get { 
				return sdt.gxTpr_Protocolows;
			}
			set { 
				sdt.gxTpr_Protocolows = value;
			}
		}


		/// <summary>
		/// Typed view of the base Sdt value; the cast assumes it holds this SDT type.
		/// </summary>
		public SdtSDTParmWizard_CriarBD sdt
		{
			get { 
				return (SdtSDTParmWizard_CriarBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped SDT with the parameterless constructor, because
		/// DataContractSerializer does not run constructors. If the input has no WebTipo member,
		/// the result therefore keeps 0 rather than the 1 that initialize would give.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_CriarBD() ;
			}
		}
	}
	#endregion
}
