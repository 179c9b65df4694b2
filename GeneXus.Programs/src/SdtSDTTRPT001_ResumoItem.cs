/*
 * Holds one summary record of twelve numeric fields and three child collections, and converts it
 * to and from XML and JSON. Program code reads and writes the values through the gxTpr_
 * properties, which also drive the XmlSerializer path used by ToXml and FromXml. The hand-written
 * readxml and writexml pair walks a GXXMLReader or GXXMLWriter element by element and uses the
 * same element names, and the same order, as the properties. The three collections are created
 * lazily, by the getters or by readxml when their element appears, using the context field that
 * only the context-taking constructor sets. readxml keeps scratch state in the instance fields
 * sTagName, readOk and nOutParmCount, so one instance should not parse two documents at the same
 * time.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name used by ToXml and FromXml, and the
	/// XmlInclude attributes let XmlSerializer handle the item types of the three child
	/// collections.
	/// </summary>
	[XmlRoot(ElementName = "SDTTRPT001.ResumoItem")]
	[XmlType(TypeName = "SDTTRPT001.ResumoItem", Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
	[Serializable]
	[XmlInclude(typeof(SdtSDTTRPT001_ResumoItem_TotaisItem))]
	[XmlInclude(typeof(SdtSDTTRPT001_ResumoItem_UtilizadosItem))]
	[XmlInclude(typeof(SdtSDTTRPT001_ResumoItem_AnuladosItem))]
	public class SdtSDTTRPT001_ResumoItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor, and FromXml relies on it to build its temporary
		/// instance; it sets neither context nor sTagName, so collections created later on such an
		/// instance receive whatever context holds.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem( )
		{
		}

		/// <summary>
		/// Stores the context that lazily created collections receive and that readxml appends
		/// error text to, then sets sTagName to an empty string.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Private and static, so one table is shared by every instance, and only JsonMap touches
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use and returns the entry for value; the Hashtable
		/// indexer yields null for a missing key, and nothing here adds entries, so the result is
		/// null for any value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Serializes the whole object through its gxTpr_ properties into a memory stream, then
		/// reads the stream back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sOut;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, so the text can be
			// embedded inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer declare it as the
			// default namespace instead of inventing prefixes.
			ns.Add("", sNameSpace);
			ser.Serialize(writer = XmlWriter.Create(stream, settings), this, ns);
			// Serialization leaves the position at the end of the stream, so without this rewind
			// ReadToEnd would return an empty string.
			stream.Seek(0,SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sOut = sr.ReadToEnd();
			stream.Close();
			return sOut;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name) 
		{
			if (s.Trim().Length == 0) 
			{
				return;
			}
			// The namespace here is always KB_DorraViaUY, whatever namespace the text was written
			// with.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			// XmlSerializer always returns a new object, so the text is parsed into a temporary
			// instance whose values are then copied onto this one.
			SdtSDTTRPT001_ResumoItem oldSdt ;
			StringReader reader = new StringReader(s);
			oldSdt = (SdtSDTTRPT001_ResumoItem) ser.Deserialize(reader);
			reader.Close();
			SdtSDTTRPT001_ResumoItem sdt = this;
			sdt.gxTpr_Restipcfe = oldSdt.gxTpr_Restipcfe;
			sdt.gxTpr_Rescantdocsutil = oldSdt.gxTpr_Rescantdocsutil;
			sdt.gxTpr_Rescantdocsmay_topeui = oldSdt.gxTpr_Rescantdocsmay_topeui;
			sdt.gxTpr_Rescantdocsanulados = oldSdt.gxTpr_Rescantdocsanulados;
			sdt.gxTpr_Rescantdocsemi = oldSdt.gxTpr_Rescantdocsemi;
			sdt.gxTpr_Resxmlorden = oldSdt.gxTpr_Resxmlorden;
			// The collections go straight into the backing fields, so this instance ends up
			// sharing the temporary instance's collection objects instead of copies of their
			// items.
			sdt.gxTv_SdtSDTTRPT001_ResumoItem_Totais = oldSdt.gxTv_SdtSDTTRPT001_ResumoItem_Totais;
			sdt.gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = oldSdt.gxTv_SdtSDTTRPT001_ResumoItem_Utilizados;
			sdt.gxTv_SdtSDTTRPT001_ResumoItem_Anulados = oldSdt.gxTv_SdtSDTTRPT001_ResumoItem_Anulados;
			sdt.gxTpr_Rescontutilizados = oldSdt.gxTpr_Rescontutilizados;
			sdt.gxTpr_Rescontanulados = oldSdt.gxTpr_Rescontanulados;
			sdt.gxTpr_Rescontefetivados = oldSdt.gxTpr_Rescontefetivados;
		}

      /// <summary>
      /// Reads child elements until the end tag of the element it started on. Each loop pass tests
      /// the current local name against every known element in turn; the ifs are not chained and
      /// each matching branch advances the reader, so one pass can consume several siblings that
      /// arrive in the same order as the checks. Returns a positive status on success, or the
      /// negative pass number when a pass recognizes nothing.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1 so that an empty element, which skips the loop, still returns success.
         short GXSoapError = 1;
         
         // Remembers the wrapper's name; the loop ends on an end node with this name.
         sTagName = oReader.Name;
         // IsSimple == 0 means the element has content; an empty element leaves every field
         // unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Moves onto the first child; nOutParmCount counts loop passes for the error code.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // A start element (NodeType 1) that happens to share the wrapper's name still counts
            // as content, and the loop also stops as soon as a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass; any matching branch sets it, so a pass where no known name
               // matched is treated as an error.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResTipCFE") )
               {
                  // NumberUtil.Val parses using "." as the decimal separator, and the cast to
                  // short drops any fraction, so "7.9" is stored as 7. readOk reflects the status
                  // of the read that reached this element, not the success of the parse.
                  gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past this element so the next check in the same pass can match the
                  // following sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsUtil") )
               {
                  // Same pattern as ResTipCFE, but the value is kept as a long.
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsMay_topeUI") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsAnulados") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsEmi") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResXmlOrden") )
               {
                  // Like ResTipCFE this value is narrowed to short, while the counters around it
                  // are long.
                  gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The collection is created here if needed so readxmlcollection has a target; an
               // empty Totais element leaves an empty collection and still marks the pass as read.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Totais") )
               {
                  if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais == null )
                  {
                     gxTv_SdtSDTTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.TotaisItem", "", "SdtSDTTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection consumes the TotaisItem children, and its status decides
                     // whether this branch marks the pass as read.
                     GXSoapError = gxTv_SdtSDTTRPT001_ResumoItem_Totais.readxmlcollection(oReader, "Totais", "TotaisItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same handling as Totais, with UtilizadosItem children and their own item type.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Utilizados") )
               {
                  if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null )
                  {
                     gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTTRPT001_ResumoItem_Utilizados.readxmlcollection(oReader, "Utilizados", "UtilizadosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same handling as Totais, with AnuladosItem children and their own item type.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Anulados") )
               {
                  if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null )
                  {
                     gxTv_SdtSDTTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTTRPT001_ResumoItem_Anulados.readxmlcollection(oReader, "Anulados", "AnuladosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResContUtilizados") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResContAnulados") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResContEfetivados") )
               {
                  gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts every pass, the failing one included, so the magnitude of the error code
               // tells where parsing stopped: an unknown element met on the third pass gives -3.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // The message is appended to context.sSOAPErrMsg, so errors from several calls
                  // pile up until the caller clears it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A non-positive status ends the loop, because the while condition requires
                  // GXSoapError > 0.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns the last reader status after a normal end, 1 for an empty element, or the
         // negative pass number after an error.
         return GXSoapError ;
      }

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
		/// <summary>
		/// Writes the wrapper, then every scalar as a child element with the three collections
		/// between ResXmlOrden and ResContUtilizados, then closes the wrapper. This order is the
		/// same as the order of checks in readxml, so when every element is present readxml can
		/// consume the whole output in a single loop pass.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
		 string sDocName;
         // A null, empty or blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTTRPT001.ResumoItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" means the parent already
         // declared it. No xmlns attribute is written, and the marker is stripped:
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // Str formats the value with no decimals in a width of 3 and Trim drops the padding; the
         // long fields use a width of 10 and ResXmlOrden a width of 4.
         oWriter.WriteElement("ResTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe), 3, 0)));
         // When the enclosing namespace differs from KB_DorraViaUY, each element gets its own xmlns
         // attribute, so the output validates under the schema namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResCantDocsUtil", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResCantDocsMay_topeUI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResCantDocsAnulados", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResCantDocsEmi", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResXmlOrden", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection writes no element at all, which readxml then simply does not meet.
         if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais != null )
         {
            // When this element is already in KB_DorraViaUY the collection gets the marked
            // namespace and skips redeclaring it; otherwise it gets the plain namespace and
            // declares it. The same value serves as both the collection and the item namespace.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDocName = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDocName = "KB_DorraViaUY";
            }
            gxTv_SdtSDTTRPT001_ResumoItem_Totais.writexmlcollection(oWriter, "Totais", sDocName, "TotaisItem", sDocName);
         }
         // Same namespace choice as for Totais.
         if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDocName = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDocName = "KB_DorraViaUY";
            }
            gxTv_SdtSDTTRPT001_ResumoItem_Utilizados.writexmlcollection(oWriter, "Utilizados", sDocName, "UtilizadosItem", sDocName);
         }
         // Same namespace choice as for Totais.
         if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDocName = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDocName = "KB_DorraViaUY";
            }
            gxTv_SdtSDTTRPT001_ResumoItem_Anulados.writexmlcollection(oWriter, "Anulados", sDocName, "AnuladosItem", sDocName);
         }
         // The three trailing counters follow the collections, keeping the order readxml checks.
         oWriter.WriteElement("ResContUtilizados", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResContAnulados", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ResContEfetivados", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados, 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName.
         oWriter.WriteEndElement();
      }

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds each field as a named property through the inherited AddObjectProperty, in the same
		/// order as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTipCFE", gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe, false);
			AddObjectProperty("ResCantDocsUtil", gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil, false);
			AddObjectProperty("ResCantDocsMay_topeUI", gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui, false);
			AddObjectProperty("ResCantDocsAnulados", gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados, false);
			AddObjectProperty("ResCantDocsEmi", gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi, false);
			AddObjectProperty("ResXmlOrden", gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden, false);
			// Null collections are skipped, so their property is absent from the JSON instead of
			// being created here.
			if (gxTv_SdtSDTTRPT001_ResumoItem_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTTRPT001_ResumoItem_Totais, false);
			}
			if (gxTv_SdtSDTTRPT001_ResumoItem_Utilizados != null)
			{
				AddObjectProperty("Utilizados", gxTv_SdtSDTTRPT001_ResumoItem_Utilizados, false);
			}
			if (gxTv_SdtSDTTRPT001_ResumoItem_Anulados != null)
			{
				AddObjectProperty("Anulados", gxTv_SdtSDTTRPT001_ResumoItem_Anulados, false);
			}
			AddObjectProperty("ResContUtilizados", gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados, false);
			AddObjectProperty("ResContAnulados", gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados, false);
			AddObjectProperty("ResContEfetivados", gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados, false);

			return;
		}

		/// <summary>
		/// The scalar properties only pass values through to their backing fields; their
		/// SoapElement and XmlElement names are the same ones readxml and writexml use by hand.
		/// </summary>
		[SoapElement(ElementName="ResTipCFE")]
		[XmlElement(ElementName="ResTipCFE")]
		public short gxTpr_Restipcfe
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe = value;
			}
		}

		[SoapElement(ElementName="ResCantDocsUtil")]
		[XmlElement(ElementName="ResCantDocsUtil")]
		public long gxTpr_Rescantdocsutil
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil = value;
			}
		}

		[SoapElement(ElementName="ResCantDocsMay_topeUI")]
		[XmlElement(ElementName="ResCantDocsMay_topeUI")]
		public long gxTpr_Rescantdocsmay_topeui
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui = value;
			}
		}

		[SoapElement(ElementName="ResCantDocsAnulados")]
		[XmlElement(ElementName="ResCantDocsAnulados")]
		public long gxTpr_Rescantdocsanulados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados = value;
			}
		}

		[SoapElement(ElementName="ResCantDocsEmi")]
		[XmlElement(ElementName="ResCantDocsEmi")]
		public long gxTpr_Rescantdocsemi
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi = value;
			}
		}

		[SoapElement(ElementName="ResXmlOrden")]
		[XmlElement(ElementName="ResXmlOrden")]
		public short gxTpr_Resxmlorden
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden = value;
			}
		}

		/// <summary>
		/// This is the view XmlSerializer uses. Items are accepted under either of two element
		/// names, each mapped to its own item type, and the getter creates an empty collection on
		/// first access before casting it to GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="Totais")]
		[XmlArray(ElementName="Totais"  )]
		[XmlArrayItem(ElementName="TotaisItem"  , IsNullable=false, Type=typeof( SdtSDTTRPT001_ResumoItem_TotaisItem ))]
		[XmlArrayItem(ElementName="SDTTRPT001.ResumoItem.TotaisItem"  , IsNullable=false, Type=typeof( gxTv_SdtSDTTRPT001_ResumoItem_Totais_SdtSDTTRPT001_ResumoItem_TotaisItem_80compatibility))]
		public GxObjectCollection gxTpr_Totais_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.TotaisItem", "", "SdtSDTTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTRPT001_ResumoItem_Totais;
			}
			// The collection created when the field is null is replaced at once by value, so after
			// the set the field holds exactly value, null included.
			set {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.TotaisItem", "", "SdtSDTTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTRPT001_ResumoItem_Totais = value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer and meant for program code; the getter never returns null
		/// because it creates the collection on demand, while the setter stores any value, null
		/// included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Totais
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.TotaisItem", "", "SdtSDTTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTRPT001_ResumoItem_Totais; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Totais = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave Totais out until a getter recreates it as an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTTRPT001_ResumoItem_Totais_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Totais = null;
		}

		/// <summary>
		/// Reads the field directly, so unlike the getters it never creates the collection.
		/// </summary>
		public bool gxTv_SdtSDTTRPT001_ResumoItem_Totais_IsNull()
		{
			if (gxTv_SdtSDTTRPT001_ResumoItem_Totais == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pattern as Totais, for Utilizados and its UtilizadosItem type.
		/// </summary>
		[SoapElement(ElementName="Utilizados")]
		[XmlArray(ElementName="Utilizados"  )]
		[XmlArrayItem(ElementName="UtilizadosItem"  , IsNullable=false, Type=typeof( SdtSDTTRPT001_ResumoItem_UtilizadosItem ))]
		[XmlArrayItem(ElementName="SDTTRPT001.ResumoItem.UtilizadosItem"  , IsNullable=false, Type=typeof( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_SdtSDTTRPT001_ResumoItem_UtilizadosItem_80compatibility))]
		public GxObjectCollection gxTpr_Utilizados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTRPT001_ResumoItem_Utilizados;
			}
			set {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Utilizados
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTRPT001_ResumoItem_Utilizados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave Utilizados out until a getter recreates it.
		/// </summary>
		public void gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = null;
		}

		/// <summary>
		/// Checks the field without creating the collection.
		/// </summary>
		public bool gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_IsNull()
		{
			if (gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same pattern as Totais, for Anulados and its AnuladosItem type.
		/// </summary>
		[SoapElement(ElementName="Anulados")]
		[XmlArray(ElementName="Anulados"  )]
		[XmlArrayItem(ElementName="AnuladosItem"  , IsNullable=false, Type=typeof( SdtSDTTRPT001_ResumoItem_AnuladosItem ))]
		[XmlArrayItem(ElementName="SDTTRPT001.ResumoItem.AnuladosItem"  , IsNullable=false, Type=typeof( gxTv_SdtSDTTRPT001_ResumoItem_Anulados_SdtSDTTRPT001_ResumoItem_AnuladosItem_80compatibility))]
		public GxObjectCollection gxTpr_Anulados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTRPT001_ResumoItem_Anulados;
			}
			set {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTRPT001_ResumoItem_Anulados = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Anulados
		{
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTRPT001_ResumoItem_Anulados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Anulados = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave Anulados out until a getter recreates it.
		/// </summary>
		public void gxTv_SdtSDTTRPT001_ResumoItem_Anulados_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Anulados = null;
		}

		/// <summary>
		/// Checks the field without creating the collection.
		/// </summary>
		public bool gxTv_SdtSDTTRPT001_ResumoItem_Anulados_IsNull()
		{
			if (gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The three trailing counters are plain long pass-throughs, like the leading ones.
		/// </summary>
		[SoapElement(ElementName="ResContUtilizados")]
		[XmlElement(ElementName="ResContUtilizados")]
		public long gxTpr_Rescontutilizados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados = value;
			}
		}

		[SoapElement(ElementName="ResContAnulados")]
		[XmlElement(ElementName="ResContAnulados")]
		public long gxTpr_Rescontanulados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados = value;
			}
		}

		[SoapElement(ElementName="ResContEfetivados")]
		[XmlElement(ElementName="ResContEfetivados")]
		public long gxTpr_Rescontefetivados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados; 
			}
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados = value;
			}
		}

		/// <summary>
		/// Called by the context-taking constructor; it resets only sTagName, which readxml
		/// overwrites anyway.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe;
		protected short gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden;
		/// <summary>
		/// readOk and nOutParmCount are scratch values for readxml; they keep the previous call's
		/// values until the next call resets them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados;
		/// <summary>
		/// Name of the element readxml was called on, set at the start of each call.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// The ObjectCollection attribute records the item type stored in the collection; the field
		/// starts null and is created lazily.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtSDTTRPT001_ResumoItem_TotaisItem))]
		protected IGxCollection gxTv_SdtSDTTRPT001_ResumoItem_Totais=null ;
		[ObjectCollection(ItemType = typeof(SdtSDTTRPT001_ResumoItem_UtilizadosItem))]
		protected IGxCollection gxTv_SdtSDTTRPT001_ResumoItem_Utilizados=null ;
		[ObjectCollection(ItemType = typeof(SdtSDTTRPT001_ResumoItem_AnuladosItem))]
		protected IGxCollection gxTv_SdtSDTTRPT001_ResumoItem_Anulados=null ;

		/// <summary>
		/// Named as the Type of the second XmlArrayItem attribute on Totais, so items under the
		/// element name SDTTRPT001.ResumoItem.TotaisItem deserialize as this type, which adds
		/// nothing to its base.
		/// </summary>
		public class gxTv_SdtSDTTRPT001_ResumoItem_Totais_SdtSDTTRPT001_ResumoItem_TotaisItem_80compatibility : SdtSDTTRPT001_ResumoItem_TotaisItem
		{
			public gxTv_SdtSDTTRPT001_ResumoItem_Totais_SdtSDTTRPT001_ResumoItem_TotaisItem_80compatibility( )
			{
			}
		}
		/// <summary>
		/// Plays the same role for the second item name of Utilizados.
		/// </summary>
		public class gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_SdtSDTTRPT001_ResumoItem_UtilizadosItem_80compatibility : SdtSDTTRPT001_ResumoItem_UtilizadosItem
		{
			public gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_SdtSDTTRPT001_ResumoItem_UtilizadosItem_80compatibility( )
			{
			}
		}
		/// <summary>
		/// Plays the same role for the second item name of Anulados.
		/// </summary>
		public class gxTv_SdtSDTTRPT001_ResumoItem_Anulados_SdtSDTTRPT001_ResumoItem_AnuladosItem_80compatibility : SdtSDTTRPT001_ResumoItem_AnuladosItem
		{
			public gxTv_SdtSDTTRPT001_ResumoItem_Anulados_SdtSDTTRPT001_ResumoItem_AnuladosItem_80compatibility( )
			{
			}
		}
	}
}
