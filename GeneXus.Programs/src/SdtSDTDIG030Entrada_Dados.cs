/*
 * Holds the invoice details that sit inside the envelope's Dados element: four scalar fields and a
 * Refer collection of SdtSDTDIG030Entrada_Dados_ReferItem. The values move by three routes. ToXml
 * and FromXml use the framework XmlSerializer, readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand, and ToJSON feeds AddObjectProperty. The envelope creates this object with
 * its own context and calls readxml and writexml on it with the element name "Dados". It passes a
 * "[*:nosend]" prefixed namespace when it has already declared KB_DorraViaUY. Refer is created
 * lazily by its getters and by readxml, so a null collection and an empty one produce different
 * output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Invoice details: company code, number, series, type and a collection of ReferItem
	/// references, under the KB_DorraViaUY namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDIG030Entrada.Dados")]
	[System.Xml.Serialization.XmlType(TypeName="SDTDIG030Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDIG030Entrada_Dados_ReferItem))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG030Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It is created on the first JsonMap call, and
		/// nothing in this class adds entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Leaves context null, CFESerie empty, the numbers at zero and Refer null. XmlSerializer
		/// builds its objects through this constructor, so the temporary object in FromXml has no
		/// context.
		/// </summary>
		public SdtSDTDIG030Entrada_Dados( )
		{
			gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// initialize clears only CFESerie and sTagName. The numeric fields and Refer keep their
		/// language defaults.
		/// </summary>
		public SdtSDTDIG030Entrada_Dados(IGxContext context)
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string title;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			title = streamReader.ReadToEnd();
			stream.Close();
			return title;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) 
				return;
			SdtSDTDIG030Entrada_Dados deserialized;
			// The namespace is fixed to KB_DorraViaUY whatever name is passed. The serializer
			// expects the XmlRoot name SDTDIG030Entrada.Dados as the root, so a fragment rooted at
			// Dados, as the envelope writes it, is not accepted as is.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(sr, readerSettings);
			deserialized = (SdtSDTDIG030Entrada_Dados)serializer.Deserialize(xmlReader);
			xmlReader.Close();
			sr.Close();
			// A field missing from the input still overwrites this instance with the temporary
			// object's default, 0 or "". Refer is taken by reference, not copied item by item.
			SdtSDTDIG030Entrada_Dados sdt = this;
			sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sdt.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			sdt.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			sdt.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			sdt.gxTv_SdtSDTDIG030Entrada_Dados_Refer = deserialized.gxTv_SdtSDTDIG030Entrada_Dados_Refer;
		}

		/// <summary>
		/// Same protocol as the envelope's readxml: positive on success, negative child count on an
		/// unrecognized element, with details in context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Kept in a field so the loop condition can recognise the matching end tag.
			sTagName= oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
				{
					readOk=0;
					// The five names are tested in sequence within one pass, and each matching
					// branch reads past its element. Children in the order EmpCodigo, CFENumero,
					// CFESerie, CFETipo, Refer can therefore all be consumed in a single pass,
					// while out-of-order children are picked up on later passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The result is
						// cast down to long, int or short, so fractions are dropped and
						// out-of-range values are truncated by the cast.
						gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// Stored as int. For example, "12.9" becomes 12 because the cast drops the
						// fraction.
						gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						// Stored untrimmed. Trailing spaces survive until writexml right-trims
						// them.
						gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						// Stored as short, the narrowest of the three numeric fields.
						gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Refer") )
					{
						if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer == null )
						{
							// Built with the same arguments the property getters use, so the
							// collection is the same whichever path creates it.
							gxTv_SdtSDTDIG030Entrada_Dados_Refer = new GxObjectCollection(context, "SDTDIG030Entrada.Dados.ReferItem", "", "SdtSDTDIG030Entrada_Dados_ReferItem", "GeneXus.Programs");
						}
						// An empty <Refer/> leaves an empty collection rather than null, so it is
						// written back as an empty Refer element.
						if ((oReader.IsSimple==0))
						{
							// Unlike the envelope's Dados branch, attributes are not checked here.
							// An empty Refer element carrying attributes still skips the
							// collection read.
							GXSoapError = gxTv_SdtSDTDIG030Entrada_Dados_Refer.readxmlcollection(oReader, "Refer", "ReferItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the Refer end tag so the next pass starts on the following
						// sibling.
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements. If all five children arrive in order and an
					// unknown element follows, pass 1 consumes the five and pass 2 fails, so the
					// method returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The envelope treats any positive result as success for its Dados child. A negative
			// result stops its loop too.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Numbers are written with StringUtil.Str widths 10, 7 and 3, then trimmed. For example,
		/// CFETipo 101 gives "101".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// Falls back to the XmlRoot name. Unlike the envelope, there is no fallback for a
				// blank namespace. An empty sNameSpace writes xmlns="" on this element and then
				// xmlns="KB_DorraViaUY" on each child.
				sName = "SDTDIG030Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo), 10, 0)));
			// Repeated after every scalar so that each child element carries the declaration when
			// the outer namespace differs.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFESerie is right-trimmed, so trailing spaces are not kept in XML. ToJSON sends the
			// value untrimmed.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// StringUtil.Str with zero decimals gives whole-number text, and Trim removes the
			// padding up to the width.
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null Refer writes nothing. A non-null but empty collection still writes an empty
			// Refer wrapper.
			if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Refer is written as a Refer wrapper holding ReferItem elements, using the same
				// nosend rule as the scalar fields.
				gxTv_SdtSDTDIG030Entrada_Dados_Refer.writexmlcollection(oWriter, "Refer", sNameSpace1, "ReferItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All four scalars are always emitted, including zero values. Refer is emitted only when
		/// not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo, false);
			// An empty but non-null Refer is still emitted here as an empty collection.
			if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer != null )
			{
				AddObjectProperty("Refer", gxTv_SdtSDTDIG030Entrada_Dados_Refer, false);
			}
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo = value;
			}
		}

		/// <summary>
		/// XML serializer view of Refer. It accepts both ReferItem and the dotted
		/// SDTDIG030Entrada.Dados.ReferItem item names.
		/// </summary>
		[SoapElement(ElementName="Refer" )]
		[XmlArray(ElementName="Refer"  )]
		[XmlArrayItem(ElementName="ReferItem" , Type= typeof(SdtSDTDIG030Entrada_Dados_ReferItem), IsNullable=false)]
		[XmlArrayItem(ElementName="SDTDIG030Entrada.Dados.ReferItem"  , Type= typeof(SdtSDTDIG030Entrada_Dados.gxTv_SdtSDTDIG030Entrada_Dados_Refer_SdtSDTDIG030Entrada_Dados_ReferItem_80compatibility), IsNullable=false)]
		public GxObjectCollection gxTpr_Refer_GxObjectCollection
		{
			// XmlSerializer reads this getter during ToXml, so serializing creates Refer.
			// Afterwards a previously null Refer is non-null, and writexml and ToJSON emit it.
			get {
				if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer == null )
				{
					gxTv_SdtSDTDIG030Entrada_Dados_Refer = new GxObjectCollection(context, "SDTDIG030Entrada.Dados.ReferItem", "", "SdtSDTDIG030Entrada_Dados_ReferItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG030Entrada_Dados_Refer ;
			}

			// The collection created here is immediately replaced by value.
			set {
				if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer == null )
				{
					gxTv_SdtSDTDIG030Entrada_Dados_Refer = new GxObjectCollection(context, "SDTDIG030Entrada.Dados.ReferItem", "", "SdtSDTDIG030Entrada_Dados_ReferItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTDIG030Entrada_Dados_Refer = value;
			}
		}

		/// <summary>
		/// Hidden from the XML serializer, which uses only the GxObjectCollection view above. This
		/// view is for program code.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public IGxCollection gxTpr_Refer
		{
			// Reading the collection creates it, so IsNull afterwards is false.
			get {
				if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer == null )
				{
					gxTv_SdtSDTDIG030Entrada_Dados_Refer = new GxObjectCollection(context, "SDTDIG030Entrada.Dados.ReferItem", "", "SdtSDTDIG030Entrada_Dados_ReferItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG030Entrada_Dados_Refer ;
			}

			// Assigning null has the same effect as the SetNull method.
			set {
				gxTv_SdtSDTDIG030Entrada_Dados_Refer = value;
			}
		}

		public void gxTv_SdtSDTDIG030Entrada_Dados_Refer_SetNull()
		{
			gxTv_SdtSDTDIG030Entrada_Dados_Refer = null;
		}

		public bool gxTv_SdtSDTDIG030Entrada_Dados_Refer_IsNull()
		{
			if (gxTv_SdtSDTDIG030Entrada_Dados_Refer == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when Refer exists and holds at least one item, so null and empty both give
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTDIG030Entrada_Dados_Refer != null) && (gxTv_SdtSDTDIG030Entrada_Dados_Refer.Count > 0)) ;
		}

		/// <summary>
		/// Not a full reset. Called again later, it clears only CFESerie and the read tag name. The
		/// numbers and Refer are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Exists only so XmlArrayItem can map the alternate dotted item name to a distinct type
		/// with the same fields.
		/// </summary>
		public class gxTv_SdtSDTDIG030Entrada_Dados_Refer_SdtSDTDIG030Entrada_Dados_ReferItem_80compatibility : SdtSDTDIG030Entrada_Dados_ReferItem
		{
			public gxTv_SdtSDTDIG030Entrada_Dados_Refer_SdtSDTDIG030Entrada_Dados_ReferItem_80compatibility()
			{
			}
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo;
		/// <summary>
		/// Working state for readxml, kept per instance. readOk is cleared at the start of each
		/// pass and nOutParmCount at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The numeric fields are written with widths 10, 7 and 3 for EmpCodigo, CFENumero and
		/// CFETipo.
		/// </summary>
		protected int gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie;
		/// <summary>
		/// Declares SdtSDTDIG030Entrada_Dados_ReferItem as the item type of Refer. This matches the
		/// type name strings passed when the collection is constructed.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDIG030Entrada_Dados_ReferItem ))]
		protected IGxCollection gxTv_SdtSDTDIG030Entrada_Dados_Refer = null ;
		#endregion
	}
}
