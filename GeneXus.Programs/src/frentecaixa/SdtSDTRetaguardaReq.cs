/*
 * Holds a request record with Host, Port, WS and Corpo and moves it between object form, JSON,
 * XML/SOAP and data-contract REST form. SdtSDTRetaguardaReq keeps the values in protected fields,
 * each typed property setter records the change through SetDirty, and ToJSON writes all four
 * values under their wire names. SdtSDTRetaguardaReq_RESTInterface holds no data of its own: each
 * of its members reads or writes the wrapped SdtSDTRetaguardaReq, so both classes work on one set
 * of fields. Before data-contract deserialization fills the wrapper, checkSdt makes sure a wrapped
 * object exists for the setters to write into.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTRetaguardaReq")]
   [XmlType(TypeName="SDTRetaguardaReq", Namespace="TotaliPoS")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetaguardaReq : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It leaves context unset and gives the three strings an
      /// empty value so none starts as null, while Port stays 0.
      /// </summary>
      public SdtSDTRetaguardaReq( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetaguardaReq_Host = "";
         gxTv_SdtSDTRetaguardaReq_Ws = "";
         gxTv_SdtSDTRetaguardaReq_Corpo = "";
      }

      public SdtSDTRetaguardaReq(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map starts empty and nothing in this class adds entries, so a lookup returns null for
      /// any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true. That overload does not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes all four members on every call, under the wire names Host, Port, WS and Corpo,
      /// whatever their values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Host", gxTpr_Host, false);


         AddObjectProperty("Port", gxTpr_Port, false);


         AddObjectProperty("WS", gxTpr_Ws, false);


         AddObjectProperty("Corpo", gxTpr_Corpo, false);
         return;
      }
      #endregion

      #region Properties

      [  XmlElement(ElementName="Host")]
      [  SoapElement(ElementName="Host")]
      public string gxTpr_Host
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Host ;
         }

         set {
            gxTv_SdtSDTRetaguardaReq_Host = (string)(value);
            SetDirty("Host");
         }

      }

      [  XmlElement(ElementName="Port")]
      [  SoapElement(ElementName="Port")]
      public short gxTpr_Port
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Port ;
         }

         set {
            gxTv_SdtSDTRetaguardaReq_Port = (short)(value);
            SetDirty("Port");
         }

      }

      [  SoapElement(ElementName="WS")]
      [  XmlElement(ElementName="WS")]
      public string gxTpr_Ws
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Ws ;
         }

         set {
            gxTv_SdtSDTRetaguardaReq_Ws = (string)(value);
            // The dirty name passed here is "Ws", while the XML, SOAP and JSON name is "WS".
            SetDirty("Ws");
         }

      }

      [  XmlElement(ElementName="Corpo")]
      [  SoapElement(ElementName="Corpo")]
      public string gxTpr_Corpo
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Corpo ;
         }

         set {
            gxTv_SdtSDTRetaguardaReq_Corpo = (string)(value);
            SetDirty("Corpo");
         }

      }

      #endregion

   public override bool ShouldSerializeSdtJson(){return true;}


      #region Initialization

      /// <summary>
      /// Resets the three strings to empty, matching the parameterless constructor. Port is not
      /// touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetaguardaReq_Host = "";
         gxTv_SdtSDTRetaguardaReq_Ws = "";
         gxTv_SdtSDTRetaguardaReq_Corpo = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTRetaguardaReq_Host ;
      protected short gxTv_SdtSDTRetaguardaReq_Port ;
      protected string gxTv_SdtSDTRetaguardaReq_Ws ;
      protected string gxTv_SdtSDTRetaguardaReq_Corpo ;
      #endregion
   }
   [DataContract(Name="SDTRetaguardaReq", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetaguardaReq_RESTInterface : GxGenericCollectionItem<SdtSDTRetaguardaReq>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetaguardaReq_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetaguardaReq_RESTInterface( SdtSDTRetaguardaReq psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Host", Order=0)]
      public  string gxTpr_Host
      {
         get {
            return sdt.gxTpr_Host ;
         }

         set {
            sdt.gxTpr_Host = (string)(value);
         }

      }

      /// <summary>
      /// Order fixes the data-contract position: Host, Port, WS, then Corpo.
      /// </summary>
      [DataMember(Name="Port", Order=1)]
      public  short gxTpr_Port
      {
         get {
            return sdt.gxTpr_Port ;
         }

         set {
            sdt.gxTpr_Port = (short)(value);
         }

      }

      [DataMember(Name="WS", Order=2)]
      public  string gxTpr_Ws
      {
         get {
            return sdt.gxTpr_Ws ;
         }

         set {
            sdt.gxTpr_Ws = (string)(value);
         }

      }

      [DataMember(Name="Corpo", Order=3)]
      public  string gxTpr_Corpo
      {
         get {
            return sdt.gxTpr_Corpo ;
         }

         set {
            sdt.gxTpr_Corpo = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. Every REST member above goes through it, so it
      /// must be non-null before any of them runs.
      /// </summary>
      public SdtSDTRetaguardaReq sdt
      {
         get {
            return (SdtSDTRetaguardaReq)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization creates the wrapper without running its constructors, so
      /// this runs first and supplies an empty SdtSDTRetaguardaReq for the incoming member values.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetaguardaReq() ;
         }
      }
   }
}
