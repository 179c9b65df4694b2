/*
 * Holds two short numbers, four strings and two dates, and moves them between this object and its
 * XML, SOAP and JSON forms. For XML and SOAP, each date goes through a string property that turns
 * an unset date (DateTime.MinValue) into a nil element and parses incoming text back into a
 * DateTime. The matching DateTime properties are hidden from XML and used by code and by ToJSON.
 * ToJSON writes each date as a zero-padded year-month-day string, built by hand in two scratch
 * fields, and writes the other values as they are. Typed setters pass the property name to
 * SetDirty; the XML string setters do not.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DadosRelevantes")]
	[XmlType(TypeName="DadosRelevantes" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDadosRelevantes : GxUserType
	{
		public SdtDadosRelevantes( )
		{
			gxTv_SdtDadosRelevantes_Cnpj = "";
			gxTv_SdtDadosRelevantes_Partnerid = "";
			gxTv_SdtDadosRelevantes_Personname = "";
			gxTv_SdtDadosRelevantes_Personemail = "";
		}

		public SdtDadosRelevantes( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first use. Nothing here adds entries, so
		/// every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Properties are written in the order ProductId, CNPJ,
		/// CodDGISucursal, RequestDate, LastDate, PartnerId, PersonName, PersonEmail.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProductId", gxTpr_Productid, false);
			AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
			AddObjectProperty("CodDGISucursal", gxTpr_Coddgisucursal, false);
			// Builds RequestDate as year-month-day. Each part is printed, trimmed of blanks, then
			// prefixed with as many zeros as it lacks.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Requestdate)), 10, 0));
			// Year 987 prints as "987", length 3, so 4 minus 3 gives one "0" taken from "0000",
			// and the part becomes "0987". A four-digit year takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Requestdate)), 10, 0));
			// Month 3 prints as "3", so one "0" is taken from "00", giving "03". Month 12 takes no
			// padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Requestdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RequestDate", sDateCnv, false);
			// sDateCnv must be cleared here, or the LastDate text would be appended to the
			// RequestDate text already built in the same field.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Lastdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Lastdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Lastdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("LastDate", sDateCnv, false);
			AddObjectProperty("PartnerId", gxTpr_Partnerid, false);
			AddObjectProperty("PersonName", gxTpr_Personname, false);
			AddObjectProperty("PersonEmail", gxTpr_Personemail, false);
		}

		[SoapElement(ElementName="ProductId")]
		[XmlElement(ElementName="ProductId")]
		public short gxTpr_Productid
		{
			get { 
				return gxTv_SdtDadosRelevantes_Productid; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Productid = value;
				SetDirty("Productid");
			}
		}




		[SoapElement(ElementName="CNPJ")]
		[XmlElement(ElementName="CNPJ")]
		public string gxTpr_Cnpj
		{
			get { 
				return gxTv_SdtDadosRelevantes_Cnpj; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Cnpj = value;
				SetDirty("Cnpj");
			}
		}




		[SoapElement(ElementName="CodDGISucursal")]
		[XmlElement(ElementName="CodDGISucursal")]
		public short gxTpr_Coddgisucursal
		{
			get { 
				return gxTv_SdtDadosRelevantes_Coddgisucursal; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Coddgisucursal = value;
				SetDirty("Coddgisucursal");
			}
		}




		/// <summary>
		/// XML form of RequestDate. An unset date (DateTime.MinValue) becomes null and, with
		/// IsNullable, a nil element; other dates are formatted by GxDateString.
		/// </summary>
		[SoapElement(ElementName="RequestDate")]
		[XmlElement(ElementName="RequestDate" , IsNullable=true)]
		public string gxTpr_Requestdate_Nullable
		{
			get {
				if ( gxTv_SdtDadosRelevantes_Requestdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDadosRelevantes_Requestdate).value ;
			}
			// Parses the text with CToD2 and writes the field directly, so, unlike
			// gxTpr_Requestdate, it does not call SetDirty.
			set {
				gxTv_SdtDadosRelevantes_Requestdate = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, so the date appears there only once, through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Requestdate
		{
			get { 
				return gxTv_SdtDadosRelevantes_Requestdate; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Requestdate = value;
				SetDirty("Requestdate");
			}
		}




		/// <summary>
		/// Same null and parse rules as the RequestDate string form, applied to LastDate.
		/// </summary>
		[SoapElement(ElementName="LastDate")]
		[XmlElement(ElementName="LastDate" , IsNullable=true)]
		public string gxTpr_Lastdate_Nullable
		{
			get {
				if ( gxTv_SdtDadosRelevantes_Lastdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtDadosRelevantes_Lastdate).value ;
			}
			set {
				gxTv_SdtDadosRelevantes_Lastdate = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lastdate
		{
			get { 
				return gxTv_SdtDadosRelevantes_Lastdate; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Lastdate = value;
				SetDirty("Lastdate");
			}
		}




		[SoapElement(ElementName="PartnerId")]
		[XmlElement(ElementName="PartnerId")]
		public string gxTpr_Partnerid
		{
			get { 
				return gxTv_SdtDadosRelevantes_Partnerid; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Partnerid = value;
				SetDirty("Partnerid");
			}
		}




		[SoapElement(ElementName="PersonName")]
		[XmlElement(ElementName="PersonName")]
		public string gxTpr_Personname
		{
			get { 
				return gxTv_SdtDadosRelevantes_Personname; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Personname = value;
				SetDirty("Personname");
			}
		}




		[SoapElement(ElementName="PersonEmail")]
		[XmlElement(ElementName="PersonEmail")]
		public string gxTpr_Personemail
		{
			get { 
				return gxTv_SdtDadosRelevantes_Personemail; 
			}
			set { 
				gxTv_SdtDadosRelevantes_Personemail = value;
				SetDirty("Personemail");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		#endregion

		#region Initialization

		/// <summary>
		/// Also clears the two scratch strings, which the parameterless constructor leaves null.
		/// ToJSON assigns them before reading, so either construction path works.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDadosRelevantes_Cnpj = "";
			gxTv_SdtDadosRelevantes_Partnerid = "";
			gxTv_SdtDadosRelevantes_Personname = "";
			gxTv_SdtDadosRelevantes_Personemail = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Attributes


		protected short gxTv_SdtDadosRelevantes_Productid;
		/// <summary>
		/// Scratch text for the date conversion in ToJSON, shared by both dates within one call.
		/// Their contents are not used between calls.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected string gxTv_SdtDadosRelevantes_Cnpj;
		protected short gxTv_SdtDadosRelevantes_Coddgisucursal;
		protected DateTime gxTv_SdtDadosRelevantes_Requestdate;
		protected DateTime gxTv_SdtDadosRelevantes_Lastdate;
		protected string gxTv_SdtDadosRelevantes_Partnerid;
		protected string gxTv_SdtDadosRelevantes_Personname;
		protected string gxTv_SdtDadosRelevantes_Personemail;

		#endregion
	}
}
