/*
 * Exposes a ClassificacaoFiscal record to REST clients as a data contract. Every member reads and
 * writes through a wrapped SdtClassificacaoFiscal, which is held by the generic collection item
 * base. Each property converts between the wire form and the record's own type: the ID travels as
 * trimmed decimal text, dates as strings through DateTimeUtil, and numeric fields as nullable
 * values that become zero when null is written. A deserialization hook creates the wrapped record
 * before any member is assigned. A gx_md5_hash member, serialized last, carries a hash that is
 * computed on first read and then cached.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"ClassificacaoFiscal", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtClassificacaoFiscal_RESTInterface : GxGenericCollectionItem<SdtClassificacaoFiscal>
   {
      public SdtClassificacaoFiscal_RESTInterface( ) : base()
      {
      }

      public SdtClassificacaoFiscal_RESTInterface( SdtClassificacaoFiscal psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"ClassificacaoFiscalID", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscalid
      {
         get {
            // StringUtil.Str formats the long with width 18 and no decimals, and LTrim strips the
            // padding, so an ID of 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Classificacaofiscalid), 18, 0));
         }

         set {
            // The text is parsed by NumberUtil.Val with "." passed as the separator, rounded to 18
            // decimal places, then cast to long; the cast drops any fraction, so "42.7" stays 42.7
            // after rounding and stores 42.
            sdt.gxTpr_Classificacaofiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalNCM", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscalncm
      {
         get {
            return sdt.gxTpr_Classificacaofiscalncm ;
         }

         set {
            sdt.gxTpr_Classificacaofiscalncm = value;
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalSituacao", Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Classificacaofiscalsituacao
      {
         get {
            // The getter always wraps a value and never returns null.
            return new Nullable<short>( sdt.gxTpr_Classificacaofiscalsituacao );
         }

         set {
            // A null sent by the client is stored as 0.
            sdt.gxTpr_Classificacaofiscalsituacao=(short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalDataCadastro", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscaldatacadastro
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Classificacaofiscaldatacadastro) ;
         }

         set {
            sdt.gxTpr_Classificacaofiscaldatacadastro = DateTimeUtil.CToD2( value );
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalDataVigenciaInicial", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscaldatavigenciainicial
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Classificacaofiscaldatavigenciainicial) ;
         }

         set {
            sdt.gxTpr_Classificacaofiscaldatavigenciainicial = DateTimeUtil.CToD2( value );
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalDataVigenciaFinal", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscaldatavigenciafinal
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Classificacaofiscaldatavigenciafinal) ;
         }

         set {
            sdt.gxTpr_Classificacaofiscaldatavigenciafinal = DateTimeUtil.CToD2( value );
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalDescricao", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscaldescricao
      {
         get {
            return sdt.gxTpr_Classificacaofiscaldescricao ;
         }

         set {
            sdt.gxTpr_Classificacaofiscaldescricao = value;
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalAliquotaNacional", Order = 7 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Classificacaofiscalaliquotanacional
      {
         get {
            return sdt.gxTpr_Classificacaofiscalaliquotanacional ;
         }

         set {
            // As with the other rates, a null on write is stored as 0, and the getter never yields
            // null because the record holds a plain decimal.
            sdt.gxTpr_Classificacaofiscalaliquotanacional=value.GetValueOrDefault();
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalAliquotaImportacao", Order = 8 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Classificacaofiscalaliquotaimportacao
      {
         get {
            return sdt.gxTpr_Classificacaofiscalaliquotaimportacao ;
         }

         set {
            sdt.gxTpr_Classificacaofiscalaliquotaimportacao=value.GetValueOrDefault();
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalAliquotaEstadual", Order = 9 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Classificacaofiscalaliquotaestadual
      {
         get {
            return sdt.gxTpr_Classificacaofiscalaliquotaestadual ;
         }

         set {
            sdt.gxTpr_Classificacaofiscalaliquotaestadual=value.GetValueOrDefault();
         }

      }

      [DataMember( Name = @"ClassificacaoFiscalAliquotaMunicipal", Order = 10 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Classificacaofiscalaliquotamunicipal
      {
         get {
            return sdt.gxTpr_Classificacaofiscalaliquotamunicipal ;
         }

         set {
            sdt.gxTpr_Classificacaofiscalaliquotamunicipal=value.GetValueOrDefault();
         }

      }

      public SdtClassificacaoFiscal sdt
      {
         get {
            // Casts the base class's untyped Sdt; all the properties above go through this
            // accessor.
            return (SdtClassificacaoFiscal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped record would still be
      /// null when the first setter runs; this hook runs before members are assigned and creates an
      /// empty record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtClassificacaoFiscal() ;
         }
      }

      [DataMember( Name = @"gx_md5_hash", Order = 11 )]
      public string Hash
      {
         get {
            // On first read the hash comes from getHash and is cached. Later reads return the
            // cached value, or a value assigned through the setter, even if properties change
            // afterwards.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
   }
}
