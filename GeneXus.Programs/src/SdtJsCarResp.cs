/*
 * Carries the outcome of a call: a numeric status plus error, message, timeStamp and errorId
 * texts. It is serialized the same three ways as the other payload types: XML/SOAP attributes on
 * the item, ToJSON for GeneXus JSON, and a REST wrapper that forwards to the item. Status is the
 * only number, so it is the one member that is converted between text and decimal in both the XML
 * and the REST paths.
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
	[XmlRoot(ElementName="JsCarResp")]
	[XmlType(TypeName="JsCarResp" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsCarResp : GxUserType
	{
		public SdtJsCarResp( )
		{
			gxTv_SdtJsCarResp_Error = "";
			gxTv_SdtJsCarResp_Message = "";
			gxTv_SdtJsCarResp_Timestamp = "";
			gxTv_SdtJsCarResp_Errorid = "";
		}

		/// <summary>
		/// Runs initialize after storing the context; status is not assigned there and stays at the
		/// decimal default 0.
		/// </summary>
		public SdtJsCarResp(IGxContext context)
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Status comes first, matching Order 0 in the REST contract below, and is written as a
			// decimal rather than as text.
			AddObjectProperty("status", gxTpr_Status, false);
			AddObjectProperty("error", gxTpr_Error, false);
			AddObjectProperty("message", gxTpr_Message, false);
			AddObjectProperty("timeStamp", gxTpr_Timestamp, false);
			AddObjectProperty("errorId", gxTpr_Errorid, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="status" )]
		[XmlElement(ElementName="status"   )]
		public string gxTpr_Status_double
		{
			get { 
				// Uses InvariantCulture so status always prints with a dot separator, for example
				// 1.5 and never 1,5.
				return System.Convert.ToString(gxTv_SdtJsCarResp_Status, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Bypasses gxTpr_Status, so a value read from XML is not passed to SetDirty.
				gxTv_SdtJsCarResp_Status = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// XmlIgnore leaves the string view above as the only XML form of status; code inside the
		/// program reads and writes this decimal.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Status
		{
			get { 
				return gxTv_SdtJsCarResp_Status; 
			}
			set { 
				gxTv_SdtJsCarResp_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="error" )]
		[XmlElement(ElementName="error"   )]
		public string gxTpr_Error
		{
			get { 
				return gxTv_SdtJsCarResp_Error; 
			}
			set { 
				gxTv_SdtJsCarResp_Error = value;
				SetDirty("Error");
			}
		}

		[SoapElement(ElementName="message" )]
		[XmlElement(ElementName="message"   )]
		public string gxTpr_Message
		{
			get { 
				return gxTv_SdtJsCarResp_Message; 
			}
			set { 
				gxTv_SdtJsCarResp_Message = value;
				SetDirty("Message");
			}
		}

		[SoapElement(ElementName="timeStamp" )]
		[XmlElement(ElementName="timeStamp"   )]
		public string gxTpr_Timestamp
		{
			get { 
				return gxTv_SdtJsCarResp_Timestamp; 
			}
			set { 
				gxTv_SdtJsCarResp_Timestamp = value;
				SetDirty("Timestamp");
			}
		}

		[SoapElement(ElementName="errorId" )]
		[XmlElement(ElementName="errorId"   )]
		public string gxTpr_Errorid
		{
			get { 
				return gxTv_SdtJsCarResp_Errorid; 
			}
			set { 
				gxTv_SdtJsCarResp_Errorid = value;
				SetDirty("Errorid");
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

		/// <summary>
		/// Backed by a static field, so the type info set through any instance is seen by all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Clears only the four strings; status is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsCarResp_Error = "";
			gxTv_SdtJsCarResp_Message = "";
			gxTv_SdtJsCarResp_Timestamp = "";
			gxTv_SdtJsCarResp_Errorid = "";
			return  ;
		}
		#endregion

		#region SdtJsCarResp_Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected  decimal gxTv_SdtJsCarResp_Status ;
		protected  string gxTv_SdtJsCarResp_Error ;
		protected  string gxTv_SdtJsCarResp_Message ;
		protected  string gxTv_SdtJsCarResp_Timestamp ;
		protected  string gxTv_SdtJsCarResp_Errorid ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Uses "default" JSON serialization, where the item type in SdtJsCarOK_JsCarOKItem uses
	/// "wrapped".
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"JsCarResp", Namespace = "ActaEntrega_WEB")]
	public class SdtJsCarResp_RESTInterface : GxGenericCollectionItem<SdtJsCarResp>, IRequiresSessionState
	{
		public SdtJsCarResp_RESTInterface() : base()
		{
		}

		public SdtJsCarResp_RESTInterface(SdtJsCarResp psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="status", Order=0)]
		public  string gxTpr_Status
		{
			get { 
				// A status of 200 becomes " 200.00000" at length 10 with 5 decimals, and LTrim
				// turns that into "200.00000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Status, 10, 5));
			}
			set { 
				// Parses with "." as the decimal separator, the same form the getter writes.
				sdt.gxTpr_Status = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="error", Order=1)]
		public  string gxTpr_Error
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error);
			}
			set { 
				 sdt.gxTpr_Error = (string)(value);
			}
		}

		[DataMember(Name="message", Order=2)]
		public  string gxTpr_Message
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Message);
			}
			set { 
				 sdt.gxTpr_Message = (string)(value);
			}
		}

		[DataMember(Name="timeStamp", Order=3)]
		public  string gxTpr_Timestamp
		{
			get { 
				// The time stamp is kept as plain text and only right-trimmed; no date parsing
				// happens in either direction.
				return StringUtil.RTrim( sdt.gxTpr_Timestamp);
			}
			set { 
				 sdt.gxTpr_Timestamp = (string)(value);
			}
		}

		[DataMember(Name="errorId", Order=4)]
		public  string gxTpr_Errorid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errorid);
			}
			set { 
				 sdt.gxTpr_Errorid = (string)(value);
			}
		}
		#endregion

		public SdtJsCarResp sdt
		{
			get { 
				return (SdtJsCarResp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, because data contract deserialization does not call a
		/// constructor and would otherwise leave sdt null for the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCarResp() ;
			}
		}
	}
	#endregion
}
