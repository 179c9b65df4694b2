// The structured data type SdtMVCMVP (XML/JSON name "MVCMVP" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtMVCMVP.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of five numeric codes, two DateTime bounds, a status string and three
	/// nested objects (MVC, MVP, Context), and converts it to and from XML and JSON. readxml walks
	/// the child elements of the current tag, matches each by local name and assigns the backing
	/// field directly, so values it reads are not marked dirty. Nested elements are handed to the
	/// nested object's own readxml, and the getter creates that object on first use. writexml and
	/// ToJSON always emit the scalars but emit a nested part only when its field is non-null.
	/// Property setters store the value and call SetDirty with the field name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="MVCMVP")]
	[XmlType(TypeName="MVCMVP" , Namespace="SIL3000EV3092018" )]
	public class SdtMVCMVP : GxUserType
	{
		/// <summary>
		/// Does not assign context, so nested objects later created by the getters receive whatever
		/// context holds at that time.
		/// </summary>
		public SdtMVCMVP( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Numeric fields keep their default of zero and the nested fields stay null until a
			// getter or setter fills them.
			initialize();
		}

		public SdtMVCMVP( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success and a negative value on failure, with the failure
		/// also appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// An element with no content (IsSimple not 0) returns 1 and leaves every field as it
			// was.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader sits on the closing tag named sTagName (same name and not
				// an element start, NodeType 1) or a read fails. The branches below are separate
				// ifs, not else-ifs. After one branch reads, the next element is tested by the
				// later branches in the same pass, so elements in writexml order are all consumed
				// in one iteration.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") )
					{
						// Parses the text with "." as the decimal separator and casts the result
						// to the field's type. readOk reflects the previous Read's result, taken
						// before the reader advances.
						gxTv_SdtMVCMVP_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod") )
					{
						gxTv_SdtMVCMVP_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBTipCod") )
					{
						gxTv_SdtMVCMVP_Wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntCod") )
					{
						gxTv_SdtMVCMVP_Wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CCBcoCod") )
					{
						gxTv_SdtMVCMVP_Ccbcocod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DtaIni") )
					{
						// Text is parsed with CToT2, the counterpart of the TToC2 call in
						// writexml.
						gxTv_SdtMVCMVP_Dtaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DtaFin") )
					{
						gxTv_SdtMVCMVP_Dtafin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSts") )
					{
						gxTv_SdtMVCMVP_Wbmvcsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MVC") )
					{
						// Only an element with content reaches the nested readxml, through the
						// lazy getter. That call consumes up to the nested closing tag, and the
						// Read below then moves past it. An empty <MVC/> leaves the field as it
						// was.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Mvc.readxml(oReader, "MVC");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MVP") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Mvp.readxml(oReader, "MVP");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Context") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Context.readxml(oReader, "Context");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. A pass that matched no branch ends the loop with the
					// negated count; for example, an unknown element on the third pass returns -3.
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
		/// Writes with state included, the same as passing true to the overload below.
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
			// A blank name or namespace (empty after RTrim) falls back to "MVCMVP" and
			// "SIL3000EV3092018".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MVCMVP";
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
			// Invariant culture keeps the numbers free of locale-specific separators, so readxml's
			// "." parsing reads them back. This element order matches the branch order in readxml.
			oWriter.WriteElement("WBEmpCod", Convert.ToString( gxTv_SdtMVCMVP_Wbempcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WBSisCod", Convert.ToString( gxTv_SdtMVCMVP_Wbsiscod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WBTipCod", Convert.ToString( gxTv_SdtMVCMVP_Wbtipcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WBEntCod", Convert.ToString( gxTv_SdtMVCMVP_Wbentcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CCBcoCod", Convert.ToString( gxTv_SdtMVCMVP_Ccbcocod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("DtaIni", DateTimeUtil.TToC2( gxTv_SdtMVCMVP_Dtaini));
			oWriter.WriteElement("DtaFin", DateTimeUtil.TToC2( gxTv_SdtMVCMVP_Dtafin));
			// Trailing spaces in the status are dropped on output.
			oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtMVCMVP_Wbmvcsts));
			// Nested parts are written only when non-null. Merely reading gxTpr_Mvc, gxTpr_Mvp or
			// gxTpr_Context creates the object, which makes it appear in the output afterward.
			if ( gxTv_SdtMVCMVP_Mvc != null )
			{
				gxTv_SdtMVCMVP_Mvc.writexml(oWriter, "MVC", sNameSpace, sIncludeState);
			}
			if ( gxTv_SdtMVCMVP_Mvp != null )
			{
				gxTv_SdtMVCMVP_Mvp.writexml(oWriter, "MVP", sNameSpace, sIncludeState);
			}
			if ( gxTv_SdtMVCMVP_Context != null )
			{
				gxTv_SdtMVCMVP_Context.writexml(oWriter, "Context", sNameSpace, sIncludeState);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Produces JSON with state included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// The scalar properties are always added, and the date fields are added even when they
			// still hold DateTime.MinValue.
			AddObjectProperty("WBEmpCod", gxTv_SdtMVCMVP_Wbempcod, false);
			AddObjectProperty("WBSisCod", gxTv_SdtMVCMVP_Wbsiscod, false);
			AddObjectProperty("WBTipCod", gxTv_SdtMVCMVP_Wbtipcod, false);
			AddObjectProperty("WBEntCod", gxTv_SdtMVCMVP_Wbentcod, false);
			AddObjectProperty("CCBcoCod", gxTv_SdtMVCMVP_Ccbcocod, false);
			AddObjectProperty("DtaIni", gxTv_SdtMVCMVP_Dtaini, false);
			AddObjectProperty("DtaFin", gxTv_SdtMVCMVP_Dtafin, false);
			AddObjectProperty("WBMVCSts", gxTv_SdtMVCMVP_Wbmvcsts, false);
			if ( gxTv_SdtMVCMVP_Mvc != null )
			{
				AddObjectProperty("MVC", gxTv_SdtMVCMVP_Mvc, false);
			}
			if ( gxTv_SdtMVCMVP_Mvp != null )
			{
				AddObjectProperty("MVP", gxTv_SdtMVCMVP_Mvp, false);
			}
			if ( gxTv_SdtMVCMVP_Context != null )
			{
				AddObjectProperty("Context", gxTv_SdtMVCMVP_Context, false);
			}
			return;
		}

		#region Properties

		/// <summary>
		/// Every setter records the field name through SetDirty; readxml bypasses the setters and
		/// so leaves no dirty marks.
		/// </summary>
		[SoapElement(ElementName="WBEmpCod")]
		[XmlElement(ElementName="WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtMVCMVP_Wbempcod ;
			}
			set {
				gxTv_SdtMVCMVP_Wbempcod = value;
				SetDirty("Wbempcod");
			}
		}

		[SoapElement(ElementName="WBSisCod")]
		[XmlElement(ElementName="WBSisCod")]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtMVCMVP_Wbsiscod ;
			}
			set {
				gxTv_SdtMVCMVP_Wbsiscod = value;
				SetDirty("Wbsiscod");
			}
		}

		[SoapElement(ElementName="WBTipCod")]
		[XmlElement(ElementName="WBTipCod")]
		public short gxTpr_Wbtipcod
		{
			get {
				return gxTv_SdtMVCMVP_Wbtipcod ;
			}
			set {
				gxTv_SdtMVCMVP_Wbtipcod = value;
				SetDirty("Wbtipcod");
			}
		}

		[SoapElement(ElementName="WBEntCod")]
		[XmlElement(ElementName="WBEntCod")]
		public int gxTpr_Wbentcod
		{
			get {
				return gxTv_SdtMVCMVP_Wbentcod ;
			}
			set {
				gxTv_SdtMVCMVP_Wbentcod = value;
				SetDirty("Wbentcod");
			}
		}

		[SoapElement(ElementName="CCBcoCod")]
		[XmlElement(ElementName="CCBcoCod")]
		public short gxTpr_Ccbcocod
		{
			get {
				return gxTv_SdtMVCMVP_Ccbcocod ;
			}
			set {
				gxTv_SdtMVCMVP_Ccbcocod = value;
				SetDirty("Ccbcocod");
			}
		}

		[SoapElement(ElementName="DtaIni")]
		[XmlElement(ElementName="DtaIni")]
		public DateTime gxTpr_Dtaini
		{
			get {
				return gxTv_SdtMVCMVP_Dtaini ;
			}
			set {
				gxTv_SdtMVCMVP_Dtaini = value;
				SetDirty("Dtaini");
			}
		}

		[SoapElement(ElementName="DtaFin")]
		[XmlElement(ElementName="DtaFin")]
		public DateTime gxTpr_Dtafin
		{
			get {
				return gxTv_SdtMVCMVP_Dtafin ;
			}
			set {
				gxTv_SdtMVCMVP_Dtafin = value;
				SetDirty("Dtafin");
			}
		}

		[SoapElement(ElementName="WBMVCSts")]
		[XmlElement(ElementName="WBMVCSts")]
		public string gxTpr_Wbmvcsts
		{
			get {
				return gxTv_SdtMVCMVP_Wbmvcsts ;
			}
			set {
				gxTv_SdtMVCMVP_Wbmvcsts = value;
				SetDirty("Wbmvcsts");
			}
		}

		[SoapElement(ElementName="MVC")]
		[XmlElement(ElementName="MVC")]
		public SdtMVCMVP_MVC gxTpr_Mvc
		{
			// Creates an empty MVC on first read with the current context, so callers can assign
			// sub-properties without a null check.
			get {
				if ( gxTv_SdtMVCMVP_Mvc == null )
				{
					gxTv_SdtMVCMVP_Mvc = new SdtMVCMVP_MVC( context);
				}
				return gxTv_SdtMVCMVP_Mvc ;
			}
			set {
				gxTv_SdtMVCMVP_Mvc = value;
				SetDirty("Mvc");
			}
		}

		[SoapElement(ElementName="MVP")]
		[XmlElement(ElementName="MVP")]
		public SdtMVCMVP_MVP gxTpr_Mvp
		{
			get {
				if ( gxTv_SdtMVCMVP_Mvp == null )
				{
					gxTv_SdtMVCMVP_Mvp = new SdtMVCMVP_MVP( context);
				}
				return gxTv_SdtMVCMVP_Mvp ;
			}
			set {
				gxTv_SdtMVCMVP_Mvp = value;
				SetDirty("Mvp");
			}
		}

		[SoapElement(ElementName="Context")]
		[XmlElement(ElementName="Context")]
		public SdtMVCMVP_Context gxTpr_Context
		{
			get {
				if ( gxTv_SdtMVCMVP_Context == null )
				{
					gxTv_SdtMVCMVP_Context = new SdtMVCMVP_Context( context);
				}
				return gxTv_SdtMVCMVP_Context ;
			}
			set {
				gxTv_SdtMVCMVP_Context = value;
				SetDirty("Context");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. Sets both dates to DateTime.MinValue and the status to ""
		/// so writexml and ToJSON have values to emit for an untouched record.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMVCMVP_Dtaini = DateTime.MinValue;
			gxTv_SdtMVCMVP_Dtafin = DateTime.MinValue;
			gxTv_SdtMVCMVP_Wbmvcsts = "";
			return  ;
		}

		/// <summary>
		/// Backing fields read and written directly by readxml, writexml and ToJSON; the public
		/// properties wrap them and add dirty tracking.
		/// </summary>
		protected short gxTv_SdtMVCMVP_Wbempcod ;
		protected short gxTv_SdtMVCMVP_Wbsiscod ;
		protected short gxTv_SdtMVCMVP_Wbtipcod ;
		protected int gxTv_SdtMVCMVP_Wbentcod ;
		protected short gxTv_SdtMVCMVP_Ccbcocod ;
		protected DateTime gxTv_SdtMVCMVP_Dtaini ;
		protected DateTime gxTv_SdtMVCMVP_Dtafin ;
		protected string gxTv_SdtMVCMVP_Wbmvcsts ;
		/// <summary>
		/// These stay null until set or first read through their property, which decides whether
		/// they are serialized.
		/// </summary>
		protected SdtMVCMVP_MVC gxTv_SdtMVCMVP_Mvc ;
		protected SdtMVCMVP_MVP gxTv_SdtMVCMVP_Mvp ;
		protected SdtMVCMVP_Context gxTv_SdtMVCMVP_Context ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly(), the assembly whose code
		/// invoked the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
