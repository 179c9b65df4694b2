/*
 * Represents one error entry with a numeric code and a text description, serialized to XML/SOAP
 * through its attributed properties, to GeneXus JSON through ToJSON, and to REST through the
 * RESTInterface wrapper, which forwards to the same properties. Both constructors leave the
 * description as an empty string rather than null, and the code stays zero until it is set.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.ErrosItem")]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.ErrosItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_ErrosItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errorcode;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errordsc;
		public SdtSDTEnvioCFE_CFEItem_ErrosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errordsc = "";

		}

		public SdtSDTEnvioCFE_CFEItem_ErrosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Both members are always written, including a zero code and an empty description, in line
		/// with ShouldSerializeSdtJson returning true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "ErrorCode")]
		[XmlElement(ElementName = "ErrorCode")]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errorcode; 
			}
			// Assigning calls SetDirty even when the new value equals the old one.
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}




		[SoapElement(ElementName = "ErrorDsc")]
		[XmlElement(ElementName = "ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}



		/// <summary>
		/// Always true, so a parent that asks this item whether it has content always gets yes,
		/// even for a blank entry.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// The type info lives in a static field and is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public  void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_ErrosItem_Errordsc = "";

			return;
		}
	}
	#region Rest interface
	[GxJsonSerialization("wrapped"), DataContract(Name = @"SDTEnvioCFE.CFEItem.ErrosItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface() : base()
		{

		}

		public SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_ErrosItem psdt ) : base(psdt)
		{

		}

		#region Rest Properties
		[DataMember(Name = @"ErrorCode", Order = 0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 

			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name = @"ErrorDsc", Order = 1)]
		public  String gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are trimmed only on the way out; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#endregion

		public SdtSDTEnvioCFE_CFEItem_ErrosItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Gives the deserializer an instance to write into before the member setters run; it
			// is built without a context, though its constructor still sets the description to an
			// empty string.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_ErrosItem() ;
			}
		}
	}
	#endregion
}
