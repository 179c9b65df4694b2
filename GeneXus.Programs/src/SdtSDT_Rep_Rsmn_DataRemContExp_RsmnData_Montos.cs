/*
 * Holds the Montos part of the summary record: a collection of SdtSDT_Rpt_MontosRem items, each
 * written as a Mnts_Rem_Exp_Item element. Its XML and JSON methods follow the same pattern as the
 * enclosing record: XmlSerializer for ToXml and FromXml, a hand-written reader and writer for
 * readxml and writexml, and a short null flag where 1 means null. Getters create the collection on
 * demand, which is how readers of the collection always get a non-null value. A REST wrapper
 * exposes the items as a generic collection of their own REST wrappers.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos")]
   [XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof( SdtSDT_Rpt_MontosRem ) )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos : GxUserType
   {
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos(  )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      #region Json
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings=new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader};
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);

         ser.Serialize(writer, this, ns);

         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         String xmlString = reader.ReadToEnd();
         stream.Close();
        return  xmlString;
      }

      public override void FromXml(  string s ,  string name  )
      {
         // Blank or whitespace-only input leaves the collection unchanged.
         if ( StringUtil.Trim(s).Length == 0 ) return ;
         SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr =new System.IO.StringReader(s);
         obj = (SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos)(serializer.Deserialize (sr));
         sr.Close ();
         // Copies the collection reference and its null flag from the temporary instance built by
         // XmlSerializer.
         this.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos;
         this.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N;
    }

      public override short readxml( GXXMLReader oReader ,  string sName  )
      {
         short GXSoapError = 1;
         sTagName = (String)(oReader.Name);
         if ( oReader.IsSimple == 0 )
         {
            // Clears existing items before reading so a repeated read replaces the contents
            // instead of appending to them.
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos != null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Exact, case-sensitive match of the item element name.
               if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Rem_Exp_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
                  {
                     gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "" , "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
                  }
                  // The collection reads the run of item elements itself; unlike the enclosing
                  // record's loop, no extra Read follows here.
                  GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Rem_Exp_Item");
                  gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // A child that is not an item yields a negative result equal to its position, for
               // example -2 for the second child, which ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Subclass of the item type that adds only a parameterless constructor.
      /// </summary>
      public class gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility : SdtSDT_Rpt_MontosRem
      {
         public gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility()
         {
            /* Constructor for serialization */
         }
      }
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Empty or blank name and namespace fall back to this type's element name and the fixed
      /// namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter,  string sName ,  string sNameSpace ,bool sIncludeState)
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos" ;
         }
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy" ;
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix means the namespace is already in scope, so no xmlns is written
         // and the 10-character marker is removed.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos != null )
         {
            // Items in the same namespace get the marker so each one does not repeat the xmlns
            // attribute.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // Items are written directly under this element, each as Mnts_Rem_Exp_Item; an empty
            // collection leaves an element with no children.
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sNameSpace1, "Mnts_Rem_Exp_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON()
      {
         ToJSON( true) ;
      }

      public override  void ToJSON(bool includeState)
      {
         // A present but empty collection is still added under the "Montos" key.
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Used by XmlSerializer; items are read and written as Mnts_Rem_Exp_Item elements of type
      /// SdtSDT_Rpt_MontosRem.
      /// </summary>
      [  SoapElement( ElementName = "Mnts_Rem_Exp_Item" )]
      [  XmlElement( ElementName = "Mnts_Rem_Exp_Item" , Namespace="http://cfe.dgi.gub.uy", Type= typeof( SdtSDT_Rpt_MontosRem))]
      public GxObjectCollection gxTpr_Montos_GxObjectCollection
      {
         get {
            // The getter creates an empty collection when missing but leaves the null flag
            // unchanged, unlike gxTpr_Montos.
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos ;
         }
         set {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = value;
         }
      }

      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Montos
      {
         // Creating or reading the collection here clears the null flag, so callers always get a
         // non-null collection.
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 0;
            return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos ;
         }
         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = value;
         }
      }

      public void gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_SetNull()
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos = null;
      }

      public bool gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_IsNull()
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer omits the items when the collection is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos_GxObjectCollection( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos == null )
         {
            return false ;
         }
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // The collection starts out flagged null, with no collection object.
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N = 1;
         sTagName = "";
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Null flag for the collection: 0 means set, 1 means null.
      /// </summary>
      protected short gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos_N ;
      /// <summary>
      /// Scratch state for readxml, overwritten on each call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      /// <summary>
      /// Declares the item type for collection handling; the field stays null until a getter,
      /// setter or readxml creates or assigns it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_MontosRem ))]
      protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_Montos=null ;
      #endregion
   }
   /// <summary>
   /// Data-contract view for REST use that wraps an instance of the class above, held by the base
   /// class.
   /// </summary>
   [DataContract(Name = @"SDT_Rep_Rsmn_DataRemContExp.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_RESTInterface() : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_RESTInterface( SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Montos" , Order = 0 )]
      public GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface> gxTpr_Montos
      {
         get {
            // Each get wraps the current collection, which the inner getter creates if missing.
            return new GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface>(sdt.gxTpr_Montos) ;
         }

         set {
            // Loads the incoming items into the existing inner collection; a null value is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
         }

      }

      #endregion

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos sdt
      {
         get {
            return (SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the inner object is created here
      /// before members are filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos() ;
         }
      }
   }
}
