/*
 * Maps one transaction record to and from the JSON data contract named "Transacao", converting
 * each field as it is read or written. Long and int values travel as left-trimmed decimal text,
 * Valor travels as text with two decimals, and the timestamps and the fiscal date use paired text
 * conversions. Short, bool and string fields pass through unchanged. Nested records and
 * collections are exposed as new REST wrappers around the inner objects; they are emitted only
 * when the inner object's ShouldSerialize check approves, and null input for them is ignored.
 * During deserialization checkSdt runs before any setter so that the setters have an object to
 * write into, and the sdt property casts the base class's Sdt to the concrete record type for
 * every accessor.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   /// <summary>
   /// REST-facing wrapper over a SdtSDTExternoTransacao held in sdt; every property reads or writes
   /// straight through to that object, so the wrapper holds no state of its own.
   /// </summary>
   [GeneXus.Utils.GxUnWrappedJson()]
   [System.Runtime.Serialization.DataContract( Name = "Transacao", Namespace = "GardaRex")]	
   public class SdtSDTExternoTransacao_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoTransacao>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds an empty wrapper in code. No inner record is set here, so getters depend on
      /// whatever the base constructor leaves or on a later assignment to sdt.
      /// </summary>
      public SdtSDTExternoTransacao_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Used when serializing an existing record: psdt is handed to the base class, and every
      /// getter then reads it back through the sdt property.
      /// </summary>
      public SdtSDTExternoTransacao_RESTInterface( SdtSDTExternoTransacao psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Long ids travel as strings, formatted with width 18 and no decimals and then left-trimmed,
      /// so 42 becomes "42" and not a padded field.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "Id", Order = 0 )]
      public   string gxTpr_Id
      {
         get { 
            // A long above 18 digits cannot fit the width-18 field, so ids must stay within 18
            // digits to round-trip.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
         }

         set { 
            // Text parses with "." as the decimal mark and is then cast to long, so any fractional
            // part is dropped.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// Uses the same long-as-text conversion as Id. For example, 1234 goes out as "1234", and
      /// "1234.9" read back stores 1234, because the cast from decimal to long truncates.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "IdNoServidor", Order = 1 )]
      public   string gxTpr_Idnoservidor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idnoservidor), 18, 0));
         }

         set { 
            sdt.gxTpr_Idnoservidor = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// Short fields travel as JSON numbers with no text conversion. The setter's cast changes
      /// nothing because value is already short.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "Instalacao", Order = 2 )]
      public   short gxTpr_Instalacao
      {
         get { 
            return sdt.gxTpr_Instalacao;
         }

         set { 
            sdt.gxTpr_Instalacao = (short)(value);
         }
      
      }

      /// <summary>
      /// Counters typed int use width 9, so values up to 999999999 fit; the same pattern applies to
      /// GNF, CCF, GRG and CDC.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "COO", Order = 3 )]
      public   string gxTpr_Coo
      {
         get { 
            // Str pads 12345 to the width of 9, and LTrim strips the leading spaces, so the JSON
            // value is "12345".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coo), 9, 0));
         }

         set { 
            // The parsed decimal is cast to int, so input outside the int range cannot be kept as
            // sent.
            sdt.gxTpr_Coo = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      /// <summary>
      /// Valor keeps two decimals: 12.5 goes out as "12.50", and "12.5" read back gives 12.5.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "Valor", Order = 4 )]
      public   string gxTpr_Valor
      {
         get { 
            // Formats with two decimals and then left-trims, so the padding from the width of 14
            // never reaches the JSON.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         set { 
            // Unlike the integer fields, there is no cast, so the parsed decimal is stored whole
            // with its cents: "7.35" stores 7.35.
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Conteudo", Order = 5 )]
      public   string gxTpr_Conteudo
      {
         get { 
            // Strings pass straight through. No trimming, padding or length check happens in this
            // wrapper.
            return sdt.gxTpr_Conteudo;
         }

         set { 
            sdt.gxTpr_Conteudo = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "IdAnterior", Order = 6 )]
      public   string gxTpr_Idanterior
      {
         get { 
            // IdAnterior follows the Id rules: at most 18 digits out, and fractions are dropped on
            // the way in.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idanterior), 18, 0));
         }

         set { 
            sdt.gxTpr_Idanterior = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "VinculoId", Order = 7 )]
      public   string gxTpr_Vinculoid
      {
         get { 
            // VinculoId is another long carried as trimmed text, with the same 18-digit width as
            // Id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vinculoid), 18, 0));
         }

         set { 
            sdt.gxTpr_Vinculoid = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "VersaoSistema", Order = 8 )]
      public   string gxTpr_Versaosistema
      {
         get { 
            return sdt.gxTpr_Versaosistema;
         }

         set { 
            sdt.gxTpr_Versaosistema = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "VersaoBase", Order = 9 )]
      public   short gxTpr_Versaobase
      {
         get { 
            // VersaoBase is a plain short number in JSON, so it is limited to the short range on
            // the client side as well.
            return sdt.gxTpr_Versaobase;
         }

         set { 
            sdt.gxTpr_Versaobase = (short)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "EcfAtivo", Order = 10 )]
      public   bool gxTpr_Ecfativo
      {
         // Bool fields map directly to JSON true or false without conversion.
         get { 
            return sdt.gxTpr_Ecfativo;
         }

         set { 
            sdt.gxTpr_Ecfativo = value;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "CRO", Order = 11 )]
      public   short gxTpr_Cro
      {
         // CRO is typed short, so unlike COO it goes out as a JSON number rather than text and
         // cannot exceed 32767.
         get { 
            return sdt.gxTpr_Cro;
         }

         set { 
            sdt.gxTpr_Cro = (short)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "GNF", Order = 12 )]
      public   string gxTpr_Gnf
      {
         get { 
            // GNF uses the int pattern: width 9 on output, and on input the value is parsed with
            // "." as the decimal mark and cast to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gnf), 9, 0));
         }

         set { 
            sdt.gxTpr_Gnf = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "CCF", Order = 13 )]
      public   string gxTpr_Ccf
      {
         get { 
            // CCF uses the same int-as-text handling as COO and GNF.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ccf), 9, 0));
         }

         set { 
            sdt.gxTpr_Ccf = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "GRG", Order = 14 )]
      public   string gxTpr_Grg
      {
         get { 
            // GRG uses the same int-as-text handling as COO and GNF.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grg), 9, 0));
         }

         set { 
            sdt.gxTpr_Grg = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "CDC", Order = 15 )]
      public   string gxTpr_Cdc
      {
         get { 
            // CDC uses the same int-as-text handling as COO and GNF.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cdc), 9, 0));
         }

         set { 
            sdt.gxTpr_Cdc = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Inicio", Order = 16 )]
      public   string gxTpr_Inicio
      {
         get { 
            // Timestamps go through the TToC2/CToT2 pair, so Inicio and Fim are read back in the
            // same text form they are written in.
            return DateTimeUtil.TToC2( sdt.gxTpr_Inicio);
         }

         set { 
            // CToT2 is the inverse of TToC2 in the getter, so a value written by this wrapper can
            // be read back through it.
            sdt.gxTpr_Inicio = DateTimeUtil.CToT2( value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Fim", Order = 17 )]
      public   string gxTpr_Fim
      {
         get { 
            // Fim uses the same timestamp text form as Inicio.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fim);
         }

         set { 
            sdt.gxTpr_Fim = DateTimeUtil.CToT2( value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "CaixaId", Order = 18 )]
      public   string gxTpr_Caixaid
      {
         get { 
            // CaixaId is a long carried as trimmed text with the width of 18.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixaid), 18, 0));
         }

         set { 
            sdt.gxTpr_Caixaid = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "DataFiscal", Order = 19 )]
      public   string gxTpr_Datafiscal
      {
         get { 
            // DataFiscal is a date, not a timestamp, so it uses the DToC2/CToD2 pair and carries
            // no time of day.
            return DateTimeUtil.DToC2( sdt.gxTpr_Datafiscal);
         }

         set { 
            // CToD2 parses the text produced by DToC2 back into a date.
            sdt.gxTpr_Datafiscal = DateTimeUtil.CToD2( value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "PortadorChave", Order = 20 )]
      public   string gxTpr_Portadorchave
      {
         get { 
            // Key fields are plain strings and are copied as given.
            return sdt.gxTpr_Portadorchave;
         }

         set { 
            sdt.gxTpr_Portadorchave = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "UniNegChave", Order = 21 )]
      public   string gxTpr_Uninegchave
      {
         get { 
            return sdt.gxTpr_Uninegchave;
         }

         set { 
            sdt.gxTpr_Uninegchave = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "UsuarioChave", Order = 22 )]
      public   string gxTpr_Usuariochave
      {
         get { 
            return sdt.gxTpr_Usuariochave;
         }

         set { 
            sdt.gxTpr_Usuariochave = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ParticipanteChave", Order = 23 )]
      public   string gxTpr_Participantechave
      {
         get { 
            return sdt.gxTpr_Participantechave;
         }

         set { 
            sdt.gxTpr_Participantechave = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ParticipanteId", Order = 24 )]
      public   string gxTpr_Participanteid
      {
         get { 
            // ParticipanteId is a long carried as trimmed text with the width of 18, separate from
            // the nested Participante object below.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }

         set { 
            sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Tipo", Order = 25 )]
      public   short gxTpr_Tipo
      {
         get { 
            // Tipo is a short code and travels as a JSON number.
            return sdt.gxTpr_Tipo;
         }

         set { 
            sdt.gxTpr_Tipo = (short)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Situacao", Order = 26 )]
      public   string gxTpr_Situacao
      {
         get { 
            // Situacao is text, not a numeric code, so it passes through as a string.
            return sdt.gxTpr_Situacao;
         }

         set { 
            sdt.gxTpr_Situacao = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "MotivoFechamento", Order = 27 )]
      public   short gxTpr_Motivofechamento
      {
         get { 
            // MotivoFechamento is a short code and travels as a JSON number.
            return sdt.gxTpr_Motivofechamento;
         }

         set { 
            sdt.gxTpr_Motivofechamento = (short)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Observacao", Order = 28 )]
      public   string gxTpr_Observacao
      {
         get { 
            return sdt.gxTpr_Observacao;
         }

         set { 
            sdt.gxTpr_Observacao = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Erro", Order = 29 )]
      public   string gxTpr_Erro
      {
         get { 
            return sdt.gxTpr_Erro;
         }

         set { 
            sdt.gxTpr_Erro = (string)(value);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "AssinaturaOk", Order = 30 )]
      public   bool gxTpr_Assinaturaok
      {
         get { 
            // AssinaturaOk maps straight to a JSON bool.
            return sdt.gxTpr_Assinaturaok;
         }

         set { 
            sdt.gxTpr_Assinaturaok = value;
         }
      
      }

      /// <summary>
      /// With EmitDefaultValue=false a null getter result removes the member from the output, so
      /// the sdt's ShouldSerialize check decides whether the key appears at all.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "Participante", Order = 31, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoParticipante_RESTInterface gxTpr_Participante
      {
         get { 
            // A new wrapper is built on each read around the same inner object, so changes made
            // through it reach the sdt.
            if (sdt.ShouldSerializegxTpr_Participante_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoParticipante_RESTInterface(sdt.gxTpr_Participante);
            return null;
         }

         set { 
            // A null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Participante = value.sdt;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Bloqueios", Order = 32, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoTransacao_Bloqueios_RESTInterface gxTpr_Bloqueios
      {
         get { 
            // Like Participante, returns a new wrapper around the inner object when it should be
            // serialized, or null so that the Bloqueios key is left out.
            if (sdt.ShouldSerializegxTpr_Bloqueios_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoTransacao_Bloqueios_RESTInterface(sdt.gxTpr_Bloqueios);
            return null;
         }

         set { 
            // Replaces the inner Bloqueios reference with the object carried by the incoming
            // wrapper; it does not merge into the existing one.
            if ( value != null ) sdt.gxTpr_Bloqueios = value.sdt;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Enderecos", Order = 33, EmitDefaultValue=false )]
      public  GeneXus.Utils.GxGenericCollection<GeneXus.Programs.externo.SdtSDTExternoEndereco_RESTInterface> gxTpr_Enderecos
      {
         get { 
            // Wraps the inner address collection so that each item is exposed through its own REST
            // wrapper.
            if (sdt.ShouldSerializegxTpr_Enderecos_GXBaseCollection_Json())
               return new GeneXus.Utils.GxGenericCollection<GeneXus.Programs.externo.SdtSDTExternoEndereco_RESTInterface>(sdt.gxTpr_Enderecos);
            return null;
         }

         set { 
            // The incoming items are loaded into the sdt's existing collection rather than
            // replacing it.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Enderecos);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Operacao", Order = 34, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoTransacao_Operacao_RESTInterface gxTpr_Operacao
      {
         get { 
            // Operacao follows the single-object pattern: a new wrapper on read, and the inner
            // reference is replaced on a non-null write.
            if (sdt.ShouldSerializegxTpr_Operacao_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoTransacao_Operacao_RESTInterface(sdt.gxTpr_Operacao);
            return null;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Operacao = value.sdt;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "CuponsDesconto", Order = 35, EmitDefaultValue=false )]
      public  GeneXus.Utils.GxGenericCollection<GeneXus.Programs.externo.SdtSDTExternoCupomDesconto_RESTInterface> gxTpr_Cuponsdesconto
      {
         get { 
            // Wraps the inner discount-coupon collection in REST item wrappers when it should be
            // serialized; otherwise null drops the key.
            if (sdt.ShouldSerializegxTpr_Cuponsdesconto_GXBaseCollection_Json())
               return new GeneXus.Utils.GxGenericCollection<GeneXus.Programs.externo.SdtSDTExternoCupomDesconto_RESTInterface>(sdt.gxTpr_Cuponsdesconto);
            return null;
         }

         set { 
            // As with Enderecos, the incoming coupons are loaded into the existing inner
            // collection instead of replacing it.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cuponsdesconto);
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "LancamentosFinanceiros", Order = 36, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros_RESTInterface gxTpr_Lancamentosfinanceiros
      {
         get { 
            // LancamentosFinanceiros follows the single-object pattern and is omitted from the
            // output when its ShouldSerialize check says no.
            if (sdt.ShouldSerializegxTpr_Lancamentosfinanceiros_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros_RESTInterface(sdt.gxTpr_Lancamentosfinanceiros);
            return null;
         }

         set { 
            // A non-null value swaps in the incoming object, and a null value leaves the current
            // one untouched.
            if ( value != null ) sdt.gxTpr_Lancamentosfinanceiros = value.sdt;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "Autorizacoes", Order = 37, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoTransacao_Autorizacoes_RESTInterface gxTpr_Autorizacoes
      {
         get { 
            // Autorizacoes follows the single-object pattern: a new wrapper on read, and the inner
            // reference is replaced on a non-null write.
            if (sdt.ShouldSerializegxTpr_Autorizacoes_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoTransacao_Autorizacoes_RESTInterface(sdt.gxTpr_Autorizacoes);
            return null;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Autorizacoes = value.sdt;
         }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "LOGs", Order = 38, EmitDefaultValue=false )]
      public  GeneXus.Programs.externo.SdtSDTExternoTransacao_LOGs_RESTInterface gxTpr_Logs
      {
         get { 
            // LOGs follows the single-object pattern and is left out of the JSON when its
            // ShouldSerialize check returns false.
            if (sdt.ShouldSerializegxTpr_Logs_Json())
               return new GeneXus.Programs.externo.SdtSDTExternoTransacao_LOGs_RESTInterface(sdt.gxTpr_Logs);
            return null;
         }

         set { 
            if ( value != null ) sdt.gxTpr_Logs = value.sdt;
         }
      
      }

      #endregion Json

		/// <summary>
		/// Data contract deserialization does not run constructors, so the sdt must be created here
		/// before the setters write into it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializingAttribute]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
         // The guard keeps an inner record that is already set, so only a wrapper without one gets
         // a fresh empty record.
         if (sdt == null)
         {
            sdt = new SdtSDTExternoTransacao();
         }
		}

		/// <summary>
		/// Every accessor in this class goes through this property; it stores into and reads from
		/// the base class's Sdt, casting it back to SdtSDTExternoTransacao on each read.
		/// </summary>
		public SdtSDTExternoTransacao sdt
		{
			get { 
				return (SdtSDTExternoTransacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
   }
}
