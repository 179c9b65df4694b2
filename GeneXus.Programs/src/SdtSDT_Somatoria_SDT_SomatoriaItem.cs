// The structured data type SdtSDT_Somatoria_SDT_SomatoriaItem (XML/JSON name "SDT_Somatoria.SDT_SomatoriaItem" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_Somatoria_SDT_SomatoriaItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of sixteen values, a long code, five strings, three DateTime values and
	/// seven decimals, each in a protected field behind a gxTpr_ property whose setter also calls
	/// SetDirty. readxml walks the children of the reader's current element and stores matching
	/// values straight into the fields. writexml writes all sixteen as child elements in one fixed
	/// order, and ToJSON passes the same values under the same names to AddObjectProperty. Both
	/// constructors end in initialize, so strings start empty and dates at DateTime.MinValue.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_Somatoria.SDT_SomatoriaItem")]
	[XmlType(TypeName="SDT_Somatoria.SDT_SomatoriaItem" , Namespace="SIL3000EV3092018" )]
	public class SdtSDT_Somatoria_SDT_SomatoriaItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets the fields, but unlike the constructor below it
		/// does not assign context, which readxml dereferences when it reports an element it does
		/// not recognise.
		/// </summary>
		public SdtSDT_Somatoria_SDT_SomatoriaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context first; readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDT_Somatoria_SDT_SomatoriaItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a status: positive when the loop ends at a node named like the wrapper, the
		/// non-positive result of a failed Read, or minus the pass number when a pass matched no
		/// known element. Fields read before a failure keep their new values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so when the reader reports IsSimple as nonzero the method returns 1 and
			// every field keeps its current value.
			short GXSoapError = 1;
			// The wrapper's name, which the loop watches for to know it is back out of the
			// children.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the wrapper; a result of zero or less skips the loop and is returned
				// unchanged.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Stops once the reader is on a node with the wrapper's name and a NodeType other
				// than 1, or once the last Read returned zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Becomes 1 only if at least one of the checks below consumes an element
					// during this pass.
					short readOk = 0;
					// These sixteen checks are separate ifs in declaration order, not an else-if
					// chain: after a match, Read advances and the next check tests whatever node
					// the reader is then on, so consecutive elements in this order can all be
					// consumed in one pass. An element that comes before the previous one in this
					// list is only picked up on a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Codigo") )
					{
						// Val parses with a dot as decimal separator and the cast to long drops
						// any fraction toward zero, so a value of 12.9 would be stored as 12.
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// This tests the status of the Read that brought the reader to this
						// element, not of the Read that follows.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Descricao") )
					{
						// Stored as received; writexml right-trims strings, so trailing spaces are
						// lost when a written item is read back.
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dta") )
					{
						// CToT2 turns the text back into a DateTime; writexml produces that text
						// with TToC2, so the two calls must stay paired.
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Valor1") )
					{
						// Amounts keep their fraction, so 1234.5 comes back as 1234.5, unlike the
						// long Codigo above.
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Valor2") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Valor3") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Valor4") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Qtd1") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Qtd2") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Qtd3") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dta1") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dta2") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Des1") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Des2") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Des3") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Des4") )
					{
						gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields: a pass that consumes several consecutive elements
					// adds only one.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match appends "Error reading" plus the wrapper name to the
					// context message and sets the status to minus the pass count, which ends the
					// loop. For example, an unknown element met on the third pass returns -3,
					// after the first two passes have already stored their fields.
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
		/// Same as the four-argument overload with true as its last argument.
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
			// An empty or all-space name falls back to the type's element name, since RTrim turns
			// "   " into an empty string.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Somatoria.SDT_SomatoriaItem";
			}
			// An empty or all-space namespace falls back the same way, so the xmlns attribute
			// below is written in that case too.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use the invariant culture so the separator is always a dot, which is what
			// readxml passes to Val; 1234.5 is written as "1234.5" even where the local culture
			// would use a comma.
			oWriter.WriteElement("Codigo", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are dropped: "ABC  " is written as "ABC".
			oWriter.WriteElement("Descricao", StringUtil.RTrim( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao));
			// Written with TToC2 so readxml can restore it with CToT2.
			oWriter.WriteElement("Dta", DateTimeUtil.TToC2( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta));
			oWriter.WriteElement("Valor1", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Valor2", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Valor3", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Valor4", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Qtd1", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Qtd2", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Qtd3", Convert.ToString( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Dta1", DateTimeUtil.TToC2( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1));
			oWriter.WriteElement("Dta2", DateTimeUtil.TToC2( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2));
			oWriter.WriteElement("Des1", StringUtil.RTrim( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1));
			oWriter.WriteElement("Des2", StringUtil.RTrim( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2));
			oWriter.WriteElement("Des3", StringUtil.RTrim( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3));
			oWriter.WriteElement("Des4", StringUtil.RTrim( gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4));
			// Every child is written even when it holds its default, so the output always has all
			// sixteen elements in this order.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Keys match the XML element names and order, so both formats carry the same sixteen
			// values; strings are passed without the RTrim that writexml applies.
			AddObjectProperty("Codigo", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo, false);
			AddObjectProperty("Descricao", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao, false);
			AddObjectProperty("Dta", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta, false);
			AddObjectProperty("Valor1", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1, false);
			AddObjectProperty("Valor2", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2, false);
			AddObjectProperty("Valor3", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3, false);
			AddObjectProperty("Valor4", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4, false);
			AddObjectProperty("Qtd1", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1, false);
			AddObjectProperty("Qtd2", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2, false);
			AddObjectProperty("Qtd3", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3, false);
			AddObjectProperty("Dta1", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1, false);
			AddObjectProperty("Dta2", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2, false);
			AddObjectProperty("Des1", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1, false);
			AddObjectProperty("Des2", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2, false);
			AddObjectProperty("Des3", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3, false);
			AddObjectProperty("Des4", gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value, then calls SetDirty with the property's name; readxml
		/// assigns the fields directly and so marks nothing dirty.
		/// </summary>
		[SoapElement(ElementName="Codigo")]
		[XmlElement(ElementName="Codigo")]
		public long gxTpr_Codigo
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName="Descricao")]
		[XmlElement(ElementName="Descricao")]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao = value;
				SetDirty("Descricao");
			}
		}

		[SoapElement(ElementName="Dta")]
		[XmlElement(ElementName="Dta")]
		public DateTime gxTpr_Dta
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta = value;
				SetDirty("Dta");
			}
		}

		[SoapElement(ElementName="Valor1")]
		[XmlElement(ElementName="Valor1")]
		public decimal gxTpr_Valor1
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1 = value;
				SetDirty("Valor1");
			}
		}

		[SoapElement(ElementName="Valor2")]
		[XmlElement(ElementName="Valor2")]
		public decimal gxTpr_Valor2
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2 = value;
				SetDirty("Valor2");
			}
		}

		[SoapElement(ElementName="Valor3")]
		[XmlElement(ElementName="Valor3")]
		public decimal gxTpr_Valor3
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3 = value;
				SetDirty("Valor3");
			}
		}

		[SoapElement(ElementName="Valor4")]
		[XmlElement(ElementName="Valor4")]
		public decimal gxTpr_Valor4
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4 = value;
				SetDirty("Valor4");
			}
		}

		[SoapElement(ElementName="Qtd1")]
		[XmlElement(ElementName="Qtd1")]
		public decimal gxTpr_Qtd1
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1 = value;
				SetDirty("Qtd1");
			}
		}

		[SoapElement(ElementName="Qtd2")]
		[XmlElement(ElementName="Qtd2")]
		public decimal gxTpr_Qtd2
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2 = value;
				SetDirty("Qtd2");
			}
		}

		[SoapElement(ElementName="Qtd3")]
		[XmlElement(ElementName="Qtd3")]
		public decimal gxTpr_Qtd3
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3 = value;
				SetDirty("Qtd3");
			}
		}

		[SoapElement(ElementName="Dta1")]
		[XmlElement(ElementName="Dta1")]
		public DateTime gxTpr_Dta1
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1 = value;
				SetDirty("Dta1");
			}
		}

		[SoapElement(ElementName="Dta2")]
		[XmlElement(ElementName="Dta2")]
		public DateTime gxTpr_Dta2
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2 = value;
				SetDirty("Dta2");
			}
		}

		[SoapElement(ElementName="Des1")]
		[XmlElement(ElementName="Des1")]
		public string gxTpr_Des1
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1 = value;
				SetDirty("Des1");
			}
		}

		[SoapElement(ElementName="Des2")]
		[XmlElement(ElementName="Des2")]
		public string gxTpr_Des2
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2 = value;
				SetDirty("Des2");
			}
		}

		[SoapElement(ElementName="Des3")]
		[XmlElement(ElementName="Des3")]
		public string gxTpr_Des3
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3 = value;
				SetDirty("Des3");
			}
		}

		[SoapElement(ElementName="Des4")]
		[XmlElement(ElementName="Des4")]
		public string gxTpr_Des4
		{
			get {
				return gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4 ;
			}
			set {
				gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4 = value;
				SetDirty("Des4");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors: strings become empty and dates DateTime.MinValue; the long
		/// and decimal fields keep the default 0, so a fresh item writes "0" for each number.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao = "";
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta = DateTime.MinValue;
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1 = DateTime.MinValue;
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2 = DateTime.MinValue;
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1 = "";
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2 = "";
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3 = "";
			gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields of the properties; readxml, writexml and ToJSON use them directly,
		/// bypassing the setters and SetDirty.
		/// </summary>
		protected long gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Codigo ;
		protected string gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Descricao ;
		protected DateTime gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor1 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor2 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor3 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Valor4 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd1 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd2 ;
		protected decimal gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Qtd3 ;
		protected DateTime gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta1 ;
		protected DateTime gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Dta2 ;
		protected string gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des1 ;
		protected string gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des2 ;
		protected string gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des3 ;
		protected string gxTv_SdtSDT_Somatoria_SDT_SomatoriaItem_Des4 ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly(), the assembly whose code ran
		/// the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
