/*
 * Holds a three-value header record (a long EmpCodigo, a short MsgCod and a string MsgDsc), each
 * paired with a _N flag where 1 means unset and 0 means set. The record converts to and from XML
 * in two ways: the .NET XmlSerializer (ToXml/FromXml) and the GeneXus reader and writer
 * (readxml/writexml). It also converts to JSON through AddObjectProperty. The setters clear the
 * flags, while the ShouldSerialize methods and writexml use them to leave out values that were
 * never set. A second class wraps an instance as a data contract for REST, where EmpCodigo travels
 * as a string and every access passes through to the wrapped record.
 */
using System;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTImpresionDelSocioRetorno.Encabezado")]
   [XmlType(TypeName = "SDTImpresionDelSocioRetorno.Encabezado" , Namespace = "" )]
   [Serializable]
   public class SdtSDTImpresionDelSocioRetorno_Encabezado : GxUserType
   {
      public SdtSDTImpresionDelSocioRetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = "";
         // Only the description flag is set to 1 here. The EmpCodigo and MsgCod flags keep the
         // default 0, so an instance built this way reports those two values as set and serializes
         // them.
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = 1;
      }

      /// <summary>
      /// The context is kept for readxml, which appends its error text to context.sSOAPErrMsg;
      /// initialize then marks all three values unset.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_Encabezado( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is shared by all instances and nothing here adds entries, so JsonMap returns
      /// null for every key, which is what a Hashtable yields for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLns;
         System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         XmlWriterSettings settings;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the output
         // carries no prefixed namespace declarations.
         ns.Add(String.Empty, sNameSpace);
         System.IO.StreamReader oStreamReader;
         settings = new XmlWriterSettings();   
         settings.OmitXmlDeclaration=!includeHeader;   			 
         writer = System.Xml.XmlWriter.Create(stream, settings);
         oXmlSerializer.Serialize(writer, this, ns);
         // The stream is rewound because writing left its position at the end, and ReadToEnd would
         // otherwise return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin); 
         oStreamReader = new System.IO.StreamReader(stream);
         sXMLns = oStreamReader.ReadToEnd();
         stream.Close();
         return sXMLns ;
      }

      public override void FromXml(string s, string name)
      {
         // Input that is empty or only whitespace leaves the object unchanged.
         if (s.Trim().Length == 0 ) return;
         SdtSDTImpresionDelSocioRetorno_Encabezado obj;
         System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader oStringReader = new System.IO.StringReader(s);
         // The XML is deserialized into a separate object and then copied over field by field
         // through the property setters. Those setters clear every _N flag, so after FromXml all
         // three values count as set even if an element was absent from the XML.
         obj =  (SdtSDTImpresionDelSocioRetorno_Encabezado)oXmlSerializer.Deserialize(oStringReader);
         oStringReader.Close();
         SdtSDTImpresionDelSocioRetorno_Encabezado o = this;
         o.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         o.gxTpr_Msgcod = obj.gxTpr_Msgcod;
         o.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         // The starting element's name is remembered so the loop can recognise its closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches a node with the outer tag's name that is not of type
            // 1, or until a read or parse error makes GXSoapError non-positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks are sequential ifs, not else-ifs. After one field is consumed
               // and the reader advances, the next check sees the new node, so consecutive fields
               // in the order EmpCodigo, MsgCod, MsgDsc can be taken in one pass. Only elements
               // with an empty namespace URI match.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the decimal separator, and any fraction is
                  // dropped by the cast to long.
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = oReader.Value;
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter rises once per loop pass, so the error code encodes where parsing
               // stopped. For example, an unrecognised node on the third pass returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
                  // A negative value ends the loop and is returned to the caller as the failure
                  // signal.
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
         // This overload delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {
         // A name that is empty or only spaces falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresionDelSocioRetorno.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute, and the marker is stripped for the checks below. For example,
         // "[*:nosend]urn:a" becomes "urn:a".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is left out only when it is both 0 and flagged unset, so a 0 that was
         // explicitly assigned is still written.
         if ( ! ( (0==gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo) && ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N == 1 ) ) )
         {
            // The value is formatted with width 10 and no decimals, then trimmed, so 42 is written
            // as "42".
            oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               // When the outer element has a namespace, xmlns="" is written so the field elements
               // stay in no namespace, which is the only namespace readxml accepts for them.
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod == 0 ) && ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N == 1 ) ) )
         {
            oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // A description that is empty or only trailing spaces and also unset is skipped;
         // otherwise it is written right-trimmed.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc))) && ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N == 1 ) ) )
         {
            oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All three values are emitted whatever their _N flags say, unlike the XML writers.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo, false);
         AddObjectProperty("MsgCod", gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc, false);
         return;
      }

      [SoapElement(ElementName = "EmpCodigo" )]
      [XmlElement(ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo ;
         }

         set {
            // Assigning any value marks it set, including 0 or an empty string, so it will be
            // serialized from then on.
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention and omits the EmpCodigo element when the
      /// flag is nonzero.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N==0) ;
      }

      [SoapElement(ElementName = "MsgCod" )]
      [XmlElement(ElementName = "MsgCod" )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod = value;
         }

      }

      public bool ShouldSerializegxTpr_Msgcod( )
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N==0) ;
      }

      [SoapElement(ElementName = "MsgDsc" )]
      [XmlElement(ElementName = "MsgDsc" )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = value;
         }

      }

      public bool ShouldSerializegxTpr_Msgdsc( )
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N==0) ;
      }

      /// <summary>
      /// All three values are marked unset and the description and tag name are emptied; EmpCodigo
      /// and MsgCod keep their default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// These _N flags hold 1 while a value is unset and 0 once it has been assigned or read from
      /// XML.
      /// </summary>
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod ;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state used by readxml and kept as instance fields.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo ;
      protected string sTagName ;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc ;
   }

   /// <summary>
   /// Data-contract view of the record for REST. Getters read the wrapped record's properties and
   /// setters write through them, so the _N flags still change.
   /// </summary>
   [DataContract(Name = @"SDTImpresionDelSocioRetorno.Encabezado", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface( SdtSDTImpresionDelSocioRetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            // EmpCodigo crosses REST as a string, formatted with width 10 and no decimals and then
            // left-trimmed; for example, 7 becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The string is parsed with "." as the decimal separator and cast to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MsgCod", Order = 1 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            // A null value is stored as 0, but the assignment still marks MsgCod as set.
            sdt.gxTpr_Msgcod = (short)(((value==null)||(value==0)) ? 0 : value.Value);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 2 )]
      public string gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      #endregion

      /// <summary>
      /// A typed view over the base class's Sdt, cast to this record type.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTImpresionDelSocioRetorno_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before the data members are filled, so the property setters above find a wrapped
      /// record to write into. A record created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno_Encabezado() ;
         }
      }
   }
}
