/*
 * Holds part of a generated serializable record type: typed properties over private backing
 * fields, each mapped to XML and SOAP element names by attributes. Scalar setters store the value
 * and then pass the field's name to SetDirty. Each collection property creates an empty collection
 * the first time it is read. A companion flag ending in _N is set to true by SetNull and by
 * initialize, and set to false when a new collection is assigned. The ShouldSerialize methods
 * leave out collections that are null or empty. initialize resets strings, flags, dates and helper
 * fields to their starting values before the record is used.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtSDTCFE001 : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// The SoapElement and XmlElement attributes give the same external name, so the GUID
        /// appears under one element name in both XML and SOAP output; the attributes can appear in
        /// any order.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "CFEReqGUIDEnvio")]
        [System.Xml.Serialization.XmlElement(ElementName = "CFEReqGUIDEnvio")]
        public System.Guid gxTpr_Cfereqguidenvio
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfereqguidenvio;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfereqguidenvio = value;
                // The field name passed to SetDirty is the backing field's suffix in its own
                // capitalisation, not the XML element name, so any rename must keep the two
                // strings in step.
                SetDirty("Cfereqguidenvio");
            }

        }

        /// <summary>
        /// Stored as a raw short with no range check: the setter accepts any short, including zero
        /// and negative values, and marks it dirty.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CFETpoNumeracion")]
        [System.Xml.Serialization.SoapElement(ElementName = "CFETpoNumeracion")]
        public short gxTpr_Cfetponumeracion
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfetponumeracion;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfetponumeracion = value;
                SetDirty("Cfetponumeracion");
            }

        }

        /// <summary>
        /// The setter stores null or any string unchanged; initialize sets this field to an empty
        /// string, so before any assignment it reads as "" rather than null.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "CFEUsrNome")]
        [System.Xml.Serialization.XmlElement(ElementName = "CFEUsrNome")]
        public string gxTpr_Cfeusrnome
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfeusrnome;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfeusrnome = value;
                SetDirty("Cfeusrnome");
            }

        }

        /// <summary>
        /// Another plain short field; its dirty name "Cfecobranzapropia" has to match the suffix of
        /// the backing field for the dirty record to stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CFECobranzaPropia")]
        [System.Xml.Serialization.SoapElement(ElementName = "CFECobranzaPropia")]
        public short gxTpr_Cfecobranzapropia
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfecobranzapropia;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfecobranzapropia = value;
                SetDirty("Cfecobranzapropia");
            }

        }

        /// <summary>
        /// Same pattern as the other short properties: no validation, and the value is stored and
        /// then marked dirty under "Cfepagocuentaterceros".
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CFEPagoCuentaTerceros")]
        [System.Xml.Serialization.SoapElement(ElementName = "CFEPagoCuentaTerceros")]
        public short gxTpr_Cfepagocuentaterceros
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfepagocuentaterceros;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfepagocuentaterceros = value;
                SetDirty("Cfepagocuentaterceros");
            }

        }

        /// <summary>
        /// A bool maps to an XML boolean element; because false is a real value, this element has
        /// no null form.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "CFEMigradoInHouse")]
        [System.Xml.Serialization.XmlElement(ElementName = "CFEMigradoInHouse")]
        public bool gxTpr_Cfemigradoinhouse
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfemigradoinhouse;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfemigradoinhouse = value;
                SetDirty("Cfemigradoinhouse");
            }

        }

        /// <summary>
        /// Short field with the same get and set pattern; no test limits which short values are
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CFEIndCompraME")]
        [System.Xml.Serialization.SoapElement(ElementName = "CFEIndCompraME")]
        public short gxTpr_Cfeindcomprame
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfeindcomprame;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfeindcomprame = value;
                SetDirty("Cfeindcomprame");
            }

        }

        /// <summary>
        /// String view of the date used for XML, where IsNullable = true makes XmlSerializer write
        /// an element marked xsi:nil when this getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CFEFechaValor", IsNullable = true)]
        [System.Xml.Serialization.SoapElement(ElementName = "CFEFechaValor")]
        public string gxTpr_Cfefechavalor_Nullable
        {
            get
            {
                // DateTime.MinValue stands for "no date" here. An unset field therefore serializes
                // as a nil element instead of as year 1.
                if (gxTv_SdtSDTCFE001_Cfefechavalor == DateTime.MinValue)
                    return null;
                // A date other than MinValue is formatted through GxDateString, and that formatted
                // text becomes the element content.
                return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001_Cfefechavalor).value;
            }

            set
            {
                // Incoming XML text is parsed by CToD2 into the same backing field that the
                // DateTime property uses, so both views always agree.
                gxTv_SdtSDTCFE001_Cfefechavalor = GeneXus.Utils.DateTimeUtil.CToD2(value);
            }

        }

        /// <summary>
        /// Ignored by both serializers, so only the string projection above is written or read;
        /// code uses this typed DateTime view, whose setter marks the field dirty.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public DateTime gxTpr_Cfefechavalor
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfefechavalor;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfefechavalor = value;
                SetDirty("Cfefechavalor");
            }

        }

        /// <summary>
        /// Short value with the usual store-then-SetDirty setter; any short is accepted.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "CFEXMLOrigem")]
        [System.Xml.Serialization.XmlElement(ElementName = "CFEXMLOrigem")]
        public short gxTpr_Cfexmlorigem
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfexmlorigem;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfexmlorigem = value;
                SetDirty("Cfexmlorigem");
            }

        }

        /// <summary>
        /// String field reset to "" by initialize; the setter stores whatever it is given, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "CFENomeLogo")]
        [System.Xml.Serialization.XmlElement(ElementName = "CFENomeLogo")]
        public string gxTpr_Cfenomelogo
        {
            get
            {
                return gxTv_SdtSDTCFE001_Cfenomelogo;
            }

            set
            {
                gxTv_SdtSDTCFE001_Cfenomelogo = value;
                SetDirty("Cfenomelogo");
            }

        }

        /// <summary>
        /// XmlArray wraps the items in one RetPerc element with each entry as RetPercItem;
        /// IsNullable = false on the items means a null entry is not written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "RetPercItem", IsNullable = false)]
        [System.Xml.Serialization.SoapElement(ElementName = "RetPerc")]
        [System.Xml.Serialization.XmlArray(ElementName = "RetPerc")]
        public GXBaseCollection<SdtSDTCFE001_RetPercItem> gxTpr_Retperc
        {
            get
            {
                // Lazy creation means the getter never returns null: after SetNull or initialize
                // the first read builds an empty collection from the shared context and the item
                // type name string.
                if (gxTv_SdtSDTCFE001_Retperc == null)
                {
                    gxTv_SdtSDTCFE001_Retperc = new GXBaseCollection<SdtSDTCFE001_RetPercItem>(context, "SDTCFE001.RetPercItem", "");
                }

                // SetDirty runs on every read as well as on writes, because the caller gets a live
                // collection it may change in place; just reading the property therefore marks it
                // dirty.
                SetDirty("Retperc");
                return gxTv_SdtSDTCFE001_Retperc;
            }

            set
            {
                // Assigning a collection clears the null flag even when the value assigned is
                // null, so the flag and the field can disagree until the next read rebuilds the
                // collection.
                gxTv_SdtSDTCFE001_Retperc_N = false;
                gxTv_SdtSDTCFE001_Retperc = value;
                SetDirty("Retperc");
            }

        }

        /// <summary>
        /// Clears both the flag and the reference. A later read of gxTpr_Retperc creates a new
        /// empty collection but leaves the _N flag true.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Retperc_SetNull()
        {
            gxTv_SdtSDTCFE001_Retperc_N = true;
            gxTv_SdtSDTCFE001_Retperc = null;
        }

        /// <summary>
        /// Checks only the reference and not the _N flag: after SetNull this returns true, and
        /// after any read of the property it returns false even though the collection is empty.
        /// </summary>
        public bool gxTv_SdtSDTCFE001_Retperc_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Retperc == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// XmlSerializer looks for ShouldSerialize plus a property name to decide whether to write
        /// that property. It reads the field directly, so this check neither creates the collection
        /// nor marks it dirty. A null or zero-count collection is left out entirely.
        /// </summary>
        public bool ShouldSerializegxTpr_Retperc()
        {
            if ((gxTv_SdtSDTCFE001_Retperc != null) && (gxTv_SdtSDTCFE001_Retperc.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Uses the same null-or-empty test under a separate name; if the rule for RetPerc changes,
        /// change both methods so the two outputs stay consistent.
        /// </summary>
        public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Retperc != null) && (gxTv_SdtSDTCFE001_Retperc.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Itens follows the same array layout, with an Itens wrapper element and ItensItem
        /// entries, and null entries are not written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ItensItem", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(ElementName = "Itens")]
        [System.Xml.Serialization.SoapElement(ElementName = "Itens")]
        public GXBaseCollection<SdtSDTCFE001_ItensItem> gxTpr_Itens
        {
            get
            {
                // The first read creates the collection with the "SDTCFE001.ItensItem" type name,
                // so callers can add items without null checks.
                if (gxTv_SdtSDTCFE001_Itens == null)
                {
                    gxTv_SdtSDTCFE001_Itens = new GXBaseCollection<SdtSDTCFE001_ItensItem>(context, "SDTCFE001.ItensItem", "");
                }

                // Like every collection getter here, a plain read marks Itens dirty.
                SetDirty("Itens");
                return gxTv_SdtSDTCFE001_Itens;
            }

            set
            {
                gxTv_SdtSDTCFE001_Itens_N = false;
                gxTv_SdtSDTCFE001_Itens = value;
                SetDirty("Itens");
            }

        }

        /// <summary>
        /// After this call IsNull reports true until the next read of gxTpr_Itens replaces the null
        /// with an empty collection.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Itens_SetNull()
        {
            gxTv_SdtSDTCFE001_Itens_N = true;
            gxTv_SdtSDTCFE001_Itens = null;
        }

        public bool gxTv_SdtSDTCFE001_Itens_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Itens == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Example: with three items Count is 3 and the element is written; after SetNull, or with
        /// a new empty collection, it is left out.
        /// </summary>
        public bool ShouldSerializegxTpr_Itens()
        {
            if ((gxTv_SdtSDTCFE001_Itens != null) && (gxTv_SdtSDTCFE001_Itens.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same test as ShouldSerializegxTpr_Itens; keep the two identical.
        /// </summary>
        public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Itens != null) && (gxTv_SdtSDTCFE001_Itens.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// SubTot uses the same wrapper and item layout as the other collections, with SubTotItem
        /// as the entry name.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "SubTot")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "SubTotItem", IsNullable = false)]
        [System.Xml.Serialization.SoapElement(ElementName = "SubTot")]
        public GXBaseCollection<SdtSDTCFE001_SubTotItem> gxTpr_Subtot
        {
            get
            {
                if (gxTv_SdtSDTCFE001_Subtot == null)
                {
                    gxTv_SdtSDTCFE001_Subtot = new GXBaseCollection<SdtSDTCFE001_SubTotItem>(context, "SDTCFE001.SubTotItem", "");
                }

                // Marks SubTot dirty on each read, because the returned collection may be changed
                // in place.
                SetDirty("Subtot");
                return gxTv_SdtSDTCFE001_Subtot;
            }

            set
            {
                // Clearing the null flag before the assignment means a collection set from outside
                // always counts as present for the flag, empty or not.
                gxTv_SdtSDTCFE001_Subtot_N = false;
                gxTv_SdtSDTCFE001_Subtot = value;
                SetDirty("Subtot");
            }

        }

        /// <summary>
        /// Nulls the reference so that ShouldSerializegxTpr_Subtot returns false and SubTot is left
        /// out of XML.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Subtot_SetNull()
        {
            gxTv_SdtSDTCFE001_Subtot_N = true;
            gxTv_SdtSDTCFE001_Subtot = null;
        }

        public bool gxTv_SdtSDTCFE001_Subtot_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Subtot == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// An existing but empty SubTot collection is left out just like a null one, so XML output
        /// cannot tell the two apart.
        /// </summary>
        public bool ShouldSerializegxTpr_Subtot()
        {
            if ((gxTv_SdtSDTCFE001_Subtot != null) && (gxTv_SdtSDTCFE001_Subtot.Count > 0))
            {
                return true;
            }

            return false;
        }

        public bool ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Subtot != null) && (gxTv_SdtSDTCFE001_Subtot.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// DescAdi follows the same lazy collection pattern, with DescAdiItem as the entry element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "DescAdi")]
        [System.Xml.Serialization.SoapElement(ElementName = "DescAdi")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "DescAdiItem", IsNullable = false)]
        public GXBaseCollection<SdtSDTCFE001_DescAdiItem> gxTpr_Descadi
        {
            get
            {
                if (gxTv_SdtSDTCFE001_Descadi == null)
                {
                    // Built from the shared context with the "SDTCFE001.DescAdiItem" type name the
                    // first time it is read.
                    gxTv_SdtSDTCFE001_Descadi = new GXBaseCollection<SdtSDTCFE001_DescAdiItem>(context, "SDTCFE001.DescAdiItem", "");
                }

                SetDirty("Descadi");
                return gxTv_SdtSDTCFE001_Descadi;
            }

            set
            {
                gxTv_SdtSDTCFE001_Descadi_N = false;
                gxTv_SdtSDTCFE001_Descadi = value;
                SetDirty("Descadi");
            }

        }

        /// <summary>
        /// Resets DescAdi to null with its flag set; reading it again yields a fresh empty
        /// collection, not the earlier items.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Descadi_SetNull()
        {
            gxTv_SdtSDTCFE001_Descadi_N = true;
            gxTv_SdtSDTCFE001_Descadi = null;
        }

        public bool gxTv_SdtSDTCFE001_Descadi_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Descadi == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Leaves DescAdi out when it is null or has no items, without going through the lazy
        /// getter.
        /// </summary>
        public bool ShouldSerializegxTpr_Descadi()
        {
            if ((gxTv_SdtSDTCFE001_Descadi != null) && (gxTv_SdtSDTCFE001_Descadi.Count > 0))
            {
                return true;
            }

            return false;
        }

        public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Descadi != null) && (gxTv_SdtSDTCFE001_Descadi.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// MeioPag uses the same layout, with MeioPagItem entries inside a MeioPag wrapper element.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "MeioPag")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "MeioPagItem", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(ElementName = "MeioPag")]
        public GXBaseCollection<SdtSDTCFE001_MeioPagItem> gxTpr_Meiopag
        {
            get
            {
                if (gxTv_SdtSDTCFE001_Meiopag == null)
                {
                    gxTv_SdtSDTCFE001_Meiopag = new GXBaseCollection<SdtSDTCFE001_MeioPagItem>(context, "SDTCFE001.MeioPagItem", "");
                }

                // Reading MeioPag also marks it dirty, even when the caller only counts or
                // enumerates it.
                SetDirty("Meiopag");
                return gxTv_SdtSDTCFE001_Meiopag;
            }

            set
            {
                gxTv_SdtSDTCFE001_Meiopag_N = false;
                gxTv_SdtSDTCFE001_Meiopag = value;
                SetDirty("Meiopag");
            }

        }

        /// <summary>
        /// Sets the flag and drops the reference, so the items held before the call are no longer
        /// reachable through this object.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Meiopag_SetNull()
        {
            gxTv_SdtSDTCFE001_Meiopag_N = true;
            gxTv_SdtSDTCFE001_Meiopag = null;
        }

        public bool gxTv_SdtSDTCFE001_Meiopag_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Meiopag == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same rule as the other collections: a count of zero gives false, so MeioPag is not
        /// written.
        /// </summary>
        public bool ShouldSerializegxTpr_Meiopag()
        {
            if ((gxTv_SdtSDTCFE001_Meiopag != null) && (gxTv_SdtSDTCFE001_Meiopag.Count > 0))
            {
                return true;
            }

            return false;
        }

        public bool ShouldSerializegxTpr_Meiopag_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Meiopag != null) && (gxTv_SdtSDTCFE001_Meiopag.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Refer uses ReferItem as the entry element name inside a Refer wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "Refer")]
        [System.Xml.Serialization.SoapElement(ElementName = "Refer")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ReferItem", IsNullable = false)]
        public GXBaseCollection<SdtSDTCFE001_ReferItem> gxTpr_Refer
        {
            get
            {
                if (gxTv_SdtSDTCFE001_Refer == null)
                {
                    // Lazily created with the "SDTCFE001.ReferItem" type name; the getter
                    // therefore never returns null.
                    gxTv_SdtSDTCFE001_Refer = new GXBaseCollection<SdtSDTCFE001_ReferItem>(context, "SDTCFE001.ReferItem", "");
                }

                SetDirty("Refer");
                return gxTv_SdtSDTCFE001_Refer;
            }

            set
            {
                gxTv_SdtSDTCFE001_Refer_N = false;
                gxTv_SdtSDTCFE001_Refer = value;
                SetDirty("Refer");
            }

        }

        /// <summary>
        /// After this call IsNull is true and ShouldSerializegxTpr_Refer is false until a read or
        /// an assignment replaces the null.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Refer_SetNull()
        {
            gxTv_SdtSDTCFE001_Refer_N = true;
            gxTv_SdtSDTCFE001_Refer = null;
        }

        public bool gxTv_SdtSDTCFE001_Refer_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Refer == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Refer is written only when it holds at least one item.
        /// </summary>
        public bool ShouldSerializegxTpr_Refer()
        {
            if ((gxTv_SdtSDTCFE001_Refer != null) && (gxTv_SdtSDTCFE001_Refer.Count > 0))
            {
                return true;
            }

            return false;
        }

        public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Refer != null) && (gxTv_SdtSDTCFE001_Refer.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// RetornosDGI is the last collection; it has RetornosDGIItem entries and the same lazy,
        /// always-dirty getter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "RetornosDGIItem", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(ElementName = "RetornosDGI")]
        [System.Xml.Serialization.SoapElement(ElementName = "RetornosDGI")]
        public GXBaseCollection<SdtSDTCFE001_RetornosDGIItem> gxTpr_Retornosdgi
        {
            get
            {
                if (gxTv_SdtSDTCFE001_Retornosdgi == null)
                {
                    // Created empty with the "SDTCFE001.RetornosDGIItem" type name the first time
                    // it is read.
                    gxTv_SdtSDTCFE001_Retornosdgi = new GXBaseCollection<SdtSDTCFE001_RetornosDGIItem>(context, "SDTCFE001.RetornosDGIItem", "");
                }

                SetDirty("Retornosdgi");
                return gxTv_SdtSDTCFE001_Retornosdgi;
            }

            set
            {
                // As with the other collection setters, assigning clears the null flag and then
                // marks the field dirty.
                gxTv_SdtSDTCFE001_Retornosdgi_N = false;
                gxTv_SdtSDTCFE001_Retornosdgi = value;
                SetDirty("Retornosdgi");
            }

        }

        /// <summary>
        /// Dropping the reference means the next read returns a new empty collection, not the one
        /// held before.
        /// </summary>
        public void gxTv_SdtSDTCFE001_Retornosdgi_SetNull()
        {
            gxTv_SdtSDTCFE001_Retornosdgi_N = true;
            gxTv_SdtSDTCFE001_Retornosdgi = null;
        }

        public bool gxTv_SdtSDTCFE001_Retornosdgi_IsNull()
        {
            if (gxTv_SdtSDTCFE001_Retornosdgi == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checked by XmlSerializer through the ShouldSerialize naming rule; it returns false for
        /// null or empty so no empty RetornosDGI wrapper is written.
        /// </summary>
        public bool ShouldSerializegxTpr_Retornosdgi()
        {
            if ((gxTv_SdtSDTCFE001_Retornosdgi != null) && (gxTv_SdtSDTCFE001_Retornosdgi.Count > 0))
            {
                return true;
            }

            return false;
        }

        public bool ShouldSerializegxTpr_Retornosdgi_GxSimpleCollection_Json()
        {
            if ((gxTv_SdtSDTCFE001_Retornosdgi != null) && (gxTv_SdtSDTCFE001_Retornosdgi.Count > 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Overrides the base hook with a constant true, so this record itself is never left out on
        /// that path, whatever its fields hold.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Reads and writes _typeProps directly, with no lazy creation; whatever was last assigned
        /// is returned.
        /// </summary>
        protected override GeneXus.Utils.GXTypeInfo TypeInfo
        {
            get { return _typeProps; }
            set { _typeProps = value; }
        }

        /// <summary>
        /// Sets the starting state: most string fields become "", many _N flags become true,
        /// several fields go through init_ helpers, and some dates are set to DateTime.MinValue. It
        /// only flags the collections as null and does not create them, so they stay null until
        /// their getters first run.
        /// </summary>
        public void initialize()
        {
            // Value-type fields such as this one keep their default value; only the _N flag is
            // set, so the flag alone records that the field starts out null.
            gxTv_SdtSDTCFE001_Empcodigo_N = true;
            gxTv_SdtSDTCFE001_Cfetipo_N = true;
            // Strings that have a flag get both an empty value and a true _N flag: the value
            // avoids null references and the flag records that no value was set.
            gxTv_SdtSDTCFE001_Cfeserie = "";
            gxTv_SdtSDTCFE001_Cfeserie_N = true;
            gxTv_SdtSDTCFE001_Cfenumero_N = true;
            gxTv_SdtSDTCFE001_Cfeidcompra = "";
            gxTv_SdtSDTCFE001_Cfeidcompra_N = true;
            // Several strings, this one included, are set to "" here without a matching _N flag
            // being set, so they start as plain empty text.
            gxTv_SdtSDTCFE001_Cfeidcompraapodo = "";
            gxTv_SdtSDTCFE001_Cfeexpclaventa = "";
            gxTv_SdtSDTCFE001_Cfeexpclaventa_N = true;
            gxTv_SdtSDTCFE001_Cfeexpmodventa_N = true;
            gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = true;
            // The helper stores zero first and the flag is set after it, leaving the field at zero
            // and flagged as null.
            init_Cfeimpformato();
            gxTv_SdtSDTCFE001_Cfeimpformato_N = true;
            gxTv_SdtSDTCFE001_Cfecaefxaapelido = "";
            gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = true;
            gxTv_SdtSDTCFE001_Cfestatusacuse_N = true;
            gxTv_SdtSDTCFE001_Cfeidemissor_N = true;
            gxTv_SdtSDTCFE001_Cfeacimaui = "";
            gxTv_SdtSDTCFE001_Cfeacimaui_N = true;
            gxTv_SdtSDTCFE001_Cfecambio_N = true;
            gxTv_SdtSDTCFE001_Cfepesototal_N = true;
            gxTv_SdtSDTCFE001_Cfeefectivo_N = true;
            gxTv_SdtSDTCFE001_Cfeadenda = "";
            gxTv_SdtSDTCFE001_Cfeadenda_N = true;
            gxTv_SdtSDTCFE001_Cfeadendaimagen = "";
            gxTv_SdtSDTCFE001_Cfetotmntpagar_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = true;
            gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = true;
            gxTv_SdtSDTCFE001_Cfetotmnttotal_N = true;
            gxTv_SdtSDTCFE001_Cfetotivaoutra_N = true;
            gxTv_SdtSDTCFE001_Cfetotivabasica_N = true;
            gxTv_SdtSDTCFE001_Cfetotivaminima_N = true;
            gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = true;
            gxTv_SdtSDTCFE001_Cfetotivataxminima_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = true;
            gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = true;
            gxTv_SdtSDTCFE001_Cfetottipcambio_N = true;
            gxTv_SdtSDTCFE001_Cfetottipmoeda = "";
            gxTv_SdtSDTCFE001_Cfetottipmoeda_N = true;
            // A decimal reset to an explicit 0.00M with no null flag, so it starts as zero rather
            // than as null.
            gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = 0.00M;
            gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = true;
            gxTv_SdtSDTCFE001_Cfercpemail = "";
            gxTv_SdtSDTCFE001_Cfercpemail_N = true;
            gxTv_SdtSDTCFE001_Cfercpinfoadicional = "";
            gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = true;
            gxTv_SdtSDTCFE001_Cfercpcodpostal_N = true;
            gxTv_SdtSDTCFE001_Cfercpdepartamento = "";
            gxTv_SdtSDTCFE001_Cfercpdepartamento_N = true;
            gxTv_SdtSDTCFE001_Cfercpcidade = "";
            gxTv_SdtSDTCFE001_Cfercpcidade_N = true;
            gxTv_SdtSDTCFE001_Cfercpendereco = "";
            gxTv_SdtSDTCFE001_Cfercpendereco_N = true;
            gxTv_SdtSDTCFE001_Cfercprazsocial = "";
            gxTv_SdtSDTCFE001_Cfercprazsocial_N = true;
            gxTv_SdtSDTCFE001_Cfercpnrodocumento = "";
            gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = true;
            gxTv_SdtSDTCFE001_Cfercpcodpais = "";
            gxTv_SdtSDTCFE001_Cfercpcodpais_N = true;
            gxTv_SdtSDTCFE001_Cfercptipdoc_N = true;
            gxTv_SdtSDTCFE001_Cfercptipdocdsc = "";
            gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = true;
            gxTv_SdtSDTCFE001_Cfercpendpais = "";
            gxTv_SdtSDTCFE001_Cfercpendpais_N = true;
            gxTv_SdtSDTCFE001_Cfercpenddstentrega = "";
            gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = true;
            gxTv_SdtSDTCFE001_Cfemndrutemi = "";
            gxTv_SdtSDTCFE001_Cfemndtipdocdsc = "";
            gxTv_SdtSDTCFE001_Cfemndcodpais = "";
            gxTv_SdtSDTCFE001_Cfemndnrodocumento = "";
            gxTv_SdtSDTCFE001_Cfemndrazsocial = "";
            // The init_ helpers called here set their own fields; only Cfeemlarchivos gets its _N
            // flag set straight after its helper.
            init_Cfemndencriptar();
            init_Cfeemlarchivos();
            gxTv_SdtSDTCFE001_Cfeemlarchivos_N = true;
            gxTv_SdtSDTCFE001_Cfeemidepartamento = "";
            gxTv_SdtSDTCFE001_Cfeemidepartamento_N = true;
            gxTv_SdtSDTCFE001_Cfeemicidade = "";
            gxTv_SdtSDTCFE001_Cfeemicidade_N = true;
            gxTv_SdtSDTCFE001_Cfeemidomfiscal = "";
            gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = true;
            gxTv_SdtSDTCFE001_Cfeeminomsucursal = "";
            gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = true;
            gxTv_SdtSDTCFE001_Cfeemiemail = "";
            gxTv_SdtSDTCFE001_Cfeemiemail_N = true;
            gxTv_SdtSDTCFE001_Cfeemitelefone2 = "";
            gxTv_SdtSDTCFE001_Cfeemitelefone2_N = true;
            gxTv_SdtSDTCFE001_Cfeemitelefone = "";
            gxTv_SdtSDTCFE001_Cfeemitelefone_N = true;
            gxTv_SdtSDTCFE001_Cfeemigiroemis = "";
            gxTv_SdtSDTCFE001_Cfeemigiroemis_N = true;
            gxTv_SdtSDTCFE001_Cfeeminomcomercial = "";
            gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = true;
            gxTv_SdtSDTCFE001_Cfeemirazsocial = "";
            gxTv_SdtSDTCFE001_Cfeemirazsocial_N = true;
            gxTv_SdtSDTCFE001_Cfeemiinfadicional = "";
            gxTv_SdtSDTCFE001_Cfeempcontriexonerado = "";
            gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = "";
            gxTv_SdtSDTCFE001_Cfetiptranslado_N = true;
            gxTv_SdtSDTCFE001_Cfedtavencimento_N = true;
            gxTv_SdtSDTCFE001_Cfefmapagamento_N = true;
            gxTv_SdtSDTCFE001_Cfemntbruto_N = true;
            gxTv_SdtSDTCFE001_Cfeperhasta_N = true;
            gxTv_SdtSDTCFE001_Cfeperdesde_N = true;
            gxTv_SdtSDTCFE001_Cfedatemiss_N = true;
            // DateTime.MinValue is the value the date projections treat as no date, as the
            // Cfefechavalor string getter shows, so this field starts out empty.
            gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTime.MinValue;
            gxTv_SdtSDTCFE001_Cfedathorassinatura_N = true;
            gxTv_SdtSDTCFE001_Cfedatassinatura_N = true;
            gxTv_SdtSDTCFE001_Cfehash = "";
            gxTv_SdtSDTCFE001_Cfehash_N = true;
            gxTv_SdtSDTCFE001_Cfeprocessamento_N = true;
            gxTv_SdtSDTCFE001_Cfestatus_N = true;
            gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = true;
            gxTv_SdtSDTCFE001_Cfeempruc = "";
            gxTv_SdtSDTCFE001_Cfeempruc_N = true;
            gxTv_SdtSDTCFE001_Cfeimpresora = "";
            gxTv_SdtSDTCFE001_Cfeimpresora_N = true;
            gxTv_SdtSDTCFE001_Cfeimp = "";
            gxTv_SdtSDTCFE001_Cfeimp_N = true;
            gxTv_SdtSDTCFE001_Cfeimpcantidad_N = true;
            gxTv_SdtSDTCFE001_Cfeimportarcbd = "";
            gxTv_SdtSDTCFE001_Cfeimportarcbd_N = true;
            gxTv_SdtSDTCFE001_Cfeorigem_N = true;
            gxTv_SdtSDTCFE001_Caeseq_N = true;
            gxTv_SdtSDTCFE001_Caeid_N = true;
            gxTv_SdtSDTCFE001_Caenroini_N = true;
            gxTv_SdtSDTCFE001_Caenrofim_N = true;
            gxTv_SdtSDTCFE001_Caeespecial = "";
            gxTv_SdtSDTCFE001_Caenormaexoneracion = "";
            gxTv_SdtSDTCFE001_Caeccedescricao = "";
            gxTv_SdtSDTCFE001_Caedtavencimento_N = true;
            gxTv_SdtSDTCFE001_Cfexmlee = "";
            // A bool with no null flag starts as false, and a short counter further down starts at
            // zero.
            gxTv_SdtSDTCFE001_Cfewebsincronizar = false;
            // The cast of DateTime.MinValue to DateTime has no effect on the value; the field
            // starts at MinValue.
            gxTv_SdtSDTCFE001_Cfefchhorcambiado = (DateTime)(DateTime.MinValue);
            init_Cfetpooperacion();
            gxTv_SdtSDTCFE001_Cfeomitirseprecio = "";
            gxTv_SdtSDTCFE001_Cfeanulacao = "";
            gxTv_SdtSDTCFE001_Cfeinfadicional = "";
            gxTv_SdtSDTCFE001_Cfecodbarsegunda = "";
            gxTv_SdtSDTCFE001_Cfecodbarprimera = "";
            gxTv_SdtSDTCFE001_Cfecodbarcodempresa = "";
            gxTv_SdtSDTCFE001_Cfecodbarpagoeletronico = "";
            gxTv_SdtSDTCFE001_Cfecodbarcasa = "";
            gxTv_SdtSDTCFE001_Cferepimpresa = "";
            // The counter starts at zero; initialize does not set any null flag for it.
            gxTv_SdtSDTCFE001_Cfeenvintentos = 0;
            gxTv_SdtSDTCFE001_Cfetpoanulacao = "";
            init_Cfesecretoprofesional();
            gxTv_SdtSDTCFE001_Cfeivaaldia = "";
            gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = "";
            gxTv_SdtSDTCFE001_Cfeprmnumdoc = "";
            gxTv_SdtSDTCFE001_Cfeprmrznsoc = "";
            gxTv_SdtSDTCFE001_Cfeprmcodpais = "";
            gxTv_SdtSDTCFE001_Cfeusrnome = "";
            gxTv_SdtSDTCFE001_Cfenomelogo = "";
            // The seven collection flags are set to true while the references stay null, which
            // matches what SetNull produces for each collection.
            gxTv_SdtSDTCFE001_Retperc_N = true;
            gxTv_SdtSDTCFE001_Itens_N = true;
            gxTv_SdtSDTCFE001_Subtot_N = true;
            gxTv_SdtSDTCFE001_Descadi_N = true;
            gxTv_SdtSDTCFE001_Meiopag_N = true;
            gxTv_SdtSDTCFE001_Refer_N = true;
            gxTv_SdtSDTCFE001_Retornosdgi_N = true;
            // Helper fields used for date and number conversion are reset so that no earlier value
            // carries over into a new record.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
        }

        /// <summary>
        /// Sets Cfeimpformato to its starting value; initialize calls it before setting that
        /// field's null flag.
        /// </summary>
        private void init_Cfeimpformato()
        {
            // The zero goes through a short local so the value assigned has the field's short
            // type.
            short checkAddedValue = 0;
            gxTv_SdtSDTCFE001_Cfeimpformato = checkAddedValue;
        }
    }
}
