// The structured data type SdtSDT_Dalrolin_Parametros_MicrosItem (XML/JSON name "SDT_Dalrolin.Parametros.MicrosItem"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface.cs, Sdtsdt_dalrolin_parametros.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a long Numero, a date-time Datafechamento, two strings (Arquivopromos, Pastalogs) and
	/// a Fechamentos collection. It moves them to and from XML through readxml and writexml and to
	/// JSON through ToJSON, using the property names as element and key names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_Dalrolin.Parametros.MicrosItem")]
	[XmlType(TypeName="SDT_Dalrolin.Parametros.MicrosItem" )]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem : GxUserType
	{
		/// <summary>
		/// Only the context-taking constructor assigns context. The Fechamentos collection that the
		/// getter builds later receives whatever context is present at that time.
		/// </summary>
		public SdtSDT_Dalrolin_Parametros_MicrosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 on success, the last Read result if reading stops, or minus the pass count
		/// when a pass meets an unknown child element. An empty element (IsSimple not 0) returns 1
		/// without reading, and every field keeps its value. Fields are assigned directly, so
		/// SetDirty is not called.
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
				// The loop runs until the end tag of the element it started on, or until a read
				// result drops to 0 or below. NodeType 1 keeps it going on a start tag that shares
				// that name.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These checks are sequential ifs, not else-ifs. After one match, Read
					// advances, and a later check in the same pass can take the following element,
					// so children in this order are consumed in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Numero") )
					{
						// The text is parsed with "." as the decimal separator and then cast,
						// which drops any fraction: "12.7" becomes 12.
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Datafechamento") )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Arquivopromos") )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pastalogs") )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fechamentos") )
					{
						// The items are read into the collection only when the element has
						// content. The getter creates the collection first if it is null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Fechamentos.readxmlcollection(oReader, "Fechamentos", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing adds "Error reading <tag>" to
					// context.sSOAPErrMsg and makes the result negative, which ends the loop. For
					// example, an unknown child on the third pass returns -3.
					if ( readOk == 0 )
					{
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
			// A blank element name falls back to the type's XML name. A blank or whitespace
			// namespace becomes "", so no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.Parametros.MicrosItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The invariant culture writes plain digits, which readxml parses back with its "."
			// separator.
			oWriter.WriteElement("Numero", Convert.ToString( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Datafechamento", DateTimeUtil.TToC2( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento));
			oWriter.WriteElement("Arquivopromos", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos));
			oWriter.WriteElement("Pastalogs", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs));
			// The field is tested rather than the getter, so a collection that was never touched
			// is omitted and not created. Its items are written as FechamentosItem elements.
			if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos != null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos.writexmlcollection(oWriter, "Fechamentos", sNameSpace, "FechamentosItem", sNameSpace, sIncludeState);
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
			// Values come from the fields, so strings keep trailing spaces here, while writexml
			// right-trims them.
			AddObjectProperty("Numero", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero, false);
			AddObjectProperty("Datafechamento", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento, false);
			AddObjectProperty("Arquivopromos", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos, false);
			AddObjectProperty("Pastalogs", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs, false);
			if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos != null )
			{
				AddObjectProperty("Fechamentos", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public long gxTpr_Numero
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero = value;
				// Every setter records the property name through SetDirty. Getters and readxml do
				// not.
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="Datafechamento")]
		[XmlElement(ElementName="Datafechamento")]
		public DateTime gxTpr_Datafechamento
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento = value;
				SetDirty("Datafechamento");
			}
		}

		[SoapElement(ElementName="Arquivopromos")]
		[XmlElement(ElementName="Arquivopromos")]
		public string gxTpr_Arquivopromos
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos = value;
				SetDirty("Arquivopromos");
			}
		}

		[SoapElement(ElementName="Pastalogs")]
		[XmlElement(ElementName="Pastalogs")]
		public string gxTpr_Pastalogs
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs = value;
				SetDirty("Pastalogs");
			}
		}

		[SoapElement(ElementName="Fechamentos")]
		[XmlArray(ElementName="Fechamentos")]
		[XmlArrayItem(typeof(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem))]
		public GXBaseCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem> gxTpr_Fechamentos
		{
			get {
				// The collection is created lazily with item name "FechamentosItem", and this does
				// not mark the property dirty.
				if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos == null )
				{
					gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos = new GXBaseCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem>( context, "FechamentosItem", "");
				}
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos = value;
				SetDirty("Fechamentos");
			}
		}

		#endregion

		public void initialize( )
		{
			// Strings start as "" and the date as DateTime.MinValue. Numero keeps the default 0,
			// and Fechamentos stays null until first read through the getter.
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento = DateTime.MinValue;
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos = "";
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs = "";
			return  ;
		}

		protected long gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Numero ;
		protected DateTime gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Datafechamento ;
		protected string gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Arquivopromos ;
		protected string gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Pastalogs ;
		protected GXBaseCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem> gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_Fechamentos ;
		protected Assembly constructorCallingAssembly ;
	}
}
