/*
 * Holds the "_Z" copies of many SdtCRO_OT fields as serializable properties; most are strings and
 * two are dates. Each property reads and writes its own private backing field. Every setter except
 * the two string date projections does three things in order: it sets gxTv_SdtCRO_OT_N to 0,
 * stores the value, and passes the field's key to SetDirty. Each SetNull method stores an empty
 * value ("" or DateTime.MinValue) and marks the field dirty. Each IsNull method returns false. The
 * two date fields also expose a nullable string form for XML and SOAP, in which DateTime.MinValue
 * stands for an absent date.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt,   IRequiresSessionState
	{
		/// <summary>
		/// The same element name is given to both the SOAP and XML serializers, so both formats
		/// carry this value under one tag; the getter returns the backing field without conversion.
		/// </summary>
		[SoapElement( ElementName="CRO_NombreAs_Z")]
		[XmlElement( ElementName="CRO_NombreAs_Z")]
		public string gxTpr_Cro_nombreas_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_nombreas_Z ;
			}

			// The dirty key "Cro_nombreas_Z" is lower case after the prefix, unlike the element
			// name "CRO_NombreAs_Z"; a new property must use the key in that form to match the
			// rest of the class.
			set {
				// gxTv_SdtCRO_OT_N is reset before the value is stored, and this happens even when
				// the new value equals the old one.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_nombreas_Z = value;
				SetDirty("Cro_nombreas_Z");
			}
		}

		/// <summary>
		/// Null is represented as an empty string, not as a C# null, so reading the property after
		/// this call gives "". The field is still marked dirty, but gxTv_SdtCRO_OT_N is left as it
		/// was.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_nombreas_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_nombreas_Z = "";
			SetDirty("Cro_nombreas_Z");
		}

		/// <summary>
		/// The result is the constant false whatever the field holds, even right after SetNull, so
		/// callers cannot use it to tell an empty value from an unset one.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_nombreas_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Follows the same get, set, SetNull and IsNull pattern as the property above, using the
		/// key "Cro_numfactint_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_NumFactInt_Z")]
		[XmlElement( ElementName="CRO_NumFactInt_Z")]
		public string gxTpr_Cro_numfactint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numfactint_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactint_Z = value;
				SetDirty("Cro_numfactint_Z");
			}
		}

		/// <summary>
		/// Stores "" and marks "Cro_numfactint_Z" dirty, so a later save treats the value as
		/// changed.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numfactint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numfactint_Z = "";
			SetDirty("Cro_numfactint_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numfactint_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A string property whose dirty key "Cro_origenorden_Z" matches its backing field's
		/// suffix; the setter performs no validation.
		/// </summary>
		[SoapElement( ElementName="CRO_OrigenOrden_Z")]
		[XmlElement( ElementName="CRO_OrigenOrden_Z")]
		public string gxTpr_Cro_origenorden_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_origenorden_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_origenorden_Z = value;
				SetDirty("Cro_origenorden_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_origenorden_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_origenorden_Z = "";
			SetDirty("Cro_origenorden_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_origenorden_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter accepts any string, including null, and stores it unchanged.
		/// </summary>
		[SoapElement( ElementName="CRO_PaqAhorro_Z")]
		[XmlElement( ElementName="CRO_PaqAhorro_Z")]
		public string gxTpr_Cro_paqahorro_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_paqahorro_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_paqahorro_Z = value;
				SetDirty("Cro_paqahorro_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_paqahorro_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_paqahorro_Z = "";
			SetDirty("Cro_paqahorro_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_paqahorro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name "CRO_PC_Z" maps straight to the backing field; no formatting is applied
		/// in either direction.
		/// </summary>
		[SoapElement( ElementName="CRO_PC_Z")]
		[XmlElement( ElementName="CRO_PC_Z")]
		public string gxTpr_Cro_pc_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pc_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pc_Z = value;
				SetDirty("Cro_pc_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_pc_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_pc_Z = "";
			SetDirty("Cro_pc_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_pc_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, with the key "Cro_pos_Z"; a call to SetNull and a call to the setter with
		/// "" leave the field in the same state, apart from the gxTv_SdtCRO_OT_N reset.
		/// </summary>
		[SoapElement( ElementName="CRO_Pos_Z")]
		[XmlElement( ElementName="CRO_Pos_Z")]
		public string gxTpr_Cro_pos_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pos_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pos_Z = value;
				SetDirty("Cro_pos_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_pos_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_pos_Z = "";
			SetDirty("Cro_pos_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_pos_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Although the name suggests an amount, the value is kept and serialized as a string, so
		/// no numeric parsing or rounding happens here.
		/// </summary>
		[SoapElement( ElementName="CRO_PosBruta_Z")]
		[XmlElement( ElementName="CRO_PosBruta_Z")]
		public string gxTpr_Cro_posbruta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posbruta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posbruta_Z = value;
				SetDirty("Cro_posbruta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_posbruta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_posbruta_Z = "";
			SetDirty("Cro_posbruta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_posbruta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern as the other string properties, using the key "Cro_posneta_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PosNeta_Z")]
		[XmlElement( ElementName="CRO_PosNeta_Z")]
		public string gxTpr_Cro_posneta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posneta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posneta_Z = value;
				SetDirty("Cro_posneta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_posneta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_posneta_Z = "";
			SetDirty("Cro_posneta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_posneta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter marks "Cro_possumafacint_Z" dirty only after the value has been stored.
		/// </summary>
		[SoapElement( ElementName="CRO_PosSumaFacInt_Z")]
		[XmlElement( ElementName="CRO_PosSumaFacInt_Z")]
		public string gxTpr_Cro_possumafacint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumafacint_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumafacint_Z = value;
				SetDirty("Cro_possumafacint_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_possumafacint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_possumafacint_Z = "";
			SetDirty("Cro_possumafacint_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_possumafacint_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_poscostoventa_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PosCostoVenta_Z")]
		[XmlElement( ElementName="CRO_PosCostoVenta_Z")]
		public string gxTpr_Cro_poscostoventa_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_poscostoventa_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_poscostoventa_Z = value;
				SetDirty("Cro_poscostoventa_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_poscostoventa_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_poscostoventa_Z = "";
			SetDirty("Cro_poscostoventa_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_poscostoventa_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_postablapt_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PosTablaPT_Z")]
		[XmlElement( ElementName="CRO_PosTablaPT_Z")]
		public string gxTpr_Cro_postablapt_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_postablapt_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_postablapt_Z = value;
				SetDirty("Cro_postablapt_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_postablapt_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_postablapt_Z = "";
			SetDirty("Cro_postablapt_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_postablapt_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name keeps its upper-case "REPCL" while the dirty key is all lower case
		/// ("Cro_possumrepclbruta_Z").
		/// </summary>
		[SoapElement( ElementName="CRO_PosSumREPCLBruta_Z")]
		[XmlElement( ElementName="CRO_PosSumREPCLBruta_Z")]
		public string gxTpr_Cro_possumrepclbruta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z = value;
				SetDirty("Cro_possumrepclbruta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z = "";
			SetDirty("Cro_possumrepclbruta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_possumrepclneta_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PosSumREPCLNeta_Z")]
		[XmlElement( ElementName="CRO_PosSumREPCLNeta_Z")]
		public string gxTpr_Cro_possumrepclneta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclneta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclneta_Z = value;
				SetDirty("Cro_possumrepclneta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_possumrepclneta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_possumrepclneta_Z = "";
			SetDirty("Cro_possumrepclneta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_possumrepclneta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_possumrepgar_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PosSumREPGar_Z")]
		[XmlElement( ElementName="CRO_PosSumREPGar_Z")]
		public string gxTpr_Cro_possumrepgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepgar_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepgar_Z = value;
				SetDirty("Cro_possumrepgar_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_possumrepgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_possumrepgar_Z = "";
			SetDirty("Cro_possumrepgar_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_possumrepgar_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_precioprestptig_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PrecioPrestPTIG_Z")]
		[XmlElement( ElementName="CRO_PrecioPrestPTIG_Z")]
		public string gxTpr_Cro_precioprestptig_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_precioprestptig_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_precioprestptig_Z = value;
				SetDirty("Cro_precioprestptig_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_precioprestptig_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_precioprestptig_Z = "";
			SetDirty("Cro_precioprestptig_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_precioprestptig_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_proveedor_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_Proveedor_Z")]
		[XmlElement( ElementName="CRO_Proveedor_Z")]
		public string gxTpr_Cro_proveedor_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_proveedor_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_proveedor_Z = value;
				SetDirty("Cro_proveedor_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_proveedor_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_proveedor_Z = "";
			SetDirty("Cro_proveedor_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_proveedor_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_pv_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PV_Z")]
		[XmlElement( ElementName="CRO_PV_Z")]
		public string gxTpr_Cro_pv_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pv_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pv_Z = value;
				SetDirty("Cro_pv_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_pv_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_pv_Z = "";
			SetDirty("Cro_pv_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_pv_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_pvorigen_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_PVOrigen_Z")]
		[XmlElement( ElementName="CRO_PVOrigen_Z")]
		public string gxTpr_Cro_pvorigen_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pvorigen_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pvorigen_Z = value;
				SetDirty("Cro_pvorigen_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_pvorigen_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_pvorigen_Z = "";
			SetDirty("Cro_pvorigen_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_pvorigen_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_razontransfhist_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_RazonTransfHist_Z")]
		[XmlElement( ElementName="CRO_RazonTransfHist_Z")]
		public string gxTpr_Cro_razontransfhist_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_razontransfhist_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_razontransfhist_Z = value;
				SetDirty("Cro_razontransfhist_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_razontransfhist_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_razontransfhist_Z = "";
			SetDirty("Cro_razontransfhist_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_razontransfhist_Z_IsNull()
		{
			return false ;
		}
		 /// <summary>
		 /// Gives the serializers a string form of the reception date. IsNullable=true lets
		 /// XmlSerializer write a nil element when the getter returns null.
		 /// </summary>
		 [SoapElement( ElementName="CRO_Recepcion_Z")]
		[XmlElement( ElementName="CRO_Recepcion_Z" , IsNullable=true )]
		 public string gxTpr_Cro_recepcion_Z_Nullable
		 {
			// DateTime.MinValue is the marker for no date. For example, after SetNull the getter
			// returns null instead of a formatted minimum date; any other value is formatted
			// through GxDateString.
			get {
				if ( gxTv_SdtCRO_OT_Cro_recepcion_Z == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtCRO_OT_Cro_recepcion_Z).value; ;
			}
			// Null, "" and GxDateString.NullValue all map back to DateTime.MinValue. Any other
			// text goes to DateTime.Parse, which throws a FormatException if the text is not a
			// date. Unlike the DateTime property below, this setter does not call SetDirty.
			set {
				gxTv_SdtCRO_OT_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_recepcion_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_recepcion_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from both serializers, so only the _Nullable string form appears in XML and SOAP.
		/// Code that uses the typed value reads and writes through here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_recepcion_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_recepcion_Z ;
			}

			// Stores the value as given. Setting DateTime.MinValue here makes the _Nullable getter
			// report null, just as SetNull does.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_recepcion_Z = value;
				SetDirty("Cro_recepcion_Z");
			}
		}

		/// <summary>
		/// Uses DateTime.MinValue as the empty value, which keeps it in line with the null mapping
		/// in the nullable getter and setter.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_recepcion_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_recepcion_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cro_recepcion_Z");
		}

		/// <summary>
		/// Returns false even when the field holds DateTime.MinValue; use the _Nullable getter
		/// returning null to detect an empty date.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_recepcion_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern, using the key "Cro_receptorfact_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_ReceptorFact_Z")]
		[XmlElement( ElementName="CRO_ReceptorFact_Z")]
		public string gxTpr_Cro_receptorfact_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_receptorfact_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_receptorfact_Z = value;
				SetDirty("Cro_receptorfact_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_receptorfact_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_receptorfact_Z = "";
			SetDirty("Cro_receptorfact_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_receptorfact_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_reclamo_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_Reclamo_Z")]
		[XmlElement( ElementName="CRO_Reclamo_Z")]
		public string gxTpr_Cro_reclamo_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_reclamo_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_reclamo_Z = value;
				SetDirty("Cro_reclamo_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_reclamo_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_reclamo_Z = "";
			SetDirty("Cro_reclamo_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_reclamo_Z_IsNull()
		{
			return false ;
		}
		 /// <summary>
		 /// Same null mapping as the reception date: DateTime.MinValue is serialized as a nil
		 /// element, and other values are formatted with GxDateString.
		 /// </summary>
		 [SoapElement( ElementName="CRO_Registro_Z")]
		[XmlElement( ElementName="CRO_Registro_Z" , IsNullable=true )]
		 public string gxTpr_Cro_registro_Z_Nullable
		 {
			get {
				if ( gxTv_SdtCRO_OT_Cro_registro_Z == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtCRO_OT_Cro_registro_Z).value; ;
			}
			// An empty value or GxDateString.NullValue stores DateTime.MinValue, and other text is
			// parsed with DateTime.Parse. This setter does not call SetDirty, so assignments made
			// during deserialization are not recorded as changes here.
			set {
				gxTv_SdtCRO_OT_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_registro_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_registro_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access to the registration date; this is the route that marks "Cro_registro_Z"
		/// dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_registro_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_registro_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_registro_Z = value;
				SetDirty("Cro_registro_Z");
			}
		}

		/// <summary>
		/// Sets the date to DateTime.MinValue, which the _Nullable projection then reports as null.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_registro_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_registro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cro_registro_Z");
		}

		/// <summary>
		/// Always returns false; an empty date is detected by comparing with DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_registro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern, using the key "Cro_se_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SE_Z")]
		[XmlElement( ElementName="CRO_SE_Z")]
		public string gxTpr_Cro_se_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_se_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_se_Z = value;
				SetDirty("Cro_se_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_se_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_se_Z = "";
			SetDirty("Cro_se_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_se_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_seguro_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_Seguro_Z")]
		[XmlElement( ElementName="CRO_Seguro_Z")]
		public string gxTpr_Cro_seguro_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_seguro_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_seguro_Z = value;
				SetDirty("Cro_seguro_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_seguro_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_seguro_Z = "";
			SetDirty("Cro_seguro_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_seguro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_sub_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SUB_Z")]
		[XmlElement( ElementName="CRO_SUB_Z")]
		public string gxTpr_Cro_sub_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sub_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sub_Z = value;
				SetDirty("Cro_sub_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sub_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sub_Z = "";
			SetDirty("Cro_sub_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_sub_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_subcostoventa_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SubCostoVenta_Z")]
		[XmlElement( ElementName="CRO_SubCostoVenta_Z")]
		public string gxTpr_Cro_subcostoventa_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subcostoventa_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subcostoventa_Z = value;
				SetDirty("Cro_subcostoventa_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subcostoventa_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subcostoventa_Z = "";
			SetDirty("Cro_subcostoventa_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_subcostoventa_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_subsumafacint_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SubSumaFacInt_Z")]
		[XmlElement( ElementName="CRO_SubSumaFacInt_Z")]
		public string gxTpr_Cro_subsumafacint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumafacint_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumafacint_Z = value;
				SetDirty("Cro_subsumafacint_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumafacint_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumafacint_Z = "";
			SetDirty("Cro_subsumafacint_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumafacint_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name uses "RepCL" while the dirty key is "Cro_subsumarepclbruta_Z"; keep
		/// both spellings when renaming.
		/// </summary>
		[SoapElement( ElementName="CRO_SubSumaRepCLBruta_Z")]
		[XmlElement( ElementName="CRO_SubSumaRepCLBruta_Z")]
		public string gxTpr_Cro_subsumarepclbruta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z = value;
				SetDirty("Cro_subsumarepclbruta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z = "";
			SetDirty("Cro_subsumarepclbruta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_subsumarepclneta_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SubSumaRepCLNeta_Z")]
		[XmlElement( ElementName="CRO_SubSumaRepCLNeta_Z")]
		public string gxTpr_Cro_subsumarepclneta_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z = value;
				SetDirty("Cro_subsumarepclneta_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z = "";
			SetDirty("Cro_subsumarepclneta_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name ends in upper-case "GAR", unlike "CRO_PosSumREPGar_Z", so the two are
		/// separate tags in XML.
		/// </summary>
		[SoapElement( ElementName="CRO_SubSumaRepGAR_Z")]
		[XmlElement( ElementName="CRO_SubSumaRepGAR_Z")]
		public string gxTpr_Cro_subsumarepgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepgar_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepgar_Z = value;
				SetDirty("Cro_subsumarepgar_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepgar_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepgar_Z = "";
			SetDirty("Cro_subsumarepgar_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepgar_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_sumamat_Z".
		/// </summary>
		[SoapElement( ElementName="CRO_SumaMat_Z")]
		[XmlElement( ElementName="CRO_SumaMat_Z")]
		public string gxTpr_Cro_sumamat_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumamat_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumamat_Z = value;
				SetDirty("Cro_sumamat_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumamat_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumamat_Z = "";
			SetDirty("Cro_sumamat_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumamat_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern, using the key "Cro_sumatrab_Z"; SetNull stores "" and IsNull stays false.
		/// </summary>
		[SoapElement( ElementName="CRO_SumaTrab_Z")]
		[XmlElement( ElementName="CRO_SumaTrab_Z")]
		public string gxTpr_Cro_sumatrab_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatrab_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatrab_Z = value;
				SetDirty("Cro_sumatrab_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumatrab_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumatrab_Z = "";
			SetDirty("Cro_sumatrab_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatrab_Z_IsNull()
		{
			return false ;
		}
	}
}
