/*
 * Holds one record of scalar fields (short, int, long, decimal, string and one date) and converts
 * it to and from XML and JSON for the GeneXus runtime it extends. Each value lives in a protected
 * gxTv_ field and is exposed through a gxTpr_ property. XmlSerializer sees the double and
 * nullable-string wrappers, while the decimal and DateTime properties are hidden from it and share
 * the same fields. ToXml and FromXml round-trip the whole object through XmlSerializer, whereas
 * readxml and writexml walk a GXXMLReader or GXXMLWriter element by element with their own number
 * and date formatting. ToJSON feeds the same fields to AddObjectProperty, and DateTime.MinValue
 * stands for an unset date throughout.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	/// <summary>
	/// The attributes fix the XML type name, root element name and namespace that XmlSerializer
	/// uses for this record. The element names on each property must match the literals in readxml,
	/// writexml and ToJSON, or the two serialization paths will disagree.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_LFlanIcm.SDT_LFlanIcmItem" , Namespace = "siawk603_P9X" )]
	[XmlRoot(ElementName = "SDT_LFlanIcm.SDT_LFlanIcmItem" )]
	[Serializable]
	public class SdtSDT_LFlanIcm_SDT_LFlanIcmItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It leaves context unassigned, sets
		/// every string field to "" and the date to DateTime.MinValue, and leaves numeric fields at
		/// their default 0.
		/// </summary>
		public SdtSDT_LFlanIcm_SDT_LFlanIcmItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes = "";
			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = DateTime.MinValue;

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib = "";

		}

		/// <summary>
		/// Stores the runtime context, which readxml needs to build the date and to append error
		/// text. It then calls initialize to set the same starting values as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDT_LFlanIcm_SDT_LFlanIcmItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is static, so it is created on the first call and shared by all instances. The
		/// lookup returns null for any key that has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace; name and includeState are not used. includeHeader controls only whether the
		/// XML declaration is emitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			using (MemoryStream stream = new MemoryStream())
			{
				XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
				XmlWriter writer = XmlWriter.Create(stream, settings);
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				// Maps the empty prefix to sNameSpace so elements are written unprefixed in that
				// namespace rather than with a generated prefix.
				ns.Add(string.Empty, sNameSpace);
				ser.Serialize(writer, this, ns);
				// Rewinds the memory stream to position 0 so the StreamReader returns everything
				// the serializer wrote.
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				outputStr = sr.ReadToEnd();
				stream.Close();
			}
			return outputStr;
		}
		/// <summary>
		/// Deserializes s into a separate instance and only then copies every property onto this
		/// one. If Deserialize throws on malformed XML, this object keeps its previous values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and keeps the current values; a null
			// s throws here on Trim.
			if (s.Trim().Length == 0) return;

			SdtSDT_LFlanIcm_SDT_LFlanIcmItem deserialized;
			// The namespace here is always the one from the XmlType attribute, whatever namespace
			// ToXml was given.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");

			using (StringReader stream = new StringReader(s))
			{
				deserialized = (SdtSDT_LFlanIcm_SDT_LFlanIcmItem)ser.Deserialize(stream);
				stream.Close();
			}
			// Copying the decimal and DateTime properties instead of the _double and _Nullable
			// ones is enough, because both views read and write the same backing field. Values
			// arrived through the double wrappers, so they carry any digits lost in the double
			// conversion.
			this.gxTpr_Dempcod = deserialized.gxTpr_Dempcod;
			this.gxTpr_Lfes = deserialized.gxTpr_Lfes;
			this.gxTpr_Lfdoc = deserialized.gxTpr_Lfdoc;
			this.gxTpr_Lfserie = deserialized.gxTpr_Lfserie;
			this.gxTpr_Lfclifor = deserialized.gxTpr_Lfclifor;
			this.gxTpr_Lficmaliq = deserialized.gxTpr_Lficmaliq;
			this.gxTpr_Lficmmd5 = deserialized.gxTpr_Lficmmd5;
			this.gxTpr_Lficmtipo = deserialized.gxTpr_Lficmtipo;
			this.gxTpr_Lficmopnaofiscais = deserialized.gxTpr_Lficmopnaofiscais;
			this.gxTpr_Lficmttcancelamento = deserialized.gxTpr_Lficmttcancelamento;
			this.gxTpr_Lficmttacrescimo = deserialized.gxTpr_Lficmttacrescimo;
			this.gxTpr_Lficmttdescto = deserialized.gxTpr_Lficmttdescto;
			this.gxTpr_Lficmipivr = deserialized.gxTpr_Lficmipivr;
			this.gxTpr_Lficmipiperc = deserialized.gxTpr_Lficmipiperc;
			this.gxTpr_Lficmpar6 = deserialized.gxTpr_Lficmpar6;
			this.gxTpr_Lficmecfct = deserialized.gxTpr_Lficmecfct;
			this.gxTpr_Lficmspar5 = deserialized.gxTpr_Lficmspar5;
			this.gxTpr_Lficmspar4 = deserialized.gxTpr_Lficmspar4;
			this.gxTpr_Lficmpar3 = deserialized.gxTpr_Lficmpar3;
			this.gxTpr_Lficmpar2 = deserialized.gxTpr_Lficmpar2;
			this.gxTpr_Lficmpar1 = deserialized.gxTpr_Lficmpar1;
			this.gxTpr_Lficmtrib = deserialized.gxTpr_Lficmtrib;
			this.gxTpr_Lficmvrst = deserialized.gxTpr_Lficmvrst;
			this.gxTpr_Lficmbasest = deserialized.gxTpr_Lficmbasest;
			this.gxTpr_Lficmbaseo = deserialized.gxTpr_Lficmbaseo;
			this.gxTpr_Lficmbasei = deserialized.gxTpr_Lficmbasei;
			this.gxTpr_Lficmvr = deserialized.gxTpr_Lficmvr;
			this.gxTpr_Lficmbase = deserialized.gxTpr_Lficmbase;
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a status. It
		/// returns 1 when the element is simple and nothing inside is read. Otherwise it returns
		/// the last result of oReader.Read, or minus the pass count when a pass finds no known
		/// child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name so the loop can recognise its end node and
			// error messages can name it.
			sTagName = oReader.Name;
			// Only non-simple elements are walked; for a simple one no field changes and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				// This first read moves off the enclosing start node onto its first child before
				// matching begins.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the enclosing element that
				// is not of node type 1, or until a read or match failure has made GXSoapError
				// zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The name tests below are separate ifs, not else-ifs. Each matching block
					// consumes its element and advances the reader, so the next test can match the
					// following element in the same pass. Children in the same order as these
					// blocks are read in one pass; other orders need more passes, and a pass is an
					// error only when no block matched.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "dempcod") )
					{
						// Numbers are parsed with "." as the decimal separator and cast to the
						// field's type. Casting the decimal to short, int or long drops any
						// fraction and throws OverflowException when the value is outside the
						// type's range.
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk records a match only when the previous read reported success.
							// The read that follows sets GXSoapError for the next test and for the
							// loop condition.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfES") )
					{
						// String children are stored exactly as read, with no trimming; writexml
						// right-trims them on the way out.
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfdoc") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfserie") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfclifor") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmAliq") )
					{
						// Decimal children go straight into the field with no cast, so their
						// fractional digits are kept.
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lficmMD5") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmTipo") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmOpNaoFiscais") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmTTcancelamento") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmTTacrescimo") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmTTdescto") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmIPIvr") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmIPIperc") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmpar6") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmECFct") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmsPar5") )
					{
						// An element holding the all-zero date text, or one carrying an xsi:nil
						// attribute, becomes DateTime.MinValue. writexml turns that sentinel back
						// into xsi:nil.
						if ( StringUtil.StrCmp( oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = DateTime.MinValue;
						}
						else
						{
							// Splits a yyyy-mm-dd value by fixed 1-based positions: characters 1–4
							// give the year, 6–7 the month and 9–10 the day. Text in any other
							// layout yields wrong parts. YMDToD on the context builds the date
							// from the three numbers.
							gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmsPar4") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmPar3") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmPar2") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmPar1") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmTrib") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmVrST") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmBaseST") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmBaseO") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmBaseI") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmVr") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfIcmBase") )
					{
						gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes over the loop, not elements; the count is used only to form
					// the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing appends the enclosing tag name and the raw XML
					// at the reader to context.sSOAPErrMsg. It then sets GXSoapError to minus the
					// pass count, which ends the loop. For example, an unrecognised child found on
					// the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Emits the enclosing element, then one child per field in a fixed order; sIncludeState is
		/// not used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the default element name, which matches the
			// XmlType attribute.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_LFlanIcm.SDT_LFlanIcmItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the enclosing element. The marker is then stripped, so the
			// per-child checks compare only the remaining text with the record's namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integers are formatted by StringUtil.Str at the given width with no decimals, and
			// Trim removes the padding, so 7 is written as "7".
			oWriter.WriteElement("dempcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod), 4, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				// After every child, whenever the effective namespace differs from the record's
				// own, an xmlns attribute naming the record's namespace is written.
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Strings are right-trimmed before writing, so trailing spaces are not sent while
			// leading ones are kept.
			oWriter.WriteElement("lfES", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfdoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc), 15, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfserie", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfclifor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor), 6, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Decimals are formatted with a fixed number of decimal places: four here and two for
			// the other decimal fields. So 12.5 becomes "12.5000" here and "12.50" where two
			// places are used.
			oWriter.WriteElement("lfIcmAliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq, 8, 4)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lficmMD5", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo), 1, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmOpNaoFiscais", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmTTcancelamento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmTTacrescimo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmTTdescto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmIPIvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmIPIperc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc), 4, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmpar6", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmECFct", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// DateTime.MinValue stands for no date, so it becomes an empty element with
			// xsi:nil="true" and its own xsi namespace declaration. This branch skips the
			// per-child namespace check.
			if ( DateTime.MinValue == gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 )
			{
				oWriter.WriteStartElement("lfIcmsPar5");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by hand. Each part is turned into trimmed digits and
				// left-padded from a string of zeros, taking as many zeros as the part is short of
				// its width.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
				// The Substring of "0000", with length 4 minus the digit count, supplies the
				// missing zeros; a three-digit year takes one zero.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv) + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
				// For month 7 the text is "7", of length 1, so one "0" is taken and "07" results;
				// two-digit months take no zeros.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = (string)(sDateCnv) + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("lfIcmsPar5", sDateCnv);
				/* Write valid namespaces. */
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			oWriter.WriteElement("lfIcmsPar4", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmPar3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmPar2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmPar1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1), 4, 0)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmTrib", StringUtil.RTrim( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmVrST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmBaseST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmBaseO", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmBaseI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("lfIcmBase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase, 14, 2)));
			/* Write valid namespaces. */
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Closes the enclosing element opened at the start. Each child above was written whole
			// by WriteElement or closed explicitly, so this is the only end tag still open.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds JSON with state included through the one-argument overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field to the JSON object under the same names and in the same order as the
		/// XML. includeState is not used, and false is passed for every property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("dempcod", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod, false);
			AddObjectProperty("lfES", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes, false);
			AddObjectProperty("lfdoc", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc, false);
			AddObjectProperty("lfserie", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie, false);
			AddObjectProperty("lfclifor", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor, false);
			AddObjectProperty("lfIcmAliq", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq, false);
			AddObjectProperty("lficmMD5", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5, false);
			AddObjectProperty("lfIcmTipo", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo, false);
			AddObjectProperty("lfIcmOpNaoFiscais", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais, false);
			AddObjectProperty("lfIcmTTcancelamento", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento, false);
			AddObjectProperty("lfIcmTTacrescimo", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo, false);
			AddObjectProperty("lfIcmTTdescto", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto, false);
			AddObjectProperty("lfIcmIPIvr", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr, false);
			AddObjectProperty("lfIcmIPIperc", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc, false);
			AddObjectProperty("lfIcmpar6", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6, false);
			AddObjectProperty("lfIcmECFct", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct, false);

			// The date uses the same yyyy-mm-dd padding as writexml but has no MinValue check. An
			// unset date is therefore emitted as the padded DateTime.MinValue instead of null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("lfIcmsPar5", sDateCnv, false);

			AddObjectProperty("lfIcmsPar4", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4, false);
			AddObjectProperty("lfIcmPar3", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3, false);
			AddObjectProperty("lfIcmPar2", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2, false);
			AddObjectProperty("lfIcmPar1", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1, false);
			AddObjectProperty("lfIcmTrib", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib, false);
			AddObjectProperty("lfIcmVrST", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst, false);
			AddObjectProperty("lfIcmBaseST", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest, false);
			AddObjectProperty("lfIcmBaseO", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo, false);
			AddObjectProperty("lfIcmBaseI", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei, false);
			AddObjectProperty("lfIcmVr", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr, false);
			AddObjectProperty("lfIcmBase", gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase, false);
		}

		/// <summary>
		/// Plain pass-through property; XmlSerializer reads and writes the field through it under
		/// the element name given in the attributes.
		/// </summary>
		[SoapElement(ElementName="dempcod" )]
		[XmlElement(ElementName="dempcod" )]
		public short gxTpr_Dempcod
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod = value;
			}
		}

		[SoapElement(ElementName="lfES" )]
		[XmlElement(ElementName="lfES" )]
		public string gxTpr_Lfes
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes = value;
			}
		}

		[SoapElement(ElementName="lfdoc" )]
		[XmlElement(ElementName="lfdoc" )]
		public long gxTpr_Lfdoc
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc = value;
			}
		}

		[SoapElement(ElementName="lfserie" )]
		[XmlElement(ElementName="lfserie" )]
		public string gxTpr_Lfserie
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie = value;
			}
		}

		[SoapElement(ElementName="lfclifor" )]
		[XmlElement(ElementName="lfclifor" )]
		public int gxTpr_Lfclifor
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the decimal field through this double view. Setting it uses a decimal
		/// cast, which throws OverflowException for NaN, infinity or values beyond decimal's range.
		/// Reading it can lose digits that a double cannot hold.
		/// </summary>
		[SoapElement(ElementName="lfIcmAliq" )]
		[XmlElement(ElementName="lfIcmAliq" )]
		public double gxTpr_Lficmaliq_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq =(decimal)(value);
			}
		}

		/// <summary>
		/// The decimal view used by code and by FromXml. It is hidden from XML so the field appears
		/// only once, as the double element above, and every other _double property below is paired
		/// the same way.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmaliq
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq = value;
			}
		}

		[SoapElement(ElementName="lficmMD5" )]
		[XmlElement(ElementName="lficmMD5" )]
		public string gxTpr_Lficmmd5
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5 = value;
			}
		}

		[SoapElement(ElementName="lfIcmTipo" )]
		[XmlElement(ElementName="lfIcmTipo" )]
		public short gxTpr_Lficmtipo
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo = value;
			}
		}

		[SoapElement(ElementName="lfIcmOpNaoFiscais" )]
		[XmlElement(ElementName="lfIcmOpNaoFiscais" )]
		public double gxTpr_Lficmopnaofiscais_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmopnaofiscais
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais = value;
			}
		}

		[SoapElement(ElementName="lfIcmTTcancelamento" )]
		[XmlElement(ElementName="lfIcmTTcancelamento" )]
		public double gxTpr_Lficmttcancelamento_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmttcancelamento
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento = value;
			}
		}

		[SoapElement(ElementName="lfIcmTTacrescimo" )]
		[XmlElement(ElementName="lfIcmTTacrescimo" )]
		public double gxTpr_Lficmttacrescimo_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmttacrescimo
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo = value;
			}
		}

		[SoapElement(ElementName="lfIcmTTdescto" )]
		[XmlElement(ElementName="lfIcmTTdescto" )]
		public double gxTpr_Lficmttdescto_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmttdescto
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto = value;
			}
		}

		[SoapElement(ElementName="lfIcmIPIvr" )]
		[XmlElement(ElementName="lfIcmIPIvr" )]
		public double gxTpr_Lficmipivr_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmipivr
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr = value;
			}
		}

		[SoapElement(ElementName="lfIcmIPIperc" )]
		[XmlElement(ElementName="lfIcmIPIperc" )]
		public short gxTpr_Lficmipiperc
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc = value;
			}
		}

		[SoapElement(ElementName="lfIcmpar6" )]
		[XmlElement(ElementName="lfIcmpar6" )]
		public string gxTpr_Lficmpar6
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6 = value;
			}
		}

		[SoapElement(ElementName="lfIcmECFct" )]
		[XmlElement(ElementName="lfIcmECFct" )]
		public string gxTpr_Lficmecfct
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the date through this nullable string, so an unset date
		/// travels as a nil element.
		/// </summary>
		[SoapElement(ElementName="lfIcmsPar5" )]
		[XmlElement(ElementName="lfIcmsPar5" , IsNullable=true )]
		public string gxTpr_Lficmspar5_Nullable
		{
			// DateTime.MinValue maps to null, which together with IsNullable produces xsi:nil; any
			// other date is rendered by GxDateString.
			get {
				if (gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5).value ;
			}
			// Both null and GxDateString.NullValue restore the MinValue sentinel. Any other text
			// goes through DateTime.Parse, which follows the current culture and throws
			// FormatException on text it cannot read.
			set {
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = DateTime.MinValue;
				else
					gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XML so the date is serialized only through the string property above;
		/// FromXml copies the date through this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lficmspar5
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = value;
			}
		}

		[SoapElement(ElementName="lfIcmsPar4" )]
		[XmlElement(ElementName="lfIcmsPar4" )]
		public string gxTpr_Lficmspar4
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4 = value;
			}
		}

		[SoapElement(ElementName="lfIcmPar3" )]
		[XmlElement(ElementName="lfIcmPar3" )]
		public double gxTpr_Lficmpar3_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3 =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmpar3
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3 = value;
			}
		}

		[SoapElement(ElementName="lfIcmPar2" )]
		[XmlElement(ElementName="lfIcmPar2" )]
		public double gxTpr_Lficmpar2_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2 =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmpar2
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2 = value;
			}
		}

		[SoapElement(ElementName="lfIcmPar1" )]
		[XmlElement(ElementName="lfIcmPar1" )]
		public short gxTpr_Lficmpar1
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1 ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1 = value;
			}
		}

		[SoapElement(ElementName="lfIcmTrib" )]
		[XmlElement(ElementName="lfIcmTrib" )]
		public string gxTpr_Lficmtrib
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib = value;
			}
		}

		[SoapElement(ElementName="lfIcmVrST" )]
		[XmlElement(ElementName="lfIcmVrST" )]
		public double gxTpr_Lficmvrst_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmvrst
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst = value;
			}
		}

		[SoapElement(ElementName="lfIcmBaseST" )]
		[XmlElement(ElementName="lfIcmBaseST" )]
		public double gxTpr_Lficmbasest_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmbasest
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest = value;
			}
		}

		[SoapElement(ElementName="lfIcmBaseO" )]
		[XmlElement(ElementName="lfIcmBaseO" )]
		public double gxTpr_Lficmbaseo_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmbaseo
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo = value;
			}
		}

		[SoapElement(ElementName="lfIcmBaseI" )]
		[XmlElement(ElementName="lfIcmBaseI" )]
		public double gxTpr_Lficmbasei_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmbasei
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei = value;
			}
		}

		[SoapElement(ElementName="lfIcmVr" )]
		[XmlElement(ElementName="lfIcmVr" )]
		public double gxTpr_Lficmvr_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmvr
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr = value;
			}
		}

		[SoapElement(ElementName="lfIcmBase" )]
		[XmlElement(ElementName="lfIcmBase" )]
		public double gxTpr_Lficmbase_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase);
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lficmbase
		{
			get {
				return gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase ;
			}
			set {
				gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase = value;
			}
		}

		/// <summary>
		/// Resets the string fields to "" and the date to DateTime.MinValue, and clears the scratch
		/// strings used by readxml, writexml and ToJSON. Numeric fields are not touched, so calling
		/// it on a used instance keeps their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes = "";
			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5 = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4 = "";

			gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib = "";

			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; no code in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch flag that each readxml pass clears and sets once any child element matches.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, used only to form the negative error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the gxTv_/gxTpr_ pairs; the numeric ones start at 0 on a new
		/// instance.
		/// </summary>
		protected short gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Dempcod;
		protected short gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtipo;
		protected short gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipiperc;
		protected short gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar1;
		protected int gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfclifor;
		protected long gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfdoc;
		/// <summary>
		/// The decimal fields hold the exact values. XmlSerializer reaches them through their
		/// double views, while readxml, writexml and ToJSON use them directly.
		/// </summary>
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmaliq;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmopnaofiscais;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttcancelamento;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttacrescimo;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmttdescto;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmipivr;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar3;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar2;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvrst;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasest;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbaseo;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbasei;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmvr;
		protected decimal gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmbase;
		/// <summary>
		/// Both constructors set the string fields to "" before any serialization method reads
		/// them.
		/// </summary>
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfes;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lfserie;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmpar6;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmecfct;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar4;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmtrib;
		/// <summary>
		/// Scratch strings: sTagName holds the element readxml is inside, while sDateCnv and
		/// sNumToPad hold the date text being built by writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue means no date on every path: a nil element in writexml, null from the
		/// nullable property, and the all-zero or nil input accepted by readxml.
		/// </summary>
		protected DateTime gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmspar5;
		protected string gxTv_SdtSDT_LFlanIcm_SDT_LFlanIcmItem_Lficmmd5;
	}

}
