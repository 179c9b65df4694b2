/*
 * Holds a contact's text fields (display, first and last name, e-mail, phone, company, photo,
 * photo companion and notes) for XML/SOAP, JSON and REST serialization. Every field is a string,
 * and both constructors start all nine at "", so none begins as null. ToJSON writes all nine,
 * including Photo_GXI. The REST wrapper exposes eight members, has none for Photo_gxi, and uses it
 * only as the fallback when Photo is blank. On output the wrapper right-trims the name, phone and
 * company fields but passes e-mail and notes unchanged.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="ContactInfo")]
	[XmlType(TypeName="ContactInfo" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtContactInfo : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so it repeats the same nine empty
		/// assignments; a new field has to be added in both places to keep the two construction
		/// paths alike.
		/// </summary>
		public SdtContactInfo( )
		{
			/* Constructor for serialization */
			gxTv_SdtContactInfo_Displayname = "";

			gxTv_SdtContactInfo_Firstname = "";

			gxTv_SdtContactInfo_Lastname = "";

			gxTv_SdtContactInfo_Email = "";

			gxTv_SdtContactInfo_Phone = "";

			gxTv_SdtContactInfo_Companyname = "";

			gxTv_SdtContactInfo_Photo = "";
			gxTv_SdtContactInfo_Photo_gxi = "";

			gxTv_SdtContactInfo_Notes = "";

		}

		/// <summary>
		/// Sets context and then runs initialize, which gives the nine fields the same empty values
		/// the parameterless constructor sets.
		/// </summary>
		public SdtContactInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonPrefixMapping

		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on first use and never filled here, so the lookup
		/// returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		#endregion

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all nine fields in a fixed order through their getters; Photo_GXI is a JSON key
		/// of its own here, while the REST contract has no such member.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DisplayName", gxTpr_Displayname, false);
			AddObjectProperty("FirstName", gxTpr_Firstname, false);
			AddObjectProperty("LastName", gxTpr_Lastname, false);
			AddObjectProperty("EMail", gxTpr_Email, false);
			AddObjectProperty("Phone", gxTpr_Phone, false);
			AddObjectProperty("CompanyName", gxTpr_Companyname, false);
			AddObjectProperty("Photo", gxTpr_Photo, false);
			AddObjectProperty("Photo_GXI", gxTpr_Photo_gxi, false);
			AddObjectProperty("Notes", gxTpr_Notes, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the "DisplayName"
		/// </summary>
		[XmlElement(ElementName="DisplayName" )]
		[SoapElement(ElementName="DisplayName" )]
		public string gxTpr_Displayname
		{
			get { 
				return gxTv_SdtContactInfo_Displayname; 
			}
			set { 
				gxTv_SdtContactInfo_Displayname = value;
				SetDirty("Displayname");
			}
		}

		/// <summary>
		/// Gets or sets the "FirstName"
		/// </summary>
		[XmlElement(ElementName="FirstName" )]
		[SoapElement(ElementName="FirstName" )]
		public string gxTpr_Firstname
		{
			get { 
				return gxTv_SdtContactInfo_Firstname; 
			}
			set { 
				gxTv_SdtContactInfo_Firstname = value;
				SetDirty("Firstname");
			}
		}

		/// <summary>
		/// Gets or sets the "LastName"
		/// </summary>
		[XmlElement(ElementName="LastName" )]
		[SoapElement(ElementName="LastName" )]
		public string gxTpr_Lastname
		{
			get { 
				return gxTv_SdtContactInfo_Lastname; 
			}
			set { 
				gxTv_SdtContactInfo_Lastname = value;
				SetDirty("Lastname");
			}
		}

		/// <summary>
		/// Gets or sets the "EMail"
		/// </summary>
		[XmlElement(ElementName="EMail" )]
		[SoapElement(ElementName="EMail" )]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtContactInfo_Email; 
			}
			set { 
				gxTv_SdtContactInfo_Email = value;
				SetDirty("Email");
			}
		}

		/// <summary>
		/// Gets or sets the "Phone"
		/// </summary>
		[XmlElement(ElementName="Phone" )]
		[SoapElement(ElementName="Phone" )]
		public string gxTpr_Phone
		{
			get { 
				return gxTv_SdtContactInfo_Phone; 
			}
			set { 
				gxTv_SdtContactInfo_Phone = value;
				SetDirty("Phone");
			}
		}

		/// <summary>
		/// Gets or sets the "CompanyName"
		/// </summary>
		[XmlElement(ElementName="CompanyName" )]
		[SoapElement(ElementName="CompanyName" )]
		public string gxTpr_Companyname
		{
			get { 
				return gxTv_SdtContactInfo_Companyname; 
			}
			set { 
				gxTv_SdtContactInfo_Companyname = value;
				SetDirty("Companyname");
			}
		}

		/// <summary>
		/// Gets or sets the "Photo"
		/// </summary>
		[XmlElement(ElementName="Photo" )]
		[SoapElement(ElementName="Photo" )]
		[GxUpload()]
		public string gxTpr_Photo
		{
			// Stores the text as given; setting Photo leaves Photo_gxi unchanged, so the two can
			// hold unrelated values.
			get { 
				return gxTv_SdtContactInfo_Photo; 
			}
			set { 
				gxTv_SdtContactInfo_Photo = value;
				SetDirty("Photo");
			}
		}

		/// <summary>
		/// Gets or sets the "Photo_GXI"
		/// </summary>
		[XmlElement(ElementName="Photo_GXI" )]
		[SoapElement(ElementName="Photo_GXI" )]
		public string gxTpr_Photo_gxi
		{
			// Besides appearing in ToJSON, this value is what the REST Photo getter returns when
			// Photo is blank.
			get { 
				return gxTv_SdtContactInfo_Photo_gxi; 
			}
			set { 
				gxTv_SdtContactInfo_Photo_gxi = value;
				SetDirty("Photo_gxi");
			}
		}

		/// <summary>
		/// Gets or sets the "Notes"
		/// </summary>
		[XmlElement(ElementName="Notes" )]
		[SoapElement(ElementName="Notes" )]
		public string gxTpr_Notes
		{
			get { 
				return gxTv_SdtContactInfo_Notes; 
			}
			set { 
				gxTv_SdtContactInfo_Notes = value;
				SetDirty("Notes");
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}
		#endregion

		/// <summary>
		/// Mirrors the parameterless constructor's list; nine fields, each reset to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtContactInfo_Displayname = "";
			gxTv_SdtContactInfo_Firstname = "";
			gxTv_SdtContactInfo_Lastname = "";
			gxTv_SdtContactInfo_Email = "";
			gxTv_SdtContactInfo_Phone = "";
			gxTv_SdtContactInfo_Companyname = "";
			gxTv_SdtContactInfo_Photo = "";
			gxTv_SdtContactInfo_Photo_gxi = "";
			gxTv_SdtContactInfo_Notes = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtContactInfo_Displayname ;
		protected string gxTv_SdtContactInfo_Firstname ;
		protected string gxTv_SdtContactInfo_Lastname ;
		protected string gxTv_SdtContactInfo_Email ;
		protected string gxTv_SdtContactInfo_Phone ;
		protected string gxTv_SdtContactInfo_Companyname ;
		protected string gxTv_SdtContactInfo_Photo ;
		protected string gxTv_SdtContactInfo_Photo_gxi ;
		protected string gxTv_SdtContactInfo_Notes ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"ContactInfo", Namespace="GeneXus")]
	public class SdtContactInfo_RESTInterface : GxGenericCollectionItem<SdtContactInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtContactInfo_RESTInterface( ) : base()
		{	
		}

		public SdtContactInfo_RESTInterface( SdtContactInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// On output RTrim strips trailing blanks, so "Ann  " is returned as "Ann"; the setter
		/// stores incoming text untrimmed. Order numbers 0 to 7 fix the member sequence.
		/// </summary>
		[DataMember(Name="DisplayName", Order=0 )]
		public string gxTpr_Displayname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Displayname);
			}
			set { 
				sdt.gxTpr_Displayname = value;
			}
		}

		[DataMember(Name="FirstName", Order=1 )]
		public string gxTpr_Firstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set { 
				sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name="LastName", Order=2 )]
		public string gxTpr_Lastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set { 
				sdt.gxTpr_Lastname = value;
			}
		}

		[DataMember(Name="EMail", Order=3 )]
		public string gxTpr_Email
		{
			get { 
				// E-mail is returned without RTrim, so trailing blanks stay in the REST output.
				return  sdt.gxTpr_Email;
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="Phone", Order=4 )]
		public string gxTpr_Phone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Phone);
			}
			set { 
				sdt.gxTpr_Phone = value;
			}
		}

		[DataMember(Name="CompanyName", Order=5 )]
		public string gxTpr_Companyname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Companyname);
			}
			set { 
				sdt.gxTpr_Companyname = value;
			}
		}

		[DataMember(Name="Photo", Order=6 )]
		[GxUpload()]
		public string gxTpr_Photo
		{
			get { 
				// A Photo made only of blanks trims to "" and counts as empty, so the trimmed
				// Photo_gxi is returned instead; otherwise the Photo value is returned through
				// PathUtil.RelativePath. With both fields "", the result is "".
				if (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Photo)))
					return StringUtil.RTrim(sdt.gxTpr_Photo_gxi);
				else
					return PathUtil.RelativePath( sdt.gxTpr_Photo);
			}
			set { 
				// Writes Photo only, so a value first read through the Photo_gxi fallback and sent
				// back lands in Photo, and Photo_gxi is left as it was.
				sdt.gxTpr_Photo = value;
			}
		}

		[DataMember(Name="Notes", Order=7 )]
		public string gxTpr_Notes
		{
			get { 
				// Notes pass through untrimmed in both directions.
				return  sdt.gxTpr_Notes;
			}
			set { 
				sdt.gxTpr_Notes = value;
			}
		}

		#endregion

		public SdtContactInfo sdt
		{
			get { 
				return (SdtContactInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

 		/// <summary>
 		/// Supplies a context-less SdtContactInfo before member setters run, whenever sdt is null;
 		/// such an object gets its empty strings from the parameterless constructor.
 		/// </summary>
 		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContactInfo() ;
			}
		}
		#region Rest Extern Methods
		#endregion
	}
	#endregion
}
