/*
 * Holds one flat record of parameters (codes, descriptions, a second set of Context fields, two
 * amounts, two datetimes and several text values) and moves it between object form and XML or
 * JSON. Three paths exist: ToXml and FromXml go through XmlSerializer and the attributed gxTpr_
 * properties, readxml and writexml walk the elements by hand with GXXMLReader and GXXMLWriter, and
 * ToJSON fills the base object's property list. Every path uses the SILWEB namespace and the same
 * element names, so a renamed or added field must be changed in all of them. DateTime.MinValue
 * stands for an empty date throughout.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give XmlSerializer the root element name and the SILWEB namespace used by
   /// ToXml and FromXml. XmlSerializerFormat tells System.ServiceModel contracts to format this
   /// type with XmlSerializer instead of the data contract serializer.
   /// </summary>
   [XmlRoot(ElementName="SDT_ParametrosWS")]
   [XmlType(TypeName="SDT_ParametrosWS" , Namespace="SILWEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_ParametrosWS : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and FromXml relies on it to build its
      /// temporary instance. It sets every string to empty and both dates to DateTime.MinValue, the
      /// empty-date marker, while numeric fields keep the language default of zero. The context
      /// field is not set here, and readxml reads context for date conversion and error text, so
      /// that method needs an instance made with the other constructor.
      /// </summary>
      public SdtSDT_ParametrosWS( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_ParametrosWS_Wbempdes = "";

         gxTv_SdtSDT_ParametrosWS_Wbfildes = "";

         gxTv_SdtSDT_ParametrosWS_Wbentdes = "";

         gxTv_SdtSDT_ParametrosWS_Wbtipdes = "";

         gxTv_SdtSDT_ParametrosWS_Wbentide = "";

         gxTv_SdtSDT_ParametrosWS_Wbenpcnpj = "";

         gxTv_SdtSDT_ParametrosWS_Wbenpcpf = "";

         gxTv_SdtSDT_ParametrosWS_Operacao = "";

         // Dates start at DateTime.MinValue instead of being nullable. writexml turns this value
         // into an xsi:nil element, and the _Nullable properties turn it into null for
         // XmlSerializer.
         gxTv_SdtSDT_ParametrosWS_Dtaini = ((DateTime)(DateTime.MinValue));

         gxTv_SdtSDT_ParametrosWS_Dtafin = ((DateTime)(DateTime.MinValue));

         gxTv_SdtSDT_ParametrosWS_Wbmvcsts = "";

         gxTv_SdtSDT_ParametrosWS_Commit = "";

         gxTv_SdtSDT_ParametrosWS_Servername = "";

         gxTv_SdtSDT_ParametrosWS_Contextwbempdes = "";

         gxTv_SdtSDT_ParametrosWS_Contextwbfildes = "";

         gxTv_SdtSDT_ParametrosWS_Contextwbentdes = "";

         gxTv_SdtSDT_ParametrosWS_Contextwbtipdes = "";

         gxTv_SdtSDT_ParametrosWS_Contextwbentide = "";

      }

      /// <summary>
      /// Stores the context that readxml uses later, then calls initialize. initialize sets the
      /// same defaults as the parameterless constructor and also clears the scratch fields used
      /// while formatting.
      /// </summary>
      public SdtSDT_ParametrosWS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON member name in the mapper table. This private table gets no entries
      /// anywhere in this class, so the Hashtable indexer returns null for every value passed in.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, so the output follows the XmlElement
      /// attributes on the gxTpr_ properties, not writexml. The amounts go out through the _double
      /// properties and the dates through the _Nullable string properties, which emit xsi:nil for
      /// DateTime.MinValue. includeHeader controls only the XML declaration. sNameSpace becomes
      /// both the serializer's default namespace and the unprefixed xmlns on the root.
      /// </summary>
      public override string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Passing an explicit namespace table that maps only the empty prefix to sNameSpace stops
         // XmlSerializer from adding its default xsi and xsd prefix declarations to the root
         // element.
         ns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // The serializer has written into the memory stream and left its position at the end. The
         // position must go back to the start before the text is read out, or ReadToEnd returns an
         // empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader isReader = new System.IO.StreamReader(stream);
         string xmlString = isReader.ReadToEnd();
         stream.Close();
         return (xmlString) ;
      }

      /// <summary>
      /// Fills this instance from an XML string in the XmlSerializer layout, such as ToXml's output
      /// with the SILWEB namespace. A string that is empty or only whitespace leaves every field
      /// unchanged. s must not be null, because Trim is called on it directly. Parsing goes into a
      /// separate instance and the values are then copied across, so this object keeps its identity
      /// and its context.
      /// </summary>
      public override void FromXml( string s, string name )
      {
         if ( s.Trim().Length == 0) return ;
         SdtSDT_ParametrosWS aux;
         // The default namespace is fixed to SILWEB here. A root element in another namespace
         // makes Deserialize throw InvalidOperationException, and so does malformed XML. Nothing
         // catches that exception, and since no copying has happened yet, this object is left
         // unchanged.
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SILWEB");
         System.IO.TextReader reader = new System.IO.StringReader(s);
         aux = (SdtSDT_ParametrosWS)(deserializer.Deserialize(reader));
         reader.Close();
         SdtSDT_ParametrosWS obj ;
         obj = this;
         // Copies every serialized property. The amounts are copied through their decimal
         // properties and the dates through their DateTime properties, so no double or string
         // conversion happens at this step. An element missing from the input arrives as the
         // temporary instance's constructor default and still overwrites the current value here.
         obj.gxTpr_Wbempcod = aux.gxTpr_Wbempcod ;
         obj.gxTpr_Wbempdes = aux.gxTpr_Wbempdes ;
         obj.gxTpr_Wbfilcod = aux.gxTpr_Wbfilcod ;
         obj.gxTpr_Wbfildes = aux.gxTpr_Wbfildes ;
         obj.gxTpr_Wbentcod = aux.gxTpr_Wbentcod ;
         obj.gxTpr_Wbentdes = aux.gxTpr_Wbentdes ;
         obj.gxTpr_Wbcxainfcxa = aux.gxTpr_Wbcxainfcxa ;
         obj.gxTpr_Wbtipcod = aux.gxTpr_Wbtipcod ;
         obj.gxTpr_Wbtipdes = aux.gxTpr_Wbtipdes ;
         obj.gxTpr_Wbentide = aux.gxTpr_Wbentide ;
         obj.gxTpr_Wbenpcnpj = aux.gxTpr_Wbenpcnpj ;
         obj.gxTpr_Wbenpcpf = aux.gxTpr_Wbenpcpf ;
         obj.gxTpr_Wbmvcseq = aux.gxTpr_Wbmvcseq ;
         obj.gxTpr_Wbsiscod = aux.gxTpr_Wbsiscod ;
         obj.gxTpr_Wbmvppar = aux.gxTpr_Wbmvppar ;
         obj.gxTpr_Wbmvmite = aux.gxTpr_Wbmvmite ;
         obj.gxTpr_Operacao = aux.gxTpr_Operacao ;
         obj.gxTpr_Tipo = aux.gxTpr_Tipo ;
         obj.gxTpr_Dtaini = aux.gxTpr_Dtaini ;
         obj.gxTpr_Dtafin = aux.gxTpr_Dtafin ;
         obj.gxTpr_Wbmvcsts = aux.gxTpr_Wbmvcsts ;
         obj.gxTpr_An18 = aux.gxTpr_An18 ;
         obj.gxTpr_Bn18 = aux.gxTpr_Bn18 ;
         obj.gxTpr_Commit = aux.gxTpr_Commit ;
         obj.gxTpr_Wbempcodms = aux.gxTpr_Wbempcodms ;
         obj.gxTpr_Servername = aux.gxTpr_Servername ;
         obj.gxTpr_Contextwbempcod = aux.gxTpr_Contextwbempcod ;
         obj.gxTpr_Contextwbempdes = aux.gxTpr_Contextwbempdes ;
         obj.gxTpr_Contextwbfilcod = aux.gxTpr_Contextwbfilcod ;
         obj.gxTpr_Contextwbfildes = aux.gxTpr_Contextwbfildes ;
         obj.gxTpr_Contextwbentcod = aux.gxTpr_Contextwbentcod ;
         obj.gxTpr_Contextwbentdes = aux.gxTpr_Contextwbentdes ;
         obj.gxTpr_Contextwbcxainfcxa = aux.gxTpr_Contextwbcxainfcxa ;
         obj.gxTpr_Contextwbtipcod = aux.gxTpr_Contextwbtipcod ;
         obj.gxTpr_Contextwbtipdes = aux.gxTpr_Contextwbtipdes ;
         obj.gxTpr_Contextwbentide = aux.gxTpr_Contextwbentide ;
      }

      /// <summary>
      /// Reads this record from a GXXMLReader positioned on its outer element, remembering that
      /// element's name in sTagName to find the matching end. It returns 1 when the element is
      /// simple and nothing is read, the last Read result when the loop finishes, or a negative
      /// pass count when a child is not recognized. The if blocks are independent rather than
      /// else-if, so after one consumes a child and calls Read, the later blocks test the next node
      /// within the same pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName )
      {
         // Starts at 1 so that a simple element, skipped by the next test, is reported without
         // error.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // The first Read moves inside the outer element, and its result seeds GXSoapError for
            // the loop test.
            GXSoapError = oReader.Read();
            // Restarts at zero on each call, so the error code refers only to this read.
            nOutParmCount = 0;
            // Loops until the reader is back on a node named sTagName whose NodeType is not 1, or
            // until Read or a failed pass leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass and set by any block that matches; a pass in which no block
               // matched is caught by the readOk test after the blocks.
               readOk = 0;
               // Each block matches the local name as writexml spells it, requires a NodeType
               // other than 2, and requires the SILWEB namespace URI. A child in any other
               // namespace matches no block and ends the read with an error.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEMPCOD") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  // Numeric text is parsed with a period as the decimal separator and then cast to
                  // the field's type. The short codes here are the ones writexml formats with
                  // length 4.
                  gxTv_SdtSDT_ParametrosWS_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  // A matched child counts as read whenever the previous reader call left
                  // GXSoapError positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing after each match lets the next block see the following node in the
                  // same pass.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEmpdes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbempdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBFILCOD") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBFilDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbfildes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBENTCOD") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEntDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBCxaInfCxa") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  // WBCxaInfCxa is held in a long, the widest integer field, and writexml gives it
                  // length 12.
                  gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBTipCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBTipDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbtipdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEntIDE") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbentide = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEnPCNPJ") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbenpcnpj = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEnPCPF") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbenpcpf = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCSeq") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbmvcseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBSisCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPar") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  // WBMVPPar and WBMVMIte are read as decimals, matching the two-decimal text
                  // writexml produces for them.
                  gxTv_SdtSDT_ParametrosWS_Wbmvppar = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBMVMIte") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbmvmite = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Operacao") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  // Text children such as Operacao are taken verbatim from the reader's value,
                  // with no trimming. writexml right-trims before writing, so trailing blanks do
                  // not survive a write followed by a read.
                  gxTv_SdtSDT_ParametrosWS_Operacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Tipo") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  // Tipo is parsed into a short; writexml writes it back with length 2.
                  gxTv_SdtSDT_ParametrosWS_Tipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A date child counts as empty when its text is 0000-00-00T00:00:00 or it carries
               // an xsi:nil attribute, and both cases set DateTime.MinValue. writexml turns that
               // same marker into xsi:nil, so an empty date survives a write followed by a read.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DtaIni") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     // Splits the fixed layout YYYY-MM-DDThh:mm:ss by 1-based position: the year
                     // from position 1 for 4 characters, then month from 6, day from 9, hour from
                     // 12, minute from 15 and second from 18, each 2 characters long. The value is
                     // then built through context.localUtil. Anything after position 19, such as
                     // fractional seconds or a zone suffix, is ignored, and text without leading
                     // zeros shifts every later part.
                     gxTv_SdtSDT_ParametrosWS_Dtaini = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDT_ParametrosWS_Dtaini = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // DtaFin follows the same empty-date and position rules as DtaIni.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DtaFin") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_ParametrosWS_Dtafin = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDT_ParametrosWS_Dtafin = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCSts") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbmvcsts = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // AN18 and BN18 are whole numbers held in long fields; writexml formats them with
               // length 12.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "AN18") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_An18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "BN18") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Bn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Commit") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Commit = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "WBEmpCodMS") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Wbempcodms = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ServerName") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Servername = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The Context fields are read with the same parsing as their plain counterparts,
               // each under its own element name and into its own field.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBEmpCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBEmpDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbempdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBFilCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBFilDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbfildes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBEntCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBEntDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBCxaInfCxa") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBTipCod") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBTipDes") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbtipdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ContextWBEntIde") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
               {
                  gxTv_SdtSDT_ParametrosWS_Contextwbentide = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields, so in an error code it gives only the position of
               // the failing pass.
               nOutParmCount = (short)(nOutParmCount+1);
               // No block matched on this pass. The tag name and the raw XML at the reader's
               // position are appended to context.sSOAPErrMsg, and GXSoapError becomes the negated
               // pass count, which also ends the loop. For example, an unrecognized child met on
               // the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  // ReadRawXML is taken at the unmatched node, so the message text shows the XML
                  // found there.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // A zero or negative value here comes either from a Read call or from the failure branch
         // above; only the failure branch adds text to context.sSOAPErrMsg.
         return GXSoapError ;
      }

      /// <summary>
      /// Forwards with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record as one element with a child per field, in the same order as readxml's
      /// blocks. A blank name falls back to SDT_ParametrosWS and a blank namespace to SILWEB. A
      /// namespace that starts with the marker [*:nosend] suppresses the xmlns attribute on the
      /// outer element, and the marker is stripped before use. So with [*:nosend]SILWEB the
      /// children see SILWEB and get no xmlns of their own. Strings are right-trimmed, and numbers
      /// are trimmed after fixed-width formatting.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
      {
         // RTrim runs first, so a name made only of blanks counts as empty and gets the default.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDT_ParametrosWS";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "SILWEB";
         }
         oWriter.WriteStartElement(sName);
         // Left compares the first ten characters, exactly the length of [*:nosend]. Right then
         // keeps Len minus 10 characters, which is the text after the marker.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str(value, 4, 0) formats with length 4 and no decimals, and Trim drops the padding. A
         // code of 7 is therefore written as 7.
         oWriter.WriteElement("WBEMPCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbempcod), 4, 0)));
         // When the effective namespace is not SILWEB, an xmlns attribute naming SILWEB is written
         // right after each child element. This keeps the children in the namespace readxml
         // requires, even under an outer element in another namespace. When the outer namespace is
         // SILWEB, this branch never runs.
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // RTrim removes only trailing blanks; leading spaces in a description are kept and read
         // back as written.
         oWriter.WriteElement("WBEmpdes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbempdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBFILCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbfilcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBFilDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbfildes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // WBENTCOD is an int and gets length 9, while WBCxaInfCxa and the other long fields get
         // length 12, following the widths of their types.
         oWriter.WriteElement("WBENTCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbentcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBEntDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbentdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBCxaInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbtipcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBTipDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbtipdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBEntIDE", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbentide));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBEnPCNPJ", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbenpcnpj));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBEnPCPF", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbenpcpf));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbmvcseq), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbsiscod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // The amounts use length 18 with 2 decimals, so the XML always carries two decimal places
         // for them.
         oWriter.WriteElement("WBMVPPar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_ParametrosWS_Wbmvppar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBMVMIte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_ParametrosWS_Wbmvmite, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("Operacao", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Operacao));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Tipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // An empty date is written as an element with xsi:nil set to true and its own xsi
         // namespace declaration, which readxml maps back to DateTime.MinValue. This branch writes
         // no SILWEB xmlns attribute; only the non-empty branch below does.
         if ( DateTime.MinValue == gxTv_SdtSDT_ParametrosWS_Dtaini )
         {
            oWriter.WriteStartElement("DtaIni");
            oWriter.WriteAttribute("xmlns:xsi","http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil","true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DDThh:mm:ss by hand: each part is formatted, trimmed, then
            // left-padded with zeros cut from 0000 or 00. For a month of 7, sNumToPad is 7 with
            // length 1, Substring of 00 from 1 for 1 gives 0, and the part becomes 07. A year of
            // 987 gets one zero and becomes 0987. No fractional seconds or offset are written, and
            // the layout matches the positions readxml slices.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_ParametrosWS_Dtaini)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("DtaIni", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "SILWEB");
            }
         }
         // DtaFin is written exactly like DtaIni, including the xsi:nil form for
         // DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDT_ParametrosWS_Dtafin )
         {
            oWriter.WriteStartElement("DtaFin");
            oWriter.WriteAttribute("xmlns:xsi","http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil","true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_ParametrosWS_Dtafin)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("DtaFin", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "SILWEB");
            }
         }
         oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Wbmvcsts));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("AN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_An18), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("BN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Bn18), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("Commit", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Commit));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("WBEmpCodMS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Wbempcodms), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ServerName", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Servername));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // The Context fields use the same widths as their plain counterparts: 4 for the short
         // codes, 9 for ContextWBEntCod and 12 for ContextWBCxaInfCxa.
         oWriter.WriteElement("ContextWBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Contextwbempcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBEmpDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Contextwbempdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Contextwbfilcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBFilDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Contextwbfildes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Contextwbentcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBEntDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Contextwbentdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBCxaInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ParametrosWS_Contextwbtipcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBTipDes", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Contextwbtipdes));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         oWriter.WriteElement("ContextWBEntIde", StringUtil.RTrim( gxTv_SdtSDT_ParametrosWS_Contextwbentide));
         if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SILWEB");
         }
         // Closes the outer element opened at the start. Each child was written as a complete
         // element, so this is the only end tag left open.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every field to the base object's property list under the same names as the XML
      /// elements. Numbers and strings go in as their own values, but the two amounts go in as
      /// strings formatted with two decimals, so 12.5 becomes 12.50. Unlike writexml, dates are
      /// always written as text and never as null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WBEMPCOD", gxTv_SdtSDT_ParametrosWS_Wbempcod, false);

         AddObjectProperty("WBEmpdes", gxTv_SdtSDT_ParametrosWS_Wbempdes, false);

         AddObjectProperty("WBFILCOD", gxTv_SdtSDT_ParametrosWS_Wbfilcod, false);

         AddObjectProperty("WBFilDes", gxTv_SdtSDT_ParametrosWS_Wbfildes, false);

         AddObjectProperty("WBENTCOD", gxTv_SdtSDT_ParametrosWS_Wbentcod, false);

         AddObjectProperty("WBEntDes", gxTv_SdtSDT_ParametrosWS_Wbentdes, false);

         AddObjectProperty("WBCxaInfCxa", gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa, false);

         AddObjectProperty("WBTipCod", gxTv_SdtSDT_ParametrosWS_Wbtipcod, false);

         AddObjectProperty("WBTipDes", gxTv_SdtSDT_ParametrosWS_Wbtipdes, false);

         AddObjectProperty("WBEntIDE", gxTv_SdtSDT_ParametrosWS_Wbentide, false);

         AddObjectProperty("WBEnPCNPJ", gxTv_SdtSDT_ParametrosWS_Wbenpcnpj, false);

         AddObjectProperty("WBEnPCPF", gxTv_SdtSDT_ParametrosWS_Wbenpcpf, false);

         AddObjectProperty("WBMVCSeq", gxTv_SdtSDT_ParametrosWS_Wbmvcseq, false);

         AddObjectProperty("WBSisCod", gxTv_SdtSDT_ParametrosWS_Wbsiscod, false);

         // Str pads on the left to length 18, and LTrim removes that padding. Only the amounts
         // become strings; the other numeric fields keep their type.
         AddObjectProperty("WBMVPPar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_ParametrosWS_Wbmvppar, 18, 2)), false);

         AddObjectProperty("WBMVMIte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_ParametrosWS_Wbmvmite, 18, 2)), false);

         AddObjectProperty("Operacao", gxTv_SdtSDT_ParametrosWS_Operacao, false);

         AddObjectProperty("Tipo", gxTv_SdtSDT_ParametrosWS_Tipo, false);

         // datetime_STZ serves only as the source for this formatting. DateTime.MinValue gets no
         // special case here: it is formatted like any date and comes out as 0001-01-01T00:00:00,
         // where the XML paths write nil.
         datetime_STZ = gxTv_SdtSDT_ParametrosWS_Dtaini;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DtaIni", sDateCnv, false);

         // DtaFin uses the same padding and the same handling of DateTime.MinValue.
         datetime_STZ = gxTv_SdtSDT_ParametrosWS_Dtafin;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DtaFin", sDateCnv, false);

         AddObjectProperty("WBMVCSts", gxTv_SdtSDT_ParametrosWS_Wbmvcsts, false);

         AddObjectProperty("AN18", gxTv_SdtSDT_ParametrosWS_An18, false);

         AddObjectProperty("BN18", gxTv_SdtSDT_ParametrosWS_Bn18, false);

         AddObjectProperty("Commit", gxTv_SdtSDT_ParametrosWS_Commit, false);

         AddObjectProperty("WBEmpCodMS", gxTv_SdtSDT_ParametrosWS_Wbempcodms, false);

         AddObjectProperty("ServerName", gxTv_SdtSDT_ParametrosWS_Servername, false);

         AddObjectProperty("ContextWBEmpCod", gxTv_SdtSDT_ParametrosWS_Contextwbempcod, false);

         AddObjectProperty("ContextWBEmpDes", gxTv_SdtSDT_ParametrosWS_Contextwbempdes, false);

         AddObjectProperty("ContextWBFilCod", gxTv_SdtSDT_ParametrosWS_Contextwbfilcod, false);

         AddObjectProperty("ContextWBFilDes", gxTv_SdtSDT_ParametrosWS_Contextwbfildes, false);

         AddObjectProperty("ContextWBEntCod", gxTv_SdtSDT_ParametrosWS_Contextwbentcod, false);

         AddObjectProperty("ContextWBEntDes", gxTv_SdtSDT_ParametrosWS_Contextwbentdes, false);

         AddObjectProperty("ContextWBCxaInfCxa", gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa, false);

         AddObjectProperty("ContextWBTipCod", gxTv_SdtSDT_ParametrosWS_Contextwbtipcod, false);

         AddObjectProperty("ContextWBTipDes", gxTv_SdtSDT_ParametrosWS_Contextwbtipdes, false);

         AddObjectProperty("ContextWBEntIde", gxTv_SdtSDT_ParametrosWS_Contextwbentide, false);

      }

      /// <summary>
      /// Each gxTpr_ property is a plain accessor over its field, with no checks. The SoapElement
      /// and XmlElement attributes give the element names XmlSerializer uses in ToXml and FromXml,
      /// and these names match the ones written in writexml, readxml and ToJSON.
      /// </summary>
      [SoapElement(ElementName="WBEMPCOD")]
      [XmlElement(ElementName="WBEMPCOD", Namespace="SILWEB")]
      public short gxTpr_Wbempcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbempcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbempcod = value;
         }

      }

      [SoapElement(ElementName="WBEmpdes")]
      [XmlElement(ElementName="WBEmpdes", Namespace="SILWEB")]
      public string gxTpr_Wbempdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbempdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbempdes = value;
         }

      }

      [SoapElement(ElementName="WBFILCOD")]
      [XmlElement(ElementName="WBFILCOD", Namespace="SILWEB")]
      public short gxTpr_Wbfilcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbfilcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbfilcod = value;
         }

      }

      [SoapElement(ElementName="WBFilDes")]
      [XmlElement(ElementName="WBFilDes", Namespace="SILWEB")]
      public string gxTpr_Wbfildes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbfildes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbfildes = value;
         }

      }

      /// <summary>
      /// An int, unlike the short codes around it, so it holds values beyond the short range;
      /// writexml gives it length 9.
      /// </summary>
      [SoapElement(ElementName="WBENTCOD")]
      [XmlElement(ElementName="WBENTCOD", Namespace="SILWEB")]
      public int gxTpr_Wbentcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbentcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbentcod = value;
         }

      }

      [SoapElement(ElementName="WBEntDes")]
      [XmlElement(ElementName="WBEntDes", Namespace="SILWEB")]
      public string gxTpr_Wbentdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbentdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbentdes = value;
         }

      }

      [SoapElement(ElementName="WBCxaInfCxa")]
      [XmlElement(ElementName="WBCxaInfCxa", Namespace="SILWEB")]
      public long gxTpr_Wbcxainfcxa
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa = value;
         }

      }

      [SoapElement(ElementName="WBTipCod")]
      [XmlElement(ElementName="WBTipCod", Namespace="SILWEB")]
      public short gxTpr_Wbtipcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbtipcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbtipcod = value;
         }

      }

      [SoapElement(ElementName="WBTipDes")]
      [XmlElement(ElementName="WBTipDes", Namespace="SILWEB")]
      public string gxTpr_Wbtipdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbtipdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbtipdes = value;
         }

      }

      [SoapElement(ElementName="WBEntIDE")]
      [XmlElement(ElementName="WBEntIDE", Namespace="SILWEB")]
      public string gxTpr_Wbentide
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbentide ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbentide = value;
         }

      }

      [SoapElement(ElementName="WBEnPCNPJ")]
      [XmlElement(ElementName="WBEnPCNPJ", Namespace="SILWEB")]
      public string gxTpr_Wbenpcnpj
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbenpcnpj ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbenpcnpj = value;
         }

      }

      [SoapElement(ElementName="WBEnPCPF")]
      [XmlElement(ElementName="WBEnPCPF", Namespace="SILWEB")]
      public string gxTpr_Wbenpcpf
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbenpcpf ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbenpcpf = value;
         }

      }

      [SoapElement(ElementName="WBMVCSeq")]
      [XmlElement(ElementName="WBMVCSeq", Namespace="SILWEB")]
      public long gxTpr_Wbmvcseq
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbmvcseq ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvcseq = value;
         }

      }

      [SoapElement(ElementName="WBSisCod")]
      [XmlElement(ElementName="WBSisCod", Namespace="SILWEB")]
      public short gxTpr_Wbsiscod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbsiscod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbsiscod = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes the amount through this double view, because the decimal
      /// property below is ignored. The getter converts decimal to double, which can drop digits
      /// beyond double precision. The setter casts back to decimal, which throws OverflowException
      /// for NaN, infinity or values outside the decimal range.
      /// </summary>
      [SoapElement(ElementName="WBMVPPar")]
      [XmlElement(ElementName="WBMVPPar", Namespace="SILWEB")]
      public double gxTpr_Wbmvppar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_ParametrosWS_Wbmvppar) ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvppar =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal view of the same field, hidden from XmlSerializer and SOAP. FromXml copies the
      /// amount through it, so the value it copies is not converted again.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvppar
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbmvppar ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvppar = value;
         }

      }

      /// <summary>
      /// Same double view as WBMVPPar, applied to the other amount, with the same precision and
      /// overflow rules.
      /// </summary>
      [SoapElement(ElementName="WBMVMIte")]
      [XmlElement(ElementName="WBMVMIte", Namespace="SILWEB")]
      public double gxTpr_Wbmvmite_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_ParametrosWS_Wbmvmite) ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvmite =(decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmite
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbmvmite ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvmite = value;
         }

      }

      [SoapElement(ElementName="Operacao")]
      [XmlElement(ElementName="Operacao", Namespace="SILWEB")]
      public string gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Operacao ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Operacao = value;
         }

      }

      [SoapElement(ElementName="Tipo")]
      [XmlElement(ElementName="Tipo", Namespace="SILWEB")]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Tipo ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Tipo = value;
         }

      }

      /// <summary>
      /// String view of DtaIni used by XmlSerializer. IsNullable makes a null value come out as an
      /// xsi:nil element. DateTime.MinValue is reported as null, and any other value gets its text
      /// form from GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="DtaIni")]
      [XmlElement(ElementName="DtaIni", Namespace="SILWEB", IsNullable=true)]
      public string gxTpr_Dtaini_Nullable
      {
         get {
            if ( gxTv_SdtSDT_ParametrosWS_Dtaini == DateTime.MinValue)
               return null ;
            else
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_ParametrosWS_Dtaini).value ;
         }

         // Both null and GxDatetimeString.NullValue clear the date to DateTime.MinValue. Any other
         // text goes to DateTime.Parse, which follows the current culture and throws
         // FormatException for text it cannot read.
         set {
            if ((object)(value)==null || value==GeneXus.Utils.GxDatetimeString.NullValue)
               gxTv_SdtSDT_ParametrosWS_Dtaini = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSDT_ParametrosWS_Dtaini = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view hidden from XmlSerializer; FromXml copies dates through it, so no string
      /// conversion happens there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dtaini
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Dtaini ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Dtaini = value;
         }

      }

      /// <summary>
      /// Same nullable string handling as DtaIni, applied to DtaFin.
      /// </summary>
      [SoapElement(ElementName="DtaFin")]
      [XmlElement(ElementName="DtaFin", Namespace="SILWEB", IsNullable=true)]
      public string gxTpr_Dtafin_Nullable
      {
         get {
            if ( gxTv_SdtSDT_ParametrosWS_Dtafin == DateTime.MinValue)
               return null ;
            else
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_ParametrosWS_Dtafin).value ;
         }

         set {
            if ((object)(value)==null || value==GeneXus.Utils.GxDatetimeString.NullValue)
               gxTv_SdtSDT_ParametrosWS_Dtafin = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSDT_ParametrosWS_Dtafin = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dtafin
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Dtafin ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Dtafin = value;
         }

      }

      [SoapElement(ElementName="WBMVCSts")]
      [XmlElement(ElementName="WBMVCSts", Namespace="SILWEB")]
      public string gxTpr_Wbmvcsts
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbmvcsts ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbmvcsts = value;
         }

      }

      [SoapElement(ElementName="AN18")]
      [XmlElement(ElementName="AN18", Namespace="SILWEB")]
      public long gxTpr_An18
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_An18 ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_An18 = value;
         }

      }

      [SoapElement(ElementName="BN18")]
      [XmlElement(ElementName="BN18", Namespace="SILWEB")]
      public long gxTpr_Bn18
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Bn18 ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Bn18 = value;
         }

      }

      [SoapElement(ElementName="Commit")]
      [XmlElement(ElementName="Commit", Namespace="SILWEB")]
      public string gxTpr_Commit
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Commit ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Commit = value;
         }

      }

      [SoapElement(ElementName="WBEmpCodMS")]
      [XmlElement(ElementName="WBEmpCodMS", Namespace="SILWEB")]
      public long gxTpr_Wbempcodms
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Wbempcodms ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Wbempcodms = value;
         }

      }

      [SoapElement(ElementName="ServerName")]
      [XmlElement(ElementName="ServerName", Namespace="SILWEB")]
      public string gxTpr_Servername
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Servername ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Servername = value;
         }

      }

      /// <summary>
      /// The Context properties repeat the names and types of the plain WB fields under a Context
      /// prefix, but they are stored separately, and nothing in this class copies one set into the
      /// other.
      /// </summary>
      [SoapElement(ElementName="ContextWBEmpCod")]
      [XmlElement(ElementName="ContextWBEmpCod", Namespace="SILWEB")]
      public short gxTpr_Contextwbempcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbempcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbempcod = value;
         }

      }

      [SoapElement(ElementName="ContextWBEmpDes")]
      [XmlElement(ElementName="ContextWBEmpDes", Namespace="SILWEB")]
      public string gxTpr_Contextwbempdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbempdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbempdes = value;
         }

      }

      [SoapElement(ElementName="ContextWBFilCod")]
      [XmlElement(ElementName="ContextWBFilCod", Namespace="SILWEB")]
      public short gxTpr_Contextwbfilcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbfilcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbfilcod = value;
         }

      }

      [SoapElement(ElementName="ContextWBFilDes")]
      [XmlElement(ElementName="ContextWBFilDes", Namespace="SILWEB")]
      public string gxTpr_Contextwbfildes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbfildes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbfildes = value;
         }

      }

      [SoapElement(ElementName="ContextWBEntCod")]
      [XmlElement(ElementName="ContextWBEntCod", Namespace="SILWEB")]
      public int gxTpr_Contextwbentcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbentcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbentcod = value;
         }

      }

      [SoapElement(ElementName="ContextWBEntDes")]
      [XmlElement(ElementName="ContextWBEntDes", Namespace="SILWEB")]
      public string gxTpr_Contextwbentdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbentdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbentdes = value;
         }

      }

      [SoapElement(ElementName="ContextWBCxaInfCxa")]
      [XmlElement(ElementName="ContextWBCxaInfCxa", Namespace="SILWEB")]
      public long gxTpr_Contextwbcxainfcxa
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa = value;
         }

      }

      [SoapElement(ElementName="ContextWBTipCod")]
      [XmlElement(ElementName="ContextWBTipCod", Namespace="SILWEB")]
      public short gxTpr_Contextwbtipcod
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbtipcod ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbtipcod = value;
         }

      }

      [SoapElement(ElementName="ContextWBTipDes")]
      [XmlElement(ElementName="ContextWBTipDes", Namespace="SILWEB")]
      public string gxTpr_Contextwbtipdes
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbtipdes ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbtipdes = value;
         }

      }

      [SoapElement(ElementName="ContextWBEntIde")]
      [XmlElement(ElementName="ContextWBEntIde", Namespace="SILWEB")]
      public string gxTpr_Contextwbentide
      {
         get {
            return gxTv_SdtSDT_ParametrosWS_Contextwbentide ;
         }

         set {
            gxTv_SdtSDT_ParametrosWS_Contextwbentide = value;
         }

      }

      /// <summary>
      /// Restores the same string and date defaults as the parameterless constructor and also
      /// clears the scratch fields sTagName, sDateCnv, sNumToPad and datetime_STZ. Numeric fields
      /// are not touched, so calling it on a used instance leaves their values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_ParametrosWS_Wbempdes = "";
         gxTv_SdtSDT_ParametrosWS_Wbfildes = "";
         gxTv_SdtSDT_ParametrosWS_Wbentdes = "";
         gxTv_SdtSDT_ParametrosWS_Wbtipdes = "";
         gxTv_SdtSDT_ParametrosWS_Wbentide = "";
         gxTv_SdtSDT_ParametrosWS_Wbenpcnpj = "";
         gxTv_SdtSDT_ParametrosWS_Wbenpcpf = "";
         gxTv_SdtSDT_ParametrosWS_Operacao = "";
         gxTv_SdtSDT_ParametrosWS_Dtaini = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_ParametrosWS_Dtafin = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_ParametrosWS_Wbmvcsts = "";
         gxTv_SdtSDT_ParametrosWS_Commit = "";
         gxTv_SdtSDT_ParametrosWS_Servername = "";
         gxTv_SdtSDT_ParametrosWS_Contextwbempdes = "";
         gxTv_SdtSDT_ParametrosWS_Contextwbfildes = "";
         gxTv_SdtSDT_ParametrosWS_Contextwbentdes = "";
         gxTv_SdtSDT_ParametrosWS_Contextwbtipdes = "";
         gxTv_SdtSDT_ParametrosWS_Contextwbentide = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// readOk and nOutParmCount serve only readxml: readOk is reset on each pass and
      /// nOutParmCount at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Their C# types set the range each value can hold
      /// (short up to 32767, int and long wider), and the formatting widths in writexml follow
      /// these types.
      /// </summary>
      protected short gxTv_SdtSDT_ParametrosWS_Wbempcod;
      protected short gxTv_SdtSDT_ParametrosWS_Wbfilcod;
      protected short gxTv_SdtSDT_ParametrosWS_Wbtipcod;
      protected short gxTv_SdtSDT_ParametrosWS_Wbsiscod;
      protected short gxTv_SdtSDT_ParametrosWS_Tipo;
      protected short gxTv_SdtSDT_ParametrosWS_Contextwbempcod;
      protected short gxTv_SdtSDT_ParametrosWS_Contextwbfilcod;
      protected short gxTv_SdtSDT_ParametrosWS_Contextwbtipcod;
      protected int gxTv_SdtSDT_ParametrosWS_Wbentcod;
      protected int gxTv_SdtSDT_ParametrosWS_Contextwbentcod;
      protected long gxTv_SdtSDT_ParametrosWS_Wbcxainfcxa;
      protected long gxTv_SdtSDT_ParametrosWS_Wbmvcseq;
      protected long gxTv_SdtSDT_ParametrosWS_An18;
      protected long gxTv_SdtSDT_ParametrosWS_Bn18;
      protected long gxTv_SdtSDT_ParametrosWS_Wbempcodms;
      protected long gxTv_SdtSDT_ParametrosWS_Contextwbcxainfcxa;
      /// <summary>
      /// The two amounts are decimal so they keep their exact value; only the _double properties
      /// convert them.
      /// </summary>
      protected decimal gxTv_SdtSDT_ParametrosWS_Wbmvppar;
      protected decimal gxTv_SdtSDT_ParametrosWS_Wbmvmite;
      protected string gxTv_SdtSDT_ParametrosWS_Wbempdes;
      protected string gxTv_SdtSDT_ParametrosWS_Wbfildes;
      protected string gxTv_SdtSDT_ParametrosWS_Wbentdes;
      protected string gxTv_SdtSDT_ParametrosWS_Wbtipdes;
      protected string gxTv_SdtSDT_ParametrosWS_Wbentide;
      protected string gxTv_SdtSDT_ParametrosWS_Wbenpcnpj;
      protected string gxTv_SdtSDT_ParametrosWS_Wbenpcpf;
      protected string gxTv_SdtSDT_ParametrosWS_Operacao;
      protected string gxTv_SdtSDT_ParametrosWS_Wbmvcsts;
      protected string gxTv_SdtSDT_ParametrosWS_Commit;
      protected string gxTv_SdtSDT_ParametrosWS_Servername;
      protected string gxTv_SdtSDT_ParametrosWS_Contextwbempdes;
      protected string gxTv_SdtSDT_ParametrosWS_Contextwbfildes;
      protected string gxTv_SdtSDT_ParametrosWS_Contextwbentdes;
      protected string gxTv_SdtSDT_ParametrosWS_Contextwbtipdes;
      protected string gxTv_SdtSDT_ParametrosWS_Contextwbentide;
      /// <summary>
      /// Scratch state: sTagName holds the outer element name during readxml, and sDateCnv and
      /// sNumToPad hold the date text being built in writexml and ToJSON. They carry no meaning
      /// between calls, and each call overwrites them.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// DateTime.MinValue in either date field means no date. writexml, ToXml and the _Nullable
      /// properties map it to nil or null, while ToJSON writes it as text.
      /// </summary>
      protected DateTime gxTv_SdtSDT_ParametrosWS_Dtaini;
      protected DateTime gxTv_SdtSDT_ParametrosWS_Dtafin;
      /// <summary>
      /// Only ToJSON writes and reads datetime_STZ.
      /// </summary>
      protected DateTime datetime_STZ;
   }

}
