/*
 * Exposes a returns-complement record to JSON as a REST data contract, wrapping an
 * SdtDevolucaoData_DefinirComplemento held by the GxGenericCollectionItem base. Each JSON member
 * reads and writes the matching field of the wrapped object through the sdt property. Numbers
 * cross the wire as text: getters format them with fixed width and precision, and setters parse
 * the text back. The text fields pass through unchanged. Before deserialization fills the
 * properties, a hook makes sure a wrapped object exists.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Storage;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
   [DataContract(Name = @"DevolucaoData.DefinirComplemento", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public  class SdtDevolucaoData_DefinirComplemento_RESTInterface : GxGenericCollectionItem<SdtDevolucaoData_DefinirComplemento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDevolucaoData_DefinirComplemento_RESTInterface( ) : base()
      {
      }

      public SdtDevolucaoData_DefinirComplemento_RESTInterface( SdtDevolucaoData_DefinirComplemento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter formats to 14 positions with 2 decimals and trims the leading padding, so 12.5
      /// is sent as "12.50". The setter parses with "." as the decimal separator.
      /// </summary>
      [DataMember( Name = "DevolucaoValor" , Order = 0 )]
      public string gxTpr_Devolucaovalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Devolucaovalor, 14, 2));
         }

         set {
            sdt.gxTpr_Devolucaovalor =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Multa" , Order = 1 )]
      public string gxTpr_Multa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Multa, 14, 2));
         }

         set {
            sdt.gxTpr_Multa =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MotivoDevolucao" , Order = 2 )]
      public string gxTpr_Motivodevolucao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Motivodevolucao), 18, 0));
         }

         // The parsed decimal is cast to long, so any fraction is cut off: "7.9" is stored as 7.
         // The getter formats with 18 positions and no decimals.
         set {
            sdt.gxTpr_Motivodevolucao = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Justificativa" , Order = 3 )]
      public string gxTpr_Justificativa
      {
         get {
            return sdt.gxTpr_Justificativa;
         }

         set {
            sdt.gxTpr_Justificativa = value;
         }

      }

      [DataMember( Name = "ParticipanteCelular" , Order = 4 )]
      public string gxTpr_Participantecelular
      {
         get {
            return sdt.gxTpr_Participantecelular;
         }

         set {
            sdt.gxTpr_Participantecelular = value;
         }

      }

      [DataMember( Name = "ParticipanteCelularDDD" , Order = 5 )]
      public string gxTpr_Participantecelularddd
      {
         get {
            return sdt.gxTpr_Participantecelularddd;
         }

         set {
            sdt.gxTpr_Participantecelularddd = value;
         }

      }

      [DataMember( Name = "ParticipanteEmail" , Order = 6 )]
      public string gxTpr_Participanteemail
      {
         get {
            return sdt.gxTpr_Participanteemail;
         }

         set {
            sdt.gxTpr_Participanteemail = value;
         }

      }

      [DataMember( Name = "ParticipanteNome" , Order = 7 )]
      public string gxTpr_Participantenome
      {
         get {
            return sdt.gxTpr_Participantenome;
         }

         set {
            sdt.gxTpr_Participantenome = value;
         }

      }

      [DataMember( Name = "ParticipanteDocumento" , Order = 8 )]
      public string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento;
         }

         set {
            sdt.gxTpr_Participantedocumento = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtDevolucaoData_DefinirComplemento sdt
      {
         get {
            return (SdtDevolucaoData_DefinirComplemento)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization. It creates an empty wrapped object
      /// when none exists, so the property setters never write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDevolucaoData_DefinirComplemento() ;
         }
      }

   }
}
