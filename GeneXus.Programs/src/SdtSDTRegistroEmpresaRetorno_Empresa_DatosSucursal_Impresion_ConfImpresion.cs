/*
 * Holds two print-management settings, a text value and a short type code, and converts them to
 * and from XML and JSON. Each value is paired with a short flag: 1 means never assigned and 0
 * means assigned. The property setters and readxml clear the flag, and writexml and the
 * ShouldSerialize methods use it to leave unassigned values out. ToXml and FromXml go through
 * XmlSerializer, while readxml and writexml stream element by element through the GeneXus reader
 * and writer. The RESTInterface class wraps an instance for data-contract serialization and
 * forwards each member to it.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Web.SessionState;
   using System.Data.SqlTypes;
   using System.ServiceModel;
   using System.Runtime.Serialization;
   using GeneXus.XML.Xsd;
   using GeneXus.Data;
   using GeneXus.Data.Types;
   using GeneXus.Application;
   using GeneXus.Http.Client;
   using GeneXus.Http;
   using GeneXus.Internet;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Data.NTier;
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion" , Namespace="")]
    [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion : GxUserType
   {
      /// <summary>
      /// Only the text value's flag is set to 1 here. The type code's flag keeps its default 0, so
      /// an instance built this way counts the code 0 as assigned, and writexml writes it.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 1;
      }

      /// <summary>
      /// The context is stored before initialize, which marks both values as unassigned; readxml
      /// later appends its error text to this context.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created empty on first call and nothing in this class adds to it, so
      /// every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// XmlSerializer uses sNameSpace as the default namespace, bound to the empty prefix so
      /// elements carry no prefix. The XML declaration is written only when includeHeader is true.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         String sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = ! includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty,sNameSpace);
         serializer.Serialize( writer , this, ns);
         // The stream is rewound before reading; without this, ReadToEnd would start at the end
         // and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         sXml = sreader.ReadToEnd();
         stream.Close();
         return  sXml  ;
      }

      public  override void FromXml( string s ,  string name )
      {
         // Whitespace-only input returns early and leaves both values and flags as they were.
         if (s.Trim().Length == 0)
         {
            return  ;
         }
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader sreader = new System.IO.StringReader( s);
         XmlReader reader = XmlReader.Create( sreader);
         // Parses into a separate instance and then copies into this one, so this object keeps its
         // own context.
         obj = ( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion)(serializer.Deserialize( reader));
         sreader.Close();
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion newObj = this;
         // Copying through the setters sets both flags to 0, so after FromXml both values count as
         // assigned even when the XML lacked them. A missing type code arrives as 0 and is then
         // written by writexml.
         newObj.gxTpr_Impgestionimpresion = obj.gxTpr_Impgestionimpresion;
         newObj.gxTpr_Impgestionimpresiontipo = obj.gxTpr_Impgestionimpresiontipo;
      }

      /// <summary>
      /// Called with the reader on this object's start element; an empty element returns 1 without
      /// reading further. Otherwise it reads children until the closing node and returns a positive
      /// value on success. An unrecognised child appends the tag and raw XML to context.sSOAPErrMsg
      /// and returns minus the loop pass count, for example -3 on the third pass, which also ends
      /// the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader stands on a node named like this element that is not of node
            // type 1, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass and set only by a matching branch; it decides
               // whether the pass is reported as an error.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpGestionImpresion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This check runs after the first branch has already advanced the reader, so one
               // pass can consume both elements when they appear in this order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpGestionImpresionTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with '.' as the decimal separator and then narrowed to
                  // short.
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements, and supplies the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute. The marker is stripped and the rest is still used for the children, so
         // '[*:nosend]' alone leaves an empty namespace and no xmlns at all.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Skipped only when the text is blank after right-trimming and still unassigned; an
         // assigned empty string is written as an empty element.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N == 1 ) ) )
         {
            oWriter.WriteElement("ImpGestionImpresion", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion));
            // With a non-empty parent namespace, xmlns="" puts the child back in no namespace,
            // which is the only namespace readxml accepts.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Same rule for the code: a 0 whose flag is 1 is left out, while an assigned 0 is
         // written.
         if ( ! ( (0==gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N == 1 ) ) )
         {
            // Formatted as a number with no decimals and trimmed of padding.
            oWriter.WriteElement("ImpGestionImpresionTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo), 1, 0)));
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
      }

      /// <summary>
      /// Both values are added whatever their flags, so the JSON always carries both properties,
      /// unlike writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpGestionImpresion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion, false);
         AddObjectProperty("ImpGestionImpresionTipo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo, false);
         return  ;
      }



      [  SoapElement( ElementName = "ImpGestionImpresion" )]
      [  XmlElement( ElementName = "ImpGestionImpresion"   )]
      public string gxTpr_Impgestionimpresion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion ;
         }

         // Any assignment marks the value as assigned, including an empty string.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
      /// element, so ToXml leaves out unassigned values.
      /// </summary>
      public bool ShouldSerializegxTpr_Impgestionimpresion( )
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N == 0 ;
      }


      [  SoapElement( ElementName = "ImpGestionImpresionTipo" )]
      [  XmlElement( ElementName = "ImpGestionImpresionTipo"   )]
      public short gxTpr_Impgestionimpresiontipo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Impgestionimpresiontipo( )
      {
         return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N == 0 ;
      }

      /// <summary>
      /// Resets both flags to 1 so that neither value is written until it is assigned; the type
      /// code's number itself is left as it was.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = 1 ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = 1 ;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N ;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo ;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion ;
      private static Hashtable mapper;
   }

   /// <summary>
   /// Data-contract view of the type for REST. Every member reads and writes the wrapped instance,
   /// so setting a member here marks it assigned there.
   /// </summary>
   [DataContract(Name = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion>, IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "ImpGestionImpresion" , Order = 0 )]
      public  string gxTpr_Impgestionimpresion
      {
         get {
            return sdt.gxTpr_Impgestionimpresion ;
         }

         set {
            sdt.gxTpr_Impgestionimpresion = (string)(value);
         }

      }

      /// <summary>
      /// Exposed as nullable, but the getter always returns a number. A null input is stored as 0
      /// and, through the inner setter, still counts as assigned.
      /// </summary>
      [DataMember( Name = "ImpGestionImpresionTipo" , Order = 1 )]
      public  Nullable<short> gxTpr_Impgestionimpresiontipo
      {
         get {
            return sdt.gxTpr_Impgestionimpresiontipo ;
         }

         set {
            sdt.gxTpr_Impgestionimpresiontipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt ;
         }

         set {
            Sdt = (GxUserType)value ;
         }

      }

      /// <summary>
      /// Runs before members are deserialized and creates an inner instance with the parameterless
      /// constructor when none exists, so the setters above have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
         }
      }
   }
}
