/*
 * Holds the foreign-receptor data nested under a receptor as a GeneXus structured type with two
 * string members, NumID and Nacionalidad. The gxTpr_ setters store values and pass the member name
 * to SetDirty, and ToJSON emits both members in that order. ShouldSerializeSdtJson always returns
 * true, which makes the parent include this object whenever it exists.
 * SdtExpSignatureReceptor_Extranjero_RESTInterface wraps an instance for REST, right-trims on
 * output and creates an empty instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using System.ServiceModel;
using GeneXus.Programs.expotransferencia;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ExpSignatureReceptor.Extranjero")]
   [XmlType(TypeName="ExpSignatureReceptor.Extranjero", Namespace="")]
   [Serializable]
   public class SdtExpSignatureReceptor_Extranjero : GxUserType
   {
      /// <summary>
      /// Private and static; nothing in this class adds entries, so JsonMap returns null for every
      /// name.
      /// </summary>
      private static Hashtable mapper;
      public SdtExpSignatureReceptor_Extranjero( )
      {
         gxTv_SdtExpSignatureReceptor_Extranjero_Numid = "";
         gxTv_SdtExpSignatureReceptor_Extranjero_Nacionalidad = "";
      }

      /// <summary>
      /// The parent's lazy Extranjero getter creates nested objects through this constructor and
      /// passes its own context.
      /// </summary>
      public SdtExpSignatureReceptor_Extranjero(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored; both members are always added, in this order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("NumID", gxTpr_Numid, false);

         AddObjectProperty("Nacionalidad", gxTpr_Nacionalidad, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="NumID" )]
      [XmlElement(ElementName="NumID" )]
      public string gxTpr_Numid
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Extranjero_Numid ;
         }

         // Stores the value untrimmed and passes the member name to SetDirty, as the Nacionalidad
         // setter does too.
         set {
            gxTv_SdtExpSignatureReceptor_Extranjero_Numid = value;
            SetDirty("Numid");
         }

      }

      [SoapElement(ElementName="Nacionalidad" )]
      [XmlElement(ElementName="Nacionalidad" )]
      public string gxTpr_Nacionalidad
      {
         get {
            return gxTv_SdtExpSignatureReceptor_Extranjero_Nacionalidad ;
         }

         set {
            gxTv_SdtExpSignatureReceptor_Extranjero_Nacionalidad = value;
            SetDirty("Nacionalidad");
         }

      }

      #endregion

      #region Native values
      /// <summary>
      /// Returns true unconditionally, so the parent's ShouldSerializegxTpr_Extranjero_Json depends
      /// only on whether this object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtExpSignatureReceptor_Extranjero_Numid = "";
         gxTv_SdtExpSignatureReceptor_Extranjero_Nacionalidad = "";
         return  ;
      }

      protected string gxTv_SdtExpSignatureReceptor_Extranjero_Numid;

      protected string gxTv_SdtExpSignatureReceptor_Extranjero_Nacionalidad;

      #endregion
   }
   #region Rest interface
   [GxUnWrappedJson]
   [DataContract(Name=@"ExpSignatureReceptor.Extranjero", Namespace="")]
   public class SdtExpSignatureReceptor_Extranjero_RESTInterface : GxGenericCollectionItem<SdtExpSignatureReceptor_Extranjero>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExpSignatureReceptor_Extranjero_RESTInterface( ) : base()
      {
      }

      public SdtExpSignatureReceptor_Extranjero_RESTInterface( SdtExpSignatureReceptor_Extranjero psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Getters right-trim while setters store input as given, so trailing blanks written here are
      /// not returned by a later read through this wrapper.
      /// </summary>
      [DataMember(Name="NumID" , Order=0 )]
      public  string gxTpr_Numid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numid) ;
         }

         set {
            sdt.gxTpr_Numid = value;
         }

      }

      [DataMember(Name="Nacionalidad" , Order=1 )]
      public  string gxTpr_Nacionalidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nacionalidad) ;
         }

         set {
            sdt.gxTpr_Nacionalidad = value;
         }

      }


      public SdtExpSignatureReceptor_Extranjero sdt
      {
         get {
            return (SdtExpSignatureReceptor_Extranjero)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized because DataContractSerializer skips constructors;
      /// the new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpSignatureReceptor_Extranjero() ;
         }
      }
   }
   #endregion
}
