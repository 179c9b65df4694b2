/*
 * Holds one SDTControlTramiteOR record as a flat set of protected backing fields plus two item
 * collections, Nivel and ControlTramiteORRequisito, and exposes each field through a gxTpr_
 * property that XmlSerializer and SOAP read under the element names in its attributes. Typed
 * setters store the value and call SetDirty with the field's name, while the string-typed _double
 * and _Nullable wrappers convert between wire text and decimal or DateTime without calling
 * SetDirty. ToJSON walks the fields in a fixed order, turns longs, decimals and dates into text
 * itself, and adds the collections only when their fields are non-null. Construct with a context
 * whenever collections will be created, because their lazy getters pass that context to
 * GXBaseCollection, and initialize then sets the string defaults and the collection null flags.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
/// Represents the SDT "SDTControlTramiteOR"
/// </summary>
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// XmlRoot and XmlType fix the root element name and the Calque namespace that XmlSerializer
	/// writes and expects, so renaming the class leaves the wire format unchanged, while editing
	/// these attribute values changes it for every reader. Serializable marks the type, including
	/// both collection fields, for runtime serialization.
	/// </summary>
	[XmlRoot(ElementName = "SDTControlTramiteOR")]
	[XmlType(TypeName = "SDTControlTramiteOR", Namespace = "Calque")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTControlTramiteOR : GxUserType
	{
		/// <summary>
		/// Static, so a single table is shared by every instance and every thread, and JsonMap
		/// creates it on first use. No code in this class adds entries to it, and being private
		/// nothing outside the class can, so as shown the map stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffer for the hand-built date strings in ToJSON. It is instance state, not a
		/// local, so each date block must clear it first, and it keeps the last date's text until
		/// the next ToJSON or initialize.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one date component at a time, year, month or day, as trimmed digits, so its length
		/// can decide how many zeros to put in front.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs so it can create instances
		/// while reading XML. It blanks every string field directly but does not call initialize,
		/// so the two SiNo fields start empty instead of N, the two collection null flags stay 0,
		/// and context is not assigned here.
		/// </summary>
		public SdtSDTControlTramiteOR()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTControlTramiteOR_Cveftemt = "";

			gxTv_SdtSDTControlTramiteOR_Cveentidadcontrol = "";

			// Numeric, bool and DateTime fields are not set in this constructor, so they keep
			// their CLR defaults: 0, false and DateTime.MinValue.
			gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentofolio = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordescripcion = "";

			gxTv_SdtSDTControlTramiteOR_Cattramitesdudescripcion = "";

			gxTv_SdtSDTControlTramiteOR_Cattramitesdufundamentojuridico = "";

			gxTv_SdtSDTControlTramiteOR_Cattramitesduvariantedescripcion = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorestatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpagoestatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorresolutivoestatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordroestatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoestatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvecatastral = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediostatus = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocoloniaid = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocolonianombreformula = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocalle = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumext = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumint = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioubicacion = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocontribuyentenombre = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediodravevancolonianombre = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacalle = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumext = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumint = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacolonia = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditamunicipio = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditalocalidad = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombrelocalidad = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombremunicipio = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracnombre = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioreferencias = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietarionombrecompleto = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotipopersona = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariorfc = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariocorreoelectronico = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotelefono = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariodireccion = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteoractividad = "";

			// Left empty here; only initialize, through
			// init_Controltramiteorsolicitapropietariosino, gives this field its N default.
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitapropietariosino = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenombrecompleto = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantetipopersona = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanterfc = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteemail = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteoficinaphone = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemovilphone = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteaddress = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecalle = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumext = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumint = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecolonia = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantelocalidad = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemunicipio = "";

			// Same as the solicita field: empty after this constructor, N only after initialize.
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpropietariosino = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestornombrecompleto = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestortipopersona = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorrfc = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoremail = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoroficinaphone = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestormovilphone = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoraddress = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteoraltausuario = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorobservaciones = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelaobservaciones = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelausuario = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteoralineamiento = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorfundamento = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorinmueblevista = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodescripcion = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgiroobservaciones = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodosobservaciones = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionanteurbana = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantegeneral = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteormaterialvialidadacceso = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteortipovialidadacceso = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorapartadofinal = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteortipotramite = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteortiposolicitud = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioclasificacion = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordestinoobra = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorrestricciones = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorusocompatible = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantearticulo = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadosubdelegado = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadolocalidad = "";

			gxTv_SdtSDTControlTramiteOR_Controltramiteornumeroexpediente = "";

			// Both collections are still null after this constructor, so ToJSON skips them until
			// something reads or assigns them.
			gxTv_SdtSDTControlTramiteOR_Controltramiteorfoliopasecaja = "";

		}

		/// <summary>
		/// Constructor for program code: it stores the context and then runs initialize, giving the
		/// N defaults and the null flags that the parameterless constructor does not set.
		/// </summary>
		public SdtSDTControlTramiteOR(IGxContext context)
		{
			// Assigned first because the Nivel and Requisito getters hand context to the new
			// GXBaseCollection; a collection created without it would receive whatever the base
			// class holds.
			this.context = context;
			// Runs after context is set; initialize does not use context itself, but calling it
			// last leaves every default in place before the caller touches the object.
			initialize();
		}

		/// <summary>
		/// Looks a JSON key up in the shared mapper and returns the mapped text. The Hashtable
		/// indexer yields null for a key with no entry, and since the table is never filled, every
		/// non-null key yields null here; a null key makes the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation on first call; two threads arriving together may each build a table,
			// and one of them replaces the other.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless override that forwards true; as shown, the flag does not change which
		/// properties are written.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Pushes every scalar field into the JSON output through AddObjectProperty, in the order
		/// written, so the keys come out in this sequence. includeState is not read in this body.
		/// Strings, ints, shorts and bools are passed as they are; the two long ids and the
		/// decimals are turned into trimmed text with a width of 16 and a fixed decimal count;
		/// dates are assembled into year-month-day text through sDateCnv and sNumToPad.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Keys use the mixed-case element names such as CveFteMT, not the lower-case suffixes
			// of the property and field names, so a JSON consumer must match this spelling.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

			AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);

			// ControlTramiteORId is an int and goes to AddObjectProperty unconverted, unlike the
			// long PredioId further down, which this method turns into text first.
			AddObjectProperty("ControlTramiteORId", gxTpr_Controltramiteorid, false);

			AddObjectProperty("ControlTramiteORDocumentoFolio", gxTpr_Controltramiteordocumentofolio, false);

			AddObjectProperty("ControlTramiteORDescripcion", gxTpr_Controltramiteordescripcion, false);

			AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);

			AddObjectProperty("CatTramitesDUDescripcion", gxTpr_Cattramitesdudescripcion, false);

			AddObjectProperty("CatTramitesDUFundamentoJuridico", gxTpr_Cattramitesdufundamentojuridico, false);

			AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);

			AddObjectProperty("CatTramitesDUVarianteDescripcion", gxTpr_Cattramitesduvariantedescripcion, false);

			// VarianteID and VarianteVersionId are shorts and are passed without conversion, like
			// the ints.
			AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);

			// The estatus strings written from here on (general, Pago, Resolutivo, DRO, Documento)
			// are separate fields; nothing in this class ties their values together.
			AddObjectProperty("ControlTramiteOREstatus", gxTpr_Controltramiteorestatus, false);

			AddObjectProperty("ControlTramiteORPagoEstatus", gxTpr_Controltramiteorpagoestatus, false);

			AddObjectProperty("ControlTramiteORResolutivoEstatus", gxTpr_Controltramiteorresolutivoestatus, false);

			AddObjectProperty("ControlTramiteORDROEstatus", gxTpr_Controltramiteordroestatus, false);

			AddObjectProperty("ControlTramiteORDocumentoEstatus", gxTpr_Controltramiteordocumentoestatus, false);

			// StringUtil.Str renders the long in a field 16 wide with 0 decimals, and LTrim strips
			// the left padding, so a stored 4521 is emitted as the text 4521 rather than a number.
			AddObjectProperty("ControlTramiteORPredioId", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorpredioid, 16, 0)), false);

			AddObjectProperty("ControlTramiteORPredioCveCatastral", gxTpr_Controltramiteorprediocvecatastral, false);

			AddObjectProperty("ControlTramiteORPredioStatus", gxTpr_Controltramiteorprediostatus, false);

			// ColoniaId is a string field, so it is written exactly as stored, leading zeros
			// included.
			AddObjectProperty("ControlTramiteORPredioColoniaId", gxTpr_Controltramiteorprediocoloniaid, false);

			AddObjectProperty("ControlTramiteORPredioColoniaNombreFormula", gxTpr_Controltramiteorprediocolonianombreformula, false);

			AddObjectProperty("ControlTramiteORPredioCalle", gxTpr_Controltramiteorprediocalle, false);

			AddObjectProperty("ControlTramiteORPredioNumExt", gxTpr_Controltramiteorpredionumext, false);

			AddObjectProperty("ControlTramiteORPredioNumInt", gxTpr_Controltramiteorpredionumint, false);

			// The postal code and lote values are ints and go out unconverted; only long and
			// decimal values are reformatted in this method.
			AddObjectProperty("ControlTramiteORPredioCodigoPostal", gxTpr_Controltramiteorprediocodigopostal, false);

			AddObjectProperty("ControlTramiteORManzanaId", gxTpr_Controltramiteormanzanaid, false);

			AddObjectProperty("ControlTramiteORPredioLote", gxTpr_Controltramiteorprediolote, false);

			AddObjectProperty("ControlTramiteORPredioZonaId", gxTpr_Controltramiteorprediozonaid, false);

			// TotalTerreno is the only decimal written with 4 decimals; a stored 120.5 becomes
			// 120.5000 after Str fixes the scale and LTrim removes the padding, while the other
			// decimals below use 2.
			AddObjectProperty("ControlTramiteORPredioTotalTerreno", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorprediototalterreno, 16, 4)), false);

			AddObjectProperty("ControlTramiteORPredioUbicacion", gxTpr_Controltramiteorpredioubicacion, false);

			AddObjectProperty("ControlTramiteORPredioContribuyenteNombre", gxTpr_Controltramiteorprediocontribuyentenombre, false);

			// The key keeps the spelling Fromula, matching the property and field, so a consumer
			// must use that exact key.
			AddObjectProperty("ControlTramiteORPredioCvePersonaFromula", gxTpr_Controltramiteorprediocvepersonafromula, false);

			AddObjectProperty("ControlTramiteORPredioDravevanColoniaNombre", gxTpr_Controltramiteorprediodravevancolonianombre, false);

			// The Edita address values are separate fields from the PredioCalle, NumExt and NumInt
			// values written above; both sets are emitted and neither is derived from the other
			// here.
			AddObjectProperty("ControlTramiteORPredioEditaCalle", gxTpr_Controltramiteorpredioeditacalle, false);

			AddObjectProperty("ControlTramiteORPredioEditaNumExt", gxTpr_Controltramiteorpredioeditanumext, false);

			AddObjectProperty("ControlTramiteORPredioEditaNumInt", gxTpr_Controltramiteorpredioeditanumint, false);

			AddObjectProperty("ControlTramiteORPredioEditaColonia", gxTpr_Controltramiteorpredioeditacolonia, false);

			AddObjectProperty("ControlTramiteORPredioEditaCodigoPostal", gxTpr_Controltramiteorpredioeditacodigopostal, false);

			AddObjectProperty("ControlTramiteORPredioEditaMunicipio", gxTpr_Controltramiteorpredioeditamunicipio, false);

			AddObjectProperty("ControlTramiteORPredioEditaLocalidad", gxTpr_Controltramiteorpredioeditalocalidad, false);

			AddObjectProperty("ControlTramiteORPredioNombreLocalidad", gxTpr_Controltramiteorpredionombrelocalidad, false);

			AddObjectProperty("ControlTramiteORPredioNombreMunicipio", gxTpr_Controltramiteorpredionombremunicipio, false);

			AddObjectProperty("ControlTramiteORPredioFracNombre", gxTpr_Controltramiteorprediofracnombre, false);

			AddObjectProperty("ControlTramiteORPredioFracLote", gxTpr_Controltramiteorprediofraclote, false);

			AddObjectProperty("ControlTramiteORPredioFracManzana", gxTpr_Controltramiteorprediofracmanzana, false);

			AddObjectProperty("ControlTramiteORPredioReferencias", gxTpr_Controltramiteorpredioreferencias, false);

			// The three PersonaId ints (propietario, solicitante, gestor) are written as stored;
			// no name or contact field is looked up from them in this class.
			AddObjectProperty("ControlTramiteORPropietarioPersonaId", gxTpr_Controltramiteorpropietariopersonaid, false);

			AddObjectProperty("ControlTramiteORPropietarioNombreCompleto", gxTpr_Controltramiteorpropietarionombrecompleto, false);

			AddObjectProperty("ControlTramiteORPropietarioTipoPersona", gxTpr_Controltramiteorpropietariotipopersona, false);

			AddObjectProperty("ControlTramiteORPropietarioRFC", gxTpr_Controltramiteorpropietariorfc, false);

			AddObjectProperty("ControlTramiteORPropietarioCorreoElectronico", gxTpr_Controltramiteorpropietariocorreoelectronico, false);

			AddObjectProperty("ControlTramiteORPropietarioTelefono", gxTpr_Controltramiteorpropietariotelefono, false);

			AddObjectProperty("ControlTramiteORPropietarioDireccion", gxTpr_Controltramiteorpropietariodireccion, false);

			AddObjectProperty("ControlTramiteORActividad", gxTpr_Controltramiteoractividad, false);

			// The SiNo values are strings, not bools, so they appear as text, N by default after
			// initialize.
			AddObjectProperty("ControlTramiteORSolicitaPropietarioSiNo", gxTpr_Controltramiteorsolicitapropietariosino, false);

			AddObjectProperty("ControlTramiteORSolicitantePersonaId", gxTpr_Controltramiteorsolicitantepersonaid, false);

			AddObjectProperty("ControlTramiteORSolicitanteNombreCompleto", gxTpr_Controltramiteorsolicitantenombrecompleto, false);

			AddObjectProperty("ControlTramiteORSolicitanteTipoPersona", gxTpr_Controltramiteorsolicitantetipopersona, false);

			AddObjectProperty("ControlTramiteORSolicitanteRFC", gxTpr_Controltramiteorsolicitanterfc, false);

			AddObjectProperty("ControlTramiteORSolicitanteEmail", gxTpr_Controltramiteorsolicitanteemail, false);

			AddObjectProperty("ControlTramiteORSolicitanteOficinaPhone", gxTpr_Controltramiteorsolicitanteoficinaphone, false);

			AddObjectProperty("ControlTramiteORSolicitanteMovilPhone", gxTpr_Controltramiteorsolicitantemovilphone, false);

			AddObjectProperty("ControlTramiteORSolicitanteAddress", gxTpr_Controltramiteorsolicitanteaddress, false);

			// Comprador is the first of three bools in the output; VentaAlcohol and SinPlanParcial
			// follow further down, all passed without conversion.
			AddObjectProperty("ControlTramiteORSolicitanteComprador", gxTpr_Controltramiteorsolicitantecomprador, false);

			AddObjectProperty("ControlTramiteORSolicitanteCalle", gxTpr_Controltramiteorsolicitantecalle, false);

			AddObjectProperty("ControlTramiteORSolicitanteNumExt", gxTpr_Controltramiteorsolicitantenumext, false);

			AddObjectProperty("ControlTramiteORSolicitanteNumInt", gxTpr_Controltramiteorsolicitantenumint, false);

			AddObjectProperty("ControlTramiteORSolicitanteColonia", gxTpr_Controltramiteorsolicitantecolonia, false);

			AddObjectProperty("ControlTramiteORSolicitanteCodigoPostal", gxTpr_Controltramiteorsolicitantecodigopostal, false);

			AddObjectProperty("ControlTramiteORSolicitanteLocalidad", gxTpr_Controltramiteorsolicitantelocalidad, false);

			AddObjectProperty("ControlTramiteORSolicitanteMunicipio", gxTpr_Controltramiteorsolicitantemunicipio, false);

			AddObjectProperty("ControlTramiteORGestorPropietarioSiNo", gxTpr_Controltramiteorgestorpropietariosino, false);

			AddObjectProperty("ControlTramiteORGestorPersonaId", gxTpr_Controltramiteorgestorpersonaid, false);

			AddObjectProperty("ControlTramiteORGestorNombreCompleto", gxTpr_Controltramiteorgestornombrecompleto, false);

			AddObjectProperty("ControlTramiteORGestorTipoPersona", gxTpr_Controltramiteorgestortipopersona, false);

			AddObjectProperty("ControlTramiteORGestorRFC", gxTpr_Controltramiteorgestorrfc, false);

			AddObjectProperty("ControlTramiteORGestorEmail", gxTpr_Controltramiteorgestoremail, false);

			AddObjectProperty("ControlTramiteORGestorOficinaPhone", gxTpr_Controltramiteorgestoroficinaphone, false);

			AddObjectProperty("ControlTramiteORGestorMovilPhone", gxTpr_Controltramiteorgestormovilphone, false);

			AddObjectProperty("ControlTramiteORGestorAddress", gxTpr_Controltramiteorgestoraddress, false);
			// First of six hand-built date strings, all sharing sDateCnv and sNumToPad. Each block
			// must start by clearing sDateCnv, because the later steps append with + and +=;
			// without the reset a date would be prefixed by the previous one. These blocks make no
			// DateTime.MinValue check, so an unset date still produces a formatted string here,
			// whereas the _Nullable XML accessors return null for it.
			sDateCnv = "";
			// The year is cast to decimal so Str can lay it out in a field 10 wide with no
			// decimals, and Trim removes that padding, leaving just the digits in sNumToPad.
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteoraltafecha)), 10, 0));
			// Pads to four digits by taking 4 minus the digit count characters from a run of
			// zeros: a 3-digit year takes one zero, while a 4-digit year takes none and is
			// appended unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The month reuses sNumToPad, overwriting the year digits, which are already appended
			// to sDateCnv.
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteoraltafecha)), 10, 0));
			// Same padding with width two: a month of 7 has length 1, so one zero is taken from 00
			// and the text becomes 07; months 10 to 12 take no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteoraltafecha)), 10, 0));
			// The day follows the month rule, 5 becomes 05 and 25 stays 25, completing text shaped
			// like yyyy-MM-dd.
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			// Strings are immutable, so clearing sDateCnv in the next block does not change the
			// value already handed to AddObjectProperty.
			AddObjectProperty("ControlTramiteORAltaFecha", sDateCnv, false);

			AddObjectProperty("ControlTramiteORAltaUsuario", gxTpr_Controltramiteoraltausuario, false);

			AddObjectProperty("ControlTramiteORObservaciones", gxTpr_Controltramiteorobservaciones, false);

			AddObjectProperty("ControlTramiteORCancelaObservaciones", gxTpr_Controltramiteorcancelaobservaciones, false);
			// The cancel date block; this reset keeps the AltaFecha text from leaking into
			// ControlTramiteORCancelaFecha.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteorcancelafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteorcancelafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteorcancelafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			// The cancel date is emitted even when no cancellation was recorded, since the block
			// runs unconditionally.
			AddObjectProperty("ControlTramiteORCancelaFecha", sDateCnv, false);

			AddObjectProperty("ControlTramiteORCancelaUsuario", gxTpr_Controltramiteorcancelausuario, false);
			// DocumentoExpedicionFecha follows the same year, month and day steps from a cleared
			// buffer.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteordocumentoexpedicionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteordocumentoexpedicionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteordocumentoexpedicionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("ControlTramiteORDocumentoExpedicionFecha", sDateCnv, false);
			// AutorizaFecha comes straight after the previous date with no property in between, so
			// this reset is the only step separating the two strings.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteorautorizafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteorautorizafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteorautorizafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			// As with the other dates, the key is added whether or not AutorizaFecha holds a real
			// date.
			AddObjectProperty("ControlTramiteORAutorizaFecha", sDateCnv, false);

			AddObjectProperty("ControlTramiteORAlineamiento", gxTpr_Controltramiteoralineamiento, false);

			AddObjectProperty("ControlTramiteORFundamento", gxTpr_Controltramiteorfundamento, false);

			// VentaAlcohol and SinPlanParcial are bools passed unconverted; SinPlanParcial is
			// independent of the PlanParcial int written later.
			AddObjectProperty("ControlTramiteORVentaAlcohol", gxTpr_Controltramiteorventaalcohol, false);

			AddObjectProperty("ControlTramiteORSinPlanParcial", gxTpr_Controltramiteorsinplanparcial, false);

			AddObjectProperty("ControlTramiteORInmuebleVista", gxTpr_Controltramiteorinmueblevista, false);

			AddObjectProperty("ControlTramiteORGiroDescripcion", gxTpr_Controltramiteorgirodescripcion, false);

			AddObjectProperty("ControlTramiteORGiroObservaciones", gxTpr_Controltramiteorgiroobservaciones, false);

			AddObjectProperty("ControlTramiteORGiroDosObservaciones", gxTpr_Controltramiteorgirodosobservaciones, false);

			AddObjectProperty("ControlTramiteORCondicionanteUrbana", gxTpr_Controltramiteorcondicionanteurbana, false);

			AddObjectProperty("ControlTramiteORCondicionanteGeneral", gxTpr_Controltramiteorcondicionantegeneral, false);

			AddObjectProperty("ControlTramiteORMaterialVialidadAcceso", gxTpr_Controltramiteormaterialvialidadacceso, false);

			AddObjectProperty("ControlTramiteORTipoVialidadAcceso", gxTpr_Controltramiteortipovialidadacceso, false);
			// DictamenFecha: until this reset the buffer still holds the AutorizaFecha text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteordictamenfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteordictamenfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteordictamenfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("ControlTramiteORDictamenFecha", sDateCnv, false);
			// ComercioFecha is the last hand-built date; afterwards sDateCnv keeps its text until
			// the next ToJSON call or initialize clears it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Controltramiteorcomerciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Controltramiteorcomerciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Controltramiteorcomerciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("ControlTramiteORComercioFecha", sDateCnv, false);

			AddObjectProperty("ControlTramiteORApartadoFinal", gxTpr_Controltramiteorapartadofinal, false);

			AddObjectProperty("ControlTramiteORTipoTramite", gxTpr_Controltramiteortipotramite, false);

			AddObjectProperty("ControlTramiteORTipoSolicitud", gxTpr_Controltramiteortiposolicitud, false);

			// PlanParcial and UsoSueloPlan are ints written as stored.
			AddObjectProperty("ControlTramiteORPlanParcial", gxTpr_Controltramiteorplanparcial, false);

			AddObjectProperty("ControlTramiteORUsoSueloPlan", gxTpr_Controltramiteorusosueloplan, false);

			AddObjectProperty("ControlTramiteORPredioClasificacion", gxTpr_Controltramiteorpredioclasificacion, false);

			AddObjectProperty("ControlTramiteORDestinoObra", gxTpr_Controltramiteordestinoobra, false);

			// Written with 2 decimals: 87.25 stays 87.25 and 87.2 becomes 87.20, because Str fixes
			// the decimal count before LTrim removes the left padding.
			AddObjectProperty("ControlTramiteORTotalConstruccionM", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteortotalconstruccionm, 16, 2)), false);

			AddObjectProperty("ControlTramiteORRestricciones", gxTpr_Controltramiteorrestricciones, false);

			AddObjectProperty("ControlTramiteORUsoCompatible", gxTpr_Controltramiteorusocompatible, false);

			AddObjectProperty("ControlTramiteORCondicionanteArticulo", gxTpr_Controltramiteorcondicionantearticulo, false);

			AddObjectProperty("ControlTramiteORDelegadoSubdelegado", gxTpr_Controltramiteordelegadosubdelegado, false);

			AddObjectProperty("ControlTramiteORDelegadoLocalidad", gxTpr_Controltramiteordelegadolocalidad, false);

			// SolicitudTotalImporte, and below SumaM2, DerechosImporte, SancionesImporte and
			// TotalImporte, use the same 16-wide, 2-decimal text; no total is computed from the
			// others in this class, each is written as stored.
			AddObjectProperty("ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorsolicitudtotalimporte, 16, 2)), false);

			// The key ControlTramiteORSolicitudLandadorId is fed from
			// gxTpr_Controltramiteorsolicitudkuteid, so the JSON key, XML element and property
			// name differ here; trace this value by both names. Being a long, it is turned into
			// text with 0 decimals like PredioId.
			AddObjectProperty("ControlTramiteORSolicitudLandadorId", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorsolicitudkuteid, 16, 0)), false);

			AddObjectProperty("ControlTramiteORNumeroExpediente", gxTpr_Controltramiteornumeroexpediente, false);

			AddObjectProperty("ControlTramiteORFolioPaseCaja", gxTpr_Controltramiteorfoliopasecaja, false);

			AddObjectProperty("ControlTramiteORSumaM2", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorsumam2, 16, 2)), false);

			// ContadorNivel is an int field written as stored; it is not computed from the Nivel
			// collection, so it can differ from the number of Nivel items.
			AddObjectProperty("ControlTramiteORContadorNivel", gxTpr_Controltramiteorcontadornivel, false);

			AddObjectProperty("ControlTramiteORDerechosImporte", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorderechosimporte, 16, 2)), false);

			AddObjectProperty("ControlTramiteORSancionesImporte", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteorsancionesimporte, 16, 2)), false);

			// TotalImporte is written last among the scalars, right before the optional
			// collections.
			AddObjectProperty("ControlTramiteORTotalImporte", StringUtil.LTrim(StringUtil.Str(gxTpr_Controltramiteortotalimporte, 16, 2)), false);
			// The collections are added only when their backing fields are non-null, and the
			// fields are read directly because the gxTpr_ getters would create an empty
			// collection. After initialize both are null, so a fresh object emits neither key;
			// once any code reads gxTpr_Nivel the field holds a collection and this check adds it
			// even with no items.
			if (gxTv_SdtSDTControlTramiteOR_Nivel != null)
			{
				AddObjectProperty("Nivel", gxTv_SdtSDTControlTramiteOR_Nivel, false);
			}
			// Same rule for the requisito collection;
			// ShouldSerializegxTpr_Controltramiteorrequisito_GxSimpleCollection_Json is stricter
			// and also requires at least one item.
			if (gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito != null)
			{
				AddObjectProperty("ControlTramiteORRequisito", gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito, false);
			}
		}

		/// <summary>
		/// Pattern shared by the scalar properties: the attributes give the XML and SOAP element
		/// name, the getter returns the backing field, and the setter stores the value and calls
		/// SetDirty with the field's suffix name, here Cveftemt.
		/// </summary>
		[SoapElement(ElementName = "CveFteMT")]
		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				// Not null after either constructor, since both set it to an empty string; it
				// becomes null only if null is assigned through the setter.
				return gxTv_SdtSDTControlTramiteOR_Cveftemt; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}



		[SoapElement(ElementName = "CveEntidadControl")]
		[XmlElement(ElementName = "CveEntidadControl")]
		public string gxTpr_Cveentidadcontrol
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cveentidadcontrol; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cveentidadcontrol = value;
				SetDirty("Cveentidadcontrol");
			}
		}



		/// <summary>
		/// An int with no initializer, so it reads 0 until set; 0 is therefore also what an object
		/// that never received an id reports.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORId")]
		[XmlElement(ElementName = "ControlTramiteORId")]
		public int gxTpr_Controltramiteorid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorid = value;
				SetDirty("Controltramiteorid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDocumentoFolio")]
		[XmlElement(ElementName = "ControlTramiteORDocumentoFolio")]
		public string gxTpr_Controltramiteordocumentofolio
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentofolio; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentofolio = value;
				SetDirty("Controltramiteordocumentofolio");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDescripcion")]
		[XmlElement(ElementName = "ControlTramiteORDescripcion")]
		public string gxTpr_Controltramiteordescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordescripcion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordescripcion = value;
				SetDirty("Controltramiteordescripcion");
			}
		}



		/// <summary>
		/// CatTramitesDUId is an int alongside the CatTramitesDU description strings; the
		/// descriptions are separate fields and are not looked up from the id here.
		/// </summary>
		[SoapElement(ElementName = "CatTramitesDUId")]
		[XmlElement(ElementName = "CatTramitesDUId")]
		public int gxTpr_Cattramitesduid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesduid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesduid = value;
				SetDirty("Cattramitesduid");
			}
		}



		[SoapElement(ElementName = "CatTramitesDUDescripcion")]
		[XmlElement(ElementName = "CatTramitesDUDescripcion")]
		public string gxTpr_Cattramitesdudescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesdudescripcion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesdudescripcion = value;
				SetDirty("Cattramitesdudescripcion");
			}
		}



		[SoapElement(ElementName = "CatTramitesDUFundamentoJuridico")]
		[XmlElement(ElementName = "CatTramitesDUFundamentoJuridico")]
		public string gxTpr_Cattramitesdufundamentojuridico
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesdufundamentojuridico; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesdufundamentojuridico = value;
				SetDirty("Cattramitesdufundamentojuridico");
			}
		}



		/// <summary>
		/// A short, so only -32768 to 32767 fit; a caller holding an int must cast, and an
		/// unchecked cast wraps, so 40000 would become -25536.
		/// </summary>
		[SoapElement(ElementName = "CatTramitesDUVarianteID")]
		[XmlElement(ElementName = "CatTramitesDUVarianteID")]
		public short gxTpr_Cattramitesduvarianteid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteid = value;
				SetDirty("Cattramitesduvarianteid");
			}
		}



		[SoapElement(ElementName = "CatTramitesDUVarianteDescripcion")]
		[XmlElement(ElementName = "CatTramitesDUVarianteDescripcion")]
		public string gxTpr_Cattramitesduvariantedescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesduvariantedescripcion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesduvariantedescripcion = value;
				SetDirty("Cattramitesduvariantedescripcion");
			}
		}



		/// <summary>
		/// Shares the short range of VarianteID; the two are stored independently.
		/// </summary>
		[SoapElement(ElementName = "CatTramitesDUVarianteVersionId")]
		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteversionid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteversionid = value;
				SetDirty("Cattramitesduvarianteversionid");
			}
		}



		/// <summary>
		/// Held as free text; nothing in this class limits it to a set of values or checks it
		/// against the other estatus fields.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteOREstatus")]
		[XmlElement(ElementName = "ControlTramiteOREstatus")]
		public string gxTpr_Controltramiteorestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorestatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorestatus = value;
				SetDirty("Controltramiteorestatus");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPagoEstatus")]
		[XmlElement(ElementName = "ControlTramiteORPagoEstatus")]
		public string gxTpr_Controltramiteorpagoestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpagoestatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpagoestatus = value;
				SetDirty("Controltramiteorpagoestatus");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORResolutivoEstatus")]
		[XmlElement(ElementName = "ControlTramiteORResolutivoEstatus")]
		public string gxTpr_Controltramiteorresolutivoestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorresolutivoestatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorresolutivoestatus = value;
				SetDirty("Controltramiteorresolutivoestatus");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDROEstatus")]
		[XmlElement(ElementName = "ControlTramiteORDROEstatus")]
		public string gxTpr_Controltramiteordroestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordroestatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordroestatus = value;
				SetDirty("Controltramiteordroestatus");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDocumentoEstatus")]
		[XmlElement(ElementName = "ControlTramiteORDocumentoEstatus")]
		public string gxTpr_Controltramiteordocumentoestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoestatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoestatus = value;
				SetDirty("Controltramiteordocumentoestatus");
			}
		}



		/// <summary>
		/// One of two long fields, with the kuteid field; the accessors are plain, and only ToJSON
		/// treats it specially by rendering it as text.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioId")]
		[XmlElement(ElementName = "ControlTramiteORPredioId")]
		public long gxTpr_Controltramiteorpredioid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioid = value;
				SetDirty("Controltramiteorpredioid");
			}
		}



		/// <summary>
		/// CveCatastral is a string, so its exact characters, including any leading zeros, are kept
		/// in XML and JSON.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioCveCatastral")]
		[XmlElement(ElementName = "ControlTramiteORPredioCveCatastral")]
		public string gxTpr_Controltramiteorprediocvecatastral
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvecatastral; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvecatastral = value;
				SetDirty("Controltramiteorprediocvecatastral");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioStatus")]
		[XmlElement(ElementName = "ControlTramiteORPredioStatus")]
		public string gxTpr_Controltramiteorprediostatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediostatus; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediostatus = value;
				SetDirty("Controltramiteorprediostatus");
			}
		}



		/// <summary>
		/// Kept as a string, not a number, so any leading zeros survive and both XML and JSON carry
		/// the stored text.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioColoniaId")]
		[XmlElement(ElementName = "ControlTramiteORPredioColoniaId")]
		public string gxTpr_Controltramiteorprediocoloniaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocoloniaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocoloniaid = value;
				SetDirty("Controltramiteorprediocoloniaid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioColoniaNombreFormula")]
		[XmlElement(ElementName = "ControlTramiteORPredioColoniaNombreFormula")]
		public string gxTpr_Controltramiteorprediocolonianombreformula
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocolonianombreformula; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocolonianombreformula = value;
				SetDirty("Controltramiteorprediocolonianombreformula");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioCalle")]
		[XmlElement(ElementName = "ControlTramiteORPredioCalle")]
		public string gxTpr_Controltramiteorprediocalle
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocalle; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocalle = value;
				SetDirty("Controltramiteorprediocalle");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioNumExt")]
		[XmlElement(ElementName = "ControlTramiteORPredioNumExt")]
		public string gxTpr_Controltramiteorpredionumext
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumext; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumext = value;
				SetDirty("Controltramiteorpredionumext");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioNumInt")]
		[XmlElement(ElementName = "ControlTramiteORPredioNumInt")]
		public string gxTpr_Controltramiteorpredionumint
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumint; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumint = value;
				SetDirty("Controltramiteorpredionumint");
			}
		}



		/// <summary>
		/// An int, so text such as 00123 arriving in the XML becomes 123 and the leading zeros are
		/// lost.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioCodigoPostal")]
		[XmlElement(ElementName = "ControlTramiteORPredioCodigoPostal")]
		public int gxTpr_Controltramiteorprediocodigopostal
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocodigopostal; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocodigopostal = value;
				SetDirty("Controltramiteorprediocodigopostal");
			}
		}



		/// <summary>
		/// ManzanaId is a short, capped at 32767, while the neighbouring lote is an int.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORManzanaId")]
		[XmlElement(ElementName = "ControlTramiteORManzanaId")]
		public short gxTpr_Controltramiteormanzanaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteormanzanaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteormanzanaid = value;
				SetDirty("Controltramiteormanzanaid");
			}
		}



		/// <summary>
		/// PredioLote is an int; FracLote further down is a separate int with the same range.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioLote")]
		[XmlElement(ElementName = "ControlTramiteORPredioLote")]
		public int gxTpr_Controltramiteorprediolote
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediolote; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediolote = value;
				SetDirty("Controltramiteorprediolote");
			}
		}



		/// <summary>
		/// ZonaId is a short with the same range limits as ManzanaId.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioZonaId")]
		[XmlElement(ElementName = "ControlTramiteORPredioZonaId")]
		public short gxTpr_Controltramiteorprediozonaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediozonaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediozonaid = value;
				SetDirty("Controltramiteorprediozonaid");
			}
		}



		/// <summary>
		/// XML view of TotalTerreno: the decimal travels as invariant-culture text, so a server set
		/// to a comma-decimal culture still reads and writes a dot, as in 350.75. This is the
		/// member XmlSerializer sees, because the decimal property below is marked with the ignore
		/// attributes.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioTotalTerreno")]
		[XmlElement(ElementName = "ControlTramiteORPredioTotalTerreno")]
		public string gxTpr_Controltramiteorprediototalterreno_double
		{
			get {
				// Convert.ToString keeps the decimal's own scale, so 350.7500 stored with four
				// places is written with them, while ToJSON always forces four.
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteorprediototalterreno, CultureInfo.InvariantCulture);
			}
			set {
				// Writes the field directly and skips SetDirty, so a value read from XML is not
				// marked the way the typed setter marks it. Convert.ToDecimal returns 0 for a null
				// string and throws FormatException for non-numeric text; under the invariant
				// culture a comma is a group separator, so 1,5 parses as 15.
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediototalterreno = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed access for code; hidden from XML and SOAP so the element is written once, through
		/// the string wrapper above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteorprediototalterreno
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediototalterreno; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediototalterreno = value;
				// This setter, not the string wrapper, is the one that calls SetDirty for
				// TotalTerreno.
				SetDirty("Controltramiteorprediototalterreno");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioUbicacion")]
		[XmlElement(ElementName = "ControlTramiteORPredioUbicacion")]
		public string gxTpr_Controltramiteorpredioubicacion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioubicacion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioubicacion = value;
				SetDirty("Controltramiteorpredioubicacion");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioContribuyenteNombre")]
		[XmlElement(ElementName = "ControlTramiteORPredioContribuyenteNombre")]
		public string gxTpr_Controltramiteorprediocontribuyentenombre
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocontribuyentenombre; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocontribuyentenombre = value;
				SetDirty("Controltramiteorprediocontribuyentenombre");
			}
		}



		/// <summary>
		/// The element, JSON key, property and SetDirty name all use the spelling Fromula, so any
		/// lookup by name must use it too.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioCvePersonaFromula")]
		[XmlElement(ElementName = "ControlTramiteORPredioCvePersonaFromula")]
		public int gxTpr_Controltramiteorprediocvepersonafromula
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvepersonafromula; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvepersonafromula = value;
				SetDirty("Controltramiteorprediocvepersonafromula");
			}
		}



		/// <summary>
		/// A string field kept apart from the other colonia name fields; no code here copies one
		/// into another.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioDravevanColoniaNombre")]
		[XmlElement(ElementName = "ControlTramiteORPredioDravevanColoniaNombre")]
		public string gxTpr_Controltramiteorprediodravevancolonianombre
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediodravevancolonianombre; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediodravevancolonianombre = value;
				SetDirty("Controltramiteorprediodravevancolonianombre");
			}
		}



		/// <summary>
		/// The Edita address fields (calle, NumExt, NumInt, colonia, CodigoPostal, municipio,
		/// localidad) are separate from the PredioCalle, PredioNumExt and related fields; assigning
		/// one set leaves the other unchanged.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioEditaCalle")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaCalle")]
		public string gxTpr_Controltramiteorpredioeditacalle
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacalle; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacalle = value;
				SetDirty("Controltramiteorpredioeditacalle");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioEditaNumExt")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaNumExt")]
		public string gxTpr_Controltramiteorpredioeditanumext
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumext; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumext = value;
				SetDirty("Controltramiteorpredioeditanumext");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioEditaNumInt")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaNumInt")]
		public string gxTpr_Controltramiteorpredioeditanumint
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumint; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumint = value;
				SetDirty("Controltramiteorpredioeditanumint");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioEditaColonia")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaColonia")]
		public string gxTpr_Controltramiteorpredioeditacolonia
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacolonia; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacolonia = value;
				SetDirty("Controltramiteorpredioeditacolonia");
			}
		}



		/// <summary>
		/// An int like PredioCodigoPostal, so leading zeros in incoming text are dropped here as
		/// well.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioEditaCodigoPostal")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaCodigoPostal")]
		public int gxTpr_Controltramiteorpredioeditacodigopostal
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacodigopostal; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacodigopostal = value;
				SetDirty("Controltramiteorpredioeditacodigopostal");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioEditaMunicipio")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaMunicipio")]
		public string gxTpr_Controltramiteorpredioeditamunicipio
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditamunicipio; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditamunicipio = value;
				SetDirty("Controltramiteorpredioeditamunicipio");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioEditaLocalidad")]
		[XmlElement(ElementName = "ControlTramiteORPredioEditaLocalidad")]
		public string gxTpr_Controltramiteorpredioeditalocalidad
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditalocalidad; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditalocalidad = value;
				SetDirty("Controltramiteorpredioeditalocalidad");
			}
		}



		/// <summary>
		/// NombreLocalidad and NombreMunicipio are separate from EditaLocalidad and EditaMunicipio;
		/// each holds only what was assigned to it.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioNombreLocalidad")]
		[XmlElement(ElementName = "ControlTramiteORPredioNombreLocalidad")]
		public string gxTpr_Controltramiteorpredionombrelocalidad
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombrelocalidad; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombrelocalidad = value;
				SetDirty("Controltramiteorpredionombrelocalidad");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioNombreMunicipio")]
		[XmlElement(ElementName = "ControlTramiteORPredioNombreMunicipio")]
		public string gxTpr_Controltramiteorpredionombremunicipio
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombremunicipio; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombremunicipio = value;
				SetDirty("Controltramiteorpredionombremunicipio");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioFracNombre")]
		[XmlElement(ElementName = "ControlTramiteORPredioFracNombre")]
		public string gxTpr_Controltramiteorprediofracnombre
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracnombre; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracnombre = value;
				SetDirty("Controltramiteorprediofracnombre");
			}
		}



		/// <summary>
		/// FracLote is an int while FracManzana below is a short, matching the PredioLote and
		/// ManzanaId pair.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioFracLote")]
		[XmlElement(ElementName = "ControlTramiteORPredioFracLote")]
		public int gxTpr_Controltramiteorprediofraclote
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofraclote; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofraclote = value;
				SetDirty("Controltramiteorprediofraclote");
			}
		}



		/// <summary>
		/// Short range again, -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPredioFracManzana")]
		[XmlElement(ElementName = "ControlTramiteORPredioFracManzana")]
		public short gxTpr_Controltramiteorprediofracmanzana
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracmanzana; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracmanzana = value;
				SetDirty("Controltramiteorprediofracmanzana");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioReferencias")]
		[XmlElement(ElementName = "ControlTramiteORPredioReferencias")]
		public string gxTpr_Controltramiteorpredioreferencias
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioreferencias; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioreferencias = value;
				SetDirty("Controltramiteorpredioreferencias");
			}
		}



		/// <summary>
		/// The propietario, solicitante and gestor each carry an int PersonaId; no setter here
		/// fills the matching name, RFC or contact fields from an id.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPropietarioPersonaId")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioPersonaId")]
		public int gxTpr_Controltramiteorpropietariopersonaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariopersonaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariopersonaid = value;
				SetDirty("Controltramiteorpropietariopersonaid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPropietarioNombreCompleto")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioNombreCompleto")]
		public string gxTpr_Controltramiteorpropietarionombrecompleto
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietarionombrecompleto; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietarionombrecompleto = value;
				SetDirty("Controltramiteorpropietarionombrecompleto");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPropietarioTipoPersona")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioTipoPersona")]
		public string gxTpr_Controltramiteorpropietariotipopersona
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotipopersona; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotipopersona = value;
				SetDirty("Controltramiteorpropietariotipopersona");
			}
		}



		/// <summary>
		/// The RFC fields for propietario, solicitante and gestor are plain strings with no format
		/// check in this class.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPropietarioRFC")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioRFC")]
		public string gxTpr_Controltramiteorpropietariorfc
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariorfc; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariorfc = value;
				SetDirty("Controltramiteorpropietariorfc");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPropietarioCorreoElectronico")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioCorreoElectronico")]
		public string gxTpr_Controltramiteorpropietariocorreoelectronico
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariocorreoelectronico; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariocorreoelectronico = value;
				SetDirty("Controltramiteorpropietariocorreoelectronico");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPropietarioTelefono")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioTelefono")]
		public string gxTpr_Controltramiteorpropietariotelefono
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotelefono; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotelefono = value;
				SetDirty("Controltramiteorpropietariotelefono");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPropietarioDireccion")]
		[XmlElement(ElementName = "ControlTramiteORPropietarioDireccion")]
		public string gxTpr_Controltramiteorpropietariodireccion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariodireccion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariodireccion = value;
				SetDirty("Controltramiteorpropietariodireccion");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORActividad")]
		[XmlElement(ElementName = "ControlTramiteORActividad")]
		public string gxTpr_Controltramiteoractividad
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteoractividad; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteoractividad = value;
				SetDirty("Controltramiteoractividad");
			}
		}



		/// <summary>
		/// Held as text rather than a bool. initialize sets it to N through
		/// init_Controltramiteorsolicitapropietariosino, while the parameterless constructor leaves
		/// it empty; nothing here limits it to particular letters.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitaPropietarioSiNo")]
		[XmlElement(ElementName = "ControlTramiteORSolicitaPropietarioSiNo")]
		public string gxTpr_Controltramiteorsolicitapropietariosino
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitapropietariosino; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitapropietariosino = value;
				SetDirty("Controltramiteorsolicitapropietariosino");
			}
		}



		/// <summary>
		/// SolicitantePersonaId is independent of PropietarioPersonaId; no code here copies one to
		/// the other when SolicitaPropietarioSiNo changes.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitantePersonaId")]
		[XmlElement(ElementName = "ControlTramiteORSolicitantePersonaId")]
		public int gxTpr_Controltramiteorsolicitantepersonaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantepersonaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantepersonaid = value;
				SetDirty("Controltramiteorsolicitantepersonaid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteNombreCompleto")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteNombreCompleto")]
		public string gxTpr_Controltramiteorsolicitantenombrecompleto
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenombrecompleto; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenombrecompleto = value;
				SetDirty("Controltramiteorsolicitantenombrecompleto");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteTipoPersona")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteTipoPersona")]
		public string gxTpr_Controltramiteorsolicitantetipopersona
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantetipopersona; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantetipopersona = value;
				SetDirty("Controltramiteorsolicitantetipopersona");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteRFC")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteRFC")]
		public string gxTpr_Controltramiteorsolicitanterfc
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanterfc; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanterfc = value;
				SetDirty("Controltramiteorsolicitanterfc");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteEmail")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteEmail")]
		public string gxTpr_Controltramiteorsolicitanteemail
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteemail; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteemail = value;
				SetDirty("Controltramiteorsolicitanteemail");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteOficinaPhone")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteOficinaPhone")]
		public string gxTpr_Controltramiteorsolicitanteoficinaphone
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteoficinaphone; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteoficinaphone = value;
				SetDirty("Controltramiteorsolicitanteoficinaphone");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteMovilPhone")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteMovilPhone")]
		public string gxTpr_Controltramiteorsolicitantemovilphone
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemovilphone; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemovilphone = value;
				SetDirty("Controltramiteorsolicitantemovilphone");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteAddress")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteAddress")]
		public string gxTpr_Controltramiteorsolicitanteaddress
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteaddress; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteaddress = value;
				SetDirty("Controltramiteorsolicitanteaddress");
			}
		}



		/// <summary>
		/// A real bool, unlike the SiNo strings; it is false after either constructor because
		/// neither sets it.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitanteComprador")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteComprador")]
		public bool gxTpr_Controltramiteorsolicitantecomprador
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecomprador; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecomprador = value;
				SetDirty("Controltramiteorsolicitantecomprador");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteCalle")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteCalle")]
		public string gxTpr_Controltramiteorsolicitantecalle
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecalle; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecalle = value;
				SetDirty("Controltramiteorsolicitantecalle");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteNumExt")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteNumExt")]
		public string gxTpr_Controltramiteorsolicitantenumext
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumext; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumext = value;
				SetDirty("Controltramiteorsolicitantenumext");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteNumInt")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteNumInt")]
		public string gxTpr_Controltramiteorsolicitantenumint
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumint; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumint = value;
				SetDirty("Controltramiteorsolicitantenumint");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteColonia")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteColonia")]
		public string gxTpr_Controltramiteorsolicitantecolonia
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecolonia; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecolonia = value;
				SetDirty("Controltramiteorsolicitantecolonia");
			}
		}



		/// <summary>
		/// An int like the predio postal codes, so leading zeros in the XML text are not kept.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitanteCodigoPostal")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteCodigoPostal")]
		public int gxTpr_Controltramiteorsolicitantecodigopostal
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecodigopostal; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecodigopostal = value;
				SetDirty("Controltramiteorsolicitantecodigopostal");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteLocalidad")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteLocalidad")]
		public string gxTpr_Controltramiteorsolicitantelocalidad
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantelocalidad; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantelocalidad = value;
				SetDirty("Controltramiteorsolicitantelocalidad");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORSolicitanteMunicipio")]
		[XmlElement(ElementName = "ControlTramiteORSolicitanteMunicipio")]
		public string gxTpr_Controltramiteorsolicitantemunicipio
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemunicipio; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemunicipio = value;
				SetDirty("Controltramiteorsolicitantemunicipio");
			}
		}



		/// <summary>
		/// Same text default as SolicitaPropietarioSiNo: N after initialize, set by
		/// init_Controltramiteorgestorpropietariosino, and empty after the parameterless
		/// constructor.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORGestorPropietarioSiNo")]
		[XmlElement(ElementName = "ControlTramiteORGestorPropietarioSiNo")]
		public string gxTpr_Controltramiteorgestorpropietariosino
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpropietariosino; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpropietariosino = value;
				SetDirty("Controltramiteorgestorpropietariosino");
			}
		}



		/// <summary>
		/// GestorPersonaId is an int that starts at 0, like the other two PersonaId fields.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORGestorPersonaId")]
		[XmlElement(ElementName = "ControlTramiteORGestorPersonaId")]
		public int gxTpr_Controltramiteorgestorpersonaid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpersonaid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpersonaid = value;
				SetDirty("Controltramiteorgestorpersonaid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorNombreCompleto")]
		[XmlElement(ElementName = "ControlTramiteORGestorNombreCompleto")]
		public string gxTpr_Controltramiteorgestornombrecompleto
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestornombrecompleto; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestornombrecompleto = value;
				SetDirty("Controltramiteorgestornombrecompleto");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorTipoPersona")]
		[XmlElement(ElementName = "ControlTramiteORGestorTipoPersona")]
		public string gxTpr_Controltramiteorgestortipopersona
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestortipopersona; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestortipopersona = value;
				SetDirty("Controltramiteorgestortipopersona");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorRFC")]
		[XmlElement(ElementName = "ControlTramiteORGestorRFC")]
		public string gxTpr_Controltramiteorgestorrfc
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorrfc; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorrfc = value;
				SetDirty("Controltramiteorgestorrfc");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorEmail")]
		[XmlElement(ElementName = "ControlTramiteORGestorEmail")]
		public string gxTpr_Controltramiteorgestoremail
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoremail; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoremail = value;
				SetDirty("Controltramiteorgestoremail");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorOficinaPhone")]
		[XmlElement(ElementName = "ControlTramiteORGestorOficinaPhone")]
		public string gxTpr_Controltramiteorgestoroficinaphone
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoroficinaphone; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoroficinaphone = value;
				SetDirty("Controltramiteorgestoroficinaphone");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorMovilPhone")]
		[XmlElement(ElementName = "ControlTramiteORGestorMovilPhone")]
		public string gxTpr_Controltramiteorgestormovilphone
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestormovilphone; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestormovilphone = value;
				SetDirty("Controltramiteorgestormovilphone");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGestorAddress")]
		[XmlElement(ElementName = "ControlTramiteORGestorAddress")]
		public string gxTpr_Controltramiteorgestoraddress
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoraddress; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoraddress = value;
				SetDirty("Controltramiteorgestoraddress");
			}
		}



		/// <summary>
		/// XML view of AltaFecha. IsNullable=true makes XmlSerializer write a null return as an
		/// element marked xsi:nil instead of leaving it out, so the element is present whether or
		/// not a date is set.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORAltaFecha")]
		[XmlElement(ElementName = "ControlTramiteORAltaFecha", IsNullable=true)]
		public string gxTpr_Controltramiteoraltafecha_Nullable
		{
			get {
				// DateTime.MinValue is the default of an unset DateTime field and is read here as
				// no date, so a record whose date was never set goes out as nil.
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDateString, so the XML date format is
				// decided by that type, not by the padding code in ToJSON.
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha).value ;
			}
			set {
				// Parses the incoming text with DateTimeUtil.CToD2 and stores it without SetDirty,
				// unlike the typed setter below.
				gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed DateTime access for code, hidden from XML and SOAP so the date is written once,
		/// through the string view above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteoraltafecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha = value;
				SetDirty("Controltramiteoraltafecha");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORAltaUsuario")]
		[XmlElement(ElementName = "ControlTramiteORAltaUsuario")]
		public string gxTpr_Controltramiteoraltausuario
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteoraltausuario; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteoraltausuario = value;
				SetDirty("Controltramiteoraltausuario");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORObservaciones")]
		[XmlElement(ElementName = "ControlTramiteORObservaciones")]
		public string gxTpr_Controltramiteorobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorobservaciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorobservaciones = value;
				SetDirty("Controltramiteorobservaciones");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORCancelaObservaciones")]
		[XmlElement(ElementName = "ControlTramiteORCancelaObservaciones")]
		public string gxTpr_Controltramiteorcancelaobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelaobservaciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelaobservaciones = value;
				SetDirty("Controltramiteorcancelaobservaciones");
			}
		}



		/// <summary>
		/// CancelaFecha has the same pair of accessors: an unset cancel date is nil in XML while
		/// ToJSON still writes a padded string for it.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORCancelaFecha")]
		[XmlElement(ElementName = "ControlTramiteORCancelaFecha", IsNullable=true)]
		public string gxTpr_Controltramiteorcancelafecha_Nullable
		{
			get {
				// Only exactly DateTime.MinValue counts as empty; any other value, however early,
				// is formatted.
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha).value ;
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteorcancelafecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha = value;
				SetDirty("Controltramiteorcancelafecha");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORCancelaUsuario")]
		[XmlElement(ElementName = "ControlTramiteORCancelaUsuario")]
		public string gxTpr_Controltramiteorcancelausuario
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelausuario; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelausuario = value;
				SetDirty("Controltramiteorcancelausuario");
			}
		}



		/// <summary>
		/// DocumentoExpedicionFecha follows the same MinValue-as-null rule in its string view.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORDocumentoExpedicionFecha")]
		[XmlElement(ElementName = "ControlTramiteORDocumentoExpedicionFecha", IsNullable=true)]
		public string gxTpr_Controltramiteordocumentoexpedicionfecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha).value ;
			}
			set {
				// As with the other date wrappers, assigning through XML leaves the field's dirty
				// state untouched.
				gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteordocumentoexpedicionfecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha = value;
				SetDirty("Controltramiteordocumentoexpedicionfecha");
			}
		}



		/// <summary>
		/// AutorizaFecha: the nullable view returns null only for DateTime.MinValue and passes
		/// every other value, time part included, to GxDateString.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORAutorizaFecha")]
		[XmlElement(ElementName = "ControlTramiteORAutorizaFecha", IsNullable=true)]
		public string gxTpr_Controltramiteorautorizafecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha).value ;
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteorautorizafecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha = value;
				SetDirty("Controltramiteorautorizafecha");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORAlineamiento")]
		[XmlElement(ElementName = "ControlTramiteORAlineamiento")]
		public string gxTpr_Controltramiteoralineamiento
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteoralineamiento; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteoralineamiento = value;
				SetDirty("Controltramiteoralineamiento");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORFundamento")]
		[XmlElement(ElementName = "ControlTramiteORFundamento")]
		public string gxTpr_Controltramiteorfundamento
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorfundamento; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorfundamento = value;
				SetDirty("Controltramiteorfundamento");
			}
		}



		/// <summary>
		/// A bool that starts false; ToJSON passes it without conversion.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORVentaAlcohol")]
		[XmlElement(ElementName = "ControlTramiteORVentaAlcohol")]
		public bool gxTpr_Controltramiteorventaalcohol
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorventaalcohol; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorventaalcohol = value;
				SetDirty("Controltramiteorventaalcohol");
			}
		}



		/// <summary>
		/// Kept separate from the PlanParcial int; setting this flag does not clear or change that
		/// number, nor the reverse.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSinPlanParcial")]
		[XmlElement(ElementName = "ControlTramiteORSinPlanParcial")]
		public bool gxTpr_Controltramiteorsinplanparcial
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsinplanparcial; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsinplanparcial = value;
				SetDirty("Controltramiteorsinplanparcial");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORInmuebleVista")]
		[XmlElement(ElementName = "ControlTramiteORInmuebleVista")]
		public string gxTpr_Controltramiteorinmueblevista
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorinmueblevista; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorinmueblevista = value;
				SetDirty("Controltramiteorinmueblevista");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGiroDescripcion")]
		[XmlElement(ElementName = "ControlTramiteORGiroDescripcion")]
		public string gxTpr_Controltramiteorgirodescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodescripcion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodescripcion = value;
				SetDirty("Controltramiteorgirodescripcion");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGiroObservaciones")]
		[XmlElement(ElementName = "ControlTramiteORGiroObservaciones")]
		public string gxTpr_Controltramiteorgiroobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgiroobservaciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgiroobservaciones = value;
				SetDirty("Controltramiteorgiroobservaciones");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORGiroDosObservaciones")]
		[XmlElement(ElementName = "ControlTramiteORGiroDosObservaciones")]
		public string gxTpr_Controltramiteorgirodosobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodosobservaciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodosobservaciones = value;
				SetDirty("Controltramiteorgirodosobservaciones");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORCondicionanteUrbana")]
		[XmlElement(ElementName = "ControlTramiteORCondicionanteUrbana")]
		public string gxTpr_Controltramiteorcondicionanteurbana
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionanteurbana; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionanteurbana = value;
				SetDirty("Controltramiteorcondicionanteurbana");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORCondicionanteGeneral")]
		[XmlElement(ElementName = "ControlTramiteORCondicionanteGeneral")]
		public string gxTpr_Controltramiteorcondicionantegeneral
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantegeneral; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantegeneral = value;
				SetDirty("Controltramiteorcondicionantegeneral");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORMaterialVialidadAcceso")]
		[XmlElement(ElementName = "ControlTramiteORMaterialVialidadAcceso")]
		public string gxTpr_Controltramiteormaterialvialidadacceso
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteormaterialvialidadacceso; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteormaterialvialidadacceso = value;
				SetDirty("Controltramiteormaterialvialidadacceso");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORTipoVialidadAcceso")]
		[XmlElement(ElementName = "ControlTramiteORTipoVialidadAcceso")]
		public string gxTpr_Controltramiteortipovialidadacceso
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteortipovialidadacceso; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortipovialidadacceso = value;
				SetDirty("Controltramiteortipovialidadacceso");
			}
		}



		/// <summary>
		/// DictamenFecha uses the same nil-for-MinValue string view as the other dates.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORDictamenFecha")]
		[XmlElement(ElementName = "ControlTramiteORDictamenFecha", IsNullable=true)]
		public string gxTpr_Controltramiteordictamenfecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha).value ;
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteordictamenfecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha = value;
				SetDirty("Controltramiteordictamenfecha");
			}
		}



		/// <summary>
		/// ComercioFecha is the last of the six dates with a nullable string view and a typed
		/// DateTime view.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORComercioFecha")]
		[XmlElement(ElementName = "ControlTramiteORComercioFecha", IsNullable=true)]
		public string gxTpr_Controltramiteorcomerciofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha).value ;
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteorcomerciofecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha = value;
				SetDirty("Controltramiteorcomerciofecha");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORApartadoFinal")]
		[XmlElement(ElementName = "ControlTramiteORApartadoFinal")]
		public string gxTpr_Controltramiteorapartadofinal
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorapartadofinal; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorapartadofinal = value;
				SetDirty("Controltramiteorapartadofinal");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORTipoTramite")]
		[XmlElement(ElementName = "ControlTramiteORTipoTramite")]
		public string gxTpr_Controltramiteortipotramite
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteortipotramite; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortipotramite = value;
				SetDirty("Controltramiteortipotramite");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORTipoSolicitud")]
		[XmlElement(ElementName = "ControlTramiteORTipoSolicitud")]
		public string gxTpr_Controltramiteortiposolicitud
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteortiposolicitud; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortiposolicitud = value;
				SetDirty("Controltramiteortiposolicitud");
			}
		}



		/// <summary>
		/// PlanParcial is an int starting at 0; it is not linked to SinPlanParcial by any code
		/// here.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORPlanParcial")]
		[XmlElement(ElementName = "ControlTramiteORPlanParcial")]
		public int gxTpr_Controltramiteorplanparcial
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorplanparcial; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorplanparcial = value;
				SetDirty("Controltramiteorplanparcial");
			}
		}



		/// <summary>
		/// UsoSueloPlan is an int that starts at 0, with plain accessors.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORUsoSueloPlan")]
		[XmlElement(ElementName = "ControlTramiteORUsoSueloPlan")]
		public int gxTpr_Controltramiteorusosueloplan
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorusosueloplan; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorusosueloplan = value;
				SetDirty("Controltramiteorusosueloplan");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORPredioClasificacion")]
		[XmlElement(ElementName = "ControlTramiteORPredioClasificacion")]
		public string gxTpr_Controltramiteorpredioclasificacion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioclasificacion; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioclasificacion = value;
				SetDirty("Controltramiteorpredioclasificacion");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDestinoObra")]
		[XmlElement(ElementName = "ControlTramiteORDestinoObra")]
		public string gxTpr_Controltramiteordestinoobra
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordestinoobra; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordestinoobra = value;
				SetDirty("Controltramiteordestinoobra");
			}
		}



		/// <summary>
		/// XML view of TotalConstruccionM, carried as invariant-culture text; ToJSON instead forces
		/// two decimals, so 87.2 is 87.2 in XML and 87.20 in JSON.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORTotalConstruccionM")]
		[XmlElement(ElementName = "ControlTramiteORTotalConstruccionM")]
		public string gxTpr_Controltramiteortotalconstruccionm_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteortotalconstruccionm, CultureInfo.InvariantCulture);
			}
			set {
				// Skips SetDirty and returns 0 for a null string, the same as the other decimal
				// wrappers.
				gxTv_SdtSDTControlTramiteOR_Controltramiteortotalconstruccionm = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteortotalconstruccionm
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteortotalconstruccionm; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortotalconstruccionm = value;
				SetDirty("Controltramiteortotalconstruccionm");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORRestricciones")]
		[XmlElement(ElementName = "ControlTramiteORRestricciones")]
		public string gxTpr_Controltramiteorrestricciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorrestricciones; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorrestricciones = value;
				SetDirty("Controltramiteorrestricciones");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORUsoCompatible")]
		[XmlElement(ElementName = "ControlTramiteORUsoCompatible")]
		public string gxTpr_Controltramiteorusocompatible
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorusocompatible; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorusocompatible = value;
				SetDirty("Controltramiteorusocompatible");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORCondicionanteArticulo")]
		[XmlElement(ElementName = "ControlTramiteORCondicionanteArticulo")]
		public string gxTpr_Controltramiteorcondicionantearticulo
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantearticulo; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantearticulo = value;
				SetDirty("Controltramiteorcondicionantearticulo");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDelegadoSubdelegado")]
		[XmlElement(ElementName = "ControlTramiteORDelegadoSubdelegado")]
		public string gxTpr_Controltramiteordelegadosubdelegado
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadosubdelegado; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadosubdelegado = value;
				SetDirty("Controltramiteordelegadosubdelegado");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORDelegadoLocalidad")]
		[XmlElement(ElementName = "ControlTramiteORDelegadoLocalidad")]
		public string gxTpr_Controltramiteordelegadolocalidad
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadolocalidad; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadolocalidad = value;
				SetDirty("Controltramiteordelegadolocalidad");
			}
		}



		/// <summary>
		/// SolicitudTotalImporte travels the same way; 1500.00 in the XML sets the decimal 1500.00
		/// with its scale of 2 kept.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitudTotalImporte")]
		[XmlElement(ElementName = "ControlTramiteORSolicitudTotalImporte")]
		public string gxTpr_Controltramiteorsolicitudtotalimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudtotalimporte, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudtotalimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteorsolicitudtotalimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudtotalimporte; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudtotalimporte = value;
				SetDirty("Controltramiteorsolicitudtotalimporte");
			}
		}



		/// <summary>
		/// The element name says LandadorId while the property and SetDirty name say kuteid; both
		/// refer to this single long field.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSolicitudLandadorId")]
		[XmlElement(ElementName = "ControlTramiteORSolicitudLandadorId")]
		public long gxTpr_Controltramiteorsolicitudkuteid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudkuteid; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudkuteid = value;
				SetDirty("Controltramiteorsolicitudkuteid");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORNumeroExpediente")]
		[XmlElement(ElementName = "ControlTramiteORNumeroExpediente")]
		public string gxTpr_Controltramiteornumeroexpediente
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteornumeroexpediente; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteornumeroexpediente = value;
				SetDirty("Controltramiteornumeroexpediente");
			}
		}



		[SoapElement(ElementName = "ControlTramiteORFolioPaseCaja")]
		[XmlElement(ElementName = "ControlTramiteORFolioPaseCaja")]
		public string gxTpr_Controltramiteorfoliopasecaja
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorfoliopasecaja; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorfoliopasecaja = value;
				SetDirty("Controltramiteorfoliopasecaja");
			}
		}



		/// <summary>
		/// SumaM2 uses the invariant-culture text wrapper like the other decimals; it is not
		/// computed from the Nivel items here.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSumaM2")]
		[XmlElement(ElementName = "ControlTramiteORSumaM2")]
		public string gxTpr_Controltramiteorsumam2_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteorsumam2, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsumam2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteorsumam2
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsumam2; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsumam2 = value;
				SetDirty("Controltramiteorsumam2");
			}
		}



		/// <summary>
		/// An int that ToJSON writes directly; nothing in this class keeps it in step with the
		/// Nivel collection's count.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORContadorNivel")]
		[XmlElement(ElementName = "ControlTramiteORContadorNivel")]
		public int gxTpr_Controltramiteorcontadornivel
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorcontadornivel; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorcontadornivel = value;
				SetDirty("Controltramiteorcontadornivel");
			}
		}



		/// <summary>
		/// DerechosImporte, SancionesImporte and TotalImporte each have their own wrapper pair; no
		/// code here adds the first two to get the third.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORDerechosImporte")]
		[XmlElement(ElementName = "ControlTramiteORDerechosImporte")]
		public string gxTpr_Controltramiteorderechosimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteorderechosimporte, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorderechosimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteorderechosimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorderechosimporte; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorderechosimporte = value;
				SetDirty("Controltramiteorderechosimporte");
			}
		}



		/// <summary>
		/// Same text conversion; a FormatException from Convert.ToDecimal surfaces to whatever is
		/// reading the XML.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORSancionesImporte")]
		[XmlElement(ElementName = "ControlTramiteORSancionesImporte")]
		public string gxTpr_Controltramiteorsancionesimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteorsancionesimporte, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsancionesimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteorsancionesimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorsancionesimporte; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteorsancionesimporte = value;
				SetDirty("Controltramiteorsancionesimporte");
			}
		}



		/// <summary>
		/// TotalImporte is stored as given; the XML path assigns it without SetDirty, the typed
		/// setter below with it.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORTotalImporte")]
		[XmlElement(ElementName = "ControlTramiteORTotalImporte")]
		public string gxTpr_Controltramiteortotalimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_Controltramiteortotalimporte, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortotalimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Controltramiteortotalimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_Controltramiteortotalimporte; 
			}
			set {
				gxTv_SdtSDTControlTramiteOR_Controltramiteortotalimporte = value;
				SetDirty("Controltramiteortotalimporte");
			}
		}



		#region Json
		/// <summary>
		/// XmlArray makes Nivel a wrapper element with one NivelItem child per entry, and the
		/// ControlTramiteORRequisito collection below uses the same layout.
		/// </summary>
		[SoapElement(ElementName = "Nivel")]
		[XmlArray(ElementName = "Nivel")]
		[XmlArrayItem(ElementName = "NivelItem", IsNullable = false )]
		public GXBaseCollection<SdtSDTControlTramiteOR_NivelItem> gxTpr_Nivel
		{
			get {
				// Creates an empty collection on first read, passing context and the item type
				// name, so this getter never returns null; it also leaves the field non-null,
				// which later makes ToJSON include Nivel.
				if ( gxTv_SdtSDTControlTramiteOR_Nivel == null )
				{
					gxTv_SdtSDTControlTramiteOR_Nivel = new GXBaseCollection<SdtSDTControlTramiteOR_NivelItem>( context, "SDTControlTramiteOR.NivelItem", "");
				}
				return gxTv_SdtSDTControlTramiteOR_Nivel ;
			}
			set {
				if ( gxTv_SdtSDTControlTramiteOR_Nivel == null )
				{
					gxTv_SdtSDTControlTramiteOR_Nivel = new GXBaseCollection<SdtSDTControlTramiteOR_NivelItem>( context, "SDTControlTramiteOR.NivelItem", "");
				}
				// Clears the null flag that SetNull and initialize set to 1; it is cleared even
				// when value is null, in which case the field becomes null again.
				gxTv_SdtSDTControlTramiteOR_Nivel_N = 0;
				gxTv_SdtSDTControlTramiteOR_Nivel = value;
				SetDirty("Nivel");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection without SetDirty; a later read through
		/// gxTpr_Nivel creates a fresh empty collection, but the flag stays 1 until the setter
		/// runs.
		/// </summary>
		public void gxTv_SdtSDTControlTramiteOR_Nivel_SetNull()
		{
			gxTv_SdtSDTControlTramiteOR_Nivel_N = 1;
			gxTv_SdtSDTControlTramiteOR_Nivel = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so after SetNull followed by a read through the
		/// getter it reports false while the flag still says 1.
		/// </summary>
		public bool gxTv_SdtSDTControlTramiteOR_Nivel_IsNull()
		{
			if (gxTv_SdtSDTControlTramiteOR_Nivel == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when the collection exists and has at least one item, so an empty collection
		/// counts as nothing to serialize, which is stricter than the non-null check in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Nivel_GxSimpleCollection_Json()
		{
			// The cast reads Count through the List base of GXBaseCollection; the null test runs
			// first so the cast never sees null.
			return gxTv_SdtSDTControlTramiteOR_Nivel != null && ((System.Collections.Generic.List<SdtSDTControlTramiteOR_NivelItem>)gxTv_SdtSDTControlTramiteOR_Nivel).Count > 0;
		}
		#endregion

		#region Json
		/// <summary>
		/// Requisito follows the same lazy-creation, null-flag and SetDirty rules as Nivel, with
		/// ControlTramiteORRequisitoItem as the child element name.
		/// </summary>
		[SoapElement(ElementName = "ControlTramiteORRequisito")]
		[XmlArray(ElementName = "ControlTramiteORRequisito")]
		[XmlArrayItem(ElementName = "ControlTramiteORRequisitoItem", IsNullable = false )]
		public GXBaseCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem> gxTpr_Controltramiteorrequisito
		{
			get {
				// Reading this property is enough to make ToJSON emit ControlTramiteORRequisito,
				// even as an empty collection.
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito == null )
				{
					gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito = new GXBaseCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem>( context, "SDTControlTramiteOR.ControlTramiteORRequisitoItem", "");
				}
				return gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito ;
			}
			set {
				if ( gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito == null )
				{
					gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito = new GXBaseCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem>( context, "SDTControlTramiteOR.ControlTramiteORRequisitoItem", "");
				}
				// Resets the flag to 0 on every assignment, including an assignment of null.
				gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_N = 0;
				gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito = value;
				SetDirty("Controltramiteorrequisito");
			}
		}

		/// <summary>
		/// Leaves the field null and the flag at 1; nothing else in the class reads the flag.
		/// </summary>
		public void gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_SetNull()
		{
			gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_N = 1;
			gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito = null;
		}

		/// <summary>
		/// The answer depends only on the field; the _N flag plays no part here.
		/// </summary>
		public bool gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_IsNull()
		{
			if (gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Requires at least one item, so a collection created by a mere read counts as not worth
		/// serializing here even though ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Controltramiteorrequisito_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito != null && ((System.Collections.Generic.List<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem>)gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito).Count > 0;
		}
		#endregion
		/// <summary>
		/// Puts an instance in its starting state: the string fields to empty, the two SiNo fields
		/// to N through their init_ helpers, both collection null flags to 1, and both scratch
		/// strings to empty. Numbers, bools, dates and the collection fields are not touched, so
		/// calling it again on a used object leaves those values in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTControlTramiteOR_Cveftemt = "";
			gxTv_SdtSDTControlTramiteOR_Cveentidadcontrol = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentofolio = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordescripcion = "";
			gxTv_SdtSDTControlTramiteOR_Cattramitesdudescripcion = "";
			gxTv_SdtSDTControlTramiteOR_Cattramitesdufundamentojuridico = "";
			gxTv_SdtSDTControlTramiteOR_Cattramitesduvariantedescripcion = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorestatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpagoestatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorresolutivoestatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordroestatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoestatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvecatastral = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediostatus = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocoloniaid = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocolonianombreformula = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocalle = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumext = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumint = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioubicacion = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocontribuyentenombre = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediodravevancolonianombre = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacalle = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumext = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumint = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacolonia = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditamunicipio = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditalocalidad = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombrelocalidad = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombremunicipio = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracnombre = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioreferencias = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietarionombrecompleto = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotipopersona = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariorfc = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariocorreoelectronico = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotelefono = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariodireccion = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteoractividad = "";
			// Uses the helper instead of an empty string, so this and the gestor SiNo field are
			// the only strings that start non-empty.
			init_Controltramiteorsolicitapropietariosino();
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenombrecompleto = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantetipopersona = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanterfc = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteemail = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteoficinaphone = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemovilphone = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteaddress = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecalle = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumext = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumint = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecolonia = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantelocalidad = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemunicipio = "";
			// Second and last SiNo default; everything else between here and the scratch strings
			// is set to empty.
			init_Controltramiteorgestorpropietariosino();
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestornombrecompleto = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestortipopersona = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorrfc = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoremail = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoroficinaphone = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestormovilphone = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoraddress = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteoraltausuario = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelaobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelausuario = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteoralineamiento = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorfundamento = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorinmueblevista = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodescripcion = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgiroobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodosobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionanteurbana = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantegeneral = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteormaterialvialidadacceso = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteortipovialidadacceso = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorapartadofinal = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteortipotramite = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteortiposolicitud = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioclasificacion = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordestinoobra = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorrestricciones = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorusocompatible = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantearticulo = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadosubdelegado = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadolocalidad = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteornumeroexpediente = "";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorfoliopasecaja = "";
			// The flags start at 1 while the collections stay null; only the collection setters
			// put them back to 0.
			gxTv_SdtSDTControlTramiteOR_Nivel_N = 1;
			gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_N = 1;
			// Clears the ToJSON scratch buffers so a reinitialized object does not keep the last
			// date text built for its previous content.
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Gives the field its default of N; called only from initialize, so objects built by the
		/// parameterless constructor do not get it.
		/// </summary>
		private void init_Controltramiteorsolicitapropietariosino( )
		{
			/* GeneXus formulas. */
			string value = "N";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitapropietariosino = value;
		}

		/// <summary>
		/// Same default of N for the gestor SiNo field, again reached only through initialize.
		/// </summary>
		private void init_Controltramiteorgestorpropietariosino( )
		{
			/* GeneXus formulas. */
			string value = "N";
			gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpropietariosino = value;
		}

		/// <summary>
		/// Backing fields for the properties above, protected so subclasses can reach them; writing
		/// a field directly bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTControlTramiteOR_Cveftemt;
		protected string gxTv_SdtSDTControlTramiteOR_Cveentidadcontrol;
		/// <summary>
		/// ints, shorts and longs here start at 0, since no constructor or initialize assigns them.
		/// </summary>
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentofolio;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordescripcion;
		protected int gxTv_SdtSDTControlTramiteOR_Cattramitesduid;
		protected string gxTv_SdtSDTControlTramiteOR_Cattramitesdudescripcion;
		protected string gxTv_SdtSDTControlTramiteOR_Cattramitesdufundamentojuridico;
		protected short gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteid;
		protected string gxTv_SdtSDTControlTramiteOR_Cattramitesduvariantedescripcion;
		protected short gxTv_SdtSDTControlTramiteOR_Cattramitesduvarianteversionid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorestatus;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpagoestatus;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorresolutivoestatus;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordroestatus;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoestatus;
		/// <summary>
		/// The long that ToJSON renders as text with no decimals.
		/// </summary>
		protected long gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvecatastral;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediostatus;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocoloniaid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocolonianombreformula;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocalle;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumext;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionumint;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocodigopostal;
		protected short gxTv_SdtSDTControlTramiteOR_Controltramiteormanzanaid;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorprediolote;
		protected short gxTv_SdtSDTControlTramiteOR_Controltramiteorprediozonaid;
		/// <summary>
		/// decimal keeps values exactly in base 10 along with their scale, which is what the
		/// invariant-culture wrappers print.
		/// </summary>
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteorprediototalterreno;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioubicacion;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocontribuyentenombre;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorprediocvepersonafromula;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediodravevancolonianombre;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacalle;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumext;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditanumint;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacolonia;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditacodigopostal;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditamunicipio;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioeditalocalidad;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombrelocalidad;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredionombremunicipio;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracnombre;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofraclote;
		protected short gxTv_SdtSDTControlTramiteOR_Controltramiteorprediofracmanzana;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioreferencias;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariopersonaid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietarionombrecompleto;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotipopersona;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariorfc;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariocorreoelectronico;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariotelefono;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpropietariodireccion;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteoractividad;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitapropietariosino;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantepersonaid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenombrecompleto;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantetipopersona;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanterfc;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteemail;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteoficinaphone;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemovilphone;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitanteaddress;
		/// <summary>
		/// bools start false and are left alone by initialize.
		/// </summary>
		protected bool gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecomprador;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecalle;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumext;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantenumint;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecolonia;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantecodigopostal;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantelocalidad;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitantemunicipio;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpropietariosino;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorpersonaid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestornombrecompleto;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestortipopersona;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestorrfc;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoremail;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoroficinaphone;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestormovilphone;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgestoraddress;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, which the _Nullable string views report as
		/// null.
		/// </summary>
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteoraltafecha;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteoraltausuario;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorobservaciones;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelaobservaciones;
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelafecha;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorcancelausuario;
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteordocumentoexpedicionfecha;
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteorautorizafecha;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteoralineamiento;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorfundamento;
		protected bool gxTv_SdtSDTControlTramiteOR_Controltramiteorventaalcohol;
		protected bool gxTv_SdtSDTControlTramiteOR_Controltramiteorsinplanparcial;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorinmueblevista;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodescripcion;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgiroobservaciones;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorgirodosobservaciones;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionanteurbana;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantegeneral;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteormaterialvialidadacceso;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteortipovialidadacceso;
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteordictamenfecha;
		protected DateTime gxTv_SdtSDTControlTramiteOR_Controltramiteorcomerciofecha;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorapartadofinal;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteortipotramite;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteortiposolicitud;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorplanparcial;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorusosueloplan;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorpredioclasificacion;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordestinoobra;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteortotalconstruccionm;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorrestricciones;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorusocompatible;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorcondicionantearticulo;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadosubdelegado;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteordelegadolocalidad;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudtotalimporte;
		/// <summary>
		/// The long behind the LandadorId element and key.
		/// </summary>
		protected long gxTv_SdtSDTControlTramiteOR_Controltramiteorsolicitudkuteid;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteornumeroexpediente;
		protected string gxTv_SdtSDTControlTramiteOR_Controltramiteorfoliopasecaja;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteorsumam2;
		protected int gxTv_SdtSDTControlTramiteOR_Controltramiteorcontadornivel;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteorderechosimporte;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteorsancionesimporte;
		protected decimal gxTv_SdtSDTControlTramiteOR_Controltramiteortotalimporte;
		/// <summary>
		/// Null flags for the two collections: 1 after initialize or SetNull, 0 after the
		/// collection setter; 0 after the parameterless constructor because it never sets them.
		/// </summary>
		protected short gxTv_SdtSDTControlTramiteOR_Nivel_N;
		protected short gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito_N;
		/// <summary>
		/// Start null so ToJSON omits the collection until a getter or setter fills the field.
		/// </summary>
		protected GXBaseCollection<SdtSDTControlTramiteOR_NivelItem> gxTv_SdtSDTControlTramiteOR_Nivel = null;
		protected GXBaseCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem> gxTv_SdtSDTControlTramiteOR_Controltramiteorrequisito = null;

	}
}
