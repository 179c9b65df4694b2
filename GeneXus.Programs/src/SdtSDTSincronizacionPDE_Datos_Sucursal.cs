/*
 * Holds two longs, EmpCodigo and EmpSucVerDados, and converts them to and from XML and JSON in the
 * same way as the Empresa type. ToXml and FromXml use the .NET XmlSerializer. readxml and writexml
 * step through a GeneXus reader or writer one element at a time. The format differs in two places:
 * EmpCodigo is written to XML in a 10-character field, and it is added to JSON as a number rather
 * than as text. The parameterless constructor assigns nothing, so sTagName is null until
 * initialize or readxml sets it.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTSincronizacionPDE.Datos.Sucursal")]
   [XmlType(TypeName="SDTSincronizacionPDE.Datos.Sucursal" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_Sucursal : GxUserType
   {
      public SdtSDTSincronizacionPDE_Datos_Sucursal( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTSincronizacionPDE_Datos_Sucursal(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created on first use; nothing is added to it here, so JsonMap
      /// returns null for any name.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]  ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {

         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // The stream is moved back to its start after serializing so that ReadToEnd returns the
         // whole document.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string stringSerialized = streamReader.ReadToEnd();
         stream.Close();
         return stringSerialized;
      }

      public override void FromXml(string s , string name)

      {
         // Empty or whitespace-only input returns early and keeps both current values.
         if (s.Trim().Length == 0)
            return;

         SdtSDTSincronizacionPDE_Datos_Sucursal deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTSincronizacionPDE_Datos_Sucursal)(deserializer.Deserialize(stringReader));
         stringReader.Close();
         // Both values are copied onto this instance instead of replacing it, so its context is
         // kept.
         SdtSDTSincronizacionPDE_Datos_Sucursal obj = this;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
         obj.gxTpr_Empsucverdados = deserialized.gxTpr_Empsucverdados ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so that an empty element returns success with both fields unchanged.
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop ends at a node with the opening tag's name whose NodeType is not 1, or once
            // GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Matches on the local name in the empty namespace and skips nodes with NodeType 2.
               // Because the checks are separate ifs, EmpCodigo followed by EmpSucVerDados can
               // both be read in one pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  // Parsed with '.' as the decimal separator and cast to long.
                  gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpSucVerDados") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The pass count becomes the negated error code: an unmatched node on the second
               // pass returns -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Error text is appended to the context, not written over it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Forwards with sIncludeState set to true, which the full overload does not use.
         writexml( oWriter,sName,sNameSpace,true);
      }


      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {

         /* Serialize to XML */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // Used when the caller passes a null, empty or blank name.
            sName = "SDTSincronizacionPDE.Datos.Sucursal";
         }
         oWriter.WriteStartElement(sName);

         // The "[*:nosend]" marker suppresses the outer xmlns attribute and is removed from the
         // namespace, so "[*:nosend]urn:x" leaves "urn:x" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // EmpCodigo is formatted in a 10-character field with no decimals, narrower than the 18
         // used for EmpSucVerDados; Trim removes the padding.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo), 10, 0)));
         // If a namespace remains, an empty xmlns attribute follows each child element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpSucVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // EmpCodigo goes to JSON as a long, unlike EmpSucVerDados, which is sent as left-trimmed
         // text.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo, false);

         AddObjectProperty("EmpSucVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados), 18, 0)), false);
         return  ;
      }



      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo = value;
         }

      }

      [SoapElement(ElementName="EmpSucVerDados")]
      [XmlElement(ElementName="EmpSucVerDados")]
      public long gxTpr_Empsucverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados = value;
         }

      }

      /// <summary>
      /// Only sTagName needs setting; both long fields start at 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a field,
      /// nOutParmCount counts passes, and sTagName holds the opening element's name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados;
      protected string sTagName;

   }

}
