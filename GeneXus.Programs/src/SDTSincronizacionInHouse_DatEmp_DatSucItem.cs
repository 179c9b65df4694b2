/*
 * Holds one branch record with fourteen scalar fields plus a nested list of billing-period items,
 * and a REST wrapper that exposes the record for data-contract JSON. The wrapper keeps the record
 * in the base class's Sdt slot and passes every property read and write through to it, turning the
 * long code into a string and right-trimming strings on the way out. Each record setter reports
 * its field to SetDirty, and ToJSON writes the scalars in a fixed order, adding the nested list
 * only when it exists. Only the context constructor runs initialize(), which sets status to 1 and
 * flags the list as null; the parameterless constructor only empties the strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
    /// <summary>
    /// Data-contract view of the branch record; members carry explicit Order values 0 to 14, so the
    /// serialized member order follows those numbers rather than declaration order.
    /// </summary>
    [DataContract(Name = @"SDTSincronizacionInHouse.DatEmpItem.DatSucItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Sets no record of its own; when deserialization starts with none present, checkSdt
        /// creates one.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps psdt so that the properties below read and write that record through the sdt
        /// property.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface(SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem psdt) : base(psdt)
        {
        }

        [DataMember(Name = "InsSucEmpCodigo", Order = 0)]
        public string gxTpr_Inssucempcodigo
        {
            // The long code is exposed as text: Str formats it in an 18-character field with no
            // decimals, and LTrim strips the leading padding, so 42 is sent as "42".
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Inssucempcodigo, 18, 0));
            }

            set {
                // Parses with "." as the decimal separator; the cast to long drops any fractional
                // part toward zero, so a value parsed as 12.9 is stored as 12.
                sdt.gxTpr_Inssucempcodigo = (long)NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "InsSucStatus", Order = 1)]
        public short gxTpr_Inssucstatus
        {
            get {
                return sdt.gxTpr_Inssucstatus;
            }

            set {
                sdt.gxTpr_Inssucstatus = value;
            }
        }

        [DataMember(Name = "InsSucCodDGIActual", Order = 2)]
        public short gxTpr_Inssuccoddgiactual
        {
            get {
                return sdt.gxTpr_Inssuccoddgiactual;
            }

            set {
                sdt.gxTpr_Inssuccoddgiactual = value;
            }
        }

        /// <summary>
        /// Like every string property of this wrapper, reading right-trims the stored text ("Centro
        /// " reads as "Centro"), while writing stores the value unchanged.
        /// </summary>
        [DataMember(Name = "InsSucNomComercial", Order = 3)]
        public string gxTpr_Inssucnomcomercial
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucnomcomercial);
            }

            set {
                sdt.gxTpr_Inssucnomcomercial = value;
            }
        }

        [DataMember(Name = "InsSucNomSucursal", Order = 4)]
        public string gxTpr_Inssucnomsucursal
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucnomsucursal);
            }

            set {
                sdt.gxTpr_Inssucnomsucursal = value;
            }
        }

        [DataMember(Name = "InsSucCiudad", Order = 5)]
        public string gxTpr_Inssucciudad
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucciudad);
            }

            set {
                sdt.gxTpr_Inssucciudad = value;
            }
        }

        [DataMember(Name = "InsSucDepartamento", Order = 6)]
        public string gxTpr_Inssucdepartamento
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucdepartamento);
            }

            set {
                sdt.gxTpr_Inssucdepartamento = value;
            }
        }

        [DataMember(Name = "InsSucEmailResponsable", Order = 7)]
        public string gxTpr_Inssucemailresponsable
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucemailresponsable);
            }

            set {
                sdt.gxTpr_Inssucemailresponsable = value;
            }
        }

        [DataMember(Name = "InsSucClaveSocio", Order = 8)]
        public string gxTpr_Inssucclavesocio
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucclavesocio);
            }

            set {
                sdt.gxTpr_Inssucclavesocio = value;
            }
        }

        [DataMember(Name = "InsSucModComSigla", Order = 9)]
        public string gxTpr_Inssucmodcomsigla
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucmodcomsigla);
            }

            set {
                sdt.gxTpr_Inssucmodcomsigla = value;
            }
        }

        [DataMember(Name = "InsSucAmbiente", Order = 10)]
        public short gxTpr_Inssucambiente
        {
            get {
                return sdt.gxTpr_Inssucambiente;
            }

            set {
                sdt.gxTpr_Inssucambiente = value;
            }
        }

        [DataMember(Name = "InsSucStatusSolLicencia", Order = 11)]
        public short gxTpr_Inssucstatussollicencia
        {
            get {
                return sdt.gxTpr_Inssucstatussollicencia;
            }

            set {
                sdt.gxTpr_Inssucstatussollicencia = value;
            }
        }

        [DataMember(Name = "InsSucTienePDEEmision", Order = 12)]
        public bool gxTpr_Inssuctienepdeemision
        {
            get {
                return sdt.gxTpr_Inssuctienepdeemision;
            }

            set {
                sdt.gxTpr_Inssuctienepdeemision = value;
            }
        }

        [DataMember(Name = "InsSucTienePDEImpresion", Order = 13)]
        public bool gxTpr_Inssuctienepdeimpresion
        {
            get {
                return sdt.gxTpr_Inssuctienepdeimpresion;
            }

            set {
                sdt.gxTpr_Inssuctienepdeimpresion = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue = false, together with the getter returning null for an absent or empty
        /// list, keeps DatosFacturacionSuc out of the JSON until the list has at least one item.
        /// </summary>
        [DataMember(Name = "DatosFacturacionSuc", Order = 14, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface> gxTpr_Datosfacturacionsuc
        {
            get {
                // Each read builds a new wrapper collection over the record's current items.
                if (sdt.ShouldSerializegxTpr_Datosfacturacionsuc_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface>((IGxCollection)sdt.gxTpr_Datosfacturacionsuc);
                else
                    return null;
            }

            set {
                // Reading sdt.gxTpr_Datosfacturacionsuc creates the list if it is absent and marks
                // it dirty; LoadCollection then fills it from value, which must be non-null.
                value.LoadCollection((IGxCollection)sdt.gxTpr_Datosfacturacionsuc);
            }
        }

        /// <summary>
        /// Casts the base Sdt to the concrete record type; any other type stored there throws
        /// InvalidCastException on read.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem sdt
        {
            get {
                return (SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem)Sdt;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before any member is assigned during deserialization, so the property setters above
        /// always find a record to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem();
            }
        }
    }

    /// <summary>
    /// Branch record serialized as XML/SOAP under the dotted type name; also carries its own JSON
    /// output and per-field dirty tracking.
    /// </summary>
    [XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem")]
    [XmlType(TypeName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem", Namespace = "")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem : GxUserType
    {
        /// <summary>
        /// Sets only the strings; unlike the context constructor, it leaves the status at 0, the
        /// list flag false and context unset.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem()
        {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla = "";
        }

        /// <summary>
        /// Context is stored before initialize() because the list later created lazily in
        /// gxTpr_Datosfacturacionsuc is built with this context.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Static, so all instances share it; nothing in this class ever adds entries to it.
        /// </summary>
        static Hashtable mapper;
        /// <summary>
        /// Because mapper stays empty, every name maps to null.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            // Delegates with includeState true; the overload below never reads that flag.
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Writes the fourteen scalars in a fixed order, then the nested list if present.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            // Sends the code as a trimmed string, matching the REST wrapper, so 42 becomes "42".
            AddObjectProperty("InsSucEmpCodigo", StringUtil.LTrim(StringUtil.Str((decimal)gxTpr_Inssucempcodigo, 18, 0)), false);
            AddObjectProperty("InsSucStatus", gxTpr_Inssucstatus, false);
            AddObjectProperty("InsSucCodDGIActual", gxTpr_Inssuccoddgiactual, false);
            AddObjectProperty("InsSucNomComercial", gxTpr_Inssucnomcomercial, false);
            AddObjectProperty("InsSucNomSucursal", gxTpr_Inssucnomsucursal, false);
            AddObjectProperty("InsSucCiudad", gxTpr_Inssucciudad, false);
            AddObjectProperty("InsSucDepartamento", gxTpr_Inssucdepartamento, false);
            AddObjectProperty("InsSucEmailResponsable", gxTpr_Inssucemailresponsable, false);
            AddObjectProperty("InsSucClaveSocio", gxTpr_Inssucclavesocio, false);
            AddObjectProperty("InsSucModComSigla", gxTpr_Inssucmodcomsigla, false);
            AddObjectProperty("InsSucAmbiente", gxTpr_Inssucambiente, false);
            AddObjectProperty("InsSucStatusSolLicencia", gxTpr_Inssucstatussollicencia, false);
            AddObjectProperty("InsSucTienePDEEmision", gxTpr_Inssuctienepdeemision, false);
            AddObjectProperty("InsSucTienePDEImpresion", gxTpr_Inssuctienepdeimpresion, false);
            // Written whenever the list exists, even with zero items, unlike the REST wrapper,
            // which omits an empty list.
            if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc != null)
            {
                AddObjectProperty("DatosFacturacionSuc", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc, false);
            }
            return;
        }

        [SoapElement(ElementName = "InsSucEmpCodigo")]
        [XmlElement(ElementName = "InsSucEmpCodigo")]
        public long gxTpr_Inssucempcodigo
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo;
            }

            // Every setter in this class stores the value and then passes SetDirty the field name
            // without the "gxTpr_" prefix, in this lower-case form.
            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo = value;
                SetDirty("Inssucempcodigo");
            }
        }

        [SoapElement(ElementName = "InsSucStatus")]
        [XmlElement(ElementName = "InsSucStatus")]
        public short gxTpr_Inssucstatus
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus = value;
                SetDirty("Inssucstatus");
            }
        }

        [SoapElement(ElementName = "InsSucCodDGIActual")]
        [XmlElement(ElementName = "InsSucCodDGIActual")]
        public short gxTpr_Inssuccoddgiactual
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuccoddgiactual;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuccoddgiactual = value;
                SetDirty("Inssuccoddgiactual");
            }
        }

        [SoapElement(ElementName = "InsSucNomComercial")]
        [XmlElement(ElementName = "InsSucNomComercial")]
        public string gxTpr_Inssucnomcomercial
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial = value;
                SetDirty("Inssucnomcomercial");
            }
        }

        [SoapElement(ElementName = "InsSucNomSucursal")]
        [XmlElement(ElementName = "InsSucNomSucursal")]
        public string gxTpr_Inssucnomsucursal
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal = value;
                SetDirty("Inssucnomsucursal");
            }
        }

        [SoapElement(ElementName = "InsSucCiudad")]
        [XmlElement(ElementName = "InsSucCiudad")]
        public string gxTpr_Inssucciudad
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad = value;
                SetDirty("Inssucciudad");
            }
        }

        [SoapElement(ElementName = "InsSucDepartamento")]
        [XmlElement(ElementName = "InsSucDepartamento")]
        public string gxTpr_Inssucdepartamento
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento = value;
                SetDirty("Inssucdepartamento");
            }
        }

        [SoapElement(ElementName = "InsSucEmailResponsable")]
        [XmlElement(ElementName = "InsSucEmailResponsable")]
        public string gxTpr_Inssucemailresponsable
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable = value;
                SetDirty("Inssucemailresponsable");
            }
        }

        [SoapElement(ElementName = "InsSucClaveSocio")]
        [XmlElement(ElementName = "InsSucClaveSocio")]
        public string gxTpr_Inssucclavesocio
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio = value;
                SetDirty("Inssucclavesocio");
            }
        }

        [SoapElement(ElementName = "InsSucModComSigla")]
        [XmlElement(ElementName = "InsSucModComSigla")]
        public string gxTpr_Inssucmodcomsigla
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla = value;
                SetDirty("Inssucmodcomsigla");
            }
        }

        [SoapElement(ElementName = "InsSucAmbiente")]
        [XmlElement(ElementName = "InsSucAmbiente")]
        public short gxTpr_Inssucambiente
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucambiente;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucambiente = value;
                SetDirty("Inssucambiente");
            }
        }

        [SoapElement(ElementName = "InsSucStatusSolLicencia")]
        [XmlElement(ElementName = "InsSucStatusSolLicencia")]
        public short gxTpr_Inssucstatussollicencia
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatussollicencia;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatussollicencia = value;
                SetDirty("Inssucstatussollicencia");
            }
        }

        [SoapElement(ElementName = "InsSucTienePDEEmision")]
        [XmlElement(ElementName = "InsSucTienePDEEmision")]
        public bool gxTpr_Inssuctienepdeemision
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeemision;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeemision = value;
                SetDirty("Inssuctienepdeemision");
            }
        }

        [SoapElement(ElementName = "InsSucTienePDEImpresion")]
        [XmlElement(ElementName = "InsSucTienePDEImpresion")]
        public bool gxTpr_Inssuctienepdeimpresion
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeimpresion;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeimpresion = value;
                SetDirty("Inssuctienepdeimpresion");
            }
        }

        [SoapElement(ElementName = "DatosFacturacionSuc")]
        [XmlArray(ElementName = "DatosFacturacionSuc")]
        [XmlArrayItem(ElementName = "DatFacSucItem", IsNullable = false)]
        public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem> gxTpr_Datosfacturacionsuc
        {
            // Creates an empty list on first read, typed by its dotted item name and bound to this
            // instance's context; it calls SetDirty on every read, even when nothing is changed.
            get {
                if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc == null)
                {
                    gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem>(context, "SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem", "");
                }
                SetDirty("Datosfacturacionsuc");
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc;
            }

            set {
                // Clearing _N marks the list as explicitly assigned; IsNull checks only the
                // reference, not this flag.
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = false;
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = value;
                SetDirty("Datosfacturacionsuc");
            }
        }

        /// <summary>
        /// Sets the flag and drops the list without calling SetDirty; the next getter read builds a
        /// fresh empty list.
        /// </summary>
        public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_SetNull()
        {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = true;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = null;
        }

        public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_IsNull()
        {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc == null;
        }

        /// <summary>
        /// True only for a non-null list with at least one item; the REST wrapper's getter relies
        /// on this to decide whether to return null.
        /// </summary>
        public bool ShouldSerializegxTpr_Datosfacturacionsuc_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc != null && gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc.Count > 0;
        }

        /// <summary>
        /// Always true, so this record is always included in JSON output.
        /// </summary>
        public override Boolean ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Backed by a static field, so assigning it on one instance changes it for every instance
        /// of this class.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get {
                return _typeProps;
            }

            set {
                _typeProps = value;
            }
        }

        /// <summary>
        /// The other shorts, the booleans and the code keep their zero and false defaults; only the
        /// status gets a non-zero start value.
        /// </summary>
        public void initialize()
        {
            init_Inssucstatus();
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio = "";
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla = "";
            // Marks the list as null even though the reference is already null; the getter still
            // creates an empty list on first read.
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = true;
            return;
        }

        /// <summary>
        /// Gives InsSucStatus its default of 1, which only the context constructor applies.
        /// </summary>
        void init_Inssucstatus()
        {
            short defaultStatus = 1;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus = defaultStatus;
        }

        [XmlIgnore]
        [SoapIgnore]
        static GXTypeInfo _typeProps;

        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuccoddgiactual;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucambiente;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatussollicencia;

        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeemision;
        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeimpresion;
        /// <summary>
        /// True after initialize() or SetNull, false after the list setter runs.
        /// </summary>
        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N;

        protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo;

        /// <summary>
        /// Starts null; gxTpr_Datosfacturacionsuc creates it on first read, and SetNull sets it
        /// back to null.
        /// </summary>
        protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = null;

        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla;
    }
}
