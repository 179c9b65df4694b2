/*
 * Holds the values of one SDTControlTramiteOR.ControlTramiteORRequisitoItem record and serializes
 * them to XML, SOAP and JSON. Each value is kept in a protected field. Public gxTpr_ properties
 * read and write those fields, and their setters pass the field's name to SetDirty. The date and
 * the file each have two properties over one field: a typed one hidden from XML, and a string or
 * byte-array one that XML uses. ToJSON writes every value in a fixed order and builds the date
 * text by hand with the scratch strings sDateCnv and sNumToPad.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.ServiceModel;
namespace GeneXus.Programs.calque
{
   [XmlRoot(ElementName="SDTControlTramiteOR.ControlTramiteORRequisitoItem")]
   [XmlType(TypeName="SDTControlTramiteOR.ControlTramiteORRequisitoItem" , Namespace="Calque" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one empties the seven
		/// string fields and leaves the ids at 0 and the date at DateTime.MinValue. It also leaves
		/// context null, so the blob property later builds its own GxContext.
		/// </summary>
		public SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosid = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosdescripcion = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoestatus = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivonombre = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivoextension = "";
		}

		/// <summary>
		/// Keeps the caller's context for the blob property, then calls initialize. Unlike the
		/// parameterless constructor, initialize also sets the two date scratch strings to empty.
		/// </summary>
		public SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the map's entry for value, cast to string. A key with no entry gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values through AddObjectProperty under the same names as the XML elements. The
		/// file is written as its stored string, not as bytes, and the date is written as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ControlTramiteORRequisitoId", gxTpr_Controltramiteorrequisitoid, false);

			AddObjectProperty("RequisitosId", gxTpr_Requisitosid, false);

			AddObjectProperty("RequisitosDescripcion", gxTpr_Requisitosdescripcion, false);

			AddObjectProperty("RequisitoOpcionId", gxTpr_Requisitoopcionid, false);

			AddObjectProperty("ControlTramiteORRequisitoEstatus", gxTpr_Controltramiteorrequisitoestatus, false);
			// Builds the date as year-month-day text. Each part is turned into digits, trimmed,
			// and left-padded with zeros cut from a fixed string. For year 987, sNumToPad is "987"
			// with length 3, so Substring("0000", 1, 1) adds one "0", giving "0987". Month 3
			// becomes "03", and a two-digit day takes Substring("00", 1, 0), which adds nothing.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Controltramiteorrequisitofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Controltramiteorrequisitofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Controltramiteorrequisitofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// sDateCnv is reset at the start of each call, so here it holds only this item's date.
			AddObjectProperty("ControlTramiteORRequisitoFecha", sDateCnv, false);

			AddObjectProperty("ControlTramiteORRequisitoObservaciones", gxTpr_Controltramiteorrequisitoobservaciones, false);

			AddObjectProperty("ControlTramiteORRequisitoArchivo", gxTpr_Controltramiteorrequisitoarchivo, false);

			AddObjectProperty("ControlTramiteORRequisitoArchivoNombre", gxTpr_Controltramiteorrequisitoarchivonombre, false);

			AddObjectProperty("ControlTramiteORRequisitoArchivoExtension", gxTpr_Controltramiteorrequisitoarchivoextension, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each plain property below has the same shape: the XML and SOAP element names match the
		/// JSON keys, and the setter stores the value and then passes the field name to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ControlTramiteORRequisitoId" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoId"   )]
		public int gxTpr_Controltramiteorrequisitoid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoid = value;
				SetDirty("Controltramiteorrequisitoid");
			}
		}

		[  SoapElement( ElementName = "RequisitosId" )]
		[XmlElement( ElementName = "RequisitosId"   )]
		public string gxTpr_Requisitosid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosid = value;
				SetDirty("Requisitosid");
			}
		}

		[  SoapElement( ElementName = "RequisitosDescripcion" )]
		[XmlElement( ElementName = "RequisitosDescripcion"   )]
		public string gxTpr_Requisitosdescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosdescripcion ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosdescripcion = value;
				SetDirty("Requisitosdescripcion");
			}
		}

		[  SoapElement( ElementName = "RequisitoOpcionId" )]
		[XmlElement( ElementName = "RequisitoOpcionId"   )]
		public short gxTpr_Requisitoopcionid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitoopcionid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitoopcionid = value;
				SetDirty("Requisitoopcionid");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORRequisitoEstatus" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoEstatus"   )]
		public string gxTpr_Controltramiteorrequisitoestatus
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoestatus ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoestatus = value;
				SetDirty("Controltramiteorrequisitoestatus");
			}
		}

		/// <summary>
		/// XML view of the date, sharing its field with gxTpr_Controltramiteorrequisitofecha.
		/// DateTime.MinValue, the value left when no date was set, is returned as null, which
		/// IsNullable writes as a nil element. Any other date goes out as GxDateString text.
		/// </summary>
		[  SoapElement( ElementName = "ControlTramiteORRequisitoFecha" )]
		[XmlElement(ElementName="ControlTramiteORRequisitoFecha", IsNullable=true)]
		public string gxTpr_Controltramiteorrequisitofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha).value ;
			}

			// Parses the text with DateTimeUtil.CToD2. Unlike the typed setter, it does not call
			// SetDirty.
			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed date for code and ToJSON. It is hidden from XML so the element is written only
		/// once, through the nullable string view.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Controltramiteorrequisitofecha
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha = value;
				SetDirty("Controltramiteorrequisitofecha");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORRequisitoObservaciones" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoObservaciones"   )]
		public string gxTpr_Controltramiteorrequisitoobservaciones
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoobservaciones ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoobservaciones = value;
				SetDirty("Controltramiteorrequisitoobservaciones");
			}
		}

		/// <summary>
		/// XML and SOAP carry the file as bytes. The getter passes the stored string to
		/// FileToByteArray and returns the result. The setter stores whatever string
		/// FileFromByteArray returns for the bytes, and it does not call SetDirty. With no context,
		/// as after the parameterless constructor, each access creates a new GxContext.
		/// </summary>
		[GxUpload()]
		[SoapElement( ElementName = "ControlTramiteORRequisitoArchivo" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoArchivo"   )]
		public byte[] gxTpr_Controltramiteorrequisitoarchivo_Blob
		{
			get {
				IGxContext gxContext = (context == null) ? new GxContext() : context;
				return gxContext.FileToByteArray( gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo) ;
			}

			set {
				IGxContext gxContext = (context == null) ? new GxContext() : context;
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo = gxContext.FileFromByteArray(value);
			}
		}

		/// <summary>
		/// String form of the file, hidden from XML so only the byte view is serialized; ToJSON
		/// reads this one.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Controltramiteorrequisitoarchivo
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo = value;
				SetDirty("Controltramiteorrequisitoarchivo");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORRequisitoArchivoNombre" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoArchivoNombre"   )]
		public string gxTpr_Controltramiteorrequisitoarchivonombre
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivonombre ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivonombre = value;
				SetDirty("Controltramiteorrequisitoarchivonombre");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORRequisitoArchivoExtension" )]
		[XmlElement( ElementName = "ControlTramiteORRequisitoArchivoExtension"   )]
		public string gxTpr_Controltramiteorrequisitoarchivoextension
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivoextension ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivoextension = value;
				SetDirty("Controltramiteorrequisitoarchivoextension");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Sets the seven string fields and both scratch strings back to empty. The id, option id
		/// and date fields keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosid = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosdescripcion = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoestatus = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoobservaciones = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivonombre = "";
			gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivoextension = "";

			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch strings for ToJSON's date text. Each call overwrites them before reading them,
		/// so nothing carries over between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected int gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoid;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosid;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitosdescripcion;
		  
		protected short gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Requisitoopcionid;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoestatus;
		  
		/// <summary>
		/// DateTime.MinValue in this field is what the nullable XML view reports as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitofecha;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoobservaciones;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivo;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivonombre;
		  
		protected string gxTv_SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_Controltramiteorrequisitoarchivoextension;
		  

		#endregion
	}
}
