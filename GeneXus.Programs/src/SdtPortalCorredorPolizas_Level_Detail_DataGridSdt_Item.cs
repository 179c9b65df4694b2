/*
 * Holds one row of a policy grid with seven fields and serializes it three ways. XML and SOAP go
 * through the attributed gxTpr_ properties, JSON goes through ToJSON, and data contracts go
 * through the REST wrapper class at the end. Typed setters store the value and call SetDirty with
 * the field name. A separate string-typed accessor converts the date between text and the stored
 * DateTime. An unset date is held as DateTime.MinValue throughout. The wrapper keeps no data of
 * its own and reads and writes every member through the wrapped row.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Config;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = @"Item" )]
	[XmlType(TypeName =  @"Item" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily in JsonMap. Nothing in this class adds
		/// entries, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Sets the same defaults as initialize except for the scratch strings, and leaves context
		/// unset. Numeric fields stay at the language default of 0.
		/// </summary>
		public SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item( )
		{
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision = DateTime.MinValue;
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero = "";
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador = "";
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto = "";
		}

		public SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Both flags are ignored, so every field is always added, in a fixed order. The date is
		/// converted to text partway through.
		/// </summary>
		public override void ToJSON(bool includeState,
									bool includeNonInitialized)
		{
			AddObjectProperty("PCPolizaId", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcpolizaid, false, false);
			// The date is written as zero-padded year-month-day text. It is built part by part in
			// the scratch fields, which each call overwrites.
			sDateCnv = "";
			// Str with length 10 and no decimals gives right-aligned digits, and Trim reduces them
			// to the bare number. The next line prefixes 4 minus its length zeros, so year 987
			// becomes 0987, while a four-digit year gets no prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision)), 10, 0));
			// The month and day use the same scheme with width 2: 3 gives 03, and 11 stays 11.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset MinValue date is still emitted here as padded text with year 0001, rather
			// than omitted.
			AddObjectProperty("PPolizaFechaEmision", sDateCnv, false, false);
			AddObjectProperty("PPolizaNumero", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero, false, false);
			AddObjectProperty("PPolizaEndosoNumeros", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizaendosonumeros, false, false);
			AddObjectProperty("PCorredorId", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcorredorid, false, false);
			AddObjectProperty("PContratanteCodIdentificador", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador, false, false);
			AddObjectProperty("PContratanteNombreCompleto", gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto, false, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter stores the value and calls SetDirty with the field name, so the base
		/// class can tell which fields were assigned. Getters return the field unchanged.
		/// </summary>
		[SoapElement(ElementName = "PCPolizaId" )]
		[XmlElement(ElementName = "PCPolizaId"   )]
		public long gxTpr_Pcpolizaid
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcpolizaid; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcpolizaid = value;
				SetDirty("Pcpolizaid");
			}
		}

		/// <summary>
		/// XML serialization uses this string view, because the DateTime property below is marked
		/// XmlIgnore and SoapIgnore.
		/// </summary>
		[SoapElement(ElementName = "PPolizaFechaEmision" )]
		[XmlElement(ElementName = "PPolizaFechaEmision"  , IsNullable=true )]
		public string gxTpr_Ppolizafechaemision_Nullable
		{
			get {
				// MinValue stands for the empty date, so it is serialized as a null element
				// instead of a date string.
				if ( gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision).value ;
			}
			set {
				// Null, empty text or the GxDateString null marker all map back to MinValue. Any
				// other text goes to DateTime.Parse, which throws on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision = DateTime.MinValue;
				else
					gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date appears only once there; code that works with the
		/// date as a value uses this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]		
		public DateTime gxTpr_Ppolizafechaemision
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision = value;
				SetDirty("Ppolizafechaemision");
			}
		}

		[SoapElement(ElementName = "PPolizaNumero" )]
		[XmlElement(ElementName = "PPolizaNumero"   )]
		public string gxTpr_Ppolizanumero
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero = value;
				SetDirty("Ppolizanumero");
			}
		}

		[SoapElement(ElementName = "PPolizaEndosoNumeros" )]
		[XmlElement(ElementName = "PPolizaEndosoNumeros"   )]
		public short gxTpr_Ppolizaendosonumeros
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizaendosonumeros; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizaendosonumeros = value;
				SetDirty("Ppolizaendosonumeros");
			}
		}

		[SoapElement(ElementName = "PCorredorId" )]
		[XmlElement(ElementName = "PCorredorId"   )]
		public long gxTpr_Pcorredorid
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcorredorid; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcorredorid = value;
				SetDirty("Pcorredorid");
			}
		}

		[SoapElement(ElementName = "PContratanteCodIdentificador" )]
		[XmlElement(ElementName = "PContratanteCodIdentificador"   )]
		public string gxTpr_Pcontratantecodidentificador
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador = value;
				SetDirty("Pcontratantecodidentificador");
			}
		}

		[SoapElement(ElementName = "PContratanteNombreCompleto" )]
		[XmlElement(ElementName = "PContratanteNombreCompleto"   )]
		public string gxTpr_Pcontratantenombrecompleto
		{
			get { 
				return gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto; 
			}
			set { 
				gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto = value;
				SetDirty("Pcontratantenombrecompleto");
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Restores the defaults: MinValue for the date, and empty strings for the text fields and
		/// the two scratch fields. Numeric fields are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision = DateTime.MinValue;
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero = "";
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador = "";
			gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Neither constructor nor initialize sets the numeric backing fields, so they start at the
		/// language default of 0.
		/// </summary>
		protected short gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizaendosonumeros;
		protected long gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcpolizaid;
		protected long gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcorredorid;
		/// <summary>
		/// Scratch buffers used only while ToJSON builds the date text; their contents are replaced
		/// on each call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizafechaemision;
		protected string gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Ppolizanumero;
		protected string gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantecodidentificador;
		protected string gxTv_SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_Pcontratantenombrecompleto;
		#endregion
	}
    #region Rest interface
	/// <summary>
	/// Presents the row to the data-contract serializer with ids as strings, the date as text and
	/// the short as nullable. DataMember orders 0 to 6 follow the property order that ToJSON
	/// writes.
	/// </summary>
	[DataContract(Name = @"PortalCorredorPolizas_Level_Detail_DataGridSdt.Item", Namespace = "http://tempuri.org/")]
	public class SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_RESTInterface : GxGenericCollectionItem<SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_RESTInterface()
		{
		}

		public SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item_RESTInterface( SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item psdt ): base(psdt)
		{
		}

		[DataMember( Name = "PCPolizaId" , Order = 0 )]
		public  string gxTpr_Pcpolizaid
		{
			get { 
				// Ids go out as left-trimmed text from Str with length 10 and no decimals, so 42
				// becomes 42 with no padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pcpolizaid), 10, 0));
			}
			set { 
				// NumberUtil.Val reads the text with a dot as the decimal separator, and the cast
				// to long drops any fraction, so 42.9 is stored as 42.
				sdt.gxTpr_Pcpolizaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "PPolizaFechaEmision" , Order = 1 )]
		public  string gxTpr_Ppolizafechaemision
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Ppolizafechaemision);
			}
			set { 
				sdt.gxTpr_Ppolizafechaemision = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "PPolizaNumero" , Order = 2 )]
		public  string gxTpr_Ppolizanumero
		{
			get { 
				return sdt.gxTpr_Ppolizanumero; 
			}
			set { 
				sdt.gxTpr_Ppolizanumero = value;
			}
		}

		[DataMember( Name = "PPolizaEndosoNumeros" , Order = 3 )]
		public Nullable<short> gxTpr_Ppolizaendosonumeros
		{
			get { 
				// The getter never returns null, and the setter turns a null from the client into
				// 0 through GetValueOrDefault.
				return (short?)(sdt.gxTpr_Ppolizaendosonumeros);
			}
			set { 
				sdt.gxTpr_Ppolizaendosonumeros = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "PCorredorId" , Order = 4 )]
		public  string gxTpr_Pcorredorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pcorredorid), 10, 0));
			}
			set { 
				sdt.gxTpr_Pcorredorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "PContratanteCodIdentificador" , Order = 5 )]
		public  string gxTpr_Pcontratantecodidentificador
		{
			get { 
				return sdt.gxTpr_Pcontratantecodidentificador; 
			}
			set { 
				sdt.gxTpr_Pcontratantecodidentificador = value;
			}
		}

		[DataMember( Name = "PContratanteNombreCompleto" , Order = 6 )]
		public  string gxTpr_Pcontratantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Pcontratantenombrecompleto; 
			}
			set { 
				sdt.gxTpr_Pcontratantenombrecompleto = value;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt. Every member above reads and writes through it, so
		/// it must be set before any of them is used.
		/// </summary>
		public SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item sdt
		{
			get { 
				return (SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this step the
		/// DataMember setters would have no wrapped row to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPortalCorredorPolizas_Level_Detail_DataGridSdt_Item() ;
			}
		}
	}
	#endregion
}
