/*
 * Holds the token properties part of the response: a validity flag and three strings for hostname,
 * action and creation time. Each is a plain field, and its setter calls SetDirty with the member
 * name. Unlike the other parts, there are no null flags, and ToJSON writes all four fields every
 * time. The _RESTInterface wrapper forwards the same four members to the wrapped object and trims
 * trailing spaces from the strings on output.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse.tokenProperties")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseResponse.tokenProperties" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseResponse_tokenProperties : GxUserType
	{
		/// <summary>
		/// Starts the three strings empty so they are not null until a setter assigns null; valid
		/// starts false.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = "";

		}
		/// <summary>
		/// Stores the context, then initialize repeats the empty-string setup; valid keeps its
		/// default false.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// No null checks: valid, hostname, action and createTime are always written, as false and
		/// empty strings when unset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("valid", gxTpr_Valid, false);

			AddObjectProperty("hostname", gxTpr_Hostname, false);

			AddObjectProperty("action", gxTpr_Action, false);

			AddObjectProperty("createTime", gxTpr_Createtime, false);
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="valid" )]
		[  XmlElement(ElementName="valid"   )]
		public bool gxTpr_Valid
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid = value;
				SetDirty("Valid");
			}
		}

		[  SoapElement(ElementName="hostname" )]
		[  XmlElement(ElementName="hostname"   )]
		public string gxTpr_Hostname
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = value;
				SetDirty("Hostname");
			}
		}

		[  SoapElement(ElementName="action" )]
		[  XmlElement(ElementName="action"   )]
		public string gxTpr_Action
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = value;
				SetDirty("Action");
			}
		}

		/// <summary>
		/// Kept as plain text; no date parsing or validation is done on it in either direction.
		/// </summary>
		[  SoapElement(ElementName="createTime" )]
		[  XmlElement(ElementName="createTime"   )]
		public string gxTpr_Createtime
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = value;
				SetDirty("Createtime");
			}
		}

		#endregion

		#region Json

		/// <summary>
		/// Returns true in every case, so whether this part appears depends only on the parent's
		/// field being non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static Type Properties 

		[  SoapIgnore]
		[  XmlIgnore]
		private static GXTypeInfo _typeProps;
		
		/// <summary>
		/// Static, so a value set through TypeInfo on any instance is shared by all instances of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Valid;
		protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname;
		protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action;
		protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Hostname = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Action = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_Createtime = "";
		}

	}

	#region Rest interface
	/// <summary>
	/// DataContract view; no member sets EmitDefaultValue=false, so all four are written every
	/// time, in the order valid, hostname, action, createTime.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SdtRecaptchav3EnterpriseResponse.tokenProperties", Namespace="")]
	public class SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse_tokenProperties>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface() : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface( SdtSdtRecaptchav3EnterpriseResponse_tokenProperties psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="valid" , Order=0 )]
		public bool gxTpr_Valid
		{
			get { 
					// Passed through unchanged, so an unset flag is written as false.
					return sdt.gxTpr_Valid;
			}
			set { 
				sdt.gxTpr_Valid = value;
			}
		}

		[DataMember( Name="hostname" , Order=1 )]
		public string gxTpr_Hostname
		{
			get { 
					// RTrim removes trailing spaces on output only; the setter stores input
					// unchanged, so a value read back here can be shorter than the value that was
					// set.
					return StringUtil.RTrim( sdt.gxTpr_Hostname);
			}
			set { 
				sdt.gxTpr_Hostname = (string)(value);
			}
		}

		[DataMember( Name="action" , Order=2 )]
		public string gxTpr_Action
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Action);
			}
			set { 
				sdt.gxTpr_Action = (string)(value);
			}
		}

		[DataMember( Name="createTime" , Order=3 )]
		public string gxTpr_Createtime
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Createtime);
			}
			set { 
				sdt.gxTpr_Createtime = (string)(value);
			}
		}

		#endregion

		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties sdt
		{
			get { 
				return (SdtSdtRecaptchav3EnterpriseResponse_tokenProperties)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates the wrapped object
		/// before the four member setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties() ;
			}
		}
	}
	#endregion
}
