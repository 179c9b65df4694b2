/*
 * Wraps a SdtVendaPendente so it can be read and written as an unwrapped JSON "VendaPendente"
 * object over REST. Each exposed property reads and writes through the wrapped sdt. The three long
 * ids travel as decimal strings, while TipoVenda passes through as a short. A deserialization hook
 * creates an empty SdtVendaPendente before any member is set, so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;

/// <summary>
/// SdtVendaPendente_RESTInterface
/// </summary>
namespace GeneXus.Programs.frentecaixa
{
   [DataContract(Name = @"VendaPendente", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtVendaPendente_RESTInterface : GxGenericCollectionItem<SdtVendaPendente>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVendaPendente_RESTInterface( ) : base()
      {
      }

      public SdtVendaPendente_RESTInterface( SdtVendaPendente psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ParticipanteId" , Order = 0 )]
      public  string gxTpr_Participanteid
      {
         get {
            // Formats the id with 18 digits and no decimals, then left-trims the result, so 42 is
            // sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }

         set {
            // Parses with "." as the decimal separator; the cast to long drops any fraction, so
            // "12.9" stores 12.
            sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsuarioId" , Order = 1 )]
      public  string gxTpr_Usuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
         }

         set {
            sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TabelaPrecoId" , Order = 2 )]
      public  string gxTpr_Tabelaprecoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Tabelaprecoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TipoVenda" , Order = 3 )]
      public  short gxTpr_Tipovenda
      {
         get {
            return sdt.gxTpr_Tipovenda;
         }

         set {
            sdt.gxTpr_Tipovenda = (short)(value);
         }

      }


      #endregion

      #region Sdt

      public SdtVendaPendente sdt
      {
         get {
            return (SdtVendaPendente)(Sdt) ;
         }
         set {
            Sdt = (GeneXus.Utils.GxUserType)(value) ;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns members, so the property setters below never write into
      /// a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Casting to object makes this a plain reference check that skips any overloaded equality
         // operator.
         if ( ( object ) ( ( GeneXus.Utils.GxUserType ) ( sdt ) ) == null )
         {
            sdt = new SdtVendaPendente() ;
         }
      }

      #endregion
   }
}
