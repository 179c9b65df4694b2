/*
 * Carries one branch record of a synchronization payload in two shapes. The data object holds the
 * values, marks each assignment dirty and writes itself to JSON. The REST wrapper exposes the same
 * values as ordered data-contract members and reads and writes straight through its sdt property,
 * so the wrapper and the object it wraps always show the same data. Each branch owns a nested
 * collection of DatFacSucItem entries from the companion file; the data object creates that
 * collection on first read. Defaults such as the status of 1 are applied only by the constructor
 * that takes a context, because only it calls initialize.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs {
    /// <summary>
    /// Data-contract view of one branch. Members are emitted in their Order values 0 to 14, and
    /// each one maps onto the property of the same meaning on sdt. The contract name matches the
    /// XML type name of the wrapped object.
    /// </summary>
    [DataContract(Name = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Leaves sdt unset until it is assigned or deserialization starts; checkSdt covers the
        /// deserialization case.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface() { }
        /// <summary>
        /// Wraps an existing data object through the base class, so every edit made through this
        /// wrapper lands directly in psdt.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface(SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem psdt) : base(psdt)
        {
        }
        /// <summary>
        /// The long code travels as a string. The getter formats it with 18 digits and no decimals,
        /// then trims the left padding; for example, 42 comes out as "42".
        /// </summary>
        [DataMember(Name = "InsSucEmpCodigo", Order = 0)]
        public string gxTpr_Inssucempcodigo
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Inssucempcodigo, 18, 0));
            }
            set
            {
                // Parses the text with a period as the decimal separator and casts the result to
                // long before storing it, which also marks the member dirty on the wrapped object.
                sdt.gxTpr_Inssucempcodigo = (long)NumberUtil.Val(value, ".");
            }
        }

        /// <summary>
        /// Numeric and boolean members pass through unchanged in both directions; only the code
        /// member above is converted.
        /// </summary>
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

        [DataMember(Name = "InsSucNomComercial", Order = 3)]
        public String gxTpr_Inssucnomcomercial
        {
            get {
                // String getters trim trailing spaces, but setters store the value untouched, so a
                // value set as "Centro  " reads back as "Centro". The same rule holds for every
                // string member below.
                return StringUtil.RTrim(sdt.gxTpr_Inssucnomcomercial);
            }
            set {
                sdt.gxTpr_Inssucnomcomercial = value;
            }
        }

        [DataMember(Name = "InsSucNomSucursal", Order = 4)]
        public String gxTpr_Inssucnomsucursal
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucnomsucursal);
            }
            set {
                sdt.gxTpr_Inssucnomsucursal = value;
            }
        }

        [DataMember(Name = "InsSucCiudad", Order = 5)]
        public String gxTpr_Inssucciudad
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucciudad);
            }
            set {
                sdt.gxTpr_Inssucciudad = value;
            }
        }

        [DataMember(Name = "InsSucDepartamento", Order = 6)]
        public String gxTpr_Inssucdepartamento
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucdepartamento);
            }
            set {
                sdt.gxTpr_Inssucdepartamento = value;
            }
        }

        [DataMember(Name = "InsSucEmailResponsable", Order = 7)]
        public String gxTpr_Inssucemailresponsable
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucemailresponsable);
            }
            set {
                sdt.gxTpr_Inssucemailresponsable = value;
            }
        }

        [DataMember(Name = "InsSucClaveSocio", Order = 8)]
        public String gxTpr_Inssucclavesocio
        {
            get {
                return StringUtil.RTrim(sdt.gxTpr_Inssucclavesocio);
            }
            set {
                sdt.gxTpr_Inssucclavesocio = value;
            }
        }

        [DataMember(Name = "InsSucModComSigla", Order = 9)]
        public String gxTpr_Inssucmodcomsigla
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
        /// EmitDefaultValue=false together with a null getter result drops this member from the
        /// output whenever the collection is null or empty.
        /// </summary>
        [DataMember(Name = "DatosFacturacionSuc", Order = 14, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface> gxTpr_Datosfacturacionsuc
        {
            get {
                // Tests the field through the helper before touching the property. Reading
                // sdt.gxTpr_Datosfacturacionsuc would create an empty collection and mark it
                // dirty, so that read happens only when there are items to wrap.
                if (sdt.ShouldSerializegxTpr_Datosfacturacionsuc_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface>(sdt.gxTpr_Datosfacturacionsuc);
                else
                    return null;
            }
            set {
                // A null value is ignored and leaves the current items in place. Otherwise the
                // incoming items are loaded into the object's collection, which the property
                // getter creates first if it is missing.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosfacturacionsuc);
            }
        }

        /// <summary>
        /// Typed view over the base class's Sdt; every member of this wrapper goes through it.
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
        /// Data-contract deserialization does not run constructors. Without this hook sdt would
        /// still be null when the first member setter runs, and that setter would fail with a
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void checkSdt( StreamingContext ctx )
        {
            if (sdt == null)
            {
                sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem() ;
            }
        }
    }
    /// <summary>
    /// Stores the branch values in protected fields. Each property setter records its member name
    /// with SetDirty after storing, and the XML and SOAP attributes give the element names used by
    /// those serializers.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem", Namespace = "")]
    [XmlSerializerFormat]
    [XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem")]
    public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem : GxUserType
    {
        /// <summary>
        /// Shared by all instances and created on the first JsonMap call.
        /// </summary>
        private static Hashtable mapper;

        /// <summary>
        /// Sets the string fields to "" but does not call initialize. As a result, status stays 0
        /// rather than 1, the collection's null flag stays false, and no context is stored.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem( )
        {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla = "" ;
        }

        /// <summary>
        /// Stores the context before initialize runs; the same context is later handed to the
        /// nested collection when it is created on demand.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        [XmlElement(ElementName = "InsSucEmpCodigo")]
        [SoapElement(ElementName = "InsSucEmpCodigo")]
        public long gxTpr_Inssucempcodigo
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo; 
            }
            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo = value;
                // Store first, then mark dirty. Every scalar property below follows the same two
                // steps, with its own name string.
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

        [XmlElement(ElementName = "InsSucCodDGIActual")]
        [SoapElement(ElementName = "InsSucCodDGIActual")]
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

        [XmlElement(ElementName = "InsSucNomComercial")]
        [SoapElement(ElementName = "InsSucNomComercial")]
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

        [XmlElement(ElementName = "InsSucCiudad")]
        [SoapElement(ElementName = "InsSucCiudad")]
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

        [XmlElement(ElementName = "InsSucDepartamento")]
        [SoapElement(ElementName = "InsSucDepartamento")]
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

        [XmlElement(ElementName = "InsSucAmbiente")]
        [SoapElement(ElementName = "InsSucAmbiente")]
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

        [XmlElement(ElementName = "InsSucTienePDEEmision")]
        [SoapElement(ElementName = "InsSucTienePDEEmision")]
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

        [XmlArray(ElementName = "DatosFacturacionSuc"), XmlArrayItem(ElementName = "DatFacSucItem" , IsNullable=false )]
        [SoapElement(ElementName = "DatosFacturacionSuc")]
        public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem> gxTpr_Datosfacturacionsuc
        {
            get {
                // Creates an empty collection on first read, so this getter never returns null.
                if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc == null )
                {
                    gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem>( context, "SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem", "");
                }
                // Marks the member dirty on every read, including reads that only inspect the
                // items.
                SetDirty("Datosfacturacionsuc");
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc; 
            }
            set {
                // Clears the null flag and stores the value as given. Assigning null therefore
                // leaves IsNull true while the flag is false.
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = false;
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = value;
                SetDirty("Datosfacturacionsuc");
            }
        }

        /// <summary>
        /// Raises the flag and drops the list. The next read of the property creates a fresh empty
        /// collection and marks it dirty.
        /// </summary>
        public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_SetNull()
        {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = true;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = null;
        }

        /// <summary>
        /// Checks only the reference, not the flag. For example, right after the context
        /// constructor this returns true, and after one read of the property it returns false.
        /// </summary>
        public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_IsNull()
        {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc == null;
        }

        #region Nested Type
        /// <summary>
        /// True only when the collection exists and holds at least one item. The cast to List is
        /// used to read Count; for example, a created but empty collection gives false.
        /// </summary>
        public bool ShouldSerializegxTpr_Datosfacturacionsuc_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc != null && ((System.Collections.Generic.List<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem>)gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc).Count > 0;
        }

        #endregion
        /// <summary>
        /// Always true, so this object is included whenever JSON serialization asks.
        /// </summary>
        public override bool ShouldSerializeSdtJson( )
        {
            return true;
        }

        /// <summary>
        /// Delegates to the overload with includeState set to true.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        public override void ToJSON(bool includeState)
        {
            // The code is written as a trimmed 18-digit string, the same format the REST wrapper
            // uses; for example, 42 becomes "42".
            AddObjectProperty("InsSucEmpCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Inssucempcodigo), 18, 0)), false);

            // The remaining scalar values are written as stored, in the same order as the
            // wrapper's members.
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
            // Reads the field rather than the property, so that serializing neither creates the
            // collection nor marks it dirty. A non-null but empty collection is still written
            // here, whereas the REST wrapper omits it.
            if (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc != null)
            {
                AddObjectProperty("DatosFacturacionSuc", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc, false);
            }
            return;
        }

        /// <summary>
        /// Backed by a static field, so a value set through any instance is seen by all of them.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }
            set {
                _typeProps = value;
            }
        }

        /// <summary>
        /// Sets status to 1, the strings to "" and the collection's null flag to true. The
        /// collection itself is left uncreated until it is first read.
        /// </summary>
        public void initialize( )
        {
            init_Inssucstatus() ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla = "" ;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N = true;
            return  ;
        }

        /// <summary>
        /// Default status applied only through initialize; instances built without a context keep
        /// 0.
        /// </summary>
        private void init_Inssucstatus()
        {
            short local_gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus;
            local_gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus = 1;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus = local_gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus;
            return  ;
        }

        /// <summary>
        /// Creates the shared table on first use. The Hashtable indexer yields null for any name
        /// that has no entry.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        #region Private Members
        #pragma warning disable 169, 649
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;
        #pragma warning restore 169, 649
        /// <summary>
        /// Backing values for the properties above; the REST wrapper reaches them only through
        /// those properties.
        /// </summary>
        protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucempcodigo;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatus;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuccoddgiactual;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomcomercial;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucnomsucursal;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucciudad;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucdepartamento;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucemailresponsable;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucclavesocio;
        protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucmodcomsigla;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucambiente;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssucstatussollicencia;
        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeemision;
        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Inssuctienepdeimpresion;
        /// <summary>
        /// Set by initialize and SetNull and cleared by the collection setter, so it can differ
        /// from whether the field is actually null.
        /// </summary>
        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc_N;
        /// <summary>
        /// Starts null and is created on first read of the property.
        /// </summary>
        protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_Datosfacturacionsuc = null;
        #endregion

    }
}
