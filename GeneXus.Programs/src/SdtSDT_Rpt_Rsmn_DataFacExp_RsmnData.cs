/*
 * Holds one summary record for a report: a nested amounts object, four long counters and two
 * nested range objects, each paired with a short null flag. The flags start at 1 in initialize and
 * are cleared to 0 by the setters, by the getters of the nested objects and by readxml. Data moves
 * in and out four ways. ToXml and FromXml go through XmlSerializer, which asks the ShouldSerialize
 * methods which members to emit. readxml and writexml walk a GeneXus reader or writer element by
 * element and hand each nested object its own element. ToJSON adds properties to the base type's
 * JSON object.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// Fixes the root and type name and the namespace that XmlSerializer uses for this type. The
   /// XmlInclude attributes register the three nested types so the serializer can handle them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacExp.RsmnData")]
   [XmlType(TypeName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData" , Namespace = "http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos))]
   [XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil))]
   [XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados))]
   public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData : GxUserType
   {
      /// <summary>
      /// Builds an instance without a context. Any nested object created later by readxml or a
      /// getter receives whatever the context field holds at that moment.
      /// </summary>
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so nested objects created afterwards by readxml
      /// or the getters share it.
      /// </summary>
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object through XmlSerializer into an in-memory stream and reads it
      /// back as a string. sNameSpace becomes the default namespace of the output.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLDoc; 
         XmlSerializer serializer;
         XmlSerializerNamespaces ns;
         MemoryStream stream;
         XmlWriter writer ;
         System.IO.StreamReader streamReader;
         XmlWriterSettings settings;

         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new XmlWriterSettings();
         // With includeHeader false, the output starts directly at the root element and has no XML
         // declaration.
         settings.OmitXmlDeclaration = (bool)(!includeHeader) ;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written unprefixed under that
         // default namespace.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize( writer ,(object) this, ns);
         // Rewinds the stream before reading; otherwise ReadToEnd would start at the end of the
         // written data and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXMLDoc = streamReader.ReadToEnd();
         stream.Close();
         return sXMLDoc ;
      }


      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or all-whitespace input leaves the object unchanged. A null s throws, because
         // Trim is called on it.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData ohandler;
         // Deserializes into a separate instance and then copies each member over, so the
         // current object keeps its context and constructor state. The scalars go through
         // the setters, which clear their null flags; the nested objects keep the parsed
         // ones.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader;
         stringReader = new System.IO.StringReader(s);
         ohandler = (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData) serializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData obj;
         obj = this ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N ;
         // A counter missing from s deserializes as 0 and still passes through its setter, so it
         // counts as set afterwards and writexml will emit it.
         obj.gxTpr_Cantdocsutil = ohandler.gxTpr_Cantdocsutil ;
         obj.gxTpr_Cantdocsanulados = ohandler.gxTpr_Cantdocsanulados ;
         obj.gxTpr_Cantdocsemi = ohandler.gxTpr_Cantdocsemi ;
         obj.gxTpr_Cantcfcemi = ohandler.gxTpr_Cantcfcemi ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados ;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = ohandler.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N ;
      }

      /// <summary>
      /// Reads this element's children from oReader into the members. It returns a positive value
      /// on success, or the negated pass number when it meets an element it does not recognise.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // Remembers the opening tag's name so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // For an empty element the loop is skipped entirely, and the method returns 1 with every
         // member unchanged.
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Keeps going while the reader is not on an end tag with the remembered name, or is on
            // a start element (node type 1), and no error has been recorded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass and set by any branch that consumes an element. The checks
               // are separate ifs, not else-ifs, so after one branch advances the reader the next
               // child can be handled in the same pass.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Montos") )
               {
                  // Creates the nested object on demand, with the shared context, before handing
                  // it the reader.
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos(context);
                  }
                  // Delegates only when the child element has content or attributes. An empty
                  // child still clears the null flag, leaving the nested object with its defaults.
                  if ( ( (short)(oReader.IsSimple) == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos.readxml(oReader, "Montos"));
                  }
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Moves past the child's end so the following checks see the next sibling.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsUtil") )
               {
                  // Parses the element text with "." as the decimal separator and casts the result
                  // to long. Reading the element clears the null flag, even when its value is 0.
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsAnulados") )
               {
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantDocsEmi") )
               {
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFCEmi") )
               {
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsUtil") )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil(context);
                  }
                  if ( ( (short)(oReader.IsSimple) == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil.readxml(oReader, "RngDocsUtil"));
                  }
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RngDocsAnulados") )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados(context);
                  }
                  if ( ( (short)(oReader.IsSimple) == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados.readxml(oReader, "RngDocsAnulados"));
                  }
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes. For example, if the third pass finds an unknown element,
               // GXSoapError becomes -3, the message is appended to the context and the loop
               // stops, because the value is no longer positive.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as an element named sName. Counters are omitted only when they are 0
      /// and flagged null, and nested objects only when they are null.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // Blank names and namespaces fall back to the type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]N" leaves "N" for the
         // comparisons that follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos != null )
         {
            string sNameSpace1;
            // If this element is already in the type's namespace, the child gets the
            // marker-prefixed form and does not repeat the declaration. Otherwise it gets the
            // plain namespace and declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
         }
         // A counter set explicitly to 0 through its setter is still written. A nonzero value is
         // written even while its flag is 1.
         if ( ! ( (0==gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil) && (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N==1) ) )
         {
            // Formats the value as a 10-character number with no decimals and trims the padding,
            // so 42 becomes "42".
            oWriter.WriteElement("CantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil), 10, 0)));
            // When the enclosing namespace differs from the type's namespace, an xmlns attribute
            // with the type's namespace is added.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados) && (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N==1) ) )
         {
            oWriter.WriteElement("CantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi) && (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N==1) ) )
         {
            oWriter.WriteElement("CantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi) && (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N==1) ) )
         {
            oWriter.WriteElement("CantCFCEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil.writexml(oWriter, "RngDocsUtil", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados.writexml(oWriter, "RngDocsAnulados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Nested objects are added only when non-null. The four counters are always added, whatever
      /// their null flags say, which differs from the omission rule in writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos, false);
         }
         AddObjectProperty("CantDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil, false);
         AddObjectProperty("CantDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados, false);
         AddObjectProperty("CantDocsEmi", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi, false);
         AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi, false);
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil != null )
         {
            AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil, false);
         }
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados != null )
         {
            AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados, false);
         }
      }

      /// <summary>
      /// Reading this property creates the nested object if needed and clears its flag. Merely
      /// reading it therefore makes it present for ShouldSerialize, writexml and ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "Montos" )]
      [  XmlElement( ElementName = "Montos"   )]
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos gxTpr_Montos
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos(context);
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos = value;
         }
      }

      /// <summary>
      /// Drops the nested object and sets the flag. ShouldSerialize, writexml and ToJSON then all
      /// skip it.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this to decide whether to emit the element. For nested objects the
      /// test is on the reference, not on the flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos != null) ;
      }
      /// <summary>
      /// The getter leaves the flag alone. The setter clears the flag before storing, so any
      /// assignment, even of 0, makes the counter serializable.
      /// </summary>
      [  SoapElement( ElementName = "CantDocsUtil" )]
      [  XmlElement( ElementName = "CantDocsUtil"   )]
      public long gxTpr_Cantdocsutil
      {
         get {
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil = value;
         }
      }

      /// <summary>
      /// Resets the value to 0 with flag 1, which is exactly the pair that writexml treats as
      /// absent.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil = 0;
         return  ;
      }

      /// <summary>
      /// Returns false in every state, including after SetNull. The flag is what ShouldSerialize
      /// and writexml consult.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// True once the setter, FromXml or readxml has cleared the flag. A fresh instance returns
      /// false.
      /// </summary>
      public bool ShouldSerializegxTpr_Cantdocsutil( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N==0) ;
      }
      [  SoapElement( ElementName = "CantDocsAnulados" )]
      [  XmlElement( ElementName = "CantDocsAnulados"   )]
      public long gxTpr_Cantdocsanulados
      {
         get {
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados = value;
         }
      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantdocsanulados( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N==0) ;
      }
      /// <summary>
      /// Follows the same flag rules as the other counters: the setter clears the flag and SetNull
      /// restores 0 with flag 1.
      /// </summary>
      [  SoapElement( ElementName = "CantDocsEmi" )]
      [  XmlElement( ElementName = "CantDocsEmi"   )]
      public long gxTpr_Cantdocsemi
      {
         get {
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi = value;
         }
      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantdocsemi( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N==0) ;
      }
      /// <summary>
      /// Same pattern as the other counters. XML reading and writing use the element name
      /// CantCFCEmi.
      /// </summary>
      [  SoapElement( ElementName = "CantCFCEmi" )]
      [  XmlElement( ElementName = "CantCFCEmi"   )]
      public long gxTpr_Cantcfcemi
      {
         get {
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi = value;
         }
      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantcfcemi( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N==0) ;
      }
      /// <summary>
      /// Lazy getter like Montos: reading it creates an empty range object with the current context
      /// and marks it present.
      /// </summary>
      [  SoapElement( ElementName = "RngDocsUtil" )]
      [  XmlElement( ElementName = "RngDocsUtil"   )]
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil gxTpr_Rngdocsutil
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil(context);
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil = value;
         }
      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Rngdocsutil( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil != null) ;
      }
      /// <summary>
      /// Lazy getter like Montos: reading it creates an empty range object with the current context
      /// and marks it present.
      /// </summary>
      [  SoapElement( ElementName = "RngDocsAnulados" )]
      [  XmlElement( ElementName = "RngDocsAnulados"   )]
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados gxTpr_Rngdocsanulados
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados(context);
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados ;
         }
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados = value;
         }
      }

      /// <summary>
      /// Dropping the object is what keeps it out of the XML and JSON output, since those checks
      /// look at the reference.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only while a range object exists, whether it came from the setter, the getter or
      /// parsing.
      /// </summary>
      public bool ShouldSerializegxTpr_Rngdocsanulados( )
      {
         return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados != null) ;
      }

      /// <summary>
      /// Marks every member as null, so a fresh object writes no counters or nested elements until
      /// something is assigned. The constructors call this after setting their fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N = 1;
         sTagName = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Null flags, one per member: 1 means unset, 0 means assigned or read from input.
      /// </summary>
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil_N ;
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados_N ;
      /// <summary>
      /// Per-pass marker in readxml: 1 if the current pass consumed a known element.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml loop passes so far, reused as the negated error code.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Counter values. They default to 0, and writexml treats 0 together with flag 1 as absent.
      /// </summary>
      protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsutil ;
      protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsanulados ;
      protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantdocsemi ;
      protected long gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Cantcfcemi ;
      /// <summary>
      /// Name of the element that readxml is currently reading, used to spot its end tag.
      /// </summary>
      protected String sTagName ;
      /// <summary>
      /// Set in both constructors from the assembly that called them.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Nested objects start null and are created by the getters or readxml when first needed.
      /// </summary>
      protected SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos=null ;
      protected SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsutil=null ;
      protected SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Rngdocsanulados=null ;
      #endregion
   }
}
