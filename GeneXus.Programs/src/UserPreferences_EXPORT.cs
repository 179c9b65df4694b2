/*
 * Holds a user's exported preferences: a UserGUID string and a collection of
 * SdtUserPreferences_EXPORT_Preference items, converted to and from XML and JSON. The collection
 * stays null after initialize. The property getters and readxml create it when first needed, while
 * writexml, ToJSON and the IsNull check treat null as absent. readxml hands the Preferences
 * element to the collection's readxmlcollection, and writexml passes it to writexmlcollection with
 * the item name Preference. The REST wrapper exposes both members to data-contract serialization
 * and wraps each item in SdtUserPreferences_EXPORT_Preference_RESTInterface.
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
   [XmlRoot(ElementName="UserPreferences_EXPORT")]
   [XmlType(TypeName="UserPreferences_EXPORT" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtUserPreferences_EXPORT_Preference))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserPreferences_EXPORT : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and initializes UserGUID to empty; the Preferences collection
      /// is left null until something needs it.
      /// </summary>
      public SdtUserPreferences_EXPORT( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtUserPreferences_EXPORT(IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
      {

         // XmlSerializer writes the collection as a Preferences array following the XmlArray
         // attributes below; the namespace and declaration handling follow sNameSpace and
         // includeHeader.
         System.Xml.Serialization.XmlSerializer sl=new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         
         XmlWriter writer= XmlWriter.Create(stream,new XmlWriterSettings(){OmitXmlDeclaration= !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         sl.Serialize(writer,this, ns);
         // Rewinding is required so ReadToEnd returns the serialized text rather than an empty
         // string.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Whitespace-only input changes nothing; otherwise the deserialized collection object
         // itself is assigned here, not copied item by item, so this instance shares it with the
         // temporary one.
         if (s.Trim().Length== 0) return;
         System.Xml.Serialization.XmlSerializer sl = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader sr=new System.IO.StringReader(s);
         SdtUserPreferences_EXPORT sdt = (SdtUserPreferences_EXPORT)sl.Deserialize(sr);
         sr.Close();
         SdtUserPreferences_EXPORT sdtToCopy = this;
         sdtToCopy.gxTpr_Userguid = sdt.gxTpr_Userguid;
         sdtToCopy.gxTv_SdtUserPreferences_EXPORT_Preferences = sdt.gxTv_SdtUserPreferences_EXPORT_Preferences;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // Returns a positive result on success and a negative pass count on failure; sTagName
         // keeps the opening element name so the loop stops at its closing node.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each pass tests UserGUID and then Preferences as separate ifs, so both can be read
            // in one pass when they follow each other.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserGUID") )
               {
                  gxTv_SdtUserPreferences_EXPORT_Userguid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The collection is created on demand so a Preferences element can be read into a
               // fresh instance.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Preferences") )
               {
                  if ( gxTv_SdtUserPreferences_EXPORT_Preferences == null )
                  {
                     gxTv_SdtUserPreferences_EXPORT_Preferences = new GxObjectCollection( context, "UserPreferences_EXPORT.Preference", "GXquery", "SdtUserPreferences_EXPORT_Preference", "GeneXus.Programs");
                  }
                  // An element reported as simple is not passed to readxmlcollection and leaves
                  // the collection empty; otherwise the collection reads the outer Preferences
                  // element and its Preference items, and its result becomes the current error
                  // state.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtUserPreferences_EXPORT_Preferences.readxmlcollection(oReader, "Preferences", "Preference");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the Preferences element whatever the collection reader returned.
                  GXSoapError = oReader.Read();
               }
               // An unmatched pass appends an error naming sTagName and sets the result to minus
               // the pass count, e.g. -1 when the first element is unknown.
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
         string sXMLNamespace ;
         // Blank name and namespace default to UserPreferences_EXPORT and GXquery.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "UserPreferences_EXPORT";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with [*:nosend] writes no xmlns and loses its 10-character marker
         // before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtUserPreferences_EXPORT_Userguid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null collection writes no Preferences element at all, which differs from an empty
         // collection.
         if ( gxTv_SdtUserPreferences_EXPORT_Preferences != null )
         {
            // When the parent is already in GXquery the collection gets [*:nosend]GXquery, so it
            // does not repeat the xmlns; under any other namespace it gets plain GXquery.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sXMLNamespace = ("[*:nosend]" + "GXquery");
            }
            else
            {
               sXMLNamespace = "GXquery";
            }
            gxTv_SdtUserPreferences_EXPORT_Preferences.writexmlcollection(oWriter, "Preferences", sXMLNamespace, "Preference", sXMLNamespace);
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
         // UserGUID is always written; Preferences appears in the JSON only when the collection
         // exists.
         AddObjectProperty("UserGUID", gxTv_SdtUserPreferences_EXPORT_Userguid, false);

         if (gxTv_SdtUserPreferences_EXPORT_Preferences != null)
         {
            AddObjectProperty("Preferences", gxTv_SdtUserPreferences_EXPORT_Preferences, false);
         }
         return;
      }


      [SoapElement(ElementName="UserGUID")]
      [XmlElement(ElementName="UserGUID")]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtUserPreferences_EXPORT_Userguid ;
         }

         set {
            gxTv_SdtUserPreferences_EXPORT_Userguid = value;
         }

      }

      /// <summary>
      /// Clearing UserGUID stores the empty string, and its IsNull below returns false in every
      /// case.
      /// </summary>
      public void gxTv_SdtUserPreferences_EXPORT_Userguid_SetNull()
      {
         gxTv_SdtUserPreferences_EXPORT_Userguid = "";
         return  ;
      }

      public bool gxTv_SdtUserPreferences_EXPORT_Userguid_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Items are read under either element name: UserPreferences_EXPORT.Preference maps to the
      /// nested compatibility subclass, and Preference maps to the plain item type, which is also
      /// the name used when writing those items.
      /// </summary>
      [SoapElement(ElementName="Preferences" )]
      [XmlArray(ElementName="Preferences"  )]
      [XmlArrayItemAttribute(Type= typeof( gxTv_SdtUserPreferences_EXPORT_Preferences_SdtUserPreferences_EXPORT_Preference_80compatibility ), ElementName= "UserPreferences_EXPORT.Preference"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof( SdtUserPreferences_EXPORT_Preference ), ElementName= "Preference"  , IsNullable=false)]

      public GxObjectCollection gxTpr_Preferences_GxObjectCollection
      {
         // The getter creates an empty collection on first access, so XmlSerializer and callers
         // never receive null from it.
         get {
            if ( gxTv_SdtUserPreferences_EXPORT_Preferences == null )
            {
               gxTv_SdtUserPreferences_EXPORT_Preferences = new GxObjectCollection( context, "UserPreferences_EXPORT.Preference", "GXquery", "SdtUserPreferences_EXPORT_Preference", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtUserPreferences_EXPORT_Preferences ;
         }

         // The setter keeps the given value cast to GxObjectCollection; a value of another
         // IGxCollection type makes the cast throw.
         set {
            if ( gxTv_SdtUserPreferences_EXPORT_Preferences == null )
            {
               gxTv_SdtUserPreferences_EXPORT_Preferences = new GxObjectCollection( context, "UserPreferences_EXPORT.Preference", "GXquery", "SdtUserPreferences_EXPORT_Preference", "GeneXus.Programs");
            }
            gxTv_SdtUserPreferences_EXPORT_Preferences = (GxObjectCollection)value;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer, which uses the GxObjectCollection property above; reading it
      /// also creates the collection when missing.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Preferences
      {
         get {
            if ( gxTv_SdtUserPreferences_EXPORT_Preferences == null )
            {
               gxTv_SdtUserPreferences_EXPORT_Preferences = new GxObjectCollection( context, "UserPreferences_EXPORT.Preference", "GXquery", "SdtUserPreferences_EXPORT_Preference", "GeneXus.Programs");
            }
            return gxTv_SdtUserPreferences_EXPORT_Preferences ;
         }

         set {
            gxTv_SdtUserPreferences_EXPORT_Preferences = value;
         }

      }

      /// <summary>
      /// Unlike the text values, clearing Preferences sets it to null, and the IsNull check below
      /// then returns true.
      /// </summary>
      public void gxTv_SdtUserPreferences_EXPORT_Preferences_SetNull()
      {
         gxTv_SdtUserPreferences_EXPORT_Preferences = null;
         return  ;
      }

      public bool gxTv_SdtUserPreferences_EXPORT_Preferences_IsNull()
      {
         if ( gxTv_SdtUserPreferences_EXPORT_Preferences == null )
         {
            return true ;
         }
         return false ;
      }


      /// <summary>
      /// Only UserGUID and sTagName are set; the collection keeps its null field initializer.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserPreferences_EXPORT_Userguid = "";

         sTagName = "";

         return  ;
      }



      protected short readOk;

      protected short nOutParmCount;

      protected string gxTv_SdtUserPreferences_EXPORT_Userguid;

      protected string sTagName;


      protected Assembly constructorCallingAssembly;

      /// <summary>
      /// ItemType tells the collection attribute which class each item is.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtUserPreferences_EXPORT_Preference ))]
      protected IGxCollection gxTv_SdtUserPreferences_EXPORT_Preferences=null ;
   
      #region Backward compatibility
      /// <summary>
      /// Adds nothing to the item class; it exists only as the XmlArrayItem type matched to the
      /// element name UserPreferences_EXPORT.Preference.
      /// </summary>
      public class gxTv_SdtUserPreferences_EXPORT_Preferences_SdtUserPreferences_EXPORT_Preference_80compatibility : SdtUserPreferences_EXPORT_Preference
      {
         public gxTv_SdtUserPreferences_EXPORT_Preferences_SdtUserPreferences_EXPORT_Preference_80compatibility(): base()
         {}
      }
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper for the whole export, holding a SdtUserPreferences_EXPORT in the base
   /// item's Sdt.
   /// </summary>
   [DataContract(Name=@"UserPreferences_EXPORT", Namespace="GXquery")]
   public class SdtUserPreferences_EXPORT_RESTInterface : GxGenericCollectionItem<SdtUserPreferences_EXPORT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserPreferences_EXPORT_RESTInterface() : base()
      {
      }

      public SdtUserPreferences_EXPORT_RESTInterface( SdtUserPreferences_EXPORT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="UserGUID", Order=0)]

      public  String gxTpr_Userguid
      {

         get {

            // UserGUID loses trailing spaces on output; the setter stores the raw value.
            return StringUtil.RTrim(sdt.gxTpr_Userguid);
         }

         set {
            sdt.gxTpr_Userguid = value;
         }
      }

      [DataMember(Name="Preferences", Order=1)]

      public GxGenericCollection<SdtUserPreferences_EXPORT_Preference_RESTInterface> gxTpr_Preferences
      {
         // Each get builds a new typed wrapper over the underlying collection and creates that
         // collection if it is still null.
         get {

            return new GxGenericCollection<SdtUserPreferences_EXPORT_Preference_RESTInterface>(sdt.gxTpr_Preferences);
         }

         set {
            // A null value is ignored; otherwise items are loaded into the existing collection
            // instead of replacing the reference.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Preferences);
         }
      }


      #endregion

      public SdtUserPreferences_EXPORT sdt
      {
         get {
            return (SdtUserPreferences_EXPORT)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty export before members are deserialized, so the setters above have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtUserPreferences_EXPORT() ;
         }
      }
   }
   #endregion
}
