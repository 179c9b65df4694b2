/*
 * Holds one entry of the SDTDIGItemCodigos list, made of two text members and a long, in two
 * forms. SdtSDTDIGItemCodigos_Item keeps the values in fields, calls SetDirty on each property
 * write and writes its members to JSON in a fixed order. SdtSDTDIGItemCodigos_Item_RESTInterface
 * wraps one such entry for data-contract transport and passes every read and write through to it.
 * It sends the long as a trimmed decimal string and the texts with trailing spaces removed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTDIGItemCodigos_Item : GxUserType
   {
      /// <summary>
      /// Both strings start empty rather than null, so a fresh entry has no null text; the long
      /// starts at 0.
      /// </summary>
      public SdtSDTDIGItemCodigos_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodcodigo = "";

      }

      /// <summary>
      /// Stores the context, then initialize applies the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTDIGItemCodigos_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the static table. No code in this class adds to it, so any key yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is ignored; all three members are added in this fixed order, regardless of
      /// their values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);
         AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);
         AddObjectProperty("CadIteGtinSeq", gxTpr_Caditegtinseq, false);
         return  ;
      }
      [SoapElement(ElementName="CFEIteCodTpoCodigo")]
      [XmlElement(ElementName="CFEIteCodTpoCodigo")]
      public string gxTpr_Cfeitecodtpocodigo
      {
         get { 
            return gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodtpocodigo ;
         }

         set { 
            gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodtpocodigo = value;
            SetDirty("Cfeitecodtpocodigo");
         }

      }

      [SoapElement(ElementName="CFEIteCodCodigo")]
      [XmlElement(ElementName="CFEIteCodCodigo")]
      public string gxTpr_Cfeitecodcodigo
      {
         get { 
            return gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodcodigo ;
         }

         set { 
            gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodcodigo = value;
            SetDirty("Cfeitecodcodigo");
         }

      }

      [SoapElement(ElementName="CadIteGtinSeq")]
      [XmlElement(ElementName="CadIteGtinSeq")]
      public long gxTpr_Caditegtinseq
      {
         get { 
            return gxTv_SdtSDTDIGItemCodigos_Item_Caditegtinseq ;
         }

         // Like the other setters, this stores the value and passes the member name to SetDirty;
         // direct field writes skip that call.
         set { 
            gxTv_SdtSDTDIGItemCodigos_Item_Caditegtinseq = value;
            SetDirty("Caditegtinseq");
         }

      }

      /// <summary>
      /// Always true, so the entry is emitted in JSON even when its members hold defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Class TypeInfo
      /// <summary>
      /// The static backing field makes this value shared across every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value; 
         }
      }
      #endregion

      /// <summary>
      /// Resets only the two strings; the long keeps its value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodcodigo = "";

      }

      #region Extern variables
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
      #region Private variables
      protected string gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodtpocodigo;
      protected string gxTv_SdtSDTDIGItemCodigos_Item_Cfeitecodcodigo;
      protected long gxTv_SdtSDTDIGItemCodigos_Item_Caditegtinseq;

      private static System.Collections.Hashtable mapper;
      #endregion
   }

   [DataContract(Name ="Item", Namespace ="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIGItemCodigos_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemCodigos_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGItemCodigos_Item_RESTInterface() : base()
      {
      }

      public SdtSDTDIGItemCodigos_Item_RESTInterface( SdtSDTDIGItemCodigos_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name="CFEIteCodTpoCodigo" , Order=0 )]
      public  string gxTpr_Cfeitecodtpocodigo
      {
         get { 
            // RTrim strips trailing spaces when the text is read; writes store the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo);
         }

         set { 
            sdt.gxTpr_Cfeitecodtpocodigo = value;
         }

      }

      [DataMember( Name="CFEIteCodCodigo" , Order=1 )]
      public  string gxTpr_Cfeitecodcodigo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo);
         }

         set { 
            sdt.gxTpr_Cfeitecodcodigo = value;
         }

      }

      [DataMember( Name="CadIteGtinSeq" , Order=2 )]
      public string gxTpr_Caditegtinseq
      {
         get { 
            // Formatted to width 10 with no decimals, then left-trimmed, so 789 is sent as "789".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditegtinseq), 10, 0));
         }

         set { 
            // Parsed with '.' as the decimal separator, and the cast to long drops any fraction,
            // so "5.7" stores 5.
            sdt.gxTpr_Caditegtinseq = (long)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDTDIGItemCodigos_Item sdt
      {
         get { 
            return (SdtSDTDIGItemCodigos_Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this supplies an entry before members
      /// are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGItemCodigos_Item() ;
         }
      }

   }
}
