/*
 * Holds a batch of "_Z" copies of order fields and exposes each through public properties, with
 * attributes naming the SOAP and XML elements that serializers read and write. Every typed setter
 * sets the shared field gxTv_SdtCRO_OT_N to 0, stores the value, and passes the field's name
 * string to SetDirty. Each SetNull method resets its field to an empty string or DateTime.MinValue
 * and marks it dirty, and each IsNull method returns false regardless of content. Date fields come
 * in pairs: a string property used by serialization, which maps DateTime.MinValue to null and
 * parses incoming text, and an ignored DateTime property for use from code.
 */
using System;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Resets the text to the empty string rather than null, so a getter called after this
		/// returns "" and not a null reference.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_encabsumafacint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumafacint_Z = "";
			// The key passed to SetDirty is the same string the matching setter uses, so clearing
			// and assigning are reported under one name.
			SetDirty("Cro_encabsumafacint_Z");
		}
		/// <summary>
		/// Returns false whatever the field holds, even right after SetNull, so it cannot tell a
		/// cleared value from a set one; the only trace a clear leaves is the empty string.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_encabsumafacint_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both attributes carry the same element name, so SOAP and plain XML serialization write
		/// this value under an identical tag.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabSumaRepCLBruta_Z")]
		[XmlElement(ElementName="CRO_EncabSumaRepCLBruta_Z")]
		public string gxTpr_Cro_encabsumarepclbruta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z; 
			}
			set {
				// Every setter in this file writes 0 to gxTv_SdtCRO_OT_N before storing, so
				// assigning any one of these properties changes that shared instance field, not
				// just this value.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z = value;
				SetDirty("Cro_encabsumarepclbruta_Z");
			}
		}

		/// <summary>
		/// Follows the same clearing pattern as the other text fields, empty string plus SetDirty,
		/// but unlike the setter it leaves gxTv_SdtCRO_OT_N unchanged.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z = "";
			SetDirty("Cro_encabsumarepclbruta_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Another plain text value: the getter returns the stored string as is, and the setter
		/// performs no trimming, length or format checks.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabSumaRepCLNeta_Z")]
		[XmlElement(ElementName="CRO_EncabSumaRepCLNeta_Z")]
		public string gxTpr_Cro_encabsumarepclneta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z = value;
				SetDirty("Cro_encabsumarepclneta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z = "";
			SetDirty("Cro_encabsumarepclneta_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same get, set and clear behaviour as the text properties above; only the element name
		/// and dirty key differ.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabSumaRepGar_Z")]
		[XmlElement(ElementName="CRO_EncabSumaRepGar_Z")]
		public string gxTpr_Cro_encabsumarepgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z = value;
				SetDirty("Cro_encabsumarepgar_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z = "";
			SetDirty("Cro_encabsumarepgar_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter accepts null as well as text, and the getter then returns null; only SetNull
		/// replaces the value with "".
		/// </summary>
		[SoapElement(ElementName="CRO_EnvioGrpCliente_Z")]
		[XmlElement(ElementName="CRO_EnvioGrpCliente_Z")]
		public string gxTpr_Cro_enviogrpcliente_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z = value;
				SetDirty("Cro_enviogrpcliente_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z = "";
			SetDirty("Cro_enviogrpcliente_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as free text like its neighbours, so any status code is kept exactly as assigned,
		/// with no validation in this class.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoGDD_Z")]
		[XmlElement(ElementName="CRO_EstadoGDD_Z")]
		public string gxTpr_Cro_estadogdd_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadogdd_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadogdd_Z = value;
				SetDirty("Cro_estadogdd_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadogdd_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadogdd_Z = "";
			SetDirty("Cro_estadogdd_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadogdd_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern: reset gxTv_SdtCRO_OT_N, store, then flag the field by name through
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoFact_Z")]
		[XmlElement(ElementName="CRO_EstadoFact_Z")]
		public string gxTpr_Cro_estadofact_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadofact_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadofact_Z = value;
				SetDirty("Cro_estadofact_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadofact_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadofact_Z = "";
			SetDirty("Cro_estadofact_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadofact_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text value with the standard trio of property, SetNull and an IsNull that always answers
		/// false.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoImprGar_Z")]
		[XmlElement(ElementName="CRO_EstadoImprGar_Z")]
		public string gxTpr_Cro_estadoimprgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadoimprgar_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadoimprgar_Z = value;
				SetDirty("Cro_estadoimprgar_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadoimprgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadoimprgar_Z = "";
			SetDirty("Cro_estadoimprgar_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadoimprgar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name and the SetDirty key differ in casing, so renaming one requires
		/// checking the other separately.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoRep_Z")]
		[XmlElement(ElementName="CRO_EstadoRep_Z")]
		public string gxTpr_Cro_estadorep_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadorep_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadorep_Z = value;
				SetDirty("Cro_estadorep_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadorep_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadorep_Z = "";
			SetDirty("Cro_estadorep_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadorep_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain text value; clearing through SetNull leaves "", which serializes as an empty
		/// element rather than an omitted one.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoSub_Z")]
		[XmlElement(ElementName="CRO_EstadoSub_Z")]
		public string gxTpr_Cro_estadosub_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadosub_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadosub_Z = value;
				SetDirty("Cro_estadosub_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadosub_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadosub_Z = "";
			SetDirty("Cro_estadosub_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadosub_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same text pattern as the other status values in this group.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoOrden_Z")]
		[XmlElement(ElementName="CRO_EstadoOrden_Z")]
		public string gxTpr_Cro_estadoorden_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadoorden_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadoorden_Z = value;
				SetDirty("Cro_estadoorden_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadoorden_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadoorden_Z = "";
			SetDirty("Cro_estadoorden_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_estadoorden_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as text, not as a boolean, so whatever string is assigned is kept and serialized
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_FacColecSN_Z")]
		[XmlElement(ElementName="CRO_FacColecSN_Z")]
		public string gxTpr_Cro_faccolecsn_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_faccolecsn_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_faccolecsn_Z = value;
				SetDirty("Cro_faccolecsn_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_faccolecsn_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_faccolecsn_Z = "";
			SetDirty("Cro_faccolecsn_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_faccolecsn_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string twin of the DateTime property below is what XML and SOAP see;
		/// IsNullable=true lets XmlSerializer write a nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="CRO_FechadeFact_Z")]
		[XmlElement(ElementName="CRO_FechadeFact_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechadefact_Z_Nullable
		{
			get {
				// DateTime.MinValue is the empty marker, so an unset date serializes as null
				// instead of as the earliest representable date.
				if ( gxTv_SdtCRO_OT_Cro_fechadefact_Z == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, and that text is what appears
				// in the element.
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechadefact_Z).value ;
			}
			set {
				// Resets gxTv_SdtCRO_OT_N like the other setters, but this path does not call
				// SetDirty, so a value arriving through serialization is stored without being
				// flagged.
				gxTv_SdtCRO_OT_N = 0;
				// Null, "" and GxDateString.NullValue all collapse to DateTime.MinValue; for
				// example, an incoming empty element sets the field to MinValue, and the getter
				// then returns null. Any other text goes to DateTime.Parse, which uses the current
				// culture and throws FormatException when it cannot read the text.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechadefact_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechadefact_Z = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// Hidden from both serializers so the date appears only once in the output, through the
		/// _Nullable string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechadefact_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechadefact_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechadefact_Z = value;
				// Unlike the string twin, assigning here flags the field dirty; assigning
				// DateTime.MinValue stores the same marker that SetNull writes.
				SetDirty("Cro_fechadefact_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechadefact_Z_SetNull()
		{
			// Writes the same MinValue marker the string setter uses for empty input, so after
			// this call the serialized form is null.
			gxTv_SdtCRO_OT_Cro_fechadefact_Z = DateTime.MinValue;
			SetDirty("Cro_fechadefact_Z");
		}
		/// <summary>
		/// Still false after SetNull; an unset date is visible only as a field equal to
		/// DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_fechadefact_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string-and-DateTime pairing as the previous date: MinValue is written as null, and
		/// any other value as GxDateString text.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaDev_Z")]
		[XmlElement(ElementName="CRO_FechaDev_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechadev_Z_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_fechadev_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechadev_Z).value ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				// Empty and null-marker strings become MinValue here, and all other text is
				// parsed, so a malformed date throws from this setter rather than being stored.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechadev_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechadev_Z = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechadev_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechadev_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechadev_Z = value;
				SetDirty("Cro_fechadev_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechadev_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechadev_Z = DateTime.MinValue;
			SetDirty("Cro_fechadev_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_fechadev_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Third date pair; its serialized string getter and setter behave exactly like the two
		/// above.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaFact_Z")]
		[XmlElement(ElementName="CRO_FechaFact_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechafact_Z_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_fechafact_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechafact_Z).value ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				// The same three inputs count as empty: null, "" and GxDateString.NullValue.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechafact_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechafact_Z = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechafact_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechafact_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechafact_Z = value;
				SetDirty("Cro_fechafact_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechafact_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechafact_Z = DateTime.MinValue;
			SetDirty("Cro_fechafact_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_fechafact_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Date pair following the same MinValue-as-null convention.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaFactGar_Z")]
		[XmlElement(ElementName="CRO_FechaFactGar_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechafactgar_Z_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_fechafactgar_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechafactgar_Z).value ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechafactgar_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechafactgar_Z = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechafactgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechafactgar_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechafactgar_Z = value;
				SetDirty("Cro_fechafactgar_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechafactgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechafactgar_Z = DateTime.MinValue;
			SetDirty("Cro_fechafactgar_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_fechafactgar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Date pair: code reads and writes the DateTime property, and serializers use only this
		/// string form.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaGdd_Z")]
		[XmlElement(ElementName="CRO_FechaGdd_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechagdd_Z_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_fechagdd_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechagdd_Z).value ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				// For instance, setting this property to "" and then reading it gives null, not
				// "", because the stored value becomes MinValue.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechagdd_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechagdd_Z = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechagdd_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechagdd_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechagdd_Z = value;
				SetDirty("Cro_fechagdd_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechagdd_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechagdd_Z = DateTime.MinValue;
			SetDirty("Cro_fechagdd_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_fechagdd_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Last date pair in this group, with the same parse-on-set and null-on-MinValue behaviour.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaOrden_Z")]
		[XmlElement(ElementName="CRO_FechaOrden_Z" , IsNullable=true)]
		public string gxTpr_Cro_fechaorden_Z_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_fechaorden_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_fechaorden_Z).value ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_fechaorden_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_fechaorden_Z = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_fechaorden_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechaorden_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechaorden_Z = value;
				// Flagging here, and not in the _Nullable setter, means only assignments from code
				// are recorded as changes.
				SetDirty("Cro_fechaorden_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechaorden_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechaorden_Z = DateTime.MinValue;
			SetDirty("Cro_fechaorden_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_fechaorden_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Back to plain text values: no conversion, and null is accepted by the setter.
		/// </summary>
		[SoapElement(ElementName="CRO_FormaPago_Z")]
		[XmlElement(ElementName="CRO_FormaPago_Z")]
		public string gxTpr_Cro_formapago_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_formapago_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_formapago_Z = value;
				SetDirty("Cro_formapago_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_formapago_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_formapago_Z = "";
			SetDirty("Cro_formapago_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_formapago_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text value with the usual reset of gxTv_SdtCRO_OT_N on assignment.
		/// </summary>
		[SoapElement(ElementName="CRO_GarTrab_Z")]
		[XmlElement(ElementName="CRO_GarTrab_Z")]
		public string gxTpr_Cro_gartrab_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_gartrab_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_gartrab_Z = value;
				SetDirty("Cro_gartrab_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_gartrab_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_gartrab_Z = "";
			SetDirty("Cro_gartrab_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_gartrab_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same text pattern; SetNull and the setter report the change under the same dirty key.
		/// </summary>
		[SoapElement(ElementName="CRO_GM_Z")]
		[XmlElement(ElementName="CRO_GM_Z")]
		public string gxTpr_Cro_gm_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_gm_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_gm_Z = value;
				SetDirty("Cro_gm_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_gm_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_gm_Z = "";
			SetDirty("Cro_gm_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_gm_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain text value following the shared setter sequence.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCLFact_Z")]
		[XmlElement(ElementName="CRO_GrpCLFact_Z")]
		public string gxTpr_Cro_grpclfact_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpclfact_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpclfact_Z = value;
				SetDirty("Cro_grpclfact_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpclfact_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_grpclfact_Z = "";
			SetDirty("Cro_grpclfact_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_grpclfact_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text value; the getter returns whatever was last stored, including null if null was
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCliente_Z")]
		[XmlElement(ElementName="CRO_GrpCliente_Z")]
		public string gxTpr_Cro_grpcliente_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpcliente_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpcliente_Z = value;
				SetDirty("Cro_grpcliente_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpcliente_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_grpcliente_Z = "";
			SetDirty("Cro_grpcliente_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_grpcliente_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same text pattern as the neighbouring group values.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpDscto_Z")]
		[XmlElement(ElementName="CRO_GrpDscto_Z")]
		public string gxTpr_Cro_grpdscto_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpdscto_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpdscto_Z = value;
				SetDirty("Cro_grpdscto_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpdscto_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_grpdscto_Z = "";
			SetDirty("Cro_grpdscto_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_grpdscto_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text value; clearing leaves "" and IsNull still answers false.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCLEfectivo_Z")]
		[XmlElement(ElementName="CRO_GrpCLEfectivo_Z")]
		public string gxTpr_Cro_grpclefectivo_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpclefectivo_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpclefectivo_Z = value;
				SetDirty("Cro_grpclefectivo_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpclefectivo_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_grpclefectivo_Z = "";
			SetDirty("Cro_grpclefectivo_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_grpclefectivo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as text like the others, so the setter applies no checks on format or emptiness
		/// to this value.
		/// </summary>
		[SoapElement(ElementName="CRO_ID_Z")]
		[XmlElement(ElementName="CRO_ID_Z")]
		public string gxTpr_Cro_id_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_id_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_id_Z = value;
				SetDirty("Cro_id_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_id_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_id_Z = "";
			SetDirty("Cro_id_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_id_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Text value handled by the same property, SetNull and IsNull trio.
		/// </summary>
		[SoapElement(ElementName="CRO_IDIVA_Z")]
		[XmlElement(ElementName="CRO_IDIVA_Z")]
		public string gxTpr_Cro_idiva_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_idiva_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_idiva_Z = value;
				SetDirty("Cro_idiva_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_idiva_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_idiva_Z = "";
			SetDirty("Cro_idiva_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_idiva_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same text pattern; assigning through the property resets gxTv_SdtCRO_OT_N, and clearing
		/// does not.
		/// </summary>
		[SoapElement(ElementName="CRO_InformeCF_Z")]
		[XmlElement(ElementName="CRO_InformeCF_Z")]
		public string gxTpr_Cro_informecf_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_informecf_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_informecf_Z = value;
				SetDirty("Cro_informecf_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_informecf_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_informecf_Z = "";
			SetDirty("Cro_informecf_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_informecf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Final text value in this file, following the same serialization and dirty-marking rules.
		/// </summary>
		[SoapElement(ElementName="CRO_InformeNora_Z")]
		[XmlElement(ElementName="CRO_InformeNora_Z")]
		public string gxTpr_Cro_informenora_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_informenora_Z; 
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_informenora_Z = value;
				SetDirty("Cro_informenora_Z");
			}
		}

		/// <summary>
		/// Empties the value and marks it dirty without resetting gxTv_SdtCRO_OT_N, matching every
		/// other SetNull here.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_informenora_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_informenora_Z = "";
			SetDirty("Cro_informenora_Z");
		}
		/// <summary>
		/// Constant false, like every IsNull method in this file.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_informenora_Z_IsNull()
		{
			return false ;
		}
	}
}
