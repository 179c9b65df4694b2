/*
 * Holds one flat record of about two dozen values (codes, text fields, three decimal amounts, one
 * date, a file name) plus a lazily created MotivosRechazo collection of
 * SdtSDTVarEnvioEmailValores_Motivo items, and converts that record to and from XML and JSON. The
 * values live in protected fields and are exposed through gxTpr_ properties. The XML attributes on
 * those properties drive the XmlSerializer path used by ToXml and FromXml. readxml and writexml
 * instead walk the GeneXus reader and writer element by element, and ToJSON pushes each value
 * through AddObjectProperty. DateTime.MinValue is the date's empty value throughout. readxml,
 * writexml and ToJSON keep scratch state in instance fields (sTagName, readOk, nOutParmCount,
 * sDateCnv, sNumToPad), so concurrent calls on one instance would overwrite each other's scratch
 * values.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes fix the root element name and the KB_DorraViaUY namespace for XmlSerializer.
   /// XmlInclude registers the Motivo item type so the serializer can handle collection items
   /// without discovering them elsewhere.
   /// </summary>
   [XmlRoot(ElementName="SDTVarEnvioEmailValores")]
   [XmlType(TypeName="SDTVarEnvioEmailValores" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTVarEnvioEmailValores_Motivo))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTVarEnvioEmailValores : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor to create instances, including the
      /// temporary copy made in FromXml. It sets every string field to "" and the date to
      /// DateTime.MinValue, but it leaves context unset, unlike the other constructor.
      /// </summary>
      public SdtSDTVarEnvioEmailValores( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTVarEnvioEmailValores_Empruc = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = "";

         gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = "";

         gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = "";

         // DateTime.MinValue is the "no date" marker. writexml turns it into an xsi:nil element,
         // and gxTpr_Cfedatassinatura_Nullable turns it into null.
         gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTime.MinValue;
         gxTv_SdtSDTVarEnvioEmailValores_Cfehash = "";

         gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = "";

         gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = "";

      }

      /// <summary>
      /// Stores the context before initialize runs. readxml needs context.localUtil to build the
      /// date, and the lazily created MotivosRechazo collection receives this same context.
      /// </summary>
      public SdtSDTVarEnvioEmailValores( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Maps a JSON property name to another name through a static table shared by all instances.
      /// Nothing in this class ever adds entries to that private table, so every lookup returns
      /// null.
      /// </summary>
      public override string JsonMap( String value )
      {
         // The table is created on first use rather than at type load, and the same instance then
         // serves every later call.
         if ( mapper == null )
         {
            mapper = (Hashtable)(new Hashtable());
         }
         // A Hashtable indexer returns null for a missing key instead of throwing, which is why an
         // unknown name simply yields null.
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns it as
      /// a string. The name and includeState arguments play no part in the result. Only
      /// includeHeader and sNameSpace change the output.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXMLResult;
         // The serializer is built for the runtime type, so a subclass instance would be written
         // with its own members. sNameSpace becomes the default namespace of the output.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the XML declaration line is left out of the returned
         // string.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the namespace the default xmlns, instead
         // of letting the serializer invent a prefix.
         xmlns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, xmlns);
         // Serialize leaves the stream position at the end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader sReader = new StreamReader(stream);
         sXMLResult = sReader.ReadToEnd();
         stream.Close();
         return sXMLResult;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from an XML string. The name argument is
      /// ignored, and the namespace is always KB_DorraViaUY.
      /// </summary>
      public override void FromXml( String s ,  String name )
      {
         // Empty or whitespace-only input returns at once and leaves every current value
         // untouched, instead of making the serializer fail.
         if (s.Trim().Length == 0) return;
         SdtSDTVarEnvioEmailValores dst;
         // Deserializing into a separate instance and copying afterwards keeps this object's
         // identity and context. Any exception from malformed XML is raised before a single field
         // here has changed.
         XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         dst = (SdtSDTVarEnvioEmailValores) (ser.Deserialize( sr));
         sr.Close();
         // Values are copied through the gxTpr_ properties one by one. The decimal amounts go
         // through their decimal properties, not the double shadows, so no double conversion
         // happens in this step.
         this.gxTpr_Empcodigo = dst.gxTpr_Empcodigo;
         this.gxTpr_Empruc = dst.gxTpr_Empruc;
         this.gxTpr_Cfercptipdoc = dst.gxTpr_Cfercptipdoc;
         this.gxTpr_Cfercpnrodocumento = dst.gxTpr_Cfercpnrodocumento;
         this.gxTpr_Cfercprazsocial = dst.gxTpr_Cfercprazsocial;
         this.gxTpr_Cfercpemail = dst.gxTpr_Cfercpemail;
         this.gxTpr_Cfeempruc = dst.gxTpr_Cfeempruc;
         this.gxTpr_Cfeempcoddgisucursal = dst.gxTpr_Cfeempcoddgisucursal;
         this.gxTpr_Cfeemirazsocial = dst.gxTpr_Cfeemirazsocial;
         this.gxTpr_Cfeemiemail = dst.gxTpr_Cfeemiemail;
         this.gxTpr_Cfetipo = dst.gxTpr_Cfetipo;
         this.gxTpr_Cfeserie = dst.gxTpr_Cfeserie;
         this.gxTpr_Cfenumero = dst.gxTpr_Cfenumero;
         this.gxTpr_Cfeidemisor = dst.gxTpr_Cfeidemisor;
         this.gxTpr_Cfeidrespuesta = dst.gxTpr_Cfeidrespuesta;
         this.gxTpr_Entestsobre = dst.gxTpr_Entestsobre;
         this.gxTpr_Entestrespuesta = dst.gxTpr_Entestrespuesta;
         this.gxTpr_Esqambiente = dst.gxTpr_Esqambiente;
         this.gxTpr_Cfetotmnttotal = dst.gxTpr_Cfetotmnttotal;
         this.gxTpr_Cfetotmnttotretido = dst.gxTpr_Cfetotmnttotretido;
         this.gxTpr_Cfetotmntpagar = dst.gxTpr_Cfetotmntpagar;
         // The DateTime property is copied rather than the nullable string one, so a missing date
         // arrives as DateTime.MinValue.
         this.gxTpr_Cfedatassinatura = dst.gxTpr_Cfedatassinatura;
         this.gxTpr_Cfehash = dst.gxTpr_Cfehash;
         this.gxTpr_Enddorraviaweb = dst.gxTpr_Enddorraviaweb;
         // The source getter creates an empty collection when the parsed XML had no MotivosRechazo
         // element. After FromXml this collection is therefore never null, and it carries the
         // temporary instance's context.
         this.gxTpr_Motivosrechazo = dst.gxTpr_Motivosrechazo;
         // Any property added to the class must also be copied here, or FromXml will silently keep
         // its old value.
         this.gxTpr_Nombrearchivo = dst.gxTpr_Nombrearchivo;
      }

      /// <summary>
      /// Reads this object from the current element of a GeneXus XML reader. A positive return
      /// means success. A zero or negative return means failure, and the message is appended to
      /// context.sSOAPErrMsg. A self-closing element is accepted as is and leaves every field
      /// unchanged.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         // Starts at 1 so that a self-closing element, which skips the loop, reports success.
         short GXSoapError = 1;
         // The outer element's name is remembered to detect its closing tag, which is where the
         // loop stops.
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it meets a node that has the outer tag's name and is not of node
            // type 1, or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any known element was consumed in this pass. A pass that
               // matches nothing is treated as an error below.
               readOk = 0;
               // The checks below are separate ifs, not else-ifs, and each matching block advances
               // the reader. So when elements arrive in this declared order, several are consumed
               // in one pass. For example, if EmpCodigo is followed by EmpRuc, the first block
               // reads EmpCodigo, moves to EmpRuc, and the second block matches it in the same
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
               {
                  // Numeric text is parsed with "." as the decimal separator and then cast. The
                  // decimal-to-integer cast truncates any fraction, so "12.7" becomes 12, and it
                  // throws OverflowException when the value is out of the target type's range.
                  gxTv_SdtSDTVarEnvioEmailValores_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     // Success is judged by the previous read's status, not by the conversion just
                     // done.
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") )
               {
                  // String values are stored exactly as the reader returns them. Padding is only
                  // trimmed on the way out, in writexml.
                  gxTv_SdtSDTVarEnvioEmailValores_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDoc") )
               {
                  // A short field, so any value outside -32768..32767 makes the cast throw rather
                  // than wrap.
                  gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpNroDocumento") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEmail") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpCodDGISucursal") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiRazSocial") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiEmail") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
               {
                  // CFENumero is an int, while EmpCodigo, CFEIDEmisor and CFEIDRespuesta are
                  // longs, so each of them overflows at a different size.
                  gxTv_SdtSDTVarEnvioEmailValores_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIDEmisor") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIDRespuesta") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EntEstSobre") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EntEstRespuesta") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EsqAmbiente") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Esqambiente = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
               {
                  // The amounts keep the full decimal from NumberUtil.Val, with no cast. A value
                  // like "10.555" is stored unrounded, and rounding to two places only happens
                  // when writexml or ToJSON formats it.
                  gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinatura") )
               {
                  // Both the all-zero date text and an xsi:nil attribute mean "no date" and map to
                  // DateTime.MinValue, matching what writexml emits for an empty date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTime.MinValue;
                  }
                  else
                  {
                     // The text is cut by 1-based positions: characters 1–4 give the year, 6–7 the
                     // month and 9–10 the day. Any time part after position 10 is ignored, and the
                     // separators are never checked.
                     gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEHASH") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Cfehash = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EndDorraViaWeb") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The collection element is handled by the collection itself. Each "Motivo" child
               // is read by readxmlcollection, whose status then becomes this method's status.
               if ( StringUtil.StrCmp2( oReader.LocalName, "MotivosRechazo") )
               {
                  // Created on demand with the item type name and namespace it needs in order to
                  // build SdtSDTVarEnvioEmailValores_Motivo items.
                  if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
                  {
                     gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = new GxObjectCollection( context, "SDTVarEnvioEmailValores.Motivo", "KB_DorraViaUY", "SdtSDTVarEnvioEmailValores_Motivo", "GeneXus.Programs") ;
                  }
                  // An empty, self-closing MotivosRechazo still creates the collection, but leaves
                  // it with no items.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NombreArchivo") )
               {
                  gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements, so the number reflects how many times the loop ran
               // before a failure.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that consumed no known element, for example an unexpected element name, is
               // reported as an error together with the raw XML at that point.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The error status becomes the negative pass count, which also ends the loop.
                  // Failing on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the object with state included. The flag has no effect in the overload it forwards
      /// to.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as an XML element named sName, with one child element per field in a
      /// fixed order that mirrors readxml's checks. That order matters: readxml consumes
      /// consecutive elements fastest when they arrive in it.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sA;
         // Blank or whitespace-only name and namespace fall back to the type's own element name
         // and the KB_DorraViaUY namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTVarEnvioEmailValores";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character prefix "[*:nosend]" suppresses the xmlns
         // attribute on the outer element, and the prefix is then stripped so the comparisons
         // below see the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Integer fields are formatted with StringUtil.Str at a fixed width with no decimals and
         // then trimmed, so no padding spaces reach the XML.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Empcodigo), 10, 0)));
         // Each child element is followed by an xmlns write for KB_DorraViaUY only when the
         // effective namespace differs from it, so children keep that namespace under a foreign
         // parent.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String fields are right-trimmed only. Trailing blanks are dropped, but leading blanks
         // are kept.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmiEmail", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIDRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EntEstSobre", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Entestsobre));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EntEstRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EsqAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTVarEnvioEmailValores_Esqambiente), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Amounts are written with two decimals, so 5 becomes "5.00" and 10.555 is reduced to two
         // places by StringUtil.Str.
         oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // An empty date is written as an element with xsi:nil="true" instead of text, which
         // readxml maps back to DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura )
         {
            oWriter.WriteStartElement("CFEDatAssinatura");
            // The xsi prefix is declared on the element itself, so the nil attribute stays valid
            // wherever this element appears.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds the date as year-month-day text by hand, zero-padding each part. In this
            // branch the xmlns write only follows the element that carries a value.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
            // The year is left-padded to four digits by taking 4 minus its length characters of
            // "0000". A year of 987 gets one zero and becomes "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
            // Month and day are padded to two digits the same way, so 5 becomes "05" and 12 gets
            // no padding.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFEDatAssinatura", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Cfehash));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EndDorraViaWeb", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection writes no MotivosRechazo element at all, while an empty one writes
         // the element with no items.
         if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo != null )
         {
            // When the namespace already matches, the "[*:nosend]" prefix is passed so the
            // collection does not repeat an xmlns that is already in effect.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sA = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sA = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sA, "Motivo", sA);
         }
         // NombreArchivo is written after the collection, matching its position in readxml's
         // sequence of checks.
         oWriter.WriteElement("NombreArchivo", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName. Every child above was written as a complete
         // element, so this is the only end tag still open.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Serializes with state included. In the overload below the flag does not change the output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field as a JSON property through AddObjectProperty under the same names used for
      /// the XML elements. Numbers and strings are passed as typed values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTVarEnvioEmailValores_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTv_SdtSDTVarEnvioEmailValores_Empruc, false);
         AddObjectProperty("CFERcpTipDoc", gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc, false);
         AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento, false);
         AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial, false);
         AddObjectProperty("CFERcpEmail", gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail, false);
         AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc, false);
         AddObjectProperty("CFEEmpCodDGISucursal", gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal, false);
         AddObjectProperty("CFEEmiRazSocial", gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial, false);
         AddObjectProperty("CFEEmiEmail", gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTVarEnvioEmailValores_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTVarEnvioEmailValores_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTVarEnvioEmailValores_Cfenumero, false);
         AddObjectProperty("CFEIDEmisor", gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor, false);
         AddObjectProperty("CFEIDRespuesta", gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta, false);
         AddObjectProperty("EntEstSobre", gxTv_SdtSDTVarEnvioEmailValores_Entestsobre, false);
         AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta, false);
         AddObjectProperty("EsqAmbiente", gxTv_SdtSDTVarEnvioEmailValores_Esqambiente, false);
         // Amounts are sent as left-trimmed text with two decimals, not as numbers, so JSON
         // consumers receive strings like "5.00".
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal, 18, 2)), false);
         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido, 18, 2)), false);
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar, 18, 2)), false);
         // Unlike writexml, the date is always formatted as zero-padded year-month-day text, even
         // when it holds DateTime.MinValue, so an empty date does not come out as null in JSON.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);
         AddObjectProperty("CFEHASH", gxTv_SdtSDTVarEnvioEmailValores_Cfehash, false);
         AddObjectProperty("EndDorraViaWeb", gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb, false);
         // A null collection is left out of the JSON, while an empty collection is still added.
         if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo != null )
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo, false);
         }
         AddObjectProperty("NombreArchivo", gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo, false);
         return  ;
      }



      /// <summary>
      /// Each public gxTpr_ property is a plain pass-through to its field. Its XmlElement and
      /// SoapElement names must match the element names in readxml and writexml so that both XML
      /// paths agree.
      /// </summary>
      [SoapElement( ElementName = "EmpCodigo" )]
      [XmlElement( ElementName = "EmpCodigo"  )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Empcodigo ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Empcodigo = (long)(value);
         }

      }

      [SoapElement( ElementName = "EmpRuc" )]
      [XmlElement( ElementName = "EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Empruc ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Empruc = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFERcpTipDoc" )]
      [XmlElement( ElementName = "CFERcpTipDoc"   )]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc = (short)(value);
         }

      }

      [SoapElement( ElementName = "CFERcpNroDocumento" )]
      [XmlElement( ElementName = "CFERcpNroDocumento"   )]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFERcpRazSocial" )]
      [XmlElement( ElementName = "CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFERcpEmail" )]
      [XmlElement( ElementName = "CFERcpEmail"   )]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEEmpRuc" )]
      [XmlElement( ElementName = "CFEEmpRuc"   )]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEEmpCodDGISucursal" )]
      [XmlElement( ElementName = "CFEEmpCodDGISucursal"   )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal = (short)(value);
         }

      }

      [SoapElement( ElementName = "CFEEmiRazSocial" )]
      [XmlElement( ElementName = "CFEEmiRazSocial"   )]
      public string gxTpr_Cfeemirazsocial
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEEmiEmail" )]
      [XmlElement( ElementName = "CFEEmiEmail"   )]
      public string gxTpr_Cfeemiemail
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFETipo" )]
      [XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfetipo ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetipo = (short)(value);
         }

      }

      [SoapElement( ElementName = "CFESerie" )]
      [XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeserie ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFENumero" )]
      [XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfenumero ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfenumero = (int)(value);
         }

      }

      [SoapElement( ElementName = "CFEIDEmisor" )]
      [XmlElement( ElementName = "CFEIDEmisor"   )]
      public long gxTpr_Cfeidemisor
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor = (long)(value);
         }

      }

      [SoapElement( ElementName = "CFEIDRespuesta" )]
      [XmlElement( ElementName = "CFEIDRespuesta"   )]
      public long gxTpr_Cfeidrespuesta
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta = (long)(value);
         }

      }

      [SoapElement( ElementName = "EntEstSobre" )]
      [XmlElement( ElementName = "EntEstSobre"   )]
      public string gxTpr_Entestsobre
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Entestsobre ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = (string)(value);
         }

      }

      [SoapElement( ElementName = "EntEstRespuesta" )]
      [XmlElement( ElementName = "EntEstRespuesta"   )]
      public short gxTpr_Entestrespuesta
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta = (short)(value);
         }

      }

      [SoapElement( ElementName = "EsqAmbiente" )]
      [XmlElement( ElementName = "EsqAmbiente"   )]
      public short gxTpr_Esqambiente
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Esqambiente ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Esqambiente = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes the amount through this double view, while code uses the
      /// decimal property below. Setting it converts through Convert.ToDecimal, which keeps at most
      /// 15 significant digits and throws OverflowException for NaN or out-of-range values.
      /// </summary>
      [SoapElement( ElementName = "CFETotMntTotal" )]
      [XmlElement( ElementName = "CFETotMntTotal"  )]
      public double gxTpr_Cfetotmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal) ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the amount is not written twice. This is the exact decimal
      /// value that readxml, writexml and ToJSON use.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFETotMntTotRetido" )]
      [XmlElement( ElementName = "CFETotMntTotRetido"  )]
      public double gxTpr_Cfetotmnttotretido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido) ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido = Convert.ToDecimal(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFETotMntPagar" )]
      [XmlElement( ElementName = "CFETotMntPagar"  )]
      public double gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar) ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar = Convert.ToDecimal(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar = (decimal)(value);
         }

      }

      /// <summary>
      /// The string view XmlSerializer uses for the date. It maps DateTime.MinValue to null, which
      /// produces a nil element because IsNullable is true.
      /// </summary>
      [SoapElement( ElementName = "CFEDatAssinatura" )]
      [XmlElement( ElementName = "CFEDatAssinatura" , IsNullable=true )]
      public string gxTpr_Cfedatassinatura_Nullable
      {
         // A non-empty date is formatted by GxDateString, so its text form comes from that library
         // type, not from the hand-built formatting in writexml.
         get {
            if ( gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura).value ;
         }

         // Both null and GxDateString.NullValue mean "no date". Any other text goes through
         // DateTime.Parse, which uses the current culture and throws FormatException on unreadable
         // input.
         set {
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTime.MinValue;
            else
               gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime value the rest of the class works with. It is hidden from XmlSerializer so
      /// only the nullable string view is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfedatassinatura
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = (DateTime)(value);
         }

      }

      [SoapElement( ElementName = "CFEHASH" )]
      [XmlElement( ElementName = "CFEHASH"   )]
      public string gxTpr_Cfehash
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Cfehash ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Cfehash = (string)(value);
         }

      }

      [SoapElement( ElementName = "EndDorraViaWeb" )]
      [XmlElement( ElementName = "EndDorraViaWeb"   )]
      public string gxTpr_Enddorraviaweb
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = (string)(value);
         }

      }

      /// <summary>
      /// Both item element names are accepted by XmlSerializer. Plain Motivo items are written as
      /// "Motivo", and items named "SDTVarEnvioEmailValores.Motivo" are read as the compatibility
      /// subclass declared at the end of the class.
      /// </summary>
      [SoapElement( ElementName = "MotivosRechazo" )]
      [XmlArray( ElementName = "MotivosRechazo"  )]
      [XmlArrayItemAttribute( ElementName = "Motivo" , IsNullable=false , Type= typeof( SdtSDTVarEnvioEmailValores_Motivo ))]
      [XmlArrayItemAttribute( ElementName = "SDTVarEnvioEmailValores.Motivo" , IsNullable=false , Type= typeof( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_SdtSDTVarEnvioEmailValores_Motivo_80compatibility ))]
      public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
      {
         // The getter never returns null. It creates an empty collection on first access, so
         // merely serializing the object makes MotivosRechazo non-null.
         get {
            if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
            {
               gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = new GxObjectCollection( context, "SDTVarEnvioEmailValores.Motivo", "KB_DorraViaUY", "SdtSDTVarEnvioEmailValores_Motivo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo ;
         }

         // The collection built here is immediately replaced by the incoming value, so the field
         // ends up holding exactly what was assigned.
         set {
            if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
            {
               gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = new GxObjectCollection( context, "SDTVarEnvioEmailValores.Motivo", "KB_DorraViaUY", "SdtSDTVarEnvioEmailValores_Motivo", "GeneXus.Programs");
            }
            gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// The typed collection view for program code, hidden from XmlSerializer. Like the view
      /// above, its getter creates an empty collection when none exists.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Motivosrechazo
      {
         get {
            if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
            {
               gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = new GxObjectCollection( context, "SDTVarEnvioEmailValores.Motivo", "KB_DorraViaUY", "SdtSDTVarEnvioEmailValores_Motivo", "GeneXus.Programs");
            }
            return gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo ;
         }

         // Assigning null here is allowed. It makes writexml and ToJSON omit MotivosRechazo until
         // something reads the collection again.
         set {
            gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = value;
         }

      }

      /// <summary>
      /// Clears the collection reference so that writexml and ToJSON skip the element. The next
      /// read through either getter creates a fresh, empty collection.
      /// </summary>
      public void gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_SetNull( )
      {
         gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly instead of going through a getter, so calling it never creates
      /// the collection as a side effect.
      /// </summary>
      public bool gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_IsNull( )
      {
         if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement( ElementName = "NombreArchivo" )]
      [XmlElement( ElementName = "NombreArchivo"   )]
      public string gxTpr_Nombrearchivo
      {
         get {
            return gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo ;
         }

         set {
            gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = (string)(value);
         }

      }

      /// <summary>
      /// Resets every string field to "", the date to DateTime.MinValue, and the scratch strings
      /// used during serialization. Numeric fields and the collection are left as they are, so
      /// calling it on a used instance does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTVarEnvioEmailValores_Empruc = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = "";
         gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = "";
         gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTime.MinValue;
         gxTv_SdtSDTVarEnvioEmailValores_Cfehash = "";
         gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = "";
         gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = "";
         // The scratch strings are reset too, so that a later readxml or writexml does not start
         // from values left by an earlier call.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Static and private, so a single table is shared by every instance and only JsonMap ever
      /// touches it.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc;
      protected short gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal;
      protected short gxTv_SdtSDTVarEnvioEmailValores_Cfetipo;
      protected short gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta;
      protected short gxTv_SdtSDTVarEnvioEmailValores_Esqambiente;
      /// <summary>
      /// Scratch flag used only inside readxml's loop, to mark whether the current pass consumed a
      /// known element.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Scratch pass counter for readxml. Its negated value becomes the error status when a pass
      /// fails.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDTVarEnvioEmailValores_Cfenumero;
      protected long gxTv_SdtSDTVarEnvioEmailValores_Empcodigo;
      protected long gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor;
      protected long gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta;
      /// <summary>
      /// Amounts are held as decimal so that writexml and ToJSON can format them to two places
      /// without binary rounding. Only the _double properties convert them.
      /// </summary>
      protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal;
      protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido;
      protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Empruc;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc;
      /// <summary>
      /// Name of the element readxml started on, used to detect that element's closing tag.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// DateTime.MinValue here means no date, and every serialization path checks for that value.
      /// </summary>
      protected DateTime gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeserie;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Entestsobre;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Cfehash;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb;
      protected string gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo;
      /// <summary>
      /// Starts as null. The ObjectCollection attribute records SdtSDTVarEnvioEmailValores_Motivo
      /// as the item type, and the collection is created lazily by readxml or by the gxTpr_
      /// getters.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTVarEnvioEmailValores_Motivo ))]
      protected IGxCollection gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo=null ;

      /// <summary>
      /// An empty subclass of the Motivo item type. It exists only so XmlSerializer can accept
      /// items named "SDTVarEnvioEmailValores.Motivo" alongside "Motivo" inside MotivosRechazo.
      /// Items of this subclass are written back under that longer name.
      /// </summary>
      public class gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_SdtSDTVarEnvioEmailValores_Motivo_80compatibility : SdtSDTVarEnvioEmailValores_Motivo
      {
         public gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_SdtSDTVarEnvioEmailValores_Motivo_80compatibility( )
         {
         }
      }
   }

}
