/*
 * Holds the data for creating a corredor and serializes it three ways. That data is an id, a
 * timestamp, the CreacionCorredorCorreo text, a manual flag, a ticket id and the Sistema and
 * Documento child collections. XML/SOAP uses the attributed properties and writes the timestamp as
 * a nullable string. ToJSON builds the JSON object by hand and formats the timestamp itself. The
 * companion REST class wraps an instance for data-contract JSON, turning ids into strings and
 * child lists into REST item collections. Scalar setters report their member through SetDirty,
 * while the collections are created on first read and carry a separate null indicator.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCreacionCorredor")]
	[XmlType(TypeName="SDTCreacionCorredor" , Namespace="PortalCorredores" )]
	[Serializable]
	public class SdtSDTCreacionCorredor : GxUserType
	{
		/// <summary>
		/// Used by XML deserialization. It sets only the timestamp and text defaults and leaves
		/// context unset, so collections created later get a null context. The _N indicators keep
		/// their default 0.
		/// </summary>
		public SdtSDTCreacionCorredor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha = DateTime.MinValue;
			gxTv_SdtSDTCreacionCorredor_Creacioncorredorcorreo = "";
		}

		/// <summary>
		/// Stores the context that the lazily created collections receive, then resets every field
		/// through initialize.
		/// </summary>
		public SdtSDTCreacionCorredor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily. It is private and nothing here adds entries,
		/// so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the members in a fixed order: the scalars first, then each collection only if it
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CrearCorredorId", gxTpr_Crearcorredorid, false);


         // The timestamp is rebuilt by hand as year-month-dayThour:minute:second, with no fraction
         // or zone suffix. Unlike the XML property, an unset MinValue is still written as a full
         // string rather than null.
         datetime_STZ = gxTpr_Creacioncorredorfecha;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads with zeros through a 1-based substring. For year 987 the text "987" has
         // length 3, so Substring("0000", 1, 1) adds "0" and gives "0987". The two-digit parts
         // below pad the same way, so month 3 becomes "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CreacionCorredorFecha", sDateCnv, false);


			AddObjectProperty("CreacionCorredorCorreo", gxTpr_Creacioncorredorcorreo, false);


			AddObjectProperty("CreacionCorredorManual", gxTpr_Creacioncorredormanual, false);


			AddObjectProperty("CreacionCorredorTicketId", gxTpr_Creacioncorredorticketid, false);

			// Tests only for null, so a collection that was read (and thus created) but left empty
			// is still emitted here. The REST wrapper omits it instead.
			if (gxTv_SdtSDTCreacionCorredor_Sistema != null)
			{
				AddObjectProperty("Sistema", gxTv_SdtSDTCreacionCorredor_Sistema, false);
			}
			if (gxTv_SdtSDTCreacionCorredor_Documento != null)
			{
				AddObjectProperty("Documento", gxTv_SdtSDTCreacionCorredor_Documento, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CrearCorredorId")]
		[XmlElement(ElementName="CrearCorredorId")]
		public long gxTpr_Crearcorredorid
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_Crearcorredorid ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_Crearcorredorid = value;
				// Every scalar setter passes its member name to SetDirty. The nullable-string
				// timestamp setter is the only one that skips this.
				SetDirty("Crearcorredorid");
			}
		}

		[SoapElement(ElementName="CreacionCorredorFecha")]
		[XmlElement(ElementName="CreacionCorredorFecha" , IsNullable=true )]
		public string gxTpr_Creacioncorredorfecha_Nullable
		{
			// MinValue is the "no timestamp" marker. It comes out as null, which IsNullable turns
			// into a nil XML element.
			get {
				if ( gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha).value ;
			}

			set {
				// CToT2 parses into the field directly, so unlike the DateTime setter this does
				// not mark the field dirty.
				gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Creacioncorredorfecha
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha = value;
				SetDirty("Creacioncorredorfecha");
			}
		}

		[SoapElement(ElementName="CreacionCorredorCorreo")]
		[XmlElement(ElementName="CreacionCorredorCorreo")]
		public string gxTpr_Creacioncorredorcorreo
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_Creacioncorredorcorreo ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_Creacioncorredorcorreo = value;
				SetDirty("Creacioncorredorcorreo");
			}
		}

		[SoapElement(ElementName="CreacionCorredorManual")]
		[XmlElement(ElementName="CreacionCorredorManual")]
		public bool gxTpr_Creacioncorredormanual
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_Creacioncorredormanual ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_Creacioncorredormanual = value;
				SetDirty("Creacioncorredormanual");
			}
		}

		[SoapElement(ElementName="CreacionCorredorTicketId")]
		[XmlElement(ElementName="CreacionCorredorTicketId")]
		public long gxTpr_Creacioncorredorticketid
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_Creacioncorredorticketid ;
			}

			set {
				gxTv_SdtSDTCreacionCorredor_Creacioncorredorticketid = value;
				SetDirty("Creacioncorredorticketid");
			}
		}

		[SoapElement(ElementName="Sistema" )]
		[XmlArray(ElementName="Sistema"  )]
		[XmlArrayItem(ElementName="SistemaItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCreacionCorredor_SistemaItem> gxTpr_Sistema
		{
			// Reading never returns null: a missing collection is created on first access. Reading
			// alone therefore changes what ToJSON emits.
			get {
				if ( gxTv_SdtSDTCreacionCorredor_Sistema == null )
				{
					gxTv_SdtSDTCreacionCorredor_Sistema = new GXBaseCollection<SdtSDTCreacionCorredor_SistemaItem>(context, "SDTCreacionCorredor.SistemaItem", "");
				}
				return gxTv_SdtSDTCreacionCorredor_Sistema;
			}

			// Clears the null indicator and marks the member dirty. The assigned value replaces
			// the collection built just above, and that value may itself be null.
			set {
				if ( gxTv_SdtSDTCreacionCorredor_Sistema == null )
				{
					gxTv_SdtSDTCreacionCorredor_Sistema = new GXBaseCollection<SdtSDTCreacionCorredor_SistemaItem>(context, "SDTCreacionCorredor.SistemaItem", "");
				}
				gxTv_SdtSDTCreacionCorredor_Sistema_N = 0;
				gxTv_SdtSDTCreacionCorredor_Sistema = value;
				SetDirty("Sistema");
			}
		}

		/// <summary>
		/// Sets the indicator to 1 and drops the collection. The next read of gxTpr_Sistema will
		/// create a new empty one.
		/// </summary>
		public void gxTv_SdtSDTCreacionCorredor_Sistema_SetNull()
		{
			gxTv_SdtSDTCreacionCorredor_Sistema_N = 1;
			gxTv_SdtSDTCreacionCorredor_Sistema = null;
		}

		public bool gxTv_SdtSDTCreacionCorredor_Sistema_IsNull()
		{
			if (gxTv_SdtSDTCreacionCorredor_Sistema == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. The REST getter relies on
		/// this to return null so that EmitDefaultValue=false leaves the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Sistema_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCreacionCorredor_Sistema != null && ((GXBaseCollection<SdtSDTCreacionCorredor_SistemaItem>)gxTv_SdtSDTCreacionCorredor_Sistema).Count > 0;
		}

		[SoapElement(ElementName="Documento" )]
		[XmlArray(ElementName="Documento"  )]
		[XmlArrayItem(ElementName="DocumentoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCreacionCorredor_DocumentoItem> gxTpr_Documento
		{
			get {
				if ( gxTv_SdtSDTCreacionCorredor_Documento == null )
				{
					gxTv_SdtSDTCreacionCorredor_Documento = new GXBaseCollection<SdtSDTCreacionCorredor_DocumentoItem>(context, "SDTCreacionCorredor.DocumentoItem", "");
				}
				return gxTv_SdtSDTCreacionCorredor_Documento;
			}

			set {
				if ( gxTv_SdtSDTCreacionCorredor_Documento == null )
				{
					gxTv_SdtSDTCreacionCorredor_Documento = new GXBaseCollection<SdtSDTCreacionCorredor_DocumentoItem>(context, "SDTCreacionCorredor.DocumentoItem", "");
				}
				gxTv_SdtSDTCreacionCorredor_Documento_N = 0;
				gxTv_SdtSDTCreacionCorredor_Documento = value;
				SetDirty("Documento");
			}
		}

		public void gxTv_SdtSDTCreacionCorredor_Documento_SetNull()
		{
			gxTv_SdtSDTCreacionCorredor_Documento_N = 1;
			gxTv_SdtSDTCreacionCorredor_Documento = null;
		}

		public bool gxTv_SdtSDTCreacionCorredor_Documento_IsNull()
		{
			if (gxTv_SdtSDTCreacionCorredor_Documento == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Documento_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCreacionCorredor_Documento != null && ((GXBaseCollection<SdtSDTCreacionCorredor_DocumentoItem>)gxTv_SdtSDTCreacionCorredor_Documento).Count > 0;
		}



		#endregion

		/// <summary>
		/// Restores the timestamp to MinValue and the text to empty, and marks both collections as
		/// null (indicator 1). It also clears the scratch fields that ToJSON uses for the date.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCreacionCorredor_Creacioncorredorcorreo = "";
			gxTv_SdtSDTCreacionCorredor_Sistema_N = 1;
			gxTv_SdtSDTCreacionCorredor_Documento_N = 1;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration






		/// <summary>
		/// Scratch values used by ToJSON while building the timestamp text. Because they are shared
		/// instance fields, two ToJSON calls on one instance must not run at once.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected long gxTv_SdtSDTCreacionCorredor_Crearcorredorid;

		protected DateTime gxTv_SdtSDTCreacionCorredor_Creacioncorredorfecha;
		protected string gxTv_SdtSDTCreacionCorredor_Creacioncorredorcorreo;
		protected bool gxTv_SdtSDTCreacionCorredor_Creacioncorredormanual;
		protected long gxTv_SdtSDTCreacionCorredor_Creacioncorredorticketid;
		/// <summary>
		/// Null indicator for Sistema: 1 after initialize or SetNull, and 0 after a value is
		/// assigned. Documento_N follows the same rule.
		/// </summary>
		protected short gxTv_SdtSDTCreacionCorredor_Sistema_N;

		protected GXBaseCollection<SdtSDTCreacionCorredor_SistemaItem> gxTv_SdtSDTCreacionCorredor_Sistema=null ;
		protected short gxTv_SdtSDTCreacionCorredor_Documento_N;

		protected GXBaseCollection<SdtSDTCreacionCorredor_DocumentoItem> gxTv_SdtSDTCreacionCorredor_Documento=null ;






		#endregion
	}
	/// <summary>
	/// Data-contract JSON view of SdtSDTCreacionCorredor. Each member forwards to the wrapped
	/// instance, so writes go through its setters and mark members dirty.
	/// </summary>
	[DataContract(Name = @"SDTCreacionCorredor", Namespace = "PortalCorredores")]
	public class SdtSDTCreacionCorredor_RESTInterface : GxGenericCollectionItem<SdtSDTCreacionCorredor>, IRequiresSessionState
	{
		public SdtSDTCreacionCorredor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCreacionCorredor_RESTInterface( SdtSDTCreacionCorredor psdt ) : base(psdt)
		{	
		}		

		#region Rest Properties
		[DataMember(Name="CrearCorredorId", Order=0)]
		public   string gxTpr_Crearcorredorid
		{
			get {
				// Formats with width 10 and 0 decimals, then left-trims, so 42 is sent as "42".
				// The ticket id is handled the same way.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Crearcorredorid), 10, 0));
			}

			set { 
				 // Parses with "." as the decimal separator, and the cast to long drops any
				 // fraction. Whether the parse can fail depends on NumberUtil.Val.
				 sdt.gxTpr_Crearcorredorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CreacionCorredorFecha", Order=1)]
		public   string gxTpr_Creacioncorredorfecha
		{
			get {
				// TToC2 and CToT2 convert the whole timestamp, and the XML property also goes
				// through CToT2.
				return  GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Creacioncorredorfecha) ;
			}

			set { 
				 // The REST write goes through the DateTime setter, so unlike the XML string
				 // setter it marks the member dirty.
				 sdt.gxTpr_Creacioncorredorfecha = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name="CreacionCorredorCorreo", Order=2)]
		public   string gxTpr_Creacioncorredorcorreo
		{
			get {
				return sdt.gxTpr_Creacioncorredorcorreo ;
			}

			set { 
				 sdt.gxTpr_Creacioncorredorcorreo = value;
			}
		}

		[DataMember(Name="CreacionCorredorManual", Order=3)]
		public   bool gxTpr_Creacioncorredormanual
		{
			get {
				return sdt.gxTpr_Creacioncorredormanual ;
			}

			set { 
				 sdt.gxTpr_Creacioncorredormanual = value;
			}
		}

		[DataMember(Name="CreacionCorredorTicketId", Order=4)]
		public   string gxTpr_Creacioncorredorticketid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Creacioncorredorticketid), 10, 0));
			}

			set { 
				 sdt.gxTpr_Creacioncorredorticketid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Sistema", Order=5, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTCreacionCorredor_SistemaItem_RESTInterface> gxTpr_Sistema
		{
			// Returns a new wrapper over the live collection only when it has items. Otherwise it
			// returns null, so an empty or missing list is left out of the JSON.
			get {
				if (sdt.ShouldSerializegxTpr_Sistema_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCreacionCorredor_SistemaItem_RESTInterface>( sdt.gxTpr_Sistema) ;
				return null;
			}

			// A null input leaves the current collection as it is. Otherwise the items are loaded
			// into the collection that the getter creates on demand, rather than replacing it.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sistema);
			}
		}

		[DataMember(Name="Documento", Order=6, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTCreacionCorredor_DocumentoItem_RESTInterface> gxTpr_Documento
		{
			get {
				if (sdt.ShouldSerializegxTpr_Documento_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCreacionCorredor_DocumentoItem_RESTInterface>( sdt.gxTpr_Documento) ;
				return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Documento);
			}
		}

		#endregion

		public SdtSDTCreacionCorredor sdt
		{
			get { 
				return (SdtSDTCreacionCorredor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the item wrapper: it creates an empty instance with the parameterless
		/// constructor before the members are filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCreacionCorredor() ;
			}
		}
	}
}
