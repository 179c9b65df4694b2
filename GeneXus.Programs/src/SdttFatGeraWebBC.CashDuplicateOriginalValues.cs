/*
 * Exposes a group of SdttFatGeraWebBC values whose names end in _Z to SOAP and XML serialization
 * and to program code through paired accessors. Each value lives in one backing field, so every
 * view of it reads and writes the same storage. Dates get a string property that the serializers
 * see and a DateTime property they ignore. Decimals get a double property for the serializers and
 * an ignored decimal property. DateTime.MinValue, zero and the empty string act as the empty
 * state: the SetNull methods write them, the date string getters turn MinValue into null, and the
 * IsNull methods report false whatever the field holds.
 */
using System;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Storage;
using System.Xml;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{

		/// <summary>
		/// Serialized form of the capdtEnt_Z date. IsNullable makes XmlSerializer write an explicit
		/// nil element when the getter returns null, instead of leaving the element out.
		/// </summary>
		[SoapElement(ElementName="capdtEnt_Z" )]
		[XmlElement(ElementName="capdtEnt_Z"  , IsNullable=true )]
		public string gxTpr_Capdtent_Z_Nullable
		{
			get {
				// MinValue is the empty marker, so a date that was cleared with SetNull is written
				// as null rather than as a formatted first-of-year-one date.
				if ( gxTv_SdttFatGeraWebBC_Capdtent_Z == DateTime.MinValue)
					return null;
				// Non-empty dates are turned into text by GxDateString, and that class decides the
				// exact format.
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdtent_Z).value ;
			}

			set {
				 // Both null and GxDateString.NullValue map back to MinValue, so an empty date
				 // that the getter emitted reads back as the same marker. Any other text goes to
				 // DateTime.Parse, which reads it under the current culture and throws
				 // FormatException when it is not a recognizable date.
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdtent_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdtent_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view of the same field. XmlIgnore and SoapIgnore keep the serializers from
		/// emitting a second capdtEnt_Z element, because the string property above already carries
		/// that name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdtent_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdtent_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdtent_Z = value;
			}

		}
		/// <summary>
		/// Clears the date by storing MinValue, which the string property then reports as null.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capdtent_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdtent_Z = DateTime.MinValue;
		}

		/// <summary>
		/// Returns false even after SetNull, so an empty date shows up only as a comparison of the
		/// field with DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capdtent_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Integers are serialized directly, with no nullable wrapper. Zero is both the SetNull
		/// value and an ordinary value, so in XML an empty capdoccx_Z and a real zero look the
		/// same.
		/// </summary>
		[SoapElement(ElementName="capdoccx_Z" )]
		[XmlElement(ElementName="capdoccx_Z"  )]
		public int gxTpr_Capdoccx_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdoccx_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdoccx_Z = value;
			}

		}
		/// <summary>
		/// Resets to 0. The element is still written, as 0, because this property has no nullable
		/// form.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capdoccx_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdoccx_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdoccx_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as a short, so it holds -32768 to 32767. An XML value outside that range makes
		/// deserialization fail instead of truncating.
		/// </summary>
		[SoapElement(ElementName="captranscx_Z" )]
		[XmlElement(ElementName="captranscx_Z"  )]
		public short gxTpr_Captranscx_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Captranscx_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Captranscx_Z = value;
			}

		}
		/// <summary>
		/// Resets to 0, which is indistinguishable from a stored zero.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Captranscx_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Captranscx_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Captranscx_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern as captranscx_Z, with the same range limit and the same 0-as-empty
		/// convention.
		/// </summary>
		[SoapElement(ElementName="capcx_Z" )]
		[XmlElement(ElementName="capcx_Z"  )]
		public short gxTpr_Capcx_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcx_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capcx_Z = value;
			}

		}
		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capcx_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcx_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capcx_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Strings pass through unchanged in both directions. The setter accepts null, and because
		/// IsNullable is not set here, XmlSerializer leaves the element out when the value is null.
		/// </summary>
		[SoapElement(ElementName="capTPecf_Z" )]
		[XmlElement(ElementName="capTPecf_Z"  )]
		public string gxTpr_Captpecf_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Captpecf_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Captpecf_Z = value;
			}

		}
		/// <summary>
		/// Stores the empty string rather than null, so a cleared value still produces an empty
		/// element when serialized. Storing null would drop the element.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Captpecf_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Captpecf_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Captpecf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair with the same null and empty-string behavior as capTPecf_Z.
		/// </summary>
		[SoapElement(ElementName="capTPgp_Z" )]
		[XmlElement(ElementName="capTPgp_Z"  )]
		public string gxTpr_Captpgp_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Captpgp_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Captpgp_Z = value;
			}

		}
		/// <summary>
		/// Clears to the empty string rather than null.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Captpgp_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Captpgp_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Captpgp_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair. No length or content check is made here, so whatever text is assigned
		/// is what gets serialized.
		/// </summary>
		[SoapElement(ElementName="capTPdv_Z" )]
		[XmlElement(ElementName="capTPdv_Z"  )]
		public string gxTpr_Captpdv_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Captpdv_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Captpdv_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Captpdv_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Captpdv_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Captpdv_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair, following the same pattern as the other capTP values.
		/// </summary>
		[SoapElement(ElementName="capTP_Z" )]
		[XmlElement(ElementName="capTP_Z"  )]
		public string gxTpr_Captp_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Captp_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Captp_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Captp_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Captp_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Captp_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The capobs1_Z to capobs5_Z strings are five independent fields with identical accessors.
		/// A change made to one of them is not reflected in the others.
		/// </summary>
		[SoapElement(ElementName="capobs5_Z" )]
		[XmlElement(ElementName="capobs5_Z"  )]
		public string gxTpr_Capobs5_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobs5_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobs5_Z = value;
			}

		}
		/// <summary>
		/// Clears to the empty string, like every string SetNull here.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capobs5_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobs5_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobs5_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="capobs4_Z" )]
		[XmlElement(ElementName="capobs4_Z"  )]
		public string gxTpr_Capobs4_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobs4_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobs4_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobs4_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobs4_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobs4_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair for capobs3_Z.
		/// </summary>
		[SoapElement(ElementName="capobs3_Z" )]
		[XmlElement(ElementName="capobs3_Z"  )]
		public string gxTpr_Capobs3_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobs3_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobs3_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobs3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobs3_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobs3_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="capobs2_Z" )]
		[XmlElement(ElementName="capobs2_Z"  )]
		public string gxTpr_Capobs2_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobs2_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobs2_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobs2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobs2_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobs2_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair for capobs1_Z.
		/// </summary>
		[SoapElement(ElementName="capobs1_Z" )]
		[XmlElement(ElementName="capobs1_Z"  )]
		public string gxTpr_Capobs1_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobs1_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobs1_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobs1_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobs1_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobs1_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The XML element name keeps its mixed case, capobsC3_Z, while the property name is
		/// lower-cased. Matching by element name has to use the attribute text exactly, because XML
		/// names are case-sensitive.
		/// </summary>
		[SoapElement(ElementName="capobsC3_Z" )]
		[XmlElement(ElementName="capobsC3_Z"  )]
		public string gxTpr_Capobsc3_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsc3_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobsc3_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobsc3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobsc3_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobsc3_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair whose element name is the mixed-case capobsC2_Z.
		/// </summary>
		[SoapElement(ElementName="capobsC2_Z" )]
		[XmlElement(ElementName="capobsC2_Z"  )]
		public string gxTpr_Capobsc2_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsc2_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobsc2_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobsc2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobsc2_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobsc2_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string pair whose element name is the mixed-case capobsC_Z.
		/// </summary>
		[SoapElement(ElementName="capobsC_Z" )]
		[XmlElement(ElementName="capobsC_Z"  )]
		public string gxTpr_Capobsc_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsc_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobsc_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capobsc_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobsc_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capobsc_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The capdt12_Z through capdt1_Z dates repeat the capdtEnt_Z mapping: MinValue goes out as
		/// null, and null or NullValue comes in as MinValue.
		/// </summary>
		[SoapElement(ElementName="capdt12_Z" )]
		[XmlElement(ElementName="capdt12_Z"  , IsNullable=true )]
		public string gxTpr_Capdt12_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt12_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt12_Z).value ;
			}

			set {
				 // Example: assigning GxDateString.NullValue stores MinValue, and reading the
				 // property back afterwards returns null, not NullValue.
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt12_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt12_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Ignored by the serializers so that capdt12_Z appears only once, through the string
		/// property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt12_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt12_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt12_Z = value;
			}

		}
		/// <summary>
		/// Clears to MinValue, which the string view reports as null.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capdt12_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt12_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt12_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping as capdt12_Z, stored in its own field.
		/// </summary>
		[SoapElement(ElementName="capdt11_Z" )]
		[XmlElement(ElementName="capdt11_Z"  , IsNullable=true )]
		public string gxTpr_Capdt11_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt11_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt11_Z).value ;
			}

			set {
				 // Null or NullValue empties the date. Any other text must parse, or
				 // DateTime.Parse throws.
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt11_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt11_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt11_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt11_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt11_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt11_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt11_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt11_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt10_Z.
		/// </summary>
		[SoapElement(ElementName="capdt10_Z" )]
		[XmlElement(ElementName="capdt10_Z"  , IsNullable=true )]
		public string gxTpr_Capdt10_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt10_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt10_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt10_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt10_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt10_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt10_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt10_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt10_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt10_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt10_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt9_Z.
		/// </summary>
		[SoapElement(ElementName="capdt9_Z" )]
		[XmlElement(ElementName="capdt9_Z"  , IsNullable=true )]
		public string gxTpr_Capdt9_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt9_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt9_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt9_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt9_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt9_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt9_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt9_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt9_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt9_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt9_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt8_Z.
		/// </summary>
		[SoapElement(ElementName="capdt8_Z" )]
		[XmlElement(ElementName="capdt8_Z"  , IsNullable=true )]
		public string gxTpr_Capdt8_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt8_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt8_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt8_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt8_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt8_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt8_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt8_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt8_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt8_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt8_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt7_Z.
		/// </summary>
		[SoapElement(ElementName="capdt7_Z" )]
		[XmlElement(ElementName="capdt7_Z"  , IsNullable=true )]
		public string gxTpr_Capdt7_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt7_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt7_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt7_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt7_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt7_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt7_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt7_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt7_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt7_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt7_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt6_Z.
		/// </summary>
		[SoapElement(ElementName="capdt6_Z" )]
		[XmlElement(ElementName="capdt6_Z"  , IsNullable=true )]
		public string gxTpr_Capdt6_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt6_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt6_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt6_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt6_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt6_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt6_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt6_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt6_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt6_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt6_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt5_Z.
		/// </summary>
		[SoapElement(ElementName="capdt5_Z" )]
		[XmlElement(ElementName="capdt5_Z"  , IsNullable=true )]
		public string gxTpr_Capdt5_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt5_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt5_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt5_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt5_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt5_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt5_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt5_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt5_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt5_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt5_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt4_Z.
		/// </summary>
		[SoapElement(ElementName="capdt4_Z" )]
		[XmlElement(ElementName="capdt4_Z"  , IsNullable=true )]
		public string gxTpr_Capdt4_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt4_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt4_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt4_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt4_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt4_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt4_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt4_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt4_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt4_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt4_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt3_Z.
		/// </summary>
		[SoapElement(ElementName="capdt3_Z" )]
		[XmlElement(ElementName="capdt3_Z"  , IsNullable=true )]
		public string gxTpr_Capdt3_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt3_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt3_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt3_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt3_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt3_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt3_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt3_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt3_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt3_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt2_Z.
		/// </summary>
		[SoapElement(ElementName="capdt2_Z" )]
		[XmlElement(ElementName="capdt2_Z"  , IsNullable=true )]
		public string gxTpr_Capdt2_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt2_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt2_Z).value ;
			}

			set {
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt2_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt2_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt2_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt2_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt2_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt2_Z = DateTime.MinValue;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdt2_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date mapping for capdt1_Z, the last of the numbered dates.
		/// </summary>
		[SoapElement(ElementName="capdt1_Z" )]
		[XmlElement(ElementName="capdt1_Z"  , IsNullable=true )]
		public string gxTpr_Capdt1_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdt1_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt1_Z).value ;
			}

			set {
				 // An empty string is not NullValue unless the two happen to match, so it reaches
				 // DateTime.Parse, which throws.
				 if (value == null || value == GxDateString.NullValue )
					gxTv_SdttFatGeraWebBC_Capdt1_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdt1_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt1_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdt1_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdt1_Z = value;
			}

		}
		public void gxTv_SdttFatGeraWebBC_Capdt1_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdt1_Z = DateTime.MinValue;
		}

		/// <summary>
		/// Returns false like every IsNull here, so emptiness shows only as MinValue in the field.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capdt1_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The serializers see this decimal as a double. The getter's (double) conversion keeps
		/// only about 15 to 17 significant digits, so a decimal with 20 significant digits comes
		/// back rounded after a round trip through XML.
		/// </summary>
		[SoapElement(ElementName="capdp12_Z" )]
		[XmlElement(ElementName="capdp12_Z"  )]
		public double gxTpr_Capdp12_Z_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp12_Z);
			}

			set {
				// The (decimal) conversion of a double throws OverflowException for NaN, infinity,
				// or values beyond decimal's range of about 7.9e28. An XML value like that fails
				// to load instead of being clamped.
				gxTv_SdttFatGeraWebBC_Capdp12_Z =(decimal)(value);
			}

		}

		/// <summary>
		/// Exact decimal view of the same field, hidden from the serializers so capdp12_Z is
		/// written only once, through the double property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp12_Z 
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp12_Z ;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp12_Z = value;
			}

		}
		/// <summary>
		/// Resets to 0, which in XML is indistinguishable from a stored zero, because IsNull always
		/// reports false.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capdp12_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp12_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp12_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same double-over-decimal wrapper for capdp11_Z, with the same precision loss when
		/// converting to double.
		/// </summary>
		[SoapElement(ElementName="capdp11_Z" )]
		[XmlElement(ElementName="capdp11_Z"  )]
		public double gxTpr_Capdp11_Z_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp11_Z);
			}

			// Same overflow rule as capdp12_Z: NaN, infinity, or an out-of-range double throws
			// during the cast.
			set {
				gxTv_SdttFatGeraWebBC_Capdp11_Z =(decimal)(value);
			}

		}

	}
}
