/*
 * Holds one record made of a long code and a description, plus state fields: a mode string, a
 * modified flag, an initialized flag, and _Z copies of the code and description. The record has
 * three serialization paths: ToXml/FromXml use the .NET XmlSerializer, readxml/writexml walk
 * GXXMLReader/GXXMLWriter element by element, and ToJSON adds object properties. In every path the
 * state fields are left out when includeState is false, so only the code and the description
 * travel. Most property setters also set the modified flag to 1, but the reader paths assign
 * fields directly.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer takes its root element name and namespace from these attributes. FromXml passes
   /// the same namespace explicitly, so it only accepts input in that namespace.
   /// </summary>
   [XmlRoot(ElementName="TNUC007.MeiosPagamento")]
   [XmlType(TypeName="TNUC007.MeiosPagamento" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTNUC007_MeiosPagamento : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create the instance that FromXml
      /// deserializes into. This constructor blanks the three strings and leaves context unset.
      /// </summary>
      public SdtTNUC007_MeiosPagamento( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = "";
         gxTv_SdtTNUC007_MeiosPagamento_Mode = "";
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = "";
      }

      /// <summary>
      /// Stores the context that readxml later uses for error messages. It then calls initialize,
      /// which also blanks sTagName.
      /// </summary>
      public SdtTNUC007_MeiosPagamento( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// The static map is created empty and nothing in this class adds entries to it. Every lookup
      /// therefore returns null, whatever value is asked for.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Each value is plain text, and some are JSON arrays. PK names the code field, FKList names
      /// EmpCodigo with an empty map, and insert, update and delete are all reported as allowed.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata()
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "MeiosPagamento");
         metadata.Set("BT", "TNUC007MeiosPagamento");
         metadata.Set("PK", "[ \"EmpMeiPagCodigo\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }
      #endregion

      #region Stringify
      /// <summary>
      /// With includeState false, the output holds only the code and description elements. For
      /// example, ToXml(false, false, n, ns) yields the root element with two children and no XML
      /// declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {

         string serialized ;
         XmlSerializer ser ;
         if ( ! includeState )
         {
            // The override strings are property names. A renamed state property must be renamed
            // here too, or it would reappear in the output.
            XmlAttributeOverrides xworrides = new XmlAttributeOverrides();
            XmlAttributes xwattributes = new XmlAttributes();
            xwattributes.XmlIgnore = true;
            xworrides.Add(this.GetType(), "gxTpr_Mode", xwattributes);
            xworrides.Add(this.GetType(), "gxTpr_Modified", xwattributes);
            xworrides.Add(this.GetType(), "gxTpr_Initialized", xwattributes);
            xworrides.Add(this.GetType(), "gxTpr_Empmeipagcodigo_Z", xwattributes);
            xworrides.Add(this.GetType(), "gxTpr_Empmeipagdescricao_Z", xwattributes);
            ser = OverridesSerializer(this.GetType(), xworrides, sNameSpace);
         }
         else
         {
            ser = new XmlSerializer(this.GetType(), sNameSpace);
         }
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !( includeHeader );
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the
         // serializer does not invent a prefix for it.
         ns.Add( string.Empty, sNameSpace) ;
         ser.Serialize(writer, this, ns);
         // The stream must be rewound before reading, or ReadToEnd would start at the end and
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         serialized = sr.ReadToEnd();
         stream.Close();
         return serialized ;

      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Any other input is
      /// deserialized into a separate instance, and then its seven values are copied in through the
      /// property setters.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         { return  ; }
         SdtTNUC007_MeiosPagamento deserialized ;
         XmlSerializer ser = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtTNUC007_MeiosPagamento)ser.Deserialize(sr);
         sr.Close();
         this.gxTpr_Empmeipagcodigo = deserialized.gxTpr_Empmeipagcodigo;
         this.gxTpr_Empmeipagdescricao = deserialized.gxTpr_Empmeipagdescricao;
         // The setters run in this order, so the copy of Modified is overwritten. The later
         // Initialized and _Z setters set the flag back to 1, so Modified ends as 1 whatever the
         // XML held.
         this.gxTpr_Mode = deserialized.gxTpr_Mode;
         this.gxTpr_Modified = deserialized.gxTpr_Modified;
         this.gxTpr_Initialized = deserialized.gxTpr_Initialized;
         this.gxTpr_Empmeipagcodigo_Z = deserialized.gxTpr_Empmeipagcodigo_Z;
         this.gxTpr_Empmeipagdescricao_Z = deserialized.gxTpr_Empmeipagdescricao_Z;

      }

      /// <summary>
      /// Returns 1 at once if the element is simple, meaning empty. Otherwise it loops over child
      /// elements until it reaches the end tag named sTagName, or until a reader call or unmatched
      /// element makes GXSoapError zero or negative. The checks are sequential ifs, not else-ifs,
      /// so one pass can consume several elements if they appear in this listed order.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            // Counts passes through the loop. It is used only to build the negative error code.
            nOutParmCount = (short)(0);
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
            {
               // readOk records whether this pass matched any known element; GXSoapError
               // is the result of the last reader call. Mixing the two up would hide
               // unknown elements or stop on them wrongly.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpMeiPagCodigo") )
               {
                  // Values are parsed with "." as the decimal separator and cast to the field
                  // type. They are assigned straight to fields, so reading does not raise the
                  // modified flag.
                  gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpMeiPagDescricao") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpMeiPagCodigo_Z") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpMeiPagDescricao_Z") )
               {
                  gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // A pass that matched nothing, such as an unexpected element name, appends the tag
               // name and the raw XML to the context's error text.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
                  // The negated pass count ends the loop. For example, an unknown element met on
                  // the third pass makes readxml return -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Defaults to writing the state elements as well.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank or space-only sName falls back to the type's element name. The code and
      /// description elements are always written, and the five state elements are written only when
      /// sIncludeState is true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC007.MeiosPagamento";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses xmlns on the
         // root, and the marker is stripped. For example, "[*:nosend]Other" writes no root xmlns,
         // and sNameSpace becomes "Other", so each child still gets the fixed xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with Str and no decimals, then trimmed. The code and its _Z copy
         // use width 10, and the two flags use width 4. Strings are right-trimmed, so trailing
         // spaces are not sent.
         oWriter.WriteElement("EmpMeiPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo), 10, 0)));
         // Each child element gets its own xmlns attribute only when the caller's namespace
         // differs from "KB_DorraViaUY", so children stay in that namespace whatever the root uses.
         // The attribute must follow WriteElement to attach to the element just written.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpMeiPagDescricao", StringUtil.RTrim( gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007_MeiosPagamento_Mode));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_MeiosPagamento_Modified), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_MeiosPagamento_Initialized), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpMeiPagCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z), 10, 0)));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpMeiPagDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z));
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
      /// Adds properties in a fixed order, first code, then description, then the state fields. The
      /// state set matches the one that ToXml and writexml drop when state is excluded.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpMeiPagCodigo", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo, false);
         AddObjectProperty("EmpMeiPagDescricao", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC007_MeiosPagamento_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtTNUC007_MeiosPagamento_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC007_MeiosPagamento_Initialized, false);
            AddObjectProperty("EmpMeiPagCodigo_Z", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z, false);
            AddObjectProperty("EmpMeiPagDescricao_Z", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z, false);
         }
         return  ;
      }

      #endregion

      #region Properties
      /// <summary>
      /// The setter raises the modified flag before storing the value, even when the new value
      /// equals the old one.
      /// </summary>
      [ XmlElement(ElementName="EmpMeiPagCodigo")]
      [  SoapElement( ElementName = "EmpMeiPagCodigo" )]
      public long gxTpr_Empmeipagcodigo
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
            gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo = value;
         }

      }

      [ XmlElement(ElementName="EmpMeiPagDescricao")]
      [  SoapElement( ElementName = "EmpMeiPagDescricao" )]
      public string gxTpr_Empmeipagdescricao
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
            gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = value;
         }

      }

      /// <summary>
      /// Unlike most setters, Mode's setter leaves the modified flag alone.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [ XmlElement(ElementName="Mode")]

      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Mode ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Mode = value;
         }

      }

      /// <summary>
      /// SetNull resets to the empty string, and IsNull returns false unconditionally, so callers
      /// never see this field as null. The same pair pattern repeats for the fields below, with
      /// zero as the reset value for numbers.
      /// </summary>
      public void gxTv_SdtTNUC007_MeiosPagamento_Mode_SetNull( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_MeiosPagamento_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter stores exactly what it is given, so assigning 0 clears the flag. This is the
      /// only setter that can lower Modified.
      /// </summary>
      [  SoapElement( ElementName = "Modified" )]
      [ XmlElement(ElementName="Modified")]

      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Modified ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = value;
         }

      }

      public void gxTv_SdtTNUC007_MeiosPagamento_Modified_SetNull( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_MeiosPagamento_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also raises the modified flag.
      /// </summary>
      [ XmlElement(ElementName="Initialized")]
      [  SoapElement( ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Initialized ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
            gxTv_SdtTNUC007_MeiosPagamento_Initialized = value;
         }

      }

      public void gxTv_SdtTNUC007_MeiosPagamento_Initialized_SetNull( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_MeiosPagamento_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z values are stored separately from the current code and description. In this class
      /// they are only read, written and serialized, and nothing copies between them and the
      /// current values.
      /// </summary>
      [  SoapElement( ElementName = "EmpMeiPagCodigo_Z" )]
      [ XmlElement(ElementName="EmpMeiPagCodigo_Z")]
      public long gxTpr_Empmeipagcodigo_Z
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
            gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = value;
         }

      }

      public void gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpMeiPagDescricao_Z" )]
      [ XmlElement(ElementName="EmpMeiPagDescricao_Z")]
      public string gxTpr_Empmeipagdescricao_Z
      {
         get {
            return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z ;
         }

         set {
            gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
            gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = value;
         }

      }

      public void gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z_IsNull( )
      {
         return false ;
      }



      #endregion

      /// <summary>
      /// Only the context constructor calls this. It resets the string fields, and the numeric
      /// fields keep their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = "";
         gxTv_SdtTNUC007_MeiosPagamento_Mode = "";
         gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// The map is static, so all instances share one table.
      /// </summary>
      private static Hashtable mapper ;
      private short gxTv_SdtTNUC007_MeiosPagamento_Modified ;
      private short gxTv_SdtTNUC007_MeiosPagamento_Initialized ;
      /// <summary>
      /// Working state for readxml, reset at the start of each loop pass. It is kept in fields
      /// rather than locals.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      private long gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo ;
      private long gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z ;
      private string gxTv_SdtTNUC007_MeiosPagamento_Mode ;

      /// <summary>
      /// Set by readxml to the name of the element it is reading. The loop compares against it to
      /// detect the matching end tag.
      /// </summary>
      private string sTagName;
      private string gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
      private string gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z ;
      /// <summary>
      /// Holds the assembly that called the context constructor. The parameterless constructor
      /// leaves it null.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      #endregion
   }
}
