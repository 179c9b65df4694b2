/*
 * Holds one suppression result as three strings (EmailAddress, Status, Message), the element type
 * of the Suppressions collection in SdtSDT_postmark_delete_return, which creates that collection
 * with the same dotted type name declared here. The entity serializes to XML/SOAP through its
 * attributed properties and to JSON through ToJSON. The REST wrapper exposes the same three
 * strings through its sdt property, right-trimming them on the way out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Collections;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_postmark_delete_return.SuppressionsItem" , Namespace="" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_postmark_delete_return.SuppressionsItem")]
	[Serializable]
	public class SdtSDT_postmark_delete_return_SuppressionsItem : GxUserType
	{
		/// <summary>
		/// All three strings start empty rather than null, so a freshly built item yields empty
		/// strings to ToJSON and to the REST getters; the context stays unset.
		/// </summary>
		public SdtSDT_postmark_delete_return_SuppressionsItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Emailaddress = "";
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Status = "";
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Message = "";
		}

		public SdtSDT_postmark_delete_return_SuppressionsItem(IGxContext context)
		{
			this.context = context;
			// initialize repeats the same empty-string defaults for instances built with a
			// context.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static table on first use; no entries are ever added in this class, so every
		/// lookup returns null.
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
		/// Writes the three fields in a fixed order without trimming, so trailing blanks stored
		/// through the properties reach the JSON output; includeState does not change the result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmailAddress", gxTpr_Emailaddress, false);

			AddObjectProperty("Status", gxTpr_Status, false);

			AddObjectProperty("Message", gxTpr_Message, false);

			return ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="EmailAddress" )]
		[XmlElement(ElementName="EmailAddress"   )]
		public string gxTpr_Emailaddress
		{
			get {
				return gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Emailaddress ;
			}

			// Each setter stores the value and then records the field name with SetDirty, without
			// comparing against the old value.
			set {
				gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Emailaddress = value;
				SetDirty("Emailaddress");
			}
		}

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Status ;
			}

			set {
				gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="Message" )]
		[XmlElement(ElementName="Message"   )]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Message ;
			}

			set {
				gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Message = value;
				SetDirty("Message");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize(  )
		{
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Emailaddress = "";
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Status = "";
			gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Message = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Emailaddress ;
		protected string gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Status ;
		protected string gxTv_SdtSDT_postmark_delete_return_SuppressionsItem_Message ;
		/// <summary>
		/// Static, so every instance shares one type description.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}

		}
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDT_postmark_delete_return.SuppressionsItem", Namespace="")]
	public class SdtSDT_postmark_delete_return_SuppressionsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_postmark_delete_return_SuppressionsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_postmark_delete_return_SuppressionsItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_postmark_delete_return_SuppressionsItem_RESTInterface( SdtSDT_postmark_delete_return_SuppressionsItem psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		[DataMember( Name="EmailAddress", Order=0 )]
		public  String gxTpr_Emailaddress
		{
			get {
				// Trimmed only on output: a stored "OK  " reads back as "OK", while the entity
				// field keeps the blanks.
				return StringUtil.RTrim( sdt.gxTpr_Emailaddress);
			}

			set {
				// The cast leaves the string unchanged; a null value is stored as null.
				sdt.gxTpr_Emailaddress = (string)(value);
			}
		}

		[DataMember( Name="Status", Order=1 )]
		public  String gxTpr_Status
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Status);
			}

			set {
				sdt.gxTpr_Status = (string)(value);
			}
		}

		[DataMember( Name="Message", Order=2 )]
		public  String gxTpr_Message
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Message);
			}

			set {
				sdt.gxTpr_Message = (string)(value);
			}
		}

		#endregion

		public SdtSDT_postmark_delete_return_SuppressionsItem sdt
		{
			get {
				return (SdtSDT_postmark_delete_return_SuppressionsItem)Sdt;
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
				sdt = new SdtSDT_postmark_delete_return_SuppressionsItem() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
