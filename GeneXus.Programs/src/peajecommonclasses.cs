/*
 * Exposes two nested parts of the SDTEntradaRegistroEmpresa structure, the company data and the
 * branch data, as data contracts for REST serialization. Each wrapper derives from
 * GxGenericCollectionItem over its structure type and keeps no fields of its own: every serialized
 * property reads and writes the wrapped instance through the typed sdt property. Scalar members
 * pass strings straight through. The branch wrapper returns its nested members as new wrapper
 * objects, or a wrapper collection, built around the inner values on each get. Before
 * deserialization fills the properties, an OnDeserializing callback makes sure a wrapped instance
 * exists so the setters have something to write into.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    /// <summary>
    /// The contract name uses dotted segments that match the structure's nesting, and the empty
    /// Namespace keeps serialized output free of an XML namespace. IRequiresSessionState is the
    /// ASP.NET marker that gives a request handler read and write access to session state.
    /// </summary>
    [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa", Namespace = "")]
    public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Parameterless constructor for callers that build an empty wrapper. The data contract
        /// serializer does not run constructors when it deserializes, which is why checkSdt exists.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing company-data instance so its values can be serialized under the REST
        /// member names below.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa psdt) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// Each DataMember sets the wire name and an explicit Order. The serializer emits members
        /// by Order, then by name, so output runs from EmpAccion at 0 to EmpIvaAlDia at 12 rather
        /// than alphabetically. Renumbering or renaming changes the payload that clients see.
        /// </summary>
        [DataMember(Name = @"EmpAccion", Order = 0)]
        public string gxTpr_Empaccion
        {
            get {
                return sdt.gxTpr_Empaccion;
            }

            set {
                sdt.gxTpr_Empaccion = value;
            }

        }
        [DataMember(Name = @"EmpRUT", Order = 1)]
        public string gxTpr_Emprut
        {
            get {
                return sdt.gxTpr_Emprut;
            }

            set {
                sdt.gxTpr_Emprut = value;
            }

        }
        [DataMember(Name = @"EmpRazonSocial", Order = 2)]
        public string gxTpr_Emprazonsocial
        {
            get {
                return sdt.gxTpr_Emprazonsocial;
            }

            set {
                sdt.gxTpr_Emprazonsocial = value;
            }

        }
        [DataMember(Name = @"EmpGiro", Order = 3)]
        public string gxTpr_Empgiro
        {
            get {
                return sdt.gxTpr_Empgiro;
            }

            set {
                sdt.gxTpr_Empgiro = value;
            }

        }
        [DataMember(Name = @"EmpCorreoRespEmpresa", Order = 4)]
        public string gxTpr_Empcorreorespempresa
        {
            get {
                return sdt.gxTpr_Empcorreorespempresa;
            }

            set {
                sdt.gxTpr_Empcorreorespempresa = value;
            }

        }
        [DataMember(Name = @"EmpSitio", Order = 5)]
        public string gxTpr_Empsitio
        {
            get {
                return sdt.gxTpr_Empsitio;
            }

            set {
                sdt.gxTpr_Empsitio = value;
            }

        }
        [DataMember(Name = @"EmpNumResAutorizadora", Order = 6)]
        public string gxTpr_Empnumresautorizadora
        {
            get {
                return sdt.gxTpr_Empnumresautorizadora;
            }

            set {
                sdt.gxTpr_Empnumresautorizadora = value;
            }

        }
        [DataMember(Name = @"EmpAnoResAutorizadora", Order = 7)]
        public string gxTpr_Empanoresautorizadora
        {
            get {
                return sdt.gxTpr_Empanoresautorizadora;
            }

            set {
                sdt.gxTpr_Empanoresautorizadora = value;
            }

        }
        [DataMember(Name = @"EmpNumIdeExclusivo", Order = 8)]
        public string gxTpr_Empnumideexclusivo
        {
            get {
                return sdt.gxTpr_Empnumideexclusivo;
            }

            set {
                sdt.gxTpr_Empnumideexclusivo = value;
            }

        }
        [DataMember(Name = @"EmpDiasConfRecibido", Order = 9)]
        public string gxTpr_Empdiasconfrecibido
        {
            get {
                return sdt.gxTpr_Empdiasconfrecibido;
            }

            set {
                sdt.gxTpr_Empdiasconfrecibido = value;
            }

        }
        [DataMember(Name = @"EmpContriExonerado", Order = 10)]
        public string gxTpr_Empcontriexonerado
        {
            get {
                return sdt.gxTpr_Empcontriexonerado;
            }

            set {
                sdt.gxTpr_Empcontriexonerado = value;
            }

        }
        [DataMember(Name = @"EmpNormaExoneracion", Order = 11)]
        public string gxTpr_Empnormaexoneracion
        {
            get {
                return sdt.gxTpr_Empnormaexoneracion;
            }

            set {
                sdt.gxTpr_Empnormaexoneracion = value;
            }

        }
        [DataMember(Name = @"EmpIvaAlDia", Order = 12)]
        public string gxTpr_Empivaaldia
        {
            get {
                return sdt.gxTpr_Empivaaldia;
            }

            set {
                sdt.gxTpr_Empivaaldia = value;
            }

        }

        #endregion

        /// <summary>
        /// Typed view over the base class's Sdt storage. Every REST property goes through this
        /// cast, so whatever the base holds must be this structure type for the getters and setters
        /// to work.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa sdt
        {
            get {
                return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa)Sdt;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// Runs before any DataMember setter during deserialization. Without it, an instance the
        /// serializer created without a constructor could have no wrapped structure, and the first
        /// setter such as gxTpr_Empaccion would dereference null.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            // Only creates a new structure when none is present, so an instance that was already
            // wrapped keeps its data.
            if (sdt == null)
            {
                sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa() ;
            }
        }
    }
    /// <summary>
    /// Same pattern as the company wrapper, with eighteen members numbered 0 to 17. Four of them
    /// are nested structures or a collection and are carried by their own wrapper types rather than
    /// plain strings.
    /// </summary>
    [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", Namespace = "")]
    public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing branch-data instance for serialization.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal psdt) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// Order numbering restarts at 0 for this contract. SucAccion is emitted first, and
        /// Impresion is emitted last at 17.
        /// </summary>
        [DataMember(Name = @"SucAccion", Order = 0)]
        public string gxTpr_Sucaccion
        {
            get {
                return sdt.gxTpr_Sucaccion;
            }

            set {
                sdt.gxTpr_Sucaccion = value;
            }

        }
        /// <summary>
        /// Carries the EmpCodigo value as a member of the branch contract, with the same member
        /// name and scalar pass-through as the other string fields.
        /// </summary>
        [DataMember(Name = @"EmpCodigo", Order = 1)]
        public string gxTpr_Empcodigo
        {
            get {
                return sdt.gxTpr_Empcodigo;
            }

            set {
                sdt.gxTpr_Empcodigo = value;
            }

        }
        [DataMember(Name = @"SucCodSucursal", Order = 2)]
        public string gxTpr_Succodsucursal
        {
            get {
                return sdt.gxTpr_Succodsucursal;
            }

            set {
                sdt.gxTpr_Succodsucursal = value;
            }

        }
        [DataMember(Name = @"SucNomComercial", Order = 3)]
        public string gxTpr_Sucnomcomercial
        {
            get {
                return sdt.gxTpr_Sucnomcomercial;
            }

            set {
                sdt.gxTpr_Sucnomcomercial = value;
            }

        }
        [DataMember(Name = @"SucApodo", Order = 4)]
        public string gxTpr_Sucapodo
        {
            get {
                return sdt.gxTpr_Sucapodo;
            }

            set {
                sdt.gxTpr_Sucapodo = value;
            }

        }
        [DataMember(Name = @"SucDomFiscal", Order = 5)]
        public string gxTpr_Sucdomfiscal
        {
            get {
                return sdt.gxTpr_Sucdomfiscal;
            }

            set {
                sdt.gxTpr_Sucdomfiscal = value;
            }

        }
        [DataMember(Name = @"SucDepartamento", Order = 6)]
        public string gxTpr_Sucdepartamento
        {
            get {
                return sdt.gxTpr_Sucdepartamento;
            }

            set {
                sdt.gxTpr_Sucdepartamento = value;
            }

        }
        [DataMember(Name = @"SucCiudad", Order = 7)]
        public string gxTpr_Succiudad
        {
            get {
                return sdt.gxTpr_Succiudad;
            }

            set {
                sdt.gxTpr_Succiudad = value;
            }

        }
        [DataMember(Name = @"SucTelefono", Order = 8)]
        public string gxTpr_Suctelefono
        {
            get {
                return sdt.gxTpr_Suctelefono;
            }

            set {
                sdt.gxTpr_Suctelefono = value;
            }

        }
        [DataMember(Name = @"SucTelefono2", Order = 9)]
        public string gxTpr_Suctelefono2
        {
            get {
                return sdt.gxTpr_Suctelefono2;
            }

            set {
                sdt.gxTpr_Suctelefono2 = value;
            }

        }
        [DataMember(Name = @"SucCorreoRespSucursal", Order = 10)]
        public string gxTpr_Succorreorespsucursal
        {
            get {
                return sdt.gxTpr_Succorreorespsucursal;
            }

            set {
                sdt.gxTpr_Succorreorespsucursal = value;
            }

        }
        [DataMember(Name = @"SucCorreoRepImpresa", Order = 11)]
        public string gxTpr_Succorreorepimpresa
        {
            get {
                return sdt.gxTpr_Succorreorepimpresa;
            }

            set {
                sdt.gxTpr_Succorreorepimpresa = value;
            }

        }
        [DataMember(Name = @"SucInfAdicional", Order = 12)]
        public string gxTpr_Sucinfadicional
        {
            get {
                return sdt.gxTpr_Sucinfadicional;
            }

            set {
                sdt.gxTpr_Sucinfadicional = value;
            }

        }
        [DataMember(Name = @"SucLogo", Order = 13)]
        public string gxTpr_Suclogo
        {
            get {
                return sdt.gxTpr_Suclogo;
            }

            set {
                sdt.gxTpr_Suclogo = value;
            }

        }
        /// <summary>
        /// Nested members keep their wire position through Order like the scalars. Here
        /// Licenciamento comes after SucLogo at 13 and before Usuarios at 15.
        /// </summary>
        [DataMember(Name = @"Licenciamento", Order = 14)]
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
        {
            get {
                // Each read builds a new wrapper around the current inner value, so two reads
                // return different wrapper objects over the same inner member.
                return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(sdt.gxTpr_Licenciamento) ;
            }

            // Writing stores the structure held by the incoming wrapper, not the wrapper itself,
            // so the inner branch data holds only plain structures.
            set {
                sdt.gxTpr_Licenciamento = value.sdt;
            }

        }
        /// <summary>
        /// Unlike the single nested members, the user list is exposed as a generic collection of
        /// per-item wrappers.
        /// </summary>
        [DataMember(Name = @"Usuarios", Order = 15)]
        public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface> gxTpr_Usuarios
        {
            get {
                // The get builds a new wrapper collection from the inner Usuarios collection each
                // time, so changes made to the returned collection object itself are not stored
                // back.
                return new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface>(sdt.gxTpr_Usuarios);
            }

            // The setter passes the existing inner Usuarios collection to LoadCollection on the
            // incoming value. It never assigns gxTpr_Usuarios, so the inner structure keeps its
            // own collection instance.
            set {
                value.LoadCollection(sdt.gxTpr_Usuarios);
            }

        }
        /// <summary>
        /// Follows the same wrap-on-read, unwrap-on-write handling as Licenciamento, at position
        /// 16.
        /// </summary>
        [DataMember(Name = @"ConfIntegracion", Order = 16)]
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
        {
            get {
                return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(sdt.gxTpr_Confintegracion) ;
            }

            set {
                sdt.gxTpr_Confintegracion = value.sdt;
            }

        }
        /// <summary>
        /// Last member of the contract at Order 17, with the same wrap and unwrap handling as the
        /// other nested members.
        /// </summary>
        [DataMember(Name = @"Impresion", Order = 17)]
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
        {
            get {
                return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface(sdt.gxTpr_Impresion) ;
            }

            set {
                sdt.gxTpr_Impresion = value.sdt;
            }

        }

        #endregion

        /// <summary>
        /// Typed accessor over the base Sdt for the branch structure. The eighteen REST properties
        /// above depend on it being non-null when they run.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal sdt
        {
            get {
                return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal)Sdt;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// Makes sure a branch structure exists before the serializer starts calling setters,
        /// including the nested and collection setters that write into sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal() ;
            }
        }
    }
}
