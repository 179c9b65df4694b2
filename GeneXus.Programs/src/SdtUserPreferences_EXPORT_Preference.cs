/*
 * Holds one preference as an Id string and a Value string and converts it to and from XML and
 * JSON. The XmlSerializer path and the node-by-node readxml/writexml path work as in
 * SdtRefreshLogEventInfo. A second class wraps an instance for data-contract (REST) serialization.
 * Its properties read and write the wrapped object through sdt and drop trailing spaces on output.
 * A hook makes sure an empty wrapped instance exists before members are deserialized into it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using System.Security;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="UserPreferences_EXPORT.Preference")]
   [XmlType(TypeName="UserPreferences_EXPORT.Preference" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserPreferences_EXPORT_Preference : GxUserType
   {
      public SdtUserPreferences_EXPORT_Preference( )
      {
         // Both constructors record the calling assembly and call initialize, so Id and Value
         // start as empty strings and never as null.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtUserPreferences_EXPORT_Preference(IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
      {

         // The serializer's default namespace and the empty prefix both map to sNameSpace; passing
         // false for includeHeader omits the XML declaration from the returned text.
         System.Xml.Serialization.XmlSerializer sl=new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         
         XmlWriter writer= XmlWriter.Create(stream,new XmlWriterSettings(){OmitXmlDeclaration= !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         sl.Serialize(writer,this, ns);
         // The stream must be rewound before reading, or ReadToEnd would return an empty string.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Whitespace-only input leaves the current values in place; otherwise a fresh instance is
         // deserialized with namespace GXquery and its Id and Value are copied into this object.
         if (s.Trim().Length== 0) return;
         System.Xml.Serialization.XmlSerializer sl = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader sr=new System.IO.StringReader(s);
         SdtUserPreferences_EXPORT_Preference sdt = (SdtUserPreferences_EXPORT_Preference)sl.Deserialize(sr);
         sr.Close();
         SdtUserPreferences_EXPORT_Preference sdtToCopy = this;
         sdtToCopy.gxTpr_Id = sdt.gxTpr_Id;
         sdtToCopy.gxTpr_Value = sdt.gxTpr_Value;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // GXSoapError carries the last reader result; sTagName marks the element whose end stops
         // the loop, and a simple element is skipped with result 1.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Id and Value are tested in sequence within one pass, so both can be consumed in a
               // single pass when Value directly follows Id.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
               {
                  gxTv_SdtUserPreferences_EXPORT_Preference_Id = oReader.Value;
                  // readOk depends on the previous Read result, so an element reached after a
                  // failed read is treated as not read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtUserPreferences_EXPORT_Preference_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // An unmatched pass appends an error to the context and turns the result negative,
               // e.g. the second pass unmatched gives -2 and ends the loop.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         // Only the element name gets a default here; the namespace is used as passed, so an empty
         // one writes an empty xmlns and, because it differs from GXquery, each child gets xmlns
         // GXquery.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "UserPreferences_EXPORT.Preference";
         }
         oWriter.WriteStartElement(sName);
         // A [*:nosend] prefix of 10 characters suppresses the parent xmlns and is removed, so
         // [*:nosend]GXquery behaves as GXquery without writing the attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtUserPreferences_EXPORT_Preference_Id));
         // A child xmlns is added only when the effective namespace is not GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtUserPreferences_EXPORT_Preference_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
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
         // JSON uses the same property names as the XML elements, Id and Value.
         AddObjectProperty("Id", gxTv_SdtUserPreferences_EXPORT_Preference_Id, false);

         AddObjectProperty("Value", gxTv_SdtUserPreferences_EXPORT_Preference_Value, false);
         return;
      }


      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtUserPreferences_EXPORT_Preference_Id ;
         }

         set {
            gxTv_SdtUserPreferences_EXPORT_Preference_Id = value;
         }

      }

      /// <summary>
      /// Clearing stores the empty string; the matching IsNull below returns false in every case.
      /// </summary>
      public void gxTv_SdtUserPreferences_EXPORT_Preference_Id_SetNull()
      {
         gxTv_SdtUserPreferences_EXPORT_Preference_Id = "";
         return  ;
      }

      public bool gxTv_SdtUserPreferences_EXPORT_Preference_Id_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtUserPreferences_EXPORT_Preference_Value ;
         }

         set {
            gxTv_SdtUserPreferences_EXPORT_Preference_Value = value;
         }

      }

      public void gxTv_SdtUserPreferences_EXPORT_Preference_Value_SetNull()
      {
         gxTv_SdtUserPreferences_EXPORT_Preference_Value = "";
         return  ;
      }

      public bool gxTv_SdtUserPreferences_EXPORT_Preference_Value_IsNull()
      {
         return false ;
      }


      public void initialize( )
      {
         gxTv_SdtUserPreferences_EXPORT_Preference_Id = "";

         gxTv_SdtUserPreferences_EXPORT_Preference_Value = "";

         sTagName = "";

         return  ;
      }



      protected short readOk;

      protected short nOutParmCount;

      protected string gxTv_SdtUserPreferences_EXPORT_Preference_Id;

      protected string gxTv_SdtUserPreferences_EXPORT_Preference_Value;

      protected string sTagName;


      protected Assembly constructorCallingAssembly;
   
   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper keyed by the same name and namespace as the XML type, holding a
   /// SdtUserPreferences_EXPORT_Preference in the base item's Sdt.
   /// </summary>
   [DataContract(Name=@"UserPreferences_EXPORT.Preference", Namespace="GXquery")]
   public class SdtUserPreferences_EXPORT_Preference_RESTInterface : GxGenericCollectionItem<SdtUserPreferences_EXPORT_Preference>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserPreferences_EXPORT_Preference_RESTInterface() : base()
      {
      }

      public SdtUserPreferences_EXPORT_Preference_RESTInterface( SdtUserPreferences_EXPORT_Preference psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes Id before Value in the serialized contract.
      /// </summary>
      [DataMember(Name="Id", Order=0)]

      public  String gxTpr_Id
      {

         get {

            // Trailing spaces are removed on output only; the setter stores the value unchanged,
            // so a round trip can shorten it.
            return StringUtil.RTrim(sdt.gxTpr_Id);
         }

         set {
            sdt.gxTpr_Id = value;
         }
      }

      [DataMember(Name="Value", Order=1)]

      public  String gxTpr_Value
      {

         get {

            return StringUtil.RTrim(sdt.gxTpr_Value);
         }

         set {
            sdt.gxTpr_Value = value;
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt value, cast to the preference class.
      /// </summary>
      public SdtUserPreferences_EXPORT_Preference sdt
      {
         get {
            return (SdtUserPreferences_EXPORT_Preference)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are deserialized, so the property setters above have an object to
      /// write into when the wrapper was created without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtUserPreferences_EXPORT_Preference() ;
         }
      }
   }
   #endregion
}
