/*
 * Holds a signing request made of three string members, plus a REST wrapper that exposes them
 * through DataContract serialization. Both constructors leave every string empty rather than null,
 * the parameterless one by direct assignment and the context one through initialize. Setters store
 * the text and pass the property name to SetDirty; ToJSON writes all three values unchanged, while
 * the wrapper right-trims them when read and stores incoming text as given. Type metadata lives in
 * one static field shared by every instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTWsFirmaPCFE021")]
   [XmlType(TypeName="SDTWsFirmaPCFE021" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat ]
   public class SdtSDTWsFirmaPCFE021 : GxUserType
   {
      /// <summary>
      /// Assigns the strings itself because this path does not call initialize or set a context.
      /// </summary>
      public SdtSDTWsFirmaPCFE021( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = "";

         gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = "";

         gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = "";

      }

      public SdtSDTWsFirmaPCFE021(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty and nothing here adds to it, so any name maps to null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Every member is written on each call, empty strings included, with any trailing spaces
      /// kept.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("XMLEntrada", gxTpr_Xmlentrada, false);



         AddObjectProperty("TpDocumentoAssinar", gxTpr_Tpdocumentoassinar, false);



         AddObjectProperty("AuxReporteDiario", gxTpr_Auxreportediario, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="XMLEntrada")]
      [XmlElement(ElementName="XMLEntrada")]
      public string gxTpr_Xmlentrada
      {
         get {
            return gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada ;
         }

         set {
            gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = (string)(value);
            SetDirty("Xmlentrada");
         }

      }



      [SoapElement(ElementName="TpDocumentoAssinar")]
      [XmlElement(ElementName="TpDocumentoAssinar")]
      public string gxTpr_Tpdocumentoassinar
      {
         get {
            return gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar ;
         }

         set {
            gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = (string)(value);
            SetDirty("Tpdocumentoassinar");
         }

      }



      [SoapElement(ElementName="AuxReporteDiario")]
      [XmlElement(ElementName="AuxReporteDiario")]
      public string gxTpr_Auxreportediario
      {
         get {
            return gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario ;
         }

         set {
            gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = (string)(value);
            SetDirty("Auxreportediario");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      [ XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;



      #region Declaration
      public void initialize( )
      {
         gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada = "";
         gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar = "";
         gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario = "";
         return  ;
      }


      protected string gxTv_SdtSDTWsFirmaPCFE021_Xmlentrada;
      protected string gxTv_SdtSDTWsFirmaPCFE021_Tpdocumentoassinar;
      protected string gxTv_SdtSDTWsFirmaPCFE021_Auxreportediario;

      #endregion

   }
   [DataContractAttribute(Name="SDTWsFirmaPCFE021", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTWsFirmaPCFE021_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPCFE021>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWsFirmaPCFE021_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWsFirmaPCFE021_RESTInterface( SdtSDTWsFirmaPCFE021 psdt ) : base(psdt)
      {	
      }

      #region Json

      /// <summary>
      /// Order values 0 to 2 fix the sequence XMLEntrada, TpDocumentoAssinar, AuxReporteDiario in
      /// serialized output.
      /// </summary>
      [DataMember( Name = "XMLEntrada", Order = 0 )]
      public  string gxTpr_Xmlentrada
      {
         get { 
            // Right-trimming applies only on read: "A  " is returned as "A", while the setter
            // keeps whatever text arrives.
            return StringUtil.RTrim( sdt.gxTpr_Xmlentrada) ;
         }

         set { 
            sdt.gxTpr_Xmlentrada = (string)(value);
         }

      }

      [DataMember( Name = "TpDocumentoAssinar", Order = 1 )]
      public  string gxTpr_Tpdocumentoassinar
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tpdocumentoassinar) ;
         }

         set { 
            sdt.gxTpr_Tpdocumentoassinar = (string)(value);
         }

      }

      [DataMember( Name = "AuxReporteDiario", Order = 2 )]
      public  string gxTpr_Auxreportediario
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Auxreportediario) ;
         }

         set { 
            sdt.gxTpr_Auxreportediario = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to this request type; the REST members all read and write through it.
      /// </summary>
      public SdtSDTWsFirmaPCFE021 sdt
      {
         get { 
            return (SdtSDTWsFirmaPCFE021)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so Sdt is null at this point; the hook
      /// creates an empty request, with empty strings, for the member setters to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWsFirmaPCFE021() ;
         }
      }
   }

}
