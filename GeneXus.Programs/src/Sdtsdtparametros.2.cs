/*
 * Holds a flat set of seventeen settings (strings plus short, int and long numbers) and moves them
 * in and out of XML and JSON. The values live in protected fields behind gxTpr_ properties, and
 * those properties carry the element names that every format shares. ToXml and FromXml go through
 * the .NET XmlSerializer and those properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand, using the same element names and the namespace "KB_DorraViaUY". ToJSON
 * pushes each field into the base object through AddObjectProperty, and readxml keeps its progress
 * in the instance fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes set the root element name and namespace that XmlSerializer uses in ToXml and
   /// FromXml. FromXml passes the same namespace string explicitly, so changing it here means
   /// changing it there too.
   /// </summary>
   [XmlRoot(ElementName="SDTParametros")]
   [XmlType(TypeName="SDTParametros" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParametros : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on first use by JsonMap. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets only the eight string fields to "", so no string property starts out null. The
      /// numeric fields keep the C# default of 0, and no context is stored.
      /// </summary>
      public SdtSDTParametros( )
      {
         gxTv_SdtSDTParametros_Parrutdgi = "";
         gxTv_SdtSDTParametros_Pardirarquivos = "";
         gxTv_SdtSDTParametros_Parmetodoauthldap = "";
         gxTv_SdtSDTParametros_Parservidorldap = "";
         gxTv_SdtSDTParametros_Invfirservidor = "";
         gxTv_SdtSDTParametros_Invfirurlbase = "";
         gxTv_SdtSDTParametros_Invservidor = "";
         gxTv_SdtSDTParametros_Invurlbase = "";
      }

      /// <summary>
      /// Stores the context that readxml appends SOAP error text to, then resets the fields through
      /// initialize.
      /// </summary>
      public SdtSDTParametros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table lazily on the first call and looks the key up in it. Because the
      /// table is never filled here, and a Hashtable returns null for a missing key, any name
      /// passed in yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object through its XmlElement-tagged properties into an in-memory
      /// stream and reads that back as one string.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String xml;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the default namespace, so elements come
         // out unprefixed.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize( writer ,  this, ns );
         // The stream position is at its end after writing, so it must be rewound before the
         // reader can see the XML.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         xml = streamReader.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// Loads this object from XML produced in the XmlSerializer shape. A string that is empty or
      /// only whitespace returns at once and leaves every field as it was. A null string is not
      /// checked, so Trim throws on it.
      /// </summary>
      public override void FromXml( string xmlString, string name )
      {
         if (xmlString.Trim().Length == 0)
            return;

         SdtSDTParametros intValue;
         // The namespace is fixed to "KB_DorraViaUY" whatever the caller passes, so XML in any
         // other namespace will not match the root.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(xmlString);
         intValue = (SdtSDTParametros)(serializer.Deserialize(reader));
         reader.Close();
         // A temporary instance is deserialized and then copied field by field into this one.
         // Callers holding a reference to this object therefore see the new values. Every one of
         // the seventeen properties is overwritten, including with defaults for elements absent
         // from the XML.
         SdtSDTParametros _this = this;
         _this.gxTpr_Parrutdgi = intValue.gxTpr_Parrutdgi;
         _this.gxTpr_Pardirarquivos = intValue.gxTpr_Pardirarquivos;
         _this.gxTpr_Parmetodoauthldap = intValue.gxTpr_Parmetodoauthldap;
         _this.gxTpr_Parservidorldap = intValue.gxTpr_Parservidorldap;
         _this.gxTpr_Parsegurancaldap = intValue.gxTpr_Parsegurancaldap;
         _this.gxTpr_Parportaldap = intValue.gxTpr_Parportaldap;
         _this.gxTpr_Parverdados = intValue.gxTpr_Parverdados;
         _this.gxTpr_Parwsvinvfirma = intValue.gxTpr_Parwsvinvfirma;
         _this.gxTpr_Invfirservidor = intValue.gxTpr_Invfirservidor;
         _this.gxTpr_Invfirporta = intValue.gxTpr_Invfirporta;
         _this.gxTpr_Invfirprotocolo = intValue.gxTpr_Invfirprotocolo;
         _this.gxTpr_Invfirurlbase = intValue.gxTpr_Invfirurlbase;
         _this.gxTpr_Parwsvdorravia = intValue.gxTpr_Parwsvdorravia;
         _this.gxTpr_Invservidor = intValue.gxTpr_Invservidor;
         _this.gxTpr_Invporta = intValue.gxTpr_Invporta;
         _this.gxTpr_Invprotocolo = intValue.gxTpr_Invprotocolo;
         _this.gxTpr_Invurlbase = intValue.gxTpr_Invurlbase;
         return  ;
      }

      /// <summary>
      /// Reads the current element's children into the fields and returns a positive value on
      /// success. On failure it returns a non-positive value: the reader's own result, or minus the
      /// count of loop passes when an unknown child is met. If the element is simple (IsSimple is
      /// not 0), it returns 1 and changes nothing.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1;
         // The start tag's name is kept so the loop can tell when it reaches the matching end of
         // this element.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until it is back on a node named like the start tag that is not of node type
            // 1, or until a Read reports a non-positive result.
            while ( (( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The checks run one after another rather than as else-if. After a match, Read
               // advances the reader, so the next check can match the following element in the
               // same pass when children appear in this order. All seventeen can thus be consumed
               // in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParRUTDGI") )
               {
                  gxTv_SdtSDTParametros_Parrutdgi = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParDirArquivos") )
               {
                  gxTv_SdtSDTParametros_Pardirarquivos = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParMetodoAuthLDAP") )
               {
                  gxTv_SdtSDTParametros_Parmetodoauthldap = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParServidorLDAP") )
               {
                  gxTv_SdtSDTParametros_Parservidorldap = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParSegurancaLDAP") )
               {
                  // Numeric text is parsed by NumberUtil.Val with "." as the decimal separator and
                  // then cast to the field's type; for example "389" becomes 389.
                  gxTv_SdtSDTParametros_Parsegurancaldap = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParPortaLDAP") )
               {
                  gxTv_SdtSDTParametros_Parportaldap = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParVerDados") )
               {
                  gxTv_SdtSDTParametros_Parverdados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParWsvInvFirma") )
               {
                  gxTv_SdtSDTParametros_Parwsvinvfirma = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvFirServidor") )
               {
                  gxTv_SdtSDTParametros_Invfirservidor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvFirPorta") )
               {
                  gxTv_SdtSDTParametros_Invfirporta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvFirProtocolo") )
               {
                  gxTv_SdtSDTParametros_Invfirprotocolo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvFirUrlBase") )
               {
                  gxTv_SdtSDTParametros_Invfirurlbase = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParWsvDorraVia") )
               {
                  gxTv_SdtSDTParametros_Parwsvdorravia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvServidor") )
               {
                  gxTv_SdtSDTParametros_Invservidor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvPorta") )
               {
                  gxTv_SdtSDTParametros_Invporta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvProtocolo") )
               {
                  gxTv_SdtSDTParametros_Invprotocolo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InvUrlBase") )
               {
                  gxTv_SdtSDTParametros_Invurlbase = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop, not fields read. Its value becomes the error code
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No branch matched in this pass, so the current child name is not one of the
               // seventeen known ones.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // Ends the loop with a negative code. For example, an unknown element met on the
                  // third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }


      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element named sName with one child per field, in the same order that readxml
      /// checks them.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                    bool sIncludeState )
      {
         // A blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTParametros";
         }
         // A blank namespace falls back to "KB_DorraViaUY", so by default no per-child xmlns
         // attributes are written below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" writes no xmlns on
         // the root. The marker is removed, so for example "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY" before the checks on each child below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String values are right-trimmed before writing. Leading spaces are kept.
         oWriter.WriteElement("ParRUTDGI", StringUtil.RTrim( gxTv_SdtSDTParametros_Parrutdgi));
         // When the effective namespace differs from "KB_DorraViaUY", an xmlns attribute for
         // "KB_DorraViaUY" is written after every child. This repeats for each of the seventeen
         // children.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParDirArquivos", StringUtil.RTrim( gxTv_SdtSDTParametros_Pardirarquivos));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParMetodoAuthLDAP", StringUtil.RTrim( gxTv_SdtSDTParametros_Parmetodoauthldap));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParServidorLDAP", StringUtil.RTrim( gxTv_SdtSDTParametros_Parservidorldap));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Numbers are formatted by StringUtil.Str with zero decimals and a field-specific width
         // (1, 4, 5, 10 or 18), then trimmed. For example, ParPortaLDAP 389 at width 4 gives "
         // 389", which is written as "389".
         oWriter.WriteElement("ParSegurancaLDAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parsegurancaldap), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParPortaLDAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parportaldap), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // ParVerDados uses width 18, the widest of these formats.
         oWriter.WriteElement("ParVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parverdados), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParWsvInvFirma", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parwsvinvfirma), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvFirServidor", StringUtil.RTrim( gxTv_SdtSDTParametros_Invfirservidor));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvFirPorta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Invfirporta), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvFirProtocolo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Invfirprotocolo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvFirUrlBase", StringUtil.RTrim( gxTv_SdtSDTParametros_Invfirurlbase));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ParWsvDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parwsvdorravia), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvServidor", StringUtil.RTrim( gxTv_SdtSDTParametros_Invservidor));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvPorta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Invporta), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvProtocolo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Invprotocolo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("InvUrlBase", StringUtil.RTrim( gxTv_SdtSDTParametros_Invurlbase));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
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
      /// Adds all seventeen fields to the JSON object in the same order as the XML. Unlike
      /// writexml, it passes strings untrimmed and numbers as their native values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ParRUTDGI", gxTv_SdtSDTParametros_Parrutdgi, false);
         AddObjectProperty("ParDirArquivos", gxTv_SdtSDTParametros_Pardirarquivos, false);
         AddObjectProperty("ParMetodoAuthLDAP", gxTv_SdtSDTParametros_Parmetodoauthldap, false);
         AddObjectProperty("ParServidorLDAP", gxTv_SdtSDTParametros_Parservidorldap, false);
         AddObjectProperty("ParSegurancaLDAP", gxTv_SdtSDTParametros_Parsegurancaldap, false);
         AddObjectProperty("ParPortaLDAP", gxTv_SdtSDTParametros_Parportaldap, false);
         // ParVerDados alone is sent as a left-trimmed decimal string of up to 18 digits; for
         // example 123 becomes "123". ParWsvInvFirma and ParWsvDorraVia are also long but go out
         // as numbers.
         AddObjectProperty("ParVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametros_Parverdados), 18, 0)), false);
         AddObjectProperty("ParWsvInvFirma", gxTv_SdtSDTParametros_Parwsvinvfirma, false);
         AddObjectProperty("InvFirServidor", gxTv_SdtSDTParametros_Invfirservidor, false);
         AddObjectProperty("InvFirPorta", gxTv_SdtSDTParametros_Invfirporta, false);
         AddObjectProperty("InvFirProtocolo", gxTv_SdtSDTParametros_Invfirprotocolo, false);
         AddObjectProperty("InvFirUrlBase", gxTv_SdtSDTParametros_Invfirurlbase, false);
         AddObjectProperty("ParWsvDorraVia", gxTv_SdtSDTParametros_Parwsvdorravia, false);
         AddObjectProperty("InvServidor", gxTv_SdtSDTParametros_Invservidor, false);
         AddObjectProperty("InvPorta", gxTv_SdtSDTParametros_Invporta, false);
         AddObjectProperty("InvProtocolo", gxTv_SdtSDTParametros_Invprotocolo, false);
         AddObjectProperty("InvUrlBase", gxTv_SdtSDTParametros_Invurlbase, false);
         return  ;
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no checks. The
      /// SoapElement and XmlElement names match the tags used in readxml, writexml and ToJSON.
      /// </summary>
      [SoapElement(ElementName="ParRUTDGI" )]
      [XmlElement(ElementName="ParRUTDGI" )]
      public string gxTpr_Parrutdgi
      {
         get {
            return gxTv_SdtSDTParametros_Parrutdgi ;
         }

         set {
            gxTv_SdtSDTParametros_Parrutdgi = value;
         }

      }

      [SoapElement(ElementName="ParDirArquivos" )]
      [XmlElement(ElementName="ParDirArquivos" )]
      public string gxTpr_Pardirarquivos
      {
         get {
            return gxTv_SdtSDTParametros_Pardirarquivos ;
         }

         set {
            gxTv_SdtSDTParametros_Pardirarquivos = value;
         }

      }

      [SoapElement(ElementName="ParMetodoAuthLDAP" )]
      [XmlElement(ElementName="ParMetodoAuthLDAP" )]
      public string gxTpr_Parmetodoauthldap
      {
         get {
            return gxTv_SdtSDTParametros_Parmetodoauthldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parmetodoauthldap = value;
         }

      }

      [SoapElement(ElementName="ParServidorLDAP" )]
      [XmlElement(ElementName="ParServidorLDAP" )]
      public string gxTpr_Parservidorldap
      {
         get {
            return gxTv_SdtSDTParametros_Parservidorldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parservidorldap = value;
         }

      }

      /// <summary>
      /// Short property. readxml fills it by casting the parsed value, and writexml formats it with
      /// width 1.
      /// </summary>
      [SoapElement(ElementName="ParSegurancaLDAP" )]
      [XmlElement(ElementName="ParSegurancaLDAP" )]
      public short gxTpr_Parsegurancaldap
      {
         get {
            return gxTv_SdtSDTParametros_Parsegurancaldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parsegurancaldap = value;
         }

      }

      [SoapElement(ElementName="ParPortaLDAP" )]
      [XmlElement(ElementName="ParPortaLDAP" )]
      public short gxTpr_Parportaldap
      {
         get {
            return gxTv_SdtSDTParametros_Parportaldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parportaldap = value;
         }

      }

      /// <summary>
      /// Long property. ToJSON sends its value as text, not as a number.
      /// </summary>
      [SoapElement(ElementName="ParVerDados" )]
      [XmlElement(ElementName="ParVerDados" )]
      public long gxTpr_Parverdados
      {
         get {
            return gxTv_SdtSDTParametros_Parverdados ;
         }

         set {
            gxTv_SdtSDTParametros_Parverdados = value;
         }

      }

      [SoapElement(ElementName="ParWsvInvFirma" )]
      [XmlElement(ElementName="ParWsvInvFirma" )]
      public long gxTpr_Parwsvinvfirma
      {
         get {
            return gxTv_SdtSDTParametros_Parwsvinvfirma ;
         }

         set {
            gxTv_SdtSDTParametros_Parwsvinvfirma = value;
         }

      }

      [SoapElement(ElementName="InvFirServidor" )]
      [XmlElement(ElementName="InvFirServidor" )]
      public string gxTpr_Invfirservidor
      {
         get {
            return gxTv_SdtSDTParametros_Invfirservidor ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirservidor = value;
         }

      }

      [SoapElement(ElementName="InvFirPorta" )]
      [XmlElement(ElementName="InvFirPorta" )]
      public int gxTpr_Invfirporta
      {
         get {
            return gxTv_SdtSDTParametros_Invfirporta ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirporta = value;
         }

      }

      [SoapElement(ElementName="InvFirProtocolo" )]
      [XmlElement(ElementName="InvFirProtocolo" )]
      public short gxTpr_Invfirprotocolo
      {
         get {
            return gxTv_SdtSDTParametros_Invfirprotocolo ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirprotocolo = value;
         }

      }

      [SoapElement(ElementName="InvFirUrlBase" )]
      [XmlElement(ElementName="InvFirUrlBase" )]
      public string gxTpr_Invfirurlbase
      {
         get {
            return gxTv_SdtSDTParametros_Invfirurlbase ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirurlbase = value;
         }

      }

      [SoapElement(ElementName="ParWsvDorraVia" )]
      [XmlElement(ElementName="ParWsvDorraVia" )]
      public long gxTpr_Parwsvdorravia
      {
         get {
            return gxTv_SdtSDTParametros_Parwsvdorravia ;
         }

         set {
            gxTv_SdtSDTParametros_Parwsvdorravia = value;
         }

      }

      [SoapElement(ElementName="InvServidor" )]
      [XmlElement(ElementName="InvServidor" )]
      public string gxTpr_Invservidor
      {
         get {
            return gxTv_SdtSDTParametros_Invservidor ;
         }

         set {
            gxTv_SdtSDTParametros_Invservidor = value;
         }

      }

      [SoapElement(ElementName="InvPorta" )]
      [XmlElement(ElementName="InvPorta" )]
      public int gxTpr_Invporta
      {
         get {
            return gxTv_SdtSDTParametros_Invporta ;
         }

         set {
            gxTv_SdtSDTParametros_Invporta = value;
         }

      }

      [SoapElement(ElementName="InvProtocolo" )]
      [XmlElement(ElementName="InvProtocolo" )]
      public short gxTpr_Invprotocolo
      {
         get {
            return gxTv_SdtSDTParametros_Invprotocolo ;
         }

         set {
            gxTv_SdtSDTParametros_Invprotocolo = value;
         }

      }

      /// <summary>
      /// Last of the seventeen properties. FromXml copies them all, so a new property must also be
      /// added to FromXml, readxml, writexml and ToJSON to round-trip.
      /// </summary>
      [SoapElement(ElementName="InvUrlBase" )]
      [XmlElement(ElementName="InvUrlBase" )]
      public string gxTpr_Invurlbase
      {
         get {
            return gxTv_SdtSDTParametros_Invurlbase ;
         }

         set {
            gxTv_SdtSDTParametros_Invurlbase = value;
         }

      }

      /// <summary>
      /// Called by the context constructor. It resets the strings to "" and ParSegurancaLDAP to 0,
      /// and clears the tag name used by readxml. The other numeric fields are not touched here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametros_Parrutdgi = "";
         gxTv_SdtSDTParametros_Pardirarquivos = "";
         gxTv_SdtSDTParametros_Parmetodoauthldap = "";
         gxTv_SdtSDTParametros_Parservidorldap = "";
         gxTv_SdtSDTParametros_Invfirservidor = "";
         gxTv_SdtSDTParametros_Invfirurlbase = "";
         gxTv_SdtSDTParametros_Invservidor = "";
         gxTv_SdtSDTParametros_Invurlbase = "";
         gxTv_SdtSDTParametros_Parsegurancaldap = 0;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the properties. Their C# types (short, int, long) set the range each
      /// value must fit after the casts in readxml.
      /// </summary>
      protected short gxTv_SdtSDTParametros_Parsegurancaldap;
      protected short gxTv_SdtSDTParametros_Parportaldap;
      protected short gxTv_SdtSDTParametros_Invfirprotocolo;
      protected short gxTv_SdtSDTParametros_Invprotocolo;
      /// <summary>
      /// Set to 1 during a readxml pass when any known child matched while the last read result was
      /// positive. It is reset to 0 at the start of every pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml. It is reset to 0 each time the loop begins.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDTParametros_Invfirporta;
      protected int gxTv_SdtSDTParametros_Invporta;
      protected long gxTv_SdtSDTParametros_Parverdados;
      protected long gxTv_SdtSDTParametros_Parwsvinvfirma;
      protected long gxTv_SdtSDTParametros_Parwsvdorravia;
      protected string gxTv_SdtSDTParametros_Parrutdgi;
      /// <summary>
      /// Name of the element readxml started on, used as the loop's stop marker and in the error
      /// message.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTParametros_Pardirarquivos;
      protected string gxTv_SdtSDTParametros_Parmetodoauthldap;
      protected string gxTv_SdtSDTParametros_Parservidorldap;
      protected string gxTv_SdtSDTParametros_Invfirservidor;
      protected string gxTv_SdtSDTParametros_Invfirurlbase;
      protected string gxTv_SdtSDTParametros_Invservidor;
      protected string gxTv_SdtSDTParametros_Invurlbase;
   }
}
