/*
 * Holds one flat record of workshop and customer data as typed fields: longs for ids and amounts,
 * strings for text, and DateTime values for five dates. The record can be serialized two ways.
 * XML/SOAP serialization goes through the attributed gxTpr_ properties. JSON goes through ToJSON,
 * which writes every field under a literal key in a fixed order and formats each date by hand as
 * year-month-day. Every typed setter records the field's name through SetDirty, and JsonMap
 * translates the single JSON key that differs from its property name. Both constructors leave
 * every string field as "" rather than null, so serializers and callers never meet a null string
 * on a fresh item.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// This is the XML root and type name used on the wire, in the namespace "IntegracionVELRANEX".
	/// Renaming the class does not change the names on the wire, but editing these attributes does.
	/// </summary>
	[XmlRoot(ElementName="Integration_Service_Sales_APItem")]
	[XmlType(TypeName =  "Integration_Service_Sales_APItem" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor, needed by XmlSerializer to create instances while reading. It
		/// empties the same string fields that initialize does, but it leaves context, sDateCnv and
		/// sNumToPad untouched. ToJSON assigns both scratch strings before reading them, so the
		/// scratch fields need no value here. Long fields stay 0 and DateTime fields stay
		/// DateTime.MinValue, which the _Nullable date properties treat as "no date".
		/// </summary>
		public SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem( )
		{
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresa = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursal = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalcomuna = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmarca = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmodelo = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otversion = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcolor = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistapaterno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistamaterno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistanombres = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_vin = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_motor = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otpatente = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipocargo = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterutdigver = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterazonsocial = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientepaterno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientematerno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientenombres = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientesexo = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientegiro = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientemail = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecomuna = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudad = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientedireccion = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocomercial = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonoparticular = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocelular = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactopaterno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactomaterno = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Vtacontactonombres = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactofono = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversatipodocumento = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipodocumento = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigo_extranjero = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Seccionbase = "" ;
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Tipofacturacion = "" ;
		}

		/// <summary>
		/// Constructor for code that runs inside an application context. It stores the context
		/// first and then calls initialize, so the item starts with empty strings and empty scratch
		/// buffers, exactly as in the parameterless path, plus a context reference.
		/// </summary>
		public SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem (GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Translates a JSON key into the property-name suffix used by this class, for keys whose
		/// spelling differs from the property. Only one pair is registered. For any other key the
		/// Hashtable indexer returns null, and the cast passes that null through to the caller.
		/// </summary>
		public override String JsonMap( String value )
		{
			// The table is static, so it is built once on the first call made through any instance
			// and then shared by all of them; later calls only do the lookup.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
				// The JSON key "otAño" belongs to the property gxTpr_Otag3o. The XML element for
				// that property is spelled "otAG3o", so the JSON and XML names for this field
				// differ and only this entry links the JSON key to the property.
				mapper["otAño"]="Otag3o";
			}
			return (String)mapper[value];
		}
		#region Json

		/// <summary>
		/// Parameterless overload that forwards to ToJSON(true), so both entry points produce the
		/// same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Appends one JSON member per field through AddObjectProperty, in the order written here,
		/// which is the order members appear in the output. The keys are string literals in this
		/// method and do not come from the XmlElement attributes. Renaming a wire element in one
		/// place therefore leaves the other unchanged. The includeState argument is not read in
		/// this body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// RecordId is the one key here that starts with a capital letter and no "ot" prefix,
			// apart from the later SeccionBase and TipoFacturacion; the keys must match what the
			// receiving side expects character for character.
			AddObjectProperty("RecordId", gxTpr_Recordid, false);


			AddObjectProperty("otNumero", gxTpr_Otnumero, false);

			// sDateCnv is an instance field reused for all five dates in this method. Resetting it
			// to "" before each date block keeps the previous date from being prefixed to this
			// one.
			sDateCnv = "";
			// Str with length 10 and 0 decimals right-aligns the year in a ten-character field,
			// and Trim strips the leading spaces. For example, year 2024 becomes "      2024" and
			// then "2024".
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Otprocesofechaenvio)), 10, 0));
			// Left-pads the year to four digits by taking (4 minus digit count) characters from
			// "0000". For "2024" that takes 0 characters and gives "2024"; for a three-digit year
			// such as 987 it takes one "0" and gives "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The month goes through the same Str-and-Trim steps. March gives "3", which is one
			// character long.
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Otprocesofechaenvio)), 10, 0));
			// Pads the month to two digits: for "3", 2 − 1 = 1 zero is taken, giving "03"; for
			// "11" no zero is taken. After this line the buffer holds, for example, "2024-03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The day follows the same steps. Day 7 becomes "7" after Trim, and the next line pads
			// it to "07", completing "2024-03-07".
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Otprocesofechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is always emitted as a string built from the Year, Month and Day calls. The
			// XML path is different: there, gxTpr_Otprocesofechaenvio_Nullable yields null for
			// DateTime.MinValue.
			AddObjectProperty("otProcesoFechaEnvio", sDateCnv, false);



			// Ids such as this one are longs. They are written as JSON numbers and default to 0
			// when never set, so a receiver cannot tell "unset" apart from an explicit 0.
			AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);


			// String members are written as given. Because the constructors store "" instead of
			// null, an untouched text field is sent as an empty string.
			AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);


			AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);


			AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);


			AddObjectProperty("otSucursalComuna", gxTpr_Otsucursalcomuna, false);


			AddObjectProperty("otMarca", gxTpr_Otmarca, false);


			AddObjectProperty("otModelo", gxTpr_Otmodelo, false);


			AddObjectProperty("otVersion", gxTpr_Otversion, false);


			AddObjectProperty("otColor", gxTpr_Otcolor, false);


			// The value comes from gxTpr_Otag3o but is written under "otAño", the key that JsonMap
			// maps back to "Otag3o"; the XML element for the same value is "otAG3o".
			AddObjectProperty("otAño", gxTpr_Otag3o, false);

			// Second use of the shared buffer. Without this reset, the formatted
			// otProcesoFechaEnvio would stay at the front and the two dates would be joined.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Otfechaingresotaller)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Otfechaingresotaller)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Otfechaingresotaller)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Same yyyy-MM-dd layout as otProcesoFechaEnvio, built from
			// gxTpr_Otfechaingresotaller. For 5 January 2023 the steps give "2023", "01" and "05",
			// that is "2023-01-05".
			AddObjectProperty("otFechaIngresoTaller", sDateCnv, false);



			// otRecepcionista is a long, while the three following recepcionista members are
			// strings; each is its own member, and none is built from the others.
			AddObjectProperty("otRecepcionista", gxTpr_Otrecepcionista, false);


			AddObjectProperty("otRecepcionistaPaterno", gxTpr_Otrecepcionistapaterno, false);


			AddObjectProperty("otRecepcionistaMaterno", gxTpr_Otrecepcionistamaterno, false);


			AddObjectProperty("otRecepcionistaNombres", gxTpr_Otrecepcionistanombres, false);


			// Keys containing underscores, such as otNumero_Vin and otNumero_Motor, keep the
			// underscore and mixed case exactly as written, and these are the same spellings used
			// for their XML elements.
			AddObjectProperty("otNumero_Vin", gxTpr_Otnumero_vin, false);


			AddObjectProperty("otNumero_Motor", gxTpr_Otnumero_motor, false);


			AddObjectProperty("otPatente", gxTpr_Otpatente, false);


			// Written as a JSON integer because the backing field is a long; fractional values
			// cannot be held in this record.
			AddObjectProperty("otVehiculoKilometrajeActual", gxTpr_Otvehiculokilometrajeactual, false);


			AddObjectProperty("otTipoCargo", gxTpr_Ottipocargo, false);


			// All amount members from here to otHorasVendidas are longs, so they carry whole units
			// only. Any rounding of fractional amounts has to happen before the setter is called.
			AddObjectProperty("otMontoManoObra", gxTpr_Otmontomanoobra, false);


			AddObjectProperty("otMontoManoObraDyp", gxTpr_Otmontomanoobradyp, false);


			AddObjectProperty("otMontoRepuestos", gxTpr_Otmontorepuestos, false);


			AddObjectProperty("otMontoLubricantes", gxTpr_Otmontolubricantes, false);


			AddObjectProperty("otMontoTrabajosTerceros", gxTpr_Otmontotrabajosterceros, false);


			AddObjectProperty("otMontoMateriales", gxTpr_Otmontomateriales, false);


			AddObjectProperty("otMontoDescuentos", gxTpr_Otmontodescuentos, false);


			AddObjectProperty("otMontoOtros", gxTpr_Otmontootros, false);


			// otMontoTotal is written exactly as stored. Nothing in this class sums the other
			// amount fields into it or checks it against them, so callers must keep it consistent
			// themselves.
			AddObjectProperty("otMontoTotal", gxTpr_Otmontototal, false);


			// otHorasVendidas is also a long, so a value such as 1.5 hours cannot be represented
			// here.
			AddObjectProperty("otHorasVendidas", gxTpr_Othorasvendidas, false);


			// The RUT number and its check character are stored separately: the number as a long,
			// here, and the check character as a string, in the next member. Nothing in this class
			// validates one against the other.
			AddObjectProperty("otClienteRut", gxTpr_Otclienterut, false);


			AddObjectProperty("otClienteRutDigVer", gxTpr_Otclienterutdigver, false);


			AddObjectProperty("otClienteRazonSocial", gxTpr_Otclienterazonsocial, false);


			AddObjectProperty("otClientePaterno", gxTpr_Otclientepaterno, false);


			AddObjectProperty("otClienteMaterno", gxTpr_Otclientematerno, false);


			// The key is spelled "otClientenombres" with a lower-case n, which differs from the
			// casing pattern of the neighbouring otClientePaterno and otClienteMaterno; it matches
			// the XML element name.
			AddObjectProperty("otClientenombres", gxTpr_Otclientenombres, false);


			AddObjectProperty("otClienteSexo", gxTpr_Otclientesexo, false);


			AddObjectProperty("otClienteGiro", gxTpr_Otclientegiro, false);


			AddObjectProperty("otClienteMail", gxTpr_Otclientemail, false);

			// Third date block, for gxTpr_Otclientefechanacimiento. Resetting the buffer again
			// keeps the earlier otFechaIngresoTaller text out of this value.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Otclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Otclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Otclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The birth date is always emitted as a string, like the other dates here, even when
			// it was never set.
			AddObjectProperty("otClienteFechaNacimiento", sDateCnv, false);



			// otClienteCodigoComuna is a numeric long sent next to the free-text otClienteComuna.
			// The same numeric-plus-text pairing appears for otClienteCiudadId and
			// otClienteCiudad.
			AddObjectProperty("otClienteCodigoComuna", gxTpr_Otclientecodigocomuna, false);


			AddObjectProperty("otClienteComuna", gxTpr_Otclientecomuna, false);


			AddObjectProperty("otClienteCiudadId", gxTpr_Otclienteciudadid, false);


			AddObjectProperty("otClienteCiudad", gxTpr_Otclienteciudad, false);


			AddObjectProperty("otClienteDireccion", gxTpr_Otclientedireccion, false);


			AddObjectProperty("otClienteFonoComercial", gxTpr_Otclientefonocomercial, false);


			AddObjectProperty("otClienteFonoParticular", gxTpr_Otclientefonoparticular, false);


			AddObjectProperty("otClienteFonoCelular", gxTpr_Otclientefonocelular, false);


			AddObjectProperty("otContactoPaterno", gxTpr_Otcontactopaterno, false);


			AddObjectProperty("otContactoMaterno", gxTpr_Otcontactomaterno, false);


			// This key begins with "vta" while its neighbours begin with "ot". It is emitted
			// exactly as written and matches the XmlElement name of gxTpr_Vtacontactonombres.
			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);


			AddObjectProperty("otContactoFono", gxTpr_Otcontactofono, false);


			// The reversal document fields take three forms: a string type, a long number, and a
			// date that is written further down, after otTipoDocumento.
			AddObjectProperty("otReversaTipoDocumento", gxTpr_Otreversatipodocumento, false);


			AddObjectProperty("otReversaNumeroDocumento", gxTpr_Otreversanumerodocumento, false);


			AddObjectProperty("otTipoDocumento", gxTpr_Ottipodocumento, false);

			// Fourth date block. Its reset is needed for the same reason as the earlier ones,
			// because sDateCnv still holds the birth date at this point.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Otreversafechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Otreversafechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Otreversafechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("otReversaFechaDocumento", sDateCnv, false);



			// otNumeroDocumento is written before its date, otFechaDocumento, in the same way that
			// the reversal number comes before the reversal date.
			AddObjectProperty("otNumeroDocumento", gxTpr_Otnumerodocumento, false);

			// Fifth and last date block, for gxTpr_Otfechadocumento. After this block sDateCnv and
			// sNumToPad keep this date's text until the next ToJSON call overwrites them.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Otfechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Otfechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Otfechadocumento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("otFechaDocumento", sDateCnv, false);



			// The last six members: a string, two capitalised string keys and three long amounts.
			// They appear at the end of the JSON object, in the same order as their property
			// declarations.
			AddObjectProperty("otClienteCodigo_Extranjero", gxTpr_Otclientecodigo_extranjero, false);


			AddObjectProperty("SeccionBase", gxTpr_Seccionbase, false);


			AddObjectProperty("TipoFacturacion", gxTpr_Tipofacturacion, false);


			AddObjectProperty("otMontoDeducible", gxTpr_Otmontodeducible, false);


			AddObjectProperty("otMontoInsumos", gxTpr_Otmontoinsumos, false);


			// otMontoSeguro is the final member. New members added below it will appear at the end
			// of the JSON object.
			AddObjectProperty("otMontoSeguro", gxTpr_Otmontoseguro, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Each data property pairs a SoapElement and an XmlElement with the same ElementName. That
		/// attribute, not the C# property name, controls the element name in SOAP and XML messages.
		/// </summary>
		[  SoapElement( ElementName = "RecordId" )]
		[  XmlElement( ElementName = "RecordId"   )]
		public long gxTpr_Recordid
		{
			// Getters return the backing field directly, with no conversion or defaulting.
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Recordid; 
			}
			// Every typed setter stores the value and then calls SetDirty with the property's name
			// suffix (here "Recordid"), not with the wire name ("RecordId"). Any code that reads
			// the dirty names must use these suffixes.
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Recordid = value;
				SetDirty("Recordid");
			}
		}




		/// <summary>
		/// otNumero is a long. An item that never had it set reports 0 both over XML and in JSON.
		/// </summary>
		[  SoapElement( ElementName = "otNumero" )]
		[  XmlElement( ElementName = "otNumero"   )]
		public long gxTpr_Otnumero
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero = value;
				SetDirty("Otnumero");
			}
		}




		/// <summary>
		/// String view of the DateTime field, and the only form of this date that XML or SOAP sees.
		/// IsNullable=true lets XmlSerializer write an explicit nil element when the getter returns
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "otProcesoFechaEnvio" )]
		[  XmlElement( ElementName = "otProcesoFechaEnvio" , IsNullable=true )]
		public string gxTpr_Otprocesofechaenvio_Nullable
		{
			get {
				// DateTime.MinValue serves as the "no date" marker. For example, a new item whose
				// date was never assigned produces a nil element instead of a formatted date.
				if ( gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio == DateTime.MinValue) return null;
				// Any other value is converted to text through GxDateString, so the XML text
				// format is set by that helper and not by the manual yyyy-MM-dd code in ToJSON.
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio).value ;
			}
			// While reading XML, the deserializer goes through this setter. CToD2 converts the
			// text back to a DateTime. Unlike the DateTime property's setter, this one does not
			// call SetDirty, so dates loaded this way are not recorded as changed.
			set {
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access to the same backing field. It is excluded from XML and SOAP so that the
		/// date is not written twice, and it is the property that ToJSON reads.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Otprocesofechaenvio
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio; 
			}
			set { 
				// Assigning through this property marks "Otprocesofechaenvio" dirty. Assigning
				// through the _Nullable string property does not.
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio = value;
				SetDirty("Otprocesofechaenvio");
			}
		}




		/// <summary>
		/// otEmpresaId is a numeric id held next to the otEmpresa text. The two are set
		/// independently, and nothing here keeps them consistent.
		/// </summary>
		[  SoapElement( ElementName = "otEmpresaId" )]
		[  XmlElement( ElementName = "otEmpresaId"   )]
		public long gxTpr_Otempresaid
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresaid; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresaid = value;
				SetDirty("Otempresaid");
			}
		}




		/// <summary>
		/// String properties accept null from callers. Only the constructors guarantee "", so a
		/// null assigned here reaches both serializers as null.
		/// </summary>
		[  SoapElement( ElementName = "otEmpresa" )]
		[  XmlElement( ElementName = "otEmpresa"   )]
		public string gxTpr_Otempresa
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresa; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresa = value;
				SetDirty("Otempresa");
			}
		}




		/// <summary>
		/// Same pattern as otEmpresaId: the numeric otSucursalId stands beside the otSucursal and
		/// otSucursalComuna texts.
		/// </summary>
		[  SoapElement( ElementName = "otSucursalId" )]
		[  XmlElement( ElementName = "otSucursalId"   )]
		public long gxTpr_Otsucursalid
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalid; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalid = value;
				SetDirty("Otsucursalid");
			}
		}




		[  SoapElement( ElementName = "otSucursal" )]
		[  XmlElement( ElementName = "otSucursal"   )]
		public string gxTpr_Otsucursal
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursal; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursal = value;
				SetDirty("Otsucursal");
			}
		}




		[  SoapElement( ElementName = "otSucursalComuna" )]
		[  XmlElement( ElementName = "otSucursalComuna"   )]
		public string gxTpr_Otsucursalcomuna
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalcomuna; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalcomuna = value;
				SetDirty("Otsucursalcomuna");
			}
		}




		/// <summary>
		/// The otMarca, otModelo, otVersion and otColor properties are plain strings with empty
		/// defaults and no length or format limits enforced in this class.
		/// </summary>
		[  SoapElement( ElementName = "otMarca" )]
		[  XmlElement( ElementName = "otMarca"   )]
		public string gxTpr_Otmarca
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmarca; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmarca = value;
				SetDirty("Otmarca");
			}
		}




		[  SoapElement( ElementName = "otModelo" )]
		[  XmlElement( ElementName = "otModelo"   )]
		public string gxTpr_Otmodelo
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmodelo; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmodelo = value;
				SetDirty("Otmodelo");
			}
		}




		[  SoapElement( ElementName = "otVersion" )]
		[  XmlElement( ElementName = "otVersion"   )]
		public string gxTpr_Otversion
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otversion; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otversion = value;
				SetDirty("Otversion");
			}
		}




		[  SoapElement( ElementName = "otColor" )]
		[  XmlElement( ElementName = "otColor"   )]
		public string gxTpr_Otcolor
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcolor; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcolor = value;
				SetDirty("Otcolor");
			}
		}




		/// <summary>
		/// The XML element is "otAG3o", while ToJSON writes this value under "otAño". Code that
		/// reads one format and writes the other must account for the two spellings.
		/// </summary>
		[  SoapElement( ElementName = "otAG3o" )]
		[  XmlElement( ElementName = "otAG3o"   )]
		public long gxTpr_Otag3o
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otag3o; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otag3o = value;
				SetDirty("Otag3o");
			}
		}




		/// <summary>
		/// Second nullable date pair. It behaves the same as otProcesoFechaEnvio: null and a nil
		/// element for DateTime.MinValue, parsing through CToD2 without SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "otFechaIngresoTaller" )]
		[  XmlElement( ElementName = "otFechaIngresoTaller" , IsNullable=true )]
		public string gxTpr_Otfechaingresotaller_Nullable
		{
			get {
				// A date that was never set on the item produces a nil element here.
				if ( gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller).value ;
			}
			set {
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The workshop entry date as a DateTime, hidden from XML. Setting it records
		/// "Otfechaingresotaller" as dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Otfechaingresotaller
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller = value;
				SetDirty("Otfechaingresotaller");
			}
		}




		/// <summary>
		/// otRecepcionista is numeric, while the three recepcionista name parts that follow are
		/// strings.
		/// </summary>
		[  SoapElement( ElementName = "otRecepcionista" )]
		[  XmlElement( ElementName = "otRecepcionista"   )]
		public long gxTpr_Otrecepcionista
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionista; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionista = value;
				SetDirty("Otrecepcionista");
			}
		}




		[  SoapElement( ElementName = "otRecepcionistaPaterno" )]
		[  XmlElement( ElementName = "otRecepcionistaPaterno"   )]
		public string gxTpr_Otrecepcionistapaterno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistapaterno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistapaterno = value;
				SetDirty("Otrecepcionistapaterno");
			}
		}




		[  SoapElement( ElementName = "otRecepcionistaMaterno" )]
		[  XmlElement( ElementName = "otRecepcionistaMaterno"   )]
		public string gxTpr_Otrecepcionistamaterno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistamaterno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistamaterno = value;
				SetDirty("Otrecepcionistamaterno");
			}
		}




		[  SoapElement( ElementName = "otRecepcionistaNombres" )]
		[  XmlElement( ElementName = "otRecepcionistaNombres"   )]
		public string gxTpr_Otrecepcionistanombres
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistanombres; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistanombres = value;
				SetDirty("Otrecepcionistanombres");
			}
		}




		/// <summary>
		/// The XML name keeps the underscore and mixed case ("otNumero_Vin"), and the backing field
		/// and dirty name use the lower-cased suffix "Otnumero_vin".
		/// </summary>
		[  SoapElement( ElementName = "otNumero_Vin" )]
		[  XmlElement( ElementName = "otNumero_Vin"   )]
		public string gxTpr_Otnumero_vin
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_vin; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_vin = value;
				SetDirty("Otnumero_vin");
			}
		}




		[  SoapElement( ElementName = "otNumero_Motor" )]
		[  XmlElement( ElementName = "otNumero_Motor"   )]
		public string gxTpr_Otnumero_motor
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_motor; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_motor = value;
				SetDirty("Otnumero_motor");
			}
		}




		/// <summary>
		/// otPatente is a free-form string; no format is applied on set or on serialization.
		/// </summary>
		[  SoapElement( ElementName = "otPatente" )]
		[  XmlElement( ElementName = "otPatente"   )]
		public string gxTpr_Otpatente
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otpatente; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otpatente = value;
				SetDirty("Otpatente");
			}
		}




		/// <summary>
		/// Stored as a long. An unset value reads as 0, which cannot be told apart from a real
		/// reading of zero.
		/// </summary>
		[  SoapElement( ElementName = "otVehiculoKilometrajeActual" )]
		[  XmlElement( ElementName = "otVehiculoKilometrajeActual"   )]
		public long gxTpr_Otvehiculokilometrajeactual
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otvehiculokilometrajeactual; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otvehiculokilometrajeactual = value;
				SetDirty("Otvehiculokilometrajeactual");
			}
		}




		[  SoapElement( ElementName = "otTipoCargo" )]
		[  XmlElement( ElementName = "otTipoCargo"   )]
		public string gxTpr_Ottipocargo
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipocargo; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipocargo = value;
				SetDirty("Ottipocargo");
			}
		}




		/// <summary>
		/// The amount properties in this run, ending with otMontoTotal, share one shape: a long
		/// field, a SetDirty call on set, and identical XML and JSON names.
		/// </summary>
		[  SoapElement( ElementName = "otMontoManoObra" )]
		[  XmlElement( ElementName = "otMontoManoObra"   )]
		public long gxTpr_Otmontomanoobra
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobra; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobra = value;
				SetDirty("Otmontomanoobra");
			}
		}




		[  SoapElement( ElementName = "otMontoManoObraDyp" )]
		[  XmlElement( ElementName = "otMontoManoObraDyp"   )]
		public long gxTpr_Otmontomanoobradyp
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobradyp; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobradyp = value;
				SetDirty("Otmontomanoobradyp");
			}
		}




		[  SoapElement( ElementName = "otMontoRepuestos" )]
		[  XmlElement( ElementName = "otMontoRepuestos"   )]
		public long gxTpr_Otmontorepuestos
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontorepuestos; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontorepuestos = value;
				SetDirty("Otmontorepuestos");
			}
		}




		[  SoapElement( ElementName = "otMontoLubricantes" )]
		[  XmlElement( ElementName = "otMontoLubricantes"   )]
		public long gxTpr_Otmontolubricantes
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontolubricantes; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontolubricantes = value;
				SetDirty("Otmontolubricantes");
			}
		}




		[  SoapElement( ElementName = "otMontoTrabajosTerceros" )]
		[  XmlElement( ElementName = "otMontoTrabajosTerceros"   )]
		public long gxTpr_Otmontotrabajosterceros
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontotrabajosterceros; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontotrabajosterceros = value;
				SetDirty("Otmontotrabajosterceros");
			}
		}




		[  SoapElement( ElementName = "otMontoMateriales" )]
		[  XmlElement( ElementName = "otMontoMateriales"   )]
		public long gxTpr_Otmontomateriales
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomateriales; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomateriales = value;
				SetDirty("Otmontomateriales");
			}
		}




		[  SoapElement( ElementName = "otMontoDescuentos" )]
		[  XmlElement( ElementName = "otMontoDescuentos"   )]
		public long gxTpr_Otmontodescuentos
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodescuentos; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodescuentos = value;
				SetDirty("Otmontodescuentos");
			}
		}




		[  SoapElement( ElementName = "otMontoOtros" )]
		[  XmlElement( ElementName = "otMontoOtros"   )]
		public long gxTpr_Otmontootros
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontootros; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontootros = value;
				SetDirty("Otmontootros");
			}
		}




		/// <summary>
		/// otMontoTotal is independent storage. Setting a component amount does not change it, and
		/// setting it does not change the components.
		/// </summary>
		[  SoapElement( ElementName = "otMontoTotal" )]
		[  XmlElement( ElementName = "otMontoTotal"   )]
		public long gxTpr_Otmontototal
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontototal; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontototal = value;
				SetDirty("Otmontototal");
			}
		}




		/// <summary>
		/// otHorasVendidas is a long, so partial hours are truncated by whatever code converts them
		/// before the setter is called.
		/// </summary>
		[  SoapElement( ElementName = "otHorasVendidas" )]
		[  XmlElement( ElementName = "otHorasVendidas"   )]
		public long gxTpr_Othorasvendidas
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Othorasvendidas; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Othorasvendidas = value;
				SetDirty("Othorasvendidas");
			}
		}




		/// <summary>
		/// The numeric part of the customer RUT. Its check character lives in
		/// gxTpr_Otclienterutdigver as a string, because it is a separate value and not a number.
		/// </summary>
		[  SoapElement( ElementName = "otClienteRut" )]
		[  XmlElement( ElementName = "otClienteRut"   )]
		public long gxTpr_Otclienterut
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterut; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterut = value;
				SetDirty("Otclienterut");
			}
		}




		[  SoapElement( ElementName = "otClienteRutDigVer" )]
		[  XmlElement( ElementName = "otClienteRutDigVer"   )]
		public string gxTpr_Otclienterutdigver
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterutdigver; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterutdigver = value;
				SetDirty("Otclienterutdigver");
			}
		}




		[  SoapElement( ElementName = "otClienteRazonSocial" )]
		[  XmlElement( ElementName = "otClienteRazonSocial"   )]
		public string gxTpr_Otclienterazonsocial
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterazonsocial; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterazonsocial = value;
				SetDirty("Otclienterazonsocial");
			}
		}




		[  SoapElement( ElementName = "otClientePaterno" )]
		[  XmlElement( ElementName = "otClientePaterno"   )]
		public string gxTpr_Otclientepaterno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientepaterno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientepaterno = value;
				SetDirty("Otclientepaterno");
			}
		}




		[  SoapElement( ElementName = "otClienteMaterno" )]
		[  XmlElement( ElementName = "otClienteMaterno"   )]
		public string gxTpr_Otclientematerno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientematerno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientematerno = value;
				SetDirty("Otclientematerno");
			}
		}




		/// <summary>
		/// The wire name "otClientenombres" is kept exactly, lower-case n included, to match what
		/// ToJSON emits.
		/// </summary>
		[  SoapElement( ElementName = "otClientenombres" )]
		[  XmlElement( ElementName = "otClientenombres"   )]
		public string gxTpr_Otclientenombres
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientenombres; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientenombres = value;
				SetDirty("Otclientenombres");
			}
		}




		[  SoapElement( ElementName = "otClienteSexo" )]
		[  XmlElement( ElementName = "otClienteSexo"   )]
		public string gxTpr_Otclientesexo
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientesexo; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientesexo = value;
				SetDirty("Otclientesexo");
			}
		}




		[  SoapElement( ElementName = "otClienteGiro" )]
		[  XmlElement( ElementName = "otClienteGiro"   )]
		public string gxTpr_Otclientegiro
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientegiro; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientegiro = value;
				SetDirty("Otclientegiro");
			}
		}




		[  SoapElement( ElementName = "otClienteMail" )]
		[  XmlElement( ElementName = "otClienteMail"   )]
		public string gxTpr_Otclientemail
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientemail; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientemail = value;
				SetDirty("Otclientemail");
			}
		}




		/// <summary>
		/// Nullable string view of the customer birth date, with the same null-for-MinValue and
		/// CToD2 parsing rules as the other four date pairs.
		/// </summary>
		[  SoapElement( ElementName = "otClienteFechaNacimiento" )]
		[  XmlElement( ElementName = "otClienteFechaNacimiento" , IsNullable=true )]
		public string gxTpr_Otclientefechanacimiento_Nullable
		{
			get {
				// A customer with no birth date keeps DateTime.MinValue, so this getter returns
				// null and the element is written as nil.
				if ( gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento).value ;
			}
			set {
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed birth date used by ToJSON. It is hidden from XML, so the _Nullable property above
		/// is the only XML form of this date.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Otclientefechanacimiento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento = value;
				SetDirty("Otclientefechanacimiento");
			}
		}




		/// <summary>
		/// The numeric commune code. The readable name goes separately through
		/// gxTpr_Otclientecomuna.
		/// </summary>
		[  SoapElement( ElementName = "otClienteCodigoComuna" )]
		[  XmlElement( ElementName = "otClienteCodigoComuna"   )]
		public long gxTpr_Otclientecodigocomuna
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigocomuna; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigocomuna = value;
				SetDirty("Otclientecodigocomuna");
			}
		}




		[  SoapElement( ElementName = "otClienteComuna" )]
		[  XmlElement( ElementName = "otClienteComuna"   )]
		public string gxTpr_Otclientecomuna
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecomuna; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecomuna = value;
				SetDirty("Otclientecomuna");
			}
		}




		/// <summary>
		/// The numeric city id, held separately from the gxTpr_Otclienteciudad text.
		/// </summary>
		[  SoapElement( ElementName = "otClienteCiudadId" )]
		[  XmlElement( ElementName = "otClienteCiudadId"   )]
		public long gxTpr_Otclienteciudadid
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudadid; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudadid = value;
				SetDirty("Otclienteciudadid");
			}
		}




		[  SoapElement( ElementName = "otClienteCiudad" )]
		[  XmlElement( ElementName = "otClienteCiudad"   )]
		public string gxTpr_Otclienteciudad
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudad; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudad = value;
				SetDirty("Otclienteciudad");
			}
		}




		[  SoapElement( ElementName = "otClienteDireccion" )]
		[  XmlElement( ElementName = "otClienteDireccion"   )]
		public string gxTpr_Otclientedireccion
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientedireccion; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientedireccion = value;
				SetDirty("Otclientedireccion");
			}
		}




		/// <summary>
		/// Three separate phone strings, commercial, private and mobile, with no format check; each
		/// defaults to "".
		/// </summary>
		[  SoapElement( ElementName = "otClienteFonoComercial" )]
		[  XmlElement( ElementName = "otClienteFonoComercial"   )]
		public string gxTpr_Otclientefonocomercial
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocomercial; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocomercial = value;
				SetDirty("Otclientefonocomercial");
			}
		}




		[  SoapElement( ElementName = "otClienteFonoParticular" )]
		[  XmlElement( ElementName = "otClienteFonoParticular"   )]
		public string gxTpr_Otclientefonoparticular
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonoparticular; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonoparticular = value;
				SetDirty("Otclientefonoparticular");
			}
		}




		[  SoapElement( ElementName = "otClienteFonoCelular" )]
		[  XmlElement( ElementName = "otClienteFonoCelular"   )]
		public string gxTpr_Otclientefonocelular
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocelular; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocelular = value;
				SetDirty("Otclientefonocelular");
			}
		}




		[  SoapElement( ElementName = "otContactoPaterno" )]
		[  XmlElement( ElementName = "otContactoPaterno"   )]
		public string gxTpr_Otcontactopaterno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactopaterno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactopaterno = value;
				SetDirty("Otcontactopaterno");
			}
		}




		[  SoapElement( ElementName = "otContactoMaterno" )]
		[  XmlElement( ElementName = "otContactoMaterno"   )]
		public string gxTpr_Otcontactomaterno
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactomaterno; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactomaterno = value;
				SetDirty("Otcontactomaterno");
			}
		}




		/// <summary>
		/// This property keeps the "vta" prefix in its XML name, its backing field and its dirty
		/// name "Vtacontactonombres", all consistent with the JSON key.
		/// </summary>
		[  SoapElement( ElementName = "vtaContactoNombres" )]
		[  XmlElement( ElementName = "vtaContactoNombres"   )]
		public string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Vtacontactonombres; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}




		[  SoapElement( ElementName = "otContactoFono" )]
		[  XmlElement( ElementName = "otContactoFono"   )]
		public string gxTpr_Otcontactofono
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactofono; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactofono = value;
				SetDirty("Otcontactofono");
			}
		}




		/// <summary>
		/// First of the reversal fields: a string type here, a long number next, and a date through
		/// the nullable pair further down.
		/// </summary>
		[  SoapElement( ElementName = "otReversaTipoDocumento" )]
		[  XmlElement( ElementName = "otReversaTipoDocumento"   )]
		public string gxTpr_Otreversatipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversatipodocumento = value;
				SetDirty("Otreversatipodocumento");
			}
		}




		[  SoapElement( ElementName = "otReversaNumeroDocumento" )]
		[  XmlElement( ElementName = "otReversaNumeroDocumento"   )]
		public long gxTpr_Otreversanumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversanumerodocumento = value;
				SetDirty("Otreversanumerodocumento");
			}
		}




		[  SoapElement( ElementName = "otTipoDocumento" )]
		[  XmlElement( ElementName = "otTipoDocumento"   )]
		public string gxTpr_Ottipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipodocumento = value;
				SetDirty("Ottipodocumento");
			}
		}




		/// <summary>
		/// The reversal document date, with the same DateTime.MinValue-to-null rule. Records
		/// without a reversal therefore send a nil element as long as the date was never assigned.
		/// </summary>
		[  SoapElement( ElementName = "otReversaFechaDocumento" )]
		[  XmlElement( ElementName = "otReversaFechaDocumento" , IsNullable=true )]
		public string gxTpr_Otreversafechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento).value ;
			}
			set {
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed reversal date. Setting it marks "Otreversafechadocumento" dirty and feeds the
		/// fourth date block in ToJSON.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Otreversafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento = value;
				SetDirty("Otreversafechadocumento");
			}
		}




		[  SoapElement( ElementName = "otNumeroDocumento" )]
		[  XmlElement( ElementName = "otNumeroDocumento"   )]
		public long gxTpr_Otnumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumerodocumento = value;
				SetDirty("Otnumerodocumento");
			}
		}




		/// <summary>
		/// The document date follows the same pattern as the other dates. Its text form comes from
		/// GxDateString, and parsing goes through CToD2.
		/// </summary>
		[  SoapElement( ElementName = "otFechaDocumento" )]
		[  XmlElement( ElementName = "otFechaDocumento" , IsNullable=true )]
		public string gxTpr_Otfechadocumento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento).value ;
			}
			set {
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed document date read by ToJSON's last date block. It is hidden from XML.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Otfechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento = value;
				SetDirty("Otfechadocumento");
			}
		}




		/// <summary>
		/// A foreign customer code kept as a string. It is independent of the numeric RUT fields,
		/// and nothing here requires one or the other to be set.
		/// </summary>
		[  SoapElement( ElementName = "otClienteCodigo_Extranjero" )]
		[  XmlElement( ElementName = "otClienteCodigo_Extranjero"   )]
		public string gxTpr_Otclientecodigo_extranjero
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigo_extranjero; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigo_extranjero = value;
				SetDirty("Otclientecodigo_extranjero");
			}
		}




		/// <summary>
		/// SeccionBase and TipoFacturacion are capitalised on the wire and in JSON, unlike the
		/// "ot"-prefixed properties around them. Their XmlElement names must stay in this exact
		/// form.
		/// </summary>
		[  SoapElement( ElementName = "SeccionBase" )]
		[  XmlElement( ElementName = "SeccionBase"   )]
		public string gxTpr_Seccionbase
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Seccionbase; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Seccionbase = value;
				SetDirty("Seccionbase");
			}
		}




		[  SoapElement( ElementName = "TipoFacturacion" )]
		[  XmlElement( ElementName = "TipoFacturacion"   )]
		public string gxTpr_Tipofacturacion
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Tipofacturacion; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Tipofacturacion = value;
				SetDirty("Tipofacturacion");
			}
		}




		/// <summary>
		/// The last three properties are long amounts, held separately from the other amounts and
		/// from otMontoTotal.
		/// </summary>
		[  SoapElement( ElementName = "otMontoDeducible" )]
		[  XmlElement( ElementName = "otMontoDeducible"   )]
		public long gxTpr_Otmontodeducible
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodeducible; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodeducible = value;
				SetDirty("Otmontodeducible");
			}
		}




		[  SoapElement( ElementName = "otMontoInsumos" )]
		[  XmlElement( ElementName = "otMontoInsumos"   )]
		public long gxTpr_Otmontoinsumos
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoinsumos; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoinsumos = value;
				SetDirty("Otmontoinsumos");
			}
		}




		[  SoapElement( ElementName = "otMontoSeguro" )]
		[  XmlElement( ElementName = "otMontoSeguro"   )]
		public long gxTpr_Otmontoseguro
		{
			get { 
				return gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoseguro; 
			}
			set { 
				gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoseguro = value;
				SetDirty("Otmontoseguro");
			}
		}









		/// <summary>
		/// Always returns true, so SDT JSON serialization is requested for every instance, whatever
		/// its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets every string field to "" and clears the two scratch buffers. Longs and dates are
		/// not touched, so calling this on a used item keeps its numbers and dates and empties only
		/// its text.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresa = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursal = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalcomuna = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmarca = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmodelo = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otversion = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcolor = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistapaterno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistamaterno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistanombres = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_vin = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_motor = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otpatente = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipocargo = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterutdigver = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterazonsocial = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientepaterno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientematerno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientenombres = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientesexo = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientegiro = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientemail = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecomuna = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudad = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientedireccion = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocomercial = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonoparticular = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocelular = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactopaterno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactomaterno = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Vtacontactonombres = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactofono = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversatipodocumento = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipodocumento = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigo_extranjero = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Seccionbase = "";

			gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Tipofacturacion = "";

			// The scratch buffers are cleared here as well. ToJSON still assigns them before it
			// reads them, so their starting value does not affect the output.
			sDateCnv = "";
			sNumToPad = "";
		}


		#endregion

		#region Declaration

		/// <summary>
		/// A static lookup shared by all instances. It stays null until the first JsonMap call
		/// creates it, and it holds the single "otAño" entry.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
		/// <summary>
		/// Per-instance buffer where ToJSON assembles each date string. It holds the last formatted
		/// date until the next call, so concurrent ToJSON calls on the same instance would share
		/// it.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Per-instance buffer for one trimmed year, month or day before padding. It is overwritten
		/// three times per date.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// Backing fields follow. A long starts at 0, a DateTime at DateTime.MinValue, and a string
		/// at "" once a constructor has run.
		/// </summary>
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Recordid ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero ;
		/// <summary>
		/// A DateTime backing field. DateTime.MinValue is the "no date" value that the matching
		/// _Nullable getter turns into null.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otprocesofechaenvio ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresaid ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otempresa ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalid ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursal ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otsucursalcomuna ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmarca ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmodelo ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otversion ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcolor ;
		/// <summary>
		/// The backing field behind both the XML element "otAG3o" and the JSON key "otAño".
		/// </summary>
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otag3o ;
		protected DateTime gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechaingresotaller ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionista ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistapaterno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistamaterno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otrecepcionistanombres ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_vin ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumero_motor ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otpatente ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otvehiculokilometrajeactual ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipocargo ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobra ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomanoobradyp ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontorepuestos ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontolubricantes ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontotrabajosterceros ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontomateriales ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodescuentos ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontootros ;
		/// <summary>
		/// Stored as given. Nothing in the class derives this total from the amount fields around
		/// it.
		/// </summary>
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontototal ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Othorasvendidas ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterut ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterutdigver ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienterazonsocial ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientepaterno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientematerno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientenombres ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientesexo ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientegiro ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientemail ;
		/// <summary>
		/// The birth date backing field. It stays DateTime.MinValue until it is set through either
		/// the typed or the string property.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefechanacimiento ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigocomuna ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecomuna ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudadid ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclienteciudad ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientedireccion ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocomercial ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonoparticular ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientefonocelular ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactopaterno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactomaterno ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Vtacontactonombres ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otcontactofono ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversatipodocumento ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversanumerodocumento ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Ottipodocumento ;
		/// <summary>
		/// The reversal date backing field. Only the typed setter marks it dirty; the string setter
		/// used during XML reading does not.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otreversafechadocumento ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otnumerodocumento ;
		protected DateTime gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otfechadocumento ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otclientecodigo_extranjero ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Seccionbase ;
		protected string gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Tipofacturacion ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontodeducible ;
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoinsumos ;
		/// <summary>
		/// The last backing field, paired with the final otMontoSeguro member written by ToJSON.
		/// </summary>
		protected long gxTv_SdtIntegration_Service_Sales_AP_Integration_Service_Sales_APItem_Otmontoseguro ;
		#endregion
	}
}
