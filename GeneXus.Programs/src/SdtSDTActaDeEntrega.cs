/*
 * Holds one flat record of string, numeric and date values plus two item collections, and exposes
 * each value through a property that the XML and SOAP serializers map by element name and that
 * ToJSON reads to build a JSON object. Every typed setter stores its value and then reports the
 * change to the base class through SetDirty, while the string-typed date views and the byte-array
 * view convert values without reporting them. Dates are kept as DateTime, and DateTime.MinValue
 * means no date: the XML views turn it into a null element, and ToJSON writes every date as a
 * zero-padded year-month-day string. The two collections are created lazily by their getters, and
 * a pair of _N flags, together with SetNull and IsNull methods, records whether they were cleared.
 * Construction takes one of two paths: the parameterless constructor, which a serializer uses, or
 * the context constructor, which runs initialize and sets different defaults.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element name, the type name and the namespace come from these attribute strings,
	/// not from the C# class name. Editing the strings changes the XML that is written and the XML
	/// that is accepted. The class derives from GxUserType, which supplies context, SetDirty and
	/// AddObjectProperty, since none of these is declared here.
	/// </summary>
	[XmlRoot(ElementName="SDTActaDeEntrega")]
	[XmlType(TypeName="SDTActaDeEntrega" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTActaDeEntrega : GxUserType
	{
		/// <summary>
		/// XmlSerializer creates the object through this constructor. It sets every string field to
		/// an empty string, so the string getters never start out returning null. It leaves context
		/// null, leaves tbCountry empty instead of "CL", and leaves both _N flags false, so its
		/// starting state differs from the context constructor's. Numeric fields stay 0 and
		/// DateTime fields stay DateTime.MinValue, which the date properties treat as no date.
		/// </summary>
		public SdtSDTActaDeEntrega( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fgnr = "";

			// MarcaLogo and MarcaLogo_GXI are separate fields with separate dirty keys, so setting
			// one never changes the other.
			gxTv_SdtSDTActaDeEntrega_Marcalogo = "";
			gxTv_SdtSDTActaDeEntrega_Marcalogo_gxi = "";
			gxTv_SdtSDTActaDeEntrega_Marcacortadescripcion = "";
			gxTv_SdtSDTActaDeEntrega_Tbcountry = "";

			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fabfab = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgkomm = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_modell = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_modbez = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_mjgi = "";

			gxTv_SdtSDTActaDeEntrega_Acta_tgt_color = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_tsnr = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_stat = "";

			gxTv_SdtSDTActaDeEntrega_Acta_tgt_agent = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_faknr = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_faktkz = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_hora = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgart = "";

			gxTv_SdtSDTActaDeEntrega_Acta_scl_agendamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_idcliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_nrocliente = "";

			gxTv_SdtSDTActaDeEntrega_Acta_r13_nombres = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_apellidos = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_direccion = "";

			gxTv_SdtSDTActaDeEntrega_Acta_r13_ciudad = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_comunaid = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_comunanombre = "";

			gxTv_SdtSDTActaDeEntrega_Acta_r13_tratamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_cpostal = "";

			gxTv_SdtSDTActaDeEntrega_Acta_r13_celular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_telefono = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_correo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_idcliente = "";

			gxTv_SdtSDTActaDeEntrega_Acta_rc13_nrocliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_nombres = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_apellidos = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_direccion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_ciudad = "";

			gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunaid = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunanombre = "";

			gxTv_SdtSDTActaDeEntrega_Acta_rc13_tratamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_cpostal = "";

			gxTv_SdtSDTActaDeEntrega_Acta_rc13_celular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_telefono = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_correo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_hora = "";
			gxTv_SdtSDTActaDeEntrega_Acta_usuario = "";

			// The anexo blob field holds a string that the byte[] property hands to the context as
			// a file reference; it does not hold the bytes themselves.
			gxTv_SdtSDTActaDeEntrega_Actaanexoext = "";
			gxTv_SdtSDTActaDeEntrega_Actaanexoname = "";
			gxTv_SdtSDTActaDeEntrega_Actaanexoblob = "";

			gxTv_SdtSDTActaDeEntrega_Acta_estado = "";
			gxTv_SdtSDTActaDeEntrega_Acta_observacion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_placapatente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactonombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactocorreo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactocelular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_retiracedula = "";
			gxTv_SdtSDTActaDeEntrega_Acta_retiranombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_errorrobot = "";

			gxTv_SdtSDTActaDeEntrega_Acta_garantiaextendida = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tvdescripcion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_mantencion = "";
		}

		/// <summary>
		/// The context is stored before initialize runs. Collections created lazily later are bound
		/// to it, and the blob accessors use it in place of a fresh GxContext. initialize then
		/// applies this path's own defaults.
		/// </summary>
		public SdtSDTActaDeEntrega(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The key is looked up in the static mapper table, which is created on the first call.
		/// This class never adds entries to the table, so the Hashtable indexer returns null for
		/// every key. Callers therefore always get null here, never a replacement name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];;
		}

		/// <summary>
		/// This overload passes true to the overload below. The flag makes no difference to the
		/// output, because that overload never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each member is added in a fixed order under its display-cased key, which is not the
		/// lower-cased name the setters pass to SetDirty: for example, the JSON key Acta_TGT_FGNR
		/// versus the dirty key Acta_tgt_fgnr. Scalars are read through the public getters, but the
		/// two collections are read from their backing fields. This avoids the code-facing getters,
		/// which would create the lists and mark them dirty. The fields sDateCnv and sNumToPad
		/// serve as scratch space, so calls on one instance must not overlap.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Acta_TGT_FGNR", gxTpr_Acta_tgt_fgnr, false);


			AddObjectProperty("MarcaLogo", gxTpr_Marcalogo, false);

			AddObjectProperty("MarcaLogo_GXI", gxTpr_Marcalogo_gxi, false);

			AddObjectProperty("MarcaCortaDescripcion", gxTpr_Marcacortadescripcion, false);

			AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);


			AddObjectProperty("Acta_TGT_FABFAB", gxTpr_Acta_tgt_fabfab, false);

			AddObjectProperty("Acta_TGT_FZGKOMM", gxTpr_Acta_tgt_fzgkomm, false);

			AddObjectProperty("Acta_TGT_MODELL", gxTpr_Acta_tgt_modell, false);

			AddObjectProperty("Acta_TGT_MODBEZ", gxTpr_Acta_tgt_modbez, false);

			AddObjectProperty("Acta_TGT_MJGI", gxTpr_Acta_tgt_mjgi, false);

			// A yyyy-MM-dd string is built by hand. Each date part becomes trimmed digits, which
			// are then left-padded with as much of "0000" or "00" as is needed to reach four or
			// two characters. For year 987, month 3 and day 7, the pieces are "0"+"987", "0"+"3"
			// and "0"+"7", which gives "0987-03-07". sDateCnv is cleared first because it may
			// still hold the text of an earlier date.
			sDateCnv = "";
			// Trim removes any padding that Str adds, so Len counts only the digits that need a
			// zero prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_tgt_gardat)), 10, 0));
			// When the year already has four digits, the Substring length is 0 and nothing is
			// prepended. A DateTime year never has more than four digits, so the length never goes
			// negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_tgt_gardat)), 10, 0));
			// Month 12 takes a prefix of length 0, while month 1 takes one "0" and becomes "01".
			// Day numbers are handled the same way two lines below.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_tgt_gardat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// This value is written even when the date is unset, so an unset GARDAT appears in
			// JSON as "0001-01-01" (year 1, month 1, day 1 padded). The XML view of the same field
			// returns null instead.
			AddObjectProperty("Acta_TGT_GARDAT", sDateCnv, false);


			AddObjectProperty("Acta_TGT_Color", gxTpr_Acta_tgt_color, false);

			AddObjectProperty("Acta_TGT_TSNR", gxTpr_Acta_tgt_tsnr, false);

			AddObjectProperty("Acta_TGT_STAT", gxTpr_Acta_tgt_stat, false);

			// HDL is passed to AddObjectProperty as an int, without the string formatting the
			// dates receive.
			AddObjectProperty("Acta_TGT_HDL", gxTpr_Acta_tgt_hdl, false);

			AddObjectProperty("Acta_TGT_AGENT", gxTpr_Acta_tgt_agent, false);

			AddObjectProperty("Acta_TGT_FAKNR", gxTpr_Acta_tgt_faknr, false);

			AddObjectProperty("Acta_TGT_FAKTKZ", gxTpr_Acta_tgt_faktkz, false);

			// This is the same padding sequence, applied to Acta_TGT_Fecha. Resetting sDateCnv
			// matters here because the variable still holds the GARDAT text from above.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_tgt_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_tgt_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_tgt_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_TGT_Fecha", sDateCnv, false);


			// The time is stored as a plain string, so it is written as stored, with no
			// formatting.
			AddObjectProperty("Acta_TGT_Hora", gxTpr_Acta_tgt_hora, false);

			AddObjectProperty("Acta_TGT_FZGART", gxTpr_Acta_tgt_fzgart, false);

			AddObjectProperty("Acta_CEDT_HDL", gxTpr_Acta_cedt_hdl, false);

			// The invoice number is a long and goes into the object without conversion.
			AddObjectProperty("Acta_CEDT_NroFactura", gxTpr_Acta_cedt_nrofactura, false);

			// The invoice date uses the same four-two-two padding, and an unset value again yields
			// "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_cedt_fchfactura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_cedt_fchfactura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_cedt_fchfactura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_CEDT_FchFactura", sDateCnv, false);


			AddObjectProperty("Acta_SCL_NroGuia", gxTpr_Acta_scl_nroguia, false);

			// The guide date is converted the same way, right after the long guide number.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_scl_fechaguia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_scl_fechaguia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_scl_fechaguia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_SCL_FechaGuia", sDateCnv, false);


			AddObjectProperty("Acta_SCL_Agendamiento", gxTpr_Acta_scl_agendamiento, false);

			// The R13 group and the RC13 group below use the same key suffixes in the same order.
			// They differ in prefix, and in the type of Vendedor: short for R13, int for RC13.
			AddObjectProperty("Acta_R13_IdCliente", gxTpr_Acta_r13_idcliente, false);

			AddObjectProperty("Acta_R13_NroCliente", gxTpr_Acta_r13_nrocliente, false);


			AddObjectProperty("Acta_R13_Nombres", gxTpr_Acta_r13_nombres, false);

			AddObjectProperty("Acta_R13_Apellidos", gxTpr_Acta_r13_apellidos, false);

			AddObjectProperty("Acta_R13_Direccion", gxTpr_Acta_r13_direccion, false);


			AddObjectProperty("Acta_R13_Ciudad", gxTpr_Acta_r13_ciudad, false);

			AddObjectProperty("Acta_R13_ComunaId", gxTpr_Acta_r13_comunaid, false);

			AddObjectProperty("Acta_R13_ComunaNombre", gxTpr_Acta_r13_comunanombre, false);


			// This key is the only int in the R13 address group; every neighbour is a string.
			AddObjectProperty("Acta_R13_ComunaCarlos", gxTpr_Acta_r13_comunacarlos, false);

			AddObjectProperty("Acta_R13_Tratamiento", gxTpr_Acta_r13_tratamiento, false);

			AddObjectProperty("Acta_R13_CPostal", gxTpr_Acta_r13_cpostal, false);


			// The R13 Vendedor is a short, so its values are limited to -32768..32767.
			AddObjectProperty("Acta_R13_Vendedor", gxTpr_Acta_r13_vendedor, false);

			AddObjectProperty("Acta_R13_Celular", gxTpr_Acta_r13_celular, false);

			AddObjectProperty("Acta_R13_Telefono", gxTpr_Acta_r13_telefono, false);

			AddObjectProperty("Acta_R13_Correo", gxTpr_Acta_r13_correo, false);

			// The RC13 group begins here, mirroring the R13 keys one for one.
			AddObjectProperty("Acta_RC13_IdCliente", gxTpr_Acta_rc13_idcliente, false);


			AddObjectProperty("Acta_RC13_NroCliente", gxTpr_Acta_rc13_nrocliente, false);

			AddObjectProperty("Acta_RC13_Nombres", gxTpr_Acta_rc13_nombres, false);

			AddObjectProperty("Acta_RC13_Apellidos", gxTpr_Acta_rc13_apellidos, false);

			AddObjectProperty("Acta_RC13_Direccion", gxTpr_Acta_rc13_direccion, false);


			AddObjectProperty("Acta_RC13_Ciudad", gxTpr_Acta_rc13_ciudad, false);

			AddObjectProperty("Acta_RC13_ComunaId", gxTpr_Acta_rc13_comunaid, false);

			AddObjectProperty("Acta_RC13_ComunaNombre", gxTpr_Acta_rc13_comunanombre, false);


			// This is the int member of the RC13 address group, matching the int at the same
			// position in R13.
			AddObjectProperty("Acta_RC13_ComunaCarlos", gxTpr_Acta_rc13_comunacarlos, false);

			AddObjectProperty("Acta_RC13_Tratamiento", gxTpr_Acta_rc13_tratamiento, false);

			AddObjectProperty("Acta_RC13_CPostal", gxTpr_Acta_rc13_cpostal, false);


			// The RC13 Vendedor is an int, so it can hold values that the short R13 Vendedor
			// cannot.
			AddObjectProperty("Acta_RC13_Vendedor", gxTpr_Acta_rc13_vendedor, false);

			AddObjectProperty("Acta_RC13_Celular", gxTpr_Acta_rc13_celular, false);

			AddObjectProperty("Acta_RC13_Telefono", gxTpr_Acta_rc13_telefono, false);

			AddObjectProperty("Acta_RC13_Correo", gxTpr_Acta_rc13_correo, false);

			// Folio is a long and is written before the record's own date and time.
			AddObjectProperty("Acta_Folio", gxTpr_Acta_folio, false);

			// Acta_Fecha uses the same padding. An object that never had this date set still emits
			// "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_Fecha", sDateCnv, false);


			AddObjectProperty("Acta_Hora", gxTpr_Acta_hora, false);

			AddObjectProperty("Acta_Usuario", gxTpr_Acta_usuario, false);

			AddObjectProperty("ActaAnexoExt", gxTpr_Actaanexoext, false);

			AddObjectProperty("ActaAnexoName", gxTpr_Actaanexoname, false);

			// The string getter supplies this value, so JSON carries the stored reference text,
			// not the file contents that the XML byte[] property produces.
			AddObjectProperty("ActaAnexoBlob", gxTpr_Actaanexoblob, false);


			AddObjectProperty("ActaAnexoLinea", gxTpr_Actaanexolinea, false);

			AddObjectProperty("Acta_Estado", gxTpr_Acta_estado, false);

			// Aak is a DateTime and is padded like the other dates. Its key is written right after
			// the Estado string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_aak)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_Aak", sDateCnv, false);


			AddObjectProperty("Acta_Observacion", gxTpr_Acta_observacion, false);


			// The Acepta values are shorts, passed as numbers. Nothing in this class limits them
			// to particular values.
			AddObjectProperty("Acta_AceptaLegal", gxTpr_Acta_aceptalegal, false);

			AddObjectProperty("Acta_AceptaNotificaciones", gxTpr_Acta_aceptanotificaciones, false);

			AddObjectProperty("Acta_Combustible", gxTpr_Acta_combustible, false);

			AddObjectProperty("Acta_PlacaPatente", gxTpr_Acta_placapatente, false);

			// KM is a long, so mileage values beyond the int range pass through unchanged.
			AddObjectProperty("Acta_KM", gxTpr_Acta_km, false);

			AddObjectProperty("Acta_ContactoNombre", gxTpr_Acta_contactonombre, false);

			AddObjectProperty("Acta_ContactoCorreo", gxTpr_Acta_contactocorreo, false);

			AddObjectProperty("Acta_ContactoCelular", gxTpr_Acta_contactocelular, false);


			AddObjectProperty("Acta_RetiraCliente", gxTpr_Acta_retiracliente, false);

			AddObjectProperty("Acta_RetiraCedula", gxTpr_Acta_retiracedula, false);

			AddObjectProperty("Acta_RetiraNombre", gxTpr_Acta_retiranombre, false);

			AddObjectProperty("Acta_ErrorRobot", gxTpr_Acta_errorrobot, false);

			// The collections are added only when their backing field is not null. The fields are
			// tested here, not gxTpr_Accesorios, because that getter would create a list and call
			// SetDirty. A list that exists but is empty is still written: reading the XML-facing
			// _GXBaseCollection getter beforehand creates such a list, and the key then appears
			// with no items.
			if (gxTv_SdtSDTActaDeEntrega_Accesorios != null)
			{
				AddObjectProperty("Accesorios", gxTv_SdtSDTActaDeEntrega_Accesorios, false);
			}
			if (gxTv_SdtSDTActaDeEntrega_Imagenes != null)
			{
				AddObjectProperty("Imagenes", gxTv_SdtSDTActaDeEntrega_Imagenes, false);
			}

			// AceptaOtro is a short, written after the two collections, so key order does not
			// follow field declaration order.
			AddObjectProperty("Acta_AceptaOtro", gxTpr_Acta_aceptaotro, false);


			AddObjectProperty("Acta_NroFactura", gxTpr_Acta_nrofactura, false);

			AddObjectProperty("Acta_GarantiaExtendida", gxTpr_Acta_garantiaextendida, false);

			// FechaReg is the last date in the object and uses the same zero-padding; an unset
			// value gives "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Acta_fechareg)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Acta_fechareg)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Acta_fechareg)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Acta_FechaReg", sDateCnv, false);


			AddObjectProperty("Acta_TVDescripcion", gxTpr_Acta_tvdescripcion, false);

			AddObjectProperty("Acta_Mantencion", gxTpr_Acta_mantencion, false);

			AddObjectProperty("Acta_AceptaGarantia", gxTpr_Acta_aceptagarantia, false);

			// These are the final keys. No key is written for the blob's byte form or for the _N
			// flags.
			AddObjectProperty("Acta_AceptaConstancia", gxTpr_Acta_aceptaconstancia, false);

			return;
		}



		#region Properties

		/// <summary>
		/// Each simple property below follows one pattern. XmlElement and SoapElement give the wire
		/// name, the getter returns the backing field, and the setter stores the value and then
		/// calls SetDirty with the lower-cased member name, so the base class records which members
		/// changed. The setter does not trim, validate or reject null strings.
		/// </summary>
		[SoapElement(ElementName="Acta_TGT_FGNR")]
		[XmlElement(ElementName="Acta_TGT_FGNR")]
		public string gxTpr_Acta_tgt_fgnr
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_fgnr; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fgnr = value;
				SetDirty("Acta_tgt_fgnr");
			}
		}



		/// <summary>
		/// MarcaLogo carries GxUpload, as the ActaAnexoBlob byte view does, while MarcaLogo_GXI
		/// below does not.
		/// </summary>
		[SoapElement(ElementName="MarcaLogo" )]
		[XmlElement(ElementName="MarcaLogo")]
		[GxUpload()]
		public string gxTpr_Marcalogo
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Marcalogo; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Marcalogo = value;
				SetDirty("Marcalogo");
			}
		}




		/// <summary>
		/// This is a plain string with its own dirty key. Assigning MarcaLogo does not update it.
		/// </summary>
		[SoapElement(ElementName="MarcaLogo_GXI" )]
		[XmlElement(ElementName="MarcaLogo_GXI")]
		public string gxTpr_Marcalogo_gxi
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Marcalogo_gxi; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Marcalogo_gxi = value;
				SetDirty("Marcalogo_gxi");
			}
		}



		[SoapElement(ElementName="MarcaCortaDescripcion")]
		[XmlElement(ElementName="MarcaCortaDescripcion")]
		public string gxTpr_Marcacortadescripcion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Marcacortadescripcion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Marcacortadescripcion = value;
				SetDirty("Marcacortadescripcion");
			}
		}



		/// <summary>
		/// This property starts as "CL" only on the context path through initialize. An object
		/// built by the parameterless constructor, as during XML deserialization, holds an empty
		/// string until the tbCountry element is read.
		/// </summary>
		[SoapElement(ElementName="tbCountry")]
		[XmlElement(ElementName="tbCountry")]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Tbcountry; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}



		/// <summary>
		/// The five TGT strings from here to MJGI are all emitted in JSON between tbCountry and the
		/// GARDAT date.
		/// </summary>
		[SoapElement(ElementName="Acta_TGT_FABFAB")]
		[XmlElement(ElementName="Acta_TGT_FABFAB")]
		public string gxTpr_Acta_tgt_fabfab
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_fabfab; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fabfab = value;
				SetDirty("Acta_tgt_fabfab");
			}
		}



		[SoapElement(ElementName="Acta_TGT_FZGKOMM")]
		[XmlElement(ElementName="Acta_TGT_FZGKOMM")]
		public string gxTpr_Acta_tgt_fzgkomm
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgkomm; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgkomm = value;
				SetDirty("Acta_tgt_fzgkomm");
			}
		}



		[SoapElement(ElementName="Acta_TGT_MODELL")]
		[XmlElement(ElementName="Acta_TGT_MODELL")]
		public string gxTpr_Acta_tgt_modell
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_modell; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_modell = value;
				SetDirty("Acta_tgt_modell");
			}
		}



		[SoapElement(ElementName="Acta_TGT_MODBEZ")]
		[XmlElement(ElementName="Acta_TGT_MODBEZ")]
		public string gxTpr_Acta_tgt_modbez
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_modbez; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_modbez = value;
				SetDirty("Acta_tgt_modbez");
			}
		}



		[SoapElement(ElementName="Acta_TGT_MJGI")]
		[XmlElement(ElementName="Acta_TGT_MJGI")]
		public string gxTpr_Acta_tgt_mjgi
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_mjgi; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_mjgi = value;
				SetDirty("Acta_tgt_mjgi");
			}
		}



		/// <summary>
		/// This is the XML-facing view of GARDAT. The getter maps DateTime.MinValue to null, so
		/// with IsNullable=true the element is written as nil. Any other value is formatted by
		/// GxDateString. The setter parses the text with CToD2 and, unlike the DateTime property
		/// below, does not call SetDirty, so values read from XML are not recorded as changes.
		/// </summary>
		[SoapElement(ElementName="Acta_TGT_GARDAT" )]
		[XmlElement(ElementName="Acta_TGT_GARDAT" , IsNullable=true )]
		public string gxTpr_Acta_tgt_gardat_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This DateTime view is used by code and by ToJSON. It is hidden from XML and SOAP so that
		/// the element is not serialized twice. Assigning DateTime.MinValue here makes the string
		/// view above return null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_tgt_gardat
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat = value;
				SetDirty("Acta_tgt_gardat");
			}
		}



		[SoapElement(ElementName="Acta_TGT_Color")]
		[XmlElement(ElementName="Acta_TGT_Color")]
		public string gxTpr_Acta_tgt_color
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_color; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_color = value;
				SetDirty("Acta_tgt_color");
			}
		}



		[SoapElement(ElementName="Acta_TGT_TSNR")]
		[XmlElement(ElementName="Acta_TGT_TSNR")]
		public string gxTpr_Acta_tgt_tsnr
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_tsnr; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_tsnr = value;
				SetDirty("Acta_tgt_tsnr");
			}
		}



		[SoapElement(ElementName="Acta_TGT_STAT")]
		[XmlElement(ElementName="Acta_TGT_STAT")]
		public string gxTpr_Acta_tgt_stat
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_stat; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_stat = value;
				SetDirty("Acta_tgt_stat");
			}
		}



		/// <summary>
		/// HDL is an int with default 0 on both construction paths. The XML element therefore reads
		/// 0 when nothing was set, never nil.
		/// </summary>
		[SoapElement(ElementName="Acta_TGT_HDL")]
		[XmlElement(ElementName="Acta_TGT_HDL")]
		public int gxTpr_Acta_tgt_hdl
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_hdl; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_hdl = value;
				SetDirty("Acta_tgt_hdl");
			}
		}



		[SoapElement(ElementName="Acta_TGT_AGENT")]
		[XmlElement(ElementName="Acta_TGT_AGENT")]
		public string gxTpr_Acta_tgt_agent
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_agent; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_agent = value;
				SetDirty("Acta_tgt_agent");
			}
		}



		[SoapElement(ElementName="Acta_TGT_FAKNR")]
		[XmlElement(ElementName="Acta_TGT_FAKNR")]
		public string gxTpr_Acta_tgt_faknr
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_faknr; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_faknr = value;
				SetDirty("Acta_tgt_faknr");
			}
		}



		[SoapElement(ElementName="Acta_TGT_FAKTKZ")]
		[XmlElement(ElementName="Acta_TGT_FAKTKZ")]
		public string gxTpr_Acta_tgt_faktkz
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_faktkz; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_faktkz = value;
				SetDirty("Acta_tgt_faktkz");
			}
		}



		/// <summary>
		/// This uses the same MinValue-to-null mapping as GARDAT. Values set through this string
		/// view are parsed by CToD2 and are not marked dirty.
		/// </summary>
		[SoapElement(ElementName="Acta_TGT_Fecha" )]
		[XmlElement(ElementName="Acta_TGT_Fecha" , IsNullable=true )]
		public string gxTpr_Acta_tgt_fecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Assigning here marks Acta_tgt_fecha dirty. The string view above shares the same backing
		/// field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_tgt_fecha
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha = value;
				SetDirty("Acta_tgt_fecha");
			}
		}



		[SoapElement(ElementName="Acta_TGT_Hora")]
		[XmlElement(ElementName="Acta_TGT_Hora")]
		public string gxTpr_Acta_tgt_hora
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_hora; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_hora = value;
				SetDirty("Acta_tgt_hora");
			}
		}



		[SoapElement(ElementName="Acta_TGT_FZGART")]
		[XmlElement(ElementName="Acta_TGT_FZGART")]
		public string gxTpr_Acta_tgt_fzgart
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgart; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgart = value;
				SetDirty("Acta_tgt_fzgart");
			}
		}



		/// <summary>
		/// CEDT HDL is an int, like the TGT HDL above, but it has its own field and dirty key.
		/// </summary>
		[SoapElement(ElementName="Acta_CEDT_HDL")]
		[XmlElement(ElementName="Acta_CEDT_HDL")]
		public int gxTpr_Acta_cedt_hdl
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_cedt_hdl; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_cedt_hdl = value;
				SetDirty("Acta_cedt_hdl");
			}
		}



		/// <summary>
		/// This is a long, so invoice numbers up to long.MaxValue fit. The default is 0, not nil.
		/// </summary>
		[SoapElement(ElementName="Acta_CEDT_NroFactura" )]
		[XmlElement(ElementName="Acta_CEDT_NroFactura" )]
		public long gxTpr_Acta_cedt_nrofactura
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_cedt_nrofactura; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_cedt_nrofactura = value;
				SetDirty("Acta_cedt_nrofactura");
			}
		}



		/// <summary>
		/// This is the string view of the invoice date. It returns null for an unset date, and its
		/// setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="Acta_CEDT_FchFactura" )]
		[XmlElement(ElementName="Acta_CEDT_FchFactura" , IsNullable=true )]
		public string gxTpr_Acta_cedt_fchfactura_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the DateTime view of the invoice date. Setting it is the only way to mark
		/// Acta_cedt_fchfactura dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_cedt_fchfactura
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura = value;
				SetDirty("Acta_cedt_fchfactura");
			}
		}



		/// <summary>
		/// The guide number is a long, with default 0 on both construction paths.
		/// </summary>
		[SoapElement(ElementName="Acta_SCL_NroGuia" )]
		[XmlElement(ElementName="Acta_SCL_NroGuia" )]
		public long gxTpr_Acta_scl_nroguia
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_scl_nroguia; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_scl_nroguia = value;
				SetDirty("Acta_scl_nroguia");
			}
		}



		/// <summary>
		/// This is the guide date's nullable string view. It follows the same null and parsing
		/// rules as the other date pairs.
		/// </summary>
		[SoapElement(ElementName="Acta_SCL_FechaGuia" )]
		[XmlElement(ElementName="Acta_SCL_FechaGuia" , IsNullable=true )]
		public string gxTpr_Acta_scl_fechaguia_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This DateTime view of the guide date feeds ToJSON's padded formatting.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_scl_fechaguia
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia = value;
				SetDirty("Acta_scl_fechaguia");
			}
		}



		/// <summary>
		/// From here the SCL string and the R13 properties use the simple pattern. Strings start
		/// empty on both construction paths.
		/// </summary>
		[SoapElement(ElementName="Acta_SCL_Agendamiento")]
		[XmlElement(ElementName="Acta_SCL_Agendamiento")]
		public string gxTpr_Acta_scl_agendamiento
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_scl_agendamiento; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_scl_agendamiento = value;
				SetDirty("Acta_scl_agendamiento");
			}
		}



		[SoapElement(ElementName="Acta_R13_IdCliente")]
		[XmlElement(ElementName="Acta_R13_IdCliente")]
		public string gxTpr_Acta_r13_idcliente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_idcliente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_idcliente = value;
				SetDirty("Acta_r13_idcliente");
			}
		}



		[SoapElement(ElementName="Acta_R13_NroCliente")]
		[XmlElement(ElementName="Acta_R13_NroCliente")]
		public string gxTpr_Acta_r13_nrocliente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_nrocliente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_nrocliente = value;
				SetDirty("Acta_r13_nrocliente");
			}
		}



		[SoapElement(ElementName="Acta_R13_Nombres")]
		[XmlElement(ElementName="Acta_R13_Nombres")]
		public string gxTpr_Acta_r13_nombres
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_nombres; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_nombres = value;
				SetDirty("Acta_r13_nombres");
			}
		}



		[SoapElement(ElementName="Acta_R13_Apellidos")]
		[XmlElement(ElementName="Acta_R13_Apellidos")]
		public string gxTpr_Acta_r13_apellidos
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_apellidos; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_apellidos = value;
				SetDirty("Acta_r13_apellidos");
			}
		}



		[SoapElement(ElementName="Acta_R13_Direccion")]
		[XmlElement(ElementName="Acta_R13_Direccion")]
		public string gxTpr_Acta_r13_direccion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_direccion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_direccion = value;
				SetDirty("Acta_r13_direccion");
			}
		}



		[SoapElement(ElementName="Acta_R13_Ciudad")]
		[XmlElement(ElementName="Acta_R13_Ciudad")]
		public string gxTpr_Acta_r13_ciudad
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_ciudad; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_ciudad = value;
				SetDirty("Acta_r13_ciudad");
			}
		}



		[SoapElement(ElementName="Acta_R13_ComunaId")]
		[XmlElement(ElementName="Acta_R13_ComunaId")]
		public string gxTpr_Acta_r13_comunaid
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_comunaid; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_comunaid = value;
				SetDirty("Acta_r13_comunaid");
			}
		}



		[SoapElement(ElementName="Acta_R13_ComunaNombre")]
		[XmlElement(ElementName="Acta_R13_ComunaNombre")]
		public string gxTpr_Acta_r13_comunanombre
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_comunanombre; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_comunanombre = value;
				SetDirty("Acta_r13_comunanombre");
			}
		}



		/// <summary>
		/// This is an int, unlike the string ComunaId and ComunaNombre around it, so the XML
		/// element must hold a whole number.
		/// </summary>
		[SoapElement(ElementName="Acta_R13_ComunaCarlos")]
		[XmlElement(ElementName="Acta_R13_ComunaCarlos")]
		public int gxTpr_Acta_r13_comunacarlos
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_comunacarlos; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_comunacarlos = value;
				SetDirty("Acta_r13_comunacarlos");
			}
		}



		[SoapElement(ElementName="Acta_R13_Tratamiento")]
		[XmlElement(ElementName="Acta_R13_Tratamiento")]
		public string gxTpr_Acta_r13_tratamiento
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_tratamiento; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_tratamiento = value;
				SetDirty("Acta_r13_tratamiento");
			}
		}



		[SoapElement(ElementName="Acta_R13_CPostal")]
		[XmlElement(ElementName="Acta_R13_CPostal")]
		public string gxTpr_Acta_r13_cpostal
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_cpostal; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_cpostal = value;
				SetDirty("Acta_r13_cpostal");
			}
		}



		/// <summary>
		/// This is a short. XML input outside -32768..32767 cannot be stored here.
		/// </summary>
		[SoapElement(ElementName="Acta_R13_Vendedor")]
		[XmlElement(ElementName="Acta_R13_Vendedor")]
		public short gxTpr_Acta_r13_vendedor
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_vendedor; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_vendedor = value;
				SetDirty("Acta_r13_vendedor");
			}
		}



		[SoapElement(ElementName="Acta_R13_Celular")]
		[XmlElement(ElementName="Acta_R13_Celular")]
		public string gxTpr_Acta_r13_celular
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_celular; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_celular = value;
				SetDirty("Acta_r13_celular");
			}
		}



		[SoapElement(ElementName="Acta_R13_Telefono")]
		[XmlElement(ElementName="Acta_R13_Telefono")]
		public string gxTpr_Acta_r13_telefono
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_telefono; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_telefono = value;
				SetDirty("Acta_r13_telefono");
			}
		}



		[SoapElement(ElementName="Acta_R13_Correo")]
		[XmlElement(ElementName="Acta_R13_Correo")]
		public string gxTpr_Acta_r13_correo
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_r13_correo; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_r13_correo = value;
				SetDirty("Acta_r13_correo");
			}
		}



		/// <summary>
		/// The RC13 properties repeat the R13 set with their own fields, wire names and dirty keys.
		/// </summary>
		[SoapElement(ElementName="Acta_RC13_IdCliente")]
		[XmlElement(ElementName="Acta_RC13_IdCliente")]
		public string gxTpr_Acta_rc13_idcliente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_idcliente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_idcliente = value;
				SetDirty("Acta_rc13_idcliente");
			}
		}



		[SoapElement(ElementName="Acta_RC13_NroCliente")]
		[XmlElement(ElementName="Acta_RC13_NroCliente")]
		public string gxTpr_Acta_rc13_nrocliente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_nrocliente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_nrocliente = value;
				SetDirty("Acta_rc13_nrocliente");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Nombres")]
		[XmlElement(ElementName="Acta_RC13_Nombres")]
		public string gxTpr_Acta_rc13_nombres
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_nombres; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_nombres = value;
				SetDirty("Acta_rc13_nombres");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Apellidos")]
		[XmlElement(ElementName="Acta_RC13_Apellidos")]
		public string gxTpr_Acta_rc13_apellidos
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_apellidos; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_apellidos = value;
				SetDirty("Acta_rc13_apellidos");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Direccion")]
		[XmlElement(ElementName="Acta_RC13_Direccion")]
		public string gxTpr_Acta_rc13_direccion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_direccion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_direccion = value;
				SetDirty("Acta_rc13_direccion");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Ciudad")]
		[XmlElement(ElementName="Acta_RC13_Ciudad")]
		public string gxTpr_Acta_rc13_ciudad
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_ciudad; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_ciudad = value;
				SetDirty("Acta_rc13_ciudad");
			}
		}



		[SoapElement(ElementName="Acta_RC13_ComunaId")]
		[XmlElement(ElementName="Acta_RC13_ComunaId")]
		public string gxTpr_Acta_rc13_comunaid
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunaid; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunaid = value;
				SetDirty("Acta_rc13_comunaid");
			}
		}



		[SoapElement(ElementName="Acta_RC13_ComunaNombre")]
		[XmlElement(ElementName="Acta_RC13_ComunaNombre")]
		public string gxTpr_Acta_rc13_comunanombre
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunanombre; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunanombre = value;
				SetDirty("Acta_rc13_comunanombre");
			}
		}



		/// <summary>
		/// This is an int, matching its R13 counterpart in type.
		/// </summary>
		[SoapElement(ElementName="Acta_RC13_ComunaCarlos")]
		[XmlElement(ElementName="Acta_RC13_ComunaCarlos")]
		public int gxTpr_Acta_rc13_comunacarlos
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunacarlos; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunacarlos = value;
				SetDirty("Acta_rc13_comunacarlos");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Tratamiento")]
		[XmlElement(ElementName="Acta_RC13_Tratamiento")]
		public string gxTpr_Acta_rc13_tratamiento
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_tratamiento; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_tratamiento = value;
				SetDirty("Acta_rc13_tratamiento");
			}
		}



		[SoapElement(ElementName="Acta_RC13_CPostal")]
		[XmlElement(ElementName="Acta_RC13_CPostal")]
		public string gxTpr_Acta_rc13_cpostal
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_cpostal; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_cpostal = value;
				SetDirty("Acta_rc13_cpostal");
			}
		}



		/// <summary>
		/// This is an int, not a short as in the R13 group, so the two Vendedor values have
		/// different ranges.
		/// </summary>
		[SoapElement(ElementName="Acta_RC13_Vendedor")]
		[XmlElement(ElementName="Acta_RC13_Vendedor")]
		public int gxTpr_Acta_rc13_vendedor
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_vendedor; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_vendedor = value;
				SetDirty("Acta_rc13_vendedor");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Celular")]
		[XmlElement(ElementName="Acta_RC13_Celular")]
		public string gxTpr_Acta_rc13_celular
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_celular; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_celular = value;
				SetDirty("Acta_rc13_celular");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Telefono")]
		[XmlElement(ElementName="Acta_RC13_Telefono")]
		public string gxTpr_Acta_rc13_telefono
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_telefono; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_telefono = value;
				SetDirty("Acta_rc13_telefono");
			}
		}



		[SoapElement(ElementName="Acta_RC13_Correo")]
		[XmlElement(ElementName="Acta_RC13_Correo")]
		public string gxTpr_Acta_rc13_correo
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_rc13_correo; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_rc13_correo = value;
				SetDirty("Acta_rc13_correo");
			}
		}



		/// <summary>
		/// Folio is a long with default 0, and its setter marks Acta_folio dirty.
		/// </summary>
		[SoapElement(ElementName="Acta_Folio" )]
		[XmlElement(ElementName="Acta_Folio" )]
		public long gxTpr_Acta_folio
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_folio; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_folio = value;
				SetDirty("Acta_folio");
			}
		}



		/// <summary>
		/// This is the nullable string view of Acta_Fecha, following the same MinValue-to-null rule
		/// and skipping SetDirty on set.
		/// </summary>
		[SoapElement(ElementName="Acta_Fecha" )]
		[XmlElement(ElementName="Acta_Fecha" , IsNullable=true )]
		public string gxTpr_Acta_fecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_fecha).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_fecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the DateTime view read by ToJSON. A value left at DateTime.MinValue is emitted
		/// there as "0001-01-01".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_fecha
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_fecha; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_fecha = value;
				SetDirty("Acta_fecha");
			}
		}



		[SoapElement(ElementName="Acta_Hora")]
		[XmlElement(ElementName="Acta_Hora")]
		public string gxTpr_Acta_hora
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_hora; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_hora = value;
				SetDirty("Acta_hora");
			}
		}



		[SoapElement(ElementName="Acta_Usuario")]
		[XmlElement(ElementName="Acta_Usuario")]
		public string gxTpr_Acta_usuario
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_usuario; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_usuario = value;
				SetDirty("Acta_usuario");
			}
		}



		[SoapElement(ElementName="ActaAnexoExt")]
		[XmlElement(ElementName="ActaAnexoExt")]
		public string gxTpr_Actaanexoext
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Actaanexoext; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Actaanexoext = value;
				SetDirty("Actaanexoext");
			}
		}



		[SoapElement(ElementName="ActaAnexoName")]
		[XmlElement(ElementName="ActaAnexoName")]
		public string gxTpr_Actaanexoname
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Actaanexoname; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Actaanexoname = value;
				SetDirty("Actaanexoname");
			}
		}



		/// <summary>
		/// This is the byte-array view of ActaAnexoBlob for XML and SOAP. The getter reads the file
		/// named by the stored string into bytes through the object's context, or through a new
		/// GxContext when the object has none, as after the parameterless constructor. The setter
		/// writes the bytes out with FileFromByteArray and keeps the returned string. Neither
		/// accessor calls SetDirty.
		/// </summary>
		[GxUpload()]
		[SoapElement(ElementName="ActaAnexoBlob")]
		[XmlElement(ElementName="ActaAnexoBlob" )]
		public byte[] gxTpr_Actaanexoblob_Blob
		{
			get {
				IGxContext gxContext = (this.context== null)? new GxContext(): this.context;
				return gxContext.FileToByteArray(gxTv_SdtSDTActaDeEntrega_Actaanexoblob) ;
			}
			set {
				IGxContext gxContext = (this.context== null)? new GxContext(): this.context;
				gxTv_SdtSDTActaDeEntrega_Actaanexoblob = (string)(gxContext.FileFromByteArray(value)) ;
			}

		}

		/// <summary>
		/// This string view is hidden from XML. It holds what FileFromByteArray returned or what
		/// code assigned, and ToJSON emits this text, not the bytes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Actaanexoblob
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Actaanexoblob; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Actaanexoblob = value;
				SetDirty("Actaanexoblob");
			}
		}



		/// <summary>
		/// The Linea value is a short, stored and dirtied like the other simple numbers.
		/// </summary>
		[SoapElement(ElementName="ActaAnexoLinea")]
		[XmlElement(ElementName="ActaAnexoLinea")]
		public short gxTpr_Actaanexolinea
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Actaanexolinea; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Actaanexolinea = value;
				SetDirty("Actaanexolinea");
			}
		}



		[SoapElement(ElementName="Acta_Estado")]
		[XmlElement(ElementName="Acta_Estado")]
		public string gxTpr_Acta_estado
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_estado; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_estado = value;
				SetDirty("Acta_estado");
			}
		}



		/// <summary>
		/// This is the nullable string view of Aak. An unset Aak is written to XML as nil.
		/// </summary>
		[SoapElement(ElementName="Acta_Aak" )]
		[XmlElement(ElementName="Acta_Aak" , IsNullable=true )]
		public string gxTpr_Acta_aak_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_aak == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_aak).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aak = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the DateTime view of Aak. Assigning it records the change under Acta_aak.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_aak
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aak; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aak = value;
				SetDirty("Acta_aak");
			}
		}



		[SoapElement(ElementName="Acta_Observacion")]
		[XmlElement(ElementName="Acta_Observacion")]
		public string gxTpr_Acta_observacion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_observacion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_observacion = value;
				SetDirty("Acta_observacion");
			}
		}



		/// <summary>
		/// This is a short flag with default 0. Nothing in this class restricts it to 0 or 1.
		/// </summary>
		[SoapElement(ElementName="Acta_AceptaLegal")]
		[XmlElement(ElementName="Acta_AceptaLegal")]
		public short gxTpr_Acta_aceptalegal
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aceptalegal; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aceptalegal = value;
				SetDirty("Acta_aceptalegal");
			}
		}



		[SoapElement(ElementName="Acta_AceptaNotificaciones")]
		[XmlElement(ElementName="Acta_AceptaNotificaciones")]
		public short gxTpr_Acta_aceptanotificaciones
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aceptanotificaciones; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aceptanotificaciones = value;
				SetDirty("Acta_aceptanotificaciones");
			}
		}



		[SoapElement(ElementName="Acta_Combustible")]
		[XmlElement(ElementName="Acta_Combustible")]
		public short gxTpr_Acta_combustible
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_combustible; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_combustible = value;
				SetDirty("Acta_combustible");
			}
		}



		[SoapElement(ElementName="Acta_PlacaPatente")]
		[XmlElement(ElementName="Acta_PlacaPatente")]
		public string gxTpr_Acta_placapatente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_placapatente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_placapatente = value;
				SetDirty("Acta_placapatente");
			}
		}



		/// <summary>
		/// KM is a long, so the XML element accepts values beyond the int range.
		/// </summary>
		[SoapElement(ElementName="Acta_KM" )]
		[XmlElement(ElementName="Acta_KM" )]
		public long gxTpr_Acta_km
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_km; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_km = value;
				SetDirty("Acta_km");
			}
		}



		[SoapElement(ElementName="Acta_ContactoNombre")]
		[XmlElement(ElementName="Acta_ContactoNombre")]
		public string gxTpr_Acta_contactonombre
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_contactonombre; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_contactonombre = value;
				SetDirty("Acta_contactonombre");
			}
		}



		[SoapElement(ElementName="Acta_ContactoCorreo")]
		[XmlElement(ElementName="Acta_ContactoCorreo")]
		public string gxTpr_Acta_contactocorreo
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_contactocorreo; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_contactocorreo = value;
				SetDirty("Acta_contactocorreo");
			}
		}



		[SoapElement(ElementName="Acta_ContactoCelular")]
		[XmlElement(ElementName="Acta_ContactoCelular")]
		public string gxTpr_Acta_contactocelular
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_contactocelular; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_contactocelular = value;
				SetDirty("Acta_contactocelular");
			}
		}



		/// <summary>
		/// RetiraCliente is a short, unlike the string RetiraCedula and RetiraNombre that follow.
		/// </summary>
		[SoapElement(ElementName="Acta_RetiraCliente")]
		[XmlElement(ElementName="Acta_RetiraCliente")]
		public short gxTpr_Acta_retiracliente
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_retiracliente; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_retiracliente = value;
				SetDirty("Acta_retiracliente");
			}
		}



		[SoapElement(ElementName="Acta_RetiraCedula")]
		[XmlElement(ElementName="Acta_RetiraCedula")]
		public string gxTpr_Acta_retiracedula
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_retiracedula; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_retiracedula = value;
				SetDirty("Acta_retiracedula");
			}
		}



		[SoapElement(ElementName="Acta_RetiraNombre")]
		[XmlElement(ElementName="Acta_RetiraNombre")]
		public string gxTpr_Acta_retiranombre
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_retiranombre; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_retiranombre = value;
				SetDirty("Acta_retiranombre");
			}
		}



		[SoapElement(ElementName="Acta_ErrorRobot")]
		[XmlElement(ElementName="Acta_ErrorRobot")]
		public string gxTpr_Acta_errorrobot
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_errorrobot; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_errorrobot = value;
				SetDirty("Acta_errorrobot");
			}
		}



		/// <summary>
		/// This is the serializer-facing collection. When no list exists, the getter creates an
		/// empty one bound to the current context with type name SDTAccesorios, so XML output
		/// always contains an Accesorios element. This getter neither clears _N nor calls SetDirty.
		/// Its setter clears _N but also does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Accesorios" )]
		[XmlArray(ElementName="Accesorios"  )]
		[XmlArrayItemAttribute(ElementName="SDTAccesoriosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem> gxTpr_Accesorios_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Accesorios == null )
				{
					// After the parameterless constructor, context is still null here, so the list
					// is created with a null context.
					gxTv_SdtSDTActaDeEntrega_Accesorios = new GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem>( context, "SDTAccesorios", "");
				}
				return gxTv_SdtSDTActaDeEntrega_Accesorios;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Accesorios_N = false;
				gxTv_SdtSDTActaDeEntrega_Accesorios = value;
			}
		}

		/// <summary>
		/// This is the code-facing collection. Even a read creates the list when it is missing,
		/// clears _N and marks Accesorios dirty. Just reading it therefore makes ToJSON emit the
		/// key and makes the object report a change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem> gxTpr_Accesorios
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Accesorios == null )
				{
					gxTv_SdtSDTActaDeEntrega_Accesorios = new GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem>( context, "SDTAccesorios", "");
				}
				gxTv_SdtSDTActaDeEntrega_Accesorios_N = false;
				SetDirty("Accesorios");
				return gxTv_SdtSDTActaDeEntrega_Accesorios;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Accesorios_N = false;
				gxTv_SdtSDTActaDeEntrega_Accesorios = value;
				SetDirty("Accesorios");
			}
		}

		/// <summary>
		/// This drops the list and sets _N. The next read of either getter creates a new empty
		/// list, and gxTpr_Accesorios also resets _N to false.
		/// </summary>
		public void gxTv_SdtSDTActaDeEntrega_Accesorios_SetNull()
		{
			gxTv_SdtSDTActaDeEntrega_Accesorios_N = true;
			gxTv_SdtSDTActaDeEntrega_Accesorios = null;
		}

		/// <summary>
		/// This tests only the reference, not _N. After the XML getter creates an empty list, it
		/// returns false even while _N is still true.
		/// </summary>
		public bool gxTv_SdtSDTActaDeEntrega_Accesorios_IsNull()
		{
			return (gxTv_SdtSDTActaDeEntrega_Accesorios == null) ;
		}

		/// <summary>
		/// This is true only when the list exists and holds at least one item. A list that exists
		/// but is empty gives false, while ToJSON would still write it.
		/// </summary>
		public bool ShouldSerializegxTpr_Accesorios_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTActaDeEntrega_Accesorios!=null) && ((GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem>)(gxTv_SdtSDTActaDeEntrega_Accesorios)).Count>0 ;
		}


		/// <summary>
		/// Imagenes uses the same lazy pattern as Accesorios, with item element SDTActaImagenesItem
		/// and type name SDTActaImagenes. Reading this getter creates the list without marking
		/// anything dirty.
		/// </summary>
		[SoapElement(ElementName="Imagenes" )]
		[XmlArray(ElementName="Imagenes"  )]
		[XmlArrayItemAttribute(ElementName="SDTActaImagenesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem> gxTpr_Imagenes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Imagenes == null )
				{
					gxTv_SdtSDTActaDeEntrega_Imagenes = new GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem>( context, "SDTActaImagenes", "");
				}
				return gxTv_SdtSDTActaDeEntrega_Imagenes;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Imagenes_N = false;
				gxTv_SdtSDTActaDeEntrega_Imagenes = value;
			}
		}

		/// <summary>
		/// The code-facing getter creates the list if needed, clears _N and calls SetDirty on every
		/// read, as gxTpr_Accesorios does.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem> gxTpr_Imagenes
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Imagenes == null )
				{
					gxTv_SdtSDTActaDeEntrega_Imagenes = new GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem>( context, "SDTActaImagenes", "");
				}
				gxTv_SdtSDTActaDeEntrega_Imagenes_N = false;
				SetDirty("Imagenes");
				return gxTv_SdtSDTActaDeEntrega_Imagenes;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Imagenes_N = false;
				gxTv_SdtSDTActaDeEntrega_Imagenes = value;
				SetDirty("Imagenes");
			}
		}

		/// <summary>
		/// This clears the image list and sets _N. A later read through either getter creates an
		/// empty list again.
		/// </summary>
		public void gxTv_SdtSDTActaDeEntrega_Imagenes_SetNull()
		{
			gxTv_SdtSDTActaDeEntrega_Imagenes_N = true;
			gxTv_SdtSDTActaDeEntrega_Imagenes = null;
		}

		/// <summary>
		/// This checks the reference only, so a list the XML getter created counts as not null even
		/// though it may be empty.
		/// </summary>
		public bool gxTv_SdtSDTActaDeEntrega_Imagenes_IsNull()
		{
			return (gxTv_SdtSDTActaDeEntrega_Imagenes == null) ;
		}

		/// <summary>
		/// This returns false for a missing list and for an empty one, and true once at least one
		/// image item is present.
		/// </summary>
		public bool ShouldSerializegxTpr_Imagenes_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTActaDeEntrega_Imagenes!=null) && ((GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem>)(gxTv_SdtSDTActaDeEntrega_Imagenes)).Count>0 ;
		}

		/// <summary>
		/// AceptaOtro is a short flag written to JSON just after the collections.
		/// </summary>
		[SoapElement(ElementName="Acta_AceptaOtro")]
		[XmlElement(ElementName="Acta_AceptaOtro")]
		public short gxTpr_Acta_aceptaotro
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aceptaotro; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aceptaotro = value;
				SetDirty("Acta_aceptaotro");
			}
		}



		/// <summary>
		/// This long is independent of the CEDT invoice number above. Each has its own field, wire
		/// name and dirty key.
		/// </summary>
		[SoapElement(ElementName="Acta_NroFactura" )]
		[XmlElement(ElementName="Acta_NroFactura" )]
		public long gxTpr_Acta_nrofactura
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_nrofactura; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_nrofactura = value;
				SetDirty("Acta_nrofactura");
			}
		}



		[SoapElement(ElementName="Acta_GarantiaExtendida")]
		[XmlElement(ElementName="Acta_GarantiaExtendida")]
		public string gxTpr_Acta_garantiaextendida
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_garantiaextendida; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_garantiaextendida = value;
				SetDirty("Acta_garantiaextendida");
			}
		}



		/// <summary>
		/// This is the nullable string view of FechaReg. It follows the same MinValue-to-null rule
		/// and does not call SetDirty on set.
		/// </summary>
		[SoapElement(ElementName="Acta_FechaReg" )]
		[XmlElement(ElementName="Acta_FechaReg" , IsNullable=true )]
		public string gxTpr_Acta_fechareg_Nullable
		{
			get {
				if ( gxTv_SdtSDTActaDeEntrega_Acta_fechareg == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTActaDeEntrega_Acta_fechareg).value ;
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_fechareg = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the DateTime view of FechaReg, which ToJSON pads into yyyy-MM-dd.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Acta_fechareg
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_fechareg; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_fechareg = value;
				SetDirty("Acta_fechareg");
			}
		}



		[SoapElement(ElementName="Acta_TVDescripcion")]
		[XmlElement(ElementName="Acta_TVDescripcion")]
		public string gxTpr_Acta_tvdescripcion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_tvdescripcion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_tvdescripcion = value;
				SetDirty("Acta_tvdescripcion");
			}
		}



		[SoapElement(ElementName="Acta_Mantencion")]
		[XmlElement(ElementName="Acta_Mantencion")]
		public string gxTpr_Acta_mantencion
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_mantencion; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_mantencion = value;
				SetDirty("Acta_mantencion");
			}
		}



		/// <summary>
		/// The last two short flags close both the property list and the JSON object.
		/// </summary>
		[SoapElement(ElementName="Acta_AceptaGarantia")]
		[XmlElement(ElementName="Acta_AceptaGarantia")]
		public short gxTpr_Acta_aceptagarantia
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aceptagarantia; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aceptagarantia = value;
				SetDirty("Acta_aceptagarantia");
			}
		}



		[SoapElement(ElementName="Acta_AceptaConstancia")]
		[XmlElement(ElementName="Acta_AceptaConstancia")]
		public short gxTpr_Acta_aceptaconstancia
		{
			get {
				return gxTv_SdtSDTActaDeEntrega_Acta_aceptaconstancia; 
			}
			set {
				gxTv_SdtSDTActaDeEntrega_Acta_aceptaconstancia = value;
				SetDirty("Acta_aceptaconstancia");
			}
		}



		#endregion

		#region Information attributes

		/// <summary>
		/// This returns true whatever the field values are, so even an untouched object reports
		/// that it should be serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The table is static, so one table serves every instance. JsonMap creates it lazily and
		/// this class leaves it empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// The type information is static: a value assigned through TypeInfo on any instance is
		/// seen by all instances. It stays null until something assigns it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// This method resets the strings to empty, sets tbCountry to "CL" and sets both _N flags
		/// to true. It does not touch numeric fields, DateTime fields or the collection references,
		/// so calling it on an object already in use leaves those values as they were. It also
		/// makes no SetDirty calls.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fgnr = "";
			gxTv_SdtSDTActaDeEntrega_Marcalogo = "";
			gxTv_SdtSDTActaDeEntrega_Marcalogo_gxi = "";
			gxTv_SdtSDTActaDeEntrega_Marcacortadescripcion = "";
			// This is the one string default that differs from the parameterless constructor,
			// which leaves tbCountry empty.
			gxTv_SdtSDTActaDeEntrega_Tbcountry = "CL";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fabfab = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgkomm = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_modell = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_modbez = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_mjgi = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_color = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_tsnr = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_stat = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_agent = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_faknr = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_faktkz = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_hora = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgart = "";
			gxTv_SdtSDTActaDeEntrega_Acta_scl_agendamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_idcliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_nrocliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_nombres = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_apellidos = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_direccion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_ciudad = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_comunaid = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_comunanombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_tratamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_cpostal = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_celular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_telefono = "";
			gxTv_SdtSDTActaDeEntrega_Acta_r13_correo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_idcliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_nrocliente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_nombres = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_apellidos = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_direccion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_ciudad = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunaid = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunanombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_tratamiento = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_cpostal = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_celular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_telefono = "";
			gxTv_SdtSDTActaDeEntrega_Acta_rc13_correo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_hora = "";
			gxTv_SdtSDTActaDeEntrega_Acta_usuario = "";
			gxTv_SdtSDTActaDeEntrega_Actaanexoext = "";
			gxTv_SdtSDTActaDeEntrega_Actaanexoname = "";
			gxTv_SdtSDTActaDeEntrega_Actaanexoblob = "";
			gxTv_SdtSDTActaDeEntrega_Acta_estado = "";
			gxTv_SdtSDTActaDeEntrega_Acta_observacion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_placapatente = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactonombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactocorreo = "";
			gxTv_SdtSDTActaDeEntrega_Acta_contactocelular = "";
			gxTv_SdtSDTActaDeEntrega_Acta_retiracedula = "";
			gxTv_SdtSDTActaDeEntrega_Acta_retiranombre = "";
			gxTv_SdtSDTActaDeEntrega_Acta_errorrobot = "";

			// Setting _N to true here matches the null backing fields. The parameterless
			// constructor skips these assignments, so there both flags start false.
			gxTv_SdtSDTActaDeEntrega_Accesorios_N = true;
			gxTv_SdtSDTActaDeEntrega_Imagenes_N = true;
			gxTv_SdtSDTActaDeEntrega_Acta_garantiaextendida = "";
			gxTv_SdtSDTActaDeEntrega_Acta_tvdescripcion = "";
			gxTv_SdtSDTActaDeEntrega_Acta_mantencion = "";
			// The scratch fields are cleared here. ToJSON assigns them before each use, so their
			// initial value has no effect on its output.
			sDateCnv = "";
			sNumToPad = "";
		}



		#endregion

		#region Declaration

		/// <summary>
		/// These hold ToJSON's intermediate text between steps. They are instance state, not
		/// locals, so overlapping ToJSON calls on one object would share them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;




		/// <summary>
		/// The backing fields start here. Apart from the constructors, initialize and ToJSON's
		/// direct reads of the collections, the code in this class reaches them only through their
		/// gxTpr_ properties.
		/// </summary>
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_fgnr;





		protected string gxTv_SdtSDTActaDeEntrega_Marcalogo ;
		protected string gxTv_SdtSDTActaDeEntrega_Marcalogo_gxi ;
		protected string gxTv_SdtSDTActaDeEntrega_Marcacortadescripcion;
		protected string gxTv_SdtSDTActaDeEntrega_Tbcountry;





		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_fabfab;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgkomm;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_modell;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_modbez;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_mjgi;




		/// <summary>
		/// For every DateTime field, the default DateTime.MinValue means no date: the XML views
		/// return null for it and ToJSON writes "0001-01-01".
		/// </summary>
		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_tgt_gardat;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_color;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_tsnr;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_stat;




		/// <summary>
		/// The int, long and short fields are never set by either constructor, so they start at 0
		/// on both construction paths.
		/// </summary>
		protected int gxTv_SdtSDTActaDeEntrega_Acta_tgt_hdl;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_agent;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_faknr;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_faktkz;




		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_tgt_fecha;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_hora;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_tgt_fzgart;
		protected int gxTv_SdtSDTActaDeEntrega_Acta_cedt_hdl;
		protected long gxTv_SdtSDTActaDeEntrega_Acta_cedt_nrofactura;
		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_cedt_fchfactura;
		protected long gxTv_SdtSDTActaDeEntrega_Acta_scl_nroguia;
		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_scl_fechaguia;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_scl_agendamiento;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_idcliente;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_nrocliente;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_nombres;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_apellidos;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_direccion;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_ciudad;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_comunaid;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_comunanombre;
		protected int gxTv_SdtSDTActaDeEntrega_Acta_r13_comunacarlos;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_tratamiento;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_cpostal;




		/// <summary>
		/// This is a short, while the RC13 Vendedor field below is an int.
		/// </summary>
		protected short gxTv_SdtSDTActaDeEntrega_Acta_r13_vendedor;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_celular;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_telefono;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_r13_correo;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_idcliente;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_nrocliente;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_nombres;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_apellidos;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_direccion;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_ciudad;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunaid;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunanombre;
		protected int gxTv_SdtSDTActaDeEntrega_Acta_rc13_comunacarlos;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_tratamiento;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_cpostal;




		protected int gxTv_SdtSDTActaDeEntrega_Acta_rc13_vendedor;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_celular;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_telefono;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_rc13_correo;
		protected long gxTv_SdtSDTActaDeEntrega_Acta_folio;
		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_fecha;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_hora;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_usuario;
		protected string gxTv_SdtSDTActaDeEntrega_Actaanexoext;
		protected string gxTv_SdtSDTActaDeEntrega_Actaanexoname;
		/// <summary>
		/// This holds the string produced by FileFromByteArray or assigned directly. The byte[]
		/// property reads the file it refers to.
		/// </summary>
		protected string gxTv_SdtSDTActaDeEntrega_Actaanexoblob;
		protected short gxTv_SdtSDTActaDeEntrega_Actaanexolinea;
		protected string gxTv_SdtSDTActaDeEntrega_Acta_estado;
		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_aak;






		protected string gxTv_SdtSDTActaDeEntrega_Acta_observacion;




		protected short gxTv_SdtSDTActaDeEntrega_Acta_aceptalegal;




		protected short gxTv_SdtSDTActaDeEntrega_Acta_aceptanotificaciones;




		protected short gxTv_SdtSDTActaDeEntrega_Acta_combustible;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_placapatente;




		protected long gxTv_SdtSDTActaDeEntrega_Acta_km;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_contactonombre;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_contactocorreo;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_contactocelular;




		protected short gxTv_SdtSDTActaDeEntrega_Acta_retiracliente;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_retiracedula;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_retiranombre;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_errorrobot;

		/// <summary>
		/// SetNull and initialize set this flag; the setters and the code-facing getter clear it.
		/// Neither ToJSON nor the XML properties read it.
		/// </summary>
		protected bool gxTv_SdtSDTActaDeEntrega_Accesorios_N;


		 /// <summary>
		 /// The field starts as null, so IsNull is true until a getter or setter provides a list.
		 /// </summary>
		 protected GXBaseCollection<SdtSDTAccesorios_SDTAccesoriosItem> gxTv_SdtSDTActaDeEntrega_Accesorios=null ;
		protected bool gxTv_SdtSDTActaDeEntrega_Imagenes_N;



		 /// <summary>
		 /// The image list also starts as null, and ToJSON omits its key until something creates
		 /// it.
		 /// </summary>
		 protected GXBaseCollection<SdtSDTActaImagenes_SDTActaImagenesItem> gxTv_SdtSDTActaDeEntrega_Imagenes=null ;
		protected short gxTv_SdtSDTActaDeEntrega_Acta_aceptaotro;




		protected long gxTv_SdtSDTActaDeEntrega_Acta_nrofactura;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_garantiaextendida;




		protected DateTime gxTv_SdtSDTActaDeEntrega_Acta_fechareg;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_tvdescripcion;




		protected string gxTv_SdtSDTActaDeEntrega_Acta_mantencion;




		protected short gxTv_SdtSDTActaDeEntrega_Acta_aceptagarantia;




		/// <summary>
		/// This is the last short flag; like the other numbers, it defaults to 0 on both
		/// construction paths.
		/// </summary>
		protected short gxTv_SdtSDTActaDeEntrega_Acta_aceptaconstancia;
		#endregion
	}
}
