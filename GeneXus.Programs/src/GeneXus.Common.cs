/*
 * Defines four serializable record types, each paired with a REST wrapper: an attachment item, a
 * license-return result, that result's nested license info and the info's line items. Each record
 * keeps protected backing fields and exposes gxTpr_ properties whose setters call SetDirty with a
 * field name. ToJSON writes a record out through one AddObjectProperty call per field. The license
 * result holds at most one LicenseInfo, which holds a collection of LicenseInfoItem records; both
 * nested parts are created lazily on first read and left out of JSON while null. The REST wrappers
 * keep the record in the inherited Sdt slot, right-trim strings on read, write through on set, and
 * create an empty record before data-contract deserialization so that their setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region Class SdtMessageMicrosoftMail_AttachmentsItem

	/// <summary>
	/// Attachment record with four string fields; its XML root and type use an empty namespace,
	/// unlike the license types below.
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="MessageMicrosoftMail.AttachmentsItem")]
	[XmlType(TypeName="MessageMicrosoftMail.AttachmentsItem" , Namespace="")]
	[Serializable]
	public class SdtMessageMicrosoftMail_AttachmentsItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: sets every string to empty so that no getter returns null, and
		/// leaves context unset.
		/// </summary>
		public SdtMessageMicrosoftMail_AttachmentsItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes = "";
		}

		/// <summary>
		/// Stores the context first, then resets the fields through initialize, giving the same
		/// empty strings as the parameterless constructor.
		/// </summary>
		public SdtMessageMicrosoftMail_AttachmentsItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class; nothing in the class
		/// adds entries, so lookups find nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;

/// <summary>
/// Creates the table on first call; the Hashtable indexer returns null for a missing key, so the
/// cast yields null for any name passed in.
/// </summary>
public override string JsonMap( String value )
{
	if ( mapper == null )
	{
		mapper = new System.Collections.Hashtable();
	}
	return (string)mapper[value]; ;
}

		/// <summary>
		/// Forwards with includeState true; the overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the four fields in a fixed order under JSON names such as "ContentType", whose
		/// casing differs from the names given to SetDirty, such as "Contenttype".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("ContentType", gxTpr_Contenttype, false);
			AddObjectProperty("ContentBytes", gxTpr_Contentbytes, false);
			return;
		}

		#region Properties


		/// <summary>
		/// Each getter returns the raw field, with no trimming; each setter stores the value and
		/// then marks that field dirty by name.
		/// </summary>
		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id" )]
		public  string gxTpr_Id
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id = value;
				SetDirty("Id");
			}
		}




		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name" )]
		public  string gxTpr_Name
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name = value;
				SetDirty("Name");
			}
		}




		[XmlElement(ElementName="ContentType")]
		[SoapElement(ElementName="ContentType" )]
		public  string gxTpr_Contenttype
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype = value;
				// The dirty name is "Contenttype", not the element name "ContentType"; keep it the
				// same as in the other setters if it is renamed.
				SetDirty("Contenttype");
			}
		}




		[XmlElement(ElementName="ContentBytes")]
		[SoapElement(ElementName="ContentBytes" )]
		public  string gxTpr_Contentbytes
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes = value;
				SetDirty("Contentbytes");
			}
		}


		/// <summary>
		/// Always true, so this record is never skipped when a caller asks whether to serialize it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set { _typeProps = value ;}

			}

		/// <summary>
		/// The static type info is kept out of XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;


		/// <summary>
		/// Called by the context constructor; calling it again clears all four strings back to
		/// empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype = "";
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes = "";
			return  ;
		}

		#endregion


		#region Declaration

		/// <summary>
		/// Backing fields read by the gxTpr_ getters; subclasses can reach them without triggering
		/// SetDirty.
		/// </summary>
		protected String gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id ;
		protected String gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name ;
		protected String gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype ;
		protected String gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes ;





		#endregion
	}
	#endregion
	#region REST interfaces

	/// <summary>
	/// REST wrapper whose data-contract name matches the XML type name; it uses "wrapped" JSON
	/// serialization, while the license wrappers below use "default".
	/// </summary>
	[DataContractAttribute(Name=@"MessageMicrosoftMail.AttachmentsItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface : GxGenericCollectionItem<SdtMessageMicrosoftMail_AttachmentsItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt empty; checkSdt fills it when a deserializer creates the wrapper this way.
		/// </summary>
		public SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record; every property read or write then acts on that same object.
		/// </summary>
		public SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface( SdtMessageMicrosoftMail_AttachmentsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes member positions 0 to 3. The getter right-trims, so a stored "abc  " is sent
		/// as "abc", while the setter stores input unchanged; a round trip can therefore differ by
		/// trailing spaces.
		/// </summary>
		[DataMemberAttribute(Name="Id", Order=0)]
		public  String gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Name", Order=1)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ContentType", Order=2)]
		public  String gxTpr_Contenttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contenttype) ;
			}
			set { 
				sdt.gxTpr_Contenttype = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ContentBytes", Order=3)]
		public  String gxTpr_Contentbytes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contentbytes) ;
			}
			set { 
				sdt.gxTpr_Contentbytes = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to the record type; if the base held any other type, the cast would
		/// throw InvalidCastException.
		/// </summary>
		public SdtMessageMicrosoftMail_AttachmentsItem sdt
		{
			get { 
				return (SdtMessageMicrosoftMail_AttachmentsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned, so the property setters never meet a null sdt; the
		/// record comes from the parameterless constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMessageMicrosoftMail_AttachmentsItem() ;
			}
		}
	}
	#endregion
	#region Class SdtPRD004RetornoLicenca

	/// <summary>
	/// License-return record with a short product id, two strings and an optional nested
	/// LicenseInfo; its scalar elements name the namespace explicitly, while the LicenseInfo
	/// element does not.
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="RetornoLicenca")]
	[XmlType(TypeName="RetornoLicenca" , Namespace="JALNODEX-SGN")]
	[Serializable]
	public class SdtPRD004RetornoLicenca : GxUserType
	{
		/// <summary>
		/// Productid keeps the short default of 0 and LicenseInfo stays null; the null flag stays
		/// false here, whereas initialize sets it to true.
		/// </summary>
		public SdtPRD004RetornoLicenca( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004RetornoLicenca_Partnetid = "";
			gxTv_SdtPRD004RetornoLicenca_Returnmessage = "";
		}

		public SdtPRD004RetornoLicenca(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;

public override string JsonMap( String value )
{
	if ( mapper == null )
	{
		mapper = new System.Collections.Hashtable();
	}
	return (string)mapper[value]; ;
}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always emits the three scalar fields, and emits LicenseInfo only when the field is
		/// non-null. It reads the field directly because the property getter would create an empty
		/// object and mark it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProductId", gxTpr_Productid, false);
			AddObjectProperty("PartnetId", gxTpr_Partnetid, false);
			AddObjectProperty("ReturnMessage", gxTpr_Returnmessage, false);
			if (gxTv_SdtPRD004RetornoLicenca_Licenseinfo != null)
			{
				AddObjectProperty("LicenseInfo", gxTv_SdtPRD004RetornoLicenca_Licenseinfo, false);
			}
			return;
		}

		#region Properties


		/// <summary>
		/// Stored as a short, so it holds only values from -32768 to 32767.
		/// </summary>
		[XmlElement(ElementName="ProductId" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="ProductId" )]
		public  short gxTpr_Productid
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_Productid; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_Productid = value;
				SetDirty("Productid");
			}
		}




		[XmlElement(ElementName="PartnetId" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="PartnetId" )]
		public  string gxTpr_Partnetid
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_Partnetid; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_Partnetid = value;
				SetDirty("Partnetid");
			}
		}




		[XmlElement(ElementName="ReturnMessage" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="ReturnMessage" )]
		public  string gxTpr_Returnmessage
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_Returnmessage; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_Returnmessage = value;
				SetDirty("Returnmessage");
			}
		}




		/// <summary>
		/// Reading has side effects: the first read creates an empty LicenseInfo, clears the null
		/// flag and marks the field dirty. After any read, IsNull returns false and ToJSON includes
		/// the object.
		/// </summary>
		[XmlElement(ElementName="LicenseInfo")]
		[SoapElement(ElementName="LicenseInfo" )]
		public SdtPRD004RetornoLicenca_LicenseInfo gxTpr_Licenseinfo
		{
			get { 
				if ( gxTv_SdtPRD004RetornoLicenca_Licenseinfo == null )
				{
					// The nested object receives this record's context, which lets it create its
					// item collection with the same context.
					gxTv_SdtPRD004RetornoLicenca_Licenseinfo = new SdtPRD004RetornoLicenca_LicenseInfo(context);
				}
				gxTv_SdtPRD004RetornoLicenca_Licenseinfo_N = false;
				SetDirty("Licenseinfo");
				return gxTv_SdtPRD004RetornoLicenca_Licenseinfo; 
			}
			// Accepts null: the field then becomes null while the flag still reads not-null.
			set { 
				gxTv_SdtPRD004RetornoLicenca_Licenseinfo_N = false;
				gxTv_SdtPRD004RetornoLicenca_Licenseinfo = value;
				SetDirty("Licenseinfo");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object; the next getter read creates a fresh, empty one.
		/// </summary>
		public void gxTv_SdtPRD004RetornoLicenca_Licenseinfo_SetNull()
		{
			gxTv_SdtPRD004RetornoLicenca_Licenseinfo_N = true;
			gxTv_SdtPRD004RetornoLicenca_Licenseinfo = null;
		}

		/// <summary>
		/// Checks only the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtPRD004RetornoLicenca_Licenseinfo_IsNull()
		{
			return (gxTv_SdtPRD004RetornoLicenca_Licenseinfo==null) ;
		}
		/// <summary>
		/// True only when the object exists and reports itself serializable, which for LicenseInfo
		/// means it holds at least one item. For example, an empty LicenseInfo created by a getter
		/// read gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenseinfo_Json()
		{
			return !(gxTv_SdtPRD004RetornoLicenca_Licenseinfo == null)  && (gxTv_SdtPRD004RetornoLicenca_Licenseinfo.ShouldSerializeSdtJson()) ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set { _typeProps = value ;}

			}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;


		/// <summary>
		/// Marks LicenseInfo as null and empties both strings; Productid is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPRD004RetornoLicenca_Partnetid = "";
			gxTv_SdtPRD004RetornoLicenca_Returnmessage = "";
			gxTv_SdtPRD004RetornoLicenca_Licenseinfo_N = true;
			return  ;
		}

		#endregion


		#region Declaration

		/// <summary>
		/// The _N flag and the reference can disagree, for instance after the setter is given null,
		/// so code that needs to know whether the object exists should test the reference.
		/// </summary>
		protected short gxTv_SdtPRD004RetornoLicenca_Productid ;
		protected String gxTv_SdtPRD004RetornoLicenca_Partnetid ;
		protected String gxTv_SdtPRD004RetornoLicenca_Returnmessage ;
		protected bool gxTv_SdtPRD004RetornoLicenca_Licenseinfo_N;
		protected SdtPRD004RetornoLicenca_LicenseInfo gxTv_SdtPRD004RetornoLicenca_Licenseinfo = null ;

		#endregion
	}
	#endregion
	#region REST interfaces

	/// <summary>
	/// REST wrapper for the license result, using the same contract name and namespace as the XML
	/// type.
	/// </summary>
	[DataContractAttribute(Name=@"RetornoLicenca", Namespace="JALNODEX-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004RetornoLicenca_RESTInterface : GxGenericCollectionItem<SdtPRD004RetornoLicenca>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004RetornoLicenca_RESTInterface( ) : base()
		{	
		}

		public SdtPRD004RetornoLicenca_RESTInterface( SdtPRD004RetornoLicenca psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The number passes through unchanged; the cast to short on set does not alter the value.
		/// </summary>
		[DataMemberAttribute(Name="ProductId", Order=0)]
		public  short gxTpr_Productid
		{
			get { 
				return sdt.gxTpr_Productid ;
			}
			set { 
				sdt.gxTpr_Productid = (short)(value);
			}
		}

		[DataMemberAttribute(Name="PartnetId", Order=1)]
		public  String gxTpr_Partnetid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Partnetid) ;
			}
			set { 
				sdt.gxTpr_Partnetid = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ReturnMessage", Order=2)]
		public  String gxTpr_Returnmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Returnmessage) ;
			}
			set { 
				sdt.gxTpr_Returnmessage = (string)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null from the getter drops the member. The getter builds
		/// a new wrapper around the same inner object on each read, and only after the check
		/// passes, so the dirty-marking record getter runs only when there is content. The setter
		/// ignores null, so an absent member keeps the current value.
		/// </summary>
		[DataMemberAttribute(Name="LicenseInfo", Order=3, EmitDefaultValue=false)]
		public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface gxTpr_Licenseinfo
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Licenseinfo_Json() )
					return new SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface(sdt.gxTpr_Licenseinfo) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Licenseinfo = value.sdt;
			}
		}

		#endregion

		public SdtPRD004RetornoLicenca sdt
		{
			get { 
				return (SdtPRD004RetornoLicenca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Gives the setters a record to write into before member values arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004RetornoLicenca() ;
			}
		}
	}
	#endregion
	#region Class SdtPRD004RetornoLicenca_LicenseInfo

	/// <summary>
	/// Nested container that holds only the collection of license items.
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="PRD004RetornoLicenca.LicenseInfo")]
	[XmlType(TypeName="PRD004RetornoLicenca.LicenseInfo" , Namespace="JALNODEX-SGN")]
	[Serializable]
	public class SdtPRD004RetornoLicenca_LicenseInfo : GxUserType
	{
		/// <summary>
		/// Leaves the collection null and the flag false.
		/// </summary>
		public SdtPRD004RetornoLicenca_LicenseInfo( )
		{
			/* Constructor for serialization */
		}

		public SdtPRD004RetornoLicenca_LicenseInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;

public override string JsonMap( String value )
{
	if ( mapper == null )
	{
		mapper = new System.Collections.Hashtable();
	}
	return (string)mapper[value]; ;
}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits the collection under the plural "LicenseInfoItems" only when it exists; it
			// reads the field so that no empty collection is created. The XML element name is the
			// singular "LicenseInfoItem".
			if (gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems != null)
			{
				AddObjectProperty("LicenseInfoItems", gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems, false);
			}
			return;
		}

		#region Properties
		/// <summary>
		/// The XML and SOAP facing view of the collection. Its getter creates the collection
		/// without touching the null flag or dirty state, and its setter clears the flag without
		/// marking the field dirty, unlike gxTpr_Licenseinfoitems.
		/// </summary>
		[XmlElement(ElementName="LicenseInfoItem")]
		[SoapElement(ElementName="LicenseInfoItem" )]
		public  GXBaseCollection<SdtPRD004RetornoLicenca_LicenseInfoItem> gxTpr_Licenseinfoitems_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
				{
					// The collection gets the context and the item type name
					// "RetornoLicenca.LicenseInfoItem", which matches the item class's XmlRoot
					// name.
					gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GXBaseCollection<SdtPRD004RetornoLicenca_LicenseInfoItem>( context, "RetornoLicenca.LicenseInfoItem", "");
				}
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N = false;
				gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = value;
			}
		}
		/// <summary>
		/// Hidden from XML. Reading it creates the collection if needed, clears the null flag and
		/// marks the field dirty, the same way as the parent's LicenseInfo getter.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPRD004RetornoLicenca_LicenseInfoItem> gxTpr_Licenseinfoitems
		{
			get { 
				if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
				{
					gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GXBaseCollection<SdtPRD004RetornoLicenca_LicenseInfoItem>( context, "RetornoLicenca.LicenseInfoItem", "");
				}
				gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N = false;
				SetDirty("Licenseinfoitems");
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N = false;
				gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = value;
				SetDirty("Licenseinfoitems");
			}
		}

		/// <summary>
		/// Drops the collection; the next read through either property creates an empty one again.
		/// </summary>
		public void gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_SetNull()
		{
			gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N = true;
			gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_IsNull()
		{
			return (gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems==null) ;
		}
		/// <summary>
		/// Needs a collection with at least one item: a collection created by a read but still
		/// empty gives false, and so does a null field.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenseinfoitems_GXBaseCollection_Json()
		{
			return !(gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null)  && (gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems.Count > 0) ;
		}


		/// <summary>
		/// Delegates to the item check, so the parent record omits this object from REST output
		/// whenever there are no items.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Licenseinfoitems_GXBaseCollection_Json()) ;
		}


		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set { _typeProps = value ;}

			}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;


		/// <summary>
		/// Only marks the collection as null; the collection itself is created on first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N = true;
			return  ;
		}

		#endregion


		#region Declaration

		protected bool gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_N;
		protected GXBaseCollection<SdtPRD004RetornoLicenca_LicenseInfoItem> gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = null ;

		#endregion
	}
	#endregion
	#region REST interfaces

	/// <summary>
	/// REST wrapper for the nested license info.
	/// </summary>
	[DataContractAttribute(Name=@"PRD004RetornoLicenca.LicenseInfo", Namespace="JALNODEX-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface : GxGenericCollectionItem<SdtPRD004RetornoLicenca_LicenseInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface( ) : base()
		{	
		}

		public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface( SdtPRD004RetornoLicenca_LicenseInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter wraps the record's collection in a new collection of item REST wrappers, or
		/// returns null when it is empty so the member is omitted. The setter loads incoming items
		/// into the record's collection; reading that collection creates it if needed and marks it
		/// dirty.
		/// </summary>
		[DataMemberAttribute(Name="LicenseInfoItems", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface> gxTpr_Licenseinfoitems
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Licenseinfoitems_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface>(sdt.gxTpr_Licenseinfoitems);
				else
					return null ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Licenseinfoitems);
			}
		}


		#endregion

		public SdtPRD004RetornoLicenca_LicenseInfo sdt
		{
			get { 
				return (SdtPRD004RetornoLicenca_LicenseInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004RetornoLicenca_LicenseInfo() ;
			}
		}
	}
	#endregion
	#region Class SdtPRD004RetornoLicenca_LicenseInfoItem

	/// <summary>
	/// License line item with five string fields; its XML root name lacks the PRD004 prefix,
	/// matching the item type name given to the parent's collection.
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="RetornoLicenca.LicenseInfoItem")]
	[XmlType(TypeName="RetornoLicenca.LicenseInfoItem" , Namespace="JALNODEX-SGN")]
	[Serializable]
	public class SdtPRD004RetornoLicenca_LicenseInfoItem : GxUserType
	{
		/// <summary>
		/// Sets all five strings to empty for serializers; context stays unset.
		/// </summary>
		public SdtPRD004RetornoLicenca_LicenseInfoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = "";
		}

		/// <summary>
		/// Stores the context, then empties the fields through initialize.
		/// </summary>
		public SdtPRD004RetornoLicenca_LicenseInfoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;

/// <summary>
/// Same lookup as the other records, with its own static table that holds no entries, so it returns
/// null for any name.
/// </summary>
public override string JsonMap( String value )
{
	if ( mapper == null )
	{
		mapper = new System.Collections.Hashtable();
	}
	return (string)mapper[value]; ;
}

		/// <summary>
		/// Forwards with includeState true, which the overload ignores.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all five strings in a fixed order, with no null check, since every constructor
		/// starts them as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LicenseId", gxTpr_Licenseid, false);
			AddObjectProperty("LicenseInfo", gxTpr_Licenseinfo, false);
			AddObjectProperty("LicenseStatus", gxTpr_Licensestatus, false);
			AddObjectProperty("LicenseMessage", gxTpr_Licensemessage, false);
			AddObjectProperty("LicenseQtdy", gxTpr_Licenseqtdy, false);
			return;
		}

		#region Properties


		[XmlElement(ElementName="LicenseId" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="LicenseId" )]
		public  string gxTpr_Licenseid
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = value;
				SetDirty("Licenseid");
			}
		}




		/// <summary>
		/// Holds a string of its own; it only shares the name LicenseInfo with the nested object on
		/// the parent record.
		/// </summary>
		[XmlElement(ElementName="LicenseInfo" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="LicenseInfo" )]
		public  string gxTpr_Licenseinfo
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = value;
				SetDirty("Licenseinfo");
			}
		}




		[XmlElement(ElementName="LicenseStatus" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="LicenseStatus" )]
		public  string gxTpr_Licensestatus
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = value;
				SetDirty("Licensestatus");
			}
		}




		[XmlElement(ElementName="LicenseMessage" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="LicenseMessage" )]
		public  string gxTpr_Licensemessage
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = value;
				SetDirty("Licensemessage");
			}
		}




		/// <summary>
		/// Kept as a string, so no numeric check or conversion happens on set.
		/// </summary>
		[XmlElement(ElementName="LicenseQtdy" , Namespace="JALNODEX-SGN")]
		[SoapElement(ElementName="LicenseQtdy" )]
		public  string gxTpr_Licenseqtdy
		{
			get { 
				return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy; 
			}
			set { 
				gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = value;
				SetDirty("Licenseqtdy");
			}
		}


		/// <summary>
		/// Always true; whether items are emitted depends only on the collection count in
		/// LicenseInfo.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Static backing again: the type info is shared by every line item.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set { _typeProps = value ;}

			}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;


		/// <summary>
		/// Resets all five strings to empty; called by the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = "";
			gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = "";
			return  ;
		}

		#endregion


		#region Declaration

		/// <summary>
		/// Backing fields for the five string properties; each property's setter marks its own
		/// field dirty by name.
		/// </summary>
		protected String gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid ;
		protected String gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo ;
		protected String gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus ;
		protected String gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage ;
		protected String gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy ;





		#endregion
	}
	#endregion
}
