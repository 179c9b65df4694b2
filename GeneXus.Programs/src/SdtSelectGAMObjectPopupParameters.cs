/*
 * Holds the parameters of a GAM object selection popup: a caller string and two flags for
 * including users and roles. The values are converted to and from XML, JSON and a REST data
 * contract. ToXml and FromXml use XmlSerializer in the GXquery namespace. readxml and writexml
 * stream the three elements by hand: the flags are parsed from text on the way in and written
 * through StringUtil.BoolToStr on the way out. The REST wrapper exposes the same three members
 * over a shared SdtSelectGAMObjectPopupParameters instance.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SelectGAMObjectPopupParameters")]
   [XmlType(TypeName="SelectGAMObjectPopupParameters" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSelectGAMObjectPopupParameters : GxUserType
   {
      /// <summary>
      /// readOk and nOutParmCount are scratch state for one readxml pass: whether the current
      /// iteration matched a child, and how many iterations have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSelectGAMObjectPopupParameters_Caller ;
      protected string sTagName;
      /// <summary>
      /// initialize does not touch the two flags, so they start as false, the default for bool
      /// fields.
      /// </summary>
      protected bool gxTv_SdtSelectGAMObjectPopupParameters_Includeusers ;
      protected bool gxTv_SdtSelectGAMObjectPopupParameters_Includeroles ;
      protected System.Reflection.Assembly constructorCallingAssembly;

      public SdtSelectGAMObjectPopupParameters(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context stored here receives readxml's error text; the parameterless constructor does
      /// not set it.
      /// </summary>
      public SdtSelectGAMObjectPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream and returns the text, with
      /// sNameSpace as the default namespace and the XML declaration written only when
      /// includeHeader is true.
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
          // The stream is rewound because writing leaves it positioned at the end.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
          System.IO.StreamReader sr =new System.IO.StreamReader(stream);
          sXml = sr.ReadToEnd();
          stream.Close();
          return sXml;

      }

      public override void FromXml(string s, string name)
      {
           // Blank input leaves the caller and both flags unchanged.
           if (s.Trim().Length == 0) return;
           System.IO.StringReader reader = new System.IO.StringReader(s);
           SdtSelectGAMObjectPopupParameters obj = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery").Deserialize(reader) as SdtSelectGAMObjectPopupParameters;
           reader.Close();
            // All three values are copied into this instance, so the flags are overwritten even
            // when the input left them at false.
            SdtSelectGAMObjectPopupParameters sdt = this;
            sdt.gxTpr_Caller = obj.gxTpr_Caller;
            sdt.gxTpr_Includeusers = obj.gxTpr_Includeusers;
            sdt.gxTpr_Includeroles = obj.gxTpr_Includeroles;
      }

      /// <summary>
      /// Returns a positive value if every loop iteration matched Caller, IncludeUsers or
      /// IncludeRoles. Otherwise it returns minus the iteration count, for example -3 for an
      /// unknown child in the third iteration, after appending "Error reading" and the tag name to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         // When IsSimple is nonzero no children are read, and the method returns 1 without moving
         // the reader.
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches a node with the opening tag's name that is not of
            // node type 1, or a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = 0;
               // The three checks are independent ifs in document order, so consecutive Caller,
               // IncludeUsers and IncludeRoles elements can all be read in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
               {
                  gxTv_SdtSelectGAMObjectPopupParameters_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IncludeUsers") )
               {
                  // Only the exact texts "true" or "1" give true; anything else, such as "false",
                  // "0" or "yes", gives false rather than an error.
                  gxTv_SdtSelectGAMObjectPopupParameters_Includeusers = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IncludeRoles") )
               {
                  // Uses the same parsing rule as IncludeUsers: only "true" or "1" count as true.
                  gxTv_SdtSelectGAMObjectPopupParameters_Includeroles = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Reached when none of the three names matched in this iteration; the negative
                  // value stops the loop.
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
         // A blank name or namespace falls back to the type's element name and to GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SelectGAMObjectPopupParameters"  ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery"  ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" gets no xmlns attribute
         // and loses the marker, so "[*:nosend]GXquery" continues as "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtSelectGAMObjectPopupParameters_Caller));
         // An xmlns of GXquery is written only when the outer namespace is not GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The flag is turned into text by StringUtil.BoolToStr and right-trimmed before writing.
         oWriter.WriteElement("IncludeUsers", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectGAMObjectPopupParameters_Includeusers)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("IncludeRoles", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectGAMObjectPopupParameters_Includeroles)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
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
         AddObjectProperty("Caller", gxTv_SdtSelectGAMObjectPopupParameters_Caller, false);
         // The flags go into JSON as booleans, not as the text form used in XML.
         AddObjectProperty("IncludeUsers", gxTv_SdtSelectGAMObjectPopupParameters_Includeusers, false);
         AddObjectProperty("IncludeRoles", gxTv_SdtSelectGAMObjectPopupParameters_Includeroles, false);
         return  ;
      }

      [SoapElement(ElementName="Caller" )]
      [XmlElement(ElementName="Caller"   )]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtSelectGAMObjectPopupParameters_Caller ;
         }

         set {
            gxTv_SdtSelectGAMObjectPopupParameters_Caller = value;
         }

      }

      public void gxTv_SdtSelectGAMObjectPopupParameters_Caller_SetNull( )
      {
         gxTv_SdtSelectGAMObjectPopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtSelectGAMObjectPopupParameters_Caller_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IncludeUsers" )]
      [XmlElement(ElementName="IncludeUsers"   )]
      public bool gxTpr_Includeusers
      {
         get {
            return gxTv_SdtSelectGAMObjectPopupParameters_Includeusers ;
         }

         set {
            gxTv_SdtSelectGAMObjectPopupParameters_Includeusers = value;
         }

      }

      /// <summary>
      /// SetNull stores false, and IsNull always returns false, so a flag that was never set reads
      /// the same as an explicit false.
      /// </summary>
      public void gxTv_SdtSelectGAMObjectPopupParameters_Includeusers_SetNull( )
      {
         gxTv_SdtSelectGAMObjectPopupParameters_Includeusers = false;
         return  ;
      }

      public bool gxTv_SdtSelectGAMObjectPopupParameters_Includeusers_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IncludeRoles" )]
      [XmlElement(ElementName="IncludeRoles"   )]
      public bool gxTpr_Includeroles
      {
         get {
            return gxTv_SdtSelectGAMObjectPopupParameters_Includeroles ;
         }

         set {
            gxTv_SdtSelectGAMObjectPopupParameters_Includeroles = value;
         }

      }

      public void gxTv_SdtSelectGAMObjectPopupParameters_Includeroles_SetNull( )
      {
         gxTv_SdtSelectGAMObjectPopupParameters_Includeroles = false;
         return  ;
      }

      public bool gxTv_SdtSelectGAMObjectPopupParameters_Includeroles_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the caller and tag name are reset; the flags keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSelectGAMObjectPopupParameters_Caller = "";
         sTagName = "";
         return  ;
      }

   }
   #region Rest interface

   /// <summary>
   /// Data-contract view over an SdtSelectGAMObjectPopupParameters held by the base class; each
   /// property reads and writes through sdt.
   /// </summary>
   [DataContract(Name = @"SelectGAMObjectPopupParameters", Namespace = "GXquery")]
   public class SdtSelectGAMObjectPopupParameters_RESTInterface : GxGenericCollectionItem<SdtSelectGAMObjectPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSelectGAMObjectPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtSelectGAMObjectPopupParameters_RESTInterface( SdtSelectGAMObjectPopupParameters psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name = "Caller", Order = 0)]
      public  String gxTpr_Caller
      {
         get {
            // Caller is right-trimmed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = (string)(value);
         }

      }

      /// <summary>
      /// The flags pass through unchanged in both directions.
      /// </summary>
      [DataMemberAttribute(Name = "IncludeUsers", Order = 1)]
      public bool gxTpr_Includeusers
      {
         get {
            return sdt.gxTpr_Includeusers ;
         }

         set {
            sdt.gxTpr_Includeusers = value;
         }

      }

      [DataMemberAttribute(Name = "IncludeRoles", Order = 2)]
      public bool gxTpr_Includeroles
      {
         get {
            return sdt.gxTpr_Includeroles ;
         }

         set {
            sdt.gxTpr_Includeroles = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the base to hold an
      /// SdtSelectGAMObjectPopupParameters.
      /// </summary>
      public SdtSelectGAMObjectPopupParameters sdt
      {
         get {
            return (SdtSelectGAMObjectPopupParameters)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates the wrapped
      /// object first; otherwise the property setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSelectGAMObjectPopupParameters() ;
         }
      }

   }
   #endregion
}
