// The structured data type SdtTdccBC (XML/JSON name "TdccBC" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtTdccBC_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TdccBC")]
	[XmlType(TypeName="TdccBC" , Namespace="siawk603_P9X" )]
	public class SdtTdccBC : GxUserType
	{
		public SdtTdccBC( )
		{
			// After the calling assembly is recorded, initialize sets the four strings to "" and
			// both dates to DateTime.MinValue and leaves the numbers at 0. It does not create
			// Level1, so a fresh object has no Level1 collection.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTdccBC( IGxContext context )
		{
			// The context is stored before anything else, so the Level1 getter can hand it to the
			// collection it creates and readxml can append errors to context.sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// The result starts at 1, which is what comes back when the element is simple or every
			// child is read without error.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// Child elements are read only when IsSimple is 0; otherwise 1 is returned and no
			// field changes.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop ends at the closing tag of the starting element (same name, node type
				// other than 1) or as soon as a read result is not positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The sixteen checks are separate ifs, so consecutive children in this order
					// are all consumed in one pass. If dccnome comes before dcccod, dccnome is
					// taken in the first pass and dcccod in the second.
					if ( StringUtil.StrCmp2( oReader.LocalName, "dcccod") )
					{
						// Numbers are parsed with "." as the decimal separator, matching
						// writexml's invariant-culture text. They are then cast to the field's
						// type: short here, decimal for dccpar1 and dccpar04, int for dccpar03.
						gxTv_SdtTdccBC_Dcccod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccnome") )
					{
						// Strings are stored exactly as read, so trailing spaces survive reading;
						// writexml trims them only on output.
						gxTv_SdtTdccBC_Dccnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccdtalt") )
					{
						// Dates are read through DateTimeUtil.CToT2 and written back through
						// DateTimeUtil.TToC2 in writexml.
						gxTv_SdtTdccBC_Dccdtalt = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccusr") )
					{
						gxTv_SdtTdccBC_Dccusr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccEstab") )
					{
						gxTv_SdtTdccBC_Dccestab = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccpar1") )
					{
						gxTv_SdtTdccBC_Dccpar1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccGCconta") )
					{
						gxTv_SdtTdccBC_Dccgcconta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccGCconta2") )
					{
						gxTv_SdtTdccBC_Dccgcconta2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccGCtipo") )
					{
						gxTv_SdtTdccBC_Dccgctipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccAtivo01") )
					{
						gxTv_SdtTdccBC_Dccativo01 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccpar02") )
					{
						gxTv_SdtTdccBC_Dccpar02 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccpar03") )
					{
						gxTv_SdtTdccBC_Dccpar03 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccpar04") )
					{
						gxTv_SdtTdccBC_Dccpar04 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccpar05") )
					{
						gxTv_SdtTdccBC_Dccpar05 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dccRPL") )
					{
						gxTv_SdtTdccBC_Dccrpl = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Level1") )
					{
						// A Level1 element with children goes to the collection's
						// readxmlcollection, whose result becomes the error code. An empty Level1
						// reads nothing but still counts as a match while the earlier code is
						// positive. Using the getter here creates the collection, so afterwards
						// Level1 is not null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Level1.readxmlcollection(oReader, "Level1", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches none of the sixteen names stops the read. For example,
					// an unknown element on the fourth pass returns -4 and appends one "Error
					// reading" line naming the outer tag to context.sSOAPErrMsg.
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
			// This forwards with sIncludeState true; that flag is handed on to the Level1
			// collection's writer.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name falls back to TdccBC, and a blank namespace falls back to siawk603_P9X,
			// so this type always writes an xmlns attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TdccBC";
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
			// Numbers are written with the invariant culture. A dccpar1 of 12.5 is written "12.5"
			// whatever the thread culture, which matches the "." readxml parses with.
			oWriter.WriteElement("dcccod", Convert.ToString( gxTv_SdtTdccBC_Dcccod, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed, so "ABC   " goes out as "ABC".
			oWriter.WriteElement("dccnome", StringUtil.RTrim( gxTv_SdtTdccBC_Dccnome));
			oWriter.WriteElement("dccdtalt", DateTimeUtil.TToC2( gxTv_SdtTdccBC_Dccdtalt));
			oWriter.WriteElement("dccusr", Convert.ToString( gxTv_SdtTdccBC_Dccusr, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccEstab", Convert.ToString( gxTv_SdtTdccBC_Dccestab, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccpar1", Convert.ToString( gxTv_SdtTdccBC_Dccpar1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccGCconta", StringUtil.RTrim( gxTv_SdtTdccBC_Dccgcconta));
			oWriter.WriteElement("dccGCconta2", StringUtil.RTrim( gxTv_SdtTdccBC_Dccgcconta2));
			oWriter.WriteElement("dccGCtipo", StringUtil.RTrim( gxTv_SdtTdccBC_Dccgctipo));
			oWriter.WriteElement("dccAtivo01", Convert.ToString( gxTv_SdtTdccBC_Dccativo01, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccpar02", Convert.ToString( gxTv_SdtTdccBC_Dccpar02, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccpar03", Convert.ToString( gxTv_SdtTdccBC_Dccpar03, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccpar04", Convert.ToString( gxTv_SdtTdccBC_Dccpar04, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dccpar05", DateTimeUtil.TToC2( gxTv_SdtTdccBC_Dccpar05));
			oWriter.WriteElement("dccRPL", Convert.ToString( gxTv_SdtTdccBC_Dccrpl, System.Globalization.CultureInfo.InvariantCulture));
			// A null Level1 is left out entirely. Once the collection exists, even an empty one is
			// written, with Level1Item elements in the same namespace and sIncludeState passed on.
			if ( gxTv_SdtTdccBC_Level1 != null )
			{
				gxTv_SdtTdccBC_Level1.writexmlcollection(oWriter, "Level1", sNameSpace, "Level1Item", sNameSpace, sIncludeState);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form passes true, which this type's JSON writer does not otherwise
			// consult.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Every scalar field is emitted whether or not it was set, so unset numbers go out as
			// 0 and unset strings as "".
			AddObjectProperty("dcccod", gxTv_SdtTdccBC_Dcccod, false);
			AddObjectProperty("dccnome", gxTv_SdtTdccBC_Dccnome, false);
			AddObjectProperty("dccdtalt", gxTv_SdtTdccBC_Dccdtalt, false);
			AddObjectProperty("dccusr", gxTv_SdtTdccBC_Dccusr, false);
			AddObjectProperty("dccEstab", gxTv_SdtTdccBC_Dccestab, false);
			AddObjectProperty("dccpar1", gxTv_SdtTdccBC_Dccpar1, false);
			AddObjectProperty("dccGCconta", gxTv_SdtTdccBC_Dccgcconta, false);
			AddObjectProperty("dccGCconta2", gxTv_SdtTdccBC_Dccgcconta2, false);
			AddObjectProperty("dccGCtipo", gxTv_SdtTdccBC_Dccgctipo, false);
			AddObjectProperty("dccAtivo01", gxTv_SdtTdccBC_Dccativo01, false);
			AddObjectProperty("dccpar02", gxTv_SdtTdccBC_Dccpar02, false);
			AddObjectProperty("dccpar03", gxTv_SdtTdccBC_Dccpar03, false);
			AddObjectProperty("dccpar04", gxTv_SdtTdccBC_Dccpar04, false);
			AddObjectProperty("dccpar05", gxTv_SdtTdccBC_Dccpar05, false);
			AddObjectProperty("dccRPL", gxTv_SdtTdccBC_Dccrpl, false);
			// As in the XML form, Level1 appears in the JSON only when the collection exists.
			if ( gxTv_SdtTdccBC_Level1 != null )
			{
				AddObjectProperty("Level1", gxTv_SdtTdccBC_Level1, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="dcccod")]
		[XmlElement(ElementName="dcccod")]
		public short gxTpr_Dcccod
		{
			get {
				return gxTv_SdtTdccBC_Dcccod ;
			}
			set {
				gxTv_SdtTdccBC_Dcccod = value;
				// Every scalar setter marks its field dirty under its own name; setting
				// gxTpr_Dcccod, for example, marks Dcccod. readxml and initialize bypass the
				// setters and mark nothing.
				SetDirty("Dcccod");
			}
		}

		[SoapElement(ElementName="dccnome")]
		[XmlElement(ElementName="dccnome")]
		public string gxTpr_Dccnome
		{
			get {
				return gxTv_SdtTdccBC_Dccnome ;
			}
			set {
				gxTv_SdtTdccBC_Dccnome = value;
				SetDirty("Dccnome");
			}
		}

		[SoapElement(ElementName="dccdtalt")]
		[XmlElement(ElementName="dccdtalt")]
		public DateTime gxTpr_Dccdtalt
		{
			get {
				return gxTv_SdtTdccBC_Dccdtalt ;
			}
			set {
				gxTv_SdtTdccBC_Dccdtalt = value;
				SetDirty("Dccdtalt");
			}
		}

		[SoapElement(ElementName="dccusr")]
		[XmlElement(ElementName="dccusr")]
		public short gxTpr_Dccusr
		{
			get {
				return gxTv_SdtTdccBC_Dccusr ;
			}
			set {
				gxTv_SdtTdccBC_Dccusr = value;
				SetDirty("Dccusr");
			}
		}

		[SoapElement(ElementName="dccEstab")]
		[XmlElement(ElementName="dccEstab")]
		public short gxTpr_Dccestab
		{
			get {
				return gxTv_SdtTdccBC_Dccestab ;
			}
			set {
				gxTv_SdtTdccBC_Dccestab = value;
				SetDirty("Dccestab");
			}
		}

		[SoapElement(ElementName="dccpar1")]
		[XmlElement(ElementName="dccpar1")]
		public decimal gxTpr_Dccpar1
		{
			get {
				return gxTv_SdtTdccBC_Dccpar1 ;
			}
			set {
				gxTv_SdtTdccBC_Dccpar1 = value;
				SetDirty("Dccpar1");
			}
		}

		[SoapElement(ElementName="dccGCconta")]
		[XmlElement(ElementName="dccGCconta")]
		public string gxTpr_Dccgcconta
		{
			get {
				return gxTv_SdtTdccBC_Dccgcconta ;
			}
			set {
				gxTv_SdtTdccBC_Dccgcconta = value;
				SetDirty("Dccgcconta");
			}
		}

		[SoapElement(ElementName="dccGCconta2")]
		[XmlElement(ElementName="dccGCconta2")]
		public string gxTpr_Dccgcconta2
		{
			get {
				return gxTv_SdtTdccBC_Dccgcconta2 ;
			}
			set {
				gxTv_SdtTdccBC_Dccgcconta2 = value;
				SetDirty("Dccgcconta2");
			}
		}

		[SoapElement(ElementName="dccGCtipo")]
		[XmlElement(ElementName="dccGCtipo")]
		public string gxTpr_Dccgctipo
		{
			get {
				return gxTv_SdtTdccBC_Dccgctipo ;
			}
			set {
				gxTv_SdtTdccBC_Dccgctipo = value;
				SetDirty("Dccgctipo");
			}
		}

		[SoapElement(ElementName="dccAtivo01")]
		[XmlElement(ElementName="dccAtivo01")]
		public short gxTpr_Dccativo01
		{
			get {
				return gxTv_SdtTdccBC_Dccativo01 ;
			}
			set {
				gxTv_SdtTdccBC_Dccativo01 = value;
				SetDirty("Dccativo01");
			}
		}

		[SoapElement(ElementName="dccpar02")]
		[XmlElement(ElementName="dccpar02")]
		public short gxTpr_Dccpar02
		{
			get {
				return gxTv_SdtTdccBC_Dccpar02 ;
			}
			set {
				gxTv_SdtTdccBC_Dccpar02 = value;
				SetDirty("Dccpar02");
			}
		}

		[SoapElement(ElementName="dccpar03")]
		[XmlElement(ElementName="dccpar03")]
		public int gxTpr_Dccpar03
		{
			get {
				return gxTv_SdtTdccBC_Dccpar03 ;
			}
			set {
				gxTv_SdtTdccBC_Dccpar03 = value;
				SetDirty("Dccpar03");
			}
		}

		[SoapElement(ElementName="dccpar04")]
		[XmlElement(ElementName="dccpar04")]
		public decimal gxTpr_Dccpar04
		{
			get {
				return gxTv_SdtTdccBC_Dccpar04 ;
			}
			set {
				gxTv_SdtTdccBC_Dccpar04 = value;
				SetDirty("Dccpar04");
			}
		}

		[SoapElement(ElementName="dccpar05")]
		[XmlElement(ElementName="dccpar05")]
		public DateTime gxTpr_Dccpar05
		{
			get {
				return gxTv_SdtTdccBC_Dccpar05 ;
			}
			set {
				gxTv_SdtTdccBC_Dccpar05 = value;
				SetDirty("Dccpar05");
			}
		}

		[SoapElement(ElementName="dccRPL")]
		[XmlElement(ElementName="dccRPL")]
		public short gxTpr_Dccrpl
		{
			get {
				return gxTv_SdtTdccBC_Dccrpl ;
			}
			set {
				gxTv_SdtTdccBC_Dccrpl = value;
				SetDirty("Dccrpl");
			}
		}

		[SoapElement(ElementName="Level1")]
		[XmlArray(ElementName="Level1")]
		[XmlArrayItem(typeof(SdtTdccBC_Level1Item))]
		public GXBaseCollection<SdtTdccBC_Level1Item> gxTpr_Level1
		{
			get {
				// The collection is created lazily, bound to this object's context with item name
				// Level1Item and namespace siawk603_P9X. Merely reading this property therefore
				// makes Level1 appear in later XML and JSON output.
				if ( gxTv_SdtTdccBC_Level1 == null )
				{
					gxTv_SdtTdccBC_Level1 = new GXBaseCollection<SdtTdccBC_Level1Item>( context, "Level1Item", "siawk603_P9X");
				}
				return gxTv_SdtTdccBC_Level1 ;
			}
			set {
				// Assigning null is accepted; the next get then builds a new empty collection.
				gxTv_SdtTdccBC_Level1 = value;
				SetDirty("Level1");
			}
		}

		#endregion

		public void initialize( )
		{
			// After this, no string field is null; dates start at DateTime.MinValue, and the
			// short, int and decimal fields keep the runtime default of 0.
			gxTv_SdtTdccBC_Dccnome = "";
			gxTv_SdtTdccBC_Dccdtalt = DateTime.MinValue;
			gxTv_SdtTdccBC_Dccgcconta = "";
			gxTv_SdtTdccBC_Dccgcconta2 = "";
			gxTv_SdtTdccBC_Dccgctipo = "";
			gxTv_SdtTdccBC_Dccpar05 = DateTime.MinValue;
			return  ;
		}

		protected short gxTv_SdtTdccBC_Dcccod ;
		protected string gxTv_SdtTdccBC_Dccnome ;
		protected DateTime gxTv_SdtTdccBC_Dccdtalt ;
		protected short gxTv_SdtTdccBC_Dccusr ;
		protected short gxTv_SdtTdccBC_Dccestab ;
		protected decimal gxTv_SdtTdccBC_Dccpar1 ;
		protected string gxTv_SdtTdccBC_Dccgcconta ;
		protected string gxTv_SdtTdccBC_Dccgcconta2 ;
		protected string gxTv_SdtTdccBC_Dccgctipo ;
		protected short gxTv_SdtTdccBC_Dccativo01 ;
		protected short gxTv_SdtTdccBC_Dccpar02 ;
		protected int gxTv_SdtTdccBC_Dccpar03 ;
		protected decimal gxTv_SdtTdccBC_Dccpar04 ;
		protected DateTime gxTv_SdtTdccBC_Dccpar05 ;
		protected short gxTv_SdtTdccBC_Dccrpl ;
		/// <summary>
		/// This field stays null until the getter or setter assigns it. writexml and ToJSON test
		/// the field itself rather than the getter, so output alone never creates it.
		/// </summary>
		protected GXBaseCollection<SdtTdccBC_Level1Item> gxTv_SdtTdccBC_Level1 ;
		protected Assembly constructorCallingAssembly ;
	}
}
