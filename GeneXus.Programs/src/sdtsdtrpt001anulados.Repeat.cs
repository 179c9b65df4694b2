/*
 * Holds one flat row of SDTRPT001 Anulados data: six scalar values serialized to XML, SOAP and
 * JSON under the same element names. Each property setter stores the value and then calls SetDirty
 * with the field name, so the base class can tell which members were assigned. ToJSON writes every
 * property through AddObjectProperty. The static type info and JSON name mapper are shared by all
 * instances.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTRPT001Anulados", Namespace="")]
   [System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTRPT001Anulados")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRPT001Anulados : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The two string fields start as empty strings rather than null; the short and int fields
      /// already default to 0.
      /// </summary>
      public SdtSDTRPT001Anulados( )
      {
         gxTv_SdtSDTRPT001Anulados_Rptrucemi = "";
         gxTv_SdtSDTRPT001Anulados_Resanuserie = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which gives the same starting values as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTRPT001Anulados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created lazily on the first lookup and shared by every instance. Nothing in this class
      /// adds entries, so JsonMap returns null for any key, because a Hashtable yields null for a
      /// missing key.
      /// </summary>
      static private System.Collections.Hashtable mapper ;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]  ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Values are read through the public getters, so the JSON holds the current field values,
         // under keys that match the XML and SOAP element names.
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);


         AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);


         AddObjectProperty("ResAnuSeq", gxTpr_Resanuseq, false);


         AddObjectProperty("ResAnuSerie", gxTpr_Resanuserie, false);


         AddObjectProperty("ResAnuNroDe", gxTpr_Resanunrode, false);


         AddObjectProperty("ResAnuNroAte", gxTpr_Resanunroate, false);


         return  ;
      }

      [SoapElement(ElementName="RptRucEmi")]
      [XmlElement(ElementName="RptRucEmi")]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Rptrucemi ;
         }

         set {
            // SetDirty runs on every assignment, even when the new value equals the old one.
            gxTv_SdtSDTRPT001Anulados_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      [SoapElement(ElementName="ResTipCFE")]
      [XmlElement(ElementName="ResTipCFE")]
      public short gxTpr_Restipcfe
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Restipcfe ;
         }

         set {
            gxTv_SdtSDTRPT001Anulados_Restipcfe = value;
            SetDirty("Restipcfe");
         }

      }

      [SoapElement(ElementName="ResAnuSeq")]
      [XmlElement(ElementName="ResAnuSeq")]
      public short gxTpr_Resanuseq
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Resanuseq ;
         }

         set {
            gxTv_SdtSDTRPT001Anulados_Resanuseq = value;
            SetDirty("Resanuseq");
         }

      }

      [SoapElement(ElementName="ResAnuSerie")]
      [XmlElement(ElementName="ResAnuSerie")]
      public string gxTpr_Resanuserie
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Resanuserie ;
         }

         set {
            gxTv_SdtSDTRPT001Anulados_Resanuserie = value;
            SetDirty("Resanuserie");
         }

      }

      [SoapElement(ElementName="ResAnuNroDe")]
      [XmlElement(ElementName="ResAnuNroDe")]
      public int gxTpr_Resanunrode
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Resanunrode ;
         }

         set {
            gxTv_SdtSDTRPT001Anulados_Resanunrode = value;
            SetDirty("Resanunrode");
         }

      }

      [SoapElement(ElementName="ResAnuNroAte")]
      [XmlElement(ElementName="ResAnuNroAte")]
      public int gxTpr_Resanunroate
      {
         get {
            return gxTv_SdtSDTRPT001Anulados_Resanunroate ;
         }

         set {
            gxTv_SdtSDTRPT001Anulados_Resanunroate = value;
            SetDirty("Resanunroate");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it through one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get { return _typeProps ; }

         set { _typeProps = value; }
      }

      /// <summary>
      /// Resets only the two strings; the numeric fields keep whatever values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001Anulados_Rptrucemi = "";
         gxTv_SdtSDTRPT001Anulados_Resanuserie = "";
         return  ;
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTRPT001Anulados_Rptrucemi ;
      protected short gxTv_SdtSDTRPT001Anulados_Restipcfe ;
      protected short gxTv_SdtSDTRPT001Anulados_Resanuseq ;
      protected string gxTv_SdtSDTRPT001Anulados_Resanuserie ;
      protected int gxTv_SdtSDTRPT001Anulados_Resanunrode ;
      protected int gxTv_SdtSDTRPT001Anulados_Resanunroate ;
   }
}
