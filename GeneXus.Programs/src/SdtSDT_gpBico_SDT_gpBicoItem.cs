// The structured data type SdtSDT_gpBico_SDT_gpBicoItem (XML/JSON name "SDT_gpBico.SDT_gpBicoItem" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_gpBico_SDT_gpBicoItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of nine values, five shorts, three strings and one DateTime, in protected
	/// fields behind gxTpr_ properties whose setters call SetDirty. readxml fills the fields from
	/// the children of the reader's current element, writexml writes all nine in one fixed order
	/// with invariant-culture numbers and right-trimmed strings, and ToJSON passes the same values
	/// under the same names to AddObjectProperty. Both constructors end in initialize, which
	/// empties the strings and sets the date to DateTime.MinValue.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_gpBico.SDT_gpBicoItem")]
	[XmlType(TypeName="SDT_gpBico.SDT_gpBicoItem" , Namespace="siawk603_P9X" )]
	public class SdtSDT_gpBico_SDT_gpBicoItem : GxUserType
	{
		public SdtSDT_gpBico_SDT_gpBicoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns context first; readxml appends to context.sSOAPErrMsg when a pass meets an
		/// element it does not know, and the parameterless constructor does not assign it.
		/// </summary>
		public SdtSDT_gpBico_SDT_gpBicoItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status when the loop ends at a node named like the wrapper, the
		/// non-positive result of a failed Read, or minus the pass number when a pass matched none
		/// of the nine names; fields already read stay set.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When the reader reports IsSimple as nonzero, the method returns 1 and no field
			// changes.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The nine checks are separate ifs in declaration order, each ending with a
					// Read, so consecutive elements in this order can be consumed in one pass;
					// names are matched on LocalName, so a namespace prefix does not block a
					// match.
					if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") )
					{
						// Val parses with a dot separator and the cast to short drops any fraction
						// toward zero, so 3.7 would be stored as 3.
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBico") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBdesc") )
					{
						// Strings are stored as received, without the right trim writexml applies.
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodTmp") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBcanal") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBdtIpro") )
					{
						// CToT2 reverses the TToC2 text writexml produces for this element.
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Status") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TrocaCPU09") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ativo01") )
					{
						gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes: if the first pass matches nothing, the status becomes -1 and
					// the loop ends; if the first pass reads all nine and the second meets an
					// unknown element, the result is -2.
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
			// An empty or all-space name or namespace is replaced by the type's own, since RTrim
			// reduces spaces to an empty string.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_gpBico.SDT_gpBicoItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P9X";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture keeps numbers in the plain form readxml parses with a dot
			// separator; a short such as -5 is written as "-5".
			oWriter.WriteElement("destcod", Convert.ToString( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("gpBico", Convert.ToString( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces go: "X  " is written as "X".
			oWriter.WriteElement("gpBdesc", StringUtil.RTrim( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc));
			oWriter.WriteElement("CodTmp", Convert.ToString( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("gpBcanal", StringUtil.RTrim( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal));
			oWriter.WriteElement("gpBdtIpro", DateTimeUtil.TToC2( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro));
			oWriter.WriteElement("Status", StringUtil.RTrim( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status));
			oWriter.WriteElement("TrocaCPU09", Convert.ToString( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Ativo01", Convert.ToString( gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01, System.Globalization.CultureInfo.InvariantCulture));
			// All nine children are written every time, defaults included.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON keys are the XML element names in the same order; strings go without the RTrim
			// of writexml.
			AddObjectProperty("destcod", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod, false);
			AddObjectProperty("gpBico", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico, false);
			AddObjectProperty("gpBdesc", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc, false);
			AddObjectProperty("CodTmp", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp, false);
			AddObjectProperty("gpBcanal", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal, false);
			AddObjectProperty("gpBdtIpro", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro, false);
			AddObjectProperty("Status", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status, false);
			AddObjectProperty("TrocaCPU09", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09, false);
			AddObjectProperty("Ativo01", gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter names its dirty flag after the property, "Destcod", while the XML and JSON
		/// name is "destcod"; the dirty name and the element name differ in case for this and
		/// several other properties here.
		/// </summary>
		[SoapElement(ElementName="destcod")]
		[XmlElement(ElementName="destcod")]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod = value;
				SetDirty("Destcod");
			}
		}

		[SoapElement(ElementName="gpBico")]
		[XmlElement(ElementName="gpBico")]
		public short gxTpr_Gpbico
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico = value;
				SetDirty("Gpbico");
			}
		}

		[SoapElement(ElementName="gpBdesc")]
		[XmlElement(ElementName="gpBdesc")]
		public string gxTpr_Gpbdesc
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc = value;
				SetDirty("Gpbdesc");
			}
		}

		[SoapElement(ElementName="CodTmp")]
		[XmlElement(ElementName="CodTmp")]
		public short gxTpr_Codtmp
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp = value;
				SetDirty("Codtmp");
			}
		}

		[SoapElement(ElementName="gpBcanal")]
		[XmlElement(ElementName="gpBcanal")]
		public string gxTpr_Gpbcanal
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal = value;
				SetDirty("Gpbcanal");
			}
		}

		[SoapElement(ElementName="gpBdtIpro")]
		[XmlElement(ElementName="gpBdtIpro")]
		public DateTime gxTpr_Gpbdtipro
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro = value;
				SetDirty("Gpbdtipro");
			}
		}

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="TrocaCPU09")]
		[XmlElement(ElementName="TrocaCPU09")]
		public short gxTpr_Trocacpu09
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09 ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09 = value;
				SetDirty("Trocacpu09");
			}
		}

		[SoapElement(ElementName="Ativo01")]
		[XmlElement(ElementName="Ativo01")]
		public short gxTpr_Ativo01
		{
			get {
				return gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01 ;
			}
			set {
				gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01 = value;
				SetDirty("Ativo01");
			}
		}

		#endregion

		/// <summary>
		/// Run by both constructors: the three strings become empty and gpBdtIpro becomes
		/// DateTime.MinValue; the five shorts keep the default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc = "";
			gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal = "";
			gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro = DateTime.MinValue;
			gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status = "";
			return  ;
		}

		/// <summary>
		/// Backing fields; readxml, writexml and ToJSON use them directly, so those paths never
		/// call SetDirty.
		/// </summary>
		protected short gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Destcod ;
		protected short gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbico ;
		protected string gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdesc ;
		protected short gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Codtmp ;
		protected string gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbcanal ;
		protected DateTime gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Gpbdtipro ;
		protected string gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Status ;
		protected short gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Trocacpu09 ;
		protected short gxTv_SdtSDT_gpBico_SDT_gpBicoItem_Ativo01 ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly().
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
