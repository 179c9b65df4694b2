/*
 * Holds the result of generating a cripto forma: a status code and message plus the CriptoFormaId,
 * CriptoSello and CriptoFirma text values. The GxUserType class stores the five strings for
 * XML/SOAP and JSON output and reports every assignment through SetDirty. The REST class wraps an
 * instance and forwards each member to it, trimming trailing blanks on output. Both constructors
 * leave all fields as empty strings, so a freshly built result serializes five empty values rather
 * than nulls.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTCriptoForma")]
   [XmlType(TypeName="SDTCriptoForma" , Namespace="OperCripto" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtGeneraCriptoFormaSDTCriptoForma : GxUserType
   {
      /// <summary>
      /// XmlSerializer requires this public parameterless form. It assigns empty strings directly
      /// and sets no context.
      /// </summary>
      public SdtGeneraCriptoFormaSDTCriptoForma( )
      {
         /* Constructor for serialization */
         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Codigoestatus = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Mensajeestatus = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptoformaid = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptosello = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptofirma = "";

      }

      /// <summary>
      /// Stores the given context first, then calls initialize to give all five fields their empty
      /// defaults.
      /// </summary>
      public SdtGeneraCriptoFormaSDTCriptoForma(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// A single static table shared by every instance and built on first use. Nothing is ever put
      /// into it here.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         // A missing key gives null from Hashtable, so any name passed in, for example
         // "CodigoEstatus", returns null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState has no effect. The five members are always added in the fixed order
      /// CodigoEstatus, MensajeEstatus, CriptoFormaId, CriptoSello, CriptoFirma, using their
      /// external names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoEstatus", gxTpr_Codigoestatus, false);


         AddObjectProperty("MensajeEstatus", gxTpr_Mensajeestatus, false);


         AddObjectProperty("CriptoFormaId", gxTpr_Criptoformaid, false);


         AddObjectProperty("CriptoSello", gxTpr_Criptosello, false);


         AddObjectProperty("CriptoFirma", gxTpr_Criptofirma, false);
         return  ;
      }

      #endregion

      [SoapElement(ElementName="CodigoEstatus" )]
      [XmlElement(ElementName="CodigoEstatus"   , Namespace="OperCripto" )]
      public string gxTpr_Codigoestatus
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Codigoestatus ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Codigoestatus = value;
            // The change is recorded under "Codigoestatus", the property-style spelling, not the
            // XML element name.
            SetDirty("Codigoestatus");
         }
      }




      [SoapElement(ElementName="MensajeEstatus" )]
      [XmlElement(ElementName="MensajeEstatus"   , Namespace="OperCripto" )]
      public string gxTpr_Mensajeestatus
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Mensajeestatus ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Mensajeestatus = value;
            SetDirty("Mensajeestatus");
         }
      }




      [SoapElement(ElementName="CriptoFormaId" )]
      [XmlElement(ElementName="CriptoFormaId"   , Namespace="OperCripto" )]
      public string gxTpr_Criptoformaid
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptoformaid ;
         }

         set {
            // Every setter in this class follows the same pattern: store the value, then pass the
            // property-style name to SetDirty.
            gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptoformaid = value;
            SetDirty("Criptoformaid");
         }
      }




      [SoapElement(ElementName="CriptoSello" )]
      [XmlElement(ElementName="CriptoSello"   , Namespace="OperCripto" )]
      public string gxTpr_Criptosello
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptosello ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptosello = value;
            SetDirty("Criptosello");
         }
      }




      [SoapElement(ElementName="CriptoFirma" )]
      [XmlElement(ElementName="CriptoFirma"   , Namespace="OperCripto" )]
      public string gxTpr_Criptofirma
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptofirma ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptofirma = value;
            SetDirty("Criptofirma");
         }
      }






      /// <summary>
      /// Resets all five fields to "". It is called from the context constructor and can be called
      /// again to clear a reused result.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Codigoestatus = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Mensajeestatus = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptoformaid = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptosello = "";

         gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptofirma = "";

         return  ;
      }



      #region  Variables
      /// <summary>
      /// Backing fields for the five gxTpr_ properties. Neither constructor leaves them null.
      /// </summary>
      protected string gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Codigoestatus ;
      protected string gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Mensajeestatus ;
      protected string gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptoformaid ;
      protected string gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptosello ;
      protected string gxTv_SdtGeneraCriptoFormaSDTCriptoForma_Criptofirma ;
      #endregion





   }
   #region Rest interface
   /// <summary>
   /// REST view published as "SDTCriptoForma". The DataMember Order values 0 to 4 keep the status
   /// fields ahead of the identifier, seal and signature in the output.
   /// </summary>
   [DataContract(Name=@"SDTCriptoForma", Namespace="OperCripto")]
   public class SdtGeneraCriptoFormaSDTCriptoForma_RESTInterface : GxGenericCollectionItem<SdtGeneraCriptoFormaSDTCriptoForma>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGeneraCriptoFormaSDTCriptoForma_RESTInterface( ) : base()
      {
      }

      public SdtGeneraCriptoFormaSDTCriptoForma_RESTInterface( SdtGeneraCriptoFormaSDTCriptoForma psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="CodigoEstatus", Order=0 )]
      public  string gxTpr_Codigoestatus
      {
         get {
            // Trailing blanks are removed only when reading, so a status stored as "00  " is
            // written as "00" while the wrapped object keeps "00  ".
            return StringUtil.RTrim( sdt.gxTpr_Codigoestatus) ;
         }

         set {
            sdt.gxTpr_Codigoestatus = value;
         }

      }

      [DataMember( Name="MensajeEstatus", Order=1 )]
      public  string gxTpr_Mensajeestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensajeestatus) ;
         }

         set {
            sdt.gxTpr_Mensajeestatus = value;
         }

      }

      [DataMember( Name="CriptoFormaId", Order=2 )]
      public  string gxTpr_Criptoformaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Criptoformaid) ;
         }

         set {
            // Writes go to the wrapped object unchanged. That object's setter then marks the field
            // through SetDirty.
            sdt.gxTpr_Criptoformaid = value;
         }

      }

      [DataMember( Name="CriptoSello", Order=3 )]
      public  string gxTpr_Criptosello
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Criptosello) ;
         }

         set {
            sdt.gxTpr_Criptosello = value;
         }

      }

      [DataMember( Name="CriptoFirma", Order=4 )]
      public  string gxTpr_Criptofirma
      {
         get {
            // Same trimming as the other members: "SIG==  " becomes "SIG==". Leading blanks are
            // kept.
            return StringUtil.RTrim( sdt.gxTpr_Criptofirma) ;
         }

         set {
            sdt.gxTpr_Criptofirma = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the object held in the base's Sdt reference. The cast gives null when
      /// nothing is wrapped.
      /// </summary>
      public SdtGeneraCriptoFormaSDTCriptoForma sdt
      {
         get {
            return (SdtGeneraCriptoFormaSDTCriptoForma)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are filled during deserialization. It creates an empty result when
      /// none exists, because a serializer may skip constructors and leave sdt null for the
      /// setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGeneraCriptoFormaSDTCriptoForma() ;
         }
      }

   }
   #endregion
}
