/*
 * Holds one row of values (text fields, two int ids, a short id, a date, and an upload image with
 * a companion string) so it can be bound to XML/SOAP serialization and turned into JSON. Each
 * value lives in a protected backing field behind a public property whose setter stores the value
 * and then calls SetDirty with a per-field name. ToJSON reads those properties back in a fixed
 * order and hands each one to the inherited AddObjectProperty. The date is formatted by hand as
 * year-month-day, using two scratch strings that only ToJSON and initialize touch. The context
 * constructor runs initialize, but the parameterless constructor only empties the value strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs.calque{
	/// <summary>
	/// Element and type names plus the Calque namespace decide how an instance appears as XML, so
	/// renaming them changes the wire format but not the C# API.
	/// </summary>
	[XmlRoot(ElementName="AsistenteAutorizacionesMultiplesVBSDTItem" )]
	[XmlType(TypeName="AsistenteAutorizacionesMultiplesVBSDTItem" , Namespace="Calque" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call rather than at type load.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and does not call initialize, so sDateCnv and sNumToPad stay null;
		/// this is harmless because ToJSON assigns both before reading them. Numeric fields start
		/// at 0 and the date at DateTime.MinValue.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem():base()
		{
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveftemt = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveentidadcontrol = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorprediocvecatastral = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesdudescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvariantedescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorpagoestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorautorizaciondefinitivasino = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteordocumentofolio = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorsolicitantenombrecompleto = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage_gxi = "";
		}

		/// <summary>
		/// The implicit base() call runs first, then context is stored before initialize so
		/// anything relying on it sees it already set; initialize also clears the scratch strings
		/// that the other constructor leaves null.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region ExternalReferenceExtensions
		/// <summary>
		/// Looks the key up in the lazily built table and casts the hit to string; a missing key
		/// yields null from the Hashtable indexer. The table starts empty, and this class adds
		/// nothing to it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// entry points produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys are added in call order, so the JSON property order follows these statements; every
		/// call passes false as the third argument. Keys use the mixed-case element names, while
		/// SetDirty uses the lower-cased names from the setters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);


			AddObjectProperty("ControlTramiteORId", gxTpr_Controltramiteorid, false);

			// Clears the buffer first because the field survives between calls and += below would
			// otherwise append to the previous result.
			sDateCnv = "";
			// Str with 0 decimals renders the year as a fixed-width padded number, and Trim strips
			// that padding so Len gives the real digit count. DateTime years run from 1 to 9999,
			// so the count is at most four and the zero count 4-len never goes negative.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Controltramiteoraltafecha)), 10, 0));
			// Prepends 4-len zeros taken from position 1 of a zero string; for a year with 3
			// digits this takes one zero, giving a four-character year.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Controltramiteoraltafecha)), 10, 0));
			// Same padding to two characters: a month of 3 trims to "3", length 1, so one zero is
			// taken and the result is "03"; a month of 12 takes zero characters and stays "12".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Controltramiteoraltafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is not special-cased here, so it is formatted like any other value,
			// unlike the XML getter, which returns null for DateTime.MinValue.
			AddObjectProperty("ControlTramiteORAltaFecha", sDateCnv, false);


			AddObjectProperty("ControlTramiteORPredioCveCatastral", gxTpr_Controltramiteorprediocvecatastral, false);


			AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);


			AddObjectProperty("CatTramitesDUDescripcion", gxTpr_Cattramitesdudescripcion, false);


			AddObjectProperty("CatTramitesDUVarianteDescripcion", gxTpr_Cattramitesduvariantedescripcion, false);


			AddObjectProperty("ControlTramiteOREstatus", gxTpr_Controltramiteorestatus, false);


			AddObjectProperty("ControlTramiteORPagoEstatus", gxTpr_Controltramiteorpagoestatus, false);


			AddObjectProperty("ControlTramiteORAutorizacionDefinitivaSiNo", gxTpr_Controltramiteorautorizaciondefinitivasino, false);


			AddObjectProperty("ControlTramiteORDocumentoFolio", gxTpr_Controltramiteordocumentofolio, false);


			AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);


			AddObjectProperty("ControlTramiteORSolicitanteNombreCompleto", gxTpr_Controltramiteorsolicitantenombrecompleto, false);
			// The image string and its _GXI companion are both emitted, each as its own key.
			AddObjectProperty("ControlTramiteORCroquisImage", gxTpr_Controltramiteorcroquisimage, false);


			AddObjectProperty("ControlTramiteORCroquisImage_GXI", gxTpr_Controltramiteorcroquisimage_gxi, false);

			return;
		}
		#region Json


		/// <summary>
		/// Every property below follows this shape: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty so the base class records the change.
		/// Writing the backing field directly skips that call.
		/// </summary>
		[ SoapElement( ElementName = "CveFteMT" )]
		[XmlElement( ElementName = "CveFteMT" )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveftemt; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}




		[ SoapElement( ElementName = "CveEntidadControl" )]
		[XmlElement( ElementName = "CveEntidadControl" )]
		public string gxTpr_Cveentidadcontrol
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveentidadcontrol; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveentidadcontrol = value;
				SetDirty("Cveentidadcontrol");
			}
		}




		/// <summary>
		/// Integer id; an unset value serializes as 0.
		/// </summary>
		[ SoapElement( ElementName = "ControlTramiteORId" )]
		[XmlElement( ElementName = "ControlTramiteORId" )]
		public int gxTpr_Controltramiteorid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorid; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorid = value;
				SetDirty("Controltramiteorid");
			}
		}




		/// <summary>
		/// XML-facing string view of the date. Its getter returns null for DateTime.MinValue, so
		/// with IsNullable the element is written as nil rather than as a date. Otherwise
		/// GxDateString renders the value. The setter parses with CToD2 and writes the field
		/// directly, so a value set this way is not marked dirty.
		/// </summary>
		[ SoapElement( ElementName = "ControlTramiteORAltaFecha" )]
		[XmlElement( ElementName = "ControlTramiteORAltaFecha" , IsNullable=true )]
		public string gxTpr_Controltramiteoraltafecha_Nullable
		{
			get {
				if ( gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha).value ;
			}
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the string
		/// property above; code and ToJSON use this typed view, and only this setter marks the date
		/// dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteoraltafecha
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha = value;
				SetDirty("Controltramiteoraltafecha");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteORPredioCveCatastral" )]
		[XmlElement( ElementName = "ControlTramiteORPredioCveCatastral" )]
		public string gxTpr_Controltramiteorprediocvecatastral
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorprediocvecatastral; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorprediocvecatastral = value;
				SetDirty("Controltramiteorprediocvecatastral");
			}
		}




		/// <summary>
		/// Second integer id, also 0 when never set.
		/// </summary>
		[ SoapElement( ElementName = "CatTramitesDUId" )]
		[XmlElement( ElementName = "CatTramitesDUId" )]
		public int gxTpr_Cattramitesduid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduid; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduid = value;
				SetDirty("Cattramitesduid");
			}
		}




		[ SoapElement( ElementName = "CatTramitesDUDescripcion" )]
		[XmlElement( ElementName = "CatTramitesDUDescripcion" )]
		public string gxTpr_Cattramitesdudescripcion
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesdudescripcion; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesdudescripcion = value;
				SetDirty("Cattramitesdudescripcion");
			}
		}




		[ SoapElement( ElementName = "CatTramitesDUVarianteDescripcion" )]
		[XmlElement( ElementName = "CatTramitesDUVarianteDescripcion" )]
		public string gxTpr_Cattramitesduvariantedescripcion
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvariantedescripcion; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvariantedescripcion = value;
				SetDirty("Cattramitesduvariantedescripcion");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteOREstatus" )]
		[XmlElement( ElementName = "ControlTramiteOREstatus" )]
		public string gxTpr_Controltramiteorestatus
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorestatus; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorestatus = value;
				SetDirty("Controltramiteorestatus");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteORPagoEstatus" )]
		[XmlElement( ElementName = "ControlTramiteORPagoEstatus" )]
		public string gxTpr_Controltramiteorpagoestatus
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorpagoestatus; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorpagoestatus = value;
				SetDirty("Controltramiteorpagoestatus");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteORAutorizacionDefinitivaSiNo" )]
		[XmlElement( ElementName = "ControlTramiteORAutorizacionDefinitivaSiNo" )]
		public string gxTpr_Controltramiteorautorizaciondefinitivasino
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorautorizaciondefinitivasino; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorautorizaciondefinitivasino = value;
				SetDirty("Controltramiteorautorizaciondefinitivasino");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteORDocumentoFolio" )]
		[XmlElement( ElementName = "ControlTramiteORDocumentoFolio" )]
		public string gxTpr_Controltramiteordocumentofolio
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteordocumentofolio; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteordocumentofolio = value;
				SetDirty("Controltramiteordocumentofolio");
			}
		}




		/// <summary>
		/// Stored as short, so values outside -32768 to 32767 cannot be held; JSON and XML carry it
		/// as a number.
		/// </summary>
		[ SoapElement( ElementName = "CatTramitesDUVarianteVersionId" )]
		[XmlElement( ElementName = "CatTramitesDUVarianteVersionId" )]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvarianteversionid; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvarianteversionid = value;
				SetDirty("Cattramitesduvarianteversionid");
			}
		}




		[ SoapElement( ElementName = "ControlTramiteORSolicitanteNombreCompleto" )]
		[XmlElement( ElementName = "ControlTramiteORSolicitanteNombreCompleto" )]
		public string gxTpr_Controltramiteorsolicitantenombrecompleto
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorsolicitantenombrecompleto; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorsolicitantenombrecompleto = value;
				SetDirty("Controltramiteorsolicitantenombrecompleto");
			}
		}



		/// <summary>
		/// Only this property carries GxUpload, marking it as the uploadable image value; the _GXI
		/// string below is a separate plain field that is serialized alongside it.
		/// </summary>
		[GxUpload()]
		[ SoapElement( ElementName = "ControlTramiteORCroquisImage" )]
		[XmlElement( ElementName = "ControlTramiteORCroquisImage" )]
		public string gxTpr_Controltramiteorcroquisimage
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage = value;
				SetDirty("Controltramiteorcroquisimage");
			}
		}




		/// <summary>
		/// Written and dirtied independently of the image field, so setting one does not update the
		/// other.
		/// </summary>
		[ SoapElement( ElementName = "ControlTramiteORCroquisImage_GXI" )]
		[XmlElement( ElementName = "ControlTramiteORCroquisImage_GXI" )]
		public string gxTpr_Controltramiteorcroquisimage_gxi
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage_gxi; }
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage_gxi = value;
				SetDirty("Controltramiteorcroquisimage_gxi");
			}
		}



		#endregion

		/// <summary>
		/// Resets every string field, including the two scratch buffers, to empty. It assigns the
		/// backing fields directly, so no field is marked dirty, and the ints, short and date keep
		/// their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveftemt = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveentidadcontrol = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorprediocvecatastral = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesdudescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvariantedescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorpagoestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorautorizaciondefinitivasino = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteordocumentofolio = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorsolicitantenombrecompleto = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage_gxi = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Scratch buffers used only while ToJSON builds the date text; their contents between
		/// calls carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveftemt;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cveentidadcontrol;
		 /// <summary>
		 /// Numeric fields default to 0 and the date to DateTime.MinValue, the value the XML getter
		 /// maps to null.
		 /// </summary>
		 protected int gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorid;
		 protected DateTime gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteoraltafecha;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorprediocvecatastral;
		 protected int gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduid;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesdudescripcion;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvariantedescripcion;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorestatus;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorpagoestatus;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorautorizaciondefinitivasino;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteordocumentofolio;
		 protected short gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Cattramitesduvarianteversionid;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorsolicitantenombrecompleto;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_Controltramiteorcroquisimage_gxi;
		#endregion
	}
}
