/*
 * Holds five parameter values (a caller string, a multiselect flag, a meta id string, an attribute
 * name string and an apply-restrictions flag) and converts them to and from XML and JSON. ToXml
 * and FromXml go through XmlSerializer. FromXml deserializes into a fresh object and then copies
 * the five properties onto the current one. readxml and writexml use the GeneXus reader and
 * writer, matching child elements by name in a fixed order. The REST interface class wraps one
 * instance and exposes the same five values as ordered data contract members, trimming trailing
 * spaces from strings on read.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SelectValuesPopupParameters")]
   [XmlType(TypeName="SelectValuesPopupParameters" , Namespace="GXquery" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSelectValuesPopupParameters : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and runs initialize, so the three strings start empty rather
      /// than null; the two flags keep their default of false.
      /// </summary>
      public SdtSelectValuesPopupParameters( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor but also keeps the context, which readxml uses to
      /// append error text to sSOAPErrMsg.
      /// </summary>
      public SdtSelectValuesPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object into a memory stream with sNameSpace as the default namespace
      /// and returns the text; includeHeader false drops the XML declaration.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string  sXml   ;
         XmlSerializer serializer  = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();

         System.IO.MemoryStream stream = ms;

         System.Xml.XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader reader;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);

         ns = new XmlSerializerNamespaces();

         // Passing an explicit namespace set maps the empty prefix to sNameSpace and stops
         // XmlSerializer from adding its usual xsi and xsd declarations to the root.
         ns.Add("", sNameSpace);

         serializer.Serialize( writer, this, ns);

         // The stream position is at the end after writing, so it is rewound before the reader
         // takes the text from the start.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(ms);
         sXml = reader.ReadToEnd();

         ms.Close();

         return sXml ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input returns early and leaves every field as it was.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSelectValuesPopupParameters obj;
         // The namespace here is fixed to GXquery, whatever namespace ToXml was given.
         XmlSerializer deserializer  = new XmlSerializer( this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s) ;
         obj = (SdtSelectValuesPopupParameters) deserializer.Deserialize( reader);
         reader.Close() ;
         SdtSelectValuesPopupParameters sdt;
         // Values are copied onto this instance instead of replacing it, so the context and the
         // recorded assembly stay as they are.
         sdt = this;
         sdt.gxTpr_Caller = obj.gxTpr_Caller ;
         sdt.gxTpr_Multiselect = obj.gxTpr_Multiselect ;
         sdt.gxTpr_Metaid = obj.gxTpr_Metaid ;
         sdt.gxTpr_Attname = obj.gxTpr_Attname ;
         sdt.gxTpr_Applyrestrictions = obj.gxTpr_Applyrestrictions ;
      }

      /// <summary>
      /// Walks the children of the current element and stores each one it recognises. It returns a
      /// positive status when all goes well. On an unrecognised child it returns the negated count
      /// of loop passes. When IsSimple is nonzero, no child is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short  GXSoapError = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            // The loop runs until the reader reaches a node named like the opening tag whose
            // NodeType is not 1, or until a read status is not positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // Each branch reads the value and then advances the reader, and the following ifs
               // test the new position in the same pass. For example, Caller followed by
               // Multiselect are both consumed in one iteration, but Multiselect followed by
               // Caller needs two.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Caller") )
               {
                  gxTv_SdtSelectValuesPopupParameters_Caller = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Multiselect") )
               {
                  // Only the text "true" or "1" gives true; any other value, including an empty
                  // one, gives false.
                  gxTv_SdtSelectValuesPopupParameters_Multiselect = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MetaId") )
               {
                  gxTv_SdtSelectValuesPopupParameters_Metaid = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "AttName") )
               {
                  gxTv_SdtSelectValuesPopupParameters_Attname = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ApplyRestrictions") )
               {
                  gxTv_SdtSelectValuesPopupParameters_Applyrestrictions = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // This counts loop passes, not fields. If the third pass meets an unknown element,
               // GXSoapError becomes -3.
               nOutParmCount = (short)(nOutParmCount+1) ;
               // A child whose name matches none of the known fields leaves readOk at 0. That adds
               // a message and makes GXSoapError negative, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         // This is the status of the last read, or the error value set in the loop.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with includeState set to true.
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
 bool sIncludeState                            )
      {
         // A null, empty or blank name falls back to the root name, and the namespace falls back
         // to GXquery in the same way.
         if ( ( StringUtil.StrCmp(sName, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SelectValuesPopupParameters";
         }
         if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns on the
         // root and is stripped for the checks below. For example, "[*:nosend]GXquery" becomes
         // "GXquery", so no child gets an extra attribute either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed on output, and flags are written as text through BoolToStr.
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtSelectValuesPopupParameters_Caller));
         // When the effective namespace is not GXquery, an xmlns attribute of GXquery follows each
         // child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Multiselect", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectValuesPopupParameters_Multiselect)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtSelectValuesPopupParameters_Metaid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtSelectValuesPopupParameters_Attname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ApplyRestrictions", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectValuesPopupParameters_Applyrestrictions)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five values as object properties under the same names that writexml uses for its
      /// elements.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Caller", gxTv_SdtSelectValuesPopupParameters_Caller, false);
         AddObjectProperty("Multiselect", gxTv_SdtSelectValuesPopupParameters_Multiselect, false);
         AddObjectProperty("MetaId", gxTv_SdtSelectValuesPopupParameters_Metaid, false);
         AddObjectProperty("AttName", gxTv_SdtSelectValuesPopupParameters_Attname, false);
         AddObjectProperty("ApplyRestrictions", gxTv_SdtSelectValuesPopupParameters_Applyrestrictions, false);
         return  ;
      }

      [SoapElement(ElementName="Caller" )]
      [XmlElement(ElementName="Caller"  )]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtSelectValuesPopupParameters_Caller ;
         }

         set {
            gxTv_SdtSelectValuesPopupParameters_Caller = (string)(value);
         }

      }

      /// <summary>
      /// SetNull only resets the value to an empty string, and IsNull returns false whatever the
      /// value, so this field is never reported as null.
      /// </summary>
      public void gxTv_SdtSelectValuesPopupParameters_Caller_SetNull( )
      {
         gxTv_SdtSelectValuesPopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtSelectValuesPopupParameters_Caller_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Multiselect" )]
      [XmlElement(ElementName="Multiselect"  )]
      public bool gxTpr_Multiselect
      {
         get {
            return gxTv_SdtSelectValuesPopupParameters_Multiselect ;
         }

         set {
            gxTv_SdtSelectValuesPopupParameters_Multiselect = (bool)(value);
         }

      }

      /// <summary>
      /// For the flags, SetNull means false, which can't be told apart from an explicit false.
      /// </summary>
      public void gxTv_SdtSelectValuesPopupParameters_Multiselect_SetNull( )
      {
         gxTv_SdtSelectValuesPopupParameters_Multiselect = false;
         return  ;
      }

      public bool gxTv_SdtSelectValuesPopupParameters_Multiselect_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MetaId" )]
      [XmlElement(ElementName="MetaId"  )]
      public string gxTpr_Metaid
      {
         get {
            return gxTv_SdtSelectValuesPopupParameters_Metaid ;
         }

         set {
            gxTv_SdtSelectValuesPopupParameters_Metaid = (string)(value);
         }

      }

      public void gxTv_SdtSelectValuesPopupParameters_Metaid_SetNull( )
      {
         gxTv_SdtSelectValuesPopupParameters_Metaid = "";
         return  ;
      }

      public bool gxTv_SdtSelectValuesPopupParameters_Metaid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AttName" )]
      [XmlElement(ElementName="AttName"  )]
      public string gxTpr_Attname
      {
         get {
            return gxTv_SdtSelectValuesPopupParameters_Attname ;
         }

         set {
            gxTv_SdtSelectValuesPopupParameters_Attname = (string)(value);
         }

      }

      public void gxTv_SdtSelectValuesPopupParameters_Attname_SetNull( )
      {
         gxTv_SdtSelectValuesPopupParameters_Attname = "";
         return  ;
      }

      public bool gxTv_SdtSelectValuesPopupParameters_Attname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ApplyRestrictions" )]
      [XmlElement(ElementName="ApplyRestrictions"  )]
      public bool gxTpr_Applyrestrictions
      {
         get {
            return gxTv_SdtSelectValuesPopupParameters_Applyrestrictions ;
         }

         set {
            gxTv_SdtSelectValuesPopupParameters_Applyrestrictions = (bool)(value);
         }

      }

      public void gxTv_SdtSelectValuesPopupParameters_Applyrestrictions_SetNull( )
      {
         gxTv_SdtSelectValuesPopupParameters_Applyrestrictions = false;
         return  ;
      }

      public bool gxTv_SdtSelectValuesPopupParameters_Applyrestrictions_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Leaves the three strings empty instead of null, so RTrim in writexml and in the REST
      /// getters always gets a string. sTagName is cleared until readxml sets it.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSelectValuesPopupParameters_Caller = "";
         gxTv_SdtSelectValuesPopupParameters_Metaid = "";
         gxTv_SdtSelectValuesPopupParameters_Attname = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are readxml's working state, kept on the instance
      /// between calls.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtSelectValuesPopupParameters_Caller ;
      protected string gxTv_SdtSelectValuesPopupParameters_Metaid ;
      protected string gxTv_SdtSelectValuesPopupParameters_Attname ;
      protected string sTagName ;
      protected bool gxTv_SdtSelectValuesPopupParameters_Multiselect ;
      protected bool gxTv_SdtSelectValuesPopupParameters_Applyrestrictions ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Data contract view of one parameter object for REST use. Order values 0 to 4 fix the member
   /// order, and every getter and setter reads or writes the wrapped sdt.
   /// </summary>
   [DataContract(Name="SelectValuesPopupParameters", Namespace="GXquery")]
   public class SdtSelectValuesPopupParameters_RESTInterface : GxGenericCollectionItem<SdtSelectValuesPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSelectValuesPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtSelectValuesPopupParameters_RESTInterface( SdtSelectValuesPopupParameters psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Caller" , Order=0 )]
      public  string gxTpr_Caller
      {
         get {
            // The getter right-trims, so a Caller stored as "ab  " is returned as "ab", while the
            // setter stores the value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = (string)(value);
         }

      }

      [DataMember(Name="Multiselect" , Order=1 )]
      public  bool gxTpr_Multiselect
      {
         get {
            // The flag getters pass the wrapped value through unchanged, without the trimming that
            // the string members get.
            return sdt.gxTpr_Multiselect ;
         }

         set {
            sdt.gxTpr_Multiselect = (bool)(value);
         }

      }

      [DataMember(Name="MetaId" , Order=2 )]
      public  string gxTpr_Metaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
         }

         set {
            sdt.gxTpr_Metaid = (string)(value);
         }

      }

      [DataMember(Name="AttName" , Order=3 )]
      public  string gxTpr_Attname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Attname) ;
         }

         set {
            sdt.gxTpr_Attname = (string)(value);
         }

      }

      [DataMember(Name="ApplyRestrictions" , Order=4 )]
      public  bool gxTpr_Applyrestrictions
      {
         get {
            return sdt.gxTpr_Applyrestrictions ;
         }

         set {
            sdt.gxTpr_Applyrestrictions = (bool)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the parameter class; the setter stores the
      /// instance in that same base property.
      /// </summary>
      public SdtSelectValuesPopupParameters sdt
      {
         get {
            return (SdtSelectValuesPopupParameters)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so the wrapped object would be
      /// missing. Creating it here before members are assigned gives the setters an instance to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSelectValuesPopupParameters() ;
         }
      }

   }

}
