using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// One range of voided receipt numbers for a series. It has the same layout and serialization as
   /// the UtilizadosItem record, with ResAnu names.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTRPT001.ResumoItem.AnuladosItem", Namespace="")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTRPT001.ResumoItem.AnuladosItem")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRPT001_ResumoItem_AnuladosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serie starts empty rather than null so XmlSerializer still writes its element. Seq and the
      /// bounds start at 0.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_AnuladosItem( )
      {
         gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
      }

      public SdtSDTRPT001_ResumoItem_AnuladosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper ;
      /// <summary>
      /// Static map built on first call and shared by every instance. No entries are added here, so
      /// lookups return null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]  ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // JSON keys follow this order and reuse the XML element names.
         AddObjectProperty("ResAnuSeq", gxTpr_Resanuseq, false);


         AddObjectProperty("ResAnuSerie", gxTpr_Resanuserie, false);


         AddObjectProperty("ResAnuNroDe", gxTpr_Resanunrode, false);


         AddObjectProperty("ResAnuNroAte", gxTpr_Resanunroate, false);


         return  ;
      }

      [SoapElement(ElementName="ResAnuSeq")]
      [XmlElement(ElementName="ResAnuSeq")]
      public short gxTpr_Resanuseq
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq = value;
            SetDirty("Resanuseq");
         }

      }

      [SoapElement(ElementName="ResAnuSerie")]
      [XmlElement(ElementName="ResAnuSerie")]
      public string gxTpr_Resanuserie
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = value;
            SetDirty("Resanuserie");
         }

      }

      [SoapElement(ElementName="ResAnuNroDe")]
      [XmlElement(ElementName="ResAnuNroDe")]
      public int gxTpr_Resanunrode
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode = value;
            SetDirty("Resanunrode");
         }

      }

      [SoapElement(ElementName="ResAnuNroAte")]
      [XmlElement(ElementName="ResAnuNroAte")]
      public int gxTpr_Resanunroate
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate = value;
            SetDirty("Resanunroate");
         }

      }

      /// <summary>
      /// JSON output is never suppressed for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Type metadata is static, so setting it on one instance changes it for all.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get { return _typeProps ; }

         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
         return  ;
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq ;
      protected string gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie ;
      protected int gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode ;
      protected int gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate ;
   }

   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTRPT001.ResumoItem.AnuladosItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_AnuladosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface() : base()
      {	
      }

      public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface( SdtSDTRPT001_ResumoItem_AnuladosItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuSeq" , Order = 0 )]
      public  short gxTpr_Resanuseq
      {
         get { 
               return sdt.gxTpr_Resanuseq ;
            }

         set { 
               sdt.gxTpr_Resanuseq = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuSerie" , Order = 1 )]
      public  string gxTpr_Resanuserie
      {
         get { 
               // Only trailing spaces are removed, and only on the way out.
               return StringUtil.RTrim( sdt.gxTpr_Resanuserie) ;
            }

         set { 
               sdt.gxTpr_Resanuserie = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuNroDe" , Order = 2 )]
      public  string gxTpr_Resanunrode
      {
         get { 
               // Str uses width 7 and 0 decimals, then LTrim removes the padding, so 1500 becomes
               // "1500".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
            }

         set { 
               // The decimal from Val is cast to int. Fractions are truncated ("7.8" gives 7), and
               // values beyond the int range throw OverflowException.
               sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuNroAte" , Order = 3 )]
      public  string gxTpr_Resanunroate
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      public SdtSDTRPT001_ResumoItem_AnuladosItem sdt
      {
         get { 
            return (SdtSDTRPT001_ResumoItem_AnuladosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Runs before members are read in, because DataContractSerializer does not call a
      /// constructor. An existing sdt is left as is.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001_ResumoItem_AnuladosItem() ;
         }
      }
   }
}
