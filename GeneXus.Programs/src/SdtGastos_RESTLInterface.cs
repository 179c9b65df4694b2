/*
 * Exposes the list view of an SdtGastos as a REST data contract. It carries only
 * GastosMesPresupuesto, formatted and parsed as in the full interface, plus a uri field. checkSdt
 * creates the wrapped object before deserialization fills it.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
    [System.Runtime.Serialization.DataContract(Name = @"Gastos", Namespace = "Eltarel_V22")]
    public class SdtGastos_RESTLInterface : GxGenericCollectionItem<SdtGastos>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtGastos_RESTLInterface(SdtGastos psdt) : base(psdt)
        {
        }
        public SdtGastos_RESTLInterface()
        {
        }

        [System.Runtime.Serialization.DataMember(Name = "GastosMesPresupuesto", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Gastosmespresupuesto
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Gastosmespresupuesto, 10, 2));
            }
            set
            {
                sdt.gxTpr_Gastosmespresupuesto = (decimal)(NumberUtil.Val(value, "."));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "uri", Order = 1)]
        public string Uri
        {
            get
            {
                // Uri is always sent empty, and any incoming value is discarded.
                return "";
            }
            set
            {
            }
        }



        public SdtGastos sdt
        {
            get
            {
                return (SdtGastos)Sdt;
            }
            set
            {
                Sdt = value;
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
        {
            // Needed because the serializer skips constructors, so sdt would be null when the
            // presupuesto setter runs.
            if (sdt == null)
            {
                sdt = new SdtGastos() ;
            }
        }
    }
}
