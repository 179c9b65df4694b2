/*
 * Holds one notification record of seventeen fields and converts it to and from XML and JSON. Two
 * XML paths exist: ToXml and FromXml go through the .NET XmlSerializer, driven by the XmlElement
 * attributes on the gxTpr_ properties, while readxml and writexml walk GeneXus reader and writer
 * objects element by element and touch the protected gxTv_ fields directly. ToJSON adds each field
 * by name to the object kept by the GxUserType base. The single date field uses DateTime.MinValue
 * to mean empty, and each path renders that empty value differently. readxml relies on the context
 * given to the second constructor, both for building dates and for recording error messages.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    /// <summary>
    /// XmlRoot and XmlType give XmlSerializer the element name and namespace used by ToXml and
    /// FromXml; the same dotted name is the default wrapper name in writexml.
    /// </summary>
    [XmlRoot(ElementName = "SDTCreaNotificacion.Notificacion")]
    [XmlType(TypeName = "SDTCreaNotificacion.Notificacion", Namespace = "KB_DorraViaUY")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTCreaNotificacion_Notificacion : GxUserType
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances, including
        /// the temporary one built inside FromXml. The string fields start as empty rather than
        /// null. Numeric fields keep the language default of 0. The context and the scratch strings
        /// set by initialize are left unset here.
        /// </summary>
        public SdtSDTCreaNotificacion_Notificacion()
        {
            /* Constructor for serialization */
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = "";

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = "";

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = "";

            // DateTime.MinValue is the empty marker for this date; writexml and
            // gxTpr_Notrptfchfirma_Nullable both test for exactly this value.
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = (DateTime)(DateTime.MinValue);

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = "";

        }

        /// <summary>
        /// The context is stored before initialize runs, and readxml later uses it for
        /// localUtil.YMDToD and sSOAPErrMsg.
        /// </summary>
        public SdtSDTCreaNotificacion_Notificacion(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one table is shared by every instance of this class; it is created lazily on
        /// the first JsonMap call.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Looks up an alternate JSON name for value. Nothing in this class adds entries, and a
        /// Hashtable indexer returns null for a missing key, so here every lookup yields null.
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
        /// Serializes the whole object through XmlSerializer, using the attributes on the gxTpr_
        /// properties, and returns the text. sNameSpace becomes the default namespace for both the
        /// serializer and the output.
        /// </summary>
        public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
        {
            string s = "";

            XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The XML declaration line is written only when includeHeader is true.
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter writer = XmlWriter.Create(stream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
            // are written without a prefix.
            ns.Add(string.Empty, sNameSpace);
            serializer.Serialize(writer, (object)this, ns);

            // The writer leaves the stream positioned at its end, so it is rewound before
            // ReadToEnd; without the rewind the result would be empty.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader reader = new System.IO.StreamReader(stream);
            s = reader.ReadToEnd();
            stream.Close();
            return s;
        }

        /// <summary>
        /// Replaces this object's field values with those parsed from s, going through a temporary
        /// instance.
        /// </summary>
        public override void FromXml(string s, string name)
        {
            // Empty or whitespace-only input returns early and leaves every current value
            // unchanged.
            if (s.Trim().Length == 0)
                return;

            SdtSDTCreaNotificacion_Notificacion deserialized;
            // The namespace is fixed to KB_DorraViaUY, unlike ToXml, which uses the namespace
            // passed in. XML written under another namespace will not deserialize here.
            XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
            System.IO.StringReader reader = new System.IO.StringReader(s);
            // XmlSerializer.Deserialize throws InvalidOperationException when the text is
            // malformed or does not match the type, and FromXml does not catch it.
            deserialized = (SdtSDTCreaNotificacion_Notificacion)serializer.Deserialize(reader);
            reader.Close();
            // Values are copied into this instance property by property instead of replacing it,
            // so the existing context and any references to this object stay valid.
            SdtSDTCreaNotificacion_Notificacion sdt = this;

            sdt.gxTpr_Notaccion = deserialized.gxTpr_Notaccion;
            sdt.gxTpr_Notcodigo = deserialized.gxTpr_Notcodigo;


            sdt.gxTpr_Notdescripcion = deserialized.gxTpr_Notdescripcion;


            sdt.gxTpr_Notempruc = deserialized.gxTpr_Notempruc;


            sdt.gxTpr_Notempcodigo = deserialized.gxTpr_Notempcodigo;


            sdt.gxTpr_Notempcoddgisucursal = deserialized.gxTpr_Notempcoddgisucursal;


            sdt.gxTpr_Notcfetipo = deserialized.gxTpr_Notcfetipo;


            sdt.gxTpr_Notcfeserie = deserialized.gxTpr_Notcfeserie;


            sdt.gxTpr_Notcfenumero = deserialized.gxTpr_Notcfenumero;


            sdt.gxTpr_Notusrcodigo = deserialized.gxTpr_Notusrcodigo;


            sdt.gxTpr_Notcaesecuencial = deserialized.gxTpr_Notcaesecuencial;


            sdt.gxTpr_Notcaefxasecuencial = deserialized.gxTpr_Notcaefxasecuencial;


            sdt.gxTpr_Notcersecuencial = deserialized.gxTpr_Notcersecuencial;


            // The date is copied through the DateTime property. The serializer itself filled it
            // through gxTpr_Notrptfchfirma_Nullable, so a nil or absent element arrives here as
            // DateTime.MinValue.
            sdt.gxTpr_Notrptfchfirma = deserialized.gxTpr_Notrptfchfirma;


            sdt.gxTpr_Notrptsecuencial = deserialized.gxTpr_Notrptsecuencial;


            sdt.gxTpr_Notpdecodigo = deserialized.gxTpr_Notpdecodigo;


            sdt.gxTpr_Notentrutemi = deserialized.gxTpr_Notentrutemi;

        }
        #endregion
        #region GeneXus methods and properties

        /// <summary>
        /// Reads the children of the current element into the fields. It returns a positive value
        /// while reading succeeds and a negative one when an unrecognised child is met. Element
        /// names are matched by LocalName, so prefixes are ignored.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;

            // The wrapper's own name marks where the loop stops and is quoted in error messages.
            sTagName = oReader.Name;
            // When IsSimple is not 0, nothing is read and the initial value 1 is returned with all
            // fields untouched.
            if (oReader.IsSimple == 0)
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // The loop runs until the reader returns to a node named like the wrapper that is
                // not of NodeType 1, or until GXSoapError drops to 0 or below, either from a
                // failed Read or from the unknown-element branch.
                while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
                {
                    // readOk records whether any field branch matched during this pass; it drives
                    // the error check after the last branch.
                    readOk = 0;
                    // The branches are tested in sequence, and each one advances the reader.
                    // Children that appear in this same order can therefore be consumed in a
                    // single pass: NotAccion followed by NotCodigo both match in one iteration. A
                    // child out of order is picked up on a later pass.
                    if (StringUtil.StrCmp2(oReader.LocalName, "NotAccion"))
                    {
                        // NumberUtil.Val parses with "." as the decimal separator and the result
                        // is cast to short. Each numeric branch below casts to its own field's
                        // type: short, int or long.
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion = (short)(NumberUtil.Val(oReader.Value, "."));
                        // A match counts as a successful read only if the preceding Read had not
                        // already failed.
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCodigo"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo = (short)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotDescripcion"))
                    {
                        // String values are taken as read; trimming happens only when writexml
                        // writes them out.
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = oReader.Value;
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotEmpRuc"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = oReader.Value;
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotEmpCodigo"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotEmpCodDGISucursal"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal = (short)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCFETipo"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo = (short)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCFESerie"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = oReader.Value;
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCFENumero"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero = (int)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotUsrCodigo"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCAESecuencial"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCAEFxaSecuencial"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotCerSecuencial"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotRptFchFirma"))
                    {
                        // A value of "0000-00-00" or an xsi:nil attribute both map to
                        // DateTime.MinValue, the empty marker used elsewhere in the class.
                        if ((StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1))
                        {
                            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = (DateTime)(DateTime.MinValue);
                        }
                        else
                        {
                            // StringUtil.Substring is 1-based here. Characters 1 to 4 give the
                            // year, 6 to 7 the month and 9 to 10 the day, so the text must be
                            // YYYY-MM-DD. The characters at positions 5 and 8 are skipped without
                            // being checked.
                            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = context.localUtil.YMDToD((int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 9, 2), ".")));
                        }
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotRptSecuencial"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial = (int)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotPdeCodigo"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo = (long)(NumberUtil.Val(oReader.Value, "."));
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    if (StringUtil.StrCmp2(oReader.LocalName, "NotEntRutEmi"))
                    {
                        gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = oReader.Value;
                        if (GXSoapError > 0) readOk = 1;
                        GXSoapError = oReader.Read();
                    }

                    // nOutParmCount counts loop passes, not fields, and becomes the magnitude of
                    // the error code below.
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // No branch matched in this pass, so the child is unknown. Its name and raw
                    // XML are appended to context.sSOAPErrMsg.
                    if (readOk == 0)
                    {
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine();
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                        // The result is the negated pass count, for example -3 when the unknown
                        // element is met in the third pass. Being negative, it also ends the loop.
                        GXSoapError = (short)(nOutParmCount * -1);
                    }
                }
            }
            // Returns 1 for a simple element, otherwise the last Read result, or the negative pass
            // count after an unknown element.
            return GXSoapError;
        }
        /// <summary>
        /// Convenience overload that always passes includeState as true.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            writexml(oWriter, sName, sNameSpace, true);
        }
        /// <summary>
        /// Writes the wrapper element, then one child per field in a fixed order, then closes the
        /// wrapper. includeState has no effect on the output here.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
        {
            // A blank or all-space name falls back to the type's XML name.
            if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
            {
                sName = "SDTCreaNotificacion.Notificacion";
            }
            oWriter.WriteStartElement(sName);
            // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
            // attribute on the wrapper.
            if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
            {
                oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
                // The marker is stripped so the per-child checks compare only what follows it. For
                // example, "[*:nosend]abc" has length 13, and Right(…, 3) leaves "abc". That
                // differs from KB_DorraViaUY, so each child still receives its own xmlns.
                sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
            }
            // Each number is formatted by StringUtil.Str with a field-specific width and 0
            // decimals, then trimmed so that no padding reaches the XML. The widths used are 2, 3,
            // 4, 5, 7 or 10.
            oWriter.WriteElement("NotAccion", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion), 2, 0)));
            // When the outer namespace is not KB_DorraViaUY, each child element is given its own
            // xmlns. This keeps child elements in KB_DorraViaUY whatever the wrapper's namespace
            // is. Every field below repeats this check right after its WriteElement, so the
            // attribute lands on that element.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo), 3, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Strings lose trailing spaces on output, so a read-back value can differ from the
            // original in trailing whitespace.
            oWriter.WriteElement("NotDescripcion", StringUtil.RTrim(gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotEmpRuc", StringUtil.RTrim(gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotEmpCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotEmpCodDGISucursal", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCFETipo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo), 3, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCFESerie", StringUtil.RTrim(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCFENumero", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero), 7, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotUsrCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCAESecuencial", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCAEFxaSecuencial", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotCerSecuencial", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // An empty date is written as an explicit element with xsi:nil="true", which readxml
            // maps back to DateTime.MinValue. This branch declares the xsi prefix but adds no
            // KB_DorraViaUY xmlns, unlike the else branch.
            if (DateTime.MinValue == gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)
            {
                oWriter.WriteStartElement("NotRptFchFirma");
                oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                oWriter.WriteAttribute("xsi:nil", "true");
                oWriter.WriteEndElement();
            }
            else
            {
                // Builds YYYY-MM-DD by hand. Each part is converted to text and left-padded with
                // zeros taken from a "0000" or "00" literal: a year of 987 has length 3, so
                // Substring("0000", 1, 1) adds one "0", giving "0987", and a month of 3 becomes
                // "03".
                sDateCnv = "";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = (string)(sDateCnv) + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = (string)(sDateCnv) + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                oWriter.WriteElement("NotRptFchFirma", sDateCnv);
                // This check sits inside the else branch, so the nil form of the date never
                // receives the KB_DorraViaUY xmlns.
                if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
                {
                    oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
                }
            }
            // The fields after the date continue the same write-then-namespace pattern, so element
            // order matches readxml's branch order.
            oWriter.WriteElement("NotRptSecuencial", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial), 5, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotPdeCodigo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("NotEntRutEmi", StringUtil.RTrim(gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
                oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Closes the wrapper opened by WriteStartElement at the top. Every child above was
            // written with WriteElement or closed itself, so this end matches the wrapper.
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// Convenience overload that always passes includeState as true.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }
        /// <summary>
        /// Adds each field to the base object under the same names used by the XML paths. Numbers
        /// and strings are passed as they are, without the width formatting or trimming done in
        /// writexml.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("NotAccion", gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion, false);

            AddObjectProperty("NotCodigo", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo, false);


            AddObjectProperty("NotDescripcion", gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion, false);


            AddObjectProperty("NotEmpRuc", gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc, false);


            AddObjectProperty("NotEmpCodigo", gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo, false);


            AddObjectProperty("NotEmpCodDGISucursal", gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal, false);


            AddObjectProperty("NotCFETipo", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo, false);


            AddObjectProperty("NotCFESerie", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie, false);


            AddObjectProperty("NotCFENumero", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero, false);


            AddObjectProperty("NotUsrCodigo", gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo, false);


            AddObjectProperty("NotCAESecuencial", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial, false);


            AddObjectProperty("NotCAEFxaSecuencial", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial, false);


            AddObjectProperty("NotCerSecuencial", gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial, false);


            // The date goes through the same zero-padding as in writexml but with no
            // DateTime.MinValue test. An empty date is therefore emitted as whatever
            // DateTimeUtil.Year, Month and Day return for DateTime.MinValue, not as a nil or
            // missing value.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = (string)(sDateCnv) + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = (string)(sDateCnv) + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("NotRptFchFirma", sDateCnv, false);


            AddObjectProperty("NotRptSecuencial", gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial, false);


            AddObjectProperty("NotPdeCodigo", gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo, false);


            AddObjectProperty("NotEntRutEmi", gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi, false);

        }

        /// <summary>
        /// Each gxTpr_ property is a plain pass-through to its gxTv_ field. The SoapElement and
        /// XmlElement names must match the element names used in readxml and writexml, so that both
        /// XML paths agree.
        /// </summary>
        [SoapElement(ElementName = "NotAccion")]
        [XmlElement(ElementName = "NotAccion")]
        public short gxTpr_Notaccion
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion = value;
            }
        }

        [SoapElement(ElementName = "NotCodigo")]
        [XmlElement(ElementName = "NotCodigo")]
        public short gxTpr_Notcodigo
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo = value;
            }
        }

        [SoapElement(ElementName = "NotDescripcion")]
        [XmlElement(ElementName = "NotDescripcion")]
        public string gxTpr_Notdescripcion
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = value;
            }
        }

        [SoapElement(ElementName = "NotEmpRuc")]
        [XmlElement(ElementName = "NotEmpRuc")]
        public string gxTpr_Notempruc
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = value;
            }
        }

        [SoapElement(ElementName = "NotEmpCodigo")]
        [XmlElement(ElementName = "NotEmpCodigo")]
        public long gxTpr_Notempcodigo
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo = value;
            }
        }

        [SoapElement(ElementName = "NotEmpCodDGISucursal")]
        [XmlElement(ElementName = "NotEmpCodDGISucursal")]
        public short gxTpr_Notempcoddgisucursal
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal = value;
            }
        }

        [SoapElement(ElementName = "NotCFETipo")]
        [XmlElement(ElementName = "NotCFETipo")]
        public short gxTpr_Notcfetipo
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo = value;
            }
        }

        [SoapElement(ElementName = "NotCFESerie")]
        [XmlElement(ElementName = "NotCFESerie")]
        public string gxTpr_Notcfeserie
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = value;
            }
        }

        [SoapElement(ElementName = "NotCFENumero")]
        [XmlElement(ElementName = "NotCFENumero")]
        public int gxTpr_Notcfenumero
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero = value;
            }
        }

        [SoapElement(ElementName = "NotUsrCodigo")]
        [XmlElement(ElementName = "NotUsrCodigo")]
        public long gxTpr_Notusrcodigo
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo = value;
            }
        }

        [SoapElement(ElementName = "NotCAESecuencial")]
        [XmlElement(ElementName = "NotCAESecuencial")]
        public long gxTpr_Notcaesecuencial
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial = value;
            }
        }

        [SoapElement(ElementName = "NotCAEFxaSecuencial")]
        [XmlElement(ElementName = "NotCAEFxaSecuencial")]
        public long gxTpr_Notcaefxasecuencial
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial = value;
            }
        }

        [SoapElement(ElementName = "NotCerSecuencial")]
        [XmlElement(ElementName = "NotCerSecuencial")]
        public long gxTpr_Notcersecuencial
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial = value;
            }
        }

        /// <summary>
        /// Carries the date for XmlSerializer as a string, because the DateTime property is
        /// excluded from XML. IsNullable lets the serializer write and read nil for the empty date.
        /// </summary>
        [SoapElement(ElementName = "NotRptFchFirma")]
        [XmlElement(ElementName = "NotRptFchFirma", IsNullable = true)]
        public string gxTpr_Notrptfchfirma_Nullable
        {
            get
            {
                // DateTime.MinValue becomes null, which the serializer writes as xsi:nil; any
                // other date is formatted by GxDateString.
                if (gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma == DateTime.MinValue)
                    return null;
                return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma).value;
            }

            set
            {
                // Null, or GxDateString's null text, restores the empty marker. Anything else goes
                // through DateTime.Parse, which follows the current culture and throws
                // FormatException on text it cannot read.
                if (value == null || value == GxDateString.NullValue)
                    gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = DateTime.MinValue;
                else
                    gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = DateTime.Parse(value);
            }

        }
        /// <summary>
        /// The DateTime form used by code and by FromXml's copy step. XmlIgnore and SoapIgnore
        /// leave XML handling to the _Nullable property above.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public DateTime gxTpr_Notrptfchfirma
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = value;
            }
        }

        [SoapElement(ElementName = "NotRptSecuencial")]
        [XmlElement(ElementName = "NotRptSecuencial")]
        public int gxTpr_Notrptsecuencial
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial = value;
            }
        }

        [SoapElement(ElementName = "NotPdeCodigo")]
        [XmlElement(ElementName = "NotPdeCodigo")]
        public long gxTpr_Notpdecodigo
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo = value;
            }
        }

        [SoapElement(ElementName = "NotEntRutEmi")]
        [XmlElement(ElementName = "NotEntRutEmi")]
        public string gxTpr_Notentrutemi
        {
            get
            {
                return gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi;
            }
            set
            {
                gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = value;
            }
        }



        #endregion

        /// <summary>
        /// Resets the strings and the date to their empty values, the same as the parameterless
        /// constructor does. It also clears sTagName and the two date-formatting scratch strings,
        /// which that constructor leaves null.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = "";

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = "";

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = "";

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = (DateTime)(DateTime.MinValue);

            gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = "";

            // readxml overwrites sTagName on every call; clearing it here only gives it a non-null
            // starting value.
            sTagName = "";

            sDateCnv = "";
            sNumToPad = "";

        }

        /// <summary>
        /// Numeric fields have no reset in initialize, so they keep the language default of 0 until
        /// set.
        /// </summary>
        protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion;

        protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo;

        protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal;

        protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo;

        protected int gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero;

        protected int gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial;

        protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo;

        /// <summary>
        /// Per-call working state for readxml: readOk marks a matched field within one loop pass,
        /// and nOutParmCount counts the passes.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;
        protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc;


        protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi;

        /// <summary>
        /// The name of the element readxml was positioned on when it started.
        /// </summary>
        protected string sTagName;

        /// <summary>
        /// Scratch buffers that writexml and ToJSON both reuse to build the YYYY-MM-DD text of the
        /// date field.
        /// </summary>
        protected string sDateCnv;
        protected string sNumToPad;

        /// <summary>
        /// The one date field. DateTime.MinValue here means no date, as set by both constructors
        /// and by every read path that meets an empty value.
        /// </summary>
        protected DateTime gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma;


        /// <summary>
        /// Both remaining string fields are set to "" by the constructors and initialize, so they
        /// are non-null until code assigns null to them.
        /// </summary>
        protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion;

        protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie;

    }
}
