/*
 * Holds one summary row of six level descriptions and two integer counts. The row is readable
 * through XML/SOAP attributes, through ToJSON, and through a DataContract wrapper that forwards to
 * the same instance. Either constructor starts the descriptions as empty strings; neither sets the
 * counts, which stay 0 until assigned. Unlike the wrappers of the other records, this wrapper
 * returns the strings exactly as stored, without trimming trailing spaces.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtResumoAcervoArquivistico")]
   [XmlType(TypeName="SdtResumoAcervoArquivistico" , Namespace="Eltarix" )]
   [Serializable]
   public class SdtSdtResumoAcervoArquivistico : GxUserType
   {
      /// <summary>
      /// Sets the six descriptions to empty strings without a context; Qtditens and Qtddocumentos
      /// keep their default 0.
      /// </summary>
      public SdtSdtResumoAcervoArquivistico( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel1 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel2 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel3 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel4 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel5 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel6 = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, which resets only the strings.
      /// </summary>
      public SdtSdtResumoAcervoArquivistico( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table for all instances, built lazily; a lookup of an absent key returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Forwards with includeState true; the overload does not read that argument.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all eight members on every call in a fixed order, levels 1 to 6 and then the two
      /// counts, so a count of 0 still appears as 0 in the JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DscNivel1", gxTpr_Dscnivel1, false);
         AddObjectProperty("DscNivel2", gxTpr_Dscnivel2, false);
         AddObjectProperty("DscNivel3", gxTpr_Dscnivel3, false);
         AddObjectProperty("DscNivel4", gxTpr_Dscnivel4, false);
         AddObjectProperty("DscNivel5", gxTpr_Dscnivel5, false);
         AddObjectProperty("DscNivel6", gxTpr_Dscnivel6, false);
         AddObjectProperty("QtdItens", gxTpr_Qtditens, false);
         AddObjectProperty("QtdDocumentos", gxTpr_Qtddocumentos, false);
         return  ;
      }



      [SoapElement(ElementName="DscNivel1")]
      [XmlElement(ElementName="DscNivel1")]
      public string gxTpr_Dscnivel1
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel1 ;
         }

         // Stores the value and then reports its own name to SetDirty. A setter for one level does
         // not touch any other level.
         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel1 = (string)(value);
            SetDirty("Dscnivel1");
         }

      }

      [SoapElement(ElementName="DscNivel2")]
      [XmlElement(ElementName="DscNivel2")]
      public string gxTpr_Dscnivel2
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel2 ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel2 = (string)(value);
            SetDirty("Dscnivel2");
         }

      }

      [SoapElement(ElementName="DscNivel3")]
      [XmlElement(ElementName="DscNivel3")]
      public string gxTpr_Dscnivel3
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel3 ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel3 = (string)(value);
            SetDirty("Dscnivel3");
         }

      }

      [SoapElement(ElementName="DscNivel4")]
      [XmlElement(ElementName="DscNivel4")]
      public string gxTpr_Dscnivel4
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel4 ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel4 = (string)(value);
            SetDirty("Dscnivel4");
         }

      }

      [SoapElement(ElementName="DscNivel5")]
      [XmlElement(ElementName="DscNivel5")]
      public string gxTpr_Dscnivel5
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel5 ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel5 = (string)(value);
            SetDirty("Dscnivel5");
         }

      }

      [SoapElement(ElementName="DscNivel6")]
      [XmlElement(ElementName="DscNivel6")]
      public string gxTpr_Dscnivel6
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel6 ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel6 = (string)(value);
            SetDirty("Dscnivel6");
         }

      }

      /// <summary>
      /// Held as a 32-bit int, the same type the wrapper exposes as QtdItens.
      /// </summary>
      [SoapElement(ElementName="QtdItens")]
      [XmlElement(ElementName="QtdItens")]
      public int gxTpr_Qtditens
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Qtditens ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Qtditens = (int)(value);
            SetDirty("Qtditens");
         }

      }

      [SoapElement(ElementName="QtdDocumentos")]
      [XmlElement(ElementName="QtdDocumentos")]
      public int gxTpr_Qtddocumentos
      {
         get {
            return gxTv_SdtSdtResumoAcervoArquivistico_Qtddocumentos ;
         }

         set {
            gxTv_SdtSdtResumoAcervoArquivistico_Qtddocumentos = (int)(value);
            SetDirty("Qtddocumentos");
         }

      }

      /// <summary>
      /// Reached only from the context constructor. It leaves both counts untouched, so calling it
      /// again on a used instance clears the strings but keeps the earlier counts.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel1 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel2 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel3 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel4 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel5 = "";
         gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel6 = "";
         return  ;
      }



      /// <summary>
      /// The two counts are the only non-string state and have no null flag, so 0 cannot be told
      /// apart from a count that was never set.
      /// </summary>
      protected int gxTv_SdtSdtResumoAcervoArquivistico_Qtditens;
      protected int gxTv_SdtSdtResumoAcervoArquivistico_Qtddocumentos;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel1;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel2;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel3;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel4;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel5;
      protected string gxTv_SdtSdtResumoAcervoArquivistico_Dscnivel6;
   }
   /// <summary>
   /// DataContract wrapper with members in Order 0 to 7, matching the ToJSON order; each property
   /// forwards straight to the wrapped instance.
   /// </summary>
   [DataContract(Name="SdtResumoAcervoArquivistico", Namespace="Eltarix")]
   public class SdtSdtResumoAcervoArquivistico_RESTInterface : GxGenericCollectionItem<SdtSdtResumoAcervoArquivistico>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtResumoAcervoArquivistico_RESTInterface( ) : base()
      {
      }

      public SdtSdtResumoAcervoArquivistico_RESTInterface( SdtSdtResumoAcervoArquivistico psdt ) : base(psdt)
      {
      }

      [DataMember( Name="DscNivel1", Order=0 )]
      public  string gxTpr_Dscnivel1
      {
         get {
            // Returned as stored, so trailing spaces survive here, whereas the other records'
            // wrappers trim them with RTrim.
            return sdt.gxTpr_Dscnivel1 ;
         }

         set {
            sdt.gxTpr_Dscnivel1 = value;
         }

      }

      [DataMember( Name="DscNivel2", Order=1 )]
      public  string gxTpr_Dscnivel2
      {
         get {
            return sdt.gxTpr_Dscnivel2 ;
         }

         set {
            sdt.gxTpr_Dscnivel2 = value;
         }

      }

      [DataMember( Name="DscNivel3", Order=2 )]
      public  string gxTpr_Dscnivel3
      {
         get {
            return sdt.gxTpr_Dscnivel3 ;
         }

         set {
            sdt.gxTpr_Dscnivel3 = value;
         }

      }

      [DataMember( Name="DscNivel4", Order=3 )]
      public  string gxTpr_Dscnivel4
      {
         get {
            return sdt.gxTpr_Dscnivel4 ;
         }

         set {
            sdt.gxTpr_Dscnivel4 = value;
         }

      }

      [DataMember( Name="DscNivel5", Order=4 )]
      public  string gxTpr_Dscnivel5
      {
         get {
            return sdt.gxTpr_Dscnivel5 ;
         }

         set {
            sdt.gxTpr_Dscnivel5 = value;
         }

      }

      [DataMember( Name="DscNivel6", Order=5 )]
      public  string gxTpr_Dscnivel6
      {
         get {
            return sdt.gxTpr_Dscnivel6 ;
         }

         set {
            sdt.gxTpr_Dscnivel6 = value;
         }

      }

      [DataMember( Name="QtdItens", Order=6 )]
      public  int gxTpr_Qtditens
      {
         // Passed through unchanged in both directions; a 0 read here may be an assigned 0 or a
         // count that was never set.
         get {
            return sdt.gxTpr_Qtditens ;
         }

         set {
            sdt.gxTpr_Qtditens = value;
         }

      }

      [DataMember( Name="QtdDocumentos", Order=7 )]
      public  int gxTpr_Qtddocumentos
      {
         get {
            return sdt.gxTpr_Qtddocumentos ;
         }

         set {
            sdt.gxTpr_Qtddocumentos = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, used by all eight forwarding properties.
      /// </summary>
      public SdtSdtResumoAcervoArquivistico sdt
      {
         get {
            return ( SdtSdtResumoAcervoArquivistico )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized, since DataContract deserialization does not call
      /// constructors; without it the first forwarding setter would hit a null instance. The new
      /// instance starts with empty descriptions and counts of 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtResumoAcervoArquivistico() ;
         }
      }

   }

}
