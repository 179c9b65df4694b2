/*
 * Exposes a slice of a document item's data as typed properties, each bound to a fixed element
 * name for XmlSerializer's literal XML output and its SOAP-encoded mapping. Every setter here
 * follows one order: clear the shared sdtIsNull field to 0, store the value in its backing field,
 * then call SetDirty with a per-field name string. A few fields also carry a short flag ending in
 * _N, paired with SetNull and IsNull methods; a setter clears that flag to 0 and SetNull raises it
 * to 1. Getters only return the backing field and change no state, so reading never affects dirty
 * tracking or null flags.
 */
namespace GeneXus.Programs
{
    public partial class SdtDocumentoItem : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Puts the field into its null state by raising the _N flag to 1 and resetting the stored
        /// value to false. Afterwards the field reads as false and IsNull reports true. Unlike the
        /// property setters in this class, it leaves sdtIsNull untouched, so nulling a field does
        /// not clear or set the object-level marker.
        /// </summary>
        public void gxTv_SdtDocumentoItem_Documentousapoliticafrete_SetNull()
        {
            // IsNull compares against exactly 1. Any other flag value, including the 0 that
            // setters write, counts as not null.
            gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = (short)(1);
            gxTv_SdtDocumentoItem_Documentousapoliticafrete = false;
            // Clearing to null goes through SetDirty like an assignment, so the change is recorded
            // even though the stored false matches a plain default.
            SetDirty("Documentousapoliticafrete");
        }
        /// <summary>
        /// Decides nullness from the _N flag alone, never from the value. A stored false with flag
        /// 0 is not null. After SetNull the flag is 1, so this returns true.
        /// </summary>
        public bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_IsNull()
        {
            return (gxTv_SdtDocumentoItem_Documentousapoliticafrete_N == 1);
        }

        /// <summary>
        /// The element name sets the serialized tag, and its casing differs from the string later
        /// passed to SetDirty ("Documentointernoestado"). The two names are independent literals,
        /// so renaming one does not change the other.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoInternoEstado")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoInternoEstado")]
        public bool gxTpr_Documentointernoestado
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentointernoestado;
            }
            set
            {
                // Writing any value, even false, clears sdtIsNull. The old value is not compared,
                // so writing the same value twice still reaches SetDirty both times.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentointernoestado = value;
                SetDirty("Documentointernoestado");
            }
        }

        /// <summary>
        /// Plain bool with no _N flag. Through this property the field can only be true or false,
        /// never marked absent.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
        public bool gxTpr_Documentovinculofuturocomtributacao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao;
            }
            set
            {
                // The same three-step order as the other setters: the object marker is cleared
                // before the value is stored and the change is reported.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao = value;
                SetDirty("Documentovinculofuturocomtributacao");
            }
        }

        /// <summary>
        /// The serialized name keeps the uppercase DAV suffix, but the dirty-tracking string below
        /// uses the all-lowercase form "Documentotransacaodav".
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoTransacaoDAV")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoTransacaoDAV")]
        public bool gxTpr_Documentotransacaodav
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentotransacaodav;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentotransacaodav = value;
                SetDirty("Documentotransacaodav");
            }
        }

        /// <summary>
        /// Resets the value to false and reports it to SetDirty, but there is no _N flag for this
        /// field, so no null state is kept. A later read cannot tell this call apart from assigning
        /// false.
        /// </summary>
        public void gxTv_SdtDocumentoItem_Documentotransacaodav_SetNull()
        {
            gxTv_SdtDocumentoItem_Documentotransacaodav = false;
            SetDirty("Documentotransacaodav");
        }
        /// <summary>
        /// Returns the literal false whatever has been stored or cleared. Example: after SetNull
        /// the getter yields false and this still reports false, so null checks on this field never
        /// succeed.
        /// </summary>
        public bool gxTv_SdtDocumentoItem_Documentotransacaodav_IsNull()
        {
            return false;
        }

        /// <summary>
        /// Stores the long as given, with no range check: zero and negative ids are accepted.
        /// Unlike ImpostoDestinoId further on, this field has no null flag, so 0 is the only way to
        /// express an empty value.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "ImpostoOrigemId")]
        [System.Xml.Serialization.XmlElement(ElementName = "ImpostoOrigemId")]
        public long gxTpr_Impostoorigemid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Impostoorigemid;
            }
            set
            {
                // sdtIsNull is cleared before the store, so even a write of 0 counts as the object
                // holding data.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Impostoorigemid = value;
                SetDirty("Impostoorigemid");
            }
        }

        /// <summary>
        /// Paired with ImpostoOrigemId but set on its own. Nothing here checks that the two ids
        /// belong together.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "ImpostoOrigemUFId")]
        [System.Xml.Serialization.XmlElement(ElementName = "ImpostoOrigemUFId")]
        public long gxTpr_Impostoorigemufid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Impostoorigemufid;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Impostoorigemufid = value;
                SetDirty("Impostoorigemufid");
            }
        }

        /// <summary>
        /// The one Imposto id in this file with a null flag. Its getter returns 0 both after
        /// SetNull and after storing 0, so only IsNull can tell these two states apart.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "ImpostoDestinoId")]
        [System.Xml.Serialization.XmlElement(ElementName = "ImpostoDestinoId")]
        public long gxTpr_Impostodestinoid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Impostodestinoid;
            }
            set
            {
                // Any assignment, 0 included, first drops the null flag. Example: SetNull gives
                // flag 1; then setting 0 gives flag 0 and value 0, so IsNull now returns false
                // although the visible value did not change.
                gxTv_SdtDocumentoItem_Impostodestinoid_N = 0;
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Impostodestinoid = value;
                SetDirty("Impostodestinoid");
            }
        }

        /// <summary>
        /// Reverses the setter: the flag goes to 1 and the value to 0L. Example: after the setter
        /// stores 57, this call leaves the getter returning 0 and IsNull returning true. sdtIsNull
        /// is not touched.
        /// </summary>
        public void gxTv_SdtDocumentoItem_Impostodestinoid_SetNull()
        {
            gxTv_SdtDocumentoItem_Impostodestinoid_N = (short)(1);
            // Zeroing the value means a caller that skips IsNull sees 0 instead of the last stored
            // id.
            gxTv_SdtDocumentoItem_Impostodestinoid = 0L;
            SetDirty("Impostodestinoid");
        }
        /// <summary>
        /// Reads only the _N flag. The stored number plays no part, so a value of 0 with flag 0 is
        /// reported as present.
        /// </summary>
        public bool gxTv_SdtDocumentoItem_Impostodestinoid_IsNull()
        {
            return (gxTv_SdtDocumentoItem_Impostodestinoid_N == 1);
        }

        /// <summary>
        /// Unlike its neighbour ImpostoDestinoId, this field has no _N flag. Its setter touches
        /// only sdtIsNull, the value and SetDirty.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "ImpostoDestinoUFId")]
        [System.Xml.Serialization.XmlElement(ElementName = "ImpostoDestinoUFId")]
        public long gxTpr_Impostodestinoufid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Impostodestinoufid;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Impostodestinoufid = value;
                SetDirty("Impostodestinoufid");
            }
        }

        /// <summary>
        /// Product id stored as a long without lookup or validation. Setting it does not refresh
        /// the product key, name or other product fields that follow; each one must be assigned
        /// separately.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoId")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoId")]
        public long gxTpr_Documentoitemprodutoid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoid;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoid = value;
                SetDirty("Documentoitemprodutoid");
            }
        }

        /// <summary>
        /// String setters store the reference exactly as passed. Null, empty and over-long values
        /// are all accepted, with no trimming or length limit applied here.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoChave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoChave")]
        public string gxTpr_Documentoitemprodutochave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutochave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutochave = value;
                SetDirty("Documentoitemprodutochave");
            }
        }

        /// <summary>
        /// An alternative key kept in its own backing field. Setting it does not change
        /// DocumentoItemProdutoChave, and the reverse is also true.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoChaveAlternativa")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoChaveAlternativa")]
        public string gxTpr_Documentoitemprodutochavealternativa
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = value;
                SetDirty("Documentoitemprodutochavealternativa");
            }
        }

        /// <summary>
        /// The product text is stored unchanged. Any length or format rule has to be enforced by
        /// callers, since this setter does none.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProduto")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProduto")]
        public string gxTpr_Documentoitemproduto
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemproduto;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemproduto = value;
                SetDirty("Documentoitemproduto");
            }
        }

        /// <summary>
        /// The NCM is held as a string, so leading zeros and any punctuation the caller passes are
        /// kept exactly as given.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoNCM")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoNCM")]
        public string gxTpr_Documentoitemprodutoncm
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoncm;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoncm = value;
                SetDirty("Documentoitemprodutoncm");
            }
        }

        /// <summary>
        /// The decimal is stored without rounding, so its scale is kept. Example: 10.500m stays
        /// 10.500m rather than becoming 10.5.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoCustoCompra")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoCustoCompra")]
        public decimal gxTpr_Documentoitemprodutocustocompra
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra = value;
                SetDirty("Documentoitemprodutocustocompra");
            }
        }

        /// <summary>
        /// Although named a code, this is stored as a long, unlike the string fiscal code fields
        /// further on, so any leading zeros are not kept.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoCodigoServico")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoCodigoServico")]
        public long gxTpr_Documentoitemprodutocodigoservico
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico = value;
                SetDirty("Documentoitemprodutocodigoservico");
            }
        }

        /// <summary>
        /// Free-form strings such as this one go to their backing fields as given, with no
        /// normalisation of case or whitespace.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoManufatura")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoManufatura")]
        public string gxTpr_Documentoitemprodutomanufatura
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = value;
                SetDirty("Documentoitemprodutomanufatura");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoReferencia")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoReferencia")]
        public string gxTpr_Documentoitemprodutoreferencia
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia;
            }
            set
            {
                // Each reference field has its own dirty name, so changing the basic reference
                // does not mark the full reference as changed.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = value;
                SetDirty("Documentoitemprodutoreferencia");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoReferenciaBasica")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoReferenciaBasica")]
        public string gxTpr_Documentoitemprodutoreferenciabasica
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = value;
                SetDirty("Documentoitemprodutoreferenciabasica");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoDivisao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoDivisao")]
        public string gxTpr_Documentoitemprodutodivisao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutodivisao;
            }
            set
            {
                // Division and subdivision codes, and their names in the next properties, are four
                // independent fields. Setting a code does not fill in the matching name.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = value;
                SetDirty("Documentoitemprodutodivisao");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoSubDivisao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoSubDivisao")]
        public string gxTpr_Documentoitemprodutosubdivisao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = value;
                SetDirty("Documentoitemprodutosubdivisao");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoNomeDivisao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoNomeDivisao")]
        public string gxTpr_Documentoitemprodutonomedivisao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = value;
                SetDirty("Documentoitemprodutonomedivisao");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoNomeSubDivisao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoNomeSubDivisao")]
        public string gxTpr_Documentoitemprodutonomesubdivisao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = value;
                SetDirty("Documentoitemprodutonomesubdivisao");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoNomeECF")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoNomeECF")]
        public string gxTpr_Documentoitemprodutonomeecf
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf;
            }
            set
            {
                // The ECF name is kept apart from DocumentoItemProduto. Writing one leaves the
                // other as it was.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = value;
                SetDirty("Documentoitemprodutonomeecf");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoAceitaDecimais")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoAceitaDecimais")]
        public bool gxTpr_Documentoitemprodutoaceitadecimais
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais;
            }
            set
            {
                // This flag is only stored. Nothing in this class rounds or rejects quantities
                // based on it.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais = value;
                SetDirty("Documentoitemprodutoaceitadecimais");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoLotePorUnidade")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoLotePorUnidade")]
        public bool gxTpr_Documentoitemprodutoloteporunidade
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade;
            }
            set
            {
                // LotePorUnidade and Lote are separate flags. Neither setter reads or changes the
                // other.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade = value;
                SetDirty("Documentoitemprodutoloteporunidade");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoLote")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoLote")]
        public bool gxTpr_Documentoitemprodutolote
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutolote;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutolote = value;
                SetDirty("Documentoitemprodutolote");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoPesoLiquido")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoPesoLiquido")]
        public decimal gxTpr_Documentoitemprodutopesoliquido
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido;
            }
            set
            {
                // Net and gross weight are set independently. Nothing here relates the two values
                // or checks their sign.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido = value;
                SetDirty("Documentoitemprodutopesoliquido");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoPesoBruto")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoPesoBruto")]
        public decimal gxTpr_Documentoitemprodutopesobruto
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto = value;
                SetDirty("Documentoitemprodutopesobruto");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoSolicitaNumeroExterno")]
        public bool gxTpr_Documentoitemprodutosolicitanumeroexterno
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno = value;
                SetDirty("Documentoitemprodutosolicitanumeroexterno");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoDescontoMaximo")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoDescontoMaximo")]
        public decimal gxTpr_Documentoitemprodutodescontomaximo
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo;
            }
            set
            {
                // The maximum discount is accepted as any decimal. Negative values, or values
                // above 100, are stored without a range check.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo = value;
                SetDirty("Documentoitemprodutodescontomaximo");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoComissao")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoComissao")]
        public decimal gxTpr_Documentoitemprodutocomissao
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutocomissao;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutocomissao = value;
                SetDirty("Documentoitemprodutocomissao");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoControleEstoque")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoControleEstoque")]
        public short gxTpr_Documentoitemprodutocontroleestoque
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque;
            }
            set
            {
                // Held as a short, so any value from -32768 to 32767 is accepted. The meaning of
                // each code is not defined in this class.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque = value;
                SetDirty("Documentoitemprodutocontroleestoque");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoCodigoFiscal")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoCodigoFiscal")]
        public string gxTpr_Documentoitemprodutocodigofiscal
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal;
            }
            set
            {
                // This product-level fiscal code and DocumentoItemCodigoFiscal further on use
                // separate backing fields and separate dirty names. Assigning one never copies
                // into the other.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = value;
                SetDirty("Documentoitemprodutocodigofiscal");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemExigibilidadeISSQN")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemExigibilidadeISSQN")]
        public short gxTpr_Documentoitemexigibilidadeissqn
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn;
            }
            set
            {
                // Stored as a short without checks, in the same way as the stock control code
                // above.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn = value;
                SetDirty("Documentoitemexigibilidadeissqn");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemCodigoFiscal")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemCodigoFiscal")]
        public string gxTpr_Documentoitemcodigofiscal
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemcodigofiscal;
            }
            set
            {
                // The item-level fiscal code, tracked apart from the product-level one. Callers
                // that need both to match must set both themselves.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = value;
                SetDirty("Documentoitemcodigofiscal");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoKit")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoKit")]
        public bool gxTpr_Documentoitemprodutokit
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutokit;
            }
            set
            {
                // The kit flag is stored independently. DocumentoItemKitProdutoId at the end of
                // this class is neither set nor cleared when this value changes.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutokit = value;
                SetDirty("Documentoitemprodutokit");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoBusca")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoBusca")]
        public string gxTpr_Documentoitemprodutobusca
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutobusca;
            }
            set
            {
                // The search text is kept as given, and no search key is derived from the other
                // product fields.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutobusca = value;
                SetDirty("Documentoitemprodutobusca");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoDepartamentoId")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoDepartamentoId")]
        public long gxTpr_Documentoitemprodutodepartamentoid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid;
            }
            set
            {
                // Id and key pairs like this department pair are not kept in sync. Each setter
                // updates only its own field.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid = value;
                SetDirty("Documentoitemprodutodepartamentoid");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoDepartamentoChave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoDepartamentoChave")]
        public string gxTpr_Documentoitemprodutodepartamentochave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = value;
                SetDirty("Documentoitemprodutodepartamentochave");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse1Id")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse1Id")]
        public long gxTpr_Documentoitemprodutoclasse1id
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id;
            }
            set
            {
                // The four class levels each have an id and a key. All eight setters work alike
                // and none of them touches another level.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id = value;
                SetDirty("Documentoitemprodutoclasse1id");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse1Chave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse1Chave")]
        public string gxTpr_Documentoitemprodutoclasse1chave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = value;
                SetDirty("Documentoitemprodutoclasse1chave");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse2Id")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse2Id")]
        public long gxTpr_Documentoitemprodutoclasse2id
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id;
            }
            set
            {
                // The second class level id is stored on its own. Changing it leaves the first,
                // third and fourth levels as they were.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id = value;
                SetDirty("Documentoitemprodutoclasse2id");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse2Chave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse2Chave")]
        public string gxTpr_Documentoitemprodutoclasse2chave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = value;
                SetDirty("Documentoitemprodutoclasse2chave");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse3Id")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse3Id")]
        public long gxTpr_Documentoitemprodutoclasse3id
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id;
            }
            set
            {
                // Changing the third level does not clear the fourth, so a caller moving a product
                // between classes must reset the lower levels explicitly.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id = value;
                SetDirty("Documentoitemprodutoclasse3id");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse3Chave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse3Chave")]
        public string gxTpr_Documentoitemprodutoclasse3chave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = value;
                SetDirty("Documentoitemprodutoclasse3chave");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse4Id")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse4Id")]
        public long gxTpr_Documentoitemprodutoclasse4id
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id;
            }
            set
            {
                // The id is stored unchecked; the matching key in the next property has to be set
                // separately.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id = value;
                SetDirty("Documentoitemprodutoclasse4id");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoClasse4Chave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoClasse4Chave")]
        public string gxTpr_Documentoitemprodutoclasse4chave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = value;
                SetDirty("Documentoitemprodutoclasse4chave");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoMarcaId")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoMarcaId")]
        public long gxTpr_Documentoitemprodutomarcaid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid;
            }
            set
            {
                // Brand id and brand key follow the same independent pattern as the class pairs
                // above.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid = value;
                SetDirty("Documentoitemprodutomarcaid");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemProdutoMarcaChave")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemProdutoMarcaChave")]
        public string gxTpr_Documentoitemprodutomarcachave
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = value;
                SetDirty("Documentoitemprodutomarcachave");
            }
        }

        /// <summary>
        /// The name carries no DocumentoItem prefix but is still stored per item. Its SetDirty
        /// string follows the same lowercase form as the other fields.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
        public long gxTpr_Documentoenderecofaturaunidadefederativaid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid;
            }
            set
            {
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid = value;
                SetDirty("Documentoenderecofaturaunidadefederativaid");
            }
        }

        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemMVA")]
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemMVA")]
        public decimal gxTpr_Documentoitemmva
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemmva;
            }
            set
            {
                // The MVA decimal is stored as passed, without rounding or a range check.
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemmva = value;
                SetDirty("Documentoitemmva");
            }
        }

        /// <summary>
        /// The XmlElement and SoapElement attributes are listed in the opposite order to the other
        /// properties. Attribute order has no effect on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentoItemKitProdutoId")]
        [System.Xml.Serialization.SoapElement(ElementName = "DocumentoItemKitProdutoId")]
        public long gxTpr_Documentoitemkitprodutoid
        {
            get
            {
                return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid;
            }
            set
            {
                // As with ImpostoDestinoId, any assignment first drops the null flag. Example:
                // SetNull then setting 0 ends with value 0 and IsNull false.
                gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = 0;
                sdtIsNull = 0;
                gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = value;
                SetDirty("Documentoitemkitprodutoid");
            }
        }

        /// <summary>
        /// Raises the flag to 1 and zeroes the value. From then on the getter returns 0 and IsNull
        /// returns true until the next assignment, and sdtIsNull is left as it was.
        /// </summary>
        public void gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_SetNull()
        {
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = (short)(1);
            gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = 0L;
            SetDirty("Documentoitemkitprodutoid");
        }
        /// <summary>
        /// Reports null from the _N flag only. A kit product id of 0 written through the setter
        /// counts as present.
        /// </summary>
        public bool gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_IsNull()
        {
            return (gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N == 1);
        }
    }
}
