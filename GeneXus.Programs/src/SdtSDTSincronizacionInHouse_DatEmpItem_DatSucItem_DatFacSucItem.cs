/*
 * Holds one billing-period entry of the branch record's DatosFacturacionSuc list: year, month, an
 * issued count and a flag. Setters report each field to SetDirty, and ToJSON writes the four
 * values in a fixed order, sending the count as trimmed text. initialize() sets nothing, so both
 * constructors leave every field at 0 or false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
    [XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem")]
    [XmlType(TypeName = "SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem", Namespace = "")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem : GxUserType
    {
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem()
        {
        }

        /// <summary>
        /// Stores context and calls initialize(), which is empty, so the only difference from the
        /// parameterless constructor is the context.
        /// </summary>
        public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Static and never filled in here, so JsonMap returns null for every name.
        /// </summary>
        static Hashtable mapper;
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
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Ignores includeState and always writes all four properties.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Ano", gxTpr_Ano, false);
            AddObjectProperty("Mes", gxTpr_Mes, false);
            // Count goes out as text: formatted in an 18-character field with no decimals and
            // left-trimmed, so 1500 is sent as "1500".
            AddObjectProperty("CantidadCFEEmitidos", StringUtil.LTrim(StringUtil.Str((decimal)gxTpr_Cantidadcfeemitidos, 18, 0)), false);
            AddObjectProperty("DatosEmitidosIntegros", gxTpr_Datosemitidosintegros, false);
            return;
        }

        [SoapElement(ElementName = "Ano")]
        [XmlElement(ElementName = "Ano")]
        public short gxTpr_Ano
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano = value;
                SetDirty("Ano");
            }
        }

        [SoapElement(ElementName = "Mes")]
        [XmlElement(ElementName = "Mes")]
        public short gxTpr_Mes
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes = value;
                SetDirty("Mes");
            }
        }

        [SoapElement(ElementName = "CantidadCFEEmitidos")]
        [XmlElement(ElementName = "CantidadCFEEmitidos")]
        public long gxTpr_Cantidadcfeemitidos
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos = value;
                SetDirty("Cantidadcfeemitidos");
            }
        }

        [SoapElement(ElementName = "DatosEmitidosIntegros")]
        [XmlElement(ElementName = "DatosEmitidosIntegros")]
        public bool gxTpr_Datosemitidosintegros
        {
            get {
                return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros;
            }

            set {
                gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros = value;
                SetDirty("Datosemitidosintegros");
            }
        }

        public override Boolean ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Backed by the static _typeProps, so every instance of this type shares one value.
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
        /// Sets nothing, so year, month and count stay 0 and the flag stays false until assigned.
        /// </summary>
        public void initialize()
        {
            return;
        }

        [XmlIgnore]
        [SoapIgnore]
        static GXTypeInfo _typeProps;

        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano;
        protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes;

        protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros;

        protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos;
    }
}
