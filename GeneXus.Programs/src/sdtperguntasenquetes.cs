/*
 * Holds one survey answer: a question number, an answer number, a question type and an answer
 * value. The record keeps each value in a protected field and reports changes through SetDirty,
 * XML and SOAP read its element-named properties, ToJSON writes the four values in order, and the
 * REST wrapper forwards to the same typed properties. The two short fields stay numeric in every
 * form. In the REST form the question type is right-trimmed on the way out, while the answer value
 * is returned as stored.
 */
using System;
using GeneXus.Xml;
using GeneXus.Web;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail.Core;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SdtPerguntasEnquetes")]
   [XmlType(TypeName="SdtPerguntasEnquetes" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtPerguntasEnquetes : GxUserType
   {
      public SdtSdtPerguntasEnquetes( )
      {
         // Only the two text fields need setting; both shorts start at 0.
         gxTv_SdtSdtPerguntasEnquetes_Tippergunta = "";
         gxTv_SdtSdtPerguntasEnquetes_Valresposta = "";
      }

      public SdtSdtPerguntasEnquetes( IGxContext context )
      {
         this.context = context;
         // initialize repeats the empty-string setup for the two text fields, so both constructors
         // give the same starting state apart from context.
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Lazily creates the static map; nothing adds entries, so every lookup yields null and a
         // null key throws ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The four keys follow the same order as the REST DataMember Order values, 0 to 3.
         AddObjectProperty("NroPergunta", gxTpr_Nropergunta, false);

         AddObjectProperty("NroResposta", gxTpr_Nroresposta, false);

         AddObjectProperty("TipPergunta", gxTpr_Tippergunta, false);

         AddObjectProperty("ValResposta", gxTpr_Valresposta, false);
      }

      [  XmlElement( ElementName = "NroPergunta" )]
      [  SoapElement( ElementName = "NroPergunta" )]
      public short gxTpr_Nropergunta
      {
         get {
            return gxTv_SdtSdtPerguntasEnquetes_Nropergunta ;
         }

         set {
            gxTv_SdtSdtPerguntasEnquetes_Nropergunta = value;
            // Each setter records the change with SetDirty before returning; assigning the field
            // directly bypasses it.
            SetDirty("Nropergunta");
         }

      }

      [  XmlElement( ElementName = "NroResposta" )]
      [  SoapElement( ElementName = "NroResposta" )]
      public short gxTpr_Nroresposta
      {
         get {
            return gxTv_SdtSdtPerguntasEnquetes_Nroresposta ;
         }

         set {
            gxTv_SdtSdtPerguntasEnquetes_Nroresposta = value;
            SetDirty("Nroresposta");
         }

      }

      [  SoapElement( ElementName = "TipPergunta" )]
      [  XmlElement( ElementName = "TipPergunta"   )]
      public  string gxTpr_Tippergunta
      {
         get {
            return gxTv_SdtSdtPerguntasEnquetes_Tippergunta ;
         }

         set {
            gxTv_SdtSdtPerguntasEnquetes_Tippergunta = value;
            SetDirty("Tippergunta");
         }

      }

      [  SoapElement( ElementName = "ValResposta" )]
      [  XmlElement( ElementName = "ValResposta"   )]
      public  string gxTpr_Valresposta
      {
         get {
            return gxTv_SdtSdtPerguntasEnquetes_Valresposta ;
         }

         set {
            gxTv_SdtSdtPerguntasEnquetes_Valresposta = value;
            SetDirty("Valresposta");
         }

      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtPerguntasEnquetes_Tippergunta = "";
         gxTv_SdtSdtPerguntasEnquetes_Valresposta = "";
         return  ;
      }

      #endregion

      #pragma warning disable 219

      protected short gxTv_SdtSdtPerguntasEnquetes_Nropergunta ;
      protected short gxTv_SdtSdtPerguntasEnquetes_Nroresposta ;
      protected string gxTv_SdtSdtPerguntasEnquetes_Tippergunta ;
      protected string gxTv_SdtSdtPerguntasEnquetes_Valresposta ;
      #pragma warning restore 219

   }

   [DataContract(Name = @"SdtPerguntasEnquetes", Namespace = "Eltarix")]
   public class SdtSdtPerguntasEnquetes_RESTInterface : GxGenericCollectionItem<SdtSdtPerguntasEnquetes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtPerguntasEnquetes_RESTInterface( ) : base()
      {
      }

      public SdtSdtPerguntasEnquetes_RESTInterface( SdtSdtPerguntasEnquetes psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name = "NroPergunta" , Order = 0 )]
      public short gxTpr_Nropergunta
      {
         get {
            return sdt.gxTpr_Nropergunta ;
         }

         set {
            // The short passes through unchanged, so REST carries the question number as a JSON
            // number.
            sdt.gxTpr_Nropergunta = (short)(value);
         }

      }

      [DataMember( Name = "NroResposta" , Order = 1 )]
      public short gxTpr_Nroresposta
      {
         get {
            return sdt.gxTpr_Nroresposta ;
         }

         set {
            sdt.gxTpr_Nroresposta = (short)(value);
         }

      }

      [DataMember( Name = "TipPergunta" , Order = 2 )]
      public  string gxTpr_Tippergunta
      {
         get {
            // RTrim drops trailing blanks from the question type before it is sent.
            return StringUtil.RTrim( sdt.gxTpr_Tippergunta) ;
         }

         set {
            sdt.gxTpr_Tippergunta = (string)(value);
         }

      }

      [DataMember( Name = "ValResposta" , Order = 3 )]
      public  string gxTpr_Valresposta
      {
         get {
            // Unlike the question type, the answer value is returned without RTrim, so any
            // trailing blanks stay in the payload.
            return sdt.gxTpr_Valresposta ;
         }

         set {
            sdt.gxTpr_Valresposta = (string)(value);
         }

      }

      #endregion

      #region Wrapper functions

      [IgnoreDataMember]
      public SdtSdtPerguntasEnquetes sdt
      {
         get {
            return (SdtSdtPerguntasEnquetes)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization skips constructors, so Sdt can be unset when member
         // setters run; an empty record is created here so those setters have something to write
         // into.
         if ( sdt == null )
         {
            sdt = new SdtSdtPerguntasEnquetes() ;
         }
      }

      #pragma warning disable 219
      #pragma warning restore 219
   }

}
