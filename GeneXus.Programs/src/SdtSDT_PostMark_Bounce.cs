/*
 * Holds one record of string, decimal, boolean and date-time fields and serializes it two ways:
 * through XmlSerializer attributes on its properties, and through the GxUserType JSON path in
 * ToJSON. Each field has a protected backing field behind a typed public property whose setter
 * calls SetDirty. Decimal fields also get a string "_double" property, and date-time fields a
 * string "_Nullable" property. These string properties carry the XML element and convert values
 * without marking anything dirty. ToJSON emits every field in a fixed order and formats the three
 * date-times itself through the shared scratch fields sDateCnv, sNumToPad and datetime_STZ.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName = "SDT_PostMark_Bounce", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDT_PostMark_Bounce")]
	public class SdtSDT_PostMark_Bounce : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor required by XmlSerializer. It neither sets context nor calls
		/// initialize, so the scratch fields stay null until ToJSON assigns them, and the decimal
		/// and bool fields keep their defaults of 0 and false.
		/// </summary>
		public SdtSDT_PostMark_Bounce( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_PostMark_Bounce_Recordtype = "";

			gxTv_SdtSDT_PostMark_Bounce_Type = "";

			gxTv_SdtSDT_PostMark_Bounce_Name = "";

			gxTv_SdtSDT_PostMark_Bounce_Tag = "";

			gxTv_SdtSDT_PostMark_Bounce_Messageid = "";

			gxTv_SdtSDT_PostMark_Bounce_Messagestream = "";

			gxTv_SdtSDT_PostMark_Bounce_Description = "";

			// DateTime.MinValue is the "no value" marker for the date-time fields. The _Nullable
			// getters turn it into null, so with IsNullable=true the XML element is written as nil
			// rather than as a year-1 timestamp.
			gxTv_SdtSDT_PostMark_Bounce_Details = DateTime.MinValue;

			gxTv_SdtSDT_PostMark_Bounce_Content = DateTime.MinValue;

			gxTv_SdtSDT_PostMark_Bounce_Email = "";

			gxTv_SdtSDT_PostMark_Bounce_From = "";

			gxTv_SdtSDT_PostMark_Bounce_Bouncedat = DateTime.MinValue;

			gxTv_SdtSDT_PostMark_Bounce_Subject = "";

			gxTv_SdtSDT_PostMark_Bounce_Metadata = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, so this path also resets the scratch
		/// fields, which the parameterless constructor does not.
		/// </summary>
		public SdtSDT_PostMark_Bounce(IGxContext context)
		{
		   this.context = context;
		   initialize();
		}

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1062:Validate arguments of public methods", MessageId="1")]
		public override string JsonMap( string value )
		{
         // The static Hashtable is created on first call but nothing here adds entries, so the
         // lookup returns null for every key. A null value would make the Hashtable indexer throw
         // ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
		}

		public override void ToJSON( )
		{
         // Delegates with includeState true; the overload never reads includeState, so both calls
         // produce the same properties.
         ToJSON(true) ;
         return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON property names match the XML element names and are added in declaration order.
			// Decimals and bools go in as their typed values, not as the "_double" strings.
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("ID", gxTpr_Id, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("TypeCode", gxTpr_Typecode, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Tag", gxTpr_Tag, false);


			AddObjectProperty("MessageID", gxTpr_Messageid, false);


			AddObjectProperty("ServerID", gxTpr_Serverid, false);


			AddObjectProperty("MessageStream", gxTpr_Messagestream, false);


			AddObjectProperty("Description", gxTpr_Description, false);

			// Builds a yyyy-MM-ddTHH:mm:ss string by hand, so milliseconds are dropped and no zone
			// suffix is written. Unlike the XML getter, DateTime.MinValue is not turned into null
			// here; it comes out as "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Details;
			sDateCnv = "";
			// Str with width 10 and 0 decimals yields a space-padded integer, and Trim removes the
			// spaces. The next line then left-pads with zeros up to 4 digits: for year 987, Len is
			// 3, Substring("0000",1,1) gives "0", and the result is "0987". For a 4-digit year the
			// pad length is 0 and nothing is added.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same two-digit padding for month, day, hour, minute and second: 7 gives Len 1, one
			// "0" is prefixed, and the result is "07"; 12 gets no prefix.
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
			AddObjectProperty("Details", sDateCnv, false);

			// Repeats the Details conversion for Content, overwriting the same scratch fields.
			// Only the finished sDateCnv handed to AddObjectProperty matters afterwards.
			datetime_STZ = gxTpr_Content;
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
			AddObjectProperty("Content", sDateCnv, false);


			AddObjectProperty("Email", gxTpr_Email, false);


			AddObjectProperty("From", gxTpr_From, false);

			// Third use of the same conversion, for BouncedAt; after ToJSON returns, the scratch
			// fields hold this field's values.
			datetime_STZ = gxTpr_Bouncedat;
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
			AddObjectProperty("BouncedAt", sDateCnv, false);


			AddObjectProperty("DumpAvailable", gxTpr_Dumpavailable, false);


			AddObjectProperty("Inactive", gxTpr_Inactive, false);


			AddObjectProperty("CanActivate", gxTpr_Canactivate, false);


			AddObjectProperty("Subject", gxTpr_Subject, false);


			AddObjectProperty("Metadata", gxTpr_Metadata, false);
			return;
		}



		/// <summary>
		/// String properties assign the value as given, null included, and record the change under
		/// a name such as "Recordtype". That name differs in letter case from the XML and JSON name
		/// "RecordType".
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="RecordType")]
		[System.Xml.Serialization.SoapElement(ElementName="RecordType")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Recordtype ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		/// <summary>
		/// XML surface for the decimal Id. The getter formats with the invariant culture, so 12.5
		/// becomes "12.5" whatever the thread culture is. The setter parses through NumberUtil.Val
		/// and, unlike gxTpr_Id, does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ID")]
		[System.Xml.Serialization.SoapElement(ElementName="ID")]
		public string gxTpr_Id_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_PostMark_Bounce_Id, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Id = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed accessor for Id, hidden from XML so the element is handled only by
		/// gxTpr_Id_double; setting it marks "Id" dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Id ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Id = value;
				SetDirty("Id");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Type")]
		[System.Xml.Serialization.SoapElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Type ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Type = value;
				SetDirty("Type");
			}
		}

		/// <summary>
		/// Same string-to-decimal pairing as ID, here for TypeCode, with invariant formatting and
		/// no SetDirty on the setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="TypeCode")]
		[System.Xml.Serialization.SoapElement(ElementName="TypeCode")]
		public string gxTpr_Typecode_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_PostMark_Bounce_Typecode, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Typecode = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed TypeCode accessor; the only path that marks "Typecode" dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Typecode
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Typecode ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Typecode = value;
				SetDirty("Typecode");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Name")]
		[System.Xml.Serialization.SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Name ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Name = value;
				SetDirty("Name");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Tag")]
		[System.Xml.Serialization.SoapElement(ElementName="Tag")]
		public string gxTpr_Tag
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Tag ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Tag = value;
				SetDirty("Tag");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="MessageID")]
		[System.Xml.Serialization.SoapElement(ElementName="MessageID")]
		public string gxTpr_Messageid
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Messageid ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Messageid = value;
				SetDirty("Messageid");
			}
		}

		/// <summary>
		/// String XML surface for the decimal ServerID, following the same rules as ID and
		/// TypeCode.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ServerID")]
		[System.Xml.Serialization.SoapElement(ElementName="ServerID")]
		public string gxTpr_Serverid_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_PostMark_Bounce_Serverid, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Serverid = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed ServerID accessor, excluded from XML and marking "Serverid" dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Serverid
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Serverid ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Serverid = value;
				SetDirty("Serverid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="MessageStream")]
		[System.Xml.Serialization.SoapElement(ElementName="MessageStream")]
		public string gxTpr_Messagestream
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Messagestream ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Messagestream = value;
				SetDirty("Messagestream");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Description")]
		[System.Xml.Serialization.SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Description ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Description = value;
				SetDirty("Description");
			}
		}

		/// <summary>
		/// Getter maps MinValue to null and any other value to the GxDatetimeString text;
		/// XmlSerializer reads and writes Details only through this property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Details", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="Details")]
		public string gxTpr_Details_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PostMark_Bounce_Details == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_PostMark_Bounce_Details).value ;
			}
			set {
				// This setter parses the text with CToT2 and does not call SetDirty, unlike
				// gxTpr_Details, so values loaded from XML are not marked as changed.
				gxTv_SdtSDT_PostMark_Bounce_Details = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed Details accessor used by code and by ToJSON; it is hidden from XML and marks
		/// "Details" dirty on set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Details
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Details ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Details = value;
				SetDirty("Details");
			}
		}

		/// <summary>
		/// Content follows the same nullable-string pattern as Details, with MinValue mapped to
		/// null on read.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Content", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="Content")]
		public string gxTpr_Content_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PostMark_Bounce_Content == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_PostMark_Bounce_Content).value ;
			}
			// Like the Details setter, this parses with CToT2 and leaves the dirty state
			// untouched.
			set {
				gxTv_SdtSDT_PostMark_Bounce_Content = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed Content accessor; the one that marks "Content" dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Content
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Content ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Content = value;
				SetDirty("Content");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Email")]
		[System.Xml.Serialization.SoapElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Email ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Email = value;
				SetDirty("Email");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="From")]
		[System.Xml.Serialization.SoapElement(ElementName="From")]
		public string gxTpr_From
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_From ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_From = value;
				SetDirty("From");
			}
		}

		/// <summary>
		/// BouncedAt uses the same nullable-string XML pattern, so an unset bounce time travels as
		/// a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="BouncedAt", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="BouncedAt")]
		public string gxTpr_Bouncedat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PostMark_Bounce_Bouncedat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_PostMark_Bounce_Bouncedat).value ;
			}
			set {
				// Parses the XML text with CToT2 without calling SetDirty, matching the other
				// _Nullable setters.
				gxTv_SdtSDT_PostMark_Bounce_Bouncedat = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed BouncedAt accessor read by ToJSON; it marks "Bouncedat" dirty on set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Bouncedat
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Bouncedat ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Bouncedat = value;
				SetDirty("Bouncedat");
			}
		}

		/// <summary>
		/// Bool fields have no nullable variant, so after loading, false and an absent element look
		/// the same.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="DumpAvailable")]
		[System.Xml.Serialization.SoapElement(ElementName="DumpAvailable")]
		public bool gxTpr_Dumpavailable
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Dumpavailable ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Dumpavailable = value;
				SetDirty("Dumpavailable");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Inactive")]
		[System.Xml.Serialization.SoapElement(ElementName="Inactive")]
		public bool gxTpr_Inactive
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Inactive ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Inactive = value;
				SetDirty("Inactive");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CanActivate")]
		[System.Xml.Serialization.SoapElement(ElementName="CanActivate")]
		public bool gxTpr_Canactivate
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Canactivate ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Canactivate = value;
				SetDirty("Canactivate");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Subject")]
		[System.Xml.Serialization.SoapElement(ElementName="Subject")]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Subject ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Subject = value;
				SetDirty("Subject");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Metadata")]
		[System.Xml.Serialization.SoapElement(ElementName="Metadata")]
		public string gxTpr_Metadata
		{
			get {
				return gxTv_SdtSDT_PostMark_Bounce_Metadata ;
			}
			set {
				gxTv_SdtSDT_PostMark_Bounce_Metadata = value;
				SetDirty("Metadata");
			}
		}


		/// <summary>
		/// Returns true with no condition, so JSON serialization of this type is always requested.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the strings to empty, the date-times to MinValue and the three scratch fields,
		/// without calling SetDirty. Decimal and bool fields are not touched, so calling it on a
		/// used instance keeps Id, TypeCode, ServerID and the three flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_PostMark_Bounce_Recordtype = "";
			gxTv_SdtSDT_PostMark_Bounce_Type = "";
			gxTv_SdtSDT_PostMark_Bounce_Name = "";
			gxTv_SdtSDT_PostMark_Bounce_Tag = "";
			gxTv_SdtSDT_PostMark_Bounce_Messageid = "";
			gxTv_SdtSDT_PostMark_Bounce_Messagestream = "";
			gxTv_SdtSDT_PostMark_Bounce_Description = "";
			gxTv_SdtSDT_PostMark_Bounce_Details = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_PostMark_Bounce_Content = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_PostMark_Bounce_Email = "";
			gxTv_SdtSDT_PostMark_Bounce_From = "";
			gxTv_SdtSDT_PostMark_Bounce_Bouncedat = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_PostMark_Bounce_Subject = "";
			gxTv_SdtSDT_PostMark_Bounce_Metadata = "";
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
		}





		/// <summary>
		/// Scratch state used only while ToJSON formats date-times; it is rewritten before each
		/// read, so its value between calls carries no meaning.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Static, so the lazily created table is shared by all instances.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields for the public properties; the decimals hold Id, TypeCode and ServerID,
		/// and the date-times use MinValue as their unset value.
		/// </summary>
		protected string gxTv_SdtSDT_PostMark_Bounce_Recordtype;
		protected decimal gxTv_SdtSDT_PostMark_Bounce_Id;
		protected string gxTv_SdtSDT_PostMark_Bounce_Type;
		protected decimal gxTv_SdtSDT_PostMark_Bounce_Typecode;
		protected string gxTv_SdtSDT_PostMark_Bounce_Name;
		protected string gxTv_SdtSDT_PostMark_Bounce_Tag;
		protected string gxTv_SdtSDT_PostMark_Bounce_Messageid;
		protected decimal gxTv_SdtSDT_PostMark_Bounce_Serverid;
		protected string gxTv_SdtSDT_PostMark_Bounce_Messagestream;
		protected string gxTv_SdtSDT_PostMark_Bounce_Description;
		protected DateTime gxTv_SdtSDT_PostMark_Bounce_Details;
		protected DateTime gxTv_SdtSDT_PostMark_Bounce_Content;
		protected string gxTv_SdtSDT_PostMark_Bounce_Email;
		protected string gxTv_SdtSDT_PostMark_Bounce_From;
		protected DateTime gxTv_SdtSDT_PostMark_Bounce_Bouncedat;
		protected bool gxTv_SdtSDT_PostMark_Bounce_Dumpavailable;
		protected bool gxTv_SdtSDT_PostMark_Bounce_Inactive;
		protected bool gxTv_SdtSDT_PostMark_Bounce_Canactivate;
		protected string gxTv_SdtSDT_PostMark_Bounce_Subject;
		protected string gxTv_SdtSDT_PostMark_Bounce_Metadata;
		/// <summary>
		/// Static type metadata returned by TypeInfo, marked to be ignored by both XML and SOAP
		/// serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}
}
