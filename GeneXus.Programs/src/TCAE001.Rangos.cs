/*
 * Exposes a TCAE001.Rangos record to REST through two DataContract wrappers that hold it in the
 * inherited Sdt slot. The first wrapper maps each field to a data member. Long and int codes
 * travel as trimmed decimal strings and are parsed back on write, the emission type travels as a
 * nullable short, and the nested Sucursales rows travel as a collection of the Sucursales REST
 * wrapper. The second wrapper declares no data members and keeps only the typed accessor and the
 * deserialization guard.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
    #region Rest interface
   [DataContract(Name = @"TCAE001.Rangos", Namespace = "")]
   [GxJsonSerialization("default")]
    public class SdtTCAE001_Rangos_RESTInterface : GxGenericCollectionItem<SdtTCAE001_Rangos>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtTCAE001_Rangos_RESTInterface( ) : base()
       {
       }

       public SdtTCAE001_Rangos_RESTInterface( SdtTCAE001_Rangos psdt ) : base(psdt)
       {
       }

        #region Rest Properties
        [DataMember(Name = "FxaCodigo", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Fxacodigo
        {
            get
            {
                // Long codes are formatted with width 10 and no decimals, then left-trimmed, so 7
                // is sent as "7".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
            }

            set
            {
                // "." is the decimal separator; after rounding to 18 places, the cast to long
                // discards any fraction, so "3.9" stores 3.
                sdt.gxTpr_Fxacodigo = (long)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "FxaApelido", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Fxaapelido
        {
            get
            {
                return sdt.gxTpr_Fxaapelido;
            }

            set
            {
                sdt.gxTpr_Fxaapelido = value;
            }

        }

        [DataMember(Name = "EmpCodigo", Order = 2)]
        [GxSeudo()]
        public string gxTpr_Empcodigo
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
            }

            set
            {
                sdt.gxTpr_Empcodigo = (long)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpNomComercial", Order = 3)]
        [GxSeudo()]
        public string gxTpr_Empnomcomercial
        {
            get
            {
                return sdt.gxTpr_Empnomcomercial;
            }

            set
            {
                sdt.gxTpr_Empnomcomercial = value;
            }

        }

        [DataMember(Name = "EmpCAENroIni", Order = 4)]
        [GxSeudo()]
        public string gxTpr_Empcaenroini
        {
            get
            {
                // The int range fields use width 7, unlike the width of 10 used for the long
                // codes.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
            }

            set
            {
                // Follows the same parsing path but casts to int instead of long; "15.5" stores
                // 15.
                sdt.gxTpr_Empcaenroini = (int)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpCAENroFim", Order = 5)]
        [GxSeudo()]
        public string gxTpr_Empcaenrofim
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
            }

            set
            {
                sdt.gxTpr_Empcaenrofim = (int)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpCAEProxNumUtilizar", Order = 6)]
        [GxSeudo()]
        public string gxTpr_Empcaeproxnumutilizar
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));
            }

            set
            {
                sdt.gxTpr_Empcaeproxnumutilizar = (int)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpCAEQtdNroDisponiveis", Order = 7)]
        [GxSeudo()]
        public string gxTpr_Empcaeqtdnrodisponiveis
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
            }

            set
            {
                sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpCAETpoEmissao", Order = 8)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Empcaetpoemissao
        {
            get
            {
                return sdt.gxTpr_Empcaetpoemissao;
            }

            set
            {
                // A null or missing value is stored as 0.
                sdt.gxTpr_Empcaetpoemissao = (short)(value.HasValue ? value.Value : 0);
            }

        }

        [DataMember(Name = "FxaCodigoInHouse", Order = 9)]
        [GxSeudo()]
        public string gxTpr_Fxacodigoinhouse
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Fxacodigoinhouse), 10, 0));
            }

            set
            {
                sdt.gxTpr_Fxacodigoinhouse = (long)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "Sucursales", Order = 10)]
        public GxGenericCollection<SdtTCAE001_Rangos_Sucursales_RESTInterface> gxTpr_Sucursales
        {
            get
            {
                // Each read builds a new wrapper collection around the SDT's Sucursales list.
                return new GxGenericCollection<SdtTCAE001_Rangos_Sucursales_RESTInterface>(sdt.gxTpr_Sucursales);
            }

            set
            {
                // Writing passes the SDT's own Sucursales collection to LoadCollection on the
                // incoming value, instead of assigning a new collection object.
                value.LoadCollection(sdt.gxTpr_Sucursales);
            }

        }


        #endregion

        public SdtTCAE001_Rangos sdt
        {
            get
            {
                return (SdtTCAE001_Rangos)Sdt;
            }

            set
            {
                Sdt = value;
            }

        }

        /// <summary>
        /// Deserialization skips constructors, so this guard gives the data member setters a fresh
        /// SdtTCAE001_Rangos to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTCAE001_Rangos() ;
            }
        }
    }
    /// <summary>
    /// Shares the typed accessor and the guard with the wrapper above but carries no data members.
    /// </summary>
    [DataContract(Name = @"TCAE001.Rangos", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtTCAE001_Rangos_RESTLInterface : GxGenericCollectionItem<SdtTCAE001_Rangos>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtTCAE001_Rangos_RESTLInterface( ) : base()
       {
       }

       public SdtTCAE001_Rangos_RESTLInterface( SdtTCAE001_Rangos psdt ) : base(psdt)
       {
       }


        public SdtTCAE001_Rangos sdt
        {
            get
            {
                return (SdtTCAE001_Rangos)Sdt;
            }

            set
            {
                Sdt = value;
            }

        }

        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTCAE001_Rangos() ;
            }
        }
    }
    #endregion
}
