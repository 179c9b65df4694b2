/*
 * Holds a file name and a file date-time and serializes them to XML/SOAP, JSON and a REST data
 * contract. ToJSON builds the date text by hand, zero-padding each component into year-month-day,
 * a T, then hour:minute:second. It uses three instance fields as scratch, and every call
 * overwrites them. XML maps an unset date, DateTime.MinValue, to a nil element and otherwise
 * writes GxDatetimeString text. The REST wrapper converts with TToC2 and CToT2 instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="sdtArchivosItem")]
	[XmlType(TypeName="sdtArchivosItem", Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtsdtArchivos_sdtArchivosItem : GxUserType
	{
		public SdtsdtArchivos_sdtArchivosItem( )
		{
			gxTv_SdtsdtArchivos_sdtArchivosItem_Filename = "";
			gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate = DateTime.MinValue;
		}

		public SdtsdtArchivos_sdtArchivosItem(IGxContext context)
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
			AddObjectProperty("FileName", gxTpr_Filename, false);

			// Each part is made into trimmed text and left-padded with zeros: the prefix takes 4
			// (or 2) minus its length zeros, so a month of 7 gives "07", a year of 987 gives
			// "0987", and a month of 12 gets no prefix. No fraction of a second or time zone is
			// added.
			datetime_STZ = gxTpr_Filedate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FileDate", sDateCnv, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "FileName" )]
		[  XmlElement( ElementName = "FileName"   )]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtsdtArchivos_sdtArchivosItem_Filename ;
			}

			set {
				gxTv_SdtsdtArchivos_sdtArchivosItem_Filename = value;
				SetDirty("Filename");
			}

		}

		[  SoapElement( ElementName = "FileDate" )]
		[  XmlElement( ElementName = "FileDate"  , IsNullable=true)]
		public string gxTpr_Filedate_Nullable
		{
			// MinValue stands for no date and yields null, which IsNullable=true writes as a nil
			// element.
			get {
				if ( gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate).value ;
			}

			set {
				 // The text is parsed back into the date and time through CToT2, and this setter does not
				 // mark the field dirty.
				 gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate = DateTimeUtil.CToT2(value);
			}

		}

		[ XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Filedate
		{
			get {
				return gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate ;
			}

			set {
				gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate = value;
				SetDirty("Filedate");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{return true;}

		#endregion

		#region Initialization

		/// <summary>
		/// The context constructor calls this; it also resets the scratch fields that ToJSON uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtArchivos_sdtArchivosItem_Filename = "";
			gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}
		#endregion

		#region Declaration

		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtsdtArchivos_sdtArchivosItem_Filename;
		protected DateTime gxTv_SdtsdtArchivos_sdtArchivosItem_Filedate;


		#endregion
	}
	[DataContractAttribute(Name="sdtArchivosItem", Namespace="Gentexxxxgx16")]
	public class SdtsdtArchivos_sdtArchivosItem_RESTInterface : GxGenericCollectionItem<SdtsdtArchivos_sdtArchivosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtArchivos_sdtArchivosItem_RESTInterface( ) : base()
		{	
		}

		public SdtsdtArchivos_sdtArchivosItem_RESTInterface(SdtsdtArchivos_sdtArchivosItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name="FileName", Order=0 )]
		public  String gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}

			set { 
				sdt.gxTpr_Filename=  value;
			}
		}

		[DataMember( Name="FileDate", Order=1 )]
		public  String gxTpr_Filedate
		{
			get { 
				// REST uses TToC2 text rather than the hand-built JSON format, and the setter
				// parses that text back with CToT2 and then goes through the dirty-marking
				// property.
				return DateTimeUtil.TToC2( sdt.gxTpr_Filedate);
			}

			set { 
				sdt.gxTpr_Filedate = DateTimeUtil.CToT2( value);
			}
		}

		#endregion

		public SdtsdtArchivos_sdtArchivosItem sdt
		{
			get { 
				return (SdtsdtArchivos_sdtArchivosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because DataContractSerializer skips constructors, this creates the wrapped item before
		/// FileName and FileDate are forwarded into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtArchivos_sdtArchivosItem() ;
			}
		}
	}
}
