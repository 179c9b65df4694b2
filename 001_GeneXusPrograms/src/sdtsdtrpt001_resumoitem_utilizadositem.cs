using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// One range of used receipt numbers for a series. XmlSerializer handles XML and SOAP under the
   /// dotted type name below, and ToJSON gives the JSON form.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTRPT001.ResumoItem.UtilizadosItem", Namespace="")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTRPT001.ResumoItem.UtilizadosItem")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRPT001_ResumoItem_UtilizadosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serie starts as an empty string so XmlSerializer writes its element instead of leaving it
      /// out. The numeric fields start at 0.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_UtilizadosItem( )
      {
         gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
      }

      /// <summary>
      /// This form also keeps the context. initialize sets the same defaults as the parameterless
      /// constructor.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_UtilizadosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper ;
      /// <summary>
      /// The map is static, created on first call and shared by all instances. Nothing here adds
      /// entries to it.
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
         // Always includes state. The overload below does not read the flag.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys are written in this order and match the XML element names.
         AddObjectProperty("ResUtiSeq", gxTpr_Resutiseq, false);


         AddObjectProperty("ResUtiSerie", gxTpr_Resutiserie, false);


         AddObjectProperty("ResUtiNroDe", gxTpr_Resutinrode, false);


         AddObjectProperty("ResUtiNroAte", gxTpr_Resutinroate, false);


         return  ;
      }

      [SoapElement(ElementName="ResUtiSeq")]
      [XmlElement(ElementName="ResUtiSeq")]
      public short gxTpr_Resutiseq
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq = value;
            // SetDirty marks the field as assigned, so each setter reports the name of the field
            // it changed.
            SetDirty("Resutiseq");
         }

      }

      [SoapElement(ElementName="ResUtiSerie")]
      [XmlElement(ElementName="ResUtiSerie")]
      public string gxTpr_Resutiserie
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = value;
            SetDirty("Resutiserie");
         }

      }

      [SoapElement(ElementName="ResUtiNroDe")]
      [XmlElement(ElementName="ResUtiNroDe")]
      public int gxTpr_Resutinrode
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode = value;
            SetDirty("Resutinrode");
         }

      }

      [SoapElement(ElementName="ResUtiNroAte")]
      [XmlElement(ElementName="ResUtiNroAte")]
      public int gxTpr_Resutinroate
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate = value;
            SetDirty("Resutinroate");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get { return _typeProps ; }

         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
         return  ;
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq ;
      protected string gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie ;
      protected int gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode ;
      protected int gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate ;
   }

   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTRPT001.ResumoItem.UtilizadosItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_UtilizadosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface() : base()
      {	
      }

      public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface( SdtSDTRPT001_ResumoItem_UtilizadosItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiSeq" , Order = 0 )]
      public  short gxTpr_Resutiseq
      {
         get { 
               return sdt.gxTpr_Resutiseq ;
            }

         set { 
               sdt.gxTpr_Resutiseq = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiSerie" , Order = 1 )]
      public  string gxTpr_Resutiserie
      {
         get { 
               // Trailing spaces are trimmed on output only. The setter stores the value as given.
               return StringUtil.RTrim( sdt.gxTpr_Resutiserie) ;
            }

         set { 
               sdt.gxTpr_Resutiserie = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiNroDe" , Order = 2 )]
      public  string gxTpr_Resutinrode
      {
         get { 
               // Range bounds go out as text with width 7, no decimals and the left padding
               // trimmed, so 42 becomes "42".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
            }

         set { 
               // Val yields a decimal and the cast to int truncates toward zero, so "12.9" becomes
               // 12. A value outside the int range throws OverflowException. Nothing here checks
               // NroDe against NroAte.
               sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiNroAte" , Order = 3 )]
      public  string gxTpr_Resutinroate
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      public SdtSDTRPT001_ResumoItem_UtilizadosItem sdt
      {
         get { 
            return (SdtSDTRPT001_ResumoItem_UtilizadosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so the wrapped item is created here before any
      /// member setter runs.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001_ResumoItem_UtilizadosItem() ;
         }
      }
   }
}
