/*
 * Carries three strings and one flag and moves them between XML/SOAP, GeneXus JSON and a
 * data-contract form. SdtDashExtRut keeps the values in protected fields whose setters call
 * SetDirty with the property's name, and ToJSON adds them to the base JSON object exactly as
 * stored. SdtDashExtRut_RESTInterface wraps one instance and forwards every read and write to it,
 * right-trimming the strings on the way out. checkSdt creates the inner instance during
 * deserialization. Desde here is plain text, not a date, so nothing formats or parses it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Blob;
using GeneXus.Diagnostics;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Img;
using GeneXus.SD.Transform;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs{
   [XmlRoot(ElementName="DashExtRut")]
   [XmlType(TypeName="DashExtRut" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDashExtRut : GxUserType
   {
      /// <summary>
      /// Sets the three string fields to empty so their getters do not return null; the flag stays
      /// false.
      /// </summary>
      public SdtDashExtRut(  )
      {
         /* Constructor for serialization */
         gxTv_SdtDashExtRut_Ruc = "";
         gxTv_SdtDashExtRut_Razao = "";
         gxTv_SdtDashExtRut_Desde = "";
      }

      /// <summary>
      /// Stores the context on the base and empties the strings through initialize.
      /// </summary>
      public SdtDashExtRut( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances; JsonMap creates it empty on first use and returns null for any
      /// name it does not hold.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Values are written as stored. Desde stays the raw string and gets none of the date padding
      /// that SdtDashContexto applies.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RUC", gxTpr_Ruc, false);
         AddObjectProperty("Razao", gxTpr_Razao, false);
         AddObjectProperty("isAtivo", gxTpr_Isativo, false);
         AddObjectProperty("Desde", gxTpr_Desde, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="RUC")]
      [SoapElement(ElementName="RUC")]
      public string gxTpr_Ruc
      {
         get {
            return gxTv_SdtDashExtRut_Ruc ;
         }

         set {
            gxTv_SdtDashExtRut_Ruc = value;
            SetDirty("Ruc");
         }

      }

      [  XmlElement(ElementName="Razao")]
      [  SoapElement(ElementName="Razao")]
      public string gxTpr_Razao
      {
         get {
            return gxTv_SdtDashExtRut_Razao ;
         }

         set {
            gxTv_SdtDashExtRut_Razao = value;
            SetDirty("Razao");
         }

      }

      [  XmlElement(ElementName="isAtivo")]
      [  SoapElement(ElementName="isAtivo")]
      public bool gxTpr_Isativo
      {
         get {
            return gxTv_SdtDashExtRut_Isativo ;
         }

         set {
            gxTv_SdtDashExtRut_Isativo = value;
            SetDirty("Isativo");
         }

      }

      /// <summary>
      /// Because Desde is a string, XML writes whatever text was set, or an empty element when it
      /// is unset; there is no null or MinValue mapping.
      /// </summary>
      [  XmlElement(ElementName="Desde")]
      [  SoapElement(ElementName="Desde")]
      public string gxTpr_Desde
      {
         get {
            return gxTv_SdtDashExtRut_Desde ;
         }

         set {
            gxTv_SdtDashExtRut_Desde = value;
            SetDirty("Desde");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Attributes


      #endregion

      /// <summary>
      /// Static backing field: one value shared by every instance of this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtDashExtRut_Ruc = "";
         gxTv_SdtDashExtRut_Razao = "";
         gxTv_SdtDashExtRut_Desde = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected bool gxTv_SdtDashExtRut_Isativo;
      protected string gxTv_SdtDashExtRut_Ruc;
      protected string gxTv_SdtDashExtRut_Razao;
      protected string gxTv_SdtDashExtRut_Desde;
   }

   [DataContract(Name = @"DashExtRut", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDashExtRut_RESTInterface : GxGenericCollectionItem<SdtDashExtRut>, IRequiresSessionState
   {
      public SdtDashExtRut_RESTInterface( ) : base()
      {
      }

      public SdtDashExtRut_RESTInterface( SdtDashExtRut psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Names follow the XML element names, and Order fixes the member sequence in the contract.
      /// </summary>
      [DataMember( Name = "RUC" , Order = 0 )]
      public  string gxTpr_Ruc
      {
         get {
            // RUC, Razao and Desde are right-trimmed only on read; incoming text is stored as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
         }

         set {
            sdt.gxTpr_Ruc = (string)(value);
         }

      }

      [DataMember( Name = "Razao" , Order = 1 )]
      public  string gxTpr_Razao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razao) ;
         }

         set {
            sdt.gxTpr_Razao = (string)(value);
         }

      }

      [DataMember( Name = "isAtivo" , Order = 2 )]
      public bool gxTpr_Isativo
      {
         get {
            return sdt.gxTpr_Isativo ;
         }

         set {
            sdt.gxTpr_Isativo = value;
         }

      }

      [DataMember( Name = "Desde" , Order = 3 )]
      public  string gxTpr_Desde
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Desde) ;
         }

         set {
            sdt.gxTpr_Desde = (string)(value);
         }

      }

      #region Wrapper methods

      public SdtDashExtRut sdt
      {
         get {
            return ( SdtDashExtRut)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns members, which it does without calling a constructor.
      /// It creates the inner instance so the setters above have somewhere to write.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDashExtRut() ;
         }
      }
      #endregion
   }
}
