/*
 * Holds a record of two short and seven long numeric fields plus three lists of nested items, and
 * converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through
 * XmlSerializer and are driven by the attributes on the gxTpr_ properties. readxml and writexml
 * walk the elements by hand through the framework's reader and writer. Each list lives in a
 * protected field paired with a _N flag: initialize and the SetNull methods set the flag to 1, and
 * setters, the IGxCollection getters and readxml reset it to 0. Use the constructor that takes a
 * context so that initialize runs; XmlSerializer needs the parameterless one, which skips it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude entries make the three nested item types known to each XmlSerializer built
	/// from this type in ToXml and FromXml.
	/// </summary>
	[XmlInclude(typeof(SdtSDTRPT001_ResumoItem_TotaisItem))]
    [XmlInclude(typeof(SdtSDTRPT001_ResumoItem_UtilizadosItem))]
    [XmlInclude(typeof(SdtSDTRPT001_ResumoItem_AnuladosItem))]
	[XmlType(TypeName = "SDTRPT001.ResumoItem" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTRPT001.ResumoItem" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRPT001_ResumoItem : GxUserType
	{
		/// <summary>
		/// Lookup table for JsonMap; nothing in this class adds entries, so it stays empty once
		/// created.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call and then looks value up in it; with the table empty,
		/// the Hashtable indexer yields null for every key, and a null value throws
		/// ArgumentNullException from that indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory buffer and returns the
		/// text. Binding the empty prefix to sNameSpace makes the elements come out unprefixed in
		/// that namespace, and includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewind before reading, otherwise the reader starts at the end of the buffer and
			// returns an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr;
			sr = new System.IO.StreamReader(stream);
			sXMLValue = sr.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}
		/// <summary>
		/// Replaces this object's fields with those parsed from s. A null s throws on Trim, while
		/// empty or whitespace-only input returns with nothing changed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			
			GxUserType obj;
			// The namespace is fixed to KB_DorraViaUY whatever namespace ToXml was given, so XML
			// written under another namespace will not map onto these elements.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// Deserialize always builds a fresh instance through the parameterless constructor, so
			// its values are copied into this object one by one below.
			obj = (GxUserType)(ser.Deserialize(stream));
			stream.Close();
			SdtSDTRPT001_ResumoItem sdt = (SdtSDTRPT001_ResumoItem)obj;
			                                  
			this.gxTpr_Restipcfe = sdt.gxTpr_Restipcfe;                       					  
			this.gxTpr_Rescantdocsutil = sdt.gxTpr_Rescantdocsutil;                       					  
			this.gxTpr_Rescantdocsmay_topeui = sdt.gxTpr_Rescantdocsmay_topeui;                       					  
			this.gxTpr_Rescantdocsanulados = sdt.gxTpr_Rescantdocsanulados;                       					  
			this.gxTpr_Rescantdocsemi = sdt.gxTpr_Rescantdocsemi;                       					  
			this.gxTpr_Resxmlorden = sdt.gxTpr_Resxmlorden;                       
			// The lists are taken over by reference from the parsed instance along with their _N
			// flags, so those flags now describe the parsed instance rather than whatever this
			// object held before.
			this.gxTv_SdtSDTRPT001_ResumoItem_Totais = sdt.gxTv_SdtSDTRPT001_ResumoItem_Totais;
			this.gxTv_SdtSDTRPT001_ResumoItem_Totais_N = sdt.gxTv_SdtSDTRPT001_ResumoItem_Totais_N;                           
			this.gxTv_SdtSDTRPT001_ResumoItem_Utilizados = sdt.gxTv_SdtSDTRPT001_ResumoItem_Utilizados;
			this.gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = sdt.gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N;                           
			this.gxTv_SdtSDTRPT001_ResumoItem_Anulados = sdt.gxTv_SdtSDTRPT001_ResumoItem_Anulados;
			this.gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = sdt.gxTv_SdtSDTRPT001_ResumoItem_Anulados_N;                           					  
			this.gxTpr_Rescontutilizados = sdt.gxTpr_Rescontutilizados;                       					  
			this.gxTpr_Rescontanulados = sdt.gxTpr_Rescontanulados;                       					  
			this.gxTpr_Rescontefetivados = sdt.gxTpr_Rescontefetivados;                       			
		 	
		}

		/// <summary>
		/// Reads this object through the framework reader, starting on the object's element. A
		/// return of -n means that pass n of the loop met an element it did not recognise, and the
		/// details are appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is remembered because the loop ends when it reaches a node with
			// that same name that is not a start element, which is the matching end tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero the children are not read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests every known child name in turn with separate ifs rather than
				// else-ifs. A matching branch advances the reader, so the tests later in the same
				// pass look at the new position and one pass can consume more than one child.
				while ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)))
				{
					// readOk records whether any branch matched during this pass; a branch sets it
					// only while the error code is still positive.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "ResTipCFE"))
					{
						// The element text is parsed with "." as the decimal separator and then
						// cast, so any fraction is dropped: "12.7" gives 12.
						gxTv_SdtSDTRPT001_ResumoItem_Restipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsUtil"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsMay_topeUI"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsAnulados"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResCantDocsEmi"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResXmlOrden"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Totais"))
					{
						// The list is created before reading if it is absent. Even an empty Totais
						// element therefore leaves a non-null collection and clears the flag.
						if ( gxTv_SdtSDTRPT001_ResumoItem_Totais == null )
						{
							gxTv_SdtSDTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTRPT001.ResumoItem.TotaisItem", "", "SdtSDTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0 )
						{
							// readxmlcollection consumes the list's children, and its return
							// becomes the error code that decides readOk for this branch.
							GXSoapError = gxTv_SdtSDTRPT001_ResumoItem_Totais.readxmlcollection(oReader, "Totais", "TotaisItem");
						}
						gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					// Utilizados and Anulados follow the same steps as Totais, each with its own
					// item element name.
					if (StringUtil.StrCmp2(oReader.LocalName, "Utilizados"))
					{
						if ( gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null )
						{
							gxTv_SdtSDTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRPT001_ResumoItem_Utilizados.readxmlcollection(oReader, "Utilizados", "UtilizadosItem");
						}
						gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Anulados"))
					{
						if ( gxTv_SdtSDTRPT001_ResumoItem_Anulados == null )
						{
							gxTv_SdtSDTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRPT001_ResumoItem_Anulados.readxmlcollection(oReader, "Anulados", "AnuladosItem");
						}
						gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResContUtilizados"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResContAnulados"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResContEfetivados"))
					{
						gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					// Counts the passes; the count only feeds the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The error text is appended to what the context already holds, so
						// messages from earlier reads are kept.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// An unrecognised element on the third pass yields -3. Because the code is
						// no longer positive, the loop stops there.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}
		
		/// <summary>
		/// Shorthand for the four-argument overload with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace, true);
		}		

		/// <summary>
		/// Writes the object by hand as one named element whose children come in fixed order: six
		/// scalars, the three lists, then three more scalars. The scalars are always written; each
		/// list only when its reference is non-null.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-space name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRPT001.ResumoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" tells the writer not to emit xmlns because
			// the parent already declared it. The ten-character prefix is stripped to get the real
			// namespace. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// StringUtil.Str formats with a width and no decimals, then Trim removes the padding,
			// so 7 is written as "7". The width is 3 here, 4 for ResXmlOrden and 10 for the long
			// fields.
			oWriter.WriteElement("ResTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Restipcfe), 3, 0)));
			// When the element namespace differs from the parent's, each child declares
			// KB_DorraViaUY itself, so it is not inherited from sNameSpace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResCantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResCantDocsMay_topeUI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResCantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResCantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResXmlOrden", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A list whose reference is null, including after SetNull, produces no element at all.
			if (gxTv_SdtSDTRPT001_ResumoItem_Totais != null)
			{
				string sNameSpace1;
				// The list gets the "[*:nosend]" form when this level already uses the same
				// namespace. This avoids repeating the declaration on the collection and its items.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY";
					
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
					
				}
				// The same namespace string is passed for the list element and for its items.
				gxTv_SdtSDTRPT001_ResumoItem_Totais.writexmlcollection(oWriter, "Totais", sNameSpace1, "TotaisItem", sNameSpace1);
			}
			if (gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null)
			{
				string sNameSpace2;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace2 = "[*:nosend]" + "KB_DorraViaUY";
					
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
					
				}
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados.writexmlcollection(oWriter, "Utilizados", sNameSpace2, "UtilizadosItem", sNameSpace2);
			}
			if (gxTv_SdtSDTRPT001_ResumoItem_Anulados != null)
			{
				string sNameSpace3;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace3 = "[*:nosend]" + "KB_DorraViaUY";
					
				}
				else
				{
					sNameSpace3 = "KB_DorraViaUY";
					
				}
				gxTv_SdtSDTRPT001_ResumoItem_Anulados.writexmlcollection(oWriter, "Anulados", sNameSpace3, "AnuladosItem", sNameSpace3);
			}
			oWriter.WriteElement("ResContUtilizados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResContAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResContEfetivados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form that builds the JSON with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field as a JSON property in the same order writexml uses. A list is added
		/// whenever its reference is non-null, so an empty list appears here even though the
		/// ShouldSerialize checks leave it out of ToXml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTipCFE", gxTv_SdtSDTRPT001_ResumoItem_Restipcfe, false);
			AddObjectProperty("ResCantDocsUtil", gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil, false);
			AddObjectProperty("ResCantDocsMay_topeUI", gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui, false);
			AddObjectProperty("ResCantDocsAnulados", gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados, false);
			AddObjectProperty("ResCantDocsEmi", gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi, false);
			AddObjectProperty("ResXmlOrden", gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden, false);
			if (gxTv_SdtSDTRPT001_ResumoItem_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTRPT001_ResumoItem_Totais, false);
			}
			if (gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null)
			{
				AddObjectProperty("Utilizados", gxTv_SdtSDTRPT001_ResumoItem_Utilizados, false);
			}
			if (gxTv_SdtSDTRPT001_ResumoItem_Anulados != null)
			{
				AddObjectProperty("Anulados", gxTv_SdtSDTRPT001_ResumoItem_Anulados, false);
			}
			AddObjectProperty("ResContUtilizados", gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados, false);
			AddObjectProperty("ResContAnulados", gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados, false);
			AddObjectProperty("ResContEfetivados", gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados, false);
			return;
		}
	
		/// <summary>
		/// The SoapElement and XmlElement names used by ToXml and FromXml match the element names
		/// that readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName = "ResTipCFE" )]
		[XmlElement(ElementName = "ResTipCFE" )]
		public short gxTpr_Restipcfe
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Restipcfe; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Restipcfe = value;
			}
		}

		[SoapElement(ElementName = "ResCantDocsUtil" )]
		[XmlElement(ElementName = "ResCantDocsUtil" )]
		public long gxTpr_Rescantdocsutil
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil = value;
			}
		}

		[SoapElement(ElementName = "ResCantDocsMay_topeUI" )]
		[XmlElement(ElementName = "ResCantDocsMay_topeUI" )]
		public long gxTpr_Rescantdocsmay_topeui
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui = value;
			}
		}

		[SoapElement(ElementName = "ResCantDocsAnulados" )]
		[XmlElement(ElementName = "ResCantDocsAnulados" )]
		public long gxTpr_Rescantdocsanulados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados = value;
			}
		}

		[SoapElement(ElementName = "ResCantDocsEmi" )]
		[XmlElement(ElementName = "ResCantDocsEmi" )]
		public long gxTpr_Rescantdocsemi
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi = value;
			}
		}

		[SoapElement(ElementName = "ResXmlOrden" )]
		[XmlElement(ElementName = "ResXmlOrden" )]
		public short gxTpr_Resxmlorden
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden = value;
			}
		}

		/// <summary>
		/// XmlSerializer view of Totais. The two item mappings let input items be named TotaisItem
		/// or SDTRPT001.ResumoItem.TotaisItem, while items of the base item type are written as
		/// TotaisItem.
		/// </summary>
		[SoapElement(ElementName = "Totais" )]
		[XmlArray(ElementName = "Totais")]
		[XmlArrayItem(Type = typeof( SdtSDTRPT001_ResumoItem_TotaisItem), ElementName = "TotaisItem" , IsNullable=false)]
		[XmlArrayItem(Type = typeof( gxTv_SdtSDTRPT001_ResumoItem_Totais_SdtSDTRPT001_ResumoItem_TotaisItem_80compatibility), ElementName = "SDTRPT001.ResumoItem.TotaisItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Totais_GxObjectCollection
		{
			get {
				// The collection is created on demand so the serializer always finds one to add
				// into. The cast throws InvalidCastException if the field holds some other
				// IGxCollection implementation.
				if ( gxTv_SdtSDTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTRPT001.ResumoItem.TotaisItem", "", "SdtSDTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRPT001_ResumoItem_Totais;
			}
			set {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTRPT001.ResumoItem.TotaisItem", "", "SdtSDTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Totais = value;
			}
		}
		
		/// <summary>
		/// Program-facing view of Totais, hidden from both serializers. The getter never returns
		/// null, and even a plain read clears the flag and so marks the list as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Totais
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Totais = new GxObjectCollection(context, "SDTRPT001.ResumoItem.TotaisItem", "", "SdtSDTRPT001_ResumoItem_TotaisItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 0;
				return gxTv_SdtSDTRPT001_ResumoItem_Totais;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Totais = value;
			}
		}
		
		/// <summary>
		/// Drops the list and sets the flag to 1; writexml and ToJSON then omit Totais.
		/// </summary>
		public void gxTv_SdtSDTRPT001_ResumoItem_Totais_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 1;
			gxTv_SdtSDTRPT001_ResumoItem_Totais = null;
		}
		
		/// <summary>
		/// Tests only the reference and not the _N flag, so a list assigned null through a setter
		/// also reports true.
		/// </summary>
		public bool gxTv_SdtSDTRPT001_ResumoItem_Totais_IsNull()
		{
			if (gxTv_SdtSDTRPT001_ResumoItem_Totais == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name before writing
		/// gxTpr_Totais_GxObjectCollection. As a result, ToXml omits a Totais list that is null or
		/// empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Totais_GxObjectCollection()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Totais != null) && (gxTv_SdtSDTRPT001_ResumoItem_Totais.Count > 0));
		}

		public bool ShouldSerializegxTpr_Totais_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Totais != null) && (gxTv_SdtSDTRPT001_ResumoItem_Totais.Count > 0));
		}

		/// <summary>
		/// Serializer view of Utilizados, built like the Totais one: created on demand, with
		/// UtilizadosItem or SDTRPT001.ResumoItem.UtilizadosItem accepted as item names.
		/// </summary>
		[SoapElement(ElementName = "Utilizados" )]
		[XmlArray(ElementName = "Utilizados")]
		[XmlArrayItem(Type = typeof( SdtSDTRPT001_ResumoItem_UtilizadosItem), ElementName = "UtilizadosItem" , IsNullable=false)]
		[XmlArrayItem(Type = typeof( gxTv_SdtSDTRPT001_ResumoItem_Utilizados_SdtSDTRPT001_ResumoItem_UtilizadosItem_80compatibility), ElementName = "SDTRPT001.ResumoItem.UtilizadosItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Utilizados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRPT001_ResumoItem_Utilizados;
			}
			set {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados = value;
			}
		}
		
		/// <summary>
		/// As with gxTpr_Totais, reading clears the Utilizados flag and never yields null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Utilizados
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Utilizados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.UtilizadosItem", "", "SdtSDTRPT001_ResumoItem_UtilizadosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 0;
				return gxTv_SdtSDTRPT001_ResumoItem_Utilizados;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados = value;
			}
		}
		
		/// <summary>
		/// Drops the Utilizados list and sets its flag to 1, so writexml and ToJSON skip it.
		/// </summary>
		public void gxTv_SdtSDTRPT001_ResumoItem_Utilizados_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 1;
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados = null;
		}
		
		/// <summary>
		/// Checks the reference only, like the Totais version.
		/// </summary>
		public bool gxTv_SdtSDTRPT001_ResumoItem_Utilizados_IsNull()
		{
			if (gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lets ToXml omit a null or empty Utilizados list.
		/// </summary>
		public bool ShouldSerializegxTpr_Utilizados_GxObjectCollection()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null) && (gxTv_SdtSDTRPT001_ResumoItem_Utilizados.Count > 0));
		}

		public bool ShouldSerializegxTpr_Utilizados_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null) && (gxTv_SdtSDTRPT001_ResumoItem_Utilizados.Count > 0));
		}

		/// <summary>
		/// Serializer view of Anulados, with the same on-demand creation and the same pair of
		/// accepted item names.
		/// </summary>
		[SoapElement(ElementName = "Anulados" )]
		[XmlArray(ElementName = "Anulados")]
		[XmlArrayItem(Type = typeof( SdtSDTRPT001_ResumoItem_AnuladosItem), ElementName = "AnuladosItem" , IsNullable=false)]
		[XmlArrayItem(Type = typeof( gxTv_SdtSDTRPT001_ResumoItem_Anulados_SdtSDTRPT001_ResumoItem_AnuladosItem_80compatibility), ElementName = "SDTRPT001.ResumoItem.AnuladosItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Anulados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRPT001_ResumoItem_Anulados;
			}
			set {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Anulados = value;
			}
		}
		
		/// <summary>
		/// Reading through this property clears the Anulados flag and always returns a collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Anulados
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Anulados = new GxObjectCollection(context, "SDTRPT001.ResumoItem.AnuladosItem", "", "SdtSDTRPT001_ResumoItem_AnuladosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 0;
				return gxTv_SdtSDTRPT001_ResumoItem_Anulados;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 0;
				gxTv_SdtSDTRPT001_ResumoItem_Anulados = value;
			}
		}
		
		/// <summary>
		/// Drops the Anulados list and sets its flag to 1.
		/// </summary>
		public void gxTv_SdtSDTRPT001_ResumoItem_Anulados_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 1;
			gxTv_SdtSDTRPT001_ResumoItem_Anulados = null;
		}
		
		/// <summary>
		/// Checks the reference only, like the other two IsNull methods.
		/// </summary>
		public bool gxTv_SdtSDTRPT001_ResumoItem_Anulados_IsNull()
		{
			if (gxTv_SdtSDTRPT001_ResumoItem_Anulados == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lets ToXml omit a null or empty Anulados list.
		/// </summary>
		public bool ShouldSerializegxTpr_Anulados_GxObjectCollection()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Anulados != null) && (gxTv_SdtSDTRPT001_ResumoItem_Anulados.Count > 0));
		}

		public bool ShouldSerializegxTpr_Anulados_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRPT001_ResumoItem_Anulados != null) && (gxTv_SdtSDTRPT001_ResumoItem_Anulados.Count > 0));
		}

		/// <summary>
		/// The last three long counters, written after the lists by writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName = "ResContUtilizados" )]
		[XmlElement(ElementName = "ResContUtilizados" )]
		public long gxTpr_Rescontutilizados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados = value;
			}
		}

		[SoapElement(ElementName = "ResContAnulados" )]
		[XmlElement(ElementName = "ResContAnulados" )]
		public long gxTpr_Rescontanulados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados = value;
			}
		}

		[SoapElement(ElementName = "ResContEfetivados" )]
		[XmlElement(ElementName = "ResContEfetivados" )]
		public long gxTpr_Rescontefetivados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados; 
			}
			set { 
				gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados = value;
			}
		}

	

		/// <summary>
		/// Marks all three lists as null by flag without touching the references, which already
		/// start as null from their field initializers. The context constructor calls this; the
		/// parameterless one does not.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Totais_N = 1;
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = 1;
			gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = 1;
			sTagName = "";
		}
		/// <summary>
		/// Backing fields for the scalar properties. They start at 0 and are written as 0 when
		/// never set.
		/// </summary>
		protected short gxTv_SdtSDTRPT001_ResumoItem_Restipcfe;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi;
		 
		protected short gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden;
		/// <summary>
		/// Backing fields for the three lists; the attribute names the item type each one holds,
		/// and a null reference means the list is absent.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRPT001_ResumoItem_TotaisItem ))]
		protected IGxCollection gxTv_SdtSDTRPT001_ResumoItem_Totais=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTRPT001_ResumoItem_UtilizadosItem ))]
		protected IGxCollection gxTv_SdtSDTRPT001_ResumoItem_Utilizados=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTRPT001_ResumoItem_AnuladosItem ))]
		protected IGxCollection gxTv_SdtSDTRPT001_ResumoItem_Anulados=null ;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados;
		 
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados;
		
		 
		/// <summary>
		/// Null flags for the lists: 1 after initialize or SetNull, and 0 once a setter, an
		/// IGxCollection getter or readxml has touched the list. writexml, ToJSON and the IsNull
		/// methods look at the references instead.
		/// </summary>
		protected short gxTv_SdtSDTRPT001_ResumoItem_Totais_N;
      
		protected short gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N;
      
		protected short gxTv_SdtSDTRPT001_ResumoItem_Anulados_N;
		  
		/// <summary>
		/// readxml keeps its progress in these fields, so they still hold the last read's values
		/// after it returns.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets no context and
		/// skips initialize, so the list flags stay 0.
		/// </summary>
		public SdtSDTRPT001_ResumoItem()
		{
		}
		
		/// <summary>
		/// Stores the context that is used when lists are created on demand, then runs initialize.
		/// </summary>
		public SdtSDTRPT001_ResumoItem( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Obsolete Code 
		/// <summary>
		/// Empty subclasses of the item types. Each is referenced by the second XmlArrayItem on its
		/// collection property, which lets the serializer map the longer item element name onto the
		/// item type.
		/// </summary>
		public class gxTv_SdtSDTRPT001_ResumoItem_Totais_SdtSDTRPT001_ResumoItem_TotaisItem_80compatibility:SdtSDTRPT001_ResumoItem_TotaisItem 
		{}
		public class gxTv_SdtSDTRPT001_ResumoItem_Utilizados_SdtSDTRPT001_ResumoItem_UtilizadosItem_80compatibility:SdtSDTRPT001_ResumoItem_UtilizadosItem 
		{}
		public class gxTv_SdtSDTRPT001_ResumoItem_Anulados_SdtSDTRPT001_ResumoItem_AnuladosItem_80compatibility:SdtSDTRPT001_ResumoItem_AnuladosItem 
		{}
		#endregion
	}
}
