/*
 * Defines a file-list item (path, name, date, number, long and short description) in two shapes.
 * The first is a GxUserType with XML and SOAP mapping, JSON output through ToJSON, and SetDirty
 * calls in its typed setters. The second is a DataContract REST wrapper that forwards to it. The
 * date is kept as a DateTime: ToJSON writes it as a zero-padded year-month-day string built in the
 * scratch fields sDateCnv and sNumToPad, XML goes through a nullable string property, and REST
 * converts it with DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMultiPropositoArchivosItem")]
	[XmlType(TypeName="SDTMultiPropositoArchivosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, Fecha at DateTime.MinValue, Correlativo at 0 and the two scratch
		/// strings null. Only the four text fields are given "".
		/// </summary>
		public SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Archivopath = "";
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Nombre = "";
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionlarga = "";
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionbreve = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context and runs initialize,
		/// which also clears the scratch strings.
		/// </summary>
		public SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem(IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// This is static, so one table is shared by all instances. Nothing here adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a missing key, so with the empty table every name maps
			// to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this order, and the JSON names match the XML element names,
			// including the lowercase "fecha".
			AddObjectProperty("ArchivoPath", gxTpr_Archivopath, false);
			AddObjectProperty("Nombre", gxTpr_Nombre, false);

			sDateCnv = "";
			// Builds the date by hand: the year is turned into text and trimmed, then padded on
			// the left from "0000" up to 4 digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
			// For a year of 987, Len is 3, so the Substring takes 1 character of "0000" and the
			// year becomes "0987". A 4-digit year gets no padding.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
			// Month and day are padded to 2 digits the same way, so 7 becomes "07".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset Fecha (DateTime.MinValue) is still formatted here, whereas the XML property
			// below turns it into null.
			AddObjectProperty("fecha", sDateCnv, false);			
			AddObjectProperty("Correlativo", gxTpr_Correlativo, false);

			AddObjectProperty("DescripcionLarga", gxTpr_Descripcionlarga, false);

			AddObjectProperty("DescripcionBreve", gxTpr_Descripcionbreve, false);
		}

		#region Properties

		[SoapElement(ElementName="ArchivoPath" )]
		[XmlElement(ElementName="ArchivoPath"   )]
		public  string gxTpr_Archivopath
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Archivopath; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Archivopath = value;
				// SetDirty records the changed property by name. Each typed setter in this class
				// calls it, while the string-typed date setter does not.
				SetDirty("Archivopath");
			}
		}

		[SoapElement(ElementName="Nombre" )]
		[XmlElement(ElementName="Nombre"   )]
		public  string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Nombre; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Nombre = value;
				SetDirty("Nombre");
			}
		}

		/// <summary>
		/// This is the only path the date takes to and from XML. DateTime.MinValue counts as no
		/// date and is written as a nil element, and any other value is written as GxDateString
		/// text.
		/// </summary>
		[SoapElement(ElementName="fecha" )]
		[XmlElement(ElementName="fecha"  , IsNullable=true )]
		public string gxTpr_Fecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha).value ; 
			}
			set {
				// Parses the incoming text with CToD2 and writes the field directly, so no
				// SetDirty call happens on this path.
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Kept out of XML so the date is serialized only once, through the string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public System.DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha = value;
				SetDirty("Fecha");
			}
		}



		[SoapElement(ElementName="Correlativo" )]
		[XmlElement(ElementName="Correlativo"   )]
		public  int gxTpr_Correlativo
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Correlativo; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Correlativo = value;
				SetDirty("Correlativo");
			}
		}

		[SoapElement(ElementName="DescripcionLarga" )]
		[XmlElement(ElementName="DescripcionLarga"   )]
		public  string gxTpr_Descripcionlarga
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionlarga; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionlarga = value;
				SetDirty("Descripcionlarga");
			}
		}

		[SoapElement(ElementName="DescripcionBreve" )]
		[XmlElement(ElementName="DescripcionBreve"   )]
		public  string gxTpr_Descripcionbreve
		{
			get {
				return gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionbreve; 
			}
			set {
				gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionbreve = value;
				SetDirty("Descripcionbreve");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the four strings and the two scratch fields, and leaves Fecha and Correlativo as
		/// they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Archivopath = "";
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Nombre = "";

			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionlarga = "";
			gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionbreve = "";

			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// These scratch buffers live on the instance and are overwritten on every ToJSON call.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;

		protected string gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Archivopath;
		protected string gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Nombre;
		protected DateTime gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Fecha;
		protected int gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Correlativo;
		protected string gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionlarga;
		protected string gxTv_SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_Descripcionbreve;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The REST shape of the same item. Its member names and order match what ToJSON emits.
	/// </summary>
	[DataContract(Name = @"SDTMultiPropositoArchivosItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem>, IRequiresSessionState
	{	
		public SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem_RESTInterface(SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "ArchivoPath", Order = 0)]
		public  string gxTpr_Archivopath
		{
			get { 
				// Outgoing strings are right-trimmed, and incoming ones are stored untouched.
				return StringUtil.RTrim( sdt.gxTpr_Archivopath);
			}
			set { 
				sdt.gxTpr_Archivopath = value;
			}
		}

		[DataMember(Name = "Nombre", Order = 1)]
		public  string gxTpr_Nombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);
			}
			set { 
				sdt.gxTpr_Nombre = value;
			}
		}

		[DataMember(Name = "fecha", Order = 2)]
		public  string gxTpr_Fecha
		{
			get { 
				// The date crosses REST as text. DToC2 formats it and CToD2 parses it back into
				// the wrapped item's DateTime.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha);
			}
			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name = "Correlativo", Order = 3)]
		public  int gxTpr_Correlativo
		{
			get { 
				return sdt.gxTpr_Correlativo;
			}
			set { 
				sdt.gxTpr_Correlativo = value;
			}
		}

		[DataMember(Name = "DescripcionLarga", Order = 4)]
		public  string gxTpr_Descripcionlarga
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descripcionlarga);
			}
			set { 
				sdt.gxTpr_Descripcionlarga = value;
			}
		}

		[DataMember(Name = "DescripcionBreve", Order = 5)]
		public  string gxTpr_Descripcionbreve
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descripcionbreve);
			}
			set { 
				sdt.gxTpr_Descripcionbreve = value;
			}
		}


		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Typed view of the base's Sdt, which every REST property above goes through.
		/// </summary>
		public SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem sdt
		{
			get { 
				return (SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the forwarding setters have an item to write into even
		/// though the serializer skipped the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMultiPropositoArchivos_SDTMultiPropositoArchivosItem() ;
			}
		}
		#endregion
	}
	#endregion
}
