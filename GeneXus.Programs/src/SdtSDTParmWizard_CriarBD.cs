/*
 * Holds nine values: the boolean CriarNovoBD; the strings VDServerName, DBMS, DBHostName, DBName,
 * DBUserName and DBUserPassword; and the shorts WebTipo and ProtocoloWS. ToJSON writes them as
 * JSON, the attributes write them as XML or SOAP, and a REST data-contract wrapper exposes them.
 * No value carries an unset flag or ShouldSerialize hook, so XML output includes every member,
 * defaults included. The constructors disagree: only the context constructor runs initialize,
 * which sets WebTipo to 1, so an instance built by a serializer starts with WebTipo 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="SDTParmWizard.CriarBD")]
	[XmlTypeAttribute(TypeName="SDTParmWizard.CriarBD" , Namespace="")]
	public class SdtSDTParmWizard_CriarBD : GxUserType
	{
		/// <summary>
		/// Sets only the six strings, leaving CriarNovoBD false and WebTipo and ProtocoloWS at 0.
		/// </summary>
		public SdtSDTParmWizard_CriarBD( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_CriarBD_Vdservername = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbms = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbhostname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbname = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbusername = "";
			gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword = "";
		
		}

		/// <summary>
		/// Sets the context and then runs initialize, giving WebTipo 1 rather than the 0 the
		/// parameterless constructor leaves.
		/// </summary>
		public SdtSDTParmWizard_CriarBD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance; created empty on first use, and nothing here adds
		/// entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// With an always-empty table, the Hashtable indexer yields null for any key, so every call
		/// returns null.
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
			// The includeState argument is ignored by the overload below, so both calls emit the
			// same JSON.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all nine values in this order, which matches the Order numbers 0 to 8 on the REST
		/// wrapper's data members.
		/// </summary>
		public override void ToJSON(bool includeState)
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
		#endregion

		#region Properties


		[  SoapElement(ElementName="CriarNovoBD")]
		[XmlElement(ElementName="CriarNovoBD")]
		public bool gxTpr_Criarnovobd
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Criarnovobd; 
			}
			set { 
				// Bool and short setters keep no set-or-unset marker. An instance whose
				// CriarNovoBD was never assigned cannot be told apart from one explicitly set to
				// false.
				gxTv_SdtSDTParmWizard_CriarBD_Criarnovobd = value;
				SetDirty("Criarnovobd");
			}
		}




		[  SoapElement(ElementName="VDServerName")]
		[XmlElement(ElementName="VDServerName")]
		public string gxTpr_Vdservername
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Vdservername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Vdservername = value;
				SetDirty("Vdservername");
			}
		}

		[  SoapElement(ElementName="WebTipo")]
		[XmlElement(ElementName="WebTipo")]
		public short gxTpr_Webtipo
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Webtipo; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Webtipo = value;
				SetDirty("Webtipo");
			}
		}




		[  SoapElement(ElementName="DBMS")]
		[XmlElement(ElementName="DBMS")]
		public string gxTpr_Dbms
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Dbms; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Dbms = value;
				SetDirty("Dbms");
			}
		}




		[  SoapElement(ElementName="DBHostName")]
		[XmlElement(ElementName="DBHostName")]
		public string gxTpr_Dbhostname
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Dbhostname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Dbhostname = value;
				SetDirty("Dbhostname");
			}
		}




		[  SoapElement(ElementName="DBName")]
		[XmlElement(ElementName="DBName")]
		public string gxTpr_Dbname
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Dbname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Dbname = value;
				SetDirty("Dbname");
			}
		}




		[  SoapElement(ElementName="DBUserName")]
		[XmlElement(ElementName="DBUserName")]
		public string gxTpr_Dbusername
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Dbusername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Dbusername = value;
				SetDirty("Dbusername");
			}
		}




		[  SoapElement(ElementName="DBUserPassword")]
		[XmlElement(ElementName="DBUserPassword")]
		public string gxTpr_Dbuserpassword
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Dbuserpassword = value;
				SetDirty("Dbuserpassword");
			}
		}




		[  SoapElement(ElementName="ProtocoloWS")]
		[XmlElement(ElementName="ProtocoloWS")]
		public short gxTpr_Protocolows
		{
			get { 
				return gxTv_SdtSDTParmWizard_CriarBD_Protocolows; 
			}
			set { 
				gxTv_SdtSDTParmWizard_CriarBD_Protocolows = value;
				SetDirty("Protocolows");
			}
		}

		#endregion

		#region Attribute initialization
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared across every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;  }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Resets the strings to empty and WebTipo to 1, but leaves CriarNovoBD and ProtocoloWS
		/// untouched, so calling it on a used instance keeps their current values.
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
		/// Writes the field directly rather than through the property, so no SetDirty call is made
		/// for WebTipo during initialization.
		/// </summary>
		private void init_Webtipo()
		{
			short local_Webtipo = 1;
			gxTv_SdtSDTParmWizard_CriarBD_Webtipo = local_Webtipo;
		}

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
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
	}
	#region Rest interface
	/// <summary>
	/// REST data-contract view; each member forwards to the wrapped instance held by the generic
	/// base class.
	/// </summary>
	[DataContract(Name = @"SDTParmWizard.CriarBD", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizard_CriarBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_CriarBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_CriarBD_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_CriarBD_RESTInterface(SdtSDTParmWizard_CriarBD psdt) : base(psdt)
		{	
		}
		[DataMember(Name = "CriarNovoBD", Order = 0)]
		public  bool gxTpr_Criarnovobd 
		{
			get {
				// Bool and short members pass through unchanged; only string members are trimmed
				// on read.
				return sdt.gxTpr_Criarnovobd ;
			}

			set {
				sdt.gxTpr_Criarnovobd = value;
			}
		}

		[DataMember(Name = "VDServerName", Order = 1)]
		public  string gxTpr_Vdservername 
		{
			get {
				// RTrim applies only when reading, so a value stored as "srv  " is returned as
				// "srv", while the setter below stores input untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Vdservername) ;
			}

			set {
				sdt.gxTpr_Vdservername = value;
			}
		}

		[DataMember(Name = "WebTipo", Order = 2)]
		public  short gxTpr_Webtipo 
		{
			get {
				return sdt.gxTpr_Webtipo ;
			}

			set {
				sdt.gxTpr_Webtipo = value;
			}
		}

		[DataMember(Name = "DBMS", Order = 3)]
		public  string gxTpr_Dbms 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbms) ;
			}

			set {
				sdt.gxTpr_Dbms = value;
			}
		}

		[DataMember(Name = "DBHostName", Order = 4)]
		public  string gxTpr_Dbhostname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbhostname) ;
			}

			set {
				sdt.gxTpr_Dbhostname = value;
			}
		}

		[DataMember(Name = "DBName", Order = 5)]
		public  string gxTpr_Dbname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbname) ;
			}

			set {
				sdt.gxTpr_Dbname = value;
			}
		}

		[DataMember(Name = "DBUserName", Order = 6)]
		public  string gxTpr_Dbusername 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbusername) ;
			}

			set {
				sdt.gxTpr_Dbusername = value;
			}
		}

		[DataMember(Name = "DBUserPassword", Order = 7)]
		public  string gxTpr_Dbuserpassword 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbuserpassword) ;
			}

			set {
				sdt.gxTpr_Dbuserpassword = value;
			}
		}

		[DataMember(Name = "ProtocoloWS", Order = 8)]
		public  short gxTpr_Protocolows 
		{
			get {
				return sdt.gxTpr_Protocolows ;
			}

			set {
				sdt.gxTpr_Protocolows = value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt; the explicit cast throws if an incompatible object
		/// is stored there.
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
		/// Data-contract deserialization skips constructors, so this hook creates the wrapped
		/// instance before any setter runs. Because it uses the parameterless constructor, WebTipo
		/// stays 0 when the incoming data omits it, not the 1 that initialize would set.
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
