/*
 * Exposes a SdtTNUC007_Produtos as a JSON data contract by wrapping it and forwarding each
 * serialized member to the matching property of the wrapped object, which the base
 * GxGenericCollectionItem holds. Numeric codes travel as trimmed strings and are parsed back to
 * long. Dates are turned into text and back through DateTimeUtil with the context. The Historico
 * list is exposed as a collection of its own REST wrappers. Before deserialization fills any
 * member, checkSdt makes sure a wrapped instance exists, so every setter has a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs {
    [DataContract(Name = @"TNUC007.Produtos", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtTNUC007_Produtos_RESTInterface : GxGenericCollectionItem<SdtTNUC007_Produtos>, IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped object unset; checkSdt supplies one when deserializing.
        /// </summary>
        public SdtTNUC007_Produtos_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing instance, so reads and writes go straight to it.
        /// </summary>
        public SdtTNUC007_Produtos_RESTInterface(SdtTNUC007_Produtos psdt) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// Order fixes the member sequence from 0 to 14 in the contract, and Name is the JSON key
        /// rather than the property name.
        /// </summary>
        [DataMember(Name = "ProCodigo", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Procodigo
        {
            get {
                // Formats with zero decimals and then strips the leading padding, so 42 becomes
                // "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Procodigo), 10, 0));
            }

            set {
                // Parses with "." as the decimal separator; the cast to long drops any fraction
                // left after rounding to 18 places, so "12.7" is stored as 12.
                sdt.gxTpr_Procodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpChvCript", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Empchvcript
        {
            get {
                // Trailing spaces are removed on output only; the setter stores the value as
                // given.
                return StringUtil.RTrim( sdt.gxTpr_Empchvcript);
            }

            set {
                sdt.gxTpr_Empchvcript = value;
            }

        }

        [DataMember(Name = "EmpChvLicenca", Order = 2)]
        [GxSeudo()]
        public string gxTpr_Empchvlicenca
        {
            get {
                return sdt.gxTpr_Empchvlicenca;
            }

            set {
                sdt.gxTpr_Empchvlicenca = value;
            }

        }

        [DataMember(Name = "EmpDadRelevantes", Order = 3)]
        [GxSeudo()]
        public string gxTpr_Empdadrelevantes
        {
            get {
                return sdt.gxTpr_Empdadrelevantes;
            }

            set {
                sdt.gxTpr_Empdadrelevantes = value;
            }

        }

        [DataMember(Name = "EmpLic", Order = 4)]
        [GxSeudo()]
        public string gxTpr_Emplic
        {
            get {
                return sdt.gxTpr_Emplic;
            }

            set {
                sdt.gxTpr_Emplic = value;
            }

        }

        [DataMember(Name = "EmpAmbiente", Order = 5)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Empambiente
        {
            get {
                return sdt.gxTpr_Empambiente;
            }

            set {
                // A missing or null JSON value is stored as 0.
                sdt.gxTpr_Empambiente = (short)(value.HasValue ? value.Value : 0);
            }

        }

        [DataMember(Name = "EmpChaveParceiro", Order = 6)]
        [GxSeudo()]
        public string gxTpr_Empchaveparceiro
        {
            get {
                return sdt.gxTpr_Empchaveparceiro;
            }

            set {
                sdt.gxTpr_Empchaveparceiro = value;
            }

        }

        [DataMember(Name = "EmpStatusLicenca", Order = 7)]
        [GxSeudo()]
        public string gxTpr_Empstatuslicenca
        {
            get {
                return sdt.gxTpr_Empstatuslicenca;
            }

            set {
                sdt.gxTpr_Empstatuslicenca = value;
            }

        }

        [DataMember(Name = "EmpWLAtivo", Order = 8)]
        [GxSeudo()]
        public string gxTpr_Empwlativo
        {
            get {
                return sdt.gxTpr_Empwlativo;
            }

            set {
                sdt.gxTpr_Empwlativo = value;
            }

        }

        [DataMember(Name = "EmpDatSolLicenca", Order = 9)]
        [GxSeudo()]
        public string gxTpr_Empdatsollicenca
        {
            get {
                // The date leaves as text built by TToC2 with the context, and the setter parses
                // incoming text back with CToT2 and the same context.
                return DateTimeUtil.TToC2( sdt.gxTpr_Empdatsollicenca, context);
            }

            set {
                sdt.gxTpr_Empdatsollicenca = DateTimeUtil.CToT2( value, context);
            }

        }

        [DataMember(Name = "EmpModComercial", Order = 10)]
        [GxSeudo()]
        public string gxTpr_Empmodcomercial
        {
            get {
                // Same string round-trip as ProCodigo: zero decimals and trimmed padding on
                // output, and any fraction dropped on input.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
            }

            set {
                sdt.gxTpr_Empmodcomercial = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "EmpDatAtivacaoLic", Order = 11)]
        [GxSeudo()]
        public string gxTpr_Empdatativacaolic
        {
            get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Empdatativacaolic, context);
            }

            set {
                sdt.gxTpr_Empdatativacaolic = DateTimeUtil.CToT2( value, context);
            }

        }

        [DataMember(Name = "EmpDatInativacaoLic", Order = 12)]
        [GxSeudo()]
        public string gxTpr_Empdatinativacaolic
        {
            get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Empdatinativacaolic, context);
            }

            set {
                sdt.gxTpr_Empdatinativacaolic = DateTimeUtil.CToT2( value, context);
            }

        }

        [DataMember(Name = "EmpLicMigradaInHouse", Order = 13)]
        [GxSeudo()]
        public bool gxTpr_Emplicmigradainhouse
        {
            get {
                return sdt.gxTpr_Emplicmigradainhouse;
            }

            set {
                sdt.gxTpr_Emplicmigradainhouse = value;
            }

        }

        [DataMember(Name = "Historico", Order = 14 )]
        public GxGenericCollection<SdtTNUC007_Produtos_Historico_RESTInterface> gxTpr_Historico
        {
            get {
                // Each read builds a new wrapper collection over the wrapped object's Historico
                // list.
                return new GxGenericCollection<SdtTNUC007_Produtos_Historico_RESTInterface>(sdt.gxTpr_Historico) ;
            }
            set {
                // Hands the wrapped object's Historico collection to LoadCollection of the
                // incoming value, carrying the deserialized items into it.
                value.LoadCollection(sdt.gxTpr_Historico);
            }
        }

        #endregion

        #region Sdt

        /// <summary>
        /// Typed view of the base class's Sdt; the cast assumes the stored object is a
        /// SdtTNUC007_Produtos.
        /// </summary>
        public SdtTNUC007_Produtos sdt
        {
            get {
                return (SdtTNUC007_Produtos)Sdt ;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so sdt would be null when the
        /// setters above run; this creates an empty instance first and leaves an existing one
        /// alone.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTNUC007_Produtos() ;
            }
        }
        #endregion
    }
}
