/*
 * Holds one item code as two strings, IteCodiTpoCod and IteCodiCod. The attributed properties
 * expose them to XML and SOAP, and ToJSON writes them as JSON. The companion REST class wraps an
 * instance through the base Sdt and forwards every read and write to it, trimming trailing spaces
 * on read. Writes made through either layer go through the properties, which report the field name
 * to SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Item.CodItemItem")]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.Item.CodItemItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_CodItemItem : GxUserType
	{
		/// <summary>
		/// Sets the fields directly rather than through the properties, so SetDirty is not called
		/// and neither field starts out marked; both begin as empty strings instead of null.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";

		}

		/// <summary>
		/// Stores the context first, then calls initialize, which resets both strings to empty,
		/// again without marking them dirty.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			// mapper is static, so it is created once and shared by every instance; this class
			// adds no entries to it, so each lookup returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Always passes true; the overload below never reads includeState, so both overloads
			// emit the same two properties.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The names given here are the JSON keys and match the XML element names on the
			// properties.
			AddObjectProperty("IteCodiTpoCod", gxTpr_Itecoditpocod, false);
			AddObjectProperty("IteCodiCod", gxTpr_Itecodicod, false);
		}

		[SoapElement(ElementName = "IteCodiTpoCod")]
		[XmlElement(ElementName = "IteCodiTpoCod")]
		public string gxTpr_Itecoditpocod
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = value;
				SetDirty("Itecoditpocod");
			}
		}

		[SoapElement(ElementName = "IteCodiCod")]
		[XmlElement(ElementName = "IteCodiCod")]
		public string gxTpr_Itecodicod
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = value;
				SetDirty("Itecodicod");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
			return  ;
		}

		/// <summary>
		/// _typeProps is static, so a value assigned through TypeInfo on one instance is seen by
		/// all instances of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod;
		static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Item.CodItemItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface(GeneXus.Programs.SdtSDTEnvioCFE_CFEItem_Item_CodItemItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "IteCodiTpoCod", Order = 0)]
		public string gxTpr_Itecoditpocod
		{
			get { 
				// RTrim applies on read only, and the setter stores the value unchanged, so "A  "
				// written in comes back out as "A".
				return StringUtil.RTrim( sdt.gxTpr_Itecoditpocod);
			}
			set { 
				 sdt.gxTpr_Itecoditpocod = value;
			}
		}
		[DataMember(Name = "IteCodiCod", Order = 1)]
		public string gxTpr_Itecodicod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itecodicod);
			}
			set { 
				 sdt.gxTpr_Itecodicod = value;
			}
		}
		#endregion

		#region Json
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem sdt
		{
			get { 
				// Typed view of the base Sdt; the cast throws if the base holds an object of
				// another type.
				return (SdtSDTEnvioCFE_CFEItem_Item_CodItemItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the member setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Item_CodItemItem() ;
			}
		}
		#endregion
	}
	#endregion
}
