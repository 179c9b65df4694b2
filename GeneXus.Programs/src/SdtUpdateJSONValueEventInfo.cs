/*
 * Carries a short ValueId, two booleans (Visible and Selected) and two strings (Value and Type),
 * and converts them between typed fields, XML, JSON and a REST data contract. ToXml and FromXml
 * rely on XmlSerializer and the XmlElement attributes on the gxTpr_ properties. readxml parses
 * text into each type and writexml formats each type back to text. The RESTInterface class wraps
 * an instance, maps a nullable ValueId to 0 and creates the wrapped instance before
 * DataContractSerializer fills it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.IO;
using System.Web;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Runtime.Serialization;


namespace GeneXus.Programs {
   /// <summary>
   /// Root name and "GXquery" namespace are shared by ToXml, FromXml and writexml's default.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "UpdateJSONValueEventInfo")]
   [XmlType(TypeName = "UpdateJSONValueEventInfo", Namespace = "GXquery")]
   [Serializable]
   public class SdtUpdateJSONValueEventInfo : GxUserType
   {
      /// <summary>
      /// Used by FromXml for its temporary object and by checkSdt; context is not assigned here.
      /// </summary>
      public SdtUpdateJSONValueEventInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets only the two strings; the short and the booleans keep their defaults of
         // 0 and false.
         initialize();
      }

      public SdtUpdateJSONValueEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Marshaller DataContractSerializer
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         using (MemoryStream stream = new MemoryStream())
         {
            // includeHeader false omits the XML declaration.
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // The empty prefix maps to sNameSpace, so elements carry no prefix.
            ns.Add ("", sNameSpace);
            serializer.Serialize(writer, this, ns);
            // The stream is rewound before reading back the serialized text.
            stream.Seek(0, SeekOrigin.Begin);
            StreamReader reader = new StreamReader(stream);
            sXML = reader.ReadToEnd();
            stream.Close();
         }
         return sXML;
      }

      public override void FromXml( string s, string name )
      {
		  // Blank input leaves every field unchanged; a null s throws at Trim.
		  if ( s.Trim().Length == 0 )
            return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         SdtUpdateJSONValueEventInfo deserialized;
         using (var stringReader = new StringReader(s))
         {
            deserialized = (SdtUpdateJSONValueEventInfo)serializer.Deserialize(stringReader);
            stringReader.Close();
         }
         // The five values are copied into this instance, so its identity and context are kept.
         SdtUpdateJSONValueEventInfo sdt = this;
         sdt.gxTpr_Valueid = deserialized.gxTpr_Valueid;
         sdt.gxTpr_Visible = deserialized.gxTpr_Visible;
         sdt.gxTpr_Selected = deserialized.gxTpr_Selected;
         sdt.gxTpr_Value = deserialized.gxTpr_Value;
         sdt.gxTpr_Type = deserialized.gxTpr_Type;
      }

      #endregion
		#region Marshaller XML

      /// <summary>
      /// Same element walk as the other generated types: it returns positive on success or the
      /// negative pass count on an unknown element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Only when IsSimple is 0 are child nodes read; otherwise 1 is returned and nothing is
         // consumed.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until the end tag named like the opening element, or until GXSoapError drops
            // to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The ifs are independent, so elements in declaration order can all be consumed in
               // a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValueId") )
               {
                  // Text is parsed with "." as the decimal separator and cast to short; "12" gives
                  // 12.
                  gxTv_SdtUpdateJSONValueEventInfo_Valueid = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Visible") )
               {
                  // Only the exact texts "true" or "1" give true; "false", "0" or empty give
                  // false.
                  gxTv_SdtUpdateJSONValueEventInfo_Visible = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Selected") )
               {
                  // Same rule as Visible: only "true" or "1" set Selected.
                  gxTv_SdtUpdateJSONValueEventInfo_Selected = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtUpdateJSONValueEventInfo_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
               {
                  gxTv_SdtUpdateJSONValueEventInfo_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // If a pass matches no element, for example the second one, the error text is
               // appended and -2 is returned, which ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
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
         // Delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "UpdateJSONValueEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the root xmlns and is cut off. For example,
         // "[*:nosend]Other" becomes "Other", which still differs from "GXquery", so the children
         // get xmlns attributes.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // ValueId is formatted four wide with no decimals, then trimmed; 7 becomes "   7" and
         // then "7".
         oWriter.WriteElement("ValueId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtUpdateJSONValueEventInfo_Valueid), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The booleans are written through BoolToStr rather than as raw text.
         oWriter.WriteElement("Visible", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUpdateJSONValueEventInfo_Visible)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUpdateJSONValueEventInfo_Selected)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtUpdateJSONValueEventInfo_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtUpdateJSONValueEventInfo_Type));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // ValueId goes in as a number and the booleans as booleans, in the same order that
         // writexml uses.
         AddObjectProperty("ValueId", gxTv_SdtUpdateJSONValueEventInfo_Valueid, false);
         AddObjectProperty("Visible", gxTv_SdtUpdateJSONValueEventInfo_Visible, false);
         AddObjectProperty("Selected", gxTv_SdtUpdateJSONValueEventInfo_Selected, false);
         AddObjectProperty("Value", gxTv_SdtUpdateJSONValueEventInfo_Value, false);
         AddObjectProperty("Type", gxTv_SdtUpdateJSONValueEventInfo_Type, false);
      }
      /// <summary>
      /// The element names here fix the XmlSerializer and SOAP wire format.
      /// </summary>
      [SoapElement(ElementName = "ValueId" )]
      [XmlElement(ElementName="ValueId"   )]
      public short gxTpr_Valueid
      {
         get {
            return gxTv_SdtUpdateJSONValueEventInfo_Valueid;
         }

         set {
            gxTv_SdtUpdateJSONValueEventInfo_Valueid = (short)(value);
         }

      }

      /// <summary>
      /// The SetNull methods store the type's default value (0, false or "") and the IsNull methods
      /// always return false.
      /// </summary>
      public void gxTv_SdtUpdateJSONValueEventInfo_Valueid_SetNull()
      {
         gxTv_SdtUpdateJSONValueEventInfo_Valueid = 0;
         return  ;
      }

      public bool gxTv_SdtUpdateJSONValueEventInfo_Valueid_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Visible" )]
      [XmlElement(ElementName="Visible"   )]
      public bool gxTpr_Visible
      {
         get {
            return gxTv_SdtUpdateJSONValueEventInfo_Visible;
         }

         set {
            gxTv_SdtUpdateJSONValueEventInfo_Visible = (bool)(value);
         }

      }

      public void gxTv_SdtUpdateJSONValueEventInfo_Visible_SetNull()
      {
         gxTv_SdtUpdateJSONValueEventInfo_Visible = false;
         return  ;
      }

      public bool gxTv_SdtUpdateJSONValueEventInfo_Visible_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Selected" )]
      [XmlElement(ElementName="Selected"   )]
      public bool gxTpr_Selected
      {
         get {
            return gxTv_SdtUpdateJSONValueEventInfo_Selected;
         }

         set {
            gxTv_SdtUpdateJSONValueEventInfo_Selected = (bool)(value);
         }

      }

      public void gxTv_SdtUpdateJSONValueEventInfo_Selected_SetNull()
      {
         gxTv_SdtUpdateJSONValueEventInfo_Selected = false;
         return  ;
      }

      public bool gxTv_SdtUpdateJSONValueEventInfo_Selected_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Value" )]
      [XmlElement(ElementName="Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtUpdateJSONValueEventInfo_Value;
         }

         set {
            gxTv_SdtUpdateJSONValueEventInfo_Value = (string)(value);
         }

      }

      public void gxTv_SdtUpdateJSONValueEventInfo_Value_SetNull()
      {
         gxTv_SdtUpdateJSONValueEventInfo_Value = "";
         return  ;
      }

      public bool gxTv_SdtUpdateJSONValueEventInfo_Value_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Type" )]
      [XmlElement(ElementName="Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtUpdateJSONValueEventInfo_Type;
         }

         set {
            gxTv_SdtUpdateJSONValueEventInfo_Type = (string)(value);
         }

      }

      public void gxTv_SdtUpdateJSONValueEventInfo_Type_SetNull()
      {
         gxTv_SdtUpdateJSONValueEventInfo_Type = "";
         return  ;
      }

      public bool gxTv_SdtUpdateJSONValueEventInfo_Type_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// ValueId, Visible and Selected are not reset here, so they keep the values from
      /// construction: 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUpdateJSONValueEventInfo_Value = "";
         gxTv_SdtUpdateJSONValueEventInfo_Type = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's working state between passes of its
      /// loop.
      /// </summary>
      protected short gxTv_SdtUpdateJSONValueEventInfo_Valueid ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtUpdateJSONValueEventInfo_Value ;
      protected string gxTv_SdtUpdateJSONValueEventInfo_Type ;
      protected string sTagName ;
      protected bool gxTv_SdtUpdateJSONValueEventInfo_Visible ;
      protected bool gxTv_SdtUpdateJSONValueEventInfo_Selected ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// Data-contract view over a wrapped instance stored in the base class as Sdt.
   /// </summary>
   [DataContract(Name = "UpdateJSONValueEventInfo", Namespace = "GXquery")]
   public class SdtUpdateJSONValueEventInfo_RESTInterface : GxGenericCollectionItem<SdtUpdateJSONValueEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUpdateJSONValueEventInfo_RESTInterface(  ) : base()
      {
      }

      public SdtUpdateJSONValueEventInfo_RESTInterface( SdtUpdateJSONValueEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// A missing or null ValueId from a client is stored as 0, and the getter always returns a
      /// value.
      /// </summary>
      [DataMember( Name = "ValueId" , Order = 0 )]
      public Nullable<short> gxTpr_Valueid
      {
         get {
            return sdt.gxTpr_Valueid ;
         }

         set {
            sdt.gxTpr_Valueid = (short)((value.HasValue ? value.Value : default(short)));
         }

      }
      /// <summary>
      /// The booleans pass through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "Visible" , Order = 1 )]
      public bool gxTpr_Visible
      {
         get {
            return sdt.gxTpr_Visible ;
         }

         set {
            sdt.gxTpr_Visible = (bool)(value);
         }

      }
      [DataMember( Name = "Selected" , Order = 2 )]
      public bool gxTpr_Selected
      {
         get {
            return sdt.gxTpr_Selected ;
         }

         set {
            sdt.gxTpr_Selected = (bool)(value);
         }

      }
      [DataMember( Name = "Value" , Order = 3 )]
      public  string gxTpr_Value
      {

         // Strings are right-trimmed on output and stored as given on input.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }

      }
      [DataMember( Name = "Type" , Order = 4 )]
      public  string gxTpr_Type
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }
      #endregion

      #region Class Cloners

      /// <summary>
      /// Typed cast of the base Sdt that every REST property goes through.
      /// </summary>
      public SdtUpdateJSONValueEventInfo sdt
      {
         get {
            return (SdtUpdateJSONValueEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// Runs before members are set, because DataContractSerializer skips constructors; it creates
      /// the wrapped instance so that the setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtUpdateJSONValueEventInfo() ;
         }
      }
      #endregion
   }
}
