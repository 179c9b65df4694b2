/*
 * Exposes one item of a SdtSdtPolizaEndoso collection as a data contract for serialization,
 * wrapping a SdtSdtPolizaEndoso_SdtPolizaEndosoItem held by the GxGenericCollectionItem base. Each
 * property reads and writes straight through to that wrapped item, so the wrapper keeps no values
 * of its own. Text, short and bool members pass through unchanged. Dates, amounts and ids are
 * turned into text on read and parsed back on write, so the serialized form carries them as
 * strings. A serializer builds the wrapper without running a constructor, so checkSdt supplies an
 * empty item before any property setter runs.
 */
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    /// <summary>
    /// The Order values on the DataMember attributes below fix the sequence of members in
    /// serialized output, running from 0 to 29 with no gaps or repeats. Keep them unique when
    /// adding a member. IRequiresSessionState only marks the type as one that may use ASP.NET
    /// session state.
    /// </summary>
    [DataContract(Name = @"SdtPolizaEndosoItem", Namespace = "PortalCorredores")]
    public class SdtSdtPolizaEndoso_SdtPolizaEndosoItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtPolizaEndoso_SdtPolizaEndosoItem>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped item to the base class. It stays unset until the sdt setter or
        /// checkSdt assigns one, so reading a property before then would dereference a null item.
        /// </summary>
        public SdtSdtPolizaEndoso_SdtPolizaEndosoItem_RESTInterface( ) : base()
        {	
        }

        /// <summary>
        /// Wraps the caller's item rather than a copy, so changes made through this wrapper are
        /// seen by every other holder of psdt.
        /// </summary>
        public SdtSdtPolizaEndoso_SdtPolizaEndosoItem_RESTInterface( SdtSdtPolizaEndoso_SdtPolizaEndosoItem psdt ) : base(psdt)
        {	
        }

        /// <summary>
        /// Short values are exposed as numbers, not text, and pass through with no conversion or
        /// range check beyond the short type itself.
        /// </summary>
        [DataMember(Name = "PolizaEndosoNumero", Order = 0)]
        public short gxTpr_Polizaendosonumero
        {
            get { 
                return sdt.gxTpr_Polizaendosonumero;
            }

            set { 
                sdt.gxTpr_Polizaendosonumero = value;
            }
        }

        [DataMember(Name = "PolizaNumero", Order = 1)]
        public string gxTpr_Polizanumero
        {
            get { 
                return sdt.gxTpr_Polizanumero;
            }

            set { 
                sdt.gxTpr_Polizanumero = value;
            }
        }

        [DataMember(Name = "TipoEndosoCodigo", Order = 2)]
        public string gxTpr_Tipoendosocodigo
        {
            get { 
                return sdt.gxTpr_Tipoendosocodigo;
            }

            set { 
                sdt.gxTpr_Tipoendosocodigo = value;
            }
        }

        [DataMember(Name = "TipoEndosoNombre", Order = 3)]
        public string gxTpr_Tipoendosonombre
        {
            get { 
                return sdt.gxTpr_Tipoendosonombre;
            }

            set { 
                sdt.gxTpr_Tipoendosonombre = value;
            }
        }

        [DataMember(Name = "PolizaEndosoCodigo", Order = 4)]
        public string gxTpr_Polizaendosocodigo
        {
            get { 
                return sdt.gxTpr_Polizaendosocodigo;
            }

            set { 
                sdt.gxTpr_Polizaendosocodigo = value;
            }
        }

        /// <summary>
        /// Dates travel as text. The getter formats the stored date with DateTimeUtil.DToC2, and
        /// the setter parses incoming text back with CToD2. The same pair is used for
        /// PolizaFechaEmision, PolizaVigenciaDesde and PolizaVigenciaHasta, so all four dates share
        /// one text format.
        /// </summary>
        [DataMember(Name = "PolizaEndosoFechaEmision", Order = 5)]
        public string gxTpr_Polizaendosofechaemision
        {
            get { 
                return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Polizaendosofechaemision);
            }

            set { 
                sdt.gxTpr_Polizaendosofechaemision = GeneXus.Utils.DateTimeUtil.CToD2(value);
            }
        }

        /// <summary>
        /// Str formats the amount to width 15 with 2 decimals and LTrim removes the leading
        /// padding. For example, 1234.5 reads back as "1234.50". The setter parses with "." as the
        /// decimal separator, so text written with a comma separator is not read as intended.
        /// </summary>
        [DataMember(Name = "PolizaEndosoMonto", Order = 6)]
        public string gxTpr_Polizaendosomonto
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Polizaendosomonto, 15, 2));
            }

            set { 
                sdt.gxTpr_Polizaendosomonto = GeneXus.Utils.NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "PolizaFechaEmision", Order = 7)]
        public string gxTpr_Polizafechaemision
        {
            get { 
                return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Polizafechaemision);
            }

            set { 
                sdt.gxTpr_Polizafechaemision = GeneXus.Utils.DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "PolizaVigenciaDesde", Order = 8)]
        public string gxTpr_Polizavigenciadesde
        {
            get { 
                return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Polizavigenciadesde);
            }

            set { 
                sdt.gxTpr_Polizavigenciadesde = GeneXus.Utils.DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "PolizaVigenciaHasta", Order = 9)]
        public string gxTpr_Polizavigenciahasta
        {
            get { 
                return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Polizavigenciahasta);
            }

            set { 
                sdt.gxTpr_Polizavigenciahasta = GeneXus.Utils.DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "PlanPagoFolio", Order = 10)]
        public string gxTpr_Planpagofolio
        {
            get { 
                return sdt.gxTpr_Planpagofolio;
            }

            set { 
                sdt.gxTpr_Planpagofolio = value;
            }
        }

        /// <summary>
        /// Ids are formatted with width 10 and no decimals, then left-trimmed. On write the parsed
        /// value is cast to long, which drops any fraction: "42.9" is stored as 42. ContratanteId
        /// and CorredorId follow the same rule.
        /// </summary>
        [DataMember(Name = "PlanPagoId", Order = 11)]
        public string gxTpr_Planpagoid
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Planpagoid, 10, 0));
            }

            set { 
                sdt.gxTpr_Planpagoid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = "TipoMovimiento", Order = 12)]
        public string gxTpr_Tipomovimiento
        {
            get { 
                return sdt.gxTpr_Tipomovimiento;
            }

            set { 
                sdt.gxTpr_Tipomovimiento = value;
            }
        }

        [DataMember(Name = "ContratanteId", Order = 13)]
        public string gxTpr_Contratanteid
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Contratanteid, 10, 0));
            }

            set { 
                sdt.gxTpr_Contratanteid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = "ContratanteCodIdentificador", Order = 14)]
        public string gxTpr_Contratantecodidentificador
        {
            get { 
                return sdt.gxTpr_Contratantecodidentificador;
            }

            set { 
                sdt.gxTpr_Contratantecodidentificador = value;
            }
        }

        [DataMember(Name = "ContratanteNombreCompleto", Order = 15)]
        public string gxTpr_Contratantenombrecompleto
        {
            get { 
                return sdt.gxTpr_Contratantenombrecompleto;
            }

            set { 
                sdt.gxTpr_Contratantenombrecompleto = value;
            }
        }

        [DataMember(Name = "MonedaCodigo", Order = 16)]
        public string gxTpr_Monedacodigo
        {
            get { 
                return sdt.gxTpr_Monedacodigo;
            }

            set { 
                sdt.gxTpr_Monedacodigo = value;
            }
        }

        [DataMember(Name = "CorredorId", Order = 17)]
        public string gxTpr_Corredorid
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Corredorid, 10, 0));
            }

            set { 
                sdt.gxTpr_Corredorid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = "CorredorCodIdentificador", Order = 18)]
        public string gxTpr_Corredorcodidentificador
        {
            get { 
                return sdt.gxTpr_Corredorcodidentificador;
            }

            set { 
                sdt.gxTpr_Corredorcodidentificador = value;
            }
        }

        [DataMember(Name = "CorredorNombre", Order = 19)]
        public string gxTpr_Corredornombre
        {
            get { 
                return sdt.gxTpr_Corredornombre;
            }

            set { 
                sdt.gxTpr_Corredornombre = value;
            }
        }

        /// <summary>
        /// Bool flags such as PolizaRenovacion, PolizaReaseguroFacultativo, PolizaCoaseguro,
        /// PolizaProvisoria and PolizaDocumentada pass through to the wrapped item as they are.
        /// </summary>
        [DataMember(Name = "PolizaRenovacion", Order = 20)]
        public bool gxTpr_Polizarenovacion
        {
            get { 
                return sdt.gxTpr_Polizarenovacion;
            }

            set { 
                sdt.gxTpr_Polizarenovacion = value;
            }
        }

        [DataMember(Name = "PolizaReaseguroFacultativo", Order = 21)]
        public bool gxTpr_Polizareasegurofacultativo
        {
            get { 
                return sdt.gxTpr_Polizareasegurofacultativo;
            }

            set { 
                sdt.gxTpr_Polizareasegurofacultativo = value;
            }
        }

        [DataMember(Name = "PolizaCoaseguro", Order = 22)]
        public bool gxTpr_Polizacoaseguro
        {
            get { 
                return sdt.gxTpr_Polizacoaseguro;
            }

            set { 
                sdt.gxTpr_Polizacoaseguro = value;
            }
        }

        [DataMember(Name = "PolizaTipoDocumentacion", Order = 23)]
        public short gxTpr_Polizatipodocumentacion
        {
            get { 
                return sdt.gxTpr_Polizatipodocumentacion;
            }

            set { 
                sdt.gxTpr_Polizatipodocumentacion = value;
            }
        }

        [DataMember(Name = "PolizaProvisoria", Order = 24)]
        public bool gxTpr_Polizaprovisoria
        {
            get { 
                return sdt.gxTpr_Polizaprovisoria;
            }

            set { 
                sdt.gxTpr_Polizaprovisoria = value;
            }
        }

        /// <summary>
        /// Only the getter trims. Trailing spaces are stripped on read, but whatever is set is
        /// stored untouched. A value set as "50  " therefore reads back as "50".
        /// </summary>
        [DataMember(Name = "PolizaParticipacion", Order = 25)]
        public string gxTpr_Polizaparticipacion
        {
            get { 
                return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Polizaparticipacion);
            }

            set { 
                sdt.gxTpr_Polizaparticipacion = value;
            }
        }

        /// <summary>
        /// Unlike the ids above, this value is formatted with width 9 and cast to int on write. Any
        /// fractional part is truncated, the same as for the long ids.
        /// </summary>
        [DataMember(Name = "PolizaEmpresaRut", Order = 26)]
        public string gxTpr_Polizaempresarut
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Polizaempresarut, 9, 0));
            }

            set { 
                sdt.gxTpr_Polizaempresarut = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = "PolizaDocumentada", Order = 27)]
        public bool gxTpr_Polizadocumentada
        {
            get { 
                return sdt.gxTpr_Polizadocumentada;
            }

            set { 
                sdt.gxTpr_Polizadocumentada = value;
            }
        }

        [DataMember(Name = "PolizaEstado", Order = 28)]
        public short gxTpr_Polizaestado
        {
            get { 
                return sdt.gxTpr_Polizaestado;
            }

            set { 
                sdt.gxTpr_Polizaestado = value;
            }
        }

        /// <summary>
        /// Uses the same width-15, two-decimal text form and "." parsing as PolizaEndosoMonto.
        /// </summary>
        [DataMember(Name = "PolizaEndosoMontoBruto100", Order = 29)]
        public string gxTpr_Polizaendosomontobruto100
        {
            get { 
                return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Polizaendosomontobruto100, 15, 2));
            }

            set { 
                sdt.gxTpr_Polizaendosomontobruto100 = GeneXus.Utils.NumberUtil.Val( value, ".");
            }
        }

        /// <summary>
        /// Typed view over the base class's Sdt. Every property above goes through here, so a
        /// different item type stored in Sdt would make the cast throw on first access.
        /// </summary>
        public SdtSdtPolizaEndoso_SdtPolizaEndosoItem sdt
        {
            get { 
                return (SdtSdtPolizaEndoso_SdtPolizaEndosoItem)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before the serializer assigns any member. Because deserialization skips
        /// constructors, the wrapped item would otherwise be null and the first setter would fail.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Only creates an item when none exists, so an item that is already wrapped is never
            // replaced.
            if ( sdt == null )
            {
                sdt = new SdtSdtPolizaEndoso_SdtPolizaEndosoItem() ;
            }
        }
    }
}
