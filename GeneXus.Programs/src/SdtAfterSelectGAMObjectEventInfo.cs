/*
 * Carries the data of an after-select event for a GAM object, a caller string plus an optional
 * nested SdtGAMObject, and converts it to and from XML, JSON and a REST data contract. There are
 * two XML paths. ToXml and FromXml go through XmlSerializer in the GXquery namespace. readxml and
 * writexml walk a GeneXus reader or writer element by element and hand the nested object to its
 * own readxml and writexml. The nested object is null after construction and is created on first
 * use by the property getter or by readxml; writexml and ToJSON skip it while it is null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="AfterSelectGAMObjectEventInfo")]
   [XmlType(TypeName="AfterSelectGAMObjectEventInfo" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtGAMObject))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAfterSelectGAMObjectEventInfo : GxUserType
   {
      /// <summary>
      /// readOk and nOutParmCount only matter during one readxml pass: readOk marks whether the
      /// current loop iteration matched a known child, and nOutParmCount counts iterations for the
      /// negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtAfterSelectGAMObjectEventInfo_Caller ;
      protected string sTagName;
      /// <summary>
      /// Holds the assembly that invoked the constructor; both constructors capture it before
      /// initialize runs.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected SdtGAMObject gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject=null ;

      public SdtAfterSelectGAMObjectEventInfo(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml uses for its error text and that the lazy GAMObject
      /// creation passes on; the parameterless constructor does not set it.
      /// </summary>
      public SdtAfterSelectGAMObjectEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes this object into a memory stream and reads it back as text; sNameSpace becomes
      /// the default namespace, and the XML declaration is written only when includeHeader is true.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
          String sXml;
          System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream();
          System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
          settings.OmitXmlDeclaration = !includeHeader;
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
          System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
          ns.Add("",sNameSpace); 
          s.Serialize(writer,this,ns);
          // The stream is rewound because writing leaves it positioned at the end, where ReadToEnd
          // would find nothing.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
          System.IO.StreamReader sr =new System.IO.StreamReader(stream);
          sXml = sr.ReadToEnd();
          stream.Close();
          return sXml;

      }

      public override void FromXml(string s, string name)
      {
           // Blank or whitespace-only input returns at once and leaves every current value
           // untouched.
           if (s.Trim().Length == 0) return;
           System.IO.StringReader reader = new System.IO.StringReader(s);
           SdtAfterSelectGAMObjectEventInfo obj = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery").Deserialize(reader) as SdtAfterSelectGAMObjectEventInfo;
           reader.Close();
            // Values are copied from the temporary object into this instance, so references
            // already held to this object see the result.
            SdtAfterSelectGAMObjectEventInfo sdt = this;
            sdt.gxTpr_Caller = obj.gxTpr_Caller;
            // The field is copied directly rather than through gxTpr_Gamobject, so a missing
            // GAMObject element leaves this field null instead of getting an empty object from the
            // getter.
            sdt.gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject = obj.gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject;
      }

      /// <summary>
      /// Reads the children of the element the reader is on. It returns a positive value on
      /// success, or minus the iteration count when a child is not recognized. For example, an
      /// unknown element met in the second iteration returns -2 and appends "Error reading" and the
      /// tag name to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         // When IsSimple is nonzero no children are read, and 1 is returned without moving the
         // reader.
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named like the opening tag that is not of
            // node type 1, or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = 0;
               // The child checks are separate ifs rather than else-ifs, so after Caller is
               // consumed the following node can be handled as GAMObject in the same iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
               {
                  gxTv_SdtAfterSelectGAMObjectEventInfo_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GAMObject") )
               {
                  // An existing nested object is filled in place; a new one with this context is
                  // created only when none exists.
                  if ( gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject == null )
                  {
                     gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject = new SdtGAMObject(context);
                  }
                  // The nested readxml runs only for an element with content or attributes, so an
                  // empty GAMObject element still leaves a fresh object with default values.
                  if ( (oReader.IsSimple==0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject.readxml( oReader, "GAMObject" );
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Reached when neither child name matched in this iteration; the negative value
               // also stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter,
                                     String sName ,
                                     string sNameSpace ,
                                     bool sIncludeState  )
      {
         string sNameSpace1 ;
         // A blank name or namespace falls back to the type's own element name and to GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AfterSelectGAMObjectEventInfo"  ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery"  ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute and has the marker stripped, so "[*:nosend]GXquery" becomes "GXquery" and no
         // attribute is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectGAMObjectEventInfo_Caller));
         // An xmlns of GXquery is written here only when the outer namespace differs from GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The check uses the field, so writing never triggers the lazy creation, and a null
         // nested object is left out entirely.
         if ( gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject != null )
         {
            // Inside GXquery the nested object gets the marker so it does not declare the
            // namespace again; otherwise it gets plain GXquery and declares it.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery")  == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject.writexml(oWriter, "GAMObject", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Caller", gxTv_SdtAfterSelectGAMObjectEventInfo_Caller, false);
         // Testing the field rather than the property keeps ToJSON from creating an empty
         // GAMObject.
         if ( gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject != null )
         {
            AddObjectProperty("GAMObject", gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Caller" )]
      [XmlElement(ElementName="Caller"   )]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtAfterSelectGAMObjectEventInfo_Caller ;
         }

         set {
            gxTv_SdtAfterSelectGAMObjectEventInfo_Caller = value;
         }

      }

      /// <summary>
      /// Caller has no separate null state: SetNull stores an empty string and IsNull always
      /// returns false.
      /// </summary>
      public void gxTv_SdtAfterSelectGAMObjectEventInfo_Caller_SetNull( )
      {
         gxTv_SdtAfterSelectGAMObjectEventInfo_Caller = "";
         return  ;
      }

      public bool gxTv_SdtAfterSelectGAMObjectEventInfo_Caller_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="GAMObject" )]
      [XmlElement(ElementName="GAMObject"  )]
      public SdtGAMObject gxTpr_Gamobject
      {
         // The getter never returns null because it creates an empty SdtGAMObject with this
         // context on demand; the _IsNull method tests presence without creating one.
         get {
            if ( gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject == null )
            {
               gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject = new SdtGAMObject(context);
            }
            return gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject ;
         }

         set {
            gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON omit GAMObject until the getter or readxml creates it
      /// again.
      /// </summary>
      public void gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject_SetNull( )
      {
         gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject = null ;
         return  ;
      }

      public bool gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject_IsNull( )
      {
         if ( gxTv_SdtAfterSelectGAMObjectEventInfo_Gamobject == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets Caller and the tag name only; the nested object is not touched, so a new instance
      /// starts with it null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAfterSelectGAMObjectEventInfo_Caller = "";
         sTagName = "";
         return  ;
      }

   }
   #region Rest interface

   /// <summary>
   /// Data-contract view over an SdtAfterSelectGAMObjectEventInfo held by the base class; every
   /// property reads and writes through sdt.
   /// </summary>
   [DataContract(Name = @"AfterSelectGAMObjectEventInfo", Namespace = "GXquery")]
   public class SdtAfterSelectGAMObjectEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectGAMObjectEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterSelectGAMObjectEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterSelectGAMObjectEventInfo_RESTInterface( SdtAfterSelectGAMObjectEventInfo psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name = "Caller", Order = 0)]
      public  String gxTpr_Caller
      {
         get {
            // Trailing blanks are trimmed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = (string)(value);
         }

      }

      [DataMemberAttribute(Name = "GAMObject", Order = 1)]
      public SdtGAMObject_RESTInterface gxTpr_Gamobject
      {
         get {
            // Goes through the lazy getter, so a wrapped object without a GAMObject gets an empty
            // one created and REST output always carries it. Each read returns a new wrapper
            // around the same nested object.
            return new SdtGAMObject_RESTInterface(sdt.gxTpr_Gamobject) ;
         }

         set {
            // A null value from the client is ignored here and leaves the GAM object as it is.
            if ( value != null ) sdt.gxTpr_Gamobject = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the base to hold an
      /// SdtAfterSelectGAMObjectEventInfo.
      /// </summary>
      public SdtAfterSelectGAMObjectEventInfo sdt
      {
         get {
            return (SdtAfterSelectGAMObjectEventInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates the wrapped
      /// object before any member setter runs; without it the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterSelectGAMObjectEventInfo() ;
         }
      }

   }
   #endregion
}
