/*
 * Exposes a filter object of type SdtSDTFiltros as a data contract, so a REST layer can serialize
 * and deserialize it under fixed member names and a fixed member order. Every property reads from
 * and writes into the wrapped object that the base collection-item class holds, reached through
 * the sdt property at the end of the class. Whole numbers and amounts travel as text:
 * StringUtil.Str builds that text and NumberUtil.Val parses it back. Dates travel as text through
 * DateTimeUtil, and short fields are surfaced as nullable so that a null arriving from a client is
 * stored as 0. An OnDeserializing hook creates an empty wrapped object before any member is
 * filled, because every setter dereferences sdt.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The serializer uses this contract name and namespace for the root element instead of the CLR
   /// class name. Clients see these two values, so changing either one changes the wire format.
   /// IRequiresSessionState is the System.Web marker interface that ASP.NET checks to grant
   /// read-write session state, and it adds no members to this class.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTFiltros", Namespace="KB_DorraViaUY")]
   public class SdtSDTFiltros_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTFiltros>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves any setup of the wrapped object to the base class. The data contract serializer
      /// does not run this constructor when it rebuilds an instance, which is why checkSdt below
      /// supplies the wrapped object in that path.
      /// </summary>
      public SdtSDTFiltros_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing filter so its values can be serialized. The base class keeps psdt as
      /// Sdt, and each setter below writes through to whatever object the base stores.
      /// </summary>
      public SdtSDTFiltros_RESTInterface( GeneXus.Programs.SdtSDTFiltros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values in this class run from 0 to 104 with no gap or repeat. With
      /// DataContractSerializer they fix the sequence of members on the wire, and Name fixes the
      /// member's external spelling regardless of the property name.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=0)]
      public  string gxTpr_Cfenumero
      {
         get {
            // StringUtil.Str right-aligns the number in a field seven characters wide with no
            // decimals, and LTrim removes the leading padding. For example, a stored 42 becomes "
            // 42" and then "42". The value is cast to decimal to match what Str receives here.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

         }

         set {
            // Val parses the text with "." as the decimal separator, whatever the server culture
            // is. The explicit cast to int truncates toward zero, so "12.9" is stored as 12. A
            // decimal outside the int range makes the cast throw OverflowException.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumeroFim", Order=1)]
      public  string gxTpr_Cfenumerofim
      {
         get {
            // Uses the same seven-digit formatting as CFENumero: a stored 1500 is read back as
            // "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofim), 7, 0));

         }

         set {
            // Parses the same way as the CFENumero setter, so the end number is also truncated to
            // a whole int before it is stored.
            sdt.gxTpr_Cfenumerofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CfeSerie", Order=2)]
      public  string gxTpr_Cfeserie
      {
         get {
            // Text members pass through this wrapper with no trimming or conversion in either
            // direction.
            return sdt.gxTpr_Cfeserie;

         }

         set {
            // The incoming string goes to the wrapped object exactly as received, including null
            // or empty values.
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// This is the first nullable short member. On the wire it is a short?, so a client may send
      /// null, but the setter only ever writes a plain short into the wrapped object.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CfeTipo", Order=3)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            // The wrapped value is returned as short?. Because the setter below always stores a
            // short, a null that was sent in comes back out as 0, not null.
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // Null maps to 0 instead of leaving the previous value, so afterwards a null and an
            // explicit 0 cannot be told apart. For example, {"CfeTipo": null} stores 0 and
            // {"CfeTipo": 5} stores 5.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFErcpRazSocial", Order=4)]
      public  string gxTpr_Cfercprazsocial
      {
         get {
            // The getter returns the wrapped string as is.
            return sdt.gxTpr_Cfercprazsocial;

         }

         set {
            // The value is stored without any length or content check in this wrapper.
            sdt.gxTpr_Cfercprazsocial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpNroDocumento", Order=5)]
      public  string gxTpr_Cfercpnrodocumento
      {
         get {
            return sdt.gxTpr_Cfercpnrodocumento;

         }

         set {
            // The document number is kept as text, not parsed as a number, so leading zeros and
            // separators survive the round trip.
            sdt.gxTpr_Cfercpnrodocumento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataIni", Order=6)]
      public  string gxTpr_Dataini
      {
         get {
            // DToC2 renders the wrapped date as text, and the exact layout comes from that
            // DateTimeUtil helper. Clients must send dates back in a form that CToD2 accepts.
            return DateTimeUtil.DToC2( sdt.gxTpr_Dataini);

         }

         set {
            // CToD2 parses the text into a date. What an unparsable or empty string becomes is
            // decided inside that helper, not here.
            sdt.gxTpr_Dataini = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DataFim", Order=7)]
      public  string gxTpr_Datafim
      {
         get {
            // Uses the same date-to-text conversion as DataIni, so both range ends share one
            // format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Datafim);

         }

         set {
            // Parsed with CToD2 like DataIni. This wrapper does not check the order of the two
            // dates.
            sdt.gxTpr_Datafim = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isFiltroData", Order=8)]
      public bool gxTpr_Isfiltrodata
      {
         get {
            // Boolean members are copied as is in both directions, with no text conversion.
            return sdt.gxTpr_Isfiltrodata;

         }

         set {
            // Stores the flag directly. This wrapper does not clear or set any other member when
            // it changes.
            sdt.gxTpr_Isfiltrodata = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeCodigo", Order=9)]
      public  string gxTpr_Pdecodigo
      {
         get {
            // Same formatting scheme as CFENumero, but ten characters wide and backed by a long.
            // For example, a stored 1234567890 is read as "1234567890".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));

         }

         set {
            // The decimal from Val is cast to long, which truncates any fraction ("77.5" stores
            // 77) and throws OverflowException for values outside the long range.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeApodo", Order=10)]
      public  string gxTpr_Pdeapodo
      {
         get {
            // The getter returns the wrapped text unchanged.
            return sdt.gxTpr_Pdeapodo;

         }

         set {
            sdt.gxTpr_Pdeapodo = value;
         }

      }

      /// <summary>
      /// StatusCFE1 through StatusCFE9 are nine independent short members with the same null-to-0
      /// handling. Setting one never touches the others.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE1", Order=11)]
      public Nullable<short> gxTpr_Statuscfe1
      {
         get {
            return sdt.gxTpr_Statuscfe1 ;
         }

         set {
            // A null here is stored as 0, as it is for each of the nine status members.
            sdt.gxTpr_Statuscfe1 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE2", Order=12)]
      public Nullable<short> gxTpr_Statuscfe2
      {
         get {
            // The getter returns the stored short as short?.
            return sdt.gxTpr_Statuscfe2 ;
         }

         set {
            sdt.gxTpr_Statuscfe2 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE3", Order=13)]
      public Nullable<short> gxTpr_Statuscfe3
      {
         get {
            return sdt.gxTpr_Statuscfe3 ;
         }

         set {
            // Uses the same null-to-0 rule as StatusCFE1.
            sdt.gxTpr_Statuscfe3 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE4", Order=14)]
      public Nullable<short> gxTpr_Statuscfe4
      {
         get {
            return sdt.gxTpr_Statuscfe4 ;
         }

         set {
            sdt.gxTpr_Statuscfe4 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE5", Order=15)]
      public Nullable<short> gxTpr_Statuscfe5
      {
         get {
            return sdt.gxTpr_Statuscfe5 ;
         }

         set {
            // Follows the same pattern as the status members before it: null becomes 0, and any
            // other value is stored as given.
            sdt.gxTpr_Statuscfe5 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE6", Order=16)]
      public Nullable<short> gxTpr_Statuscfe6
      {
         get {
            return sdt.gxTpr_Statuscfe6 ;
         }

         set {
            sdt.gxTpr_Statuscfe6 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE7", Order=17)]
      public Nullable<short> gxTpr_Statuscfe7
      {
         get {
            return sdt.gxTpr_Statuscfe7 ;
         }

         set {
            // A value that already fits in a short is stored unchanged, because the cast only
            // unwraps the nullable.
            sdt.gxTpr_Statuscfe7 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE8", Order=18)]
      public Nullable<short> gxTpr_Statuscfe8
      {
         get {
            return sdt.gxTpr_Statuscfe8 ;
         }

         set {
            sdt.gxTpr_Statuscfe8 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCFE9", Order=19)]
      public Nullable<short> gxTpr_Statuscfe9
      {
         get {
            return sdt.gxTpr_Statuscfe9 ;
         }

         set {
            // StatusCFE9 is the last of the nine status slots and is handled the same way as the
            // other eight.
            sdt.gxTpr_Statuscfe9 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// filtro_StatusEmitidos and filtro_StatusPendentes are separate booleans. This wrapper lets
      /// both be true or both false at once.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="filtro_StatusEmitidos", Order=20)]
      public bool gxTpr_Filtro_statusemitidos
      {
         get {
            return sdt.gxTpr_Filtro_statusemitidos;

         }

         set {
            sdt.gxTpr_Filtro_statusemitidos = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="filtro_StatusPendentes", Order=21)]
      public bool gxTpr_Filtro_statuspendentes
      {
         get {
            return sdt.gxTpr_Filtro_statuspendentes;

         }

         set {
            // Stored directly, with no link to the StatusCFE members above.
            sdt.gxTpr_Filtro_statuspendentes = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="NecessitaInteracao", Order=22)]
      public bool gxTpr_Necessitainteracao
      {
         // The flag is read straight from the wrapped object.
         get {
            return sdt.gxTpr_Necessitainteracao;

         }

         set {
            sdt.gxTpr_Necessitainteracao = value;
         }

      }

      /// <summary>
      /// The five CFEStatusAcuse members below are separate short slots, each with null mapped to
      /// 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseEnviado", Order=23)]
      public Nullable<short> gxTpr_Cfestatusacuseenviado
      {
         get {
            return sdt.gxTpr_Cfestatusacuseenviado ;
         }

         set {
            // A null becomes 0 here, so a client that sends null resets this slot to 0.
            sdt.gxTpr_Cfestatusacuseenviado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseRecebidoPorReceptor", Order=24)]
      public Nullable<short> gxTpr_Cfestatusacuserecebidoporreceptor
      {
         get {
            return sdt.gxTpr_Cfestatusacuserecebidoporreceptor ;
         }

         set {
            // Handled the same way as CFEStatusAcuseEnviado: the value is unwrapped, or 0 is used
            // for null.
            sdt.gxTpr_Cfestatusacuserecebidoporreceptor = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseConfirmado", Order=25)]
      public Nullable<short> gxTpr_Cfestatusacuseconfirmado
      {
         get {
            return sdt.gxTpr_Cfestatusacuseconfirmado ;
         }

         set {
            sdt.gxTpr_Cfestatusacuseconfirmado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseRejeitado", Order=26)]
      public Nullable<short> gxTpr_Cfestatusacuserejeitado
      {
         get {
            return sdt.gxTpr_Cfestatusacuserejeitado ;
         }

         set {
            // Null-to-0 mapping, the same as the other acuse members.
            sdt.gxTpr_Cfestatusacuserejeitado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseNaoEnviado", Order=27)]
      public Nullable<short> gxTpr_Cfestatusacusenaoenviado
      {
         get {
            return sdt.gxTpr_Cfestatusacusenaoenviado ;
         }

         set {
            sdt.gxTpr_Cfestatusacusenaoenviado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatusAcuseNaoEnviadoSemEmail", Order=28)]
      public Nullable<short> gxTpr_Cfestatusacusenaoenviadosememail
      {
         get {
            return sdt.gxTpr_Cfestatusacusenaoenviadosememail ;
         }

         set {
            // This is the last acuse member and follows the same rule.
            sdt.gxTpr_Cfestatusacusenaoenviadosememail = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The TpComprovante short members from here to Order 53 use the same pattern: each is read
      /// back as short?, and null is written as 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeTicket", Order=29)]
      public Nullable<short> gxTpr_Tpcomprovanteeticket
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticket ;
         }

         set {
            // Null is stored as 0. The value is otherwise copied without any range check in this
            // wrapper.
            sdt.gxTpr_Tpcomprovanteeticket = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeTicket", Order=30)]
      public Nullable<short> gxTpr_Tpcomprovantenceticket
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticket ;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticket = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeTicket", Order=31)]
      public Nullable<short> gxTpr_Tpcomprovantendeticket
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticket ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticket = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFactura", Order=32)]
      public Nullable<short> gxTpr_Tpcomprovanteefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefactura ;
         }

         set {
            // Uses the same unwrap-or-zero step as the members above.
            sdt.gxTpr_Tpcomprovanteefactura = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFactura", Order=33)]
      public Nullable<short> gxTpr_Tpcomprovantencefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefactura ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefactura = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFactura", Order=34)]
      public Nullable<short> gxTpr_Tpcomprovantendefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefactura ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefactura = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeRemito", Order=35)]
      public Nullable<short> gxTpr_Tpcomprovanteeremito
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremito ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremito = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeResguardo", Order=36)]
      public Nullable<short> gxTpr_Tpcomprovanteeresguardo
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardo ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeBoleta", Order=37)]
      public Nullable<short> gxTpr_Tpcomprovanteeboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboleta ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeboleta = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The Exp variants are distinct members on the wire and in the wrapped object, not derived
      /// from the non-Exp ones.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFacturaExp", Order=38)]
      public Nullable<short> gxTpr_Tpcomprovanteefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturaexp ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturaexp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFacturaExp", Order=39)]
      public Nullable<short> gxTpr_Tpcomprovantencefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturaexp ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturaexp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFacturaExp", Order=40)]
      public Nullable<short> gxTpr_Tpcomprovantendefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturaexp ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturaexp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeRemitoExp", Order=41)]
      public Nullable<short> gxTpr_Tpcomprovanteeremitoexp
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitoexp ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremitoexp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The Cnt members are separate short slots next to the non-Cnt members of the same name.
      /// This wrapper computes no value in one from the other.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeTicketCnt", Order=42)]
      public Nullable<short> gxTpr_Tpcomprovanteeticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketcnt ;
         }

         set {
            // Null becomes 0, as it does for every nullable short in this class.
            sdt.gxTpr_Tpcomprovanteeticketcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeTicketCnt", Order=43)]
      public Nullable<short> gxTpr_Tpcomprovantenceticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeTicketCnt", Order=44)]
      public Nullable<short> gxTpr_Tpcomprovantendeticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticketcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFacturaCnt", Order=45)]
      public Nullable<short> gxTpr_Tpcomprovanteefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturacnt ;
         }

         set {
            // Stored through the same cast as the other Cnt members.
            sdt.gxTpr_Tpcomprovanteefacturacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFacturaCnt", Order=46)]
      public Nullable<short> gxTpr_Tpcomprovantencefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturacnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFacturaCnt", Order=47)]
      public Nullable<short> gxTpr_Tpcomprovantendefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturacnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeRemitoCnt", Order=48)]
      public Nullable<short> gxTpr_Tpcomprovanteeremitocnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitocnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremitocnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeResguardoCnt", Order=49)]
      public Nullable<short> gxTpr_Tpcomprovanteeresguardocnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardocnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardocnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFacturaExpCnt", Order=50)]
      public Nullable<short> gxTpr_Tpcomprovanteefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturaexpcnt ;
         }

         set {
            // Unwrapped, or set to 0 for null, before it is written.
            sdt.gxTpr_Tpcomprovanteefacturaexpcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFacturaExpCnt", Order=51)]
      public Nullable<short> gxTpr_Tpcomprovantencefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturaexpcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturaexpcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFacturaExpCnt", Order=52)]
      public Nullable<short> gxTpr_Tpcomprovantendefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturaexpcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturaexpcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeRemitoExpCnt", Order=53)]
      public Nullable<short> gxTpr_Tpcomprovanteeremitoexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitoexpcnt ;
         }

         set {
            // This is the last member of the Cnt group and follows the same rule.
            sdt.gxTpr_Tpcomprovanteeremitoexpcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The six _Tela booleans here and the six booleans without that suffix that follow are
      /// separate members. Setting one does not change its counterpart.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNormal_Tela", Order=54)]
      public bool gxTpr_Tpcomprovantenormal_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenormal_tela;

         }

         set {
            // Stored directly in the wrapped object.
            sdt.gxTpr_Tpcomprovantenormal_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteContingencia_Tela", Order=55)]
      public bool gxTpr_Tpcomprovantecontingencia_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantecontingencia_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovantecontingencia_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNotaCredito_Tela", Order=56)]
      public bool gxTpr_Tpcomprovantenotacredito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotacredito_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovantenotacredito_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNotaDebito_Tela", Order=57)]
      public bool gxTpr_Tpcomprovantenotadebito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotadebito_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovantenotadebito_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteExportacion_Tela", Order=58)]
      public bool gxTpr_Tpcomprovanteexportacion_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteexportacion_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovanteexportacion_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteCuentaAjena_Tela", Order=59)]
      public bool gxTpr_Tpcomprovantecuentaajena_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantecuentaajena_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovantecuentaajena_tela = value;
         }

      }

      /// <summary>
      /// Although it pairs with TpComprovanteNormal_Tela above, this flag is written independently
      /// of it.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNormal", Order=60)]
      public bool gxTpr_Tpcomprovantenormal
      {
         get {
            return sdt.gxTpr_Tpcomprovantenormal;

         }

         set {
            sdt.gxTpr_Tpcomprovantenormal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteContingencia", Order=61)]
      public bool gxTpr_Tpcomprovantecontingencia
      {
         get {
            return sdt.gxTpr_Tpcomprovantecontingencia;

         }

         set {
            // Passed straight through, with no link to the short-valued TpComprovante members.
            sdt.gxTpr_Tpcomprovantecontingencia = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNotaCredito", Order=62)]
      public bool gxTpr_Tpcomprovantenotacredito
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotacredito;

         }

         set {
            sdt.gxTpr_Tpcomprovantenotacredito = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNotaDebito", Order=63)]
      public bool gxTpr_Tpcomprovantenotadebito
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotadebito;

         }

         set {
            sdt.gxTpr_Tpcomprovantenotadebito = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteExportacion", Order=64)]
      public bool gxTpr_Tpcomprovanteexportacion
      {
         get {
            return sdt.gxTpr_Tpcomprovanteexportacion;

         }

         set {
            sdt.gxTpr_Tpcomprovanteexportacion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteCuentaAjena", Order=65)]
      public bool gxTpr_Tpcomprovantecuentaajena
      {
         get {
            return sdt.gxTpr_Tpcomprovantecuentaajena;

         }

         set {
            sdt.gxTpr_Tpcomprovantecuentaajena = value;
         }

      }

      /// <summary>
      /// The _Tela flags for the e-document kinds start here. Like the earlier _Tela flags, they
      /// are plain booleans copied as is.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeTicket_Tela", Order=66)]
      public bool gxTpr_Tpcomprovanteeticket_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticket_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovanteeticket_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFactura_Tela", Order=67)]
      public bool gxTpr_Tpcomprovanteefactura_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefactura_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovanteefactura_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeRemito_Tela", Order=68)]
      public bool gxTpr_Tpcomprovanteeremito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremito_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovanteeremito_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeResguardo_Tela", Order=69)]
      public bool gxTpr_Tpcomprovanteeresguardo_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardo_tela;

         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardo_tela = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeBoleta_Tela", Order=70)]
      public bool gxTpr_Tpcomprovanteeboleta_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboleta_tela;

         }

         set {
            // Stored without touching TpComprovanteeBoleta or TpComprovanteeBoletaCnt.
            sdt.gxTpr_Tpcomprovanteeboleta_tela = value;
         }

      }

      /// <summary>
      /// The Boleta short members resume the null-to-0 pattern at Order 71, after the boolean
      /// block.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeBoletaCnt", Order=71)]
      public Nullable<short> gxTpr_Tpcomprovanteeboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboletacnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeboletacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeBoleta", Order=72)]
      public Nullable<short> gxTpr_Tpcomprovantenceboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceboleta ;
         }

         set {
            // Null is written as 0.
            sdt.gxTpr_Tpcomprovantenceboleta = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeBoleta", Order=73)]
      public Nullable<short> gxTpr_Tpcomprovantendeboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeboleta ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeboleta = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeBoletaCnt", Order=74)]
      public Nullable<short> gxTpr_Tpcomprovantenceboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceboletacnt ;
         }

         set {
            // Uses the same unwrap-or-zero rule as the other Boleta members.
            sdt.gxTpr_Tpcomprovantenceboletacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeBoletaCnt", Order=75)]
      public Nullable<short> gxTpr_Tpcomprovantendeboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeboletacnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeboletacnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The CtaAj members, and their Cnt forms starting at Order 82, repeat the same
      /// nullable-short mapping for another group of slots.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeTicketCtaAj", Order=76)]
      public Nullable<short> gxTpr_Tpcomprovanteeticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketctaaj ;
         }

         set {
            // Null becomes 0, and any other value is stored unchanged.
            sdt.gxTpr_Tpcomprovanteeticketctaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeTicketCtaAj", Order=77)]
      public Nullable<short> gxTpr_Tpcomprovantenceticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketctaaj ;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketctaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeTicketCtaAj", Order=78)]
      public Nullable<short> gxTpr_Tpcomprovantendeticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketctaaj ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticketctaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFacturaCtaAj", Order=79)]
      public Nullable<short> gxTpr_Tpcomprovanteefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturactaaj ;
         }

         set {
            // Follows the same pattern as the CtaAj members above.
            sdt.gxTpr_Tpcomprovanteefacturactaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFacturaCtaAj", Order=80)]
      public Nullable<short> gxTpr_Tpcomprovantencefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturactaaj ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturactaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFacturaCtaAj", Order=81)]
      public Nullable<short> gxTpr_Tpcomprovantendefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturactaaj ;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturactaaj = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The CtaAj Cnt slots are independent of the CtaAj slots above, and each one handles null on
      /// its own.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeTicketCtaAjCnt", Order=82)]
      public Nullable<short> gxTpr_Tpcomprovanteeticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketctaajcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticketctaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeTicketCtaAjCnt", Order=83)]
      public Nullable<short> gxTpr_Tpcomprovantenceticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketctaajcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketctaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeTicketCtaAjCnt", Order=84)]
      public Nullable<short> gxTpr_Tpcomprovantendeticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketctaajcnt ;
         }

         set {
            // Null is written as 0.
            sdt.gxTpr_Tpcomprovantendeticketctaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteeFacturaCtaAjCnt", Order=85)]
      public Nullable<short> gxTpr_Tpcomprovanteefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturactaajcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturactaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNCeFacturaCtaAjCnt", Order=86)]
      public Nullable<short> gxTpr_Tpcomprovantencefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturactaajcnt ;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturactaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TpComprovanteNDeFacturaCtaAjCnt", Order=87)]
      public Nullable<short> gxTpr_Tpcomprovantendefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturactaajcnt ;
         }

         set {
            // This is the last TpComprovante short member, handled like all the others.
            sdt.gxTpr_Tpcomprovantendefacturactaajcnt = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagar", Order=88)]
      public  string gxTpr_Cfetotmntpagar
      {
         get {
            // Amounts are formatted with Str at width 18 and two decimals, then left-trimmed. For
            // example, 1234.5 is read as "1234.50". No decimal cast is applied because the value
            // is passed to Str directly.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));

         }

         set {
            // Val's result is assigned with no cast, so this wrapper does not truncate the amount.
            // Any extra fractional digits are not shown when the value is read back, because Str
            // formats with two decimals.
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagarFinal", Order=89)]
      public  string gxTpr_Cfetotmntpagarfinal
      {
         get {
            // Uses the same two-decimal text format as CFETotMntPagar, so the two amounts compare
            // as the same kind of value.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagarfinal, 18, 2));

         }

         set {
            // Parsed with "." as the decimal separator, so "1234,50" is not read as 1234.5 here.
            sdt.gxTpr_Cfetotmntpagarfinal = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotTipMoeda", Order=90)]
      public  string gxTpr_Cfetottipmoeda
      {
         get {
            // The currency code is passed through as raw text.
            return sdt.gxTpr_Cfetottipmoeda;

         }

         set {
            sdt.gxTpr_Cfetottipmoeda = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FilDatEmiAss", Order=91)]
      public Nullable<short> gxTpr_Fildatemiass
      {
         get {
            // The value is read back as short?.
            return sdt.gxTpr_Fildatemiass ;
         }

         set {
            // Null is stored as 0, like the other nullable short members.
            sdt.gxTpr_Fildatemiass = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumReferencia", Order=92)]
      public  string gxTpr_Cfenumreferencia
      {
         get {
            // Uses the same text scheme as CFENumero, but eighteen characters wide and backed by a
            // long. For example, a stored 900000000001 is read as "900000000001".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));

         }

         set {
            // Cast from Val's decimal to long, so fractions are truncated and values outside the
            // long range throw OverflowException.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isSetaFiltroAutomatico", Order=93)]
      public bool gxTpr_Issetafiltroautomatico
      {
         get {
            // The flag is read straight from the wrapped object.
            return sdt.gxTpr_Issetafiltroautomatico;

         }

         set {
            sdt.gxTpr_Issetafiltroautomatico = value;
         }

      }

      /// <summary>
      /// The five TipInt members below are nullable shorts with the same null-to-0 rule. Each is
      /// set independently.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TipIntWebService", Order=94)]
      public Nullable<short> gxTpr_Tipintwebservice
      {
         get {
            return sdt.gxTpr_Tipintwebservice ;
         }

         set {
            // Null is written as 0.
            sdt.gxTpr_Tipintwebservice = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipIntCBD", Order=95)]
      public Nullable<short> gxTpr_Tipintcbd
      {
         get {
            return sdt.gxTpr_Tipintcbd ;
         }

         set {
            sdt.gxTpr_Tipintcbd = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipIntDigitacao", Order=96)]
      public Nullable<short> gxTpr_Tipintdigitacao
      {
         get {
            return sdt.gxTpr_Tipintdigitacao ;
         }

         set {
            sdt.gxTpr_Tipintdigitacao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipIntEmissaoOffline", Order=97)]
      public Nullable<short> gxTpr_Tipintemissaooffline
      {
         get {
            return sdt.gxTpr_Tipintemissaooffline ;
         }

         set {
            // Handled the same way as the other TipInt members.
            sdt.gxTpr_Tipintemissaooffline = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipIntImportado", Order=98)]
      public Nullable<short> gxTpr_Tipintimportado
      {
         get {
            return sdt.gxTpr_Tipintimportado ;
         }

         set {
            sdt.gxTpr_Tipintimportado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The six date-preset flags from here to isPersonalizado are independent booleans. This
      /// wrapper does not keep them mutually exclusive and does not derive DataIni or DataFim from
      /// them.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="isDocumentosRecentes", Order=99)]
      public bool gxTpr_Isdocumentosrecentes
      {
         get {
            return sdt.gxTpr_Isdocumentosrecentes;

         }

         set {
            sdt.gxTpr_Isdocumentosrecentes = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isDiaEnCurso", Order=100)]
      public bool gxTpr_Isdiaencurso
      {
         get {
            return sdt.gxTpr_Isdiaencurso;

         }

         set {
            // Stored as is.
            sdt.gxTpr_Isdiaencurso = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isUnaSemana", Order=101)]
      public bool gxTpr_Isunasemana
      {
         get {
            return sdt.gxTpr_Isunasemana;

         }

         set {
            sdt.gxTpr_Isunasemana = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isDosSemanas", Order=102)]
      public bool gxTpr_Isdossemanas
      {
         get {
            return sdt.gxTpr_Isdossemanas;

         }

         set {
            // A plain pass-through, like the other preset flags.
            sdt.gxTpr_Isdossemanas = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isUltimos30Dias", Order=103)]
      public bool gxTpr_Isultimos30dias
      {
         get {
            return sdt.gxTpr_Isultimos30dias;

         }

         set {
            sdt.gxTpr_Isultimos30dias = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isPersonalizado", Order=104)]
      public bool gxTpr_Ispersonalizado
      {
         get {
            return sdt.gxTpr_Ispersonalizado;

         }

         set {
            // isPersonalizado is the last member, at Order 104.
            sdt.gxTpr_Ispersonalizado = value;
         }

      }

      /// <summary>
      /// Every member above goes through this property. It is not marked as a data member, so it is
      /// not serialized itself.
      /// </summary>
      public GeneXus.Programs.SdtSDTFiltros sdt
      {
         get {
            // Casts the base class's Sdt to the concrete filter type. If the base holds an object
            // of another type, the cast throws InvalidCastException.
            return (GeneXus.Programs.SdtSDTFiltros)Sdt;
         }

         set {
            // Replacing the wrapped object redirects every later read and write to the new
            // instance.
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates this object without running a constructor, so the base
      /// state starts empty and sdt is null. This hook runs before any member is assigned. Without
      /// it, the first setter would throw NullReferenceException when it dereferences sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // A fresh filter is created only when none is present, so an object that already holds a
         // filter keeps it.
         if ( sdt == null )
         {
            // The new filter starts with its own defaults. Deserialization then overwrites only
            // the members that appear in the incoming data.
            sdt = new GeneXus.Programs.SdtSDTFiltros() ;
         }
      }

   }
}
