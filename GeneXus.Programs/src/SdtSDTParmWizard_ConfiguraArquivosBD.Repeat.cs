/*
 * Carries database connection settings, all strings: host name, port, database name, user name and
 * password. It is a GeneXus user type serialised to XML/SOAP, to GeneXus JSON through ToJSON, and
 * to a DataContract REST form through the wrapper class. Each string is paired with a null flag
 * that both constructors set and that its setter clears, so XmlSerializer writes only the elements
 * that were assigned. The REST wrapper forwards writes unchanged but right-trims every string on
 * read.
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
	[XmlRoot(ElementName="SDTParmWizard.ConfiguraArquivosBD" )]
	[XmlType(TypeName="SDTParmWizard.ConfiguraArquivosBD" , Namespace="" )]
	[Serializable]
	public class SdtSDTParmWizard_ConfiguraArquivosBD : GxUserType
	{
		/// <summary>
		/// Starts every field as an empty string flagged null. This matches what initialize does,
		/// but no context is attached.
		/// </summary>
		public SdtSDTParmWizard_ConfiguraArquivosBD( )
		{
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N = true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N = true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N = true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N = true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N = true;
		}

		/// <summary>
		/// Stores the context before initialize, which resets all five fields to empty and flagged
		/// null.
		/// </summary>
		public SdtSDTParmWizard_ConfiguraArquivosBD(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates a static map shared by all instances; Hashtable returns null for a
		/// missing key, so a name with no entry maps to null.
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
		/// includeState is not read and the null flags are ignored, so unassigned fields go out as
		/// empty strings here. The XML form leaves those same fields out.
		/// </summary>
		public override void  ToJSON(bool includeState)
		{
			AddObjectProperty("DBHostName", gxTpr_Dbhostname, false);


			AddObjectProperty("DBHostPort", gxTpr_Dbhostport, false);


			AddObjectProperty("DBName", gxTpr_Dbname, false);


			AddObjectProperty("DBUserName", gxTpr_Dbusername, false);


			AddObjectProperty("DBUserPassword", gxTpr_Dbuserpassword, false);


		}

		[SoapElement(ElementName="DBHostName" )]
		[XmlElement(ElementName="DBHostName"   )]
		public string gxTpr_Dbhostname
		{
			get {
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname ;
			}

			// The flag is cleared before the value is stored, so assigning an empty string still
			// counts as set. After gxTpr_Dbhostname = "", ShouldSerializegxTpr_Dbhostname returns
			// true and an empty DBHostName element is written.
			set {
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname = value;
				SetDirty("Dbhostname");
			}

		}

		/// <summary>
		/// Uses the XmlSerializer ShouldSerialize{Property} convention and returns false until the
		/// setter has run once.
		/// </summary>
		public bool ShouldSerializegxTpr_Dbhostname()
		{
			return !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N;
		}


		[SoapElement(ElementName="DBHostPort" )]
		[XmlElement(ElementName="DBHostPort"   )]
		public string gxTpr_Dbhostport
		{
			get {
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport ;
			}

			set {
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport = value;
				SetDirty("Dbhostport");
			}

		}

		public bool ShouldSerializegxTpr_Dbhostport()
		{
			return !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N;
		}


		[SoapElement(ElementName="DBName" )]
		[XmlElement(ElementName="DBName"   )]
		public string gxTpr_Dbname
		{
			get {
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname ;
			}

			set {
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname = value;
				SetDirty("Dbname");
			}

		}

		public bool ShouldSerializegxTpr_Dbname()
		{
			return !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N;
		}


		[SoapElement(ElementName="DBUserName" )]
		[XmlElement(ElementName="DBUserName"   )]
		public string gxTpr_Dbusername
		{
			get {
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername ;
			}

			set {
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername = value;
				SetDirty("Dbusername");
			}

		}

		public bool ShouldSerializegxTpr_Dbusername()
		{
			return !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N;
		}


		[SoapElement(ElementName="DBUserPassword" )]
		[XmlElement(ElementName="DBUserPassword"   )]
		public string gxTpr_Dbuserpassword
		{
			get {
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword ;
			}

			set {
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword = value;
				SetDirty("Dbuserpassword");
			}

		}

		/// <summary>
		/// The same rule applies to all five fields. With only the password assigned, the XML
		/// output carries a single DBUserPassword element.
		/// </summary>
		public bool ShouldSerializegxTpr_Dbuserpassword()
		{
			return !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N;
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateless Attributes Management
		/// <summary>
		/// Backed by a static field, so a value set through one instance is shared by all instances
		/// of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
		get { return _typeProps; }
		set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Restores the state of a fresh instance. Calling it on a populated object discards all
		/// five values and their set flags without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N=true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N=true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N=true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N=true;
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword = "";
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N=true;
			return  ;
		}
		#endregion




		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname ;
		protected bool gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N ;
		protected string gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport ;
		protected bool gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N ;
		protected string gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname ;
		protected bool gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N ;
		protected string gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername ;
		protected bool gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N ;
		protected string gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword ;
		protected bool gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N ;
		#endregion


		private static Hashtable mapper;
}
	#region Rest interface
	/// <summary>
	/// The DataMember Order values below fix the sequence of the JSON members, from DBHostName at 0
	/// to DBUserPassword at 4.
	/// </summary>
	[DataContract(Name = @"SDTParmWizard.ConfiguraArquivosBD", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_ConfiguraArquivosBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface() : base()
		{
		}

		public SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface(SdtSDTParmWizard_ConfiguraArquivosBD psdt) : base(psdt)
		{
		}

		[DataMember( Name = "DBHostName", Order = 0 )]
		public  string gxTpr_Dbhostname
		{
			// RTrim strips trailing spaces on read, so a stored "srv01   " is returned as "srv01".
			// The setter stores the value untrimmed, so the wrapped SDT can still hold the spaces.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbhostname);
			}
			set { 
				// Goes through the SDT setter, so the null flag is cleared and Dbhostname is
				// marked dirty.
				sdt.gxTpr_Dbhostname = value;
			}
		}

		[DataMember( Name = "DBHostPort", Order = 1 )]
		public  string gxTpr_Dbhostport
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbhostport);
			}
			set { 
				sdt.gxTpr_Dbhostport = value;
			}
		}

		[DataMember( Name = "DBName", Order = 2 )]
		public  string gxTpr_Dbname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbname);
			}
			set { 
				sdt.gxTpr_Dbname = value;
			}
		}

		[DataMember( Name = "DBUserName", Order = 3 )]
		public  string gxTpr_Dbusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbusername);
			}
			set { 
				sdt.gxTpr_Dbusername = value;
			}
		}

		[DataMember( Name = "DBUserPassword", Order = 4 )]
		public  string gxTpr_Dbuserpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbuserpassword);
			}
			set { 
				sdt.gxTpr_Dbuserpassword = value;
			}
		}


		/// <summary>
		/// Typed view of the base Sdt value; the cast assumes it holds this SDT type.
		/// </summary>
		public SdtSDTParmWizard_ConfiguraArquivosBD sdt
		{
			get { 
				return (SdtSDTParmWizard_ConfiguraArquivosBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped SDT may be null before members
		/// are filled. This creates one, leaving all five fields empty and flagged null until the
		/// incoming members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_ConfiguraArquivosBD() ;
			}
		}
	}
	#endregion
}
