/*
 * Presents an SdtSDTExternoCancelamento as a REST data contract named CancelamentoDevolucao, with
 * every member forwarding to the wrapped object taken from the base class's Sdt. Strings, shorts
 * and the AssinaturaOk flag pass straight through. The long, int and decimal fields travel as
 * left-trimmed text and are parsed back with "." as the decimal separator, and RegistradoEm goes
 * through a DateTimeUtil text conversion. The pendencias collection and the nested Bloqueios and
 * Itens objects appear only when the wrapped object's JSON checks allow; otherwise they are null
 * and omitted. During deserialization a wrapped object is created first, then the setters fill it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The Order values 0 to 27 fix the sequence in which the members are written.
   /// </summary>
   [DataContract(Name = @"CancelamentoDevolucao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoCancelamento_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCancelamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCancelamento_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoCancelamento_RESTInterface( SdtSDTExternoCancelamento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "IdDaTransacaoCancelada", Order = 0 )]
      public  string gxTpr_Iddatransacaocancelada
      {
         get {
            // Width 18 with no decimals, then left-trimmed; 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iddatransacaocancelada), 18, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator and cast to long.
            sdt.gxTpr_Iddatransacaocancelada = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TipoDaTransacaoCancelada", Order = 1 )]
      public  short gxTpr_Tipodatransacaocancelada
      {
         get {
            // Short fields such as this one, EnderecoId and CRO are exchanged as JSON numbers,
            // whereas the long and int numbers travel as text.
            return sdt.gxTpr_Tipodatransacaocancelada ;
         }

         set {
            sdt.gxTpr_Tipodatransacaocancelada = (short)(value);
         }

      }

      [DataMember( Name = "ChaveAutorizacao", Order = 2 )]
      public  string gxTpr_Chaveautorizacao
      {
         // String members such as this one pass through unchanged in both directions.
         get {
            return sdt.gxTpr_Chaveautorizacao ;
         }

         set {
            sdt.gxTpr_Chaveautorizacao = (string)(value);
         }

      }

      [DataMember( Name = "Situacao", Order = 3 )]
      public  string gxTpr_Situacao
      {
         get {
            return sdt.gxTpr_Situacao ;
         }

         set {
            sdt.gxTpr_Situacao = (string)(value);
         }

      }

      [DataMember( Name = "ParticipanteDocumento", Order = 4 )]
      public  string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento ;
         }

         set {
            sdt.gxTpr_Participantedocumento = (string)(value);
         }

      }

      [DataMember( Name = "ParticipanteNome", Order = 5 )]
      public  string gxTpr_Participantenome
      {
         get {
            return sdt.gxTpr_Participantenome ;
         }

         set {
            sdt.gxTpr_Participantenome = (string)(value);
         }

      }

      [DataMember( Name = "EnderecoId", Order = 6 )]
      public  short gxTpr_Enderecoid
      {
         get {
            return sdt.gxTpr_Enderecoid ;
         }

         set {
            sdt.gxTpr_Enderecoid = (short)(value);
         }

      }

      [DataMember( Name = "EnderecoLocalInclusao", Order = 7 )]
      public  string gxTpr_Enderecolocalinclusao
      {
         get {
            return sdt.gxTpr_Enderecolocalinclusao ;
         }

         set {
            sdt.gxTpr_Enderecolocalinclusao = (string)(value);
         }

      }

      [DataMember( Name = "EnderecoChave", Order = 8 )]
      public  string gxTpr_Enderecochave
      {
         get {
            return sdt.gxTpr_Enderecochave ;
         }

         set {
            sdt.gxTpr_Enderecochave = (string)(value);
         }

      }

      [DataMember( Name = "MotivoChave", Order = 9 )]
      public  string gxTpr_Motivochave
      {
         get {
            return sdt.gxTpr_Motivochave ;
         }

         set {
            sdt.gxTpr_Motivochave = (string)(value);
         }

      }

      [DataMember( Name = "EstoqueChave", Order = 10 )]
      public  string gxTpr_Estoquechave
      {
         get {
            return sdt.gxTpr_Estoquechave ;
         }

         set {
            sdt.gxTpr_Estoquechave = (string)(value);
         }

      }

      [DataMember( Name = "Multa", Order = 11 )]
      public  string gxTpr_Multa
      {
         get {
            // Two decimals in a width of 14, then left-trimmed; 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Multa, 14, 2)) ;
         }

         set {
            // Parsed with "." as the decimal separator and assigned with no cast, unlike the
            // integer fields.
            sdt.gxTpr_Multa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Observacao", Order = 12 )]
      public  string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao ;
         }

         set {
            sdt.gxTpr_Observacao = (string)(value);
         }

      }

      [DataMember( Name = "DDD", Order = 13 )]
      public  string gxTpr_Ddd
      {
         get {
            return sdt.gxTpr_Ddd ;
         }

         set {
            sdt.gxTpr_Ddd = (string)(value);
         }

      }

      [DataMember( Name = "Telefone", Order = 14 )]
      public  string gxTpr_Telefone
      {
         get {
            return sdt.gxTpr_Telefone ;
         }

         set {
            sdt.gxTpr_Telefone = (string)(value);
         }

      }

      [DataMember( Name = "CRO", Order = 15 )]
      public  short gxTpr_Cro
      {
         get {
            return sdt.gxTpr_Cro ;
         }

         set {
            sdt.gxTpr_Cro = (short)(value);
         }

      }

      [DataMember( Name = "SerieChave", Order = 16 )]
      public  string gxTpr_Seriechave
      {
         get {
            return sdt.gxTpr_Seriechave ;
         }

         set {
            sdt.gxTpr_Seriechave = (string)(value);
         }

      }

      [DataMember( Name = "Numero", Order = 17 )]
      public  string gxTpr_Numero
      {
         get {
            // Width 9 with no decimals, then left-trimmed; 305 becomes "305".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 9, 0)) ;
         }

         set {
            // The parsed value is cast to int.
            sdt.gxTpr_Numero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Sefaz", Order = 18 )]
      public  string gxTpr_Sefaz
      {
         get {
            return sdt.gxTpr_Sefaz ;
         }

         set {
            sdt.gxTpr_Sefaz = (string)(value);
         }

      }

      [DataMember( Name = "Protocolo", Order = 19 )]
      public  string gxTpr_Protocolo
      {
         get {
            return sdt.gxTpr_Protocolo ;
         }

         set {
            sdt.gxTpr_Protocolo = (string)(value);
         }

      }

      [DataMember( Name = "RegistradoEm", Order = 20 )]
      public  string gxTpr_Registradoem
      {
         get {
            // The getter uses TToC2 and the setter uses CToT2, so the text this member writes is
            // the text it reads back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Registradoem) ;
         }

         set {
            sdt.gxTpr_Registradoem = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The wire name NumeroCFeZENLANIA differs from the property name, so clients must use the
      /// wire name; the value is formatted and parsed like Numero.
      /// </summary>
      [DataMember( Name = "NumeroCFeZENLANIA", Order = 21 )]
      public  string gxTpr_Numerocfesat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocfesat), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Numerocfesat = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ChaveAcesso", Order = 22 )]
      public  string gxTpr_Chaveacesso
      {
         get {
            return sdt.gxTpr_Chaveacesso ;
         }

         set {
            sdt.gxTpr_Chaveacesso = (string)(value);
         }

      }

      [DataMember( Name = "eMail", Order = 23 )]
      public  string gxTpr_Email
      {
         get {
            return sdt.gxTpr_Email ;
         }

         set {
            sdt.gxTpr_Email = (string)(value);
         }

      }

      [DataMember( Name = "AssinaturaOk", Order = 24 )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            // A plain bool, exchanged as a JSON boolean.
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      [DataMember( Name = "CancelamentoDevolucaoPendencias", Order = 25, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface> gxTpr_Cancelamentodevolucaopendencias
      {
         get {
            // Wraps the pendencias only when
            // sdt.ShouldSerializegxTpr_Cancelamentodevolucaopendencias_GXBaseCollection_Json
            // returns true; otherwise it returns null, which EmitDefaultValue=false omits.
            if ( sdt.ShouldSerializegxTpr_Cancelamentodevolucaopendencias_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface>(sdt.gxTpr_Cancelamentodevolucaopendencias);
            return null ;
         }

         set {
            // A null value keeps the existing pendencias; otherwise the items are loaded into the
            // collection returned by sdt.gxTpr_Cancelamentodevolucaopendencias.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cancelamentodevolucaopendencias);
         }

      }

      [DataMember( Name = "CancelamentoDevolucaoBloqueios", Order = 26, EmitDefaultValue=false )]
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_RESTInterface gxTpr_Cancelamentodevolucaobloqueios
      {
         get {
            // Builds a new wrapper around the nested Bloqueios object on each read, and only when
            // the wrapped object's JSON check passes.
            if ( sdt.ShouldSerializegxTpr_Cancelamentodevolucaobloqueios_Json()) return new SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_RESTInterface(sdt.gxTpr_Cancelamentodevolucaobloqueios) ;
            return null ;
         }

         set {
            // A non-null value replaces the nested Bloqueios object with the deserialized one;
            // null keeps the current object.
            if ( value != null ) sdt.gxTpr_Cancelamentodevolucaobloqueios = value.sdt;
         }

      }

      [DataMember( Name = "CancelamentoDevolucaoItens", Order = 27, EmitDefaultValue=false )]
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_RESTInterface gxTpr_Cancelamentodevolucaoitens
      {
         get {
            // Same rule as Bloqueios: a new wrapper on each read, or null when the Itens check
            // fails.
            if ( sdt.ShouldSerializegxTpr_Cancelamentodevolucaoitens_Json()) return new SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_RESTInterface(sdt.gxTpr_Cancelamentodevolucaoitens) ;
            return null ;
         }

         set {
            // Replaces the nested Itens object with the deserialized one unless the value is null.
            if ( value != null ) sdt.gxTpr_Cancelamentodevolucaoitens = value.sdt;
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt, through which every member above reads and writes.
      /// </summary>
      public SdtSDTExternoCancelamento sdt
      {
         get {
            return (SdtSDTExternoCancelamento)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member setter during data contract deserialization and creates an
      /// SdtSDTExternoCancelamento with its parameterless constructor when none is held yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCancelamento() ;
         }
      }

   }
}
