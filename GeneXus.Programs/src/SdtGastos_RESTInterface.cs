/*
 * Exposes an SdtGastos as a REST data contract. Each property reads from or writes to the wrapped
 * sdt, converting nullable numbers and decimal strings along the way. Deserialization runs
 * checkSdt first so the setters have an object to fill. Movimientos is passed through as a
 * collection of nested REST wrappers. A hash is serialized last; it is computed on first read
 * unless a client supplies one.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    [System.Runtime.Serialization.DataContract(Name = @"Gastos", Namespace = "Eltarel_V22")]
    public class SdtGastos_RESTInterface : GxGenericCollectionItem<SdtGastos>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtGastos_RESTInterface(SdtGastos psdt) : base(psdt)
        {
        }
        public SdtGastos_RESTInterface()
        {
        }

        [System.Runtime.Serialization.DataMember(Name = "SucursalId", Order = 0)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Sucursalid
        {
            get
            {
                return sdt.gxTpr_Sucursalid;
            }
            set
            {
                // A missing value is stored as 0, and the getter always returns a value, never
                // null.
                sdt.gxTpr_Sucursalid = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "SucursalNombre", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Sucursalnombre
        {
            get
            {
                // Only the name is right-trimmed; SucursalDireccion below is returned as stored.
                return StringUtil.RTrim(sdt.gxTpr_Sucursalnombre);
            }
            set
            {
                sdt.gxTpr_Sucursalnombre = value;
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "SucursalDireccion", Order = 2)]
        [GxSeudo()]
        public string gxTpr_Sucursaldireccion
        {
            get
            {
                return sdt.gxTpr_Sucursaldireccion;
            }
            set
            {
                sdt.gxTpr_Sucursaldireccion = value;
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GastosMesAnio", Order = 3)]
        [GxSeudo()]
        public Nullable<int> gxTpr_Gastosmesanio
        {
            get
            {
                return sdt.gxTpr_Gastosmesanio;
            }
            set
            {
                sdt.gxTpr_Gastosmesanio = (int)(value.HasValue ? value.Value : 0);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GastosMesPresupuesto", Order = 4)]
        [GxSeudo()]
        public string gxTpr_Gastosmespresupuesto
        {
            get
            {
                // The decimal is sent as text from StringUtil.Str with arguments 10 and 2, with
                // leading spaces removed. GastosTotal and GastosRestante use the same conversion.
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Gastosmespresupuesto, 10, 2));
            }
            set
            {
                // Incoming text is parsed with a period as the decimal separator.
                sdt.gxTpr_Gastosmespresupuesto = (decimal)(NumberUtil.Val(value, "."));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GastosTotal", Order = 5)]
        [GxSeudo()]
        public string gxTpr_Gastostotal
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Gastostotal, 10, 2));
            }
            set
            {
                sdt.gxTpr_Gastostotal = (decimal)(NumberUtil.Val(value, "."));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GastosRestante", Order = 6)]
        [GxSeudo()]
        public string gxTpr_Gastosrestante
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Gastosrestante, 10, 2));
            }
            set
            {
                sdt.gxTpr_Gastosrestante = (decimal)(NumberUtil.Val(value, "."));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Movimientos", Order = 7)]
        public GxGenericCollection<SdtGastos_Movimientos_RESTInterface> gxTpr_Movimientos
        {
            get
            {
                // Each read builds a new GxGenericCollection from the sdt's Movimientos.
                return new GxGenericCollection<SdtGastos_Movimientos_RESTInterface>((IGxCollection)(sdt.gxTpr_Movimientos));
            }
            set
            {
                // A null collection is ignored and the existing Movimientos stay unchanged;
                // otherwise the items are loaded into the sdt's collection.
                if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Movimientos));
            }
        }


        /// <summary>
        /// Typed view of the inherited Sdt, used by every property above.
        /// </summary>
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

        /// <summary>
        /// The data contract serializer does not run constructors, so without this step the
        /// property setters would find sdt null.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtGastos() ;
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "gx_md5_hash", Order = 8)]
        public string Hash
        {
            get
            {
                // getHash runs only while md5Hash compares equal to null, and its result is then
                // cached. A value set by a client is returned as it is.
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
                    md5Hash = (string)(getHash());
                }
                return md5Hash;
            }

            set
            {
                md5Hash = value;
            }
        }

        private string md5Hash;
    }
}
