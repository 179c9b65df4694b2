/*
 * Holds one record of text codes, numeric ids, a date, descriptions, statuses and an image
 * reference, and exposes it to XML/SOAP, JSON and REST data-contract serialization. The item class
 * keeps each value in a protected field behind a property, and every typed property setter calls
 * SetDirty, so the base GxUserType can tell which values were assigned. ToJSON writes every value
 * in a fixed order, hand-formatting the date as zero-padded year-month-day. The REST wrapper class
 * reaches the same item through the base Sdt slot, turning int ids into strings, right-trimming
 * some texts and choosing between two image fields. Before data-contract deserialization fills the
 * wrapper, an OnDeserializing hook creates an empty item so its setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// The XmlRoot and XmlType names and the "Calque" namespace set the element names that
	/// XmlSerializer writes and expects, so changing them changes the XML shape of this item.
	/// </summary>
	[XmlRoot(ElementName ="AsistenteAutorizacionesMultiplesSDTItem")]
	[XmlType(TypeName ="AsistenteAutorizacionesMultiplesSDTItem" , Namespace ="Calque" )]
	[Serializable]

	[XmlSerializerFormat]
	public class SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets only the string
		/// fields to "", leaves context unset, and leaves the ints at 0 and the date at
		/// DateTime.MinValue. These direct field writes bypass SetDirty, so a new item starts with
		/// nothing marked as assigned.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem()
		{
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveftemt = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveentidadcontrol = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorprediocvecatastral = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesdudescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvariantedescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorpagoestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorautorizaciondefinitivasino = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteordocumentofolio = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorsolicitantenombrecompleto = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage_gxi = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which clears the same strings as the
		/// parameterless constructor and also the two scratch buffers used by ToJSON.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A single static table shared by all instances, created empty on first use. Only this
		/// class can write to it, and no shown member adds entries, so the Hashtable indexer
		/// returns null for any name passed to JsonMap.
		/// </summary>
		private static Hashtable mapper = null;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true, so both entry points produce
		/// the same property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the values in a fixed order under their external names, which are the same names
		/// used by the XML attributes. The int and short ids are passed as numbers, and the date is
		/// first turned into text below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);


			AddObjectProperty("ControlTramiteORId", gxTpr_Controltramiteorid, false);



			// Builds a year-month-day string with zero padding. Each part is printed with
			// Str(...,10,0) and trimmed, then prefixed with a Substring of "0000" or "00" whose
			// length is the target width minus the digit count. For example, a year of 5 gets
			// three zeros and becomes "0005", a month of 3 gets one zero and becomes "03", and a
			// two-digit day gets an empty prefix. The result goes into the instance scratch
			// fields, which are reset to "" at the start of each call.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Controltramiteoraltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Controltramiteoraltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Controltramiteoraltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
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


			AddObjectProperty("ControlTramiteORCroquisImage", gxTpr_Controltramiteorcroquisimage, false);


			AddObjectProperty("ControlTramiteORCroquisImage_GXI", gxTpr_Controltramiteorcroquisimage_gxi, false);
			return;
		}
		/// <summary>
		/// Sets the pattern every typed property below follows: the getter returns the backing
		/// field, and the setter stores the value and calls SetDirty with the field's lowercase
		/// key. Code that writes the fields directly skips the dirty mark, as the constructors,
		/// initialize and the nullable date setter do.
		/// </summary>
		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}



		[SoapElement(ElementName="CveEntidadControl")]
		[XmlElement(ElementName="CveEntidadControl")]
		public string gxTpr_Cveentidadcontrol
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveentidadcontrol; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveentidadcontrol = value;
				SetDirty("Cveentidadcontrol");
			}
		}



		/// <summary>
		/// A plain int in the item. The REST wrapper exposes it as a string instead.
		/// </summary>
		[SoapElement(ElementName="ControlTramiteORId")]
		[XmlElement(ElementName="ControlTramiteORId")]
		public int gxTpr_Controltramiteorid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorid; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorid = value;
				SetDirty("Controltramiteorid");
			}
		}



		/// <summary>
		/// This is the XML form of the date. The getter maps DateTime.MinValue to null, which
		/// IsNullable lets XmlSerializer write as a nil element; any other date is formatted
		/// through GxDateString. The setter parses with CToD2 and writes the field directly without
		/// SetDirty, so a date read from XML is not marked as assigned, while the other XML-bound
		/// values are, because their setters call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ControlTramiteORAltaFecha")]
		[XmlElement(ElementName="ControlTramiteORAltaFecha" , IsNullable=true)]
		public string gxTpr_Controltramiteoraltafecha_Nullable
		{
			get {
				if ( gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha).value ;
			}
			set {
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the string
		/// property above. ToJSON and the REST wrapper read this DateTime form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteoraltafecha
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha = value;
				SetDirty("Controltramiteoraltafecha");
			}
		}



		[SoapElement(ElementName="ControlTramiteORPredioCveCatastral")]
		[XmlElement(ElementName="ControlTramiteORPredioCveCatastral")]
		public string gxTpr_Controltramiteorprediocvecatastral
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorprediocvecatastral; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorprediocvecatastral = value;
				SetDirty("Controltramiteorprediocvecatastral");
			}
		}



		/// <summary>
		/// A second int id handled like ControlTramiteORId, including its string form in the REST
		/// wrapper.
		/// </summary>
		[SoapElement(ElementName="CatTramitesDUId")]
		[XmlElement(ElementName="CatTramitesDUId")]
		public int gxTpr_Cattramitesduid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduid; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduid = value;
				SetDirty("Cattramitesduid");
			}
		}



		[SoapElement(ElementName="CatTramitesDUDescripcion")]
		[XmlElement(ElementName="CatTramitesDUDescripcion")]
		public string gxTpr_Cattramitesdudescripcion
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesdudescripcion; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesdudescripcion = value;
				SetDirty("Cattramitesdudescripcion");
			}
		}



		[SoapElement(ElementName="CatTramitesDUVarianteDescripcion")]
		[XmlElement(ElementName="CatTramitesDUVarianteDescripcion")]
		public string gxTpr_Cattramitesduvariantedescripcion
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvariantedescripcion; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvariantedescripcion = value;
				SetDirty("Cattramitesduvariantedescripcion");
			}
		}



		[SoapElement(ElementName="ControlTramiteOREstatus")]
		[XmlElement(ElementName="ControlTramiteOREstatus")]
		public string gxTpr_Controltramiteorestatus
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorestatus; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorestatus = value;
				SetDirty("Controltramiteorestatus");
			}
		}



		[SoapElement(ElementName="ControlTramiteORPagoEstatus")]
		[XmlElement(ElementName="ControlTramiteORPagoEstatus")]
		public string gxTpr_Controltramiteorpagoestatus
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorpagoestatus; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorpagoestatus = value;
				SetDirty("Controltramiteorpagoestatus");
			}
		}



		[SoapElement(ElementName="ControlTramiteORAutorizacionDefinitivaSiNo")]
		[XmlElement(ElementName="ControlTramiteORAutorizacionDefinitivaSiNo")]
		public string gxTpr_Controltramiteorautorizaciondefinitivasino
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorautorizaciondefinitivasino; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorautorizaciondefinitivasino = value;
				SetDirty("Controltramiteorautorizaciondefinitivasino");
			}
		}



		[SoapElement(ElementName="ControlTramiteORDocumentoFolio")]
		[XmlElement(ElementName="ControlTramiteORDocumentoFolio")]
		public string gxTpr_Controltramiteordocumentofolio
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteordocumentofolio; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteordocumentofolio = value;
				SetDirty("Controltramiteordocumentofolio");
			}
		}



		/// <summary>
		/// A short, unlike the other two ids. The REST wrapper passes it through as a number rather
		/// than a string.
		/// </summary>
		[SoapElement(ElementName="CatTramitesDUVarianteVersionId")]
		[XmlElement(ElementName="CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvarianteversionid; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvarianteversionid = value;
				SetDirty("Cattramitesduvarianteversionid");
			}
		}



		[SoapElement(ElementName="ControlTramiteORSolicitanteNombreCompleto")]
		[XmlElement(ElementName="ControlTramiteORSolicitanteNombreCompleto")]
		public string gxTpr_Controltramiteorsolicitantenombrecompleto
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorsolicitantenombrecompleto; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorsolicitantenombrecompleto = value;
				SetDirty("Controltramiteorsolicitantenombrecompleto");
			}
		}



		/// <summary>
		/// Marked with GxUpload. It is paired with the _gxi property below, which the REST getter
		/// falls back to when this one is blank.
		/// </summary>
		[SoapElement(ElementName="ControlTramiteORCroquisImage")]
		[GxUpload()]
		[XmlElement(ElementName="ControlTramiteORCroquisImage")]
		public string gxTpr_Controltramiteorcroquisimage
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage = value;
				SetDirty("Controltramiteorcroquisimage");
			}
		}



		/// <summary>
		/// A companion to the image property. It is serialized to XML and JSON, but the REST
		/// wrapper only reads it as a fallback and offers no way to set it.
		/// </summary>
		[SoapElement(ElementName="ControlTramiteORCroquisImage_GXI")]
		[XmlElement(ElementName="ControlTramiteORCroquisImage_GXI")]
		public string gxTpr_Controltramiteorcroquisimage_gxi
		{
			get {
				return gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage_gxi; 
			}
			set { 
				gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage_gxi = value;
				SetDirty("Controltramiteorcroquisimage_gxi");
			}
		}




		/// <summary>
		/// Resets every string field and both scratch buffers to "". The two ints, the short and
		/// the date are not touched, so calling this on a populated item leaves those values in
		/// place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveftemt = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveentidadcontrol = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorprediocvecatastral = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesdudescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvariantedescripcion = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorpagoestatus = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorautorizaciondefinitivasino = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteordocumentofolio = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorsolicitantenombrecompleto = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage = "";
			gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage_gxi = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// These scratch buffers are used only by the date formatting in ToJSON. Because they are
		/// instance fields, they are overwritten on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// The backing fields. Numeric fields default to 0 and the date to DateTime.MinValue, which
		/// the nullable XML property reports as null.
		/// </summary>
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveftemt;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cveentidadcontrol;
		protected int gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorid;
		protected DateTime gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteoraltafecha;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorprediocvecatastral;
		protected int gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduid;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesdudescripcion;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvariantedescripcion;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorestatus;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorpagoestatus;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorautorizaciondefinitivasino;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteordocumentofolio;
		protected short gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Cattramitesduvarianteversionid;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorsolicitantenombrecompleto;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage_gxi;
		protected string gxTv_SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_Controltramiteorcroquisimage;

	}


	/// <summary>
	/// A WCF data contract with the same name and namespace as the XML type, wrapping one item. The
	/// Order values fix the member order, 0 through 14. The IRequiresSessionState marker asks
	/// ASP.NET to give handlers of this type session access.
	/// </summary>
	[DataContract(Name = @"AsistenteAutorizacionesMultiplesSDTItem", Namespace = "Calque")]
	public class SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_RESTInterface : GxGenericCollectionItem<SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class. During data-contract deserialization,
		/// checkSdt supplies one before any member is set.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance. Every setter below writes through to it, so SetDirty marks
		/// land on that same object.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem_RESTInterface(SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Trailing spaces are removed on read only, and values are stored as given. Only some text
		/// members are trimmed this way; CveEntidadControl, ControlTramiteORPredioCveCatastral,
		/// ControlTramiteORDocumentoFolio and ControlTramiteORSolicitanteNombreCompleto are
		/// returned untrimmed.
		/// </summary>
		[DataMember(Name="CveFteMT", Order=0)]
		public  string gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cveftemt);
			}
			set { 
				sdt.gxTpr_Cveftemt = value;
			}
		}

		/// <summary>
		/// Returned exactly as stored, with no RTrim, unlike CveFteMT.
		/// </summary>
		[DataMember(Name="CveEntidadControl", Order=1)]
		public  string gxTpr_Cveentidadcontrol
		{
			get { 
				return sdt.gxTpr_Cveentidadcontrol;
			}
			set { 
				sdt.gxTpr_Cveentidadcontrol = value;
			}
		}

		/// <summary>
		/// Sent as a string. Str pads the number to width 8 and LTrim strips the leading spaces, so
		/// 42 becomes "42". On write, NumberUtil.Val parses the text with "." as the decimal
		/// separator and the result is cast to int, so "42" comes back as 42.
		/// </summary>
		[DataMember(Name="ControlTramiteORId", Order=2)]
		public  string gxTpr_Controltramiteorid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Controltramiteorid, 8, 0));
			}
			set { 
				sdt.gxTpr_Controltramiteorid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Converted both ways through DateTimeUtil's DToC2 and CToD2. The REST text form therefore
		/// depends on those helpers, not on the hand-built format in ToJSON.
		/// </summary>
		[DataMember(Name="ControlTramiteORAltaFecha", Order=3)]
		public string gxTpr_Controltramiteoraltafecha
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Controltramiteoraltafecha);
			}
			set { 
				sdt.gxTpr_Controltramiteoraltafecha = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="ControlTramiteORPredioCveCatastral", Order=4)]
		public  string gxTpr_Controltramiteorprediocvecatastral
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediocvecatastral;
			}
			set { 
				sdt.gxTpr_Controltramiteorprediocvecatastral = value;
			}
		}

		/// <summary>
		/// Uses the same 8-wide Str, LTrim and Val conversion as ControlTramiteORId.
		/// </summary>
		[DataMember(Name="CatTramitesDUId", Order=5)]
		public  string gxTpr_Cattramitesduid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cattramitesduid, 8, 0));
			}
			set { 
				sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Right-trimmed on read, like the other description and status members that follow.
		/// </summary>
		[DataMember(Name="CatTramitesDUDescripcion", Order=6)]
		public  string gxTpr_Cattramitesdudescripcion
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cattramitesdudescripcion);
			}
			set { 
				sdt.gxTpr_Cattramitesdudescripcion = value;
			}
		}

		[DataMember(Name="CatTramitesDUVarianteDescripcion", Order=7)]
		public  string gxTpr_Cattramitesduvariantedescripcion
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cattramitesduvariantedescripcion);
			}
			set { 
				sdt.gxTpr_Cattramitesduvariantedescripcion = value;
			}
		}

		[DataMember(Name="ControlTramiteOREstatus", Order=8)]
		public  string gxTpr_Controltramiteorestatus
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Controltramiteorestatus);
			}
			set { 
				sdt.gxTpr_Controltramiteorestatus = value;
			}
		}

		[DataMember(Name="ControlTramiteORPagoEstatus", Order=9)]
		public  string gxTpr_Controltramiteorpagoestatus
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Controltramiteorpagoestatus);
			}
			set { 
				sdt.gxTpr_Controltramiteorpagoestatus = value;
			}
		}

		[DataMember(Name="ControlTramiteORAutorizacionDefinitivaSiNo", Order=10)]
		public  string gxTpr_Controltramiteorautorizaciondefinitivasino
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Controltramiteorautorizaciondefinitivasino);
			}
			set { 
				sdt.gxTpr_Controltramiteorautorizaciondefinitivasino = value;
			}
		}

		/// <summary>
		/// Returned untrimmed, like CveEntidadControl.
		/// </summary>
		[DataMember(Name="ControlTramiteORDocumentoFolio", Order=11)]
		public  string gxTpr_Controltramiteordocumentofolio
		{
			get { 
				return sdt.gxTpr_Controltramiteordocumentofolio;
			}
			set { 
				sdt.gxTpr_Controltramiteordocumentofolio = value;
			}
		}

		/// <summary>
		/// Passed through as a short. This is the only id not converted to text in the REST form.
		/// </summary>
		[DataMember(Name="CatTramitesDUVarianteVersionId", Order=12)]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get { 
				return sdt.gxTpr_Cattramitesduvarianteversionid;
			}
			set { 
				sdt.gxTpr_Cattramitesduvarianteversionid = value;
			}
		}

		/// <summary>
		/// Returned untrimmed, like CveEntidadControl.
		/// </summary>
		[DataMember(Name="ControlTramiteORSolicitanteNombreCompleto", Order=13)]
		public  string gxTpr_Controltramiteorsolicitantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantenombrecompleto;
			}
			set { 
				sdt.gxTpr_Controltramiteorsolicitantenombrecompleto = value;
			}
		}

		/// <summary>
		/// If the stored image is not blank after RTrim, the getter returns PathUtil.RelativePath
		/// of it. Otherwise it returns the right-trimmed _gxi value, so an empty image with _gxi
		/// "x" yields "x". The setter writes only the image field and leaves _gxi unchanged.
		/// </summary>
		[GxUpload()]
		[DataMember(Name="ControlTramiteORCroquisImage", Order=14)]
		public  string gxTpr_Controltramiteorcroquisimage
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Controltramiteorcroquisimage)!="" ? PathUtil.RelativePath(sdt.gxTpr_Controltramiteorcroquisimage) : StringUtil.RTrim( sdt.gxTpr_Controltramiteorcroquisimage_gxi);
			}
			set { 
				sdt.gxTpr_Controltramiteorcroquisimage = value;
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base Sdt slot. The getter casts, so the slot is expected to hold
		/// this item type.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem sdt
		{
			get { 
				return (SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the members are set and every setter would throw. The hook runs before any member
		/// is assigned and installs an empty item when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem() ;
			}
		}
	}
}
