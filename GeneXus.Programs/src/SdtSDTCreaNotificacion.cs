/*
 * Holds a numeric company code, the EmpRuc and CK strings and a collection of
 * SdtSDTCreaNotificacion_Notificacion items, and converts them to and from XML and JSON. There are
 * two XML paths. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the
 * attributes on the gxTpr_ properties. readxml and writexml walk the elements by hand with the
 * GeneXus reader and writer. The collection stays null until an accessor or readxml creates it,
 * and ToJSON and writexml leave it out while it is null.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCreaNotificacion")]
   [XmlType(TypeName="SDTCreaNotificacion" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTCreaNotificacion_Notificacion))]
   [Serializable]
   public class SdtSDTCreaNotificacion : GxUserType
   {
      /// <summary>
      /// The XmlSerializer needs this parameterless constructor. It does not set context and does
      /// not call initialize, so only the two data strings start as "" instead of null.
      /// </summary>
      public SdtSDTCreaNotificacion( )
      {
         gxTv_SdtSDTCreaNotificacion_Empruc = "";
         gxTv_SdtSDTCreaNotificacion_Ck = "";
      }

      /// <summary>
      /// This constructor stores the context that lazily created collections receive. It also runs
      /// initialize, which clears sTagName as well.
      /// </summary>
      public SdtSDTCreaNotificacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Nothing in this class adds entries to mapper, so JsonMap returns null for every value
      /// passed in.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null) {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// The name and includeState arguments are not used. sNameSpace becomes the default namespace
      /// with an empty prefix, and the XML declaration is written only when includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sRet;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader sr;
         System.Xml.XmlWriter xmlWriter;
         System.Xml.XmlWriterSettings ws;
         System.Xml.Serialization.XmlSerializerNamespaces namespaces;
         ws = new System.Xml.XmlWriterSettings();
         ws.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create(stream, ws);
         namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
         namespaces.Add(string.Empty, sNameSpace);
         ser.Serialize(xmlWriter, this, namespaces);
         // The stream is rewound because the writer left its position at the end; without this,
         // ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sRet = sr.ReadToEnd();
         stream.Close();
         return sRet;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged, and a null s throws at Trim.
      /// The name argument is ignored, and the namespace is always KB_DorraViaUY.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if (  s.Trim().Length == 0 )
         {
            return  ;
         }
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         SdtSDTCreaNotificacion sdt;
         // The serializer always builds a new instance, so the values are copied from that
         // temporary object into this one.
         sdt = (SdtSDTCreaNotificacion)(ser.Deserialize(sr));
         sr.Close();
         SdtSDTCreaNotificacion obj ;
         obj = this;
         obj.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
         obj.gxTpr_Empruc = sdt.gxTpr_Empruc;
         obj.gxTpr_Ck = sdt.gxTpr_Ck;
         // The temporary's gxTpr_Notificaciones getter creates an empty collection when the XML
         // had none. So after any non-blank FromXml, this object holds a non-null collection, and
         // the reference is shared with the temporary.
         obj.gxTpr_Notificaciones = sdt.gxTpr_Notificaciones;
      }

      /// <summary>
      /// Returns a positive value on success. If an element is not recognised, it returns minus the
      /// number of loop passes made, for example -1 when the first child is unknown. sTagName,
      /// readOk and nOutParmCount are instance fields, so two concurrent reads on the same object
      /// would share them.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         // When the start element is simple, nothing further is read and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop stops at the closing tag of sTagName, which has the same name but is not an
            // element node (NodeType 1), or as soon as a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The checks below are not else-if. A single pass can therefore consume EmpCodigo,
               // EmpRuc, CK and Notificaciones in that order, because each match advances the
               // reader before the next name test.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long, so
                  // "42" becomes 42.
                  gxTv_SdtSDTCreaNotificacion_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtSDTCreaNotificacion_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTCreaNotificacion_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Notificaciones") )
               {
                  // The collection is created here with the same item type names the accessors
                  // use, so a read into a fresh object still has somewhere to put the items.
                  if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
                  {
                     gxTv_SdtSDTCreaNotificacion_Notificaciones = new GxObjectCollection( context, "SDTCreaNotificacion.Notificacion", "KB_DorraViaUY", "SdtSDTCreaNotificacion_Notificacion", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTCreaNotificacion_Notificaciones.readxmlcollection(oReader, "Notificaciones", "Notificacion");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes. When a pass matched nothing, the error message gets
               // the tag name and the raw XML, and the negative count ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Forwards with sIncludeState true. The four-argument overload does not read that flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name or namespace falls back to SDTCreaNotificacion or KB_DorraViaUY
         // respectively.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCreaNotificacion";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" means the parent already
         // declared it. The marker is stripped and no xmlns is written, so
         // "[*:nosend]KB_DorraViaUY" (23 characters) becomes the right 13, "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // The code is formatted as a whole number at width 10 and then trimmed, so 42 is written
         // as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCreaNotificacion_Empcodigo), 10, 0)));
         // Each child element gets its own xmlns only when the enclosing namespace is different,
         // so the children always end up in KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces are removed from the strings before they are written.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTCreaNotificacion_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTCreaNotificacion_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // When the collection is null, no Notificaciones element is written at all.
         if ( gxTv_SdtSDTCreaNotificacion_Notificaciones != null )
         {
            string sNameSpace1;
            // When this element already sits in KB_DorraViaUY, the collection receives the nosend
            // marker so it does not repeat the declaration. Otherwise it declares the namespace
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTCreaNotificacion_Notificaciones.writexmlcollection(oWriter, "Notificaciones", sNameSpace1, "Notificacion", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored. Calling a Notificaciones getter beforehand changes the output,
      /// because it creates an empty collection that is then included.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTCreaNotificacion_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTv_SdtSDTCreaNotificacion_Empruc, false);
         AddObjectProperty("CK", gxTv_SdtSDTCreaNotificacion_Ck, false);
         if ( gxTv_SdtSDTCreaNotificacion_Notificaciones != null )
         {
            AddObjectProperty("Notificaciones", gxTv_SdtSDTCreaNotificacion_Notificaciones, false);
         }
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Empcodigo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Empruc ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Empruc = (string)(value);
         }

      }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Ck ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Ck = (string)(value);
         }

      }

      /// <summary>
      /// Item elements named either Notificacion or SDTCreaNotificacion.Notificacion are accepted.
      /// The second name maps to the nested subclass declared at the end of this class.
      /// </summary>
      [SoapElement(ElementName="Notificaciones" )]
      [XmlArray(ElementName="Notificaciones"  )]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCreaNotificacion_Notificacion ), ElementName= "Notificacion"   , IsNullable=false)]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCreaNotificacion.gxTv_SdtSDTCreaNotificacion_Notificaciones_SdtSDTCreaNotificacion_Notificacion_80compatibility ), ElementName= "SDTCreaNotificacion.Notificacion"   , IsNullable=false)]
      public GxObjectCollection gxTpr_Notificaciones_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
            {
               gxTv_SdtSDTCreaNotificacion_Notificaciones = new GxObjectCollection( context, "SDTCreaNotificacion.Notificacion", "KB_DorraViaUY", "SdtSDTCreaNotificacion_Notificacion", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTCreaNotificacion_Notificaciones ;
         }

         // The stored reference ends up as value, so assigning null leaves the field null.
         set {
            if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
            {
               gxTv_SdtSDTCreaNotificacion_Notificaciones = new GxObjectCollection( context, "SDTCreaNotificacion.Notificacion", "KB_DorraViaUY", "SdtSDTCreaNotificacion_Notificacion", "GeneXus.Programs");
            }
            gxTv_SdtSDTCreaNotificacion_Notificaciones = value;
         }

      }

      /// <summary>
      /// Hidden from the XmlSerializer, which handles the concrete GxObjectCollection property
      /// above instead of this interface-typed one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  IGxCollection gxTpr_Notificaciones
      {
         get {
            if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
            {
               gxTv_SdtSDTCreaNotificacion_Notificaciones = new GxObjectCollection( context, "SDTCreaNotificacion.Notificacion", "KB_DorraViaUY", "SdtSDTCreaNotificacion_Notificacion", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCreaNotificacion_Notificaciones ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificaciones = (IGxCollection)(value);
         }

      }

      public void gxTv_SdtSDTCreaNotificacion_Notificaciones_SetNull( )
      {
         gxTv_SdtSDTCreaNotificacion_Notificaciones = null;
         return  ;
      }

      /// <summary>
      /// Reports the raw field. Once any Notificaciones getter has run, this returns false.
      /// </summary>
      public bool gxTv_SdtSDTCreaNotificacion_Notificaciones_IsNull( )
      {
         if ( gxTv_SdtSDTCreaNotificacion_Notificaciones == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCreaNotificacion_Empruc = "";
         gxTv_SdtSDTCreaNotificacion_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state used only by readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTCreaNotificacion_Empcodigo ;
      protected string gxTv_SdtSDTCreaNotificacion_Empruc ;
      protected string sTagName;
      protected string gxTv_SdtSDTCreaNotificacion_Ck ;
      [ObjectCollection(ItemType=typeof( SdtSDTCreaNotificacion_Notificacion ))]
      protected IGxCollection gxTv_SdtSDTCreaNotificacion_Notificaciones=null ;

      /// <summary>
      /// Adds no members. Its only role is to give the legacy item element name its own type in the
      /// XmlArrayItem list.
      /// </summary>
      public class gxTv_SdtSDTCreaNotificacion_Notificaciones_SdtSDTCreaNotificacion_Notificacion_80compatibility : SdtSDTCreaNotificacion_Notificacion
      {
         public gxTv_SdtSDTCreaNotificacion_Notificaciones_SdtSDTCreaNotificacion_Notificacion_80compatibility( )
         {
         }
      }
   }

}
