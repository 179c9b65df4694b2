/*
 * Exposes an SdtTNUC008 object through a data contract so it can be serialized to and from REST
 * payloads. Each property reads from and writes to the wrapped object, which is reached through
 * the sdt property. Identifier fields such as EsqCodigo, EsqWsvCodigo and the WsvAss codes are
 * carried as strings: reads format the number and writes parse the text back. Nullable short and
 * decimal properties turn a null write into 0. Before members are filled during deserialization,
 * an empty wrapped object is created if none exists, and the gx_md5_hash member is computed lazily
 * on its first read.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
    /// <summary>
    /// The contract name and namespace set the element names serializers emit and expect, so
    /// changing either changes the wire format.
    /// </summary>
    [DataContract(Name = @"TNUC008", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC008_RESTInterface : GxGenericCollectionItem<SdtTNUC008>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wrapped object may be absent after this constructor; checkSdt creates one before
		/// deserialization assigns any member.
		/// </summary>
		public SdtTNUC008_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Properties read and write psdt itself, so writes through this wrapper show up on the
		/// caller's instance.
		/// </summary>
		public SdtTNUC008_RESTInterface( SdtTNUC008 psdt ) : base(psdt)
		{
		}

        /// <summary>
        /// Order fixes the member sequence in serialized output: data members run from 0 to 27, and
        /// the hash uses 70 so it comes after them.
        /// </summary>
        [DataMember(Name = "EsqCodigo", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Esqcodigo
        {
            // The number is formatted to width 10 with 0 decimals and then left-trimmed, so 123
            // becomes "       123" and is returned as "123".
            get { 
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqcodigo), 10, 0));
            }

            set { 
                // Text is parsed with "." as the decimal separator and cast to long, which
                // truncates toward zero; "42" gives 42 and "42.9" also gives 42.
                sdt.gxTpr_Esqcodigo = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "EsqAtivoInativo", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Esqativoinativo
        {
            get { 
                return sdt.gxTpr_Esqativoinativo;
            }

            set { 
                sdt.gxTpr_Esqativoinativo = value;
            }

        }

        [DataMember(Name = "EsqDescricao", Order = 2)]
        [GxSeudo()]
        public string gxTpr_Esqdescricao
        {
            get { 
                return sdt.gxTpr_Esqdescricao;
            }

            set { 
                sdt.gxTpr_Esqdescricao = value;
            }

        }

        /// <summary>
        /// Nullable on the wire only; the wrapped field cannot hold null.
        /// </summary>
        [DataMember(Name = "EsqAmbiente", Order = 3)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Esqambiente
        {
            get { 
                return sdt.gxTpr_Esqambiente;
            }

            set { 
                // A null write stores 0, so after a write an absent value and an explicit 0 read
                // back the same.
                sdt.gxTpr_Esqambiente = (short)((value==null)?0:value);
            }

        }

        /// <summary>
        /// This property and the other version properties through EsqVerAnulacao follow one rule: a
        /// null write stores 0, and a read returns whatever decimal the wrapped object holds.
        /// </summary>
        [DataMember(Name = "EsqVerSobre", Order = 4)]
        [GxSeudo()]
        public Nullable<decimal> gxTpr_Esqversobre
        {
            get { 
                return sdt.gxTpr_Esqversobre;
            }

            set { 
                // HasValue selects the supplied value, otherwise 0; for example, null becomes 0
                // and 1.5 stays 1.5.
                sdt.gxTpr_Esqversobre = (decimal)(value.HasValue?value.Value:0);
            }

        }

        [DataMember(Name = "EsqVerCFE", Order = 5)]
        [GxSeudo()]
        public Nullable<decimal> gxTpr_Esqvercfe
        {
            get { 
                return sdt.gxTpr_Esqvercfe;
            }

            set { 
                sdt.gxTpr_Esqvercfe = (decimal)(value.HasValue?value.Value:0);
            }

        }

        [DataMember(Name = "EsqVerConsulta", Order = 6)]
        [GxSeudo()]
        public Nullable<decimal> gxTpr_Esqverconsulta
        {
            get { 
                return sdt.gxTpr_Esqverconsulta;
            }

            set { 
                sdt.gxTpr_Esqverconsulta = (decimal)(value.HasValue?value.Value:0);
            }

        }

        [DataMember(Name = "EsqVerReporte", Order = 7)]
        [GxSeudo()]
        public Nullable<decimal> gxTpr_Esqverreporte
        {
            get { 
                return sdt.gxTpr_Esqverreporte;
            }

            set { 
                sdt.gxTpr_Esqverreporte = (decimal)(value.HasValue?value.Value:0);
            }

        }

        [DataMember(Name = "EsqVerAnulacao", Order = 8)]
        [GxSeudo()]
        public Nullable<decimal> gxTpr_Esqveranulacao
        {
            get { 
                return sdt.gxTpr_Esqveranulacao;
            }

            set { 
                sdt.gxTpr_Esqveranulacao = (decimal)(value.HasValue?value.Value:0);
            }

        }

        [DataMember(Name = "EsqArquivoSobre", Order = 9)]
        [GxSeudo()]
        public string gxTpr_Esqarquivosobre
        {
            get { 
                return sdt.gxTpr_Esqarquivosobre;
            }

            set { 
                sdt.gxTpr_Esqarquivosobre = value;
            }

        }

        [DataMember(Name = "EsqArquivoReporte", Order = 10)]
        [GxSeudo()]
        public string gxTpr_Esqarquivoreporte
        {
            get { 
                return sdt.gxTpr_Esqarquivoreporte;
            }

            set { 
                sdt.gxTpr_Esqarquivoreporte = value;
            }

        }

        [DataMember(Name = "EsqArquivoCFE", Order = 11)]
        [GxSeudo()]
        public string gxTpr_Esqarquivocfe
        {
            get { 
                return sdt.gxTpr_Esqarquivocfe;
            }

            set { 
                sdt.gxTpr_Esqarquivocfe = value;
            }

        }

        [DataMember(Name = "EsqArquivoCAE", Order = 12)]
        [GxSeudo()]
        public string gxTpr_Esqarquivocae
        {
            get { 
                return sdt.gxTpr_Esqarquivocae;
            }

            set { 
                sdt.gxTpr_Esqarquivocae = value;
            }

        }

        [DataMember(Name = "EsqArquivoAnulacao", Order = 13)]
        [GxSeudo()]
        public string gxTpr_Esqarquivoanulacao
        {
            get { 
                return sdt.gxTpr_Esqarquivoanulacao;
            }

            set { 
                sdt.gxTpr_Esqarquivoanulacao = value;
            }

        }

        [DataMember(Name = "EsqArquivoAceitacao", Order = 14)]
        [GxSeudo()]
        public string gxTpr_Esqarquivoaceitacao
        {
            get { 
                return sdt.gxTpr_Esqarquivoaceitacao;
            }

            set { 
                sdt.gxTpr_Esqarquivoaceitacao = value;
            }

        }

        [DataMember(Name = "EsqWsvCodigo", Order = 15)]
        [GxSeudo()]
        public string gxTpr_Esqwsvcodigo
        {
            get { 
                // Uses the same width-10, left-trimmed formatting as EsqCodigo, so the web-service
                // code appears as plain digits.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqwsvcodigo), 10, 0));
            }

            set { 
                // Parsing matches EsqCodigo: "." is the decimal separator and any fraction is
                // truncated by the cast to long.
                sdt.gxTpr_Esqwsvcodigo = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "EsqWsvDescricao", Order = 16)]
        [GxSeudo()]
        public string gxTpr_Esqwsvdescricao
        {
            get { 
                return sdt.gxTpr_Esqwsvdescricao;
            }

            set { 
                sdt.gxTpr_Esqwsvdescricao = value;
            }

        }

        [DataMember(Name = "EsqWsvDireccion", Order = 17)]
        [GxSeudo()]
        public string gxTpr_Esqwsvdireccion
        {
            get { 
                return sdt.gxTpr_Esqwsvdireccion;
            }

            set { 
                sdt.gxTpr_Esqwsvdireccion = value;
            }

        }

        [DataMember(Name = "EsqDgiCnsWsvCodigo", Order = 18)]
        [GxSeudo()]
        public string gxTpr_Esqdgicnswsvcodigo
        {
            get { 
                // Same string-to-number mapping as the other code fields; the descriptive text
                // fields beside it are passed through unchanged.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqdgicnswsvcodigo), 10, 0));
            }

            set { 
                sdt.gxTpr_Esqdgicnswsvcodigo = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "EsqDgiCnsWsvDescricao", Order = 19)]
        [GxSeudo()]
        public string gxTpr_Esqdgicnswsvdescricao
        {
            get { 
                return sdt.gxTpr_Esqdgicnswsvdescricao;
            }

            set { 
                sdt.gxTpr_Esqdgicnswsvdescricao = value;
            }

        }

        [DataMember(Name = "EsqDgiCnsWsvDireccion", Order = 20)]
        [GxSeudo()]
        public string gxTpr_Esqdgicnswsvdireccion
        {
            get { 
                return sdt.gxTpr_Esqdgicnswsvdireccion;
            }

            set { 
                sdt.gxTpr_Esqdgicnswsvdireccion = value;
            }

        }

        [DataMember(Name = "WsvAssAdmin", Order = 21)]
        [GxSeudo()]
        public string gxTpr_Wsvassadmin
        {
            get { 
                // The WsvAss code fields (admin, gestao and firma) all use this format-on-read and
                // parse-on-write mapping.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvassadmin), 10, 0));
            }

            set { 
                sdt.gxTpr_Wsvassadmin = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "WsvAssAdminDescricao", Order = 22)]
        [GxSeudo()]
        public string gxTpr_Wsvassadmindescricao
        {
            get { 
                return sdt.gxTpr_Wsvassadmindescricao;
            }

            set { 
                sdt.gxTpr_Wsvassadmindescricao = value;
            }

        }

        [DataMember(Name = "WsvAssGestao", Order = 23)]
        [GxSeudo()]
        public string gxTpr_Wsvassgestao
        {
            get { 
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvassgestao), 10, 0));
            }

            set { 
                sdt.gxTpr_Wsvassgestao = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "WsvAssGestaoDescricao", Order = 24)]
        [GxSeudo()]
        public string gxTpr_Wsvassgestaodescricao
        {
            get { 
                return sdt.gxTpr_Wsvassgestaodescricao;
            }

            set { 
                sdt.gxTpr_Wsvassgestaodescricao = value;
            }

        }

        [DataMember(Name = "WsvAssFirma", Order = 25)]
        [GxSeudo()]
        public string gxTpr_Wsvassfirma
        {
            get { 
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvassfirma), 10, 0));
            }

            set { 
                sdt.gxTpr_Wsvassfirma = (long)(NumberUtil.Val( value, "."));
            }

        }

        [DataMember(Name = "WsvAssFirmaDescricao", Order = 26)]
        [GxSeudo()]
        public string gxTpr_Wsvassfirmadescricao
        {
            get { 
                return sdt.gxTpr_Wsvassfirmadescricao;
            }

            set { 
                sdt.gxTpr_Wsvassfirmadescricao = value;
            }

        }

        [DataMember(Name = "EsqDgiCnRWsvCodigo", Order = 27)]
        [GxSeudo()]
        public string gxTpr_Esqdgicnrwsvcodigo
        {
            get { 
                // This is the last data member at Order 27; new members need an Order below 70 to
                // stay ahead of the hash.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqdgicnrwsvcodigo), 10, 0));
            }

            set { 
                sdt.gxTpr_Esqdgicnrwsvcodigo = (long)(NumberUtil.Val( value, "."));
            }

        }

		/// <summary>
		/// Typed view over the base class's Sdt; every property above goes through this cast, which
		/// expects the stored object to be an SdtTNUC008.
		/// </summary>
		public SdtTNUC008 sdt
		{
			get { 
				return (SdtTNUC008)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// OnDeserializing runs before any member is assigned, so the property setters above always
		/// find a wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing wrapped object is kept, so deserializing into a wrapper built with the
			// second constructor fills that same instance.
			if ( sdt == null )
			{
				sdt = new SdtTNUC008() ;
			}
		}

		/// <summary>
		/// The hash is serialized with the data so a receiver can compare it against one computed
		/// from the same object.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 70)]
		public string Hash
		{
			get {
				// When md5Hash compares equal to null under StrCmp, the hash is computed from the
				// current object and cached; later reads return the cached string even if
				// properties change afterwards.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = (this).getHash();
				return md5Hash;
			}

			set {
				// A hash assigned here, for example from an incoming payload, is returned as-is by
				// the getter and is not recomputed.
				md5Hash = value;
			}
		}

		/// <summary>
		/// Holds either the cached computed hash or the last assigned one; the getter treats null
		/// as not yet computed.
		/// </summary>
		private string md5Hash;
	}
}
