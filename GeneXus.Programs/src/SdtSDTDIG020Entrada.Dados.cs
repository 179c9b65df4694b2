/*
 * Holds seventeen values (a long, an int, two shorts and thirteen strings) and converts them
 * between objects, XML and JSON along three separate paths. ToXml and FromXml go through
 * XmlSerializer, which finds each value by the XmlElement name on its gxTpr_ property. readxml and
 * writexml walk the GeneXus XML reader and writer with literal element names instead. ToJSON hands
 * each field to AddObjectProperty under the same names. All three paths read or write the same
 * protected gxTv_ fields. readxml also keeps scratch state in instance fields and reports failures
 * through context, which the IGxContext constructor is the one place in this class to set.
 */
using System;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data record for an electronic tax receipt request, serialized to XML under the "KB_DorraViaUY"
   /// namespace and to JSON. Element names here must match the names used in readxml, writexml and
   /// ToJSON, because each path matches fields by its own literal names.
   /// </summary>
   [XmlType(TypeName =  "SDTDIG020Entrada.Dados" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "SDTDIG020Entrada.Dados" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG020Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor, and it is the one that builds
      /// the temporary instance inside FromXml. It sets the thirteen strings to "" so elements
      /// missing from the XML come back as "" rather than null. The numeric fields keep their
      /// default 0, and neither context nor sTagName is set here.
      /// </summary>
      public SdtSDTDIG020Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = "";

      }

      /// <summary>
      /// Use this constructor when readxml may run, because its error path writes to context;
      /// initialize also clears sTagName, which the parameterless constructor leaves alone.
      /// </summary>
      public SdtSDTDIG020Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The Hashtable indexer returns null for a key it does not hold, so an unmapped name gives
      /// null here instead of throwing.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      #endregion
      #region Serialize/Deserialize

      /// <summary>
      /// Builds an XmlSerializer for the runtime type, writes into an in-memory stream and reads
      /// that stream back as text. The includeState and name arguments play no part in the result.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String serialized ;
         // sNameSpace becomes the default namespace for the root element when the type's own
         // attributes do not already fix one.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the output starts directly at the root element, with no XML
         // declaration line.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         // Create an XmlSerializerNamespaces object.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements come out unprefixed, as in
         // <EmpCodigo>, rather than with a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer leaves the stream position at the end, so it must be rewound to zero or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         serialized = reader.ReadToEnd();
         stream.Close();
         return serialized ;
      }

      /// <summary>
      /// Fills this object from an XML string by deserializing into a new instance and copying its
      /// properties across. The name argument has no effect.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early, so every current field value is kept
         // unchanged.
         if (s.Trim().Length == 0)
            return;

         SdtSDTDIG020Entrada_Dados deserialized ;
         // The namespace is fixed to "KB_DorraViaUY", whatever namespace ToXml was given. Input in
         // another namespace will not bind to these elements.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader reader = new StringReader(s);
         // Deserialize builds a new instance through the parameterless constructor and sets only
         // the elements present in the input.
         deserialized = (SdtSDTDIG020Entrada_Dados)ser.Deserialize(reader);
         reader.Close();
         SdtSDTDIG020Entrada_Dados deserializedSdt = deserialized;
         // Each of the seventeen properties is copied, including those that did not appear in the
         // XML. A missing element therefore overwrites this object with "" for a string or 0 for a
         // number; for example, input carrying only CFENumero leaves CFESerie as "" and EmpCodigo
         // as 0.
         this.gxTpr_Empcodigo = deserializedSdt.gxTpr_Empcodigo;
         this.gxTpr_Cfenumero = deserializedSdt.gxTpr_Cfenumero;
         this.gxTpr_Cfeserie = deserializedSdt.gxTpr_Cfeserie;
         this.gxTpr_Cfetipo = deserializedSdt.gxTpr_Cfetipo;
         this.gxTpr_Cfeemicidade = deserializedSdt.gxTpr_Cfeemicidade;
         this.gxTpr_Cfeemidepartamento = deserializedSdt.gxTpr_Cfeemidepartamento;
         this.gxTpr_Cfeemidomfiscal = deserializedSdt.gxTpr_Cfeemidomfiscal;
         this.gxTpr_Cfeemiemail = deserializedSdt.gxTpr_Cfeemiemail;
         this.gxTpr_Cfeemigiroemis = deserializedSdt.gxTpr_Cfeemigiroemis;
         this.gxTpr_Cfeeminomcomercial = deserializedSdt.gxTpr_Cfeeminomcomercial;
         this.gxTpr_Cfeeminomsucursal = deserializedSdt.gxTpr_Cfeeminomsucursal;
         this.gxTpr_Cfeemirazsocial = deserializedSdt.gxTpr_Cfeemirazsocial;
         this.gxTpr_Cfeemitelefone = deserializedSdt.gxTpr_Cfeemitelefone;
         this.gxTpr_Cfeemitelefone2 = deserializedSdt.gxTpr_Cfeemitelefone2;
         this.gxTpr_Cfeempcoddgisucursal = deserializedSdt.gxTpr_Cfeempcoddgisucursal;
         this.gxTpr_Cfeempruc = deserializedSdt.gxTpr_Cfeempruc;
         this.gxTpr_Cfeemiinfadicional = deserializedSdt.gxTpr_Cfeemiinfadicional;
      }

      #endregion
      #region Xml

      /// <summary>
      /// Reads child elements of the current node into the fields. A positive result means success,
      /// 1 comes back directly for a simple element, and a negative result is the failing pass
      /// number.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starting at 1 means a simple element (IsSimple not 0) skips the loop and returns
         // success without reading anything.
         short GXSoapError = 1;
         // The outer element's name is remembered so the loop can stop at the end tag that carries
         // the same name.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is on some other node, or on a start element
            // (NodeType 1) even if its name matches, and while the last Read reported no error.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; it stays 0 only if none of the name checks below matches the
               // current node.
               readOk = 0;
               // These are independent ifs, not else-ifs, and each match advances the reader. One
               // pass can therefore consume several consecutive elements when they appear in the
               // order checked here, which is also the order writexml writes them.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the cast narrows
                  // the result to the long field.
                  gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // Marks success only if GXSoapError, which still holds the result of the
                  // previous Read, is positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  // Same parse as EmpCodigo, narrowed to the int field.
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  // String values are stored exactly as read, with no trimming; only writexml
                  // trims them on the way out.
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  // Parsed and narrowed to a short.
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiCidade") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiDepartamento") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiDomFiscal") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiEmail") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiGiroEmis") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiNomComercial") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The lowercase "n" in CFEEminomSucursal is repeated identically in writexml,
               // ToJSON and the property attributes, so changing the casing in one place alone
               // stops that value from matching.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEminomSucursal") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiRazSocial") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiTelefone") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiTelefone2") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmpCodDGISucursal") )
               {
                  // Parsed and narrowed to a short, like CFETipo.
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmpRuc") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEmiInfAdicional") )
               {
                  gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes rather than elements, because one pass may read several
               // elements.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched no known name counts as a failure, so any unrecognised child
               // element stops the read.
               if ( readOk == 0 )
               {
                  // Both lines append to context.sSOAPErrMsg, so messages from earlier failures on
                  // the same context are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The count is made negative, which also ends the loop. For example, an unknown
                  // element met on the first pass returns -1, and one first met on the third pass
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState true; the flag has no effect on what the four-argument
      /// overload writes.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace )

      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes one outer element containing the seventeen children, in the order readxml checks
      /// them. Numbers are written trimmed, and strings have their trailing spaces removed.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                               string sName,
                               string sNameSpace,
                               bool sIncludeState)

      {
         // A null, empty or all-space name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG020Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses xmlns on the
         // outer element. The marker is then stripped: "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace) - 10));
         }
         // Str formats the value to a width of 10 with no decimals, and Trim strips the padding,
         // so 42 is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo), 10, 0)));
         // Each child element declares "KB_DorraViaUY" only when the outer namespace differs, so
         // the children keep their own namespace in any container.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same formatting as EmpCodigo, with a width of 7.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // RTrim drops trailing spaces only: "A  " is written as "A", while leading spaces are
         // kept.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3 for the short CFETipo value.
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiCidade", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiEmail", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiNomComercial", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The element name keeps the lowercase "n" that readxml and ToJSON also use.
         oWriter.WriteElement("CFEEminomSucursal", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiTelefone", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiTelefone2", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 4 for this short value; it is trimmed the same way as the other numbers.
         oWriter.WriteElement("CFEEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the outer element opened at the start, so the start and end calls must stay
         // paired.
         oWriter.WriteEndElement();
      }

      #endregion

      /// <summary>
      /// Delegates with includeState true; the flag does not change which properties are added.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds all seventeen fields under the same names that readxml and writexml use, passing the
      /// raw field values. Unlike writexml, strings are not trimmed here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Numeric fields are passed as numbers, not through the Str formatting used for XML.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo, false);
         AddObjectProperty("CFEEmiCidade", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade, false);
         AddObjectProperty("CFEEmiDepartamento", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento, false);
         AddObjectProperty("CFEEmiDomFiscal", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal, false);
         AddObjectProperty("CFEEmiEmail", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail, false);
         AddObjectProperty("CFEEmiGiroEmis", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis, false);
         AddObjectProperty("CFEEmiNomComercial", gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial, false);
         AddObjectProperty("CFEEminomSucursal", gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal, false);
         AddObjectProperty("CFEEmiRazSocial", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial, false);
         AddObjectProperty("CFEEmiTelefone", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone, false);
         AddObjectProperty("CFEEmiTelefone2", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2, false);
         AddObjectProperty("CFEEmpCodDGISucursal", gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal, false);
         AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc, false);
         AddObjectProperty("CFEEmiInfAdicional", gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional, false);
      }



      /// <summary>
      /// These attributes are what ToXml and FromXml rely on, while readxml and writexml use their
      /// own literal strings. Each name here must match both the readxml and the writexml spelling
      /// for the paths to agree. Every property below is a plain get and set over its gxTv_ field.
      /// </summary>
      [SoapElement(ElementName = "EmpCodigo" )]
      [XmlElement(ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo = value;
         }

      }

      [SoapElement(ElementName = "CFENumero" )]
      [XmlElement(ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero = value;
         }

      }

      [SoapElement(ElementName = "CFESerie" )]
      [XmlElement(ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = value;
         }

      }

      [SoapElement(ElementName = "CFETipo" )]
      [XmlElement(ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiCidade" )]
      [XmlElement(ElementName = "CFEEmiCidade"   )]
      public string gxTpr_Cfeemicidade
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiDepartamento" )]
      [XmlElement(ElementName = "CFEEmiDepartamento"   )]
      public string gxTpr_Cfeemidepartamento
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiDomFiscal" )]
      [XmlElement(ElementName = "CFEEmiDomFiscal"   )]
      public string gxTpr_Cfeemidomfiscal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiEmail" )]
      [XmlElement(ElementName = "CFEEmiEmail"   )]
      public string gxTpr_Cfeemiemail
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiGiroEmis" )]
      [XmlElement(ElementName = "CFEEmiGiroEmis"   )]
      public string gxTpr_Cfeemigiroemis
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiNomComercial" )]
      [XmlElement(ElementName = "CFEEmiNomComercial"   )]
      public string gxTpr_Cfeeminomcomercial
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = value;
         }

      }

      [SoapElement(ElementName = "CFEEminomSucursal" )]
      [XmlElement(ElementName = "CFEEminomSucursal"   )]
      public string gxTpr_Cfeeminomsucursal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiRazSocial" )]
      [XmlElement(ElementName = "CFEEmiRazSocial"   )]
      public string gxTpr_Cfeemirazsocial
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiTelefone" )]
      [XmlElement(ElementName = "CFEEmiTelefone"   )]
      public string gxTpr_Cfeemitelefone
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiTelefone2" )]
      [XmlElement(ElementName = "CFEEmiTelefone2"   )]
      public string gxTpr_Cfeemitelefone2
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = value;
         }

      }

      /// <summary>
      /// Exposed as a short, so FromXml and XmlSerializer reject values outside the short range
      /// instead of narrowing them the way readxml's cast does.
      /// </summary>
      [SoapElement(ElementName = "CFEEmpCodDGISucursal" )]
      [XmlElement(ElementName = "CFEEmpCodDGISucursal"   )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal = value;
         }

      }

      [SoapElement(ElementName = "CFEEmpRuc" )]
      [XmlElement(ElementName = "CFEEmpRuc"   )]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = value;
         }

      }

      [SoapElement(ElementName = "CFEEmiInfAdicional" )]
      [XmlElement(ElementName = "CFEEmiInfAdicional"   )]
      public string gxTpr_Cfeemiinfadicional
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = value;
         }

      }

      /// <summary>
      /// Resets the thirteen string fields to "" and clears sTagName; the numeric fields are not
      /// touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = "";
         // Clearing sTagName matters only before the next readxml call, which overwrites it right
         // away anyway.
         sTagName = "";
         return  ;
      }



      #region Declaration


      /// <summary>
      /// CFETipo value, a short, written with width 3 in writexml.
      /// </summary>
      protected short gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo;

      /// <summary>
      /// Holds the CFEEmpCodDGISucursal value, written with width 4.
      /// </summary>
      protected short gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal;


      /// <summary>
      /// Scratch flag for readxml, reset on each loop pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Scratch pass counter for readxml that becomes the negative error result; it is reset only
      /// when the element is not simple.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// CFENumero value, an int, written with width 7.
      /// </summary>
      protected int gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero;


      /// <summary>
      /// EmpCodigo value, the only long field, written with width 10.
      /// </summary>
      protected long gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo;

      /// <summary>
      /// CFEEmpRuc value, a string like the fields below it despite its different declaration
      /// style.
      /// </summary>
      protected String gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc ;
      /// <summary>
      /// Outer element name captured at the start of readxml and kept between calls.
      /// </summary>
      protected String sTagName;

      /// <summary>
      /// The thirteen string fields hold "" after either constructor and stay that way until set,
      /// read or deserialized.
      /// </summary>
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone;

      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2;

      /// <summary>
      /// CFEEmiInfAdicional value; it is the last element in every path's order.
      /// </summary>
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional;

      #endregion
   }
   #region Rest interface

   #endregion
}
