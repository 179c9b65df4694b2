/*
 * Holds one column of an adenda entry: three text fields (sequence, description, alignment) and an
 * optional list of string values. Attributed properties expose these fields to XML and SOAP
 * serializers, and ToJSON builds the JSON form. Setters record each change with SetDirty. The
 * value list stays null until a list getter or setter creates it, and that decides whether ToJSON
 * writes it at all. The companion REST class wraps one item for data-contract JSON, trims trailing
 * spaces from the strings and leaves out an empty value list.
 */
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Notifications;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlType(TypeName="SDTDatosAdendaEntrada.CFEAdendaColItem" , Namespace="")]
   [XmlRoot(ElementName="SDTDatosAdendaEntrada.CFEAdendaColItem")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDatosAdendaEntrada_CFEAdendaColItem : GxUserType
   {
      static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps = null ;

      /// <summary>
      /// Sets the three strings to empty so they start non-null. It does not run initialize, so the
      /// value list's null flag keeps its default false while the list itself is still null.
      /// </summary>
      public SdtSDTDatosAdendaEntrada_CFEAdendaColItem( )
      {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = "";
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = "";
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = "";
      }

      /// <summary>
      /// Keeps the context and runs initialize, which also sets the value list's null flag to true.
      /// </summary>
      public SdtSDTDatosAdendaEntrada_CFEAdendaColItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }
      #region JsonMap
      /// <summary>
      /// The private table is created empty and this class adds no entries. A missing key gives
      /// null from the Hashtable indexer, so every lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]  ;
      }
      #endregion
      public override void ToJSON(bool includeState)
      {
         // The three strings are written whether empty or not, and the includeState argument is
         // not consulted.
         AddObjectProperty("CFEAdendaColSeq", gxTpr_Cfeadendacolseq, false);
         AddObjectProperty("CFEAdendaColDesc", gxTpr_Cfeadendacoldesc, false);
         AddObjectProperty("CFEAdendaColAlin", gxTpr_Cfeadendacolalin, false);
         // An item whose list was never touched gets no CFEAdendaColValor key. An item whose list
         // was only read through gxTpr_Cfeadendacolvalor still gets the key, written as an empty
         // list.
         if (gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor != null)
         {
            AddObjectProperty("CFEAdendaColValor", gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor, false);
         }
         return;
      }

      /// <summary>
      /// Each string property maps to its XML/SOAP element name. Its setter stores the value as
      /// given and records the change with SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEAdendaColSeq" )]
      [XmlElement(ElementName="CFEAdendaColSeq"   )]
      public string gxTpr_Cfeadendacolseq
      {
         get {
            return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq ;
         }
         set {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = value;
            SetDirty("Cfeadendacolseq");
         }
      }

      [SoapElement(ElementName="CFEAdendaColDesc" )]
      [XmlElement(ElementName="CFEAdendaColDesc"   )]
      public string gxTpr_Cfeadendacoldesc
      {
         get {
            return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc ;
         }
         set {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = value;
            SetDirty("Cfeadendacoldesc");
         }
      }

      [SoapElement(ElementName="CFEAdendaColAlin" )]
      [XmlElement(ElementName="CFEAdendaColAlin"   )]
      public string gxTpr_Cfeadendacolalin
      {
         get {
            return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin ;
         }
         set {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = value;
            SetDirty("Cfeadendacolalin");
         }
      }

      /// <summary>
      /// XmlArray writes each string as a CFEAdendaColValorItem element inside CFEAdendaColValor.
      /// </summary>
      [SoapElement(ElementName="CFEAdendaColValor" )]
      [XmlArray(ElementName="CFEAdendaColValor"   )]
      [XmlArrayItemAttribute(ElementName="CFEAdendaColValorItem"  , IsNullable=false )]
      public GxSimpleCollection<String> gxTpr_Cfeadendacolvalor_GxSimpleCollection
      {
         get {
            // Creates an empty list on read, so the XML serializer has a list to add items to.
            // Unlike gxTpr_Cfeadendacolvalor, this getter neither clears the null flag nor calls
            // SetDirty.
            if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
            {
               gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection<String>();
            }
            return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor ;
         }
         set {
            // Clears the null flag but, unlike the other setter, does not call SetDirty.
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N = false;
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Cfeadendacolvalor
      {
         get {
            if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
            {
               gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection<String>();
            }
            // A plain read clears the null flag and marks the field dirty, and the list it creates
            // makes ToJSON emit the key from then on.
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N = false;
            SetDirty("Cfeadendacolvalor");
            return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor ;
         }
         set {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N = false;
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = value;
            SetDirty("Cfeadendacolvalor");
         }
      }

      /// <summary>
      /// Clears both the flag and the list, so the next read of either list property creates a
      /// fresh empty list.
      /// </summary>
      public void gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_SetNull()
      {
         gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N = true ;
         gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = null ;
      }

      /// <summary>
      /// Checks only the field, not the flag, so the two can disagree. For example, after the
      /// no-argument constructor the field is null while the flag is false.
      /// </summary>
      public bool gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_IsNull()
      {
         return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null;
      }
          /// <summary>
          /// The REST wrapper uses this check. It returns false for both a null list and an empty
          /// one.
          /// </summary>
          public bool ShouldSerializegxTpr_Cfeadendacolvalor_GxSimpleCollection_Json()
         {
             return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor != null && gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor.Count > 0;
         }
      /// <summary>
      /// Always true, so an item counts as worth sending even when every field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #region Json
      protected override GXTypeInfo TypeInfo
      {
         get{
         return _typeProps ;
         }
         set{
          _typeProps = value;
         }
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Resets the strings and sets the list's null flag without clearing the list field. A list
      /// that was already created keeps its entries.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = "";
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = "";
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = "";
            gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N = true;
         return  ;
      }

      #endregion
      #region Declaration
      protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq ;
      protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc ;
      protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin ;
      /// <summary>
      /// True means the value list is treated as unset. initialize and SetNull set it; the list
      /// setters and gxTpr_Cfeadendacolvalor's getter clear it.
      /// </summary>
      protected bool gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_N ;
      protected GxSimpleCollection<String> gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor=null  ;
      #endregion
   }

   #region Rest interface
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   [DataContract(Name=@"SDTDatosAdendaEntrada.CFEAdendaColItem", Namespace="")]
   public class SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdendaEntrada_CFEAdendaColItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface( SdtSDTDatosAdendaEntrada_CFEAdendaColItem psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="CFEAdendaColSeq", Order=0)]
      public  string gxTpr_Cfeadendacolseq
      {
         get { 
            // Trailing spaces are removed on output only: a stored A followed by two spaces is
            // sent as A. The setter stores input untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendacolseq) ;
         }

         set { 
            sdt.gxTpr_Cfeadendacolseq = value;
         }
      }

      [DataMember(Name="CFEAdendaColDesc", Order=1)]
      public  string gxTpr_Cfeadendacoldesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendacoldesc) ;
         }

         set { 
            sdt.gxTpr_Cfeadendacoldesc = value;
         }
      }

      [DataMember(Name="CFEAdendaColAlin", Order=2)]
      public  string gxTpr_Cfeadendacolalin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendacolalin) ;
         }

         set { 
            sdt.gxTpr_Cfeadendacolalin = value;
         }
      }

      [DataMember(EmitDefaultValue= false, Name="CFEAdendaColValor", Order=3)]
      public GxSimpleCollection<String> gxTpr_Cfeadendacolvalor
      {
         get { 
            // A null or empty list returns null, so EmitDefaultValue=false drops the member. A
            // non-empty list is read through gxTpr_Cfeadendacolvalor, whose getter also marks the
            // item dirty.
            if (sdt.ShouldSerializegxTpr_Cfeadendacolvalor_GxSimpleCollection_Json())
            return sdt.gxTpr_Cfeadendacolvalor ;
            return null ;
         }
         set { 
            // Hands the incoming list straight to the item, which clears its null flag and marks
            // it dirty.
            sdt.gxTpr_Cfeadendacolvalor = value;
         }
      }
      #endregion
      public SdtSDTDatosAdendaEntrada_CFEAdendaColItem sdt
      {
         get { 
            return (SdtSDTDatosAdendaEntrada_CFEAdendaColItem)Sdt;
         }
        set { 
            Sdt = value;
        }
      }
      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt could be null when the
      /// property setters run. The item made here uses the no-argument constructor, so initialize
      /// is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosAdendaEntrada_CFEAdendaColItem() ;
         }
      }
   }
   #endregion
}
