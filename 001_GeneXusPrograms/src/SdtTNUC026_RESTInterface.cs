using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// REST-facing view of a SdtTNUC026 record. Numbers and timestamps travel as strings, short
   /// fields as nullable shorts, and every read and write passes straight through to the wrapped
   /// sdt, so this class holds no field state of its own apart from the hash.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="TNUC026", Namespace="KB_DorraViaUY")]
   public class SdtTNUC026_RESTInterface : GxGenericCollectionItem<SdtTNUC026>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC026_RESTInterface( ) : base()
      {
      }

      public SdtTNUC026_RESTInterface( SdtTNUC026 psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeCodigo", Order=0)]
      public string gxTpr_Pdecodigo
      {
         get {
            // Formats the code as a 10-digit integer with leading padding trimmed, so a code of 42
            // is sent as "42" rather than as a right-aligned field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // Parsing uses "." as the decimal separator whatever the server culture is, and the
            // cast to long drops any fractional part.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeApodo", Order=1)]
      [GxSeudo()]
      public string gxTpr_Pdeapodo
      {
         get {
            return sdt.gxTpr_Pdeapodo;
         }

         set {
            sdt.gxTpr_Pdeapodo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeChvAcesso", Order=2)]
      [GxSeudo()]
      public string gxTpr_Pdechvacesso
      {
         get {
            return sdt.gxTpr_Pdechvacesso;
         }

         set {
            sdt.gxTpr_Pdechvacesso = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorCreacion", Order=3)]
      [GxSeudo()]
      public string gxTpr_Pdefchhorcreacion
      {
         get {
            // Timestamps go out through TToC2 and come back through CToT2, so a client should send
            // back the same text format it receives.
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcreacion) ;
         }

         set {
            sdt.gxTpr_Pdefchhorcreacion = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorCambiado", Order=4)]
      [GxSeudo()]
      public string gxTpr_Pdefchhorcambiado
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcambiado) ;
         }

         set {
            sdt.gxTpr_Pdefchhorcambiado = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorComunicacion", Order=5)]
      [GxSeudo()]
      public string gxTpr_Pdefchhorcomunicacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcomunicacion) ;
         }

         set {
            sdt.gxTpr_Pdefchhorcomunicacion = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeMaxSincronizacion", Order=6)]
      [GxSeudo()]
      public string gxTpr_Pdemaxsincronizacion
      {
         get {
            // Uses 18 digits, not the 10 used for the code, so the full range of the long value is
            // written without being truncated.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdemaxsincronizacion), 18, 0));
         }

         set {
            sdt.gxTpr_Pdemaxsincronizacion = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeIP", Order=7)]
      [GxSeudo()]
      public string gxTpr_Pdeip
      {
         get {
            return sdt.gxTpr_Pdeip;
         }

         set {
            sdt.gxTpr_Pdeip = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeMacAddress", Order=8)]
      [GxSeudo()]
      public string gxTpr_Pdemacaddress
      {
         get {
            return sdt.gxTpr_Pdemacaddress;
         }

         set {
            sdt.gxTpr_Pdemacaddress = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeEstado", Order=9)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Pdeestado
      {
         get {
            return sdt.gxTpr_Pdeestado ;
         }

         set {
            // A JSON null or a missing value is stored as 0. After a round trip, a client cannot
            // tell an omitted value apart from an explicit zero.
            sdt.gxTpr_Pdeestado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFuncion", Order=10)]
      [GxSeudo()]
      public string gxTpr_Pdefuncion
      {
         get {
            return sdt.gxTpr_Pdefuncion;
         }

         set {
            sdt.gxTpr_Pdefuncion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeVersao", Order=11)]
      [GxSeudo()]
      public string gxTpr_Pdeversao
      {
         get {
            return sdt.gxTpr_Pdeversao;
         }

         set {
            sdt.gxTpr_Pdeversao = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeDtaHraAtualizacao", Order=12)]
      [GxSeudo()]
      public string gxTpr_Pdedtahraatualizacao
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdedtahraatualizacao) ;
         }

         set {
            sdt.gxTpr_Pdedtahraatualizacao = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeEmissaoOffline", Order=13)]
      [GxSeudo()]
      public string gxTpr_Pdeemissaooffline
      {
         get {
            return sdt.gxTpr_Pdeemissaooffline;
         }

         set {
            sdt.gxTpr_Pdeemissaooffline = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeTimeout", Order=14)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Pdetimeout
      {
         get {
            return sdt.gxTpr_Pdetimeout ;
         }

         set {
            // A null timeout is stored as 0, in the same way as the status field.
            sdt.gxTpr_Pdetimeout = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeTimeoutBloqueio", Order=15)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Pdetimeoutbloqueio
      {
         get {
            return sdt.gxTpr_Pdetimeoutbloqueio ;
         }

         set {
            // A null blocking timeout is also stored as 0.
            sdt.gxTpr_Pdetimeoutbloqueio = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeLmtAtualizacoes", Order=16)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Pdelmtatualizacoes
      {
         get {
            return sdt.gxTpr_Pdelmtatualizacoes ;
         }

         set {
            // A null limit is also stored as 0.
            sdt.gxTpr_Pdelmtatualizacoes = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFalhaAtualizacao", Order=17)]
      [GxSeudo()]
      public bool gxTpr_Pdefalhaatualizacao
      {
         get {
            return sdt.gxTpr_Pdefalhaatualizacao ;
         }

         set {
            sdt.gxTpr_Pdefalhaatualizacao = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeVerDados", Order=18)]
      [GxSeudo()]
      public string gxTpr_Pdeverdados
      {
         get {
            // Uses the same 18-digit formatting as PdeMaxSincronizacion.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));
         }

         set {
            sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorSincOffline", Order=19)]
      [GxSeudo()]
      public string gxTpr_Pdefchhorsincoffline
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorsincoffline) ;
         }

         set {
            sdt.gxTpr_Pdefchhorsincoffline = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeAtualizar", Order=20)]
      [GxSeudo()]
      public bool gxTpr_Pdeatualizar
      {
         get {
            return sdt.gxTpr_Pdeatualizar ;
         }

         set {
            sdt.gxTpr_Pdeatualizar = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeNomeMaquina", Order=21)]
      [GxSeudo()]
      public string gxTpr_Pdenomemaquina
      {
         get {
            return sdt.gxTpr_Pdenomemaquina;
         }

         set {
            sdt.gxTpr_Pdenomemaquina = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeSOInstalado", Order=22)]
      [GxSeudo()]
      public string gxTpr_Pdesoinstalado
      {
         get {
            return sdt.gxTpr_Pdesoinstalado;
         }

         set {
            sdt.gxTpr_Pdesoinstalado = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeNETInstalado", Order=23)]
      [GxSeudo()]
      public string gxTpr_Pdenetinstalado
      {
         get {
            return sdt.gxTpr_Pdenetinstalado;
         }

         set {
            sdt.gxTpr_Pdenetinstalado = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Empresas", Order=24)]
      public GxGenericCollection<SdtTNUC026_Empresas_RESTInterface> gxTpr_Empresas
      {
         get {
            // Every read builds a new wrapper collection over the inner list. Code should re-read
            // this property rather than keep a reference to an earlier result.
            return new GxGenericCollection<SdtTNUC026_Empresas_RESTInterface>(sdt.gxTpr_Empresas) ;
         }

         set {
            // The incoming collection loads its items into the existing inner list instead of
            // replacing that list, so the wrapped sdt keeps the same collection instance.
            value.LoadCollection(sdt.gxTpr_Empresas);
         }

      }

      /// <summary>
      /// Typed access to the base Sdt. The cast depends on the base object always being a
      /// SdtTNUC026, which both constructors and checkSdt ensure.
      /// </summary>
      public SdtTNUC026 sdt
      {
         get {
            return (SdtTNUC026)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer does not run constructors while deserializing, so without this hook the
      /// property setters above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC026() ;
         }
      }

      /// <summary>
      /// The high Order value places the hash after all the data members in the serialized output.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 66)]
      public string Hash
      {
         get {
            // The hash is computed lazily on first read and then cached. Later changes to the
            // wrapped record do not refresh it unless the setter is called.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            // A hash received from a client replaces the cached value, so a later read returns
            // that value instead of a freshly computed one.
            md5Hash = (string)(value);
         }

      }

      private string md5Hash ;
   }

   /// <summary>
   /// REST view of one company link. The contract name nests it under TNUC026 so it serializes as
   /// an element of the Empresas collection.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="TNUC026.Empresas", Namespace="KB_DorraViaUY")]
   public class SdtTNUC026_Empresas_RESTInterface : GxGenericCollectionItem<SdtTNUC026_Empresas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC026_Empresas_RESTInterface( ) : base()
      {
      }

      public SdtTNUC026_Empresas_RESTInterface( SdtTNUC026_Empresas psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Uses the same 10-digit trimmed formatting as PdeCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorEliminado", Order=1)]
      [GxSeudo()]
      public string gxTpr_Pdefchhoreliminado
      {
         get {
            // The removal timestamp uses the same TToC2/CToT2 text round trip as the parent's
            // timestamps.
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhoreliminado) ;
         }

         set {
            sdt.gxTpr_Pdefchhoreliminado = DateTimeUtil.CToT2( value);
         }

      }

      public SdtTNUC026_Empresas sdt
      {
         get {
            return (SdtTNUC026_Empresas)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This hook does the same job as the parent's checkSdt, giving each deserialized item its
      /// own inner record before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC026_Empresas() ;
         }
      }

   }

}
