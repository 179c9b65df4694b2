/*
 * Holds one summary record and moves it to and from XML and JSON. The record has a nested amounts
 * object, five whole-number counts and two nested range objects. Every member has a short _N flag,
 * where 1 means unset and 0 means set. initialize marks all eight unset; the setters and the
 * nested-object getters clear the flags, and the SetNull methods set them again. ToXml and FromXml
 * go through XmlSerializer, guided by the attributes and ShouldSerialize methods, while readxml
 * and writexml walk the elements by hand in the same fixed order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type name are the same string writexml falls back to when no name is given, and
	/// the XmlInclude entries register the three nested types with XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataBol.RsmnData")]
	[XmlType(TypeName = "SDT_Rpt_Rsmn_DataBol.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados))]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil))]
	[Serializable]
	public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData : GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor, then marks every member unset. Unlike
		/// the other constructor it assigns no context, and nested objects that getters or readxml
		/// create later are handed whatever context holds.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context is passed to every nested object this instance creates, and readxml
		/// appends its error text to it.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The caller's namespace is both the serializer default and the empty-prefix
			// namespace, so elements come out without a prefix. Members whose ShouldSerialize
			// method returns false are left out, so unset counts and null nested objects do not
			// appear.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first byte written rather than at the
			// end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged and never reaches the
			// deserializer.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rpt_Rsmn_DataBol_RsmnData deserialized;
			// Unlike ToXml, which takes the namespace from its caller, this uses a fixed
			// namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), @"http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDT_Rpt_Rsmn_DataBol_RsmnData)ser.Deserialize(sr);
			sr.Close();
			// The counts go through the public setters, and every setter clears its _N flag, so
			// all five count as set, even ones missing from the XML. The three nested objects are
			// copied from the fields with their null flags, so one missing from the XML stays
			// null.
			SdtSDT_Rpt_Rsmn_DataBol_RsmnData @this = this;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N;
			@this.gxTpr_Cantdocsutil = deserialized.gxTpr_Cantdocsutil;
			@this.gxTpr_Cantdocsmay_topeui = deserialized.gxTpr_Cantdocsmay_topeui;
			@this.gxTpr_Cantdocsanulados = deserialized.gxTpr_Cantdocsanulados;
			@this.gxTpr_Cantdocsemi = deserialized.gxTpr_Cantdocsemi;
			@this.gxTpr_Cantcfcemi = deserialized.gxTpr_Cantcfcemi;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados;
			@this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;

			// The starting tag name is kept so the loop can recognise the matching end tag. An
			// element with no content (IsSimple not 0) is not entered, and the method returns 1
			// without changing any member.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is on a different name, or on a start element
				// (NodeType 1) with the same name. It stops on the matching end node, or once
				// GXSoapError is not positive after a failed Read or a read error.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					// The checks below are separate ifs, not else-ifs. Each matched branch
					// advances the reader, and the next check then looks at the following element,
					// so children in writexml's order can all be consumed in one pass. readOk
					// records whether any branch matched in this pass.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Montos"))
					{
						if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos == null)
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos(context);
						}

						// The nested reader runs only for an element with content or attributes.
						// An empty element still leaves a freshly created default object and
						// clears the flag.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos.readxml(oReader, "Montos");
						}
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves past this child so the next check sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantDocsUtil"))
					{
						// The text is parsed with '.' as the decimal separator and the cast to
						// long drops any fraction, so a value parsed as 12.9 is stored as 12.
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantDocsMay_topeUI"))
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantDocsAnulados"))
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantDocsEmi"))
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantCFCEmi"))
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RngDocsUtil"))
					{
						if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil == null)
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil(context);
						}

						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil");
						}
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RngDocsAnulados"))
					{
						if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados == null)
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados(context);
						}

						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados");
						}
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, so the error code below is the negative
					// pass number. For example, an unrecognised element met on the third pass
					// gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Returning the negative count makes GXSoapError non-positive, which ends
					// the loop. Callers can tell failure by the sign.
					if (readOk == 0)
					{
						// The message is appended to any text already on the context, so errors
						// from several elements accumulate.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			// Passes straight to the four-argument overload with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			string childNameSpace;

			// A blank name or namespace falls back to the type's own element name and fixed
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = "SDT_Rpt_Rsmn_DataBol.RsmnData";
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "http://cfe.dgi.gub.uy";
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute. This method itself passes that marker to children that share its
			// namespace. The marker is then stripped, so the comparisons below see the bare
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos != null)
			{

				// A child in the same namespace as this element gets the marker and does not
				// repeat the xmlns declaration. A child of an element in another namespace
				// declares the fixed namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					childNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					childNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos.writexml(oWriter, "Montos", childNameSpace);
			}
			// The element is skipped only when the count is 0 and flagged unset. A count
			// explicitly set to 0 is still written as "0".
			if (!(0 == gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N == 1))
			{
				// Str formats the value with 0 decimals in a 10-character field, and Trim strips
				// the padding, so 42 is written as "42".
				oWriter.WriteElement("CantDocsUtil", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil, 10, 0)));
				// When this element uses another namespace, each count element declares the fixed
				// namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(0 == gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N == 1))
			{
				oWriter.WriteElement("CantDocsMay_topeUI", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui, 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(0 == gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N == 1))
			{
				oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados, 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(0 == gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N == 1))
			{
				oWriter.WriteElement("CantDocsEmi", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi, 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(0 == gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N == 1))
			{
				oWriter.WriteElement("CantCFCEmi", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi, 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil != null)
			{

				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					childNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					childNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", childNameSpace);
			}
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados != null)
			{

				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					childNameSpace = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					childNameSpace = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", childNameSpace);
			}
			// Closes the element opened at the start; every element written above is nested inside
			// it.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Nested objects are added only when non-null, but all five counts are added whatever
			// their _N flags. An unset count therefore appears as 0 in JSON, although writexml
			// would omit it.
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos != null)
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos, false);
			}
			AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil, false);
			AddObjectProperty("CantDocsMay_topeUI", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui, false);
			AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados, false);
			AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi, false);
			AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi, false);
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil != null)
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil, false);
			}
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados != null)
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados, false);
			}
		}

		[SoapElement(ElementName = "Montos")]
		[XmlElement(ElementName = "Montos")]
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos gxTpr_Montos
		{
			// Reading this property creates an empty object when none exists and marks it set.
			// After a mere read, ShouldSerializegxTpr_Montos, writexml and ToJSON all include it.
			get {
				if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos == null)
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos; 
			}
			set {
				 // Assigning null clears the flag but leaves the reference null, so
				 // ShouldSerialize, writexml and ToJSON still treat the object as absent.
				 gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos = null;
		}

		/// <summary>
		/// Looks only at the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Montos()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos != null );

		}

		[XmlElement(ElementName = "CantDocsUtil")]
		[SoapElement(ElementName = "CantDocsUtil")]
		public long gxTpr_Cantdocsutil
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil; 
			}
			// Any assignment, including 0, marks the count set, so writexml and XmlSerializer then
			// emit it.
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil = value;
			}
		}

		/// <summary>
		/// Zeroing the value while setting the flag is what makes writexml skip the element,
		/// because writexml skips only a 0 flagged unset.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil = 0;
		}

		/// <summary>
		/// Always false for a count, because a long has no null state and the unset state lives
		/// only in the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Follows the flag rather than the value, so XmlSerializer writes a count that was
		/// explicitly set to 0 and drops one that was never set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantdocsutil()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N==0);
			
		}

		/// <summary>
		/// Uses the same set, SetNull and ShouldSerialize pattern as CantDocsUtil, and so do the
		/// three counts after it.
		/// </summary>
		[XmlElement(ElementName = "CantDocsMay_topeUI")]
		[SoapElement(ElementName = "CantDocsMay_topeUI")]
		public long gxTpr_Cantdocsmay_topeui
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui; 
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui = 0;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantdocsmay_topeui()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N==0);
			
		}

		[SoapElement(ElementName = "CantDocsAnulados")]
		[XmlElement(ElementName = "CantDocsAnulados")]
		public long gxTpr_Cantdocsanulados
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados; 
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados = 0;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantdocsanulados()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N==0);
			
		}

		[XmlElement(ElementName = "CantDocsEmi")]
		[SoapElement(ElementName = "CantDocsEmi")]
		public long gxTpr_Cantdocsemi
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi; 
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi = 0;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantdocsemi()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N==0);
			
		}

		[SoapElement(ElementName = "CantCFCEmi")]
		[XmlElement(ElementName = "CantCFCEmi")]
		public long gxTpr_Cantcfcemi
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi; 
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi = 0;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantcfcemi()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N==0);
			
		}

		[XmlElement(ElementName = "RngDocsUtil")]
		[SoapElement(ElementName = "RngDocsUtil")]
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
		{
			// As with Montos, reading this property creates the range object and marks it set, so
			// a read alone makes it appear in every output.
			get {
				if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil == null)
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil; 
			}
			set {
				 gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil = null;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Rngdocsutil()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil != null );

		}

		[SoapElement(ElementName = "RngDocsAnulados")]
		[XmlElement(ElementName = "RngDocsAnulados")]
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			// Same lazy creation as the other two nested objects. The new object receives this
			// instance's context, which may be unset if the parameterless constructor was used.
			get {
				if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados == null)
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados(context);
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados; 
			}
			set {
				 gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados = null;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Rngdocsanulados()
		{
			return (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados != null );

		}

		/// <summary>
		/// Marks all eight members unset without touching their values, so a new object starts with
		/// counts at 0 and nested objects null, and writexml and XmlSerializer emit none of them.
		/// If called again on a filled object, the values stay; writexml still writes nonzero
		/// counts, while XmlSerializer drops them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Each flag is 1 for unset and 0 for set. Counts are emitted according to the flags;
		/// nested objects by their references.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil_N;
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados_N;
		/// <summary>
		/// Working state of readxml kept as fields: readOk is reset on every loop pass, and
		/// nOutParmCount at the start of each read of a non-empty element.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsutil;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsmay_topeui;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsanulados;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantdocsemi;
		protected long gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Cantcfcemi;
		/// <summary>
		/// Set by readxml to the name of the element being read; initialize clears it to an empty
		/// string.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Nested objects start null and are created by the first getter read or by readxml; the _N
		/// flags above track them separately from the references.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos=null ;
		protected SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsutil=null ;
		protected SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Rngdocsanulados=null ;
	}
}
