namespace GeneXus.Programs
{
    public partial class SdtDocumentoItem : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        public SdtDocumentoItem() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdtDocumentoItem"/> class.
        /// </summary>
        /// <param name="context">The GX context.</param>
        public SdtDocumentoItem(GeneXus.Application.IGxContext context) : base()
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public void Load(long AV14DocumentoId, short AV15DocumentoItemId)
        {
            GeneXus.Utils.IGxSilentTrn obj;
            obj = base.getTransaction();
            obj.LoadKey(new object[] { AV14DocumentoId, AV15DocumentoItemId });
        }

        public override object[][] GetBCKey()
        {
            return (object[][])(new object[][] { new object[] { "DocumentoId", typeof(long)}, new object[] { "DocumentoItemId", typeof(short)} }
            );
        }

        public override GeneXus.Utils.GXProperties GetMetadata()
        {
            GeneXus.Utils.GXProperties metaData = new GeneXus.Utils.GXProperties();
            metaData.Set("Name", "DocumentoItem");
            metaData.Set("BT", "DocumentoItem");
            metaData.Set("PK", "[ \"DocumentoId\",\"DocumentoItemId\" ]");
            metaData.Set("PKAssigned", "[ \"DocumentoItemId\" ]");
            metaData.Set("FKList", "[ { \"FK\":[ \"AliquotaId\" ],\"FKMap\":[ \"DocumentoItemAliquotaId-AliquotaId\" ] },{ \"FK\":[ \"ConcorrenteId\" ],\"FKMap\":[ \"DocumentoItemConcorrenteId-ConcorrenteId\" ] },{ \"FK\":[ \"DocumentoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EstoqueId\" ],\"FKMap\":[ \"DocumentoItemEstoqueId-EstoqueId\" ] },{ \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"DocumentoItemFilialReservaId-FilialId\" ] },{ \"FK\":[ \"ImpostoUFId\" ],\"FKMap\":[ \"ImpostoDestinoId-ImpostoUFId\" ] },{ \"FK\":[ \"ImpostoUFId\" ],\"FKMap\":[ \"ImpostoOrigemId-ImpostoUFId\" ] },{ \"FK\":[ \"LoteId\" ],\"FKMap\":[ \"DocumentoItemLoteId-LoteId\" ] },{ \"FK\":[ \"MedicoId\" ],\"FKMap\":[ \"DocumentoItemMedicoId-MedicoId\" ] },{ \"FK\":[ \"MotivoPrecoId\" ],\"FKMap\":[ \"DocumentoItemMotivoPrecoId-MotivoPrecoId\" ] },{ \"FK\":[ \"PeriodoId\" ],\"FKMap\":[ \"DocumentoItemPeriodoId-PeriodoId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"DocumentoItemKitProdutoId-ProdutoId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"DocumentoItemProdutoId-ProdutoId\" ] },{ \"FK\":[ \"PromocaoId\" ],\"FKMap\":[ \"DocumentoItemPromocaoId-PromocaoId\" ] },{ \"FK\":[ \"TipoEntregaId\" ],\"FKMap\":[ \"DocumentoItemTipoEntregaId-TipoEntregaId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"DocumentoItemVendedorId-UsuarioId\" ] } ]");
            metaData.Set("AllowInsert", "True");
            metaData.Set("AllowUpdate", "True");
            metaData.Set("AllowDelete", "True");
            return metaData;
        }
    }
}
