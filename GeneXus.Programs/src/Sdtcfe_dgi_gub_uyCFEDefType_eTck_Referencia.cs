/*
 * Holds a collection of Sdtcfe_dgi_gub_uyReferencia items as the "Referencia" child of a typed
 * element in the CFE namespace, and moves it between object form, XML and JSON. ToXml and FromXml
 * go through the framework XmlSerializer, which is driven by the attributes. readxml and writexml
 * stream the element by hand through GXXMLReader and GXXMLWriter. The collection field and its _N
 * flag are shared by every path: initialize sets the flag to 1, SetNull sets it and drops the
 * collection, and the setters and readxml set it to 0. Several getters create an empty collection
 * when the field is null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlSerializerFormat ]
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eTck.Referencia" )]
   [XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eTck.Referencia" , Namespace = "http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyReferencia ))]
   [Serializable]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia : GxUserType
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia( )
      {
         // Both constructors record the caller's assembly and then run initialize, so each
         // instance starts with the null flag at 1 and an empty sTagName.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia( IGxContext context )
      {
         // Collections created later by the getters and readxml receive this context; the
         // parameterless constructor does not set it here.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLStringResult;
         XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.IO.MemoryStream stringWriter = ms;
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out.
         settings.OmitXmlDeclaration = !(includeHeader);
         XmlWriter writer = XmlWriter.Create( stringWriter, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace );
         serializer.Serialize( writer, this, ns);
         // Rewinds the stream so ReadToEnd starts at the serialized bytes instead of at the end.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader stringReader = new System.IO.StreamReader( ms);
         sXMLStringResult = stringReader.ReadToEnd();
         ms.Close();
         return sXMLStringResult ;
      }

      public override void FromXml( string stringReaderVar ,
                                    string name )
      {
         // Input that is empty or only whitespace leaves the object unchanged.
         if ( stringReaderVar.Trim().Length == 0 )
         {
            return  ;
         }
         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia deserialized;
         XmlSerializer serializer = new XmlSerializer(GetType(),  "http://cfe.dgi.gub.uy" );
         System.IO.StringReader stringReader = new System.IO.StringReader( stringReaderVar);
         deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia) serializer.Deserialize(stringReader);
         stringReader.Close();
         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia obj ;
         // Only the collection reference and its null flag are copied from the temporary, so this
         // instance keeps its identity and context.
         obj = this;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N;
         return  ;
      }

      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the body is skipped, the collection is untouched and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia != null )
            {
               // Clears existing items so that reading replaces the content instead of appending
               // to it.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Loops until it reaches a node with the opening tag's name whose type is not 1 (the
            // closing tag), or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // Only a child named Referencia is accepted; any other child leaves readOk at 0 and
               // ends the loop with an error.
               if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = (short)(0) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
               // Counts the children processed so far so that an error can report its position.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The error code is the negated count. For example, an unknown tag as the third
                  // child gives -3, which also ends the loop because the status is no longer
                  // positive.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // The short overload always asks for state to be included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's element name and the CFE namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eTck.Referencia";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute, and the marker is stripped, so "[*:nosend]X" becomes "X".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection produces an empty element.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia != null )
         {
            string sNameSpace1;
            // When the parent element already uses the CFE namespace, the items get the marker so
            // they do not repeat the declaration; otherwise they declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // A null collection is left out of the JSON entirely.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia, false);
         }
         return  ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the items through this property; the getter creates an
      /// empty collection on first access.
      /// </summary>
      [  XmlElement( ElementName = "Referencia" , Namespace = "http://cfe.dgi.gub.uy"  , Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      [  SoapElement( ElementName = "Referencia" )]
      public GxObjectCollection gxTpr_Referencia_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia ;
         }
         set {
            // The setter clears the null flag and then stores value, replacing any collection the
            // getter created.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = value;
         }
      }

      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public IGxCollection gxTpr_Referencia
      {
         // Reading this property also sets the null flag to 0, so simply accessing it marks the
         // collection as present.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = value;
         }
      }

      /// <summary>
      /// Marks the collection as absent and releases it; the next getter access creates a fresh,
      /// empty one.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag or the item count.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer calls this by naming convention and skips the element when the collection is
      /// null or holds no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia_GxObjectCollection( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia.Count>0) ;
      }

      public void initialize( )
      {
         // A null flag of 1 means the collection has not been set.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N = 1;
         sTagName = "";
         return  ;
      }


      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility:Sdtcfe_dgi_gub_uyReferencia {}
      /// <summary>
      /// Set to 0 whenever the collection is assigned or read through a property, and to 1 by
      /// initialize and SetNull.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia_N;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_Referencia=null ;
      /// <summary>
      /// readOk and nOutParmCount are per-call working state for readxml and are reset inside each
      /// call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Holds the opening element's name so that readxml can recognize the matching end node.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

}
