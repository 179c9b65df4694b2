/*
 * Holds a request to generate a cripto forma, made of five text fields: Cliente, Tramite,
 * FirmaCliente, Usuario and CadenaOriginal. The GxUserType class stores them for XML/SOAP and JSON
 * and passes every assignment to SetDirty. The REST class wraps one instance, forwards each data
 * member to it, and trims trailing blanks only on output. Both constructors start every field as
 * an empty string, so JSON written from an untouched request carries five "" values.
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
   [XmlRoot(ElementName="SDTSolicitudCriptoForma")]
   [XmlType(TypeName="SDTSolicitudCriptoForma" , Namespace="OperCripto" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtGeneraCriptoFormaSDTSolicitudCriptoForma : GxUserType
   {
      /// <summary>
      /// Parameterless form required by XmlSerializer. It sets the empty defaults directly and
      /// leaves the context unassigned.
      /// </summary>
      public SdtGeneraCriptoFormaSDTSolicitudCriptoForma( )
      {
         /* Constructor for serialization */
         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cliente = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Tramite = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Firmacliente = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Usuario = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cadenaoriginal = "";

      }

      /// <summary>
      /// Keeps the caller's context and then calls initialize, which sets the same five empty
      /// strings as the parameterless constructor.
      /// </summary>
      public SdtGeneraCriptoFormaSDTSolicitudCriptoForma(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. No code in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         // Because the table stays empty, every lookup (for example "Tramite") returns null
         // instead of throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The flag is ignored. All five fields are always added, under their external names and in
      /// this order: Cliente, Tramite, FirmaCliente, Usuario, CadenaOriginal.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Cliente", gxTpr_Cliente, false);


         AddObjectProperty("Tramite", gxTpr_Tramite, false);


         AddObjectProperty("FirmaCliente", gxTpr_Firmacliente, false);


         AddObjectProperty("Usuario", gxTpr_Usuario, false);


         AddObjectProperty("CadenaOriginal", gxTpr_Cadenaoriginal, false);
         return  ;
      }

      #endregion

      [SoapElement(ElementName="Cliente" )]
      [XmlElement(ElementName="Cliente"   , Namespace="OperCripto" )]
      public string gxTpr_Cliente
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cliente ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cliente = value;
            // SetDirty gets the property-style name "Cliente". Here it happens to match the
            // element name, but for later fields such as "Cadenaoriginal" it does not.
            SetDirty("Cliente");
         }
      }




      [SoapElement(ElementName="Tramite" )]
      [XmlElement(ElementName="Tramite"   , Namespace="OperCripto" )]
      public string gxTpr_Tramite
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Tramite ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Tramite = value;
            SetDirty("Tramite");
         }
      }




      [SoapElement(ElementName="FirmaCliente" )]
      [XmlElement(ElementName="FirmaCliente"   , Namespace="OperCripto" )]
      public string gxTpr_Firmacliente
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Firmacliente ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Firmacliente = value;
            SetDirty("Firmacliente");
         }
      }




      [SoapElement(ElementName="Usuario" )]
      [XmlElement(ElementName="Usuario"   , Namespace="OperCripto" )]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Usuario ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Usuario = value;
            SetDirty("Usuario");
         }
      }




      [SoapElement(ElementName="CadenaOriginal" )]
      [XmlElement(ElementName="CadenaOriginal"   , Namespace="OperCripto" )]
      public string gxTpr_Cadenaoriginal
      {
         get {
            return gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cadenaoriginal ;
         }

         set {
            gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cadenaoriginal = value;
            // "Cadenaoriginal" is passed to SetDirty, while the XML and JSON name is
            // "CadenaOriginal".
            SetDirty("Cadenaoriginal");
         }
      }






      /// <summary>
      /// Returns every field to "". It is called from the context constructor and clears any
      /// earlier values if called again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cliente = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Tramite = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Firmacliente = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Usuario = "";

         gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cadenaoriginal = "";

         return  ;
      }



      #region  Variables
      /// <summary>
      /// Backing fields for the five gxTpr_ properties. Each starts as "" after either constructor.
      /// </summary>
      protected string gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cliente ;
      protected string gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Tramite ;
      protected string gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Firmacliente ;
      protected string gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Usuario ;
      protected string gxTv_SdtGeneraCriptoFormaSDTSolicitudCriptoForma_Cadenaoriginal ;
      #endregion





   }
   #region Rest interface
   /// <summary>
   /// REST view published as "SDTSolicitudCriptoForma". The DataMember Order values 0 to 4 match
   /// the order ToJSON uses.
   /// </summary>
   [DataContract(Name=@"SDTSolicitudCriptoForma", Namespace="OperCripto")]
   public class SdtGeneraCriptoFormaSDTSolicitudCriptoForma_RESTInterface : GxGenericCollectionItem<SdtGeneraCriptoFormaSDTSolicitudCriptoForma>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGeneraCriptoFormaSDTSolicitudCriptoForma_RESTInterface( ) : base()
      {
      }

      public SdtGeneraCriptoFormaSDTSolicitudCriptoForma_RESTInterface( SdtGeneraCriptoFormaSDTSolicitudCriptoForma psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Cliente", Order=0 )]
      public  string gxTpr_Cliente
      {
         get {
            // Trailing blanks are cut on output, so "C001   " is written as "C001". The stored
            // value in the wrapped object is not changed.
            return StringUtil.RTrim( sdt.gxTpr_Cliente) ;
         }

         set {
            sdt.gxTpr_Cliente = value;
         }

      }

      [DataMember( Name="Tramite", Order=1 )]
      public  string gxTpr_Tramite
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramite) ;
         }

         set {
            // Input is passed straight to the wrapped setter without trimming, so any trailing
            // blanks are kept until the next output.
            sdt.gxTpr_Tramite = value;
         }

      }

      [DataMember( Name="FirmaCliente", Order=2 )]
      public  string gxTpr_Firmacliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Firmacliente) ;
         }

         set {
            sdt.gxTpr_Firmacliente = value;
         }

      }

      [DataMember( Name="Usuario", Order=3 )]
      public  string gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = value;
         }

      }

      [DataMember( Name="CadenaOriginal", Order=4 )]
      public  string gxTpr_Cadenaoriginal
      {
         get {
            // Only trailing blanks are removed from the original string, e.g. "  |a|b|  " becomes
            // "  |a|b|". Leading blanks are kept.
            return StringUtil.RTrim( sdt.gxTpr_Cadenaoriginal) ;
         }

         set {
            sdt.gxTpr_Cadenaoriginal = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base's untyped Sdt reference to the request type. It is null until an object is
      /// wrapped.
      /// </summary>
      public SdtGeneraCriptoFormaSDTSolicitudCriptoForma sdt
      {
         get {
            return (SdtGeneraCriptoFormaSDTSolicitudCriptoForma)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Before deserialization fills the members, this creates an empty request if none is
      /// wrapped. The setters above write through sdt and would fail on null without it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGeneraCriptoFormaSDTSolicitudCriptoForma() ;
         }
      }

   }
   #endregion
}
