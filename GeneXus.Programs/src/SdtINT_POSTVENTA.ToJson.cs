/*
 * Feeds every field of the record to the inherited AddObjectProperty, one call per property, each
 * under a fixed external name. Scalar fields go first, each usually followed by its _N flag. Seven
 * date fields are first turned into yyyy-MM-dd text in two scratch string members, sDateCnv and
 * sNumToPad. Nested objects follow, but only when they are not null. When includeState is true, a
 * last block adds Mode, Initialized, the _Z counterparts and the _N flags again, so the caller's
 * flag decides how much of the object is written.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Xml.WSDL;
using System.ServiceModel;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Override of the base ToJSON that returns nothing and builds its result only through side
		/// effects. The result is the sequence of AddObjectProperty calls made on this instance.
		/// includeNonInitialized is passed unchanged to every call. includeState is used two ways:
		/// it decides whether the trailing state block runs, and it is forwarded to the nested
		/// objects. Scalars always get false for their own state argument. Because sDateCnv and
		/// sNumToPad are members and not locals, two ToJSON calls running at the same time on one
		/// instance would overwrite each other's partial date text.
		/// </summary>
		public override void ToJSON( bool includeState ,
     		                                    bool includeNonInitialized )
     		 {
     		    // The string literals are the external property names, and they are the part other
     		    // code reads. Renaming a C# field leaves the output unchanged, but editing a
     		    // literal changes what readers receive. These first seven properties are added
     		    // without a companion _N flag; every property after them gets one.
     		    AddObjectProperty("tbCountry", gxTv_SdtINT_POSTVENTA_Tbcountry, false, includeNonInitialized);
     		    // The external name and the field name do not match here. VELRANEXGrupoID is read
     		    // from the Ccsgrupoid field, and the next line's VELRANEXCodigo is read from
     		    // Ccscodigo. Search by field name when changing either one.
     		    AddObjectProperty("VELRANEXGrupoID", gxTv_SdtINT_POSTVENTA_Ccsgrupoid, false, includeNonInitialized);
     		    AddObjectProperty("VELRANEXCodigo", gxTv_SdtINT_POSTVENTA_Ccscodigo, false, includeNonInitialized);
     		    AddObjectProperty("INT_Agente", gxTv_SdtINT_POSTVENTA_Int_agente, false, includeNonInitialized);
     		    AddObjectProperty("INT_TipoDocto", gxTv_SdtINT_POSTVENTA_Int_tipodocto, false, includeNonInitialized);
     		    AddObjectProperty("INT_Numero", gxTv_SdtINT_POSTVENTA_Int_numero, false, includeNonInitialized);
     		    AddObjectProperty("INT_Rut", gxTv_SdtINT_POSTVENTA_Int_rut, false, includeNonInitialized);
     		    // Another name mismatch: INT_VELRANEXNombre comes from Int_ccsnombre, and
     		    // INT_VELRANEXEmpresa two lines down comes from Int_ccsempresa.
     		    AddObjectProperty("INT_VELRANEXNombre", gxTv_SdtINT_POSTVENTA_Int_ccsnombre, false, includeNonInitialized);
			// From here on, each value is immediately followed by a property with the same name
			// plus _N. That property carries the separate flag field for the value. Keep the pair
			// adjacent and spelled identically if a property is added or renamed.
			AddObjectProperty("INT_VELRANEXNombre_N", gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_VELRANEXEmpresa", gxTv_SdtINT_POSTVENTA_Int_ccsempresa, false, includeNonInitialized);
			AddObjectProperty("INT_VELRANEXEmpresa_N", gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Nombres", gxTv_SdtINT_POSTVENTA_Int_nombres, false, includeNonInitialized);
			AddObjectProperty("INT_Nombres_N", gxTv_SdtINT_POSTVENTA_Int_nombres_N, false, includeNonInitialized);
     		    // These value-and-flag pairs are plain pass-throughs. The field value goes to
     		    // AddObjectProperty as is, and the field's own type decides how it is written.
     		    AddObjectProperty("INT_ClienteNORA", gxTv_SdtINT_POSTVENTA_Int_clientenora, false, includeNonInitialized);
			AddObjectProperty("INT_ClienteNORA_N", gxTv_SdtINT_POSTVENTA_Int_clientenora_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Apellidos", gxTv_SdtINT_POSTVENTA_Int_apellidos, false, includeNonInitialized);
			AddObjectProperty("INT_Apellidos_N", gxTv_SdtINT_POSTVENTA_Int_apellidos_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_NombreEmpresa", gxTv_SdtINT_POSTVENTA_Int_nombreempresa, false, includeNonInitialized);
			AddObjectProperty("INT_NombreEmpresa_N", gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Giro", gxTv_SdtINT_POSTVENTA_Int_giro, false, includeNonInitialized);
			AddObjectProperty("INT_Giro_N", gxTv_SdtINT_POSTVENTA_Int_giro_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Correo", gxTv_SdtINT_POSTVENTA_Int_correo, false, includeNonInitialized);
			AddObjectProperty("INT_Correo_N", gxTv_SdtINT_POSTVENTA_Int_correo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TelefonoFijo", gxTv_SdtINT_POSTVENTA_Int_telefonofijo, false, includeNonInitialized);
			AddObjectProperty("INT_TelefonoFijo_N", gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TelefonoCelular", gxTv_SdtINT_POSTVENTA_Int_telefonocelular, false, includeNonInitialized);
			AddObjectProperty("INT_TelefonoCelular_N", gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_DireccionCompleta", gxTv_SdtINT_POSTVENTA_Int_direccioncompleta, false, includeNonInitialized);
			AddObjectProperty("INT_DireccionCompleta_N", gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Tratamiento", gxTv_SdtINT_POSTVENTA_Int_tratamiento, false, includeNonInitialized);
			AddObjectProperty("INT_Tratamiento_N", gxTv_SdtINT_POSTVENTA_Int_tratamiento_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Comuna", gxTv_SdtINT_POSTVENTA_Int_comuna, false, includeNonInitialized);
			AddObjectProperty("INT_Comuna_N", gxTv_SdtINT_POSTVENTA_Int_comuna_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Ciudad", gxTv_SdtINT_POSTVENTA_Int_ciudad, false, includeNonInitialized);
			AddObjectProperty("INT_Ciudad_N", gxTv_SdtINT_POSTVENTA_Int_ciudad_N, false, includeNonInitialized);
     		    // The vehicle-related pairs that follow, from INT_VIN through INT_Version, keep
     		    // the same pattern. The one exception is INT_TGT_AaK, which goes through the
     		    // date-text block below.
     		    AddObjectProperty("INT_VIN", gxTv_SdtINT_POSTVENTA_Int_vin, false, includeNonInitialized);
			AddObjectProperty("INT_VIN_N", gxTv_SdtINT_POSTVENTA_Int_vin_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Marca", gxTv_SdtINT_POSTVENTA_Int_tgt_marca, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Marca_N", gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Modelo", gxTv_SdtINT_POSTVENTA_Int_tgt_modelo, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Modelo_N", gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N, false, includeNonInitialized);
			// Start of the first date conversion. sDateCnv is cleared first because it is a shared
			// member; without this, the text of the previous date conversion would be left in
			// front of this one.
			sDateCnv = "";
			// Takes the year of gxTv_SdtINT_POSTVENTA_Int_tgt_aak and renders it with Str at width
			// 10 and no decimals. Trim then strips the fixed-width padding, so Len on the next
			// line counts only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_tgt_aak)), 10, 0));
			// Left-pads the year to four digits by taking 4 minus its length characters of "0000".
			// For 2023 that is Substring("0000",1,0), which gives an empty string, so the text is
			// "2023". For year 987 it is one zero, giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The hyphen separators are appended between the parts, which yields the yyyy-MM-dd
			// layout in the end.
			sDateCnv += "-" ;
			// Month extraction goes through the same Str and Trim steps, so a single-digit month
			// arrives as one character with no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_tgt_aak)), 10, 0));
			// Two-digit padding: month 7 gives "7", with length 1, so Substring("00",1,1) adds "0"
			// and the text becomes "2023-07". Month 11 adds nothing and gives "2023-11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_tgt_aak)), 10, 0));
			// The day is padded the same way. Day 5 completes the example as "2023-07-05".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		    // The date is added as the built string rather than as the date field itself, so
     		    // readers get plain yyyy-MM-dd text with no time part.
     		    AddObjectProperty("INT_TGT_AaK", sDateCnv, false, includeNonInitialized);
			// The flag for this date is still taken from its own field, not from sDateCnv, so an
			// empty-looking date and its flag come from independent sources.
			AddObjectProperty("INT_TGT_AaK_N", gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Version", gxTv_SdtINT_POSTVENTA_Int_tgt_version, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Version_N", gxTv_SdtINT_POSTVENTA_Int_tgt_version_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Color", gxTv_SdtINT_POSTVENTA_Int_tgt_color, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Color_N", gxTv_SdtINT_POSTVENTA_Int_tgt_color_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Motor", gxTv_SdtINT_POSTVENTA_Int_tgt_motor, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Motor_N", gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_VFABFAB", gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_VFABFAB_N", gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Comision", gxTv_SdtINT_POSTVENTA_Int_tgt_comision, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Comision_N", gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_ModeloDesc", gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_ModeloDesc_N", gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_Grupo", gxTv_SdtINT_POSTVENTA_Int_tgt_grupo, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_Grupo_N", gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TGT_ColorExt", gxTv_SdtINT_POSTVENTA_Int_tgt_colorext, false, includeNonInitialized);
			AddObjectProperty("INT_TGT_ColorExt_N", gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Patente", gxTv_SdtINT_POSTVENTA_Int_patente, false, includeNonInitialized);
			AddObjectProperty("INT_Patente_N", gxTv_SdtINT_POSTVENTA_Int_patente_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Kilometraje", gxTv_SdtINT_POSTVENTA_Int_kilometraje, false, includeNonInitialized);
			AddObjectProperty("INT_Kilometraje_N", gxTv_SdtINT_POSTVENTA_Int_kilometraje_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_CodigoMarca", gxTv_SdtINT_POSTVENTA_Int_codigomarca, false, includeNonInitialized);
			AddObjectProperty("INT_CodigoMarca_N", gxTv_SdtINT_POSTVENTA_Int_codigomarca_N, false, includeNonInitialized);
     		    // INT_AnoAaK is passed straight through like the scalars. Unlike INT_TGT_AaK
     		    // above, it does not go through the yyyy-MM-dd text block.
     		    AddObjectProperty("INT_AnoAaK", gxTv_SdtINT_POSTVENTA_Int_anoaak, false, includeNonInitialized);
			AddObjectProperty("INT_AnoAaK_N", gxTv_SdtINT_POSTVENTA_Int_anoaak_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_CodigoModelo", gxTv_SdtINT_POSTVENTA_Int_codigomodelo, false, includeNonInitialized);
			AddObjectProperty("INT_CodigoModelo_N", gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_Version", gxTv_SdtINT_POSTVENTA_Int_version, false, includeNonInitialized);
			AddObjectProperty("INT_Version_N", gxTv_SdtINT_POSTVENTA_Int_version_N, false, includeNonInitialized);
			// Second date block, for gxTv_SdtINT_POSTVENTA_Int_fechacreacion. The year, month and
			// day steps are the same as the first block, and the reset of sDateCnv is just as
			// necessary here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_fechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_fechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_fechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		    // Added under INT_FechaCreacion as text; the matching _N flag follows.
     		    AddObjectProperty("INT_FechaCreacion", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INT_FechaCreacion_N", gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N, false, includeNonInitialized);
     		    // Plain pass-through pairs resume between the date blocks.
     		    AddObjectProperty("INT_TotalInsumosPanol", gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol, false, includeNonInitialized);
			AddObjectProperty("INT_TotalInsumosPanol_N", gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_SIICodigo", gxTv_SdtINT_POSTVENTA_Int_siicodigo, false, includeNonInitialized);
			AddObjectProperty("INT_SIICodigo_N", gxTv_SdtINT_POSTVENTA_Int_siicodigo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_SIIFolio", gxTv_SdtINT_POSTVENTA_Int_siifolio, false, includeNonInitialized);
			AddObjectProperty("INT_SIIFolio_N", gxTv_SdtINT_POSTVENTA_Int_siifolio_N, false, includeNonInitialized);
			// Third date block, for gxTv_SdtINT_POSTVENTA_Int_siifecha. Any change to the padding
			// or separator format should be made in every copy, because each date is formatted by
			// its own inline block.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_siifecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_siifecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_siifecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		    // Added under INT_SIIFecha as yyyy-MM-dd text.
     		    AddObjectProperty("INT_SIIFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INT_SIIFecha_N", gxTv_SdtINT_POSTVENTA_Int_siifecha_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_OT_Tipo", gxTv_SdtINT_POSTVENTA_Int_ot_tipo, false, includeNonInitialized);
			AddObjectProperty("INT_OT_Tipo_N", gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N, false, includeNonInitialized);
     		    // OTDestinosID has no INT_ prefix, unlike its neighbours. The literal must stay
     		    // exactly as written for readers that look it up.
     		    AddObjectProperty("OTDestinosID", gxTv_SdtINT_POSTVENTA_Otdestinosid, false, includeNonInitialized);
			AddObjectProperty("OTDestinosID_N", gxTv_SdtINT_POSTVENTA_Otdestinosid_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_OT_TipoHomologado", gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado, false, includeNonInitialized);
			AddObjectProperty("INT_OT_TipoHomologado_N", gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_OT_NombreAsesor", gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor, false, includeNonInitialized);
			AddObjectProperty("INT_OT_NombreAsesor_N", gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_OT_NombreTecnico", gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico, false, includeNonInitialized);
			AddObjectProperty("INT_OT_NombreTecnico_N", gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N, false, includeNonInitialized);
			// Fourth date block, for gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre, built the same way.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		    // Added under INT_OT_FechaCierre as yyyy-MM-dd text, followed by its _N flag.
     		    AddObjectProperty("INT_OT_FechaCierre", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INT_OT_FechaCierre_N", gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N, false, includeNonInitialized);
     		    // The total fields are passed as their raw field values. No rounding or formatting
     		    // is done in this method, so any numeric formatting comes from AddObjectProperty.
     		    AddObjectProperty("INT_TotalMO", gxTv_SdtINT_POSTVENTA_Int_totalmo, false, includeNonInitialized);
			AddObjectProperty("INT_TotalMO_N", gxTv_SdtINT_POSTVENTA_Int_totalmo_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalRepuesto", gxTv_SdtINT_POSTVENTA_Int_totalrepuesto, false, includeNonInitialized);
			AddObjectProperty("INT_TotalRepuesto_N", gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalLubricante", gxTv_SdtINT_POSTVENTA_Int_totallubricante, false, includeNonInitialized);
			AddObjectProperty("INT_TotalLubricante_N", gxTv_SdtINT_POSTVENTA_Int_totallubricante_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalAdicional", gxTv_SdtINT_POSTVENTA_Int_totaladicional, false, includeNonInitialized);
			AddObjectProperty("INT_TotalAdicional_N", gxTv_SdtINT_POSTVENTA_Int_totaladicional_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalDescuento", gxTv_SdtINT_POSTVENTA_Int_totaldescuento, false, includeNonInitialized);
			AddObjectProperty("INT_TotalDescuento_N", gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalNeto", gxTv_SdtINT_POSTVENTA_Int_totalneto, false, includeNonInitialized);
			AddObjectProperty("INT_TotalNeto_N", gxTv_SdtINT_POSTVENTA_Int_totalneto_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TotalBruto", gxTv_SdtINT_POSTVENTA_Int_totalbruto, false, includeNonInitialized);
			AddObjectProperty("INT_TotalBruto_N", gxTv_SdtINT_POSTVENTA_Int_totalbruto_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_POSTCarAdvisor", gxTv_SdtINT_POSTVENTA_Int_postcaradvisor, false, includeNonInitialized);
			AddObjectProperty("INT_POSTCarAdvisor_N", gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N, false, includeNonInitialized);
			// Fifth date block, for gxTv_SdtINT_POSTVENTA_Int_uploadfecha.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_uploadfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_uploadfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_uploadfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		    AddObjectProperty("INT_UploadFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("INT_UploadFecha_N", gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N, false, includeNonInitialized);
     		    // INT_UploadHora is passed directly and not through the date block, so it is not
     		    // reduced to yyyy-MM-dd.
     		    AddObjectProperty("INT_UploadHora", gxTv_SdtINT_POSTVENTA_Int_uploadhora, false, includeNonInitialized);
			AddObjectProperty("INT_UploadHora_N", gxTv_SdtINT_POSTVENTA_Int_uploadhora_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_SeccionBase", gxTv_SdtINT_POSTVENTA_Int_seccionbase, false, includeNonInitialized);
			AddObjectProperty("INT_SeccionBase_N", gxTv_SdtINT_POSTVENTA_Int_seccionbase_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_TipoFacturacion", gxTv_SdtINT_POSTVENTA_Int_tipofacturacion, false, includeNonInitialized);
			AddObjectProperty("INT_TipoFacturacion_N", gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N, false, includeNonInitialized);
     		    // These are the last scalar pairs before the nested objects.
     		    AddObjectProperty("INT_SFLOG", gxTv_SdtINT_POSTVENTA_Int_sflog, false, includeNonInitialized);
			AddObjectProperty("INT_SFLOG_N", gxTv_SdtINT_POSTVENTA_Int_sflog_N, false, includeNonInitialized);
     		    AddObjectProperty("INT_SFID", gxTv_SdtINT_POSTVENTA_Int_sfid, false, includeNonInitialized);
			AddObjectProperty("INT_SFID_N", gxTv_SdtINT_POSTVENTA_Int_sfid_N, false, includeNonInitialized);
			// Each nested member is added only when it is not null, so a null member leaves its
			// property out entirely instead of adding a null value. Unlike the scalars, these
			// calls pass includeState on, so nested objects can write their own state when the
			// caller asks for it.
			if ( gxTv_SdtINT_POSTVENTA_Mo != null )
			{
				// The MO member is added under the name "MO" with the caller's includeState and
				// includeNonInitialized values.
				AddObjectProperty("MO", gxTv_SdtINT_POSTVENTA_Mo, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
			{
				// Same null guard for the Repuesto member.
				AddObjectProperty("Repuesto", gxTv_SdtINT_POSTVENTA_Repuesto, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
			{
				// Same null guard for the Lubricante member.
				AddObjectProperty("Lubricante", gxTv_SdtINT_POSTVENTA_Lubricante, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
			{
				// Same null guard for the Adicional member.
				AddObjectProperty("Adicional", gxTv_SdtINT_POSTVENTA_Adicional, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Meson != null )
			{
				// Same null guard for the Meson member.
				AddObjectProperty("Meson", gxTv_SdtINT_POSTVENTA_Meson, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Todos != null )
			{
				AddObjectProperty("Todos", gxTv_SdtINT_POSTVENTA_Todos, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
			{
				// Cleaning is the last nested member. Any new nested member needs the same null
				// check before its AddObjectProperty call.
				AddObjectProperty("Cleaning", gxTv_SdtINT_POSTVENTA_Cleaning, includeState, includeNonInitialized);
			}
			// Everything below is added only when includeState is true. With false, the output
			// ends after the nested objects.
			if ( includeState )
			{
     		       // Mode and Initialized come first in the state block and are passed as their
     		       // raw field values.
     		       AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Mode, false, includeNonInitialized);
     		       AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Initialized, false, includeNonInitialized);
     		       // The _Z properties follow in the same order as the main section, each read
     		       // from the field with the same name plus _Z. The first seven properties also
     		       // get _Z entries here, even though they had no _N flag above.
     		       AddObjectProperty("tbCountry_Z", gxTv_SdtINT_POSTVENTA_Tbcountry_Z, false, includeNonInitialized);
     		       AddObjectProperty("VELRANEXGrupoID_Z", gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z, false, includeNonInitialized);
     		       AddObjectProperty("VELRANEXCodigo_Z", gxTv_SdtINT_POSTVENTA_Ccscodigo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Agente_Z", gxTv_SdtINT_POSTVENTA_Int_agente_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TipoDocto_Z", gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Numero_Z", gxTv_SdtINT_POSTVENTA_Int_numero_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Rut_Z", gxTv_SdtINT_POSTVENTA_Int_rut_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_VELRANEXNombre_Z", gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_VELRANEXEmpresa_Z", gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Nombres_Z", gxTv_SdtINT_POSTVENTA_Int_nombres_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_ClienteNORA_Z", gxTv_SdtINT_POSTVENTA_Int_clientenora_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Apellidos_Z", gxTv_SdtINT_POSTVENTA_Int_apellidos_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_NombreEmpresa_Z", gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Giro_Z", gxTv_SdtINT_POSTVENTA_Int_giro_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Correo_Z", gxTv_SdtINT_POSTVENTA_Int_correo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TelefonoFijo_Z", gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TelefonoCelular_Z", gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_DireccionCompleta_Z", gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Tratamiento_Z", gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Comuna_Z", gxTv_SdtINT_POSTVENTA_Int_comuna_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Ciudad_Z", gxTv_SdtINT_POSTVENTA_Int_ciudad_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_VIN_Z", gxTv_SdtINT_POSTVENTA_Int_vin_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Marca_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Modelo_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z, false, includeNonInitialized);
				// The _Z dates go through the same inline yyyy-MM-dd conversion, this time reading
				// gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z. They reuse the same sDateCnv member, so it
				// is cleared here too.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		       // Added under INT_TGT_AaK_Z as text, with no _N flag next to it, because the
     		       // state block lists the flags separately further down.
     		       AddObjectProperty("INT_TGT_AaK_Z", sDateCnv, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Version_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Color_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Motor_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_VFABFAB_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Comision_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_ModeloDesc_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Grupo_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_ColorExt_Z", gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Patente_Z", gxTv_SdtINT_POSTVENTA_Int_patente_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Kilometraje_Z", gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_CodigoMarca_Z", gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_AnoAaK_Z", gxTv_SdtINT_POSTVENTA_Int_anoaak_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_CodigoModelo_Z", gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_Version_Z", gxTv_SdtINT_POSTVENTA_Int_version_Z, false, includeNonInitialized);
				// _Z copy of the creation-date conversion, reading
				// gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		       AddObjectProperty("INT_FechaCreacion_Z", sDateCnv, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalInsumosPanol_Z", gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_SIICodigo_Z", gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_SIIFolio_Z", gxTv_SdtINT_POSTVENTA_Int_siifolio_Z, false, includeNonInitialized);
				// _Z copy of the INT_SIIFecha conversion, reading
				// gxTv_SdtINT_POSTVENTA_Int_siifecha_Z.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_siifecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_siifecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_siifecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		       AddObjectProperty("INT_SIIFecha_Z", sDateCnv, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_Tipo_Z", gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z, false, includeNonInitialized);
     		       AddObjectProperty("OTDestinosID_Z", gxTv_SdtINT_POSTVENTA_Otdestinosid_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_TipoHomologado_Z", gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_NombreAsesor_Z", gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_NombreTecnico_Z", gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z, false, includeNonInitialized);
				// _Z copy of the INT_OT_FechaCierre conversion, reading
				// gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		       AddObjectProperty("INT_OT_FechaCierre_Z", sDateCnv, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalMO_Z", gxTv_SdtINT_POSTVENTA_Int_totalmo_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalRepuesto_Z", gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalLubricante_Z", gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalAdicional_Z", gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalDescuento_Z", gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalNeto_Z", gxTv_SdtINT_POSTVENTA_Int_totalneto_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalBruto_Z", gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_POSTCarAdvisor_Z", gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z, false, includeNonInitialized);
				// _Z copy of the INT_UploadFecha conversion, the last date formatted by this
				// method.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
     		       AddObjectProperty("INT_UploadFecha_Z", sDateCnv, false, includeNonInitialized);
     		       AddObjectProperty("INT_UploadHora_Z", gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_SeccionBase_Z", gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z, false, includeNonInitialized);
     		       AddObjectProperty("INT_TipoFacturacion_Z", gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z, false, includeNonInitialized);
     		       // This is the last _Z entry; the _N list begins after it.
     		       AddObjectProperty("INT_SFID_Z", gxTv_SdtINT_POSTVENTA_Int_sfid_Z, false, includeNonInitialized);
     		       // In the state block the _N flags are added again as one contiguous run under
     		       // the same names used in the main section. They read the same fields, so the
     		       // values match what was added earlier in this call.
     		       AddObjectProperty("INT_VELRANEXNombre_N", gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_VELRANEXEmpresa_N", gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Nombres_N", gxTv_SdtINT_POSTVENTA_Int_nombres_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_ClienteNORA_N", gxTv_SdtINT_POSTVENTA_Int_clientenora_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Apellidos_N", gxTv_SdtINT_POSTVENTA_Int_apellidos_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_NombreEmpresa_N", gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Giro_N", gxTv_SdtINT_POSTVENTA_Int_giro_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Correo_N", gxTv_SdtINT_POSTVENTA_Int_correo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TelefonoFijo_N", gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TelefonoCelular_N", gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_DireccionCompleta_N", gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Tratamiento_N", gxTv_SdtINT_POSTVENTA_Int_tratamiento_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Comuna_N", gxTv_SdtINT_POSTVENTA_Int_comuna_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Ciudad_N", gxTv_SdtINT_POSTVENTA_Int_ciudad_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_VIN_N", gxTv_SdtINT_POSTVENTA_Int_vin_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Marca_N", gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Modelo_N", gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N, false, includeNonInitialized);
     		       // The date flags in this run are passed as raw flag fields; none of them goes
     		       // through the date-text conversion.
     		       AddObjectProperty("INT_TGT_AaK_N", gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Version_N", gxTv_SdtINT_POSTVENTA_Int_tgt_version_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Color_N", gxTv_SdtINT_POSTVENTA_Int_tgt_color_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Motor_N", gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_VFABFAB_N", gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Comision_N", gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_ModeloDesc_N", gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_Grupo_N", gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TGT_ColorExt_N", gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Patente_N", gxTv_SdtINT_POSTVENTA_Int_patente_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Kilometraje_N", gxTv_SdtINT_POSTVENTA_Int_kilometraje_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_CodigoMarca_N", gxTv_SdtINT_POSTVENTA_Int_codigomarca_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_AnoAaK_N", gxTv_SdtINT_POSTVENTA_Int_anoaak_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_CodigoModelo_N", gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_Version_N", gxTv_SdtINT_POSTVENTA_Int_version_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_FechaCreacion_N", gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalInsumosPanol_N", gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_SIICodigo_N", gxTv_SdtINT_POSTVENTA_Int_siicodigo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_SIIFolio_N", gxTv_SdtINT_POSTVENTA_Int_siifolio_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_SIIFecha_N", gxTv_SdtINT_POSTVENTA_Int_siifecha_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_Tipo_N", gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N, false, includeNonInitialized);
     		       AddObjectProperty("OTDestinosID_N", gxTv_SdtINT_POSTVENTA_Otdestinosid_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_TipoHomologado_N", gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_NombreAsesor_N", gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_NombreTecnico_N", gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_OT_FechaCierre_N", gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalMO_N", gxTv_SdtINT_POSTVENTA_Int_totalmo_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalRepuesto_N", gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalLubricante_N", gxTv_SdtINT_POSTVENTA_Int_totallubricante_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalAdicional_N", gxTv_SdtINT_POSTVENTA_Int_totaladicional_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalDescuento_N", gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalNeto_N", gxTv_SdtINT_POSTVENTA_Int_totalneto_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TotalBruto_N", gxTv_SdtINT_POSTVENTA_Int_totalbruto_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_POSTCarAdvisor_N", gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_UploadFecha_N", gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_UploadHora_N", gxTv_SdtINT_POSTVENTA_Int_uploadhora_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_SeccionBase_N", gxTv_SdtINT_POSTVENTA_Int_seccionbase_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_TipoFacturacion_N", gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N, false, includeNonInitialized);
     		       // The run of _N flags ends with INT_SFLOG_N and INT_SFID_N, mirroring the order
     		       // of the last scalar pairs in the main section.
     		       AddObjectProperty("INT_SFLOG_N", gxTv_SdtINT_POSTVENTA_Int_sflog_N, false, includeNonInitialized);
     		       AddObjectProperty("INT_SFID_N", gxTv_SdtINT_POSTVENTA_Int_sfid_N, false, includeNonInitialized);
			}
			// Nothing is returned; the whole result is the set of properties added by the calls
			// above.
			return  ;
		}



	}
}
