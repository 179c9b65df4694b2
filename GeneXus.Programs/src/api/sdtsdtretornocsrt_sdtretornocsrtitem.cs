/*
 * Holds one CSRT record: Id, UF, IdCSRT, the CSRT text and two timestamps, with attributes for the
 * XML serializer and a ToJSON that writes every field. Timestamps take three forms. DateTime
 * properties serve code, and string "_Nullable" properties serve XML and turn DateTime.MinValue
 * into null. ToJSON builds a "yyyy-MM-ddTHH:mm:ss" string by hand in the scratch fields sDateCnv,
 * sNumToPad and datetime_STZ, which are reused for both dates.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs.api
{
	[XmlRoot(ElementName="SDTRetornoCSRT.SDTRetornoCSRTItem")]
	[XmlType(TypeName =@"SDTRetornoCSRT.SDTRetornoCSRTItem" , Namespace =@"TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoCSRT_SDTRetornoCSRTItem : GxUserType
	{
		/// <summary>
		/// Gives the same field defaults as initialize but sets no context; the scratch strings
		/// start as null here and are overwritten before ToJSON uses them.
		/// </summary>
		public SdtSDTRetornoCSRT_SDTRetornoCSRTItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Uf = "";

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt = "";

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao = DateTime.MinValue;

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt = DateTime.MinValue;

		}

		public SdtSDTRetornoCSRT_SDTRetornoCSRTItem(IGxContext context )
		{
			this.context = context;
			initialize();
		}


		static Hashtable mapper;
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
			// Id is written as trimmed integer text (42 becomes "42"), while IdCSRT on the line
			// after next is passed as its long value.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("UF", gxTpr_Uf, false);
			AddObjectProperty("IdCSRT", gxTpr_Idcsrt, false);
			AddObjectProperty("CSRT", gxTpr_Csrt, false);


			datetime_STZ = gxTpr_Dataatualizacao;
			// sDateCnv is reset before each date is built, because the same scratch field serves
			// both timestamps.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring of "0000" of length 4 minus the digit count supplies the leading zeros:
			// year 2024 gets none, and year 1 becomes "0001"; two-digit parts work the same way
			// with "00".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// For example, 5 March 2024 07:08:09 becomes "2024-03-05T07:08:09", with no fractional
			// seconds or zone suffix; an unset date gives "0001-01-01T00:00:00" instead of being
			// left out.
			AddObjectProperty("DataAtualizacao", sDateCnv, false);


			datetime_STZ = gxTpr_Datacsrt;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DataCSRT", sDateCnv, false);

		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"  )]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Id;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Id = value;
				SetDirty("Id");
			}
		}


		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF"  )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Uf;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Uf = value;
				SetDirty("Uf");
			}
		}


		[SoapElement(ElementName="IdCSRT" )]
		[XmlElement(ElementName="IdCSRT"  )]
		public long gxTpr_Idcsrt
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt = value;
				SetDirty("Idcsrt");
			}
		}


		[SoapElement(ElementName="CSRT" )]
		[XmlElement(ElementName="CSRT"  )]
		public string gxTpr_Csrt
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt = value;
				SetDirty("Csrt");
			}
		}

		[SoapElement(ElementName="DataAtualizacao")]
		[System.Xml.Serialization.XmlElement(ElementName="DataAtualizacao", IsNullable = true)]
		public string gxTpr_Dataatualizacao_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date", so XML gets a nil element here, whereas
				// the JSON path writes the year-1 string.
				if ( gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao).value ;
			}
			// Parsed with DateTimeUtil.CToT2 and stored without SetDirty, unlike the DateTime
			// setter.
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao = DateTimeUtil.CToT2(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime  gxTpr_Dataatualizacao
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao;
			}
			set {
				// Code that assigns the DateTime form records the change with SetDirty, which the
				// string setter above does not do.
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao = value;
				SetDirty("Dataatualizacao");
			}
		}

		[SoapElement(ElementName="DataCSRT")]
		[System.Xml.Serialization.XmlElement(ElementName="DataCSRT", IsNullable = true)]
		public string gxTpr_Datacsrt_Nullable
		{
			get {
				// Same MinValue-to-null rule as DataAtualizacao.
				if ( gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt).value ;
			}
			set {
				// Like the DataAtualizacao string setter, this parses with CToT2 and skips
				// SetDirty.
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt = DateTimeUtil.CToT2(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime  gxTpr_Datacsrt
		{
			get {
				return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt;
			}
			set {
				gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt = value;
				SetDirty("Datacsrt");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets the record fields and the ToJSON scratch fields; Id and IdCSRT are not touched
		/// and keep their default of 0.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Uf = "";

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt = "";

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao = DateTime.MinValue;

			gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt = DateTime.MinValue;

			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch state used only by ToJSON while formatting dates; it holds no record data
		/// between calls.
		/// </summary>
		protected string sDateCnv;

		protected string sNumToPad;

		protected DateTime datetime_STZ;

		protected DateTime gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Dataatualizacao;

		protected DateTime gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Datacsrt;

		protected string gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Uf;
		protected string gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt;
		protected long gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Id;
		protected long gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt;


	}
}
