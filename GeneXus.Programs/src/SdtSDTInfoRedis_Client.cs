/*
 * Holds one cache-server client's details as a serializable record. There are sixteen backing
 * fields, and each is exposed through a property whose setter stores the value and marks that
 * member dirty under its own key. ToJSON reads every property in a fixed order and hands each one
 * to AddObjectProperty, writing the two identifier members as trimmed text. Both constructors
 * leave the six text members empty; the one taking a context stores it first and then calls
 * initialize. The JSON name map and the type info live in static fields, so every instance shares
 * them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one connected cache-server client. XML and SOAP element names match the JSON keys
	/// written by ToJSON.
	/// </summary>
	[XmlRoot(ElementName="SDTInfoRedis.Client")]
	[XmlType(TypeName="SDTInfoRedis.Client" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTInfoRedis_Client : GxUserType
	{
		/// <summary>
		/// Backing storage is read and written directly by the constructors and initialize, which
		/// bypasses the property setters and therefore never marks a member dirty.
		/// </summary>
		protected string gxTv_SdtSDTInfoRedis_Client_Address;
		protected long gxTv_SdtSDTInfoRedis_Client_Ageseconds;
		protected long gxTv_SdtSDTInfoRedis_Client_Clienttype;
		/// <summary>
		/// Database is the only short member; all other numeric members are long, so assigning a
		/// long value here needs an explicit cast by the caller.
		/// </summary>
		protected short gxTv_SdtSDTInfoRedis_Client_Database;
		protected long gxTv_SdtSDTInfoRedis_Client_Flags;
		/// <summary>
		/// The raw flags text is independent of the numeric Flags member: setting either one leaves
		/// the other as it was.
		/// </summary>
		protected string gxTv_SdtSDTInfoRedis_Client_Flagsraw;
		protected string gxTv_SdtSDTInfoRedis_Client_Host;
		protected long gxTv_SdtSDTInfoRedis_Client_Id;
		protected long gxTv_SdtSDTInfoRedis_Client_Idleseconds;
		protected string gxTv_SdtSDTInfoRedis_Client_Lastcommand;
		protected string gxTv_SdtSDTInfoRedis_Client_Name;
		protected long gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount;
		protected long gxTv_SdtSDTInfoRedis_Client_Port;
		protected string gxTv_SdtSDTInfoRedis_Client_Raw;
		protected long gxTv_SdtSDTInfoRedis_Client_Subscriptioncount;
		protected long gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength;
		/// <summary>
		/// Strings start as empty rather than null, so serializers never meet a null text member.
		/// Numeric members stay 0 and the context stays unset.
		/// </summary>
		public SdtSDTInfoRedis_Client( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInfoRedis_Client_Address = "";
			gxTv_SdtSDTInfoRedis_Client_Flagsraw = "";
			gxTv_SdtSDTInfoRedis_Client_Host = "";
			gxTv_SdtSDTInfoRedis_Client_Lastcommand = "";
			gxTv_SdtSDTInfoRedis_Client_Name = "";
			gxTv_SdtSDTInfoRedis_Client_Raw = "";
		}

		public SdtSDTInfoRedis_Client(IGxContext context)
		{
			this.context = context;
			// Resets the same six strings as the parameterless constructor. It leaves the numeric
			// members untouched.
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on the first JsonMap call from any instance and kept for the life of the
		/// process.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing in this class adds entries, so every lookup here returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true, so both overloads produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each value is read through its property getter, so the JSON reflects the current
			// backing fields. The order of these calls fixes the order in which the keys are
			// added.
			AddObjectProperty("Address", gxTpr_Address, false);
			AddObjectProperty("AgeSeconds", gxTpr_Ageseconds, false);
			AddObjectProperty("ClientType", gxTpr_Clienttype, false);
			// The short Database value is passed as is and goes out as a JSON number, unlike Flags
			// and Id.
			AddObjectProperty("Database", gxTpr_Database, false);
			// Flags and Id are written as text formatted to 18 digits with leading blanks trimmed,
			// so 42 becomes "42". The other long members are written as JSON numbers.
			AddObjectProperty("Flags", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Flags), 18, 0)), false);
			AddObjectProperty("FlagsRaw", gxTpr_Flagsraw, false);
			AddObjectProperty("Host", gxTpr_Host, false);
			// Casting to decimal lets StringUtil.Str format the whole long value without passing
			// through floating point. An Id of 7 becomes "7" after the leading blanks are trimmed.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("IdleSeconds", gxTpr_Idleseconds, false);
			AddObjectProperty("LastCommand", gxTpr_Lastcommand, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("PatternSubscriptionCount", gxTpr_Patternsubscriptioncount, false);
			AddObjectProperty("Port", gxTpr_Port, false);
			AddObjectProperty("Raw", gxTpr_Raw, false);
			AddObjectProperty("SubscriptionCount", gxTpr_Subscriptioncount, false);
			// This is the last key written. A member added to the class appears in JSON only if a
			// matching call is added to this sequence.
			AddObjectProperty("TransactionCommandLength", gxTpr_Transactioncommandlength, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The element name differs in casing from the property name, so XML and SOAP output use
		/// "AgeSeconds" or "LastCommand" while code refers to gxTpr_Ageseconds or
		/// gxTpr_Lastcommand.
		/// </summary>
		[XmlElement(ElementName="Address")]
		[SoapElement(ElementName="Address")]
		public string gxTpr_Address
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Address; 
			}
			set {
				// The value is stored without any check, so a caller can replace the constructor's
				// empty default with null. The store happens before SetDirty, so the member is
				// marked dirty even when the new value equals the old one.
				gxTv_SdtSDTInfoRedis_Client_Address = value;
				// Dirty keys use the member-name casing ("Ageseconds"), not the element casing
				// ("AgeSeconds"). Anything that checks dirty state must use these keys.
				SetDirty("Address");
			}
		}

		[XmlElement(ElementName="AgeSeconds")]
		[SoapElement(ElementName="AgeSeconds")]
		public long gxTpr_Ageseconds
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Ageseconds; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Ageseconds = value;
				SetDirty("Ageseconds");
			}
		}

		[XmlElement(ElementName="ClientType")]
		[SoapElement(ElementName="ClientType")]
		public long gxTpr_Clienttype
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Clienttype; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Clienttype = value;
				SetDirty("Clienttype");
			}
		}

		[XmlElement(ElementName="Database")]
		[SoapElement(ElementName="Database")]
		public short gxTpr_Database
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Database; 
			}
			set {
				// As with every setter here, the dirty key is the member name, and it is recorded
				// after the field changes.
				gxTv_SdtSDTInfoRedis_Client_Database = value;
				SetDirty("Database");
			}
		}

		[XmlElement(ElementName="Flags")]
		[SoapElement(ElementName="Flags")]
		public long gxTpr_Flags
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Flags; 
			}
			set {
				// Only Flags is marked dirty here; Flagsraw keeps its previous text and its
				// previous dirty state.
				gxTv_SdtSDTInfoRedis_Client_Flags = value;
				SetDirty("Flags");
			}
		}

		[XmlElement(ElementName="FlagsRaw")]
		[SoapElement(ElementName="FlagsRaw")]
		public string gxTpr_Flagsraw
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Flagsraw; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Flagsraw = value;
				SetDirty("Flagsraw");
			}
		}

		[XmlElement(ElementName="Host")]
		[SoapElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Host; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Host = value;
				SetDirty("Host");
			}
		}

		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Id; 
			}
			set {
				// The numeric Id is stored as given; ToJSON later converts it to text, while XML
				// and SOAP output keep it numeric.
				gxTv_SdtSDTInfoRedis_Client_Id = value;
				SetDirty("Id");
			}
		}

		[XmlElement(ElementName="IdleSeconds")]
		[SoapElement(ElementName="IdleSeconds")]
		public long gxTpr_Idleseconds
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Idleseconds; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Idleseconds = value;
				SetDirty("Idleseconds");
			}
		}

		[XmlElement(ElementName="LastCommand")]
		[SoapElement(ElementName="LastCommand")]
		public string gxTpr_Lastcommand
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Lastcommand; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Lastcommand = value;
				SetDirty("Lastcommand");
			}
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Name; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Name = value;
				SetDirty("Name");
			}
		}

		[XmlElement(ElementName="PatternSubscriptionCount")]
		[SoapElement(ElementName="PatternSubscriptionCount")]
		public long gxTpr_Patternsubscriptioncount
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount = value;
				SetDirty("Patternsubscriptioncount");
			}
		}

		[XmlElement(ElementName="Port")]
		[SoapElement(ElementName="Port")]
		public long gxTpr_Port
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Port; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Port = value;
				SetDirty("Port");
			}
		}

		[XmlElement(ElementName="Raw")]
		[SoapElement(ElementName="Raw")]
		public string gxTpr_Raw
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Raw; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Raw = value;
				SetDirty("Raw");
			}
		}

		[XmlElement(ElementName="SubscriptionCount")]
		[SoapElement(ElementName="SubscriptionCount")]
		public long gxTpr_Subscriptioncount
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Subscriptioncount; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Subscriptioncount = value;
				SetDirty("Subscriptioncount");
			}
		}

		[XmlElement(ElementName="TransactionCommandLength")]
		[SoapElement(ElementName="TransactionCommandLength")]
		public long gxTpr_Transactioncommandlength
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength; 
			}
			set {
				gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength = value;
				SetDirty("Transactioncommandlength");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so an enclosing record emits this client even when every member is empty or
		/// zero.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Backed by a static field, so one value is shared by every instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Clears only the six text members, writing the fields directly. Calling it on a filled
		/// instance empties the text but keeps every number, and it does not add any member to the
		/// dirty set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInfoRedis_Client_Address = "";
			gxTv_SdtSDTInfoRedis_Client_Flagsraw = "";
			gxTv_SdtSDTInfoRedis_Client_Host = "";
			gxTv_SdtSDTInfoRedis_Client_Lastcommand = "";
			gxTv_SdtSDTInfoRedis_Client_Name = "";
			gxTv_SdtSDTInfoRedis_Client_Raw = "";
			return  ;
		}

		/// <summary>
		/// This field backs TypeInfo and is excluded from XML and SOAP output, so the serialized
		/// form carries only the sixteen client members.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}
	#region Rest interface
	#endregion
}
