/*
 * Holds five string values, DBHostName, DBHostPort, DBName, DBUserName and DBUserPassword. ToJSON
 * writes them as JSON, and the serializer attributes write them as XML or SOAP. A REST
 * data-contract wrapper exposes the same values. Each value has a boolean flag that the
 * constructors raise and the property setter clears, so the XML serializer's ShouldSerialize hooks
 * drop any value never assigned, while ToJSON writes all five regardless. The wrapper reads and
 * writes through the wrapped instance, trims trailing spaces on the way out, and creates a bare
 * instance before data-contract deserialization fills it.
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
	[XmlRootAttribute(ElementName="SDTParmWizard.ConfiguraArquivosBD")]
	[XmlTypeAttribute(TypeName="SDTParmWizard.ConfiguraArquivosBD" , Namespace="")]
	public class SdtSDTParmWizard_ConfiguraArquivosBD : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a parameterless constructor; it sets the same
		/// empty-and-unset state as initialize but leaves context unassigned.
		/// </summary>
		public SdtSDTParmWizard_ConfiguraArquivosBD( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname = "";
				// Example: a new instance serialized to XML has no DBHostPort or any other
				// element, yet its JSON still carries all five keys as empty strings.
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
		/// Stores the context first, then calls initialize, which resets all five values to empty
		/// strings with their unset flags raised.
		/// </summary>
		public SdtSDTParmWizard_ConfiguraArquivosBD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on first use and
		/// nothing here ever adds an entry.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Since the table is never filled, the Hashtable indexer yields null for any key and the
		/// cast passes it through, so every call returns null.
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
			// The includeState argument is not read by the overload below, so both entry points
			// produce the same output.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in the order DBHostName, DBHostPort, DBName, DBUserName, DBUserPassword,
		/// matching the Order numbers 0 to 4 on the REST wrapper's data members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DBHostName", gxTpr_Dbhostname, false);


			AddObjectProperty("DBHostPort", gxTpr_Dbhostport, false);


			AddObjectProperty("DBName", gxTpr_Dbname, false);


			AddObjectProperty("DBUserName", gxTpr_Dbusername, false);


			AddObjectProperty("DBUserPassword", gxTpr_Dbuserpassword, false);

		}
		#endregion

		#region Properties


		[  SoapElement(ElementName="DBHostName")]
		[XmlElement(ElementName="DBHostName")]
		public string gxTpr_Dbhostname
		{
			get { 
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname; 
			}
			// The flag is cleared whatever the value is, so even an assigned empty string counts
			// as set and its element is then emitted. SetDirty receives the field name
			// "Dbhostname", not the element name "DBHostName".
			set { 
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname = value;
				SetDirty("Dbhostname");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern;
		/// returning false omits the DBHostName element. The four methods below work the same way
		/// for their own values.
		/// </summary>
		public bool ShouldSerializegxTpr_Dbhostname()
		{ 
			return  !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostname_N ;
		} 


		[  SoapElement(ElementName="DBHostPort")]
		[XmlElement(ElementName="DBHostPort")]
		public string gxTpr_Dbhostport
		{
			get { 
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport = value;
				SetDirty("Dbhostport");
			}
		}
		public bool ShouldSerializegxTpr_Dbhostport()
		{ 
			return  !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbhostport_N ;
		} 


		[  SoapElement(ElementName="DBName")]
		[XmlElement(ElementName="DBName")]
		public string gxTpr_Dbname
		{
			get { 
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname = value;
				SetDirty("Dbname");
			}
		}
		public bool ShouldSerializegxTpr_Dbname()
		{ 
			return  !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbname_N ;
		} 


		[  SoapElement(ElementName="DBUserName")]
		[XmlElement(ElementName="DBUserName")]
		public string gxTpr_Dbusername
		{
			get { 
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername = value;
				SetDirty("Dbusername");
			}
		}
		public bool ShouldSerializegxTpr_Dbusername()
		{ 
			return  !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbusername_N ;
		} 


		[  SoapElement(ElementName="DBUserPassword")]
		[XmlElement(ElementName="DBUserPassword")]
		public string gxTpr_Dbuserpassword
		{
			get { 
				return gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N = false;
				gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword = value;
				SetDirty("Dbuserpassword");
			}
		}
		public bool ShouldSerializegxTpr_Dbuserpassword()
		{ 
			return  !gxTv_SdtSDTParmWizard_ConfiguraArquivosBD_Dbuserpassword_N ;
		} 

		#endregion

		#region Attribute initialization
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;  }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Calling this after setters have run discards their values and raises every flag again,
		/// so all five ShouldSerialize methods return false until the next assignment.
		/// </summary>
		public void initialize( )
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
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view for REST transport; each member forwards to the instance held by the
	/// generic base class.
	/// </summary>
	[DataContract(Name = @"SDTParmWizard.ConfiguraArquivosBD", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_ConfiguraArquivosBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface(SdtSDTParmWizard_ConfiguraArquivosBD psdt) : base(psdt)
		{	
		}
		[DataMember(Name = "DBHostName", Order = 0)]
		public  string gxTpr_Dbhostname 
		{
			get {
				// RTrim strips trailing whitespace only on read, and the setter stores the value
				// as received. So "db1  " is kept internally but returned here as "db1".
				return StringUtil.RTrim( sdt.gxTpr_Dbhostname) ;
			}

			set {
				// Assigning through the wrapped property clears its unset flag, so any value
				// received here, even empty, is emitted by later XML serialization.
				sdt.gxTpr_Dbhostname = value;
			}
		}

		[DataMember(Name = "DBHostPort", Order = 1)]
		public  string gxTpr_Dbhostport 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbhostport) ;
			}

			set {
				sdt.gxTpr_Dbhostport = value;
			}
		}

		[DataMember(Name = "DBName", Order = 2)]
		public  string gxTpr_Dbname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbname) ;
			}

			set {
				sdt.gxTpr_Dbname = value;
			}
		}

		[DataMember(Name = "DBUserName", Order = 3)]
		public  string gxTpr_Dbusername 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbusername) ;
			}

			set {
				sdt.gxTpr_Dbusername = value;
			}
		}

		[DataMember(Name = "DBUserPassword", Order = 4)]
		public  string gxTpr_Dbuserpassword 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dbuserpassword) ;
			}

			set {
				sdt.gxTpr_Dbuserpassword = value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt; the explicit cast throws if Sdt holds an object of
		/// an incompatible type.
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
		/// Data-contract deserialization does not run constructors, so without this hook the member
		/// setters would dereference a null wrapped instance. The replacement comes from the
		/// parameterless constructor and therefore has no context.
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
