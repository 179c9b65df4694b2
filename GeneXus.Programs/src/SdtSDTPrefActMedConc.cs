// The structured data type SdtSDTPrefActMedConc (XML/JSON name "SDTPrefActMedConc" in namespace "Gentexxxxgx16"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTPrefActMedConc_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds twenty-two values: ten shorts, five strings and seven DateTime values. readxml fills
	/// the fields directly, while writexml and ToJSON emit them in one fixed order. Each gxTpr_
	/// property wraps one field. Both constructors call initialize, so strings start empty,
	/// DateTime values start at DateTime.MinValue and shorts start at 0.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTPrefActMedConc")]
	[XmlType(TypeName="SDTPrefActMedConc" , Namespace="Gentexxxxgx16" )]
	public class SdtSDTPrefActMedConc : GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor and sets the defaults. Unlike the other
		/// constructor, it stores no context here.
		/// </summary>
		public SdtSDTPrefActMedConc( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml uses to append its error text to sSOAPErrMsg. It
		/// then records the calling assembly and sets the defaults.
		/// </summary>
		public SdtSDTPrefActMedConc( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on into the fields. It returns a
		/// positive value on success, or minus the loop-pass count when a pass accepts no child.
		/// Names are compared on LocalName, so a namespace prefix on a child does not change the
		/// match.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so when IsSimple is nonzero nothing is read and 1 is returned.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs until the reader sits on a node named like the outer tag whose NodeType is
				// not 1. It also stops once GXSoapError is 0 or below, which happens either
				// through a Read result or through the error branch at the end of a pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass. It becomes 1 only if some name in this pass matched
					// while the status was positive.
					short readOk = 0;
					// The tests are separate ifs, not else-ifs, so one pass can read several
					// children in list order. Example: with ActMedDiu followed by ActMedDiuFer,
					// this test reads ActMedDiu and advances. If the reader then sits on
					// ActMedDiuFer, the next test reads it in the same pass. Children in another
					// order take extra passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedDiu") )
					{
						// The text is parsed by NumberUtil.Val with "." as the decimal separator
						// and then cast to short. The field is assigned directly, so values read
						// from XML never go through SetDirty.
						gxTv_SdtSDTPrefActMedConc_Actmeddiu = (short)(NumberUtil.Val( oReader.Value, "."));
						// Checks the status left by the previous Read, before this element's own
						// Read below. A child therefore counts as read only if the reader was in a
						// good state when it reached it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this element, so the following tests and the loop
						// condition see the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedDiuFer") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmeddiufer = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedDiuDom") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmeddiudom = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedDiuOFerDom") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedNoc") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmednoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedNocFer") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmednocfer = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedNocDom") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmednocdom = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedNocMFerDom") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmednocmferdom = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedAse") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmedase = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ActMedAseD") )
					{
						gxTv_SdtSDTPrefActMedConc_Actmedased = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Text is stored as read, including trailing spaces; only writexml trims it.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer1") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer2") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer3") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer4") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer5") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer1HoraIni") )
					{
						// Parsed with DateTimeUtil.CToT2, the counterpart of the TToC2 formatting
						// that writexml uses, so written values read back.
						gxTv_SdtSDTPrefActMedConc_Diafer1horaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer2HoraIni") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer2horaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer3HoraIni") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer3horaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer4HoraIni") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer4horaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiaFer5HoraIni") )
					{
						gxTv_SdtSDTPrefActMedConc_Diafer5horaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NocHoraDsd") )
					{
						gxTv_SdtSDTPrefActMedConc_Nochoradsd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NocHoraHst") )
					{
						gxTv_SdtSDTPrefActMedConc_Nochorahst = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not children read; it is used only for the error code
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no child was accepted in this pass, "Error reading" plus the outer tag
					// name is appended to the context's sSOAPErrMsg. The status then becomes the
					// negative pass count, which ends the loop. Example: an unrecognised child met
					// on the third pass gives -3. That child is not skipped.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive result means success; a negative result from the error branch tells on
			// which pass reading stopped.
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true. Empty names and namespaces get their defaults
		/// in the overload below.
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
			// An empty or all-space name falls back to SDTPrefActMedConc, because RTrim turns
			// spaces into an empty string. The namespace below falls back the same way.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTPrefActMedConc";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Gentexxxxgx16";
			}
			// The namespace is written as an xmlns attribute on this element, so by XML rules the
			// child elements below inherit it as their default namespace.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Children are written in the same order readxml tests them, which lets one read pass
			// consume them all. Shorts are formatted with the invariant culture, so the text does
			// not vary with the server culture and parses back with NumberUtil.Val and ".".
			oWriter.WriteElement("ActMedDiu", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmeddiu, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedDiuFer", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmeddiufer, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedDiuDom", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmeddiudom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedDiuOFerDom", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedNoc", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmednoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedNocFer", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmednocfer, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedNocDom", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmednocdom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedNocMFerDom", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmednocmferdom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedAse", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmedase, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ActMedAseD", Convert.ToString( gxTv_SdtSDTPrefActMedConc_Actmedased, System.Globalization.CultureInfo.InvariantCulture));
			// Strings lose trailing spaces here. A DiaFer1 of "ab  " is written as "ab" and reads
			// back as "ab", so a round trip through XML is not exact for padded text.
			oWriter.WriteElement("DiaFer1", StringUtil.RTrim( gxTv_SdtSDTPrefActMedConc_Diafer1));
			oWriter.WriteElement("DiaFer2", StringUtil.RTrim( gxTv_SdtSDTPrefActMedConc_Diafer2));
			oWriter.WriteElement("DiaFer3", StringUtil.RTrim( gxTv_SdtSDTPrefActMedConc_Diafer3));
			oWriter.WriteElement("DiaFer4", StringUtil.RTrim( gxTv_SdtSDTPrefActMedConc_Diafer4));
			oWriter.WriteElement("DiaFer5", StringUtil.RTrim( gxTv_SdtSDTPrefActMedConc_Diafer5));
			// Formatted with TToC2, so readxml can parse the text back with CToT2.
			oWriter.WriteElement("DiaFer1HoraIni", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Diafer1horaini));
			oWriter.WriteElement("DiaFer2HoraIni", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Diafer2horaini));
			oWriter.WriteElement("DiaFer3HoraIni", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Diafer3horaini));
			oWriter.WriteElement("DiaFer4HoraIni", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Diafer4horaini));
			oWriter.WriteElement("DiaFer5HoraIni", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Diafer5horaini));
			oWriter.WriteElement("NocHoraDsd", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Nochoradsd));
			oWriter.WriteElement("NocHoraHst", DateTimeUtil.TToC2( gxTv_SdtSDTPrefActMedConc_Nochorahst));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the same twenty-two values under the same names as the XML elements, in the same
		/// order. Strings go in untrimmed, unlike writexml, and includeState is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ActMedDiu", gxTv_SdtSDTPrefActMedConc_Actmeddiu, false);
			AddObjectProperty("ActMedDiuFer", gxTv_SdtSDTPrefActMedConc_Actmeddiufer, false);
			AddObjectProperty("ActMedDiuDom", gxTv_SdtSDTPrefActMedConc_Actmeddiudom, false);
			AddObjectProperty("ActMedDiuOFerDom", gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom, false);
			AddObjectProperty("ActMedNoc", gxTv_SdtSDTPrefActMedConc_Actmednoc, false);
			AddObjectProperty("ActMedNocFer", gxTv_SdtSDTPrefActMedConc_Actmednocfer, false);
			AddObjectProperty("ActMedNocDom", gxTv_SdtSDTPrefActMedConc_Actmednocdom, false);
			AddObjectProperty("ActMedNocMFerDom", gxTv_SdtSDTPrefActMedConc_Actmednocmferdom, false);
			AddObjectProperty("ActMedAse", gxTv_SdtSDTPrefActMedConc_Actmedase, false);
			AddObjectProperty("ActMedAseD", gxTv_SdtSDTPrefActMedConc_Actmedased, false);
			AddObjectProperty("DiaFer1", gxTv_SdtSDTPrefActMedConc_Diafer1, false);
			AddObjectProperty("DiaFer2", gxTv_SdtSDTPrefActMedConc_Diafer2, false);
			AddObjectProperty("DiaFer3", gxTv_SdtSDTPrefActMedConc_Diafer3, false);
			AddObjectProperty("DiaFer4", gxTv_SdtSDTPrefActMedConc_Diafer4, false);
			AddObjectProperty("DiaFer5", gxTv_SdtSDTPrefActMedConc_Diafer5, false);
			AddObjectProperty("DiaFer1HoraIni", gxTv_SdtSDTPrefActMedConc_Diafer1horaini, false);
			AddObjectProperty("DiaFer2HoraIni", gxTv_SdtSDTPrefActMedConc_Diafer2horaini, false);
			AddObjectProperty("DiaFer3HoraIni", gxTv_SdtSDTPrefActMedConc_Diafer3horaini, false);
			AddObjectProperty("DiaFer4HoraIni", gxTv_SdtSDTPrefActMedConc_Diafer4horaini, false);
			AddObjectProperty("DiaFer5HoraIni", gxTv_SdtSDTPrefActMedConc_Diafer5horaini, false);
			AddObjectProperty("NocHoraDsd", gxTv_SdtSDTPrefActMedConc_Nochoradsd, false);
			AddObjectProperty("NocHoraHst", gxTv_SdtSDTPrefActMedConc_Nochorahst, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property here follows one pattern: the getter returns the field as is, and the
		/// setter stores the value and then passes SetDirty the field-style name. For example, it
		/// passes "Actmeddiu" rather than the element name "ActMedDiu", so renaming an element does
		/// not change what SetDirty receives.
		/// </summary>
		[SoapElement(ElementName="ActMedDiu")]
		[XmlElement(ElementName="ActMedDiu")]
		public short gxTpr_Actmeddiu
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmeddiu ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmeddiu = value;
				SetDirty("Actmeddiu");
			}
		}

		[SoapElement(ElementName="ActMedDiuFer")]
		[XmlElement(ElementName="ActMedDiuFer")]
		public short gxTpr_Actmeddiufer
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmeddiufer ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmeddiufer = value;
				SetDirty("Actmeddiufer");
			}
		}

		[SoapElement(ElementName="ActMedDiuDom")]
		[XmlElement(ElementName="ActMedDiuDom")]
		public short gxTpr_Actmeddiudom
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmeddiudom ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmeddiudom = value;
				SetDirty("Actmeddiudom");
			}
		}

		[SoapElement(ElementName="ActMedDiuOFerDom")]
		[XmlElement(ElementName="ActMedDiuOFerDom")]
		public short gxTpr_Actmeddiuoferdom
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom = value;
				SetDirty("Actmeddiuoferdom");
			}
		}

		[SoapElement(ElementName="ActMedNoc")]
		[XmlElement(ElementName="ActMedNoc")]
		public short gxTpr_Actmednoc
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmednoc ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmednoc = value;
				SetDirty("Actmednoc");
			}
		}

		[SoapElement(ElementName="ActMedNocFer")]
		[XmlElement(ElementName="ActMedNocFer")]
		public short gxTpr_Actmednocfer
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmednocfer ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmednocfer = value;
				SetDirty("Actmednocfer");
			}
		}

		[SoapElement(ElementName="ActMedNocDom")]
		[XmlElement(ElementName="ActMedNocDom")]
		public short gxTpr_Actmednocdom
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmednocdom ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmednocdom = value;
				SetDirty("Actmednocdom");
			}
		}

		[SoapElement(ElementName="ActMedNocMFerDom")]
		[XmlElement(ElementName="ActMedNocMFerDom")]
		public short gxTpr_Actmednocmferdom
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmednocmferdom ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmednocmferdom = value;
				SetDirty("Actmednocmferdom");
			}
		}

		[SoapElement(ElementName="ActMedAse")]
		[XmlElement(ElementName="ActMedAse")]
		public short gxTpr_Actmedase
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmedase ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmedase = value;
				SetDirty("Actmedase");
			}
		}

		[SoapElement(ElementName="ActMedAseD")]
		[XmlElement(ElementName="ActMedAseD")]
		public short gxTpr_Actmedased
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Actmedased ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Actmedased = value;
				SetDirty("Actmedased");
			}
		}

		/// <summary>
		/// String setters store the value exactly as given; trailing spaces survive until writexml
		/// trims them.
		/// </summary>
		[SoapElement(ElementName="DiaFer1")]
		[XmlElement(ElementName="DiaFer1")]
		public string gxTpr_Diafer1
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer1 ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer1 = value;
				SetDirty("Diafer1");
			}
		}

		[SoapElement(ElementName="DiaFer2")]
		[XmlElement(ElementName="DiaFer2")]
		public string gxTpr_Diafer2
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer2 ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer2 = value;
				SetDirty("Diafer2");
			}
		}

		[SoapElement(ElementName="DiaFer3")]
		[XmlElement(ElementName="DiaFer3")]
		public string gxTpr_Diafer3
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer3 ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer3 = value;
				SetDirty("Diafer3");
			}
		}

		[SoapElement(ElementName="DiaFer4")]
		[XmlElement(ElementName="DiaFer4")]
		public string gxTpr_Diafer4
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer4 ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer4 = value;
				SetDirty("Diafer4");
			}
		}

		[SoapElement(ElementName="DiaFer5")]
		[XmlElement(ElementName="DiaFer5")]
		public string gxTpr_Diafer5
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer5 ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer5 = value;
				SetDirty("Diafer5");
			}
		}

		/// <summary>
		/// DateTime setters keep the full value; only the XML path converts it, through TToC2 on
		/// write and CToT2 on read.
		/// </summary>
		[SoapElement(ElementName="DiaFer1HoraIni")]
		[XmlElement(ElementName="DiaFer1HoraIni")]
		public DateTime gxTpr_Diafer1horaini
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer1horaini ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer1horaini = value;
				SetDirty("Diafer1horaini");
			}
		}

		[SoapElement(ElementName="DiaFer2HoraIni")]
		[XmlElement(ElementName="DiaFer2HoraIni")]
		public DateTime gxTpr_Diafer2horaini
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer2horaini ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer2horaini = value;
				SetDirty("Diafer2horaini");
			}
		}

		[SoapElement(ElementName="DiaFer3HoraIni")]
		[XmlElement(ElementName="DiaFer3HoraIni")]
		public DateTime gxTpr_Diafer3horaini
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer3horaini ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer3horaini = value;
				SetDirty("Diafer3horaini");
			}
		}

		[SoapElement(ElementName="DiaFer4HoraIni")]
		[XmlElement(ElementName="DiaFer4HoraIni")]
		public DateTime gxTpr_Diafer4horaini
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer4horaini ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer4horaini = value;
				SetDirty("Diafer4horaini");
			}
		}

		[SoapElement(ElementName="DiaFer5HoraIni")]
		[XmlElement(ElementName="DiaFer5HoraIni")]
		public DateTime gxTpr_Diafer5horaini
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Diafer5horaini ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Diafer5horaini = value;
				SetDirty("Diafer5horaini");
			}
		}

		[SoapElement(ElementName="NocHoraDsd")]
		[XmlElement(ElementName="NocHoraDsd")]
		public DateTime gxTpr_Nochoradsd
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Nochoradsd ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Nochoradsd = value;
				SetDirty("Nochoradsd");
			}
		}

		[SoapElement(ElementName="NocHoraHst")]
		[XmlElement(ElementName="NocHoraHst")]
		public DateTime gxTpr_Nochorahst
		{
			get {
				return gxTv_SdtSDTPrefActMedConc_Nochorahst ;
			}
			set {
				gxTv_SdtSDTPrefActMedConc_Nochorahst = value;
				SetDirty("Nochorahst");
			}
		}

		#endregion

		/// <summary>
		/// Sets the five strings to empty and the seven DateTime fields to DateTime.MinValue. The
		/// ten short fields are left at their default 0. Because both constructors call it, these
		/// are the values writexml and ToJSON emit for anything never set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPrefActMedConc_Diafer1 = "";
			gxTv_SdtSDTPrefActMedConc_Diafer2 = "";
			gxTv_SdtSDTPrefActMedConc_Diafer3 = "";
			gxTv_SdtSDTPrefActMedConc_Diafer4 = "";
			gxTv_SdtSDTPrefActMedConc_Diafer5 = "";
			gxTv_SdtSDTPrefActMedConc_Diafer1horaini = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Diafer2horaini = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Diafer3horaini = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Diafer4horaini = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Diafer5horaini = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Nochoradsd = DateTime.MinValue;
			gxTv_SdtSDTPrefActMedConc_Nochorahst = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields: the property setters and readxml write them, and writexml and ToJSON
		/// read them.
		/// </summary>
		protected short gxTv_SdtSDTPrefActMedConc_Actmeddiu ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmeddiufer ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmeddiudom ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmeddiuoferdom ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmednoc ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmednocfer ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmednocdom ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmednocmferdom ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmedase ;
		protected short gxTv_SdtSDTPrefActMedConc_Actmedased ;
		protected string gxTv_SdtSDTPrefActMedConc_Diafer1 ;
		protected string gxTv_SdtSDTPrefActMedConc_Diafer2 ;
		protected string gxTv_SdtSDTPrefActMedConc_Diafer3 ;
		protected string gxTv_SdtSDTPrefActMedConc_Diafer4 ;
		protected string gxTv_SdtSDTPrefActMedConc_Diafer5 ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Diafer1horaini ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Diafer2horaini ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Diafer3horaini ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Diafer4horaini ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Diafer5horaini ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Nochoradsd ;
		protected DateTime gxTv_SdtSDTPrefActMedConc_Nochorahst ;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
