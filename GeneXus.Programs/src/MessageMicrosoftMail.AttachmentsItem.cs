using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Text.Json.Serialization;
namespace GeneXus.Programs
{
	[XmlType(TypeName="MessageMicrosoftMail.AttachmentsItem", Namespace="")]
	[XmlRoot(ElementName="MessageMicrosoftMail.AttachmentsItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMessageMicrosoftMail_AttachmentsItem : GxUserType
	{
		public SdtMessageMicrosoftMail_AttachmentsItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id = "";

			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name = "";

			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype = "";

			gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes = "";

		}

		public SdtMessageMicrosoftMail_AttachmentsItem(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("ContentType", gxTpr_Contenttype, false);

			AddObjectProperty("ContentBytes", gxTpr_Contentbytes, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
#if NETCORE
		[JsonPropertyName("Id")]
#endif 
		public string gxTpr_Id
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
		[SoapElement(ElementName="Name")]
#if NETCORE
		[JsonPropertyName("Name")]
#endif 
		public string gxTpr_Name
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
		[SoapElement(ElementName="ContentType")]
#if NETCORE
		[JsonPropertyName("ContentType")]
#endif 
		public string gxTpr_Contenttype
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype = value;
				SetDirty("Contenttype");
			}
		}
		[XmlElement(ElementName="ContentBytes")]
		[SoapElement(ElementName="ContentBytes")]
#if NETCORE
		[JsonPropertyName("ContentBytes")]
#endif 
		public string gxTpr_Contentbytes
		{
			get { 
				return gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes = value;
				SetDirty("Contentbytes");
			}
		}
		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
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
		protected string gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Id;
		protected string gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Name;
		protected string gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contenttype;
		protected string gxTv_SdtMessageMicrosoftMail_AttachmentsItem_Contentbytes;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"MessageMicrosoftMail.AttachmentsItem", Namespace="")]
	public class SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface : GxGenericCollectionItem<SdtMessageMicrosoftMail_AttachmentsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface() : base()
		{	
		}

		public SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface( SdtMessageMicrosoftMail_AttachmentsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="ContentType", Order=2)]
		public  string gxTpr_Contenttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contenttype);
			}
			set { 
				 sdt.gxTpr_Contenttype = value;
			}
		}

		[DataMember(Name="ContentBytes", Order=3)]
		public  string gxTpr_Contentbytes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contentbytes);
			}
			set { 
				 sdt.gxTpr_Contentbytes = value;
			}
		}
		#endregion
		public SdtMessageMicrosoftMail_AttachmentsItem sdt
		{
			get { 
				return (SdtMessageMicrosoftMail_AttachmentsItem)Sdt;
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
				sdt = new SdtMessageMicrosoftMail_AttachmentsItem() ;
			}
		}
	}
	#endregion
}
