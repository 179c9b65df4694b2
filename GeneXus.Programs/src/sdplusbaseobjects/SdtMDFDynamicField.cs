/*
 * Holds one dynamic field record: an id, a name, a description, a text value, numeric, decimal,
 * boolean and date value slots, a short type code, combo values, enabled and required flags, and
 * two class strings. SdtMDFDynamicField keeps each value in a protected backing field. Its typed
 * property setters report every change through SetDirty, and ToJSON writes all fourteen values as
 * JSON properties. XML and SOAP serialization follow the property attributes, with string shadow
 * properties for the decimal and date values. SdtMDFDynamicField_RESTInterface wraps an instance
 * for DataContract REST payloads, turning numbers into trimmed strings and back and right-trimming
 * text values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Collections;
namespace GeneXus.Programs.sdplusbaseobjects
{
   [System.Serializable]
	[XmlType(TypeName =  "MDFDynamicField" , Namespace = "PortalCorredores" )]
	[XmlRoot(ElementName = "MDFDynamicField")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtMDFDynamicField : GxUserType
	{
		/// <summary>
		/// Parameterless path used by serializers: it only empties the six string fields, so the
		/// enabled flag keeps the bool default false, unlike the context constructor, which goes
		/// through initialize and sets it to true.
		/// </summary>
		public SdtMDFDynamicField( )
		{
			/* Constructor for serialization */
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldname = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfielddescription = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldvalue = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldcombovalues = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldclass = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfielddescriptionclass = "";

      }

      /// <summary>
      /// Stores the context before initialize runs, so an object built here starts with enabled
      /// true and every string empty.
      /// </summary>
      public SdtMDFDynamicField(GeneXus.Application.IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily on the first
      /// JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Translates a JSON name through the shared table; nothing here adds entries, so the
      /// Hashtable indexer returns null for any key, including the first call after lazy creation.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always asks for state to be included.
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // Each value is added under its external element name, the same names the XML, SOAP and
         // REST attributes use, so all formats stay aligned.
         AddObjectProperty("MDFDynamicFieldId", gxTpr_Mdfdynamicfieldid, false);


         AddObjectProperty("MDFDynamicFieldName", gxTpr_Mdfdynamicfieldname, false);


         AddObjectProperty("MDFDynamicFieldDescription", gxTpr_Mdfdynamicfielddescription, false);


         AddObjectProperty("MDFDynamicFieldValue", gxTpr_Mdfdynamicfieldvalue, false);


         AddObjectProperty("MDFDynamicFieldValueNumeric", gxTpr_Mdfdynamicfieldvaluenumeric, false);


         AddObjectProperty("MDFDynamicFieldValueDecimal", gxTpr_Mdfdynamicfieldvaluedecimal, false);


         AddObjectProperty("MDFDynamicFieldValueCheck", gxTpr_Mdfdynamicfieldvaluecheck, false);

         // Builds the date as year-month-day text by hand, zero-padding each part; sDateCnv and
         // sNumToPad are instance scratch fields reused on every ToJSON call.
         sDateCnv = "";
         // Str with 10 digits and 0 decimals formats the year, and Trim strips the padding so the
         // length reflects only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mdfdynamicfieldvaluedate)), 10, 0));
         // Substring is 1-based here: for a one-digit year such as 5, it takes 4-1=3 characters of
         // "0000", giving "0005".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mdfdynamicfieldvaluedate)), 10, 0));
         // Same padding rule with width 2: month 3 becomes "0" + "3" = "03", while a two-digit
         // month takes zero characters of "00".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mdfdynamicfieldvaluedate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Unlike the XML date property, no empty-date check is made here, so the date always goes
         // out as a padded string.
         AddObjectProperty("MDFDynamicFieldValueDate", sDateCnv, false);


         AddObjectProperty("MDFDynamicFieldType", gxTpr_Mdfdynamicfieldtype, false);


         AddObjectProperty("MDFDynamicFieldComboValues", gxTpr_Mdfdynamicfieldcombovalues, false);


         AddObjectProperty("MDFDynamicFieldEnabled", gxTpr_Mdfdynamicfieldenabled, false);


         AddObjectProperty("MDFDynamicFieldRequired", gxTpr_Mdfdynamicfieldrequired, false);


         AddObjectProperty("MDFDynamicFieldClass", gxTpr_Mdfdynamicfieldclass, false);


         AddObjectProperty("MDFDynamicFieldDescriptionClass", gxTpr_Mdfdynamicfielddescriptionclass, false);

      }
      /// <summary>
      /// Every typed property below follows the same pattern: the getter returns the backing field,
      /// and the setter stores the value and then calls SetDirty with the member name so the base
      /// type records which values changed.
      /// </summary>
      [SoapElement(ElementName="MDFDynamicFieldId")]
      [XmlElement(ElementName="MDFDynamicFieldId")]
		public int gxTpr_Mdfdynamicfieldid
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldid ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldid = value;
				SetDirty("Mdfdynamicfieldid");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldName")]
      [XmlElement(ElementName="MDFDynamicFieldName")]
		public string gxTpr_Mdfdynamicfieldname
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldname ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldname = value;
				SetDirty("Mdfdynamicfieldname");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldDescription")]
      [XmlElement(ElementName="MDFDynamicFieldDescription")]
		public string gxTpr_Mdfdynamicfielddescription
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfielddescription ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfielddescription = value;
				SetDirty("Mdfdynamicfielddescription");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldValue")]
      [XmlElement(ElementName="MDFDynamicFieldValue")]
		public string gxTpr_Mdfdynamicfieldvalue
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldvalue ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldvalue = value;
				SetDirty("Mdfdynamicfieldvalue");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldValueNumeric")]
      [XmlElement(ElementName="MDFDynamicFieldValueNumeric")]
		public int gxTpr_Mdfdynamicfieldvaluenumeric
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluenumeric ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluenumeric = value;
				SetDirty("Mdfdynamicfieldvaluenumeric");
         }

      }

		/// <summary>
		/// String view of the decimal for XML and SOAP: invariant culture keeps "." as the
		/// separator whatever the thread culture, so 2.5 is written as "2.5".
		/// </summary>
		[SoapElement(ElementName="MDFDynamicFieldValueDecimal")]
      [XmlElement(ElementName="MDFDynamicFieldValueDecimal")]
		public string gxTpr_Mdfdynamicfieldvaluedecimal_double
		{
		   get {
		      return System.Convert.ToString(gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedecimal, System.Globalization.CultureInfo.InvariantCulture);
		   }
		   // Writes the field directly, so a value arriving through this string form is not
		   // reported to SetDirty; only the decimal property below tracks changes.
		   set {
		      // Convert.ToDecimal throws on text that is not a number in invariant format, for
		      // example "2,5".
		      gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedecimal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		   }
        }
      /// <summary>
      /// Hidden from XML and SOAP so the decimal is not emitted twice; the _double string property
      /// carries it instead.
      /// </summary>
      [SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mdfdynamicfieldvaluedecimal
		{
			get {
				return gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedecimal ;
			}
			set {
				gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedecimal = value;
				SetDirty("Mdfdynamicfieldvaluedecimal");
			}
		}

		[SoapElement(ElementName="MDFDynamicFieldValueCheck")]
      [XmlElement(ElementName="MDFDynamicFieldValueCheck")]
		public bool gxTpr_Mdfdynamicfieldvaluecheck
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluecheck ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluecheck = value;
				SetDirty("Mdfdynamicfieldvaluecheck");
         }

      }

		/// <summary>
		/// XML and SOAP form of the date; IsNullable lets an unset date travel as a nil element
		/// instead of a fake value.
		/// </summary>
		[SoapElement(ElementName="MDFDynamicFieldValueDate")]
		[XmlElement(ElementName="MDFDynamicFieldValueDate", IsNullable=true)]
		public string gxTpr_Mdfdynamicfieldvaluedate_Nullable
        {
			get {
				// DateTime.MinValue stands for "no date" and maps to null.
				if ( gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate).value ;
			}

			set {
				// Parses the text with CToD2 and bypasses SetDirty, as the decimal string setter
				// does.
				gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate = DateTimeUtil.CToD2(value);
			}

        }
        /// <summary>
        /// Typed date access for code and ToJSON; hidden from XML and SOAP so only the nullable
        /// string form is emitted.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public DateTime gxTpr_Mdfdynamicfieldvaluedate
        {
			get {
				return gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate ;
			}

			set {
				gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate = value;
				SetDirty("Mdfdynamicfieldvaluedate");
			}

		}

		[SoapElement(ElementName="MDFDynamicFieldType")]
      [XmlElement(ElementName="MDFDynamicFieldType")]
		public short gxTpr_Mdfdynamicfieldtype
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldtype ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldtype = value;
				SetDirty("Mdfdynamicfieldtype");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldComboValues")]
      [XmlElement(ElementName="MDFDynamicFieldComboValues")]
		public string gxTpr_Mdfdynamicfieldcombovalues
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldcombovalues ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldcombovalues = value;
				SetDirty("Mdfdynamicfieldcombovalues");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldEnabled")]
      [XmlElement(ElementName="MDFDynamicFieldEnabled")]
		public bool gxTpr_Mdfdynamicfieldenabled
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldenabled ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldenabled = value;
				SetDirty("Mdfdynamicfieldenabled");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldRequired")]
      [XmlElement(ElementName="MDFDynamicFieldRequired")]
		public bool gxTpr_Mdfdynamicfieldrequired
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldrequired ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldrequired = value;
				SetDirty("Mdfdynamicfieldrequired");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldClass")]
      [XmlElement(ElementName="MDFDynamicFieldClass")]
		public string gxTpr_Mdfdynamicfieldclass
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfieldclass ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfieldclass = value;
				SetDirty("Mdfdynamicfieldclass");
         }

      }

		[SoapElement(ElementName="MDFDynamicFieldDescriptionClass")]
      [XmlElement(ElementName="MDFDynamicFieldDescriptionClass")]
		public string gxTpr_Mdfdynamicfielddescriptionclass
      {
         get {
            return gxTv_SdtMDFDynamicField_Mdfdynamicfielddescriptionclass ;
         }

         set {
            gxTv_SdtMDFDynamicField_Mdfdynamicfielddescriptionclass = value;
				SetDirty("Mdfdynamicfielddescriptionclass");
         }

      }

      /// <summary>
      /// Resets the defaults used by the context constructor: empty strings, enabled true, and
      /// empty JSON scratch strings. Numeric, boolean-check and date fields keep their language
      /// defaults of zero, false and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldname = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfielddescription = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldvalue = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldcombovalues = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldenabled = true;
         gxTv_SdtMDFDynamicField_Mdfdynamicfieldclass = "";
         gxTv_SdtMDFDynamicField_Mdfdynamicfielddescriptionclass = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Scratch strings used only while ToJSON assembles the date text.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected int gxTv_SdtMDFDynamicField_Mdfdynamicfieldid;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfieldname;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfielddescription;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfieldvalue;
      protected int gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluenumeric;
      protected decimal gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedecimal;
      protected bool gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluecheck;
      /// <summary>
      /// DateTime.MinValue in this field means "no date" for the XML property.
      /// </summary>
      protected DateTime gxTv_SdtMDFDynamicField_Mdfdynamicfieldvaluedate;
      protected short gxTv_SdtMDFDynamicField_Mdfdynamicfieldtype;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfieldcombovalues;
      protected bool gxTv_SdtMDFDynamicField_Mdfdynamicfieldenabled;
      protected bool gxTv_SdtMDFDynamicField_Mdfdynamicfieldrequired;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfieldclass;
      protected string gxTv_SdtMDFDynamicField_Mdfdynamicfielddescriptionclass;
   }
	/// <summary>
	/// REST counterpart: it exposes the wrapped object's values as DataMembers, in a fixed Order
	/// from 0 to 13, with the same names as the JSON output.
	/// </summary>
	[DataContract(Name = @"MDFDynamicField", Namespace = "PortalCorredores")]
	public class SdtMDFDynamicField_RESTInterface : GxGenericCollectionItem<SdtMDFDynamicField>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMDFDynamicField_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so setters here change that object directly and their
		/// SetDirty calls are recorded on it.
		/// </summary>
		public SdtMDFDynamicField_RESTInterface( SdtMDFDynamicField psdt ) : base(psdt)
		{	
		}
        #region Rest Properties
        [DataMember(Name = "MDFDynamicFieldId", Order = 0)]

        public string gxTpr_Mdfdynamicfieldid

        {
            get
            {
                // Str pads to width 8 with no decimals and LTrim drops the padding, so 42 is sent
                // as "42".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Mdfdynamicfieldid), 8, 0));

            }

            set
            {

                // Val parses with "." as the decimal separator, and the int cast drops any
                // fraction, so "42.9" stores 42.
                sdt.gxTpr_Mdfdynamicfieldid = (int)(NumberUtil.Val(value, "."));
            }

        }


        [DataMember(Name = "MDFDynamicFieldName", Order = 1)]

        public string gxTpr_Mdfdynamicfieldname

        {
            get
            {
                // RTrim removes trailing blanks on output only; the setter stores incoming text
                // unchanged.
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfieldname);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldname = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldDescription", Order = 2)]

        public string gxTpr_Mdfdynamicfielddescription

        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfielddescription);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfielddescription = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldValue", Order = 3)]

        public string gxTpr_Mdfdynamicfieldvalue

        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfieldvalue);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldvalue = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldValueNumeric", Order = 4)]

        public string gxTpr_Mdfdynamicfieldvaluenumeric

        {
            get
            {
                // Formatted with width 7 instead of the id's 8; for values that fit, the trimmed
                // result has no padding.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Mdfdynamicfieldvaluenumeric), 7, 0));

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldvaluenumeric = (int)(NumberUtil.Val(value, "."));
            }

        }


        [DataMember(Name = "MDFDynamicFieldValueDecimal", Order = 5)]

        public string gxTpr_Mdfdynamicfieldvaluedecimal

        {
            get
            {
                // Width 9 with 2 decimals always gives two fraction digits: 3.5 is sent as "3.50".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Mdfdynamicfieldvaluedecimal), 9, 2));

            }

            set
            {

                // The parsed decimal is stored unrounded; the two-decimal limit applies only to
                // the string sent out.
                sdt.gxTpr_Mdfdynamicfieldvaluedecimal = NumberUtil.Val(value, ".");
            }

        }


        [DataMember(Name = "MDFDynamicFieldValueCheck", Order = 6)]

        public bool gxTpr_Mdfdynamicfieldvaluecheck

        {
            get
            {
                return sdt.gxTpr_Mdfdynamicfieldvaluecheck;

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldvaluecheck = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldValueDate", Order = 7)]

        public string gxTpr_Mdfdynamicfieldvaluedate

        {
            get
            {
                // DToC2 and CToD2 form the matching output and input pair for the REST date text;
                // they differ from the hand-built ToJSON date.
                return DateTimeUtil.DToC2(sdt.gxTpr_Mdfdynamicfieldvaluedate);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldvaluedate = DateTimeUtil.CToD2(value);
            }

        }


        [DataMember(Name = "MDFDynamicFieldType", Order = 8)]

        public short gxTpr_Mdfdynamicfieldtype

        {
            get
            {
                // Booleans and the short type code pass through without conversion, since
                // DataContract handles those types natively.
                return sdt.gxTpr_Mdfdynamicfieldtype;

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldtype = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldComboValues", Order = 9)]

        public string gxTpr_Mdfdynamicfieldcombovalues

        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfieldcombovalues);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldcombovalues = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldEnabled", Order = 10)]

        public bool gxTpr_Mdfdynamicfieldenabled

        {
            get
            {
                return sdt.gxTpr_Mdfdynamicfieldenabled;

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldenabled = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldRequired", Order = 11)]

        public bool gxTpr_Mdfdynamicfieldrequired

        {
            get
            {
                return sdt.gxTpr_Mdfdynamicfieldrequired;

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldrequired = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldClass", Order = 12)]

        public string gxTpr_Mdfdynamicfieldclass

        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfieldclass);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfieldclass = value;
            }

        }


        [DataMember(Name = "MDFDynamicFieldDescriptionClass", Order = 13)]

        public string gxTpr_Mdfdynamicfielddescriptionclass

        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Mdfdynamicfielddescriptionclass);

            }

            set
            {

                sdt.gxTpr_Mdfdynamicfielddescriptionclass = value;
            }

        }


        #endregion

        /// <summary>
        /// Typed view over the base Sdt slot; the cast assumes the wrapped object is a
        /// SdtMDFDynamicField.
        /// </summary>
        public SdtMDFDynamicField sdt
		{
			get { 
				return (SdtMDFDynamicField)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first DataMember setter runs and the call would throw. This runs first
		/// and creates an empty instance through the parameterless constructor, so enabled starts
		/// false unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMDFDynamicField() ;
			}
		}
	}
}
