/*
 * Defines a serializable summary record with six numeric fields and three nested item lists, plus
 * a REST wrapper that exposes that record through data-contract members. The record keeps each
 * scalar in a protected field paired with a boolean "_N" flag. The constructors mark these flags
 * as unset, each setter clears its flag and calls SetDirty, and the ShouldSerialize methods read
 * the flags so XML output skips scalars that were never assigned. Lists are created on first read
 * and are written out only when they hold at least one item. The wrapper reaches the record
 * through Sdt, passes short fields through unchanged, converts long counts to and from strings,
 * and creates a fresh record if deserialization starts without one.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using GeneXus.Application;
	using GeneXus.Definitions;
	using GeneXus.Properties;
	using GeneXus.Utils;
	using GeneXus.Database;
	using GeneXus.Mime;
	using System.Web.Services.Protocols;
	using System.ServiceModel;
	using System.Runtime.Serialization.Json;

    /// <summary>
    /// The XML root and type names use the dotted record path with an empty namespace, so
    /// serialized elements carry no namespace. XmlSerializerFormat selects XmlSerializer rules, so
    /// the XmlElement, XmlArray and ShouldSerialize members below control the XML shape.
    /// </summary>
    [XmlSerializerFormat]
    [XmlRoot(ElementName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem")]
    [XmlType(TypeName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem", Namespace = "")]
    [Serializable]
    public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem : GxUserType
    {
        /// <summary>
        /// Serializers use this constructor. It marks the six scalar flags as unset but does not
        /// call initialize or set context, so the three collection flags keep their default false
        /// until something else sets them.
        /// </summary>
        public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem()
        {
            /* Constructor for serialization */
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = true;
        }

        /// <summary>
        /// Collections that the getters create later are built with the context stored here, which
        /// is why it is assigned before anything else runs.
        /// </summary>
        public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json

        /// <summary>
        /// Static, so every instance shares one table. It is created on first use and nothing here
        /// adds entries to it, so JsonMap returns null for any key, because a Hashtable lookup of a
        /// missing key yields null.
        /// </summary>
        private static Hashtable mapper;
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Delegates with includeState set to true. The overload below does not read that flag, so
        /// both calls produce the same output.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// The six scalars are added without checking their "_N" flags, so an unassigned count is
        /// written to JSON as 0 while XML omits it. The lists are added only when their backing
        /// field is non-null. The code reads the fields directly, because going through the
        /// properties would create an empty list and mark it dirty.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);



            AddObjectProperty("ResCantDocsUtil", gxTpr_Rescantdocsutil, false);



            AddObjectProperty("ResCantDocsMay_topeUI", gxTpr_Rescantdocsmay_topeui, false);



            AddObjectProperty("ResCantDocsAnulados", gxTpr_Rescantdocsanulados, false);



            AddObjectProperty("ResCantDocsEmi", gxTpr_Rescantdocsemi, false);



            AddObjectProperty("ResXmlOrden", gxTpr_Resxmlorden, false);


            if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais != null)
            {
                AddObjectProperty("ResumoTotais", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais, false);
            }
            if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados != null)
            {
                AddObjectProperty("ResumoUtilizados", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados, false);
            }
            if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados != null)
            {
                AddObjectProperty("ResumoAnulados", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados, false);
            }
            return;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Every scalar property follows the same pattern: the getter returns the field, and the
        /// setter clears the matching "_N" flag before storing the value and recording the change
        /// with SetDirty.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ResTipCFE")]
        [SoapElement(ElementName = "ResTipCFE")]
        public short gxTpr_Restipcfe
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe = (short)(value);
                SetDirty("Restipcfe");
            }
        }

        /// <summary>
        /// XmlSerializer finds this method by its name, ShouldSerialize plus the property name, and
        /// writes the element only when it returns true. On a new record the flag is true, so
        /// ResTipCFE is left out. After the property is set to 0, the flag is false and the element
        /// is written with the value 0.
        /// </summary>
        public bool ShouldSerializegxTpr_Restipcfe()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N);
        }

        /// <summary>
        /// Counts are stored as long. The REST wrapper turns them into strings through a fixed
        /// ten-digit format, so values that need more digits depend on how that format behaves.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ResCantDocsUtil")]
        [SoapElement(ElementName = "ResCantDocsUtil")]
        public long gxTpr_Rescantdocsutil
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil = (long)(value);
                SetDirty("Rescantdocsutil");
            }
        }

        public bool ShouldSerializegxTpr_Rescantdocsutil()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N);
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ResCantDocsMay_topeUI")]
        [SoapElement(ElementName = "ResCantDocsMay_topeUI")]
        public long gxTpr_Rescantdocsmay_topeui
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui = (long)(value);
                SetDirty("Rescantdocsmay_topeui");
            }
        }

        public bool ShouldSerializegxTpr_Rescantdocsmay_topeui()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N);
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ResCantDocsAnulados")]
        [SoapElement(ElementName = "ResCantDocsAnulados")]
        public long gxTpr_Rescantdocsanulados
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados = (long)(value);
                SetDirty("Rescantdocsanulados");
            }
        }

        public bool ShouldSerializegxTpr_Rescantdocsanulados()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N);
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ResCantDocsEmi")]
        [SoapElement(ElementName = "ResCantDocsEmi")]
        public long gxTpr_Rescantdocsemi
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi = (long)(value);
                SetDirty("Rescantdocsemi");
            }
        }

        public bool ShouldSerializegxTpr_Rescantdocsemi()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N);
        }

        /// <summary>
        /// Stored as short like ResTipCFE, and the REST wrapper passes it through as a number
        /// rather than a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ResXmlOrden")]
        [SoapElement(ElementName = "ResXmlOrden")]
        public short gxTpr_Resxmlorden
        {
            get
            {
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden = (short)(value);
                SetDirty("Resxmlorden");
            }
        }

        public bool ShouldSerializegxTpr_Resxmlorden()
        {
            return !(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N);
        }

        /// <summary>
        /// The getter creates an empty collection, tagged with the item type name and the stored
        /// context, when the field is null. It also calls SetDirty on every read, so simply
        /// inspecting the list marks it changed and makes IsNull false from then on. The setter
        /// stores whatever reference it is given.
        /// </summary>
        [SoapElement(ElementName = "ResumoTotais")]
        [System.Xml.Serialization.XmlArray(ElementName = "ResumoTotais")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ResumoTotaisItem", IsNullable = false)]
        public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem> gxTpr_Resumototais
        {
            get
            {
                if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais == null)
                {
                    gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>(context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem", "");
                }
                SetDirty("Resumototais");
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = value;
                SetDirty("Resumototais");
            }
        }

        /// <summary>
        /// Clears the list and sets its flag. The next read of gxTpr_Resumototais builds a new
        /// empty collection.
        /// </summary>
        public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_SetNull()
        {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = null;
        }

        /// <summary>
        /// Tests only the reference, not the "_N" flag. After the setter assigns null, this returns
        /// true even though the flag says a value was set.
        /// </summary>
        public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_IsNull()
        {
            return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais == null);
        }

        /// <summary>
        /// Only a non-empty list is written to XML. A null list and an empty list are both omitted,
        /// so a reader cannot tell them apart. The count is read through the List view of the
        /// collection.
        /// </summary>
        public bool ShouldSerializegxTpr_Resumototais()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais).Count > 0;
        }

        /// <summary>
        /// This is the same test as the XML check. The REST wrapper calls it to decide whether to
        /// return a wrapped collection or null.
        /// </summary>
        public bool ShouldSerializegxTpr_Resumototais_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais).Count > 0;
        }

        /// <summary>
        /// Behaves like ResumoTotais: it is created on first read, marked dirty on every read, and
        /// written only when non-empty. The attribute order has no effect on the output.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "ResumoUtilizados")]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ResumoUtilizadosItem", IsNullable = false)]
        [SoapElement(ElementName = "ResumoUtilizados")]
        public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem> gxTpr_Resumoutilizados
        {
            get
            {
                if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados == null)
                {
                    gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>(context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoUtilizadosItem", "");
                }
                SetDirty("Resumoutilizados");
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = value;
                SetDirty("Resumoutilizados");
            }
        }

        public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_SetNull()
        {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = null;
        }

        public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_IsNull()
        {
            return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados == null);
        }

        public bool ShouldSerializegxTpr_Resumoutilizados()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados).Count > 0;
        }

        public bool ShouldSerializegxTpr_Resumoutilizados_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados).Count > 0;
        }

        /// <summary>
        /// Behaves like the other two lists, with ResumoAnuladosItem as the XML element name for
        /// each entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ResumoAnuladosItem", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(ElementName = "ResumoAnulados")]
        [SoapElement(ElementName = "ResumoAnulados")]
        public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem> gxTpr_Resumoanulados
        {
            get
            {
                if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados == null)
                {
                    gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>(context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoAnuladosItem", "");
                }
                SetDirty("Resumoanulados");
                return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados;
            }

            set
            {
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = false;
                gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = value;
                SetDirty("Resumoanulados");
            }
        }

        public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_SetNull()
        {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = null;
        }

        public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_IsNull()
        {
            return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados == null);
        }

        public bool ShouldSerializegxTpr_Resumoanulados()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados).Count > 0;
        }

        public bool ShouldSerializegxTpr_Resumoanulados_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados != null && ((System.Collections.Generic.List<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>)gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados).Count > 0;
        }

        #endregion

        /// <summary>
        /// JSON serialization of the record is enabled unconditionally, with no dependence on which
        /// fields are set.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        #region Class Overrides
        /// <summary>
        /// Static, so one type description is shared by every instance. The ignore attributes keep
        /// it out of SOAP and XML output.
        /// </summary>
        [SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        private static GXTypeInfo _typeProps;
        protected override GXTypeInfo TypeInfo
        {
            get { return _typeProps; }
            set { _typeProps = value; }
        }
        /// <summary>
        /// Sets all nine flags, including the three list flags that the parameterless constructor
        /// leaves false. It does not clear any stored values, so calling it again hides assigned
        /// scalars from XML output while the getters still return their old values.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = true;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = true;
        }


        /// <summary>
        /// Each scalar value field sits next to its "_N" flag. A value of 0 with the flag true
        /// means never assigned, while 0 with the flag false means 0 was assigned.
        /// </summary>
        protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N;
        protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N;
        protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N;
        protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N;
        protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N;
        protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N;
        /// <summary>
        /// The list flags are changed only by the setters, the SetNull methods and initialize.
        /// Nothing in this class reads them, because XML and REST output decide from the reference
        /// and the item count instead.
        /// </summary>
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N;
        protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N;
        /// <summary>
        /// The lists start as null and are built by their getters on first access, so an unused
        /// record allocates no collections.
        /// </summary>
        protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = null;
        protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = null;
        protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = null;


        #endregion
    }
    /// <summary>
    /// Data-contract wrapper around the record. Its contract name matches the XML type name, and
    /// IRequiresSessionState is a marker interface with no members to implement.
    /// </summary>
    [DataContract(Name = @"SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped record unset. checkSdt fills it in when the wrapper is created by
        /// deserialization.
        /// </summary>
        public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface() : base()
        {
        }
        public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface(SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem psdt) : base(psdt)
        {
        }
        #region Rest Properties
        /// <summary>
        /// The Order values 0 to 8 fix the JSON member sequence, which matches the field order of
        /// the XML form. This property forwards the short value unchanged, so setting it clears the
        /// record's flag.
        /// </summary>
        [DataMember(Name = "ResTipCFE", Order = 0)]
        public short gxTpr_Restipcfe
        {
            get
            {
                return sdt.gxTpr_Restipcfe;
            }

            set
            {
                sdt.gxTpr_Restipcfe = value;
            }
        }

        /// <summary>
        /// The getter widens the long to decimal and formats it with length 10 and no decimals,
        /// then LTrim strips any leading padding, so 42 comes out as "42". The setter parses with
        /// "." as the decimal separator and casts to long, so "12.7" stores 12. It goes through the
        /// record's setter, which clears the flag and marks the field dirty.
        /// </summary>
        [DataMember(Name = "ResCantDocsUtil", Order = 1)]
        public
           String gxTpr_Rescantdocsutil
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Rescantdocsutil, 10, 0));
            }
            set
            {
                sdt.gxTpr_Rescantdocsutil = (long)(NumberUtil.Val(value, "."));
            }

        }

        /// <summary>
        /// Uses the same string conversion as ResCantDocsUtil: formatted with length 10 and no
        /// decimals on output, parsed with a "." separator and truncated to long on input.
        /// </summary>
        [DataMember(Name = "ResCantDocsMay_topeUI", Order = 2)]
        public
           String gxTpr_Rescantdocsmay_topeui
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Rescantdocsmay_topeui, 10, 0));
            }
            set
            {
                sdt.gxTpr_Rescantdocsmay_topeui = (long)(NumberUtil.Val(value, "."));
            }

        }

        /// <summary>
        /// Uses the same string conversion as the other counts. A value set here marks
        /// ResCantDocsAnulados as assigned, so it also appears in later XML output.
        /// </summary>
        [DataMember(Name = "ResCantDocsAnulados", Order = 3)]
        public
           String gxTpr_Rescantdocsanulados
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Rescantdocsanulados, 10, 0));
            }
            set
            {
                sdt.gxTpr_Rescantdocsanulados = (long)(NumberUtil.Val(value, "."));
            }

        }

        /// <summary>
        /// Uses the same string conversion as the other counts, writing through the record's setter
        /// so the dirty tracking stays consistent.
        /// </summary>
        [DataMember(Name = "ResCantDocsEmi", Order = 4)]
        public
           String gxTpr_Rescantdocsemi
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Rescantdocsemi, 10, 0));
            }
            set
            {
                sdt.gxTpr_Rescantdocsemi = (long)(NumberUtil.Val(value, "."));
            }

        }

        /// <summary>
        /// Passed through as a number like ResTipCFE, with no string conversion.
        /// </summary>
        [DataMember(Name = "ResXmlOrden", Order = 5)]
        public short gxTpr_Resxmlorden
        {
            get
            {
                return sdt.gxTpr_Resxmlorden;
            }

            set
            {
                sdt.gxTpr_Resxmlorden = value;
            }
        }

        /// <summary>
        /// The getter checks the count first and reads the record's list only when it is non-empty,
        /// so serializing never creates an empty list. It returns null otherwise, and because of
        /// EmitDefaultValue false, the member is then left out of the JSON. The setter copies
        /// incoming items into the record's list, which the record's getter creates if it is
        /// missing.
        /// </summary>
        [DataMember(Name = "ResumoTotais", Order = 6, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface> gxTpr_Resumototais
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Resumototais_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface>(sdt.gxTpr_Resumototais);
                else
                    return null;

            }

            set
            {
                value.LoadCollection(sdt.gxTpr_Resumototais);
            }
        }
        /// <summary>
        /// Handles ResumoUtilizados the same way: it is emitted only when non-empty, and incoming
        /// items are loaded into the record's own list rather than replacing it.
        /// </summary>
        [DataMember(Name = "ResumoUtilizados", Order = 7, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface> gxTpr_Resumoutilizados
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Resumoutilizados_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface>(sdt.gxTpr_Resumoutilizados);
                else
                    return null;

            }

            set
            {
                value.LoadCollection(sdt.gxTpr_Resumoutilizados);
            }
        }
        /// <summary>
        /// Handles ResumoAnulados the same way as the other two lists, wrapping each record item in
        /// its REST wrapper type on output.
        /// </summary>
        [DataMember(Name = "ResumoAnulados", Order = 8, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface> gxTpr_Resumoanulados
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Resumoanulados_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface>(sdt.gxTpr_Resumoanulados);
                else
                    return null;

            }

            set
            {
                value.LoadCollection(sdt.gxTpr_Resumoanulados);
            }
        }


        #endregion

        /// <summary>
        /// Casts the base Sdt to the concrete record type. Every wrapper property reads and writes
        /// through this, so all state lives in the record and not in the wrapper.
        /// </summary>
        public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem sdt
        {
            get
            {
                return (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem)Sdt;
            }
            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// The data-contract serializer does not run constructors, so without this hook sdt would
        /// be null when the member setters run and the first one would fail. The record created
        /// here comes from the parameterless constructor, so it has no context and all six scalar
        /// flags are marked unset.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem();
            }
        }
    }
}
