/*
 * Exposes a filter record for received documents as a serializable data contract, wrapping an
 * SdtSDTFiltroDPCFERecebido object held by the generic collection item base. Each DataMember
 * property reads from and writes straight through to that wrapped object, converting between wire
 * and stored types on the way: integer counters travel as trimmed strings, dates as text, and
 * nullable shorts become zero when null is sent. The Order values fix the sequence of members in
 * serialized output. A deserialization hook creates the wrapped object first, so every setter has
 * a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// The contract name and namespace given here, not the class name, are what serialized payloads
    /// carry.
    /// </summary>
    [DataContractAttribute(Name = "SDTFiltroDPCFERecebido", Namespace = "KB_DorraViaUY")]
    public class SdtSDTFiltroDPCFERecebido_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTFiltroDPCFERecebido>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Uses the base's parameterless constructor; the wrapped object is not created here but by
        /// checkSdt during deserialization.
        /// </summary>
        public SdtSDTFiltroDPCFERecebido_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing object, so values written through these properties change that same
        /// instance.
        /// </summary>
        public SdtSDTFiltroDPCFERecebido_RESTInterface(SdtSDTFiltroDPCFERecebido psdt) : base(psdt)
        {
        }

        [DataMember(Name = "EmpRuc", Order = 0)]
        public string gxTpr_Empruc
        {
            get
            {
                // Trailing spaces in the stored value are not sent, while the setter stores the
                // incoming string unchanged, so a value read back may be shorter than the one
                // stored.
                return StringUtil.RTrim(sdt.gxTpr_Empruc);
            }

            set
            {
                sdt.gxTpr_Empruc = value;
            }
        }

        [DataMember(Name = "EntTipo", Order = 1)]
        public Nullable<short> gxTpr_Enttipo
        {
            get
            {
                return sdt.gxTpr_Enttipo;
            }

            set
            {
                // An explicit null is stored as 0, and the getter then returns 0 rather than null,
                // so null does not survive a round trip.
                sdt.gxTpr_Enttipo = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "EntSerie", Order = 2)]
        public string gxTpr_Entserie
        {
            get
            {
                return sdt.gxTpr_Entserie;
            }

            set
            {
                sdt.gxTpr_Entserie = value;
            }
        }

        [DataMember(Name = "EntNumero", Order = 3)]
        public string gxTpr_Entnumero
        {
            get
            {
                // The number is formatted to width 7 with no decimals and then left-trimmed, so 42
                // is sent as "42" without padding.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnumero), 7, 0));
            }

            set
            {
                // The text is parsed with "." as the decimal separator and cast to int, which
                // drops any fractional part, so "12.9" is stored as 12.
                sdt.gxTpr_Entnumero = (int)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "EntRutEmi", Order = 4)]
        public string gxTpr_Entrutemi
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Entrutemi);
            }

            set
            {
                sdt.gxTpr_Entrutemi = value;
            }
        }

        [DataMember(Name = "EntEmiNomComercial", Order = 5)]
        public string gxTpr_Enteminomcomercial
        {
            get
            {
                return sdt.gxTpr_Enteminomcomercial;
            }

            set
            {
                sdt.gxTpr_Enteminomcomercial = value;
            }
        }

        [DataMember(Name = "EntEstRespuesta", Order = 6)]
        public Nullable<short> gxTpr_Entestrespuesta
        {
            get
            {
                return sdt.gxTpr_Entestrespuesta;
            }

            set
            {
                sdt.gxTpr_Entestrespuesta = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "EntEstSobre", Order = 7)]
        public string gxTpr_Entestsobre
        {
            get
            {
                return sdt.gxTpr_Entestsobre;
            }

            set
            {
                sdt.gxTpr_Entestsobre = value;
            }
        }

        [DataMember(Name = "EntNSUInicial", Order = 8)]
        public string gxTpr_Entnsuinicial
        {
            get
            {
                // Same scheme as EntNumero but with width 10 and a long backing value.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnsuinicial), 10, 0));
            }

            set
            {
                // As with EntNumero, the parsed value is cast, here to long, discarding any
                // fraction.
                sdt.gxTpr_Entnsuinicial = (long)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "EntNSUFinal", Order = 9)]
        public string gxTpr_Entnsufinal
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnsufinal), 10, 0));
            }

            set
            {
                sdt.gxTpr_Entnsufinal = (long)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "EntEstado", Order = 10)]
        public Nullable<short> gxTpr_Entestado
        {
            get
            {
                return sdt.gxTpr_Entestado;
            }

            set
            {
                sdt.gxTpr_Entestado = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "InicialDate", Order = 11)]
        public string gxTpr_Inicialdate
        {
            get
            {
                // Dates are exchanged as text, and DateTimeUtil converts in both directions, so
                // the text format is set there.
                return DateTimeUtil.TToC2(sdt.gxTpr_Inicialdate);
            }

            set
            {
                sdt.gxTpr_Inicialdate = DateTimeUtil.CToT2(value);
            }
        }

        [DataMember(Name = "FinalDate", Order = 12)]
        public string gxTpr_Finaldate
        {
            get
            {
                return DateTimeUtil.TToC2(sdt.gxTpr_Finaldate);
            }

            set
            {
                sdt.gxTpr_Finaldate = DateTimeUtil.CToT2(value);
            }
        }

        [DataMember(Name = "isDataImportacao", Order = 13)]
        public bool gxTpr_Isdataimportacao
        {
            get
            {
                return sdt.gxTpr_Isdataimportacao;
            }

            set
            {
                sdt.gxTpr_Isdataimportacao = value;
            }
        }

        [DataMember(Name = "isDataEmissao", Order = 14)]
        public bool gxTpr_Isdataemissao
        {
            get
            {
                return sdt.gxTpr_Isdataemissao;
            }

            set
            {
                sdt.gxTpr_Isdataemissao = value;
            }
        }

        [DataMember(Name = "isDataFirma", Order = 15)]
        public bool gxTpr_Isdatafirma
        {
            get
            {
                return sdt.gxTpr_Isdatafirma;
            }

            set
            {
                sdt.gxTpr_Isdatafirma = value;
            }
        }

        /// <summary>
        /// A typed view of the base's Sdt; the getter's cast assumes the base always holds this
        /// type, which both constructors and checkSdt ensure.
        /// </summary>
        public SdtSDTFiltroDPCFERecebido sdt
        {
            get
            {
                return (SdtSDTFiltroDPCFERecebido)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer builds objects without running constructors, so without this hook
        /// the wrapped object would be null and the first property setter would throw.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTFiltroDPCFERecebido();
            }
        }
    }
}
