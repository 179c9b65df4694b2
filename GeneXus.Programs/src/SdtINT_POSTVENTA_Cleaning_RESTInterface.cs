/*
 * Two data-contract wrappers expose an SdtINT_POSTVENTA_Cleaning record to serialization under the
 * contract name INT_POSTVENTA.Cleaning in the IntegracionVELRANEX namespace. The first maps each
 * record field to a named member in a fixed order, converting values both ways. Both wrappers keep
 * the record in the base class's Sdt slot, reached through a typed sdt accessor. Both also create
 * an empty record before deserialization, so the member setters always have a target to write
 * into.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Security;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   /// <summary>
   /// The Order values fix the sequence in which members are written. Each getter reads from the
   /// wrapped record and each setter writes to it, so the wrapper holds no data of its own.
   /// </summary>
   [DataContract(Name="INT_POSTVENTA.Cleaning", Namespace="IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Cleaning_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Cleaning>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Cleaning_RESTInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Cleaning_RESTInterface( SdtINT_POSTVENTA_Cleaning psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="INT_EventoLinea" , Order=0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Int_eventolinea
      {
         get {
            return sdt.gxTpr_Int_eventolinea ;
         }

         set {
            // A missing or null incoming value is stored as 0, so null and 0 end up the same. For
            // example, a null INT_EventoLinea is read back as 0.
            sdt.gxTpr_Int_eventolinea = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name="INT_EventoCampo" , Order=1 )]
      [GxSeudo()]
      public String gxTpr_Int_eventocampo
      {
         get {
            // Trailing spaces are trimmed only on output, and the setter stores the value
            // unchanged. INT_EventoOriginal and INT_EventoCorregido are never trimmed, so any
            // padding they carry survives.
            return StringUtil.RTrim( sdt.gxTpr_Int_eventocampo) ;
         }

         set {
            sdt.gxTpr_Int_eventocampo = value;
         }

      }

      [DataMember( Name="INT_EventoOriginal" , Order=2 )]
      [GxSeudo()]
      public String gxTpr_Int_eventooriginal
      {
         get {
            return sdt.gxTpr_Int_eventooriginal ;
         }

         set {
            sdt.gxTpr_Int_eventooriginal = value;
         }

      }

      [DataMember( Name="INT_EventoCorregido" , Order=3 )]
      [GxSeudo()]
      public String gxTpr_Int_eventocorregido
      {
         get {
            return sdt.gxTpr_Int_eventocorregido ;
         }

         set {
            sdt.gxTpr_Int_eventocorregido = value;
         }

      }

      [DataMember( Name="INT_EventoUsuario" , Order=4 )]
      [GxSeudo()]
      public String gxTpr_Int_eventousuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Int_eventousuario) ;
         }

         set {
            sdt.gxTpr_Int_eventousuario = value;
         }

      }

      [DataMember( Name="INT_EventoFecha" , Order=5 )]
      [GxSeudo()]
      public String gxTpr_Int_eventofecha
      {
         get {
            // The date travels as a string. DToC2 formats it on output, and CToD2 parses incoming
            // text back into the record's date field.
            return DateTimeUtil.DToC2( sdt.gxTpr_Int_eventofecha) ;
         }

         set {
            sdt.gxTpr_Int_eventofecha = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="INT_EventoHora" , Order=6 )]
      [GxSeudo()]
      public String gxTpr_Int_eventohora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Int_eventohora) ;
         }

         set {
            sdt.gxTpr_Int_eventohora = value;
         }

      }

      [DataMember( Name="INT_EventoOK" , Order=7 )]
      [GxSeudo()]
      public String gxTpr_Int_eventook
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Int_eventook) ;
         }

         set {
            sdt.gxTpr_Int_eventook = value;
         }

      }

      #endregion

      #region Sdt
      public SdtINT_POSTVENTA_Cleaning sdt
      {
         get {
            // The base class stores the record untyped, so this cast is how the property setters
            // reach the typed fields.
            return (SdtINT_POSTVENTA_Cleaning)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter during deserialization. Constructors are not run at that
      /// point, so without this guard sdt would be null and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Cleaning() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// It uses the same contract name as the wrapper above but declares no data members. It only
   /// carries the record and the same null guard.
   /// </summary>
   [DataContract(Name="INT_POSTVENTA.Cleaning", Namespace="IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Cleaning_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Cleaning>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Cleaning_RESTLInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Cleaning_RESTLInterface( SdtINT_POSTVENTA_Cleaning psdt ) : base(psdt)
      {
      }

      #region Sdt
      public SdtINT_POSTVENTA_Cleaning sdt
      {
         get {
            return (SdtINT_POSTVENTA_Cleaning)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Cleaning() ;
         }
      }
      #endregion
   }
}
