// The structured data type SdtSDT_HNUC077_Item (XML/JSON name "SDT_HNUC077.Item"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_HNUC077.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds seventeen values: longs, shorts, strings, three date-times and two booleans. It
	/// converts them to XML through readxml and writexml and to JSON through ToJSON, using each
	/// property name as the element or key name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_HNUC077.Item")]
	[XmlType(TypeName="SDT_HNUC077.Item" )]
	public class SdtSDT_HNUC077_Item : GxUserType
	{
		/// <summary>
		/// Records the calling assembly before initialize sets defaults. The parameterless form
		/// leaves context as the base provides it.
		/// </summary>
		public SdtSDT_HNUC077_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_HNUC077_Item( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a status. The
		/// result is 1 on success, the last Read result if reading stops, or minus the pass count
		/// when a pass meets an unknown element. If the element is empty (IsSimple not 0), it
		/// returns 1 at once and the fields are untouched. Because fields are assigned directly, no
		/// property is marked dirty.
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
				// The loop continues until the end tag matching sTagName is reached. NodeType 1
				// keeps it going on a start tag with that same name. It also ends as soon as a
				// read or error result is 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The checks are independent ifs in declaration order. Each match calls Read,
					// so the next check can take the following element within the same pass.
					// Children written in this order, as writexml writes them, are read in one
					// pass; out-of-order children need extra passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdecodigo") )
					{
						// Parsed with "." as decimal separator and cast to long, so any fraction
						// is dropped: "42.9" gives 42.
						gxTv_SdtSDT_HNUC077_Item_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeapodo") )
					{
						// Strings are stored as read, including trailing spaces. writexml
						// right-trims them, so trailing spaces do not survive a write.
						gxTv_SdtSDT_HNUC077_Item_Pdeapodo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdefuncion") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdefuncion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeestado") )
					{
						// The short cast also drops the fraction: "3.8" gives 3.
						gxTv_SdtSDT_HNUC077_Item_Pdeestado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdefchhorcreacion") )
					{
						// Parsed with CToT2, the counterpart of the TToC2 format used in writexml.
						gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdefchhorcomunicacion") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Statuspdeordem") )
					{
						gxTv_SdtSDT_HNUC077_Item_Statuspdeordem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Statuspdeexibicao") )
					{
						gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeestadodsc") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeestadoclasse") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeisshowcheck") )
					{
						// True only for the text "true" or "1"; any other text, including "false",
						// "0" or empty, gives false.
						gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeversao") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdeversao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdefchhorsincoffline") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdemacaddress") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdemacaddress = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeip") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdeip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdemaxsincronizacion") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pdeatualizar") )
					{
						gxTv_SdtSDT_HNUC077_Item_Pdeatualizar = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, not elements. If a pass matched no known name,
					// "Error reading <tag>" is appended to context.sSOAPErrMsg and the result
					// becomes minus that count, which ends the loop. For example, an unknown child
					// met on the second pass returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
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
			// A blank name falls back to "SDT_HNUC077.Item". A blank or whitespace namespace
			// becomes "", which suppresses the xmlns attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_HNUC077.Item";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// The namespace is written only when non-empty, and on the outer element alone; child
			// elements are written without it.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use the invariant culture, so no group separators appear and readxml can
			// parse them back.
			oWriter.WriteElement("Pdecodigo", Convert.ToString( gxTv_SdtSDT_HNUC077_Item_Pdecodigo, System.Globalization.CultureInfo.InvariantCulture));
			// Right-trimming here means a value with trailing spaces reads back without them.
			oWriter.WriteElement("Pdeapodo", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdeapodo));
			oWriter.WriteElement("Pdefuncion", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdefuncion));
			oWriter.WriteElement("Pdeestado", Convert.ToString( gxTv_SdtSDT_HNUC077_Item_Pdeestado, System.Globalization.CultureInfo.InvariantCulture));
			// Date-times are formatted with TToC2 so readxml's CToT2 can parse them.
			oWriter.WriteElement("Pdefchhorcreacion", DateTimeUtil.TToC2( gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion));
			oWriter.WriteElement("Pdefchhorcomunicacion", DateTimeUtil.TToC2( gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion));
			oWriter.WriteElement("Statuspdeordem", Convert.ToString( gxTv_SdtSDT_HNUC077_Item_Statuspdeordem, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Statuspdeexibicao", Convert.ToString( gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Pdeestadodsc", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc));
			oWriter.WriteElement("Pdeestadoclasse", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse));
			// BoolToStr produces the text written for a bool; readxml accepts "true" or "1" as
			// true.
			oWriter.WriteElement("Pdeisshowcheck", StringUtil.BoolToStr( gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck));
			oWriter.WriteElement("Pdeversao", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdeversao));
			oWriter.WriteElement("Pdefchhorsincoffline", DateTimeUtil.TToC2( gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline));
			oWriter.WriteElement("Pdemacaddress", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdemacaddress));
			oWriter.WriteElement("Pdeip", StringUtil.RTrim( gxTv_SdtSDT_HNUC077_Item_Pdeip));
			oWriter.WriteElement("Pdemaxsincronizacion", Convert.ToString( gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Pdeatualizar", StringUtil.BoolToStr( gxTv_SdtSDT_HNUC077_Item_Pdeatualizar));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every property from its field in the same order as writexml. Strings are not
		/// trimmed here, unlike the XML output.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Pdecodigo", gxTv_SdtSDT_HNUC077_Item_Pdecodigo, false);
			AddObjectProperty("Pdeapodo", gxTv_SdtSDT_HNUC077_Item_Pdeapodo, false);
			AddObjectProperty("Pdefuncion", gxTv_SdtSDT_HNUC077_Item_Pdefuncion, false);
			AddObjectProperty("Pdeestado", gxTv_SdtSDT_HNUC077_Item_Pdeestado, false);
			AddObjectProperty("Pdefchhorcreacion", gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion, false);
			AddObjectProperty("Pdefchhorcomunicacion", gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion, false);
			AddObjectProperty("Statuspdeordem", gxTv_SdtSDT_HNUC077_Item_Statuspdeordem, false);
			AddObjectProperty("Statuspdeexibicao", gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao, false);
			AddObjectProperty("Pdeestadodsc", gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc, false);
			AddObjectProperty("Pdeestadoclasse", gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse, false);
			AddObjectProperty("Pdeisshowcheck", gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck, false);
			AddObjectProperty("Pdeversao", gxTv_SdtSDT_HNUC077_Item_Pdeversao, false);
			AddObjectProperty("Pdefchhorsincoffline", gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline, false);
			AddObjectProperty("Pdemacaddress", gxTv_SdtSDT_HNUC077_Item_Pdemacaddress, false);
			AddObjectProperty("Pdeip", gxTv_SdtSDT_HNUC077_Item_Pdeip, false);
			AddObjectProperty("Pdemaxsincronizacion", gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion, false);
			AddObjectProperty("Pdeatualizar", gxTv_SdtSDT_HNUC077_Item_Pdeatualizar, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Pdecodigo")]
		[XmlElement(ElementName="Pdecodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdecodigo ;
			}
			// Each setter stores the value and records the property name with SetDirty. Getters
			// never do, and neither does readxml.
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}

		[SoapElement(ElementName="Pdeapodo")]
		[XmlElement(ElementName="Pdeapodo")]
		public string gxTpr_Pdeapodo
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeapodo ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeapodo = value;
				SetDirty("Pdeapodo");
			}
		}

		[SoapElement(ElementName="Pdefuncion")]
		[XmlElement(ElementName="Pdefuncion")]
		public string gxTpr_Pdefuncion
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdefuncion ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdefuncion = value;
				SetDirty("Pdefuncion");
			}
		}

		[SoapElement(ElementName="Pdeestado")]
		[XmlElement(ElementName="Pdeestado")]
		public short gxTpr_Pdeestado
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeestado ;
			}
			// The setter takes any short value; no range is checked here.
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeestado = value;
				SetDirty("Pdeestado");
			}
		}

		[SoapElement(ElementName="Pdefchhorcreacion")]
		[XmlElement(ElementName="Pdefchhorcreacion")]
		public DateTime gxTpr_Pdefchhorcreacion
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion = value;
				SetDirty("Pdefchhorcreacion");
			}
		}

		[SoapElement(ElementName="Pdefchhorcomunicacion")]
		[XmlElement(ElementName="Pdefchhorcomunicacion")]
		public DateTime gxTpr_Pdefchhorcomunicacion
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion = value;
				SetDirty("Pdefchhorcomunicacion");
			}
		}

		[SoapElement(ElementName="Statuspdeordem")]
		[XmlElement(ElementName="Statuspdeordem")]
		public short gxTpr_Statuspdeordem
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Statuspdeordem ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Statuspdeordem = value;
				SetDirty("Statuspdeordem");
			}
		}

		[SoapElement(ElementName="Statuspdeexibicao")]
		[XmlElement(ElementName="Statuspdeexibicao")]
		public short gxTpr_Statuspdeexibicao
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao = value;
				SetDirty("Statuspdeexibicao");
			}
		}

		[SoapElement(ElementName="Pdeestadodsc")]
		[XmlElement(ElementName="Pdeestadodsc")]
		public string gxTpr_Pdeestadodsc
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc = value;
				SetDirty("Pdeestadodsc");
			}
		}

		[SoapElement(ElementName="Pdeestadoclasse")]
		[XmlElement(ElementName="Pdeestadoclasse")]
		public string gxTpr_Pdeestadoclasse
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse = value;
				SetDirty("Pdeestadoclasse");
			}
		}

		/// <summary>
		/// A bool property: readxml maps only "true" and "1" to true.
		/// </summary>
		[SoapElement(ElementName="Pdeisshowcheck")]
		[XmlElement(ElementName="Pdeisshowcheck")]
		public bool gxTpr_Pdeisshowcheck
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck = value;
				SetDirty("Pdeisshowcheck");
			}
		}

		[SoapElement(ElementName="Pdeversao")]
		[XmlElement(ElementName="Pdeversao")]
		public string gxTpr_Pdeversao
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeversao ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeversao = value;
				SetDirty("Pdeversao");
			}
		}

		[SoapElement(ElementName="Pdefchhorsincoffline")]
		[XmlElement(ElementName="Pdefchhorsincoffline")]
		public DateTime gxTpr_Pdefchhorsincoffline
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline = value;
				SetDirty("Pdefchhorsincoffline");
			}
		}

		[SoapElement(ElementName="Pdemacaddress")]
		[XmlElement(ElementName="Pdemacaddress")]
		public string gxTpr_Pdemacaddress
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdemacaddress ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdemacaddress = value;
				SetDirty("Pdemacaddress");
			}
		}

		[SoapElement(ElementName="Pdeip")]
		[XmlElement(ElementName="Pdeip")]
		public string gxTpr_Pdeip
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeip ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeip = value;
				SetDirty("Pdeip");
			}
		}

		[SoapElement(ElementName="Pdemaxsincronizacion")]
		[XmlElement(ElementName="Pdemaxsincronizacion")]
		public long gxTpr_Pdemaxsincronizacion
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion = value;
				SetDirty("Pdemaxsincronizacion");
			}
		}

		/// <summary>
		/// Last of the properties; like the others, setting it marks "Pdeatualizar" dirty.
		/// </summary>
		[SoapElement(ElementName="Pdeatualizar")]
		[XmlElement(ElementName="Pdeatualizar")]
		public bool gxTpr_Pdeatualizar
		{
			get {
				return gxTv_SdtSDT_HNUC077_Item_Pdeatualizar ;
			}
			set {
				gxTv_SdtSDT_HNUC077_Item_Pdeatualizar = value;
				SetDirty("Pdeatualizar");
			}
		}

		#endregion

		/// <summary>
		/// Sets strings to "" and the three date-times to DateTime.MinValue. The longs, shorts and
		/// bools are not assigned here and keep their defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_HNUC077_Item_Pdeapodo = "";
			gxTv_SdtSDT_HNUC077_Item_Pdefuncion = "";
			gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion = DateTime.MinValue;
			gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion = DateTime.MinValue;
			gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc = "";
			gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse = "";
			gxTv_SdtSDT_HNUC077_Item_Pdeversao = "";
			gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline = DateTime.MinValue;
			gxTv_SdtSDT_HNUC077_Item_Pdemacaddress = "";
			gxTv_SdtSDT_HNUC077_Item_Pdeip = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the properties. readxml writes them directly, while writexml and
		/// ToJSON read them.
		/// </summary>
		protected long gxTv_SdtSDT_HNUC077_Item_Pdecodigo ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdeapodo ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdefuncion ;
		protected short gxTv_SdtSDT_HNUC077_Item_Pdeestado ;
		protected DateTime gxTv_SdtSDT_HNUC077_Item_Pdefchhorcreacion ;
		protected DateTime gxTv_SdtSDT_HNUC077_Item_Pdefchhorcomunicacion ;
		protected short gxTv_SdtSDT_HNUC077_Item_Statuspdeordem ;
		protected short gxTv_SdtSDT_HNUC077_Item_Statuspdeexibicao ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdeestadodsc ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdeestadoclasse ;
		protected bool gxTv_SdtSDT_HNUC077_Item_Pdeisshowcheck ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdeversao ;
		protected DateTime gxTv_SdtSDT_HNUC077_Item_Pdefchhorsincoffline ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdemacaddress ;
		protected string gxTv_SdtSDT_HNUC077_Item_Pdeip ;
		protected long gxTv_SdtSDT_HNUC077_Item_Pdemaxsincronizacion ;
		protected bool gxTv_SdtSDT_HNUC077_Item_Pdeatualizar ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly, before initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
