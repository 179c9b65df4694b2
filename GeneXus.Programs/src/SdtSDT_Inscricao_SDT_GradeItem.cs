// The structured data type SdtSDT_Inscricao_SDT_GradeItem (XML/JSON name "SDT_Inscricao.SDT_GradeItem" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_Inscricao_SDT_GradeItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries twelve values (four shorts, seven strings and one date) and converts them to and
	/// from XML and JSON under fixed element names. Both constructors call initialize, so the
	/// string fields start empty and the date starts at DateTime.MinValue before any reading or
	/// writing. readxml walks the child elements and fills the matching fields. writexml emits the
	/// fields in a fixed order, and ToJSON adds them as object properties through the base type.
	/// Each public property setter stores into its protected backing field and then calls SetDirty
	/// with the property's name, so the base type can tell which values were assigned.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_Inscricao.SDT_GradeItem")]
	[XmlType(TypeName="SDT_Inscricao.SDT_GradeItem" , Namespace="siawk603_P9X" )]
	public class SdtSDT_Inscricao_SDT_GradeItem : GxUserType
	{
		/// <summary>
		/// Parameterless form: it does not assign context, so readxml's error text goes to whatever
		/// context the base type already holds.
		/// </summary>
		public SdtSDT_Inscricao_SDT_GradeItem( )
		{
			// GetCallingAssembly is evaluated inside the constructor, so it names the assembly of
			// the code that created the object, not this one.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context first, so readxml can append to its sSOAPErrMsg when it meets
		/// an element it does not know.
		/// </summary>
		public SdtSDT_Inscricao_SDT_GradeItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status on success and a negative pass count on an unknown
		/// child; sName is not used, and the closing tag is recognised by the reader's current name
		/// taken on entry.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When IsSimple is nonzero, no children are read, every field keeps its current value
			// and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader is back on a non-element node named like the opening tag,
				// or until a Read or an error sets the status to zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Within one pass the checks run in declaration order and each match advances
					// the reader, so consecutive elements in that same order can all be consumed
					// in a single pass; readOk records whether any of them matched.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "eCcod") )
					{
						// Numeric text is parsed with "." as the decimal separator and then cast
						// to short; eCPeriodo, eDIALresultadoF and eGDsta01 are handled the same
						// way.
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk depends on the status before this element's Read, so the
							// match counts even if that Read then fails; the loop condition stops
							// on the failed status.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eCPeriodo") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDdisCod") )
					{
						// String elements are stored exactly as read, with no trimming; trailing
						// spaces are only dropped by writexml.
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDdisNome") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDpreReq1") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDpreReq2") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDpreReq3") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDpreReq4") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eDIALresultadoF") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eTurma") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eDIALdtInscrDis") )
					{
						// The date text is converted with CToT2, the counterpart of the TToC2
						// formatting used by writexml.
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eGDsta01") )
					{
						gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements, since a single pass may consume several
					// elements.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match ends the loop with a negative status. For example, if
					// the first pass reads fields and the second meets an unknown element,
					// nOutParmCount is 2 and readxml returns -2, after adding "Error reading "
					// plus the tag name to the context message.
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
		/// Delegates to the four-argument form with sIncludeState set to true; blank names are
		/// defaulted there.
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
			// A blank or whitespace-only name and namespace fall back to the type's own XML name
			// and namespace, so the xmlns attribute below is always written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Inscricao.SDT_GradeItem";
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
			// Elements go out in the same order that readxml checks them, so output written here
			// can be read back in one pass. Numbers use the invariant culture, and strings lose
			// their trailing spaces.
			oWriter.WriteElement("eCcod", Convert.ToString( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("eCPeriodo", Convert.ToString( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("eGDdisCod", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod));
			oWriter.WriteElement("eGDdisNome", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome));
			oWriter.WriteElement("eGDpreReq1", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1));
			oWriter.WriteElement("eGDpreReq2", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2));
			oWriter.WriteElement("eGDpreReq3", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3));
			oWriter.WriteElement("eGDpreReq4", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4));
			oWriter.WriteElement("eDIALresultadoF", Convert.ToString( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("eTurma", StringUtil.RTrim( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma));
			// The date is formatted with TToC2; a date never assigned is still the
			// DateTime.MinValue set by initialize.
			oWriter.WriteElement("eDIALdtInscrDis", DateTimeUtil.TToC2( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis));
			oWriter.WriteElement("eGDsta01", Convert.ToString( gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under its XML element name. Unlike writexml, strings are passed
		/// untrimmed; includeState plays no part in what is added.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("eCcod", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod, false);
			AddObjectProperty("eCPeriodo", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo, false);
			AddObjectProperty("eGDdisCod", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod, false);
			AddObjectProperty("eGDdisNome", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome, false);
			AddObjectProperty("eGDpreReq1", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1, false);
			AddObjectProperty("eGDpreReq2", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2, false);
			AddObjectProperty("eGDpreReq3", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3, false);
			AddObjectProperty("eGDpreReq4", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4, false);
			AddObjectProperty("eDIALresultadoF", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof, false);
			AddObjectProperty("eTurma", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma, false);
			AddObjectProperty("eDIALdtInscrDis", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis, false);
			AddObjectProperty("eGDsta01", gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter assigns it and then calls SetDirty with the property name. That name differs in
		/// case from the element name, for example Eccod versus eCcod.
		/// </summary>
		[SoapElement(ElementName="eCcod")]
		[XmlElement(ElementName="eCcod")]
		public short gxTpr_Eccod
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod = value;
				SetDirty("Eccod");
			}
		}

		[SoapElement(ElementName="eCPeriodo")]
		[XmlElement(ElementName="eCPeriodo")]
		public short gxTpr_Ecperiodo
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo = value;
				SetDirty("Ecperiodo");
			}
		}

		[SoapElement(ElementName="eGDdisCod")]
		[XmlElement(ElementName="eGDdisCod")]
		public string gxTpr_Egddiscod
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod = value;
				SetDirty("Egddiscod");
			}
		}

		[SoapElement(ElementName="eGDdisNome")]
		[XmlElement(ElementName="eGDdisNome")]
		public string gxTpr_Egddisnome
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome = value;
				SetDirty("Egddisnome");
			}
		}

		[SoapElement(ElementName="eGDpreReq1")]
		[XmlElement(ElementName="eGDpreReq1")]
		public string gxTpr_Egdprereq1
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1 ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1 = value;
				SetDirty("Egdprereq1");
			}
		}

		[SoapElement(ElementName="eGDpreReq2")]
		[XmlElement(ElementName="eGDpreReq2")]
		public string gxTpr_Egdprereq2
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2 ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2 = value;
				SetDirty("Egdprereq2");
			}
		}

		[SoapElement(ElementName="eGDpreReq3")]
		[XmlElement(ElementName="eGDpreReq3")]
		public string gxTpr_Egdprereq3
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3 ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3 = value;
				SetDirty("Egdprereq3");
			}
		}

		[SoapElement(ElementName="eGDpreReq4")]
		[XmlElement(ElementName="eGDpreReq4")]
		public string gxTpr_Egdprereq4
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4 ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4 = value;
				SetDirty("Egdprereq4");
			}
		}

		[SoapElement(ElementName="eDIALresultadoF")]
		[XmlElement(ElementName="eDIALresultadoF")]
		public short gxTpr_Edialresultadof
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof = value;
				SetDirty("Edialresultadof");
			}
		}

		[SoapElement(ElementName="eTurma")]
		[XmlElement(ElementName="eTurma")]
		public string gxTpr_Eturma
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma = value;
				SetDirty("Eturma");
			}
		}

		/// <summary>
		/// The only date property; its default, DateTime.MinValue, comes from initialize rather
		/// than from the field declaration.
		/// </summary>
		[SoapElement(ElementName="eDIALdtInscrDis")]
		[XmlElement(ElementName="eDIALdtInscrDis")]
		public DateTime gxTpr_Edialdtinscrdis
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis = value;
				SetDirty("Edialdtinscrdis");
			}
		}

		[SoapElement(ElementName="eGDsta01")]
		[XmlElement(ElementName="eGDsta01")]
		public short gxTpr_Egdsta01
		{
			get {
				return gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01 ;
			}
			set {
				gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01 = value;
				SetDirty("Egdsta01");
			}
		}

		#endregion

		/// <summary>
		/// Sets the strings to empty and the date to DateTime.MinValue, while the shorts keep their
		/// default of zero. Both constructors call it, so the string fields start non-null for
		/// writexml's RTrim and for ToJSON.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1 = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2 = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3 = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4 = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma = "";
			gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields that readxml, writexml and ToJSON read and write directly, bypassing the
		/// properties, so loading from XML does not call SetDirty.
		/// </summary>
		protected short gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eccod ;
		protected short gxTv_SdtSDT_Inscricao_SDT_GradeItem_Ecperiodo ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddiscod ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egddisnome ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq1 ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq2 ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq3 ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdprereq4 ;
		protected short gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialresultadof ;
		protected string gxTv_SdtSDT_Inscricao_SDT_GradeItem_Eturma ;
		protected DateTime gxTv_SdtSDT_Inscricao_SDT_GradeItem_Edialdtinscrdis ;
		protected short gxTv_SdtSDT_Inscricao_SDT_GradeItem_Egdsta01 ;
		/// <summary>
		/// Assigned in both constructors from GetCallingAssembly and not read by any method of this
		/// class.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
