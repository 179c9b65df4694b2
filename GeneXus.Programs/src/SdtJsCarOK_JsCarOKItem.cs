/*
 * Holds one item with a token, a type, a numeric bnr and a customer id, and exposes it three ways:
 * as XML/SOAP through the attributed properties, as GeneXus JSON through ToJSON, and as a REST
 * data contract through the wrapper class below. The wrapper stores nothing itself; its properties
 * read and write the wrapped item, trimming strings on the way out and parsing bnr from text on
 * the way in.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsCarOKItem")]
	[XmlType(TypeName="JsCarOKItem" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsCarOK_JsCarOKItem : GxUserType
	{
		public SdtJsCarOK_JsCarOKItem( )
		{
			gxTv_SdtJsCarOK_JsCarOKItem_Token = "";
			gxTv_SdtJsCarOK_JsCarOKItem_Type = "";
			gxTv_SdtJsCarOK_JsCarOKItem_Customerid = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, so the strings start empty as with the
		/// parameterless constructor; bnr keeps the decimal default 0 either way.
		/// </summary>
		public SdtJsCarOK_JsCarOKItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is static and created lazily, so every instance shares it; a Hashtable
			// indexer yields null for a key it does not hold.
			if (mapper == null)
			{
				mapper = new Hashtable();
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
			// Keys are written in this fixed order, and bnr goes out as the decimal from
			// gxTpr_Bnr, not as the text of gxTpr_Bnr_double.
			AddObjectProperty("token", gxTpr_Token, false);
			AddObjectProperty("type", gxTpr_Type, false);
			AddObjectProperty("bnr", gxTpr_Bnr, false);
			AddObjectProperty("customerId", gxTpr_Customerid, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="token" )]
		[XmlElement(ElementName="token"   )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtJsCarOK_JsCarOKItem_Token; 
			}
			set { 
				gxTv_SdtJsCarOK_JsCarOKItem_Token = value;
				SetDirty("Token");
			}
		}

		[SoapElement(ElementName="type" )]
		[XmlElement(ElementName="type"   )]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtJsCarOK_JsCarOKItem_Type; 
			}
			set { 
				gxTv_SdtJsCarOK_JsCarOKItem_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="bnr" )]
		[XmlElement(ElementName="bnr"   )]
		public string gxTpr_Bnr_double
		{
			get { 
				// InvariantCulture keeps the decimal separator a dot whatever the thread culture,
				// so 12.5 is written as 12.5 and not 12,5.
				return System.Convert.ToString(gxTv_SdtJsCarOK_JsCarOKItem_Bnr, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Assigns the field directly instead of going through gxTpr_Bnr, so SetDirty is
				// not called on this path.
				gxTv_SdtJsCarOK_JsCarOKItem_Bnr = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed view of the same field; XmlIgnore keeps bnr from appearing twice in XML, where
		/// only the string form is used.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Bnr
		{
			get { 
				return gxTv_SdtJsCarOK_JsCarOKItem_Bnr; 
			}
			set { 
				gxTv_SdtJsCarOK_JsCarOKItem_Bnr = value;
				SetDirty("Bnr");
			}
		}

		[SoapElement(ElementName="customerId" )]
		[XmlElement(ElementName="customerId"   )]
		public string gxTpr_Customerid
		{
			get { 
				return gxTv_SdtJsCarOK_JsCarOKItem_Customerid; 
			}
			set { 
				gxTv_SdtJsCarOK_JsCarOKItem_Customerid = value;
				SetDirty("Customerid");
			}
		}
		#endregion

		#region Sdt

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Stateless

		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtJsCarOK_JsCarOKItem_Token = "";
			gxTv_SdtJsCarOK_JsCarOKItem_Type = "";
			gxTv_SdtJsCarOK_JsCarOKItem_Customerid = "";
			return  ;
		}
		#endregion

		#region SdtJsCarOK_JsCarOKItem_Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected  string gxTv_SdtJsCarOK_JsCarOKItem_Token ;
		protected  string gxTv_SdtJsCarOK_JsCarOKItem_Type ;
		protected  decimal gxTv_SdtJsCarOK_JsCarOKItem_Bnr ;
		protected  string gxTv_SdtJsCarOK_JsCarOKItem_Customerid ;
		#endregion

	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"JsCarOKItem", Namespace = "ActaEntrega_WEB")]
	public class SdtJsCarOK_JsCarOKItem_RESTInterface : GxGenericCollectionItem<SdtJsCarOK_JsCarOKItem>, IRequiresSessionState
	{
		public SdtJsCarOK_JsCarOKItem_RESTInterface() : base()
		{
		}

		public SdtJsCarOK_JsCarOKItem_RESTInterface(SdtJsCarOK_JsCarOKItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
				// RTrim drops trailing spaces, so a stored "AB  " is sent as "AB"; the setter
				// stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				 sdt.gxTpr_Token = (string)(value);
			}
		}

		[DataMember(Name="type", Order=1)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = (string)(value);
			}
		}

		[DataMember(Name="bnr", Order=2)]
		public  string gxTpr_Bnr
		{
			get { 
				// Str pads the value to length 10 with 5 decimals and LTrim strips the left
				// padding, so 3.5 is sent as 3.50000.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bnr, 10, 5));
			}
			set { 
				sdt.gxTpr_Bnr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="customerId", Order=3)]
		public  string gxTpr_Customerid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customerid);
			}
			set { 
				 sdt.gxTpr_Customerid = (string)(value);
			}
		}
		#endregion

		public SdtJsCarOK_JsCarOKItem sdt
		{
			get { 
				return (SdtJsCarOK_JsCarOKItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so sdt can still be null here; an
		/// empty item is created first so the property setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCarOK_JsCarOKItem() ;
			}
		}
	}
	#endregion
}
