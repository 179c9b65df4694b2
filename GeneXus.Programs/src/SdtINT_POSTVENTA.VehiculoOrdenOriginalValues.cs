/*
 * Holds a group of `_Z`-suffixed members of a partial transactional SDT, mostly as sets of a
 * backing field, a property serialized under a fixed SOAP/XML element name, a SetNull method and
 * an IsNull method. Every property setter here sets the shared `gxTv_SdtINT_POSTVENTA_N` flag to
 * 0, and the typed setters also report the member's short name to `SetDirty`, so the base class
 * can see which values were written. SetNull resets a field to its type's default (empty string, 0
 * or `DateTime.MinValue`) and marks it dirty, while every IsNull method returns false, so nullness
 * is never tracked separately from the stored value. Date members are exposed twice over one
 * field: a string-typed `_Nullable` property that serializers use, and a `DateTime` property that
 * serializers ignore.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets this date to `DateTime.MinValue`, the value the date members here treat as empty,
		/// and marks it dirty; unlike the property setters it leaves `gxTv_SdtINT_POSTVENTA_N` as
		/// it was.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = DateTime.MinValue;
			SetDirty("Int_tgt_aak_Z");
		}

		/// <summary>
		/// Returns false whatever the field holds, so a cleared date cannot be detected here;
		/// compare the field with `DateTime.MinValue` instead.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serializers take the element name from these attributes, not from the property name, so
		/// renaming the property keeps the wire format while editing `ElementName` changes it.
		/// </summary>
		[SoapElement(ElementName="INT_TGT_Version_Z")]
		[XmlElement(ElementName="INT_TGT_Version_Z")]
		public string gxTpr_Int_tgt_version_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z ;
				}

			set {
				// `gxTv_SdtINT_POSTVENTA_N` is shared by the whole object, so writing any single
				// property resets it to 0 for all members, not just this one.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z = (string)(value);
				// The dirty mark is keyed by this literal string, not by the property, so the
				// string must stay in step with the matching SetNull call below.
				SetDirty("Int_tgt_version_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z_SetNull( )
		{
         // Clearing stores an empty string rather than null, so the getter returns "" afterwards
         // and cannot be told apart from a value that was set to "".
         gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z = "";
			SetDirty("Int_tgt_version_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z_IsNull( )
		{
			// Always false; an empty string stored by SetNull is not reported as null.
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Color_Z")]
		[XmlElement(ElementName="INT_TGT_Color_Z")]
		public string gxTpr_Int_tgt_color_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z ;
				}

			set {
				// Same pattern as the other string members: reset the shared flag, store the value
				// unchanged, then mark the member dirty.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z = (string)(value);
				SetDirty("Int_tgt_color_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z = "";
			SetDirty("Int_tgt_color_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Motor_Z")]
		[XmlElement(ElementName="INT_TGT_Motor_Z")]
		public string gxTpr_Int_tgt_motor_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z ;
				}

			set {
				// The cast to string has no effect at runtime; the value is stored as passed,
				// including null if a caller passes null.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z = (string)(value);
				SetDirty("Int_tgt_motor_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z = "";
			SetDirty("Int_tgt_motor_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_VFABFAB_Z")]
		[XmlElement(ElementName="INT_TGT_VFABFAB_Z")]
		public string gxTpr_Int_tgt_vfabfab_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z ;
				}

			set {
				// Writes to this member follow the same flag, store, mark-dirty order as every
				// other typed setter in the class.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z = (string)(value);
				SetDirty("Int_tgt_vfabfab_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z = "";
			SetDirty("Int_tgt_vfabfab_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Comision_Z")]
		[XmlElement(ElementName="INT_TGT_Comision_Z")]
		public string gxTpr_Int_tgt_comision_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z = (string)(value);
				SetDirty("Int_tgt_comision_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z_SetNull( )
		{
         // Empty string is this member's cleared state; IsNull below still answers false.
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z = "";
			SetDirty("Int_tgt_comision_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_ModeloDesc_Z")]
		[XmlElement(ElementName="INT_TGT_ModeloDesc_Z")]
		public string gxTpr_Int_tgt_modelodesc_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z ;
				}

			set {
				// Plain string store with no trimming, length check or validation at this level.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z = (string)(value);
				SetDirty("Int_tgt_modelodesc_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z = "";
			SetDirty("Int_tgt_modelodesc_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_Grupo_Z")]
		[XmlElement(ElementName="INT_TGT_Grupo_Z")]
		public string gxTpr_Int_tgt_grupo_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z = (string)(value);
				SetDirty("Int_tgt_grupo_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z_SetNull( )
		{
         // Resetting to "" and marking dirty means a later save sees this member as changed even
         // if it was already empty.
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z = "";
			SetDirty("Int_tgt_grupo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TGT_ColorExt_Z")]
		[XmlElement(ElementName="INT_TGT_ColorExt_Z")]
		public string gxTpr_Int_tgt_colorext_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z ;
				}

			set {
				// The shared flag reset happens before the store, so it takes effect even if the
				// assignment is the same value already held.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z = (string)(value);
				SetDirty("Int_tgt_colorext_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z = "";
			SetDirty("Int_tgt_colorext_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Patente_Z")]
		[XmlElement(ElementName="INT_Patente_Z")]
		public string gxTpr_Int_patente_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_patente_Z ;
				}

			set {
				// Stores the value unchanged; no formatting or case folding is applied to it.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_patente_Z = (string)(value);
				SetDirty("Int_patente_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_patente_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_patente_Z = "";
			SetDirty("Int_patente_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_patente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Integer member: the serializer writes it as a plain number under `INT_Kilometraje_Z`.
		/// </summary>
		[SoapElement(ElementName="INT_Kilometraje_Z")]
		[XmlElement(ElementName="INT_Kilometraje_Z")]
		public int gxTpr_Int_kilometraje_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// The `(int)` cast has no effect here because the value is already an int.
				gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z = (int)(value);
				SetDirty("Int_kilometraje_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z_SetNull( )
		{
         // Clearing writes 0, which is indistinguishable from a genuine zero reading since IsNull
         // always returns false.
         gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z = 0;
			SetDirty("Int_kilometraje_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_CodigoMarca_Z")]
		[XmlElement(ElementName="INT_CodigoMarca_Z")]
		public string gxTpr_Int_codigomarca_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z = (string)(value);
				SetDirty("Int_codigomarca_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z = "";
			SetDirty("Int_codigomarca_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as short, so only values from -32768 to 32767 fit; a four-digit number such as
		/// 2024 fits comfortably.
		/// </summary>
		[SoapElement(ElementName="INT_AnoAaK_Z")]
		[XmlElement(ElementName="INT_AnoAaK_Z")]
		public short gxTpr_Int_anoaak_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_anoaak_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_anoaak_Z = (short)(value);
				SetDirty("Int_anoaak_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_anoaak_Z_SetNull( )
		{
         // Cleared state is 0, not a sentinel year.
         gxTv_SdtINT_POSTVENTA_Int_anoaak_Z = 0;
			SetDirty("Int_anoaak_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_anoaak_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_CodigoModelo_Z")]
		[XmlElement(ElementName="INT_CodigoModelo_Z")]
		public string gxTpr_Int_codigomodelo_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z ;
				}

			// String member following the shared setter pattern; its dirty key is
			// `Int_codigomodelo_Z`.
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z = (string)(value);
				SetDirty("Int_codigomodelo_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z = "";
			SetDirty("Int_codigomodelo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Version_Z")]
		[XmlElement(ElementName="INT_Version_Z")]
		public string gxTpr_Int_version_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_version_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_version_Z = (string)(value);
				SetDirty("Int_version_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_version_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_version_Z = "";
			SetDirty("Int_version_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_version_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized form of the creation date: `IsNullable=true` lets the element be written as
		/// nil when the getter returns null, while code reads and writes the `DateTime` property
		/// below instead.
		/// </summary>
		[SoapElement(ElementName="INT_FechaCreacion_Z")]
		[XmlElement(ElementName="INT_FechaCreacion_Z" , IsNullable=true )]
		public string gxTpr_Int_fechacreacion_Z_Nullable
		{
			get {
				// `DateTime.MinValue` is the empty marker: a field cleared by SetNull, or never
				// set, serializes as null instead of as a year-one date.
				if ( gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z == DateTime.MinValue)
					return null;
				// Any other value is turned into text by `GxDateString`, so the XML holds that
				// formatted string, not `DateTime`'s own `ToString` output.
				return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z).value ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Null, an empty string and `GxDateString.NullValue` all map back to
				// `DateTime.MinValue`; any other text goes through `DateTime.Parse`, which uses
				// the current culture and throws `FormatException` on text it cannot read. Unlike
				// the `DateTime` property, this setter makes no `SetDirty` call.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Ignored by both serializers so the same field is not emitted twice; this is the typed
		/// view that application code uses, and it shares storage with the `_Nullable` string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Int_fechacreacion_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = (DateTime)(value);
				// Only this typed setter records `Int_fechacreacion_Z` as dirty; a value arriving
				// through the string property does not.
				SetDirty("Int_fechacreacion_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z_SetNull( )
		{
         // The `(DateTime)` cast is a no-op; the field ends up as `DateTime.MinValue`, which the
         // string getter then reports as null.
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Int_fechacreacion_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal total serialized under `INT_TotalInsumosPanol_Z`; no rounding or scale is
		/// applied here.
		/// </summary>
		[SoapElement(ElementName="INT_TotalInsumosPanol_Z")]
		[XmlElement(ElementName="INT_TotalInsumosPanol_Z")]
		public decimal gxTpr_Int_totalinsumospanol_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z = (decimal)(value);
				SetDirty("Int_totalinsumospanol_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z_SetNull( )
		{
         // Clearing writes 0, so a cleared total and a real zero total look the same to callers.
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z = (decimal)(0);
			SetDirty("Int_totalinsumospanol_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short code member; the value must fit in the 16-bit range.
		/// </summary>
		[SoapElement(ElementName="INT_SIICodigo_Z")]
		[XmlElement(ElementName="INT_SIICodigo_Z")]
		public short gxTpr_Int_siicodigo_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z = (short)(value);
				SetDirty("Int_siicodigo_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z = 0;
			SetDirty("Int_siicodigo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as long, so values beyond the int range are accepted.
		/// </summary>
		[SoapElement(ElementName="INT_SIIFolio_Z")]
		[XmlElement(ElementName="INT_SIIFolio_Z")]
		public long gxTpr_Int_siifolio_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_siifolio_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siifolio_Z = (long)(value);
				SetDirty("Int_siifolio_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_siifolio_Z_SetNull( )
		{
         // Cleared state is 0.
         gxTv_SdtINT_POSTVENTA_Int_siifolio_Z = 0;
			SetDirty("Int_siifolio_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siifolio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same two-view arrangement as the creation date: this string form carries nil when the
		/// date is `DateTime.MinValue` and a `GxDateString` value otherwise.
		/// </summary>
		[SoapElement(ElementName="INT_SIIFecha_Z")]
		[XmlElement(ElementName="INT_SIIFecha_Z" , IsNullable=true )]
		public string gxTpr_Int_siifecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtINT_POSTVENTA_Int_siifecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_siifecha_Z).value ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Empty, null or `GxDateString.NullValue` input clears the date to
				// `DateTime.MinValue`, and other input is parsed with `DateTime.Parse`; `SetDirty`
				// is not called on this path.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP; writing it marks
		/// `Int_siifecha_Z` dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Int_siifecha_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_siifecha_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = (DateTime)(value);
				SetDirty("Int_siifecha_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_siifecha_Z_SetNull( )
		{
         // Clearing writes `DateTime.MinValue`, so the `_Nullable` getter then returns null.
         gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Int_siifecha_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_siifecha_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_OT_Tipo_Z")]
		[XmlElement(ElementName="INT_OT_Tipo_Z")]
		public string gxTpr_Int_ot_tipo_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z ;
				}

			// String member with the usual setter order: flag reset, store, dirty mark.
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z = (string)(value);
				SetDirty("Int_ot_tipo_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z = "";
			SetDirty("Int_ot_tipo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short identifier serialized without the `INT_` prefix used by most other elements here,
		/// so its XML name is `OTDestinosID_Z`.
		/// </summary>
		[SoapElement(ElementName="OTDestinosID_Z")]
		[XmlElement(ElementName="OTDestinosID_Z")]
		public short gxTpr_Otdestinosid_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Otdestinosid_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Otdestinosid_Z = (short)(value);
				SetDirty("Otdestinosid_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Otdestinosid_Z_SetNull( )
		{
         // Cleared state is 0, the same as an identifier of zero.
         gxTv_SdtINT_POSTVENTA_Otdestinosid_Z = 0;
			SetDirty("Otdestinosid_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Otdestinosid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_OT_TipoHomologado_Z")]
		[XmlElement(ElementName="INT_OT_TipoHomologado_Z")]
		public string gxTpr_Int_ot_tipohomologado_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z ;
				}

			// Stored unchanged; this member has its own field, separate from `Int_ot_tipo_Z`.
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z = (string)(value);
				SetDirty("Int_ot_tipohomologado_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z = "";
			SetDirty("Int_ot_tipohomologado_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_OT_NombreAsesor_Z")]
		[XmlElement(ElementName="INT_OT_NombreAsesor_Z")]
		public string gxTpr_Int_ot_nombreasesor_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z ;
				}

			// Stores whatever text is given; no length limit is enforced in this property.
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z = (string)(value);
				SetDirty("Int_ot_nombreasesor_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z = "";
			SetDirty("Int_ot_nombreasesor_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_OT_NombreTecnico_Z")]
		[XmlElement(ElementName="INT_OT_NombreTecnico_Z")]
		public string gxTpr_Int_ot_nombretecnico_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z ;
				}

			// Follows the shared pattern; its dirty key is `Int_ot_nombretecnico_Z`.
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z = (string)(value);
				SetDirty("Int_ot_nombretecnico_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z = "";
			SetDirty("Int_ot_nombretecnico_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String form of the closing date for serialization: `DateTime.MinValue` is emitted as nil
		/// and other values through `GxDateString`.
		/// </summary>
		[SoapElement(ElementName="INT_OT_FechaCierre_Z")]
		[XmlElement(ElementName="INT_OT_FechaCierre_Z" , IsNullable=true )]
		public string gxTpr_Int_ot_fechacierre_Z_Nullable
		{
			get {
				if ( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z).value ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Parsing follows the other date members: empty or null-marker input clears the
				// field, and bad text makes `DateTime.Parse` throw. No dirty mark is set here.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = DateTime.MinValue;
				else
					gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed closing-date view kept out of serialization; it is the one that marks the member
		/// dirty on write.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Int_ot_fechacierre_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = (DateTime)(value);
				SetDirty("Int_ot_fechacierre_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Int_ot_fechacierre_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal total member; the getter returns the stored value with no conversion.
		/// </summary>
		[SoapElement(ElementName="INT_TotalMO_Z")]
		[XmlElement(ElementName="INT_TotalMO_Z")]
		public decimal gxTpr_Int_totalmo_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_totalmo_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalmo_Z = (decimal)(value);
				SetDirty("Int_totalmo_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_totalmo_Z_SetNull( )
		{
         // Clearing sets the total to 0.
         gxTv_SdtINT_POSTVENTA_Int_totalmo_Z = (decimal)(0);
			SetDirty("Int_totalmo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalmo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TotalRepuesto_Z")]
		[XmlElement(ElementName="INT_TotalRepuesto_Z")]
		public decimal gxTpr_Int_totalrepuesto_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Decimal store with no rounding; the caller's scale is kept as given.
				gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z = (decimal)(value);
				SetDirty("Int_totalrepuesto_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z = (decimal)(0);
			SetDirty("Int_totalrepuesto_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TotalLubricante_Z")]
		[XmlElement(ElementName="INT_TotalLubricante_Z")]
		public decimal gxTpr_Int_totallubricante_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Stores the total as given; nothing in the class derives it from other fields.
				gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z = (decimal)(value);
				SetDirty("Int_totallubricante_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z_SetNull( )
		{
         gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z = (decimal)(0);
			SetDirty("Int_totallubricante_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last decimal total in this group; it uses the same setter, SetNull and IsNull pattern as
		/// the other totals.
		/// </summary>
		[SoapElement(ElementName="INT_TotalAdicional_Z")]
		[XmlElement(ElementName="INT_TotalAdicional_Z")]
		public decimal gxTpr_Int_totaladicional_Z
		{
			get {
					return gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z ;
				}

			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z = (decimal)(value);
				SetDirty("Int_totaladicional_Z");
			}

		}
		public void gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z_SetNull( )
		{
         // Reset to 0 and marked dirty, so a later save treats this total as changed.
         gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z = (decimal)(0);
			SetDirty("Int_totaladicional_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z_IsNull( )
		{
			return false ;
		}

	}
}
