/*
 * Partial class member set that exposes one batch of fields on SdtCRO_OT as public properties over
 * private backing fields, each serialized by both the XML and SOAP serializers under a fixed
 * element name. Every typed setter clears the shared gxTv_SdtCRO_OT_N field, stores the value and
 * reports a per-field key to SetDirty. Each field also has a SetNull method that resets it to an
 * empty string, zero or DateTime.MinValue and marks it dirty, and an IsNull method that always
 * answers false. The date field has a string view for serialization, which maps DateTime.MinValue
 * to null, and a hidden DateTime view for program code.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GxClasses.Web;
namespace GeneXus.Programs
{
   /// <summary>
   /// GeneXus program
   /// </summary>
   public partial class SdtCRO_OT : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
   
      /// <summary>
      /// The attribute pair makes both serializers read and write this property as the element
      /// CRO_IVACL_Z, so renaming the C# property leaves the wire format unchanged, while editing
      /// ElementName breaks existing XML and SOAP payloads.
      /// </summary>
      [SoapElement(ElementName="CRO_IVACL_Z")]
	[XmlElement(ElementName="CRO_IVACL_Z")]
	public string gxTpr_Cro_ivacl_Z
	{
         // The getter returns the backing field as stored, with no trimming or default
         // substitution, so a null assigned through the setter comes back as null rather than an
         // empty string.
         get {
			return gxTv_SdtCRO_OT_Cro_ivacl_Z ;
         }
         set {
           // Each setter in this file writes 0 to gxTv_SdtCRO_OT_N before storing its value, so
           // assigning any single property resets that one shared field for the whole object, not
           // a per-property flag.
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_ivacl_Z = value;
			// The key passed to SetDirty is the spelling in this string literal, not the element
			// name: here it is Cro_ivacl_Z, while the element is CRO_IVACL_Z. The setter and
			// SetNull for a field pass the same key, so keep both in step if one changes.
			SetDirty("Cro_ivacl_Z");
         }
         
		}
		/// <summary>
		/// SetNull stores an empty string rather than null and marks the field dirty, but unlike
		/// the setter it leaves gxTv_SdtCRO_OT_N as it was. For example, if the property is set to
		/// "X" and then SetNull is called, the field becomes "" and _N stays 0 from the earlier
		/// set.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_ivacl_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_ivacl_Z = "";
			SetDirty("Cro_ivacl_Z");
		}

		/// <summary>
		/// The result is the constant false, whatever the field holds, so callers cannot use it to
		/// tell an empty or reset value from a real one. Even straight after SetNull it reports
		/// false.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_ivacl_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Same pattern as the field above: element CRO_Leas_Z, dirty key Cro_leas_Z. Any string is
      /// accepted, with no length or content check.
      /// </summary>
      [SoapElement(ElementName="CRO_Leas_Z")]
	[XmlElement(ElementName="CRO_Leas_Z")]
	public string gxTpr_Cro_leas_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_leas_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_leas_Z = value;
			SetDirty("Cro_leas_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_leas_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_leas_Z = "";
			SetDirty("Cro_leas_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_leas_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// The dirty key lowercases the camel-case element name: the element CRO_LeasGrpCliente_Z is
      /// tracked as Cro_leasgrpcliente_Z. Code that looks up dirty state must use the lowercase
      /// form.
      /// </summary>
      [SoapElement(ElementName="CRO_LeasGrpCliente_Z")]
	[XmlElement(ElementName="CRO_LeasGrpCliente_Z")]
	public string gxTpr_Cro_leasgrpcliente_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z = value;
			SetDirty("Cro_leasgrpcliente_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z = "";
			SetDirty("Cro_leasgrpcliente_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// This is the only long field in the file. Its SetNull writes 0, so through the getter a
      /// real reading of 0 cannot be told apart from a reset value.
      /// </summary>
      [SoapElement(ElementName="CRO_LecturaKM_Z")]
	[XmlElement(ElementName="CRO_LecturaKM_Z")]
	public long gxTpr_Cro_lecturakm_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_lecturakm_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_lecturakm_Z = value;
			SetDirty("Cro_lecturakm_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_lecturakm_Z_SetNull()
		{
			// Zero is the reset value for this numeric field, just as the empty string is for the
			// text fields.
			gxTv_SdtCRO_OT_Cro_lecturakm_Z = 0;
			SetDirty("Cro_lecturakm_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_lecturakm_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Although the name suggests a limit, the value is held as plain text. Nothing here parses
      /// it or checks its range, so "abc" is stored and serialized unchanged.
      /// </summary>
      [SoapElement(ElementName="CRO_LimitePedido_Z")]
	[XmlElement(ElementName="CRO_LimitePedido_Z")]
	public string gxTpr_Cro_limitepedido_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_limitepedido_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_limitepedido_Z = value;
			SetDirty("Cro_limitepedido_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_limitepedido_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_limitepedido_Z = "";
			SetDirty("Cro_limitepedido_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_limitepedido_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// The field is a string, so SetNull resets it to "" and never to a number.
      /// </summary>
      [SoapElement(ElementName="CRO_LimiteInt_Z")]
	[XmlElement(ElementName="CRO_LimiteInt_Z")]
	public string gxTpr_Cro_limiteint_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_limiteint_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_limiteint_Z = value;
			SetDirty("Cro_limiteint_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_limiteint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_limiteint_Z = "";
			SetDirty("Cro_limiteint_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_limiteint_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// This string view is the one the serializers see for the date. IsNullable=true lets
      /// XmlSerializer write the element as nil when the getter returns null, instead of leaving it
      /// out.
      /// </summary>
      [SoapElement(ElementName="CRO_ListoHasta_Z")]
	[XmlElement(ElementName="CRO_ListoHasta_Z" , IsNullable=true )]
	public string gxTpr_Cro_listohasta_Z_Nullable
	{
         get {
			// DateTime.MinValue marks "no date": the getter turns it into null so the element is
			// written as nil. Any other value is formatted through GxDateString and its value
			// property.
			if ( gxTv_SdtCRO_OT_Cro_listohasta_Z == DateTime.MinValue)
			   return null;
			return new GxDateString(gxTv_SdtCRO_OT_Cro_listohasta_Z).value ;
         }
         set {
           // Like the typed setters, the deserialization path resets gxTv_SdtCRO_OT_N to 0 before
           // it stores the date.
           gxTv_SdtCRO_OT_N = 0;
			// Null, an empty string and GxDateString.NullValue all map back to MinValue, so a nil
			// element round-trips as MinValue, then null, then MinValue. Any other text goes to
			// DateTime.Parse, which uses the current culture and throws FormatException on
			// unparsable input, which aborts reading the payload.
			if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
				gxTv_SdtCRO_OT_Cro_listohasta_Z = DateTime.MinValue;
			else
				gxTv_SdtCRO_OT_Cro_listohasta_Z = DateTime.Parse(value);
         }
         
		}
		/// <summary>
		/// SoapIgnore and XmlIgnore keep this DateTime view out of both serializers, so the date is
		/// written only once, through the string view above. Program code reads and writes the raw
		/// DateTime here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_listohasta_Z
		{
         get {
			return gxTv_SdtCRO_OT_Cro_listohasta_Z ;
         }
         // Unlike the string view, this setter takes the DateTime as given, with no parsing and no
         // mapping of empty values.
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_listohasta_Z = value;
			SetDirty("Cro_listohasta_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_listohasta_Z_SetNull()
		{
			// SetNull writes DateTime.MinValue, which the string getter then reports as null, so a
			// reset date is serialized as a nil element.
			gxTv_SdtCRO_OT_Cro_listohasta_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cro_listohasta_Z");
		}

		/// <summary>
		/// This returns false even when the field holds DateTime.MinValue, the value the string
		/// view treats as empty.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_listohasta_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Text field with element CRO_MandanteVNVU_Z and dirty key Cro_mandantevnvu_Z. SetNull
      /// resets it to "".
      /// </summary>
      [SoapElement(ElementName="CRO_MandanteVNVU_Z")]
	[XmlElement(ElementName="CRO_MandanteVNVU_Z")]
	public string gxTpr_Cro_mandantevnvu_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_mandantevnvu_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_mandantevnvu_Z = value;
			SetDirty("Cro_mandantevnvu_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_mandantevnvu_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mandantevnvu_Z = "";
			SetDirty("Cro_mandantevnvu_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_mandantevnvu_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Same setter order as the other fields: clear _N, store, then mark dirty.
      /// </summary>
      [SoapElement(ElementName="CRO_ManejoImp_Z")]
	[XmlElement(ElementName="CRO_ManejoImp_Z")]
	public string gxTpr_Cro_manejoimp_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_manejoimp_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_manejoimp_Z = value;
			SetDirty("Cro_manejoimp_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_manejoimp_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_manejoimp_Z = "";
			SetDirty("Cro_manejoimp_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_manejoimp_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Description and code for the brand are independent fields. Setting one never updates the
      /// other, so callers must keep them consistent themselves.
      /// </summary>
      [SoapElement(ElementName="CRO_MarcaDesc_Z")]
	[XmlElement(ElementName="CRO_MarcaDesc_Z")]
	public string gxTpr_Cro_marcadesc_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_marcadesc_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_marcadesc_Z = value;
			SetDirty("Cro_marcadesc_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_marcadesc_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_marcadesc_Z = "";
			SetDirty("Cro_marcadesc_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcadesc_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Stored as a string, so a code such as "007" keeps its leading zeros through storage and
      /// serialization.
      /// </summary>
      [SoapElement(ElementName="CRO_MarcaCod_Z")]
	[XmlElement(ElementName="CRO_MarcaCod_Z")]
	public string gxTpr_Cro_marcacod_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_marcacod_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_marcacod_Z = value;
			SetDirty("Cro_marcacod_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_marcacod_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_marcacod_Z = "";
			SetDirty("Cro_marcacod_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcacod_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// The element CRO_MatCL_Z is tracked under the dirty key Cro_matcl_Z.
      /// </summary>
      [SoapElement(ElementName="CRO_MatCL_Z")]
	[XmlElement(ElementName="CRO_MatCL_Z")]
	public string gxTpr_Cro_matcl_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_matcl_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_matcl_Z = value;
			SetDirty("Cro_matcl_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_matcl_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matcl_Z = "";
			SetDirty("Cro_matcl_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_matcl_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_MatGar_Z")]
	[XmlElement(ElementName="CRO_MatGar_Z")]
	public string gxTpr_Cro_matgar_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_matgar_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_matgar_Z = value;
			SetDirty("Cro_matgar_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_matgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matgar_Z = "";
			SetDirty("Cro_matgar_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_matgar_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_MatInt_Z")]
	[XmlElement(ElementName="CRO_MatInt_Z")]
	public string gxTpr_Cro_matint_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_matint_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_matint_Z = value;
			SetDirty("Cro_matint_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_matint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matint_Z = "";
			SetDirty("Cro_matint_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_matint_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// The element and dirty key differ only in casing: CRO_MatPintura_Z against
      /// Cro_matpintura_Z.
      /// </summary>
      [SoapElement(ElementName="CRO_MatPintura_Z")]
	[XmlElement(ElementName="CRO_MatPintura_Z")]
	public string gxTpr_Cro_matpintura_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_matpintura_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_matpintura_Z = value;
			SetDirty("Cro_matpintura_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_matpintura_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_matpintura_Z = "";
			SetDirty("Cro_matpintura_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_matpintura_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_Mecanico_Z")]
	[XmlElement(ElementName="CRO_Mecanico_Z")]
	public string gxTpr_Cro_mecanico_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_mecanico_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_mecanico_Z = value;
			SetDirty("Cro_mecanico_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_mecanico_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mecanico_Z = "";
			SetDirty("Cro_mecanico_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_mecanico_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Uppercase element CRO_MKB_Z, lowercase dirty key Cro_mkb_Z. No other behavior differs from
      /// the text fields above.
      /// </summary>
      [SoapElement(ElementName="CRO_MKB_Z")]
	[XmlElement(ElementName="CRO_MKB_Z")]
	public string gxTpr_Cro_mkb_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_mkb_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_mkb_Z = value;
			SetDirty("Cro_mkb_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_mkb_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_mkb_Z = "";
			SetDirty("Cro_mkb_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_mkb_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_ModeloDesc_Z")]
	[XmlElement(ElementName="CRO_ModeloDesc_Z")]
	public string gxTpr_Cro_modelodesc_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_modelodesc_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_modelodesc_Z = value;
			SetDirty("Cro_modelodesc_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_modelodesc_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modelodesc_Z = "";
			SetDirty("Cro_modelodesc_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_modelodesc_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// This field and the one below are separate strings. Changing one does not reset or check
      /// the other.
      /// </summary>
      [SoapElement(ElementName="CRO_ModoOrden_Z")]
	[XmlElement(ElementName="CRO_ModoOrden_Z")]
	public string gxTpr_Cro_modoorden_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_modoorden_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_modoorden_Z = value;
			SetDirty("Cro_modoorden_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_modoorden_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modoorden_Z = "";
			SetDirty("Cro_modoorden_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_modoorden_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_ModoTipoOrden_Z")]
	[XmlElement(ElementName="CRO_ModoTipoOrden_Z")]
	public string gxTpr_Cro_modotipoorden_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_modotipoorden_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_modotipoorden_Z = value;
			SetDirty("Cro_modotipoorden_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_modotipoorden_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modotipoorden_Z = "";
			SetDirty("Cro_modotipoorden_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_modotipoorden_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_ModuloVNVU_Z")]
	[XmlElement(ElementName="CRO_ModuloVNVU_Z")]
	public string gxTpr_Cro_modulovnvu_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_modulovnvu_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_modulovnvu_Z = value;
			SetDirty("Cro_modulovnvu_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_modulovnvu_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_modulovnvu_Z = "";
			SetDirty("Cro_modulovnvu_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_modulovnvu_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// The number fields from here on are all held as strings, so no numeric conversion or
      /// overflow can occur. For example, "00123" stays "00123".
      /// </summary>
      [SoapElement(ElementName="CRO_NumAS_Z")]
	[XmlElement(ElementName="CRO_NumAS_Z")]
	public string gxTpr_Cro_numas_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numas_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numas_Z = value;
			SetDirty("Cro_numas_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numas_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numas_Z = "";
			SetDirty("Cro_numas_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numas_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumCF_Z")]
	[XmlElement(ElementName="CRO_NumCF_Z")]
	public string gxTpr_Cro_numcf_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numcf_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numcf_Z = value;
			SetDirty("Cro_numcf_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numcf_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numcf_Z = "";
			SetDirty("Cro_numcf_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numcf_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumComisVN_Z")]
	[XmlElement(ElementName="CRO_NumComisVN_Z")]
	public string gxTpr_Cro_numcomisvn_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numcomisvn_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numcomisvn_Z = value;
			SetDirty("Cro_numcomisvn_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numcomisvn_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numcomisvn_Z = "";
			SetDirty("Cro_numcomisvn_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numcomisvn_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Any characters are accepted, including letters, because the field is plain text.
      /// </summary>
      [SoapElement(ElementName="CRO_NumChasis_Z")]
	[XmlElement(ElementName="CRO_NumChasis_Z")]
	public string gxTpr_Cro_numchasis_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numchasis_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numchasis_Z = value;
			SetDirty("Cro_numchasis_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numchasis_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numchasis_Z = "";
			SetDirty("Cro_numchasis_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numchasis_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumFactCL_Z")]
	[XmlElement(ElementName="CRO_NumFactCL_Z")]
	public string gxTpr_Cro_numfactcl_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numfactcl_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numfactcl_Z = value;
			SetDirty("Cro_numfactcl_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numfactcl_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numfactcl_Z = "";
			SetDirty("Cro_numfactcl_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numfactcl_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Setting this field never touches the CRO_NumFactCL_Z field above. Each property writes
      /// only its own backing field and the shared _N.
      /// </summary>
      [SoapElement(ElementName="CRO_NumFactGar_Z")]
	[XmlElement(ElementName="CRO_NumFactGar_Z")]
	public string gxTpr_Cro_numfactgar_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numfactgar_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numfactgar_Z = value;
			SetDirty("Cro_numfactgar_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numfactgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numfactgar_Z = "";
			SetDirty("Cro_numfactgar_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numfactgar_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumGDD_Z")]
	[XmlElement(ElementName="CRO_NumGDD_Z")]
	public string gxTpr_Cro_numgdd_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numgdd_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numgdd_Z = value;
			SetDirty("Cro_numgdd_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numgdd_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numgdd_Z = "";
			SetDirty("Cro_numgdd_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numgdd_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumOrdenVU_Z")]
	[XmlElement(ElementName="CRO_NumOrdenVU_Z")]
	public string gxTpr_Cro_numordenvu_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numordenvu_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numordenvu_Z = value;
			SetDirty("Cro_numordenvu_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numordenvu_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numordenvu_Z = "";
			SetDirty("Cro_numordenvu_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numordenvu_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// SetNull resets the field to "" and marks it dirty under the key Cro_numpedido_Z.
      /// </summary>
      [SoapElement(ElementName="CRO_NumPedido_Z")]
	[XmlElement(ElementName="CRO_NumPedido_Z")]
	public string gxTpr_Cro_numpedido_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numpedido_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numpedido_Z = value;
			SetDirty("Cro_numpedido_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numpedido_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numpedido_Z = "";
			SetDirty("Cro_numpedido_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numpedido_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumPTExterno_Z")]
	[XmlElement(ElementName="CRO_NumPTExterno_Z")]
	public string gxTpr_Cro_numptexterno_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numptexterno_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numptexterno_Z = value;
			SetDirty("Cro_numptexterno_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numptexterno_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numptexterno_Z = "";
			SetDirty("Cro_numptexterno_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numptexterno_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// Same pattern as the previous field, with element CRO_NumRepExterno_Z.
      /// </summary>
      [SoapElement(ElementName="CRO_NumRepExterno_Z")]
	[XmlElement(ElementName="CRO_NumRepExterno_Z")]
	public string gxTpr_Cro_numrepexterno_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numrepexterno_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numrepexterno_Z = value;
			SetDirty("Cro_numrepexterno_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numrepexterno_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numrepexterno_Z = "";
			SetDirty("Cro_numrepexterno_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numrepexterno_Z_IsNull()
		{
			return false ;
		}
      [SoapElement(ElementName="CRO_NumSolicGar_Z")]
	[XmlElement(ElementName="CRO_NumSolicGar_Z")]
	public string gxTpr_Cro_numsolicgar_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_numsolicgar_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_numsolicgar_Z = value;
			SetDirty("Cro_numsolicgar_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_numsolicgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numsolicgar_Z = "";
			SetDirty("Cro_numsolicgar_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numsolicgar_Z_IsNull()
		{
			return false ;
		}
      /// <summary>
      /// This is the last field in the batch and follows the same setter, SetNull and IsNull
      /// pattern, with element CRO_NoNumeros_Z and dirty key Cro_nonumeros_Z.
      /// </summary>
      [SoapElement(ElementName="CRO_NoNumeros_Z")]
	[XmlElement(ElementName="CRO_NoNumeros_Z")]
	public string gxTpr_Cro_nonumeros_Z
	{
         get {
			return gxTv_SdtCRO_OT_Cro_nonumeros_Z ;
         }
         set {
           gxTv_SdtCRO_OT_N = 0;
			gxTv_SdtCRO_OT_Cro_nonumeros_Z = value;
			SetDirty("Cro_nonumeros_Z");
         }
         
		}
		public void gxTv_SdtCRO_OT_Cro_nonumeros_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_nonumeros_Z = "";
			SetDirty("Cro_nonumeros_Z");
		}

		/// <summary>
		/// As with every IsNull in the file, this is a constant false.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_nonumeros_Z_IsNull()
		{
			return false ;
		}
	}
}
