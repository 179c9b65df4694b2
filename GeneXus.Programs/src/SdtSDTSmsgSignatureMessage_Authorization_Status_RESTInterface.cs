/*
 * Defines a signature message status record and the REST wrappers that expose it and a related
 * authorization status. The status record holds a code, description, timestamp, track id and
 * comments. It serializes to XML and SOAP through its attributed properties, and to JSON through
 * ToJSON, which builds a zero-padded timestamp string by hand. Each REST wrapper derives from
 * GxGenericCollectionItem and keeps the wrapped record in the base class's Sdt slot. Values are
 * converted on the way in and out: strings are right-trimmed on read, and timestamps and the track
 * id travel as strings.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of the authorization status with only Code, Description, TimeStamp and
	/// Comments; with no TrackId member, Comments takes order 3 here.
	/// </summary>
	[DataContract(Name=@"SDTSmsgSignatureMessage.Authorization.Status", Namespace="")]
   [GxUnWrappedJson]
	public class SdtSDTSmsgSignatureMessage_Authorization_Status_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage_Authorization_Status>, IRequiresSessionState
	{
		public SdtSDTSmsgSignatureMessage_Authorization_Status_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands the record to the base class, from which the sdt property reads it back for every
		/// member below.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Authorization_Status_RESTInterface( SdtSDTSmsgSignatureMessage_Authorization_Status psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Code", Order=0)]
		public  short gxTpr_Code
		{
			get { 
					return sdt.gxTpr_Code;
				}
			set { 
					sdt.gxTpr_Code = value;
				}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
					// Trailing blanks are removed only on read; a value set here reaches the
					// record as given.
					return StringUtil.RTrim( sdt.gxTpr_Description);
				}
			set { 
					sdt.gxTpr_Description = value;
				}
		}

		[DataMember(Name="TimeStamp", Order=2)]
		public  string gxTpr_Timestamp
		{
			get { 
					// TToC2 renders the DateTime as text and CToT2 parses text back, so REST
					// clients see and send the timestamp as a string.
					return DateTimeUtil.TToC2( sdt.gxTpr_Timestamp);
				}
			set { 
					sdt.gxTpr_Timestamp = DateTimeUtil.CToT2( value);
				}
		}

		[DataMember(Name="Comments", Order=3)]
		public  string gxTpr_Comments
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Comments);
				}
			set { 
					sdt.gxTpr_Comments = value;
				}
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast relies on the slot holding this record
		/// type.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Authorization_Status sdt
		{
			get { 
				return (SdtSDTSmsgSignatureMessage_Authorization_Status)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the slot can be null when
		/// members start being set; creating an empty record here keeps the property setters from
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSmsgSignatureMessage_Authorization_Status() ;
			}
		}
	}	

	/// <summary>
	/// Status record carried by the signature message; XmlSerializer uses the attributed gxTpr_
	/// properties, JSON output comes from ToJSON.
	/// </summary>
	[XmlRoot(ElementName = "SDTSmsgSignatureMessage.Status")]
	[XmlType(TypeName =  "SDTSmsgSignatureMessage.Status" , Namespace =  "" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTSmsgSignatureMessage_Status : GxUserType
	{
		/// <summary>
		/// Code and TrackId stay at 0 and the timestamp at DateTime.MinValue, which the nullable
		/// XML property treats as no value.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Status( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSmsgSignatureMessage_Status_Description = "";

			gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTSmsgSignatureMessage_Status_Comments = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this keeps the context and runs initialize, which
		/// also clears the ToJSON scratch fields.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Status(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; it starts empty and nothing here adds
		/// entries, so JsonMap yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		} 

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this order, so the JSON object lists Code, Description,
			// TimeStamp, TrackId, Comments.
			AddObjectProperty("Code", gxTpr_Code, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			// Builds yyyy-MM-ddTHH:mm:ss by left-padding each part with zeros: for 5 March 2024
			// 09:07:00 the month gives "3", Len 1, so one "0" from "00" makes "03", giving
			// "2024-03-05T09:07:00"; an unset DateTime.MinValue comes out as
			// "0001-01-01T00:00:00". No fraction of a second or time-zone offset is written.
			datetime_STZ = gxTpr_Timestamp;
			 sDateCnv = "" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			 sDateCnv = sDateCnv + "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			 sDateCnv = sDateCnv + "-" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			 sDateCnv = sDateCnv + "T" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			 sDateCnv = sDateCnv + ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			 sDateCnv = sDateCnv + ":" ;
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("TimeStamp", sDateCnv, false);


			AddObjectProperty("TrackId", gxTpr_Trackid, false);


			AddObjectProperty("Comments", gxTpr_Comments, false);
			return  ;
		}
		#endregion



		[SoapElement(ElementName="Code")]
		[XmlElement(ElementName="Code", Form=XmlSchemaForm.Unqualified)]
		public short gxTpr_Code
		{
			get { 
				return gxTv_SdtSDTSmsgSignatureMessage_Status_Code ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Code = value;
				SetDirty("Code");
			}
		}




		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtSDTSmsgSignatureMessage_Status_Description ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Description = value;
				SetDirty("Description");
			}
		}


		/// <summary>
		/// XML form of the timestamp: DateTime.MinValue counts as unset and returns null, written
		/// as a nil element because IsNullable is true; other values are formatted by
		/// GxDatetimeString. The setter parses with CToT2 and stores straight into the field
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="TimeStamp")]
		[XmlElement(ElementName="TimeStamp" , IsNullable=true, Form=XmlSchemaForm.Unqualified )]
		public string gxTpr_Timestamp_Nullable
		{
			get {
				if ( gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp).value ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Kept out of XML and SOAP so the timestamp is serialized once, through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Timestamp
		{
			get { 
				return gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp = value;
				SetDirty("Timestamp");
			}
		}




		[SoapElement(ElementName="TrackId")]
		[XmlElement(ElementName="TrackId", Form=XmlSchemaForm.Unqualified)]
		public int gxTpr_Trackid
		{
			get { 
				return gxTv_SdtSDTSmsgSignatureMessage_Status_Trackid ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Trackid = value;
				SetDirty("Trackid");
			}
		}




		/// <summary>
		/// Catches XML child elements the serializer maps to no property and keeps them as raw
		/// markup in Comments: the setter clears Comments, then appends each element's OuterXml
		/// with nothing between; a null array leaves Comments empty. The getter turns that text
		/// back into elements. Neither accessor calls SetDirty.
		/// </summary>
		[XmlAnyElement()]
		public System.Xml.XmlElement[] gxTpr_Comments_UnknownContent
		{
			get{	
				return GxUserType.XmlToElements(gxTv_SdtSDTSmsgSignatureMessage_Status_Comments) ;
			}
#pragma warning disable 8625			
			set{
				gxTv_SdtSDTSmsgSignatureMessage_Status_Comments = "" ;
				if (value != null )
				{
					foreach (System.Xml.XmlElement gxXTe_Item_External in value )
					{
						gxTv_SdtSDTSmsgSignatureMessage_Status_Comments = gxTv_SdtSDTSmsgSignatureMessage_Status_Comments + gxXTe_Item_External.OuterXml;
					}
				}
			}
#pragma warning restore 8625			
		}

		/// <summary>
		/// Kept out of XML; Comments reaches XML only as the raw elements above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Comments
		{
			get { 
				return gxTv_SdtSDTSmsgSignatureMessage_Status_Comments ;
			}
			set { 
				gxTv_SdtSDTSmsgSignatureMessage_Status_Comments = value;
				SetDirty("Comments");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the strings to empty, the timestamp to MinValue and the three ToJSON scratch
		/// fields; Code and TrackId are left as they are.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTSmsgSignatureMessage_Status_Description = "";

			gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTSmsgSignatureMessage_Status_Comments = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";




		}

	


		protected short gxTv_SdtSDTSmsgSignatureMessage_Status_Code;
		 
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch space for ToJSON's timestamp formatting
		/// and hold no record data.
		/// </summary>
		protected string sDateCnv ;
		 
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTSmsgSignatureMessage_Status_Description;
		 
		protected DateTime gxTv_SdtSDTSmsgSignatureMessage_Status_Timestamp;
		
		protected int gxTv_SdtSDTSmsgSignatureMessage_Status_Trackid;
		
		protected string gxTv_SdtSDTSmsgSignatureMessage_Status_Comments;
		
}
/// <summary>
/// REST wrapper for the status record; unlike the authorization wrapper it also exposes TrackId,
/// which moves Comments to order 4.
/// </summary>
[DataContract(Name=@"SDTSmsgSignatureMessage.Status", Namespace="")]
   [GxUnWrappedJson]
public class SdtSDTSmsgSignatureMessage_Status_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage_Status>, IRequiresSessionState
{
	public SdtSDTSmsgSignatureMessage_Status_RESTInterface() : base()
	{
	}

	public SdtSDTSmsgSignatureMessage_Status_RESTInterface( SdtSDTSmsgSignatureMessage_Status psdt ) : base(psdt)
	{
	}

		[DataMember(Name="Code", Order=0)]
		public  short gxTpr_Code
		{
			get { 
					return sdt.gxTpr_Code;
				}
			set { 
					sdt.gxTpr_Code = value;
				}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Description);
				}
			set { 
					sdt.gxTpr_Description = value;
				}
		}

		[DataMember(Name="TimeStamp", Order=2)]
		public  string gxTpr_Timestamp
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Timestamp);
				}
			set { 
					sdt.gxTpr_Timestamp = DateTimeUtil.CToT2( value);
				}
		}

		/// <summary>
		/// The int travels as a string: Str pads it into a 9-character field and LTrim strips the
		/// padding, so 42 becomes "42". On write NumberUtil.Val parses with "." as decimal
		/// separator, and the (int) cast keeps only the whole part.
		/// </summary>
		[DataMember(Name="TrackId", Order=3)]
		public  string gxTpr_Trackid
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trackid), 9, 0));
				}
			set { 
					sdt.gxTpr_Trackid = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="Comments", Order=4)]
		public  string gxTpr_Comments
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Comments);
				}
			set { 
					sdt.gxTpr_Comments = value;
				}
		}

		public SdtSDTSmsgSignatureMessage_Status sdt
		{
			get { 
				return (SdtSDTSmsgSignatureMessage_Status)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the authorization wrapper: gives deserialization an empty record to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSmsgSignatureMessage_Status() ;
			}
		}
}
}
