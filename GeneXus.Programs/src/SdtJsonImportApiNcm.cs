// The structured data type SdtJsonImportApiNcm (XML/JSON name "JsonImportApiNcm" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtJsonImportApiNcm_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="JsonImportApiNcm")]
	[XmlType(TypeName="JsonImportApiNcm" , Namespace="SIL3000EV3092018" )]
	public class SdtJsonImportApiNcm : GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, so strings start empty and dates at DateTime.MinValue.
		/// The decimals start at 0, and the gtins, ncm and cest members stay null until they are
		/// read, assigned or reached through their getters.
		/// </summary>
		public SdtJsonImportApiNcm( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtJsonImportApiNcm( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the current element into this record and returns a positive value
		/// on success. An element that matches none of the eleven known names stops the loop with
		/// minus the number of passes made so far; for example, an unknown element on the first
		/// pass returns -1. It also adds an error line that names the tag to the context message.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs until the end tag that carries this record's own name. The NodeType 1
				// (element start) test keeps a child element with the same name from ending the
				// loop early.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The name checks run one after another within a pass, each after the previous
					// Read has moved on. Children may therefore come in any order, and one pass
					// can use up several of them.
					if ( StringUtil.StrCmp2( oReader.LocalName, "description") )
					{
						gxTv_SdtJsonImportApiNcm_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gtin") )
					{
						// Parsed with "." as the separator whatever the culture and kept as
						// decimal, so "7891000123456" keeps all of its digits here.
						gxTv_SdtJsonImportApiNcm_Gtin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "created_at") )
					{
						// Text is turned into a DateTime by DateTimeUtil.CToT2, which pairs with
						// the TToC2 that writexml uses for these two fields.
						gxTv_SdtJsonImportApiNcm_Created_at = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "updated_at") )
					{
						gxTv_SdtJsonImportApiNcm_Updated_at = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "max_price") )
					{
						gxTv_SdtJsonImportApiNcm_Max_price = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "min_price") )
					{
						gxTv_SdtJsonImportApiNcm_Min_price = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gtins") )
					{
						// An empty <gtins/> is not passed to the collection, so no collection is
						// created and no items are read. It still counts as a successful read.
						if ( oReader.IsSimple == 0 )
						{
							// Going through gxTpr_Gtins creates the collection on first use, with
							// this record's context, before it parses the items.
							GXSoapError = gxTpr_Gtins.readxmlcollection(oReader, "gtins", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "origin") )
					{
						gxTv_SdtJsonImportApiNcm_Origin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "barcode_image") )
					{
						gxTv_SdtJsonImportApiNcm_Barcode_image = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ncm") )
					{
						// As with gtins, the nested record is made through its getter only when
						// the element has content.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Ncm.readxml(oReader, "ncm");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cest") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Cest.readxml(oReader, "cest");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Unlike the nested records, only the tag name is added to the message,
						// not the raw XML of the element.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name or namespace falls back to the type's own. After these checks
			// sNameSpace is never empty, so the xmlns attribute below is written every time.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "JsonImportApiNcm";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// RTrim drops trailing spaces, so trailing whitespace in description, origin and
			// barcode_image is lost when written.
			oWriter.WriteElement("description", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_Description));
			// Decimals use invariant culture with no fixed width. A gtin of 7891000123456 is
			// written in full, unlike the Str(10,5) form the nested records use.
			oWriter.WriteElement("gtin", Convert.ToString( gxTv_SdtJsonImportApiNcm_Gtin, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("created_at", DateTimeUtil.TToC2( gxTv_SdtJsonImportApiNcm_Created_at));
			oWriter.WriteElement("updated_at", DateTimeUtil.TToC2( gxTv_SdtJsonImportApiNcm_Updated_at));
			oWriter.WriteElement("max_price", Convert.ToString( gxTv_SdtJsonImportApiNcm_Max_price, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("min_price", Convert.ToString( gxTv_SdtJsonImportApiNcm_Min_price, System.Globalization.CultureInfo.InvariantCulture));
			// A null collection or child is left out entirely rather than written empty. The
			// namespace is passed down without the [*:nosend] marker, so the cest child, going by
			// its writexml, declares xmlns again on its own element.
			if ( gxTv_SdtJsonImportApiNcm_Gtins != null )
			{
				gxTv_SdtJsonImportApiNcm_Gtins.writexmlcollection(oWriter, "gtins", sNameSpace, "gtinsItem", sNameSpace, sIncludeState);
			}
			oWriter.WriteElement("origin", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_Origin));
			oWriter.WriteElement("barcode_image", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_Barcode_image));
			if ( gxTv_SdtJsonImportApiNcm_Ncm != null )
			{
				gxTv_SdtJsonImportApiNcm_Ncm.writexml(oWriter, "ncm", sNameSpace, sIncludeState);
			}
			if ( gxTv_SdtJsonImportApiNcm_Cest != null )
			{
				gxTv_SdtJsonImportApiNcm_Cest.writexml(oWriter, "cest", sNameSpace, sIncludeState);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Scalars are always emitted, including zeros, empty strings and DateTime.MinValue
			// dates.
			AddObjectProperty("description", gxTv_SdtJsonImportApiNcm_Description, false);
			AddObjectProperty("gtin", gxTv_SdtJsonImportApiNcm_Gtin, false);
			AddObjectProperty("created_at", gxTv_SdtJsonImportApiNcm_Created_at, false);
			AddObjectProperty("updated_at", gxTv_SdtJsonImportApiNcm_Updated_at, false);
			AddObjectProperty("max_price", gxTv_SdtJsonImportApiNcm_Max_price, false);
			AddObjectProperty("min_price", gxTv_SdtJsonImportApiNcm_Min_price, false);
			// The three object members appear only when they are non-null. Any earlier get of
			// gxTpr_Gtins, gxTpr_Ncm or gxTpr_Cest creates an empty one, which then shows up in
			// the output.
			if ( gxTv_SdtJsonImportApiNcm_Gtins != null )
			{
				AddObjectProperty("gtins", gxTv_SdtJsonImportApiNcm_Gtins, false);
			}
			AddObjectProperty("origin", gxTv_SdtJsonImportApiNcm_Origin, false);
			AddObjectProperty("barcode_image", gxTv_SdtJsonImportApiNcm_Barcode_image, false);
			if ( gxTv_SdtJsonImportApiNcm_Ncm != null )
			{
				AddObjectProperty("ncm", gxTv_SdtJsonImportApiNcm_Ncm, false);
			}
			if ( gxTv_SdtJsonImportApiNcm_Cest != null )
			{
				AddObjectProperty("cest", gxTv_SdtJsonImportApiNcm_Cest, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="description")]
		[XmlElement(ElementName="description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Description ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Description = value;
				// SetDirty takes the property name, not the element name. The nested records'
				// setters mark nothing dirty.
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="gtin")]
		[XmlElement(ElementName="gtin")]
		public decimal gxTpr_Gtin
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Gtin ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Gtin = value;
				SetDirty("Gtin");
			}
		}

		[SoapElement(ElementName="created_at")]
		[XmlElement(ElementName="created_at")]
		public DateTime gxTpr_Created_at
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Created_at ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Created_at = value;
				SetDirty("Created_at");
			}
		}

		[SoapElement(ElementName="updated_at")]
		[XmlElement(ElementName="updated_at")]
		public DateTime gxTpr_Updated_at
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Updated_at ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Updated_at = value;
				SetDirty("Updated_at");
			}
		}

		[SoapElement(ElementName="max_price")]
		[XmlElement(ElementName="max_price")]
		public decimal gxTpr_Max_price
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Max_price ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Max_price = value;
				SetDirty("Max_price");
			}
		}

		[SoapElement(ElementName="min_price")]
		[XmlElement(ElementName="min_price")]
		public decimal gxTpr_Min_price
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Min_price ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Min_price = value;
				SetDirty("Min_price");
			}
		}

		[SoapElement(ElementName="gtins")]
		[XmlArray(ElementName="gtins")]
		[XmlArrayItem(typeof(SdtJsonImportApiNcm_gtinsItem))]
		public GXBaseCollection<SdtJsonImportApiNcm_gtinsItem> gxTpr_Gtins
		{
			// Created on first read with item name gtinsItem and the fixed namespace, so callers
			// can add items without checking for null.
			get {
				if ( gxTv_SdtJsonImportApiNcm_Gtins == null )
				{
					gxTv_SdtJsonImportApiNcm_Gtins = new GXBaseCollection<SdtJsonImportApiNcm_gtinsItem>( context, "gtinsItem", "SIL3000EV3092018");
				}
				return gxTv_SdtJsonImportApiNcm_Gtins ;
			}
			set {
				// Assigning null is accepted and marks the field dirty. The next get then replaces
				// it with a new empty collection.
				gxTv_SdtJsonImportApiNcm_Gtins = value;
				SetDirty("Gtins");
			}
		}

		[SoapElement(ElementName="origin")]
		[XmlElement(ElementName="origin")]
		public string gxTpr_Origin
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Origin ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Origin = value;
				SetDirty("Origin");
			}
		}

		[SoapElement(ElementName="barcode_image")]
		[XmlElement(ElementName="barcode_image")]
		public string gxTpr_Barcode_image
		{
			get {
				return gxTv_SdtJsonImportApiNcm_Barcode_image ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Barcode_image = value;
				SetDirty("Barcode_image");
			}
		}

		[SoapElement(ElementName="ncm")]
		[XmlElement(ElementName="ncm")]
		public SdtJsonImportApiNcm_ncm gxTpr_Ncm
		{
			get {
				// Made lazily with this record's context. Reading the property is therefore enough
				// to make ncm appear in writexml and ToJSON output.
				if ( gxTv_SdtJsonImportApiNcm_Ncm == null )
				{
					gxTv_SdtJsonImportApiNcm_Ncm = new SdtJsonImportApiNcm_ncm( context);
				}
				return gxTv_SdtJsonImportApiNcm_Ncm ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Ncm = value;
				SetDirty("Ncm");
			}
		}

		[SoapElement(ElementName="cest")]
		[XmlElement(ElementName="cest")]
		public SdtJsonImportApiNcm_cest gxTpr_Cest
		{
			get {
				if ( gxTv_SdtJsonImportApiNcm_Cest == null )
				{
					gxTv_SdtJsonImportApiNcm_Cest = new SdtJsonImportApiNcm_cest( context);
				}
				return gxTv_SdtJsonImportApiNcm_Cest ;
			}
			set {
				gxTv_SdtJsonImportApiNcm_Cest = value;
				SetDirty("Cest");
			}
		}

		#endregion

		/// <summary>
		/// Only the strings and dates need setting here; the decimals already default to 0 and the
		/// object members to null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsonImportApiNcm_Description = "";
			gxTv_SdtJsonImportApiNcm_Created_at = DateTime.MinValue;
			gxTv_SdtJsonImportApiNcm_Updated_at = DateTime.MinValue;
			gxTv_SdtJsonImportApiNcm_Origin = "";
			gxTv_SdtJsonImportApiNcm_Barcode_image = "";
			return  ;
		}

		protected string gxTv_SdtJsonImportApiNcm_Description ;
		protected decimal gxTv_SdtJsonImportApiNcm_Gtin ;
		protected DateTime gxTv_SdtJsonImportApiNcm_Created_at ;
		protected DateTime gxTv_SdtJsonImportApiNcm_Updated_at ;
		protected decimal gxTv_SdtJsonImportApiNcm_Max_price ;
		protected decimal gxTv_SdtJsonImportApiNcm_Min_price ;
		protected GXBaseCollection<SdtJsonImportApiNcm_gtinsItem> gxTv_SdtJsonImportApiNcm_Gtins ;
		protected string gxTv_SdtJsonImportApiNcm_Origin ;
		protected string gxTv_SdtJsonImportApiNcm_Barcode_image ;
		protected SdtJsonImportApiNcm_ncm gxTv_SdtJsonImportApiNcm_Ncm ;
		protected SdtJsonImportApiNcm_cest gxTv_SdtJsonImportApiNcm_Cest ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly, that is, the assembly whose
		/// code called the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
