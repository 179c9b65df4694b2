/*
 * Holds one item record for an integration service as fifty-nine public properties, fifty-five
 * strings and four longs, each backed by a protected field. XML and SOAP serialization read and
 * write the properties under their XmlElement and SoapElement names. The XmlSerializerFormat
 * attribute makes a WCF contract that uses this type serialize it with XmlSerializer rather than
 * the data contract serializer. ToJSON walks the same properties in field order and writes each
 * one under the same key. Every setter stores the value and then calls SetDirty with the
 * property's name suffix. The constructors and initialize() only reset the string fields to empty
 * and leave the longs alone.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// Model for SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Integration_Service_SalesSGItem")]
    [XmlType(TypeName = "Integration_Service_SalesSGItem", Namespace = "IntegracionVELRANEX")]
    [XmlSerializerFormat]
    public class SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem : GxUserType
    {
        /// <summary>
        /// Static, so every instance shares one table. It is created on the first JsonMap call, and
        /// no code in this class ever adds an entry to it, so each lookup through it finds nothing.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// The backing fields are protected, so a derived type can read or overwrite them directly.
        /// Writing a field that way bypasses the public setter, so the SetDirty call made there
        /// does not happen.
        /// </summary>
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Recordid;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otprocesofechaenvio;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresaid;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresa;
        /// <summary>
        /// One of only four long fields; the rest are strings. Neither constructor nor initialize()
        /// assigns it, so it starts at the CLR default of 0 and keeps that value until
        /// gxTpr_Otsucursalid is set.
        /// </summary>
        protected long gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalid;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursal;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalcomuna;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmarca;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmodelo;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otversion;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcolor;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otanno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechaingresotaller;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionista;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistapaterno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistamaterno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistanombres;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_vin;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_motor;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculopatente;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculokilometrajeactual;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Ottipocargo;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobra;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobradyp;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontorepuestos;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontolubricantes;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontotrabajosterceros;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomateriales;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontodescuentos;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontootros;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontototal;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Othorasvendidas;
        /// <summary>
        /// A long field, unlike Otclienterutdigver two lines below, which is a string. The class
        /// keeps them as two separate values and never checks one against the other.
        /// </summary>
        protected long gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterut;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterutdigver;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterazonsocial;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientepaterno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientematerno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientenombres;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientesexo;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientegiro;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientemail;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefechanacimiento;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientecomunaid;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienteciudad;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientedireccion;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocomercial;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonoparticular;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocelular;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactopaterno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactomaterno;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactonombres;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactofono;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversatipodocumento;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversanumerodocumento;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otreversafechadocumento;
        /// <summary>
        /// A long field, while Vtareversatipodocumento above is a string. Nothing converts between
        /// them, so a caller that copies one into the other must parse or format the value itself.
        /// </summary>
        protected long gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtatipodocumento;
        /// <summary>
        /// The last of the four long fields. Like the others it is never reset to 0 by
        /// initialize(), so it keeps whatever value it was last given through the setter.
        /// </summary>
        protected long gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtanumerodocumento;
        protected string gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechadocumento;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, and this is the one it uses when
        /// it creates an instance during deserialization. This constructor does not assign context.
        /// It gives every string field an empty value so that no getter returns null before a
        /// setter has run. For example, on a new instance gxTpr_Otnumero returns "" and
        /// gxTpr_Otclienterut returns 0.
        /// </summary>
        public SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem()
        {
            // These 55 assignments match initialize() one for one. A new string field must be
            // added both here and there. Otherwise an instance made by this constructor starts
            // that field at null, while one made with a context starts it at "".
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Recordid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otprocesofechaenvio = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresaid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresa = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursal = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalcomuna = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmarca = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmodelo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otversion = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcolor = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otanno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechaingresotaller = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionista = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistapaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistamaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistanombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_vin = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_motor = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculopatente = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculokilometrajeactual = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Ottipocargo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobra = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobradyp = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontorepuestos = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontolubricantes = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontotrabajosterceros = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomateriales = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontodescuentos = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontootros = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontototal = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Othorasvendidas = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterutdigver = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterazonsocial = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientepaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientematerno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientenombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientesexo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientegiro = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientemail = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefechanacimiento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientecomunaid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienteciudad = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientedireccion = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocomercial = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonoparticular = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocelular = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactopaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactomaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactonombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactofono = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversatipodocumento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversanumerodocumento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otreversafechadocumento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechadocumento = "";
        }

        /// <summary>
        /// Stores the supplied context and then gets the string defaults from initialize(), instead
        /// of repeating the assignments inline as the parameterless constructor does.
        /// </summary>
        public SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Looks value up in the shared mapper and returns the entry, creating an empty Hashtable
        /// on the first call. Since nothing fills the table, the result is null for any non-null
        /// key. A null key makes the Hashtable indexer throw ArgumentNullException.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            // The Hashtable indexer returns null for a missing key, and casting null to string is
            // allowed, so a miss returns null instead of throwing.
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            // The parameterless overload just forwards to ToJSON with true, so both overloads
            // produce the same output.
            ToJSON(true);
        }

        /// <summary>
        /// Adds all 59 properties in the same order as the field declarations, reading each one
        /// through its getter. The JSON keys are spelled exactly like the XmlElement names, so a
        /// record written as JSON and one written as XML carry the same names. Every call passes
        /// false as the third argument.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            // Each key here must stay in step with the XmlElement name on the property it reads.
            // Renaming one without the other makes the JSON and XML forms of the same record
            // disagree.
            AddObjectProperty("RecordId", gxTpr_Recordid, false);
            AddObjectProperty("otNumero", gxTpr_Otnumero, false);
            AddObjectProperty("otProcesoFechaEnvio", gxTpr_Otprocesofechaenvio, false);
            AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);
            AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);
            // Passes a long rather than a string. A record whose otSucursalId was never set is
            // therefore written with 0, not with an empty value.
            AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);
            AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);
            AddObjectProperty("otSucursalComuna", gxTpr_Otsucursalcomuna, false);
            AddObjectProperty("otMarca", gxTpr_Otmarca, false);
            AddObjectProperty("otModelo", gxTpr_Otmodelo, false);
            AddObjectProperty("otVersion", gxTpr_Otversion, false);
            AddObjectProperty("otColor", gxTpr_Otcolor, false);
            AddObjectProperty("otAnno", gxTpr_Otanno, false);
            AddObjectProperty("otFechaIngresoTaller", gxTpr_Otfechaingresotaller, false);
            AddObjectProperty("otRecepcionista", gxTpr_Otrecepcionista, false);
            AddObjectProperty("otRecepcionistaPaterno", gxTpr_Otrecepcionistapaterno, false);
            AddObjectProperty("otRecepcionistaMaterno", gxTpr_Otrecepcionistamaterno, false);
            AddObjectProperty("otRecepcionistaNombres", gxTpr_Otrecepcionistanombres, false);
            // The underscore in "otNumero_Vin" is part of the key and matches the XmlElement name
            // exactly. The SetDirty name for the same property, "Otnumero_vin", keeps the
            // underscore but differs in case.
            AddObjectProperty("otNumero_Vin", gxTpr_Otnumero_vin, false);
            AddObjectProperty("otNumero_Motor", gxTpr_Otnumero_motor, false);
            AddObjectProperty("otVehiculoPatente", gxTpr_Otvehiculopatente, false);
            AddObjectProperty("otVehiculoKilometrajeActual", gxTpr_Otvehiculokilometrajeactual, false);
            AddObjectProperty("otTipoCargo", gxTpr_Ottipocargo, false);
            // The otMonto keys from here down to otMontoTotal are all strings. Whatever text the
            // setters received is emitted unchanged, with no numeric formatting applied.
            AddObjectProperty("otMontoManoObra", gxTpr_Otmontomanoobra, false);
            AddObjectProperty("otMontoManoObraDyP", gxTpr_Otmontomanoobradyp, false);
            AddObjectProperty("otMontoRepuestos", gxTpr_Otmontorepuestos, false);
            AddObjectProperty("otMontoLubricantes", gxTpr_Otmontolubricantes, false);
            AddObjectProperty("otMontoTrabajosTerceros", gxTpr_Otmontotrabajosterceros, false);
            AddObjectProperty("otMontoMateriales", gxTpr_Otmontomateriales, false);
            AddObjectProperty("otMontoDescuentos", gxTpr_Otmontodescuentos, false);
            AddObjectProperty("otMontoOtros", gxTpr_Otmontootros, false);
            AddObjectProperty("otMontoTotal", gxTpr_Otmontototal, false);
            AddObjectProperty("otHorasVendidas", gxTpr_Othorasvendidas, false);
            // A long value, so it is written as a number even though its companion
            // otClienteRutDigVer on the next line is written as a string.
            AddObjectProperty("otClienteRUT", gxTpr_Otclienterut, false);
            AddObjectProperty("otClienteRutDigVer", gxTpr_Otclienterutdigver, false);
            AddObjectProperty("otClienteRazonSocial", gxTpr_Otclienterazonsocial, false);
            AddObjectProperty("otClientePaterno", gxTpr_Otclientepaterno, false);
            AddObjectProperty("otClienteMaterno", gxTpr_Otclientematerno, false);
            AddObjectProperty("otClienteNombres", gxTpr_Otclientenombres, false);
            AddObjectProperty("otClienteSexo", gxTpr_Otclientesexo, false);
            AddObjectProperty("otClienteGiro", gxTpr_Otclientegiro, false);
            AddObjectProperty("otClienteMail", gxTpr_Otclientemail, false);
            AddObjectProperty("otClienteFechaNacimiento", gxTpr_Otclientefechanacimiento, false);
            AddObjectProperty("otClienteComunaId", gxTpr_Otclientecomunaid, false);
            AddObjectProperty("otClienteCiudad", gxTpr_Otclienteciudad, false);
            AddObjectProperty("otClienteDireccion", gxTpr_Otclientedireccion, false);
            AddObjectProperty("otClienteFonoComercial", gxTpr_Otclientefonocomercial, false);
            AddObjectProperty("otClienteFonoParticular", gxTpr_Otclientefonoparticular, false);
            AddObjectProperty("otClienteFonoCelular", gxTpr_Otclientefonocelular, false);
            AddObjectProperty("otContactoPaterno", gxTpr_Otcontactopaterno, false);
            AddObjectProperty("otContactoMaterno", gxTpr_Otcontactomaterno, false);
            AddObjectProperty("otContactoNombres", gxTpr_Otcontactonombres, false);
            AddObjectProperty("otContactoFono", gxTpr_Otcontactofono, false);
            AddObjectProperty("vtaReversaTipoDocumento", gxTpr_Vtareversatipodocumento, false);
            AddObjectProperty("vtaReversaNumeroDocumento", gxTpr_Vtareversanumerodocumento, false);
            AddObjectProperty("otReversaFechaDocumento", gxTpr_Otreversafechadocumento, false);
            // vtaTipoDocumento and vtaNumeroDocumento are longs. Their reversal counterparts a few
            // keys earlier are strings, so the same kind of value appears in two different JSON
            // types in one record.
            AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);
            AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);
            // The last key written; ToJSON adds nothing after this property.
            AddObjectProperty("otFechaDocumento", gxTpr_Otfechadocumento, false);
        }

        /// <summary>
        /// The element name is the XML, SOAP and JSON key on the wire, with the type namespace
        /// "IntegracionVELRANEX". Renaming it breaks the exchange with the service even though the C#
        /// name stays the same.
        /// </summary>
        [XmlElement(ElementName = "RecordId")]
        [SoapElement(ElementName = "RecordId")]
        public string gxTpr_Recordid
        {
            // Returns the stored reference with no copy or conversion. After either constructor
            // that value is "", never null, unless a caller has assigned null.
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Recordid; }
            set
            {
                // No validation happens here: null, empty or any other text is stored as given.
                // SetDirty still runs even when the new value equals the old one.
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Recordid = value;
                // SetDirty receives "Recordid", the C# name suffix, and not the wire name
                // "RecordId". The two differ only in the case of the inner letter, so code that
                // compares dirty names must use the suffix form.
                SetDirty("Recordid");
            }
        }

        /// <summary>
        /// A string property that follows the same pattern as every other property. Deserializing
        /// XML that contains an otNumero element runs this setter, so reading such a document also
        /// triggers the SetDirty call.
        /// </summary>
        [XmlElement(ElementName = "otNumero")]
        [SoapElement(ElementName = "otNumero")]
        public string gxTpr_Otnumero
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero = value;
                // The field is assigned before SetDirty is called, so by the time SetDirty runs
                // the object already holds the new value.
                SetDirty("Otnumero");
            }
        }

        /// <summary>
        /// The second key ToJSON writes, after RecordId. The getter and setter touch only this one
        /// field and no other state.
        /// </summary>
        [XmlElement(ElementName = "otProcesoFechaEnvio")]
        [SoapElement(ElementName = "otProcesoFechaEnvio")]
        public string gxTpr_Otprocesofechaenvio
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otprocesofechaenvio; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otprocesofechaenvio = value;
                SetDirty("Otprocesofechaenvio");
            }
        }

        /// <summary>
        /// Although its name ends in Id, this property is a string and not a number, unlike
        /// otSucursalId below. Any text, including leading zeros such as "007", is kept exactly as
        /// given.
        /// </summary>
        [XmlElement(ElementName = "otEmpresaId")]
        [SoapElement(ElementName = "otEmpresaId")]
        public string gxTpr_Otempresaid
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresaid; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresaid = value;
                SetDirty("Otempresaid");
            }
        }

        /// <summary>
        /// Both constructors start it at "", so a caller that never sets it sends an empty element
        /// in XML. Setting it to null instead makes XmlSerializer leave the element out, because
        /// the attribute does not set IsNullable.
        /// </summary>
        [XmlElement(ElementName = "otEmpresa")]
        [SoapElement(ElementName = "otEmpresa")]
        public string gxTpr_Otempresa
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresa; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresa = value;
                SetDirty("Otempresa");
            }
        }

        /// <summary>
        /// One of the four long properties. XmlSerializer always writes a long, so 0 appears as 0
        /// instead of being omitted. If the element is missing on read, the field keeps its prior
        /// value, which is 0 for a new instance.
        /// </summary>
        [XmlElement(ElementName = "otSucursalId")]
        [SoapElement(ElementName = "otSucursalId")]
        public long gxTpr_Otsucursalid
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalid; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalid = value;
                // The dirty name "Otsucursalid" is a plain string literal. Renaming the property
                // does not update it, so the literal has to be changed by hand to stay in step.
                SetDirty("Otsucursalid");
            }
        }

        /// <summary>
        /// ToJSON reads this value through the getter, so the JSON output reflects whatever the
        /// last setter call or initialize() stored here.
        /// </summary>
        [XmlElement(ElementName = "otSucursal")]
        [SoapElement(ElementName = "otSucursal")]
        public string gxTpr_Otsucursal
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursal; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursal = value;
                SetDirty("Otsucursal");
            }
        }

        /// <summary>
        /// The SetDirty key "Otsucursalcomuna" is lowercase after its first letter, while the wire
        /// name otSucursalComuna keeps its inner capitals. Anything that matches dirty names must
        /// use the former.
        /// </summary>
        [XmlElement(ElementName = "otSucursalComuna")]
        [SoapElement(ElementName = "otSucursalComuna")]
        public string gxTpr_Otsucursalcomuna
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalcomuna; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalcomuna = value;
                SetDirty("Otsucursalcomuna");
            }
        }

        /// <summary>
        /// A string with no length or content limit in this class. The stored value is exactly what
        /// the caller or the deserializer supplied.
        /// </summary>
        [XmlElement(ElementName = "otMarca")]
        [SoapElement(ElementName = "otMarca")]
        public string gxTpr_Otmarca
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmarca; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmarca = value;
                SetDirty("Otmarca");
            }
        }

        /// <summary>
        /// Follows the usual pattern: the setter stores the value, then reports "Otmodelo" to
        /// SetDirty. The getter has no side effects.
        /// </summary>
        [XmlElement(ElementName = "otModelo")]
        [SoapElement(ElementName = "otModelo")]
        public string gxTpr_Otmodelo
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmodelo; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmodelo = value;
                SetDirty("Otmodelo");
            }
        }

        /// <summary>
        /// The string value passes through XML, SOAP and JSON unchanged. The class applies no
        /// trimming or case folding.
        /// </summary>
        [XmlElement(ElementName = "otVersion")]
        [SoapElement(ElementName = "otVersion")]
        public string gxTpr_Otversion
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otversion; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otversion = value;
                SetDirty("Otversion");
            }
        }

        /// <summary>
        /// Starts at "" from both constructors and goes back to "" whenever initialize() is called
        /// again.
        /// </summary>
        [XmlElement(ElementName = "otColor")]
        [SoapElement(ElementName = "otColor")]
        public string gxTpr_Otcolor
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcolor; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcolor = value;
                SetDirty("Otcolor");
            }
        }

        /// <summary>
        /// Held as a string, so no range or format check applies. Numeric and non-numeric text are
        /// both accepted exactly as given.
        /// </summary>
        [XmlElement(ElementName = "otAnno")]
        [SoapElement(ElementName = "otAnno")]
        public string gxTpr_Otanno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otanno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otanno = value;
                SetDirty("Otanno");
            }
        }

        /// <summary>
        /// A string field. Whatever text format the sender uses is stored as is, and the class
        /// never parses or normalizes it.
        /// </summary>
        [XmlElement(ElementName = "otFechaIngresoTaller")]
        [SoapElement(ElementName = "otFechaIngresoTaller")]
        public string gxTpr_Otfechaingresotaller
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechaingresotaller; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechaingresotaller = value;
                SetDirty("Otfechaingresotaller");
            }
        }

        /// <summary>
        /// The first of four related otRecepcionista properties. Each one is set independently, and
        /// the class never combines or checks them against each other.
        /// </summary>
        [XmlElement(ElementName = "otRecepcionista")]
        [SoapElement(ElementName = "otRecepcionista")]
        public string gxTpr_Otrecepcionista
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionista; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionista = value;
                SetDirty("Otrecepcionista");
            }
        }

        /// <summary>
        /// Wire name otRecepcionistaPaterno, dirty name "Otrecepcionistapaterno". Only the inner
        /// capitals differ between the two.
        /// </summary>
        [XmlElement(ElementName = "otRecepcionistaPaterno")]
        [SoapElement(ElementName = "otRecepcionistaPaterno")]
        public string gxTpr_Otrecepcionistapaterno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistapaterno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistapaterno = value;
                SetDirty("Otrecepcionistapaterno");
            }
        }

        /// <summary>
        /// An independent string, reset to "" by initialize(). Setting it has no effect on the
        /// sibling otRecepcionista properties.
        /// </summary>
        [XmlElement(ElementName = "otRecepcionistaMaterno")]
        [SoapElement(ElementName = "otRecepcionistaMaterno")]
        public string gxTpr_Otrecepcionistamaterno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistamaterno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistamaterno = value;
                SetDirty("Otrecepcionistamaterno");
            }
        }

        /// <summary>
        /// The last of the otRecepcionista group, written by ToJSON right before otNumero_Vin.
        /// </summary>
        [XmlElement(ElementName = "otRecepcionistaNombres")]
        [SoapElement(ElementName = "otRecepcionistaNombres")]
        public string gxTpr_Otrecepcionistanombres
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistanombres; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistanombres = value;
                SetDirty("Otrecepcionistanombres");
            }
        }

        /// <summary>
        /// The underscore is kept in the field suffix, the wire name and the dirty name alike. Only
        /// the case differs: "otNumero_Vin" on the wire, "Otnumero_vin" for SetDirty.
        /// </summary>
        [XmlElement(ElementName = "otNumero_Vin")]
        [SoapElement(ElementName = "otNumero_Vin")]
        public string gxTpr_Otnumero_vin
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_vin; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_vin = value;
                SetDirty("Otnumero_vin");
            }
        }

        /// <summary>
        /// Shares its prefix with otNumero and otNumero_Vin, but each of the three is a separate
        /// field. Setting one leaves the other two untouched.
        /// </summary>
        [XmlElement(ElementName = "otNumero_Motor")]
        [SoapElement(ElementName = "otNumero_Motor")]
        public string gxTpr_Otnumero_motor
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_motor; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_motor = value;
                SetDirty("Otnumero_motor");
            }
        }

        /// <summary>
        /// A string property with no normalization, so spaces or dashes inside the value are kept
        /// as given.
        /// </summary>
        [XmlElement(ElementName = "otVehiculoPatente")]
        [SoapElement(ElementName = "otVehiculoPatente")]
        public string gxTpr_Otvehiculopatente
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculopatente; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculopatente = value;
                SetDirty("Otvehiculopatente");
            }
        }

        /// <summary>
        /// Stored as a string, not a number. Text with separators or units is stored unchanged, and
        /// no numeric value is derived from it.
        /// </summary>
        [XmlElement(ElementName = "otVehiculoKilometrajeActual")]
        [SoapElement(ElementName = "otVehiculoKilometrajeActual")]
        public string gxTpr_Otvehiculokilometrajeactual
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculokilometrajeactual; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculokilometrajeactual = value;
                SetDirty("Otvehiculokilometrajeactual");
            }
        }

        /// <summary>
        /// The value is opaque to this class: any string is stored and later emitted without being
        /// checked against a set of allowed values.
        /// </summary>
        [XmlElement(ElementName = "otTipoCargo")]
        [SoapElement(ElementName = "otTipoCargo")]
        public string gxTpr_Ottipocargo
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Ottipocargo; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Ottipocargo = value;
                SetDirty("Ottipocargo");
            }
        }

        /// <summary>
        /// The first of the otMonto properties. Like the rest of that group it is a string, so a
        /// value such as "1.234,50" is kept character for character and nothing here does
        /// arithmetic on it.
        /// </summary>
        [XmlElement(ElementName = "otMontoManoObra")]
        [SoapElement(ElementName = "otMontoManoObra")]
        public string gxTpr_Otmontomanoobra
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobra; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobra = value;
                SetDirty("Otmontomanoobra");
            }
        }

        /// <summary>
        /// Wire name otMontoManoObraDyP keeps the capital P at the end, while the dirty name
        /// "Otmontomanoobradyp" lowercases it.
        /// </summary>
        [XmlElement(ElementName = "otMontoManoObraDyP")]
        [SoapElement(ElementName = "otMontoManoObraDyP")]
        public string gxTpr_Otmontomanoobradyp
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobradyp; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobradyp = value;
                SetDirty("Otmontomanoobradyp");
            }
        }

        /// <summary>
        /// A string amount, set and read like the other otMonto properties. An empty string is what
        /// a record carries when this amount was never supplied.
        /// </summary>
        [XmlElement(ElementName = "otMontoRepuestos")]
        [SoapElement(ElementName = "otMontoRepuestos")]
        public string gxTpr_Otmontorepuestos
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontorepuestos; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontorepuestos = value;
                SetDirty("Otmontorepuestos");
            }
        }

        /// <summary>
        /// Independent of the other otMonto values. Setting it does not change any total or other
        /// field.
        /// </summary>
        [XmlElement(ElementName = "otMontoLubricantes")]
        [SoapElement(ElementName = "otMontoLubricantes")]
        public string gxTpr_Otmontolubricantes
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontolubricantes; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontolubricantes = value;
                SetDirty("Otmontolubricantes");
            }
        }

        /// <summary>
        /// A string. The setter stores the caller's text without parsing, so a malformed number is
        /// accepted here and only fails wherever it is later parsed.
        /// </summary>
        [XmlElement(ElementName = "otMontoTrabajosTerceros")]
        [SoapElement(ElementName = "otMontoTrabajosTerceros")]
        public string gxTpr_Otmontotrabajosterceros
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontotrabajosterceros; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontotrabajosterceros = value;
                SetDirty("Otmontotrabajosterceros");
            }
        }

        /// <summary>
        /// Initialized to "" by both constructors, like every otMonto field. A value of "" is not
        /// the same as "0" at this level.
        /// </summary>
        [XmlElement(ElementName = "otMontoMateriales")]
        [SoapElement(ElementName = "otMontoMateriales")]
        public string gxTpr_Otmontomateriales
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomateriales; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomateriales = value;
                SetDirty("Otmontomateriales");
            }
        }

        /// <summary>
        /// A string amount. The class does not force it to be negative or positive; the sign, if
        /// any, is part of the text.
        /// </summary>
        [XmlElement(ElementName = "otMontoDescuentos")]
        [SoapElement(ElementName = "otMontoDescuentos")]
        public string gxTpr_Otmontodescuentos
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontodescuentos; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontodescuentos = value;
                SetDirty("Otmontodescuentos");
            }
        }

        /// <summary>
        /// A plain string, set and read like the other otMonto properties, with no checks of its
        /// own.
        /// </summary>
        [XmlElement(ElementName = "otMontoOtros")]
        [SoapElement(ElementName = "otMontoOtros")]
        public string gxTpr_Otmontootros
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontootros; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontootros = value;
                SetDirty("Otmontootros");
            }
        }

        /// <summary>
        /// The class does not compute this value and does not check that it matches the other
        /// otMonto properties. Whatever is assigned is sent.
        /// </summary>
        [XmlElement(ElementName = "otMontoTotal")]
        [SoapElement(ElementName = "otMontoTotal")]
        public string gxTpr_Otmontototal
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontototal; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontototal = value;
                SetDirty("Otmontototal");
            }
        }

        /// <summary>
        /// Stored as a string, so fractional values are kept exactly as written, whatever decimal
        /// separator is used.
        /// </summary>
        [XmlElement(ElementName = "otHorasVendidas")]
        [SoapElement(ElementName = "otHorasVendidas")]
        public string gxTpr_Othorasvendidas
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Othorasvendidas; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Othorasvendidas = value;
                SetDirty("Othorasvendidas");
            }
        }

        /// <summary>
        /// A long property. A value of 0 cannot be told apart from a record where it was never set,
        /// because 0 is also the default.
        /// </summary>
        [XmlElement(ElementName = "otClienteRUT")]
        [SoapElement(ElementName = "otClienteRUT")]
        public long gxTpr_Otclienterut
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterut; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterut = value;
                SetDirty("Otclienterut");
            }
        }

        /// <summary>
        /// A string, kept apart from the long otClienteRUT. Neither setter looks at the other
        /// property.
        /// </summary>
        [XmlElement(ElementName = "otClienteRutDigVer")]
        [SoapElement(ElementName = "otClienteRutDigVer")]
        public string gxTpr_Otclienterutdigver
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterutdigver; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterutdigver = value;
                SetDirty("Otclienterutdigver");
            }
        }

        /// <summary>
        /// The first of the otCliente string properties. Each one is independent and starts at "".
        /// </summary>
        [XmlElement(ElementName = "otClienteRazonSocial")]
        [SoapElement(ElementName = "otClienteRazonSocial")]
        public string gxTpr_Otclienterazonsocial
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterazonsocial; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterazonsocial = value;
                SetDirty("Otclienterazonsocial");
            }
        }

        /// <summary>
        /// One of three separate otCliente name properties, along with Materno and Nombres. No
        /// combined value is built from them.
        /// </summary>
        [XmlElement(ElementName = "otClientePaterno")]
        [SoapElement(ElementName = "otClientePaterno")]
        public string gxTpr_Otclientepaterno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientepaterno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientepaterno = value;
                SetDirty("Otclientepaterno");
            }
        }

        /// <summary>
        /// A string, reset to "" by initialize(). The setter reports "Otclientematerno" to
        /// SetDirty.
        /// </summary>
        [XmlElement(ElementName = "otClienteMaterno")]
        [SoapElement(ElementName = "otClienteMaterno")]
        public string gxTpr_Otclientematerno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientematerno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientematerno = value;
                SetDirty("Otclientematerno");
            }
        }

        /// <summary>
        /// Stored and read back exactly as given; the class applies no case change.
        /// </summary>
        [XmlElement(ElementName = "otClienteNombres")]
        [SoapElement(ElementName = "otClienteNombres")]
        public string gxTpr_Otclientenombres
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientenombres; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientenombres = value;
                SetDirty("Otclientenombres");
            }
        }

        /// <summary>
        /// A free string with no enumeration check, so any code or text the sender uses is kept.
        /// </summary>
        [XmlElement(ElementName = "otClienteSexo")]
        [SoapElement(ElementName = "otClienteSexo")]
        public string gxTpr_Otclientesexo
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientesexo; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientesexo = value;
                SetDirty("Otclientesexo");
            }
        }

        /// <summary>
        /// A string property following the standard pattern: store the value first, then call
        /// SetDirty.
        /// </summary>
        [XmlElement(ElementName = "otClienteGiro")]
        [SoapElement(ElementName = "otClienteGiro")]
        public string gxTpr_Otclientegiro
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientegiro; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientegiro = value;
                SetDirty("Otclientegiro");
            }
        }

        /// <summary>
        /// Not validated as an address here. Any string, including an empty one, is accepted and
        /// sent.
        /// </summary>
        [XmlElement(ElementName = "otClienteMail")]
        [SoapElement(ElementName = "otClienteMail")]
        public string gxTpr_Otclientemail
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientemail; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientemail = value;
                SetDirty("Otclientemail");
            }
        }

        /// <summary>
        /// Held as text, not as a DateTime, so XmlSerializer does not reformat it. The value
        /// travels in whatever format the caller stored.
        /// </summary>
        [XmlElement(ElementName = "otClienteFechaNacimiento")]
        [SoapElement(ElementName = "otClienteFechaNacimiento")]
        public string gxTpr_Otclientefechanacimiento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefechanacimiento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefechanacimiento = value;
                SetDirty("Otclientefechanacimiento");
            }
        }

        /// <summary>
        /// Despite its Id suffix this is a string, unlike otSucursalId, which is a long.
        /// </summary>
        [XmlElement(ElementName = "otClienteComunaId")]
        [SoapElement(ElementName = "otClienteComunaId")]
        public string gxTpr_Otclientecomunaid
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientecomunaid; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientecomunaid = value;
                SetDirty("Otclientecomunaid");
            }
        }

        /// <summary>
        /// An independent string with no link to otSucursalComuna or otClienteComunaId, even though
        /// the names are similar.
        /// </summary>
        [XmlElement(ElementName = "otClienteCiudad")]
        [SoapElement(ElementName = "otClienteCiudad")]
        public string gxTpr_Otclienteciudad
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienteciudad; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienteciudad = value;
                SetDirty("Otclienteciudad");
            }
        }

        /// <summary>
        /// A single string with no structure. Any line breaks the value contains are kept as they
        /// are.
        /// </summary>
        [XmlElement(ElementName = "otClienteDireccion")]
        [SoapElement(ElementName = "otClienteDireccion")]
        public string gxTpr_Otclientedireccion
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientedireccion; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientedireccion = value;
                SetDirty("Otclientedireccion");
            }
        }

        /// <summary>
        /// The first of three otClienteFono strings. Digits, spaces and symbols are all kept as
        /// given.
        /// </summary>
        [XmlElement(ElementName = "otClienteFonoComercial")]
        [SoapElement(ElementName = "otClienteFonoComercial")]
        public string gxTpr_Otclientefonocomercial
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocomercial; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocomercial = value;
                SetDirty("Otclientefonocomercial");
            }
        }

        /// <summary>
        /// A string. Setting it does not touch the other two otClienteFono properties.
        /// </summary>
        [XmlElement(ElementName = "otClienteFonoParticular")]
        [SoapElement(ElementName = "otClienteFonoParticular")]
        public string gxTpr_Otclientefonoparticular
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonoparticular; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonoparticular = value;
                SetDirty("Otclientefonoparticular");
            }
        }

        /// <summary>
        /// The last of the otClienteFono group. ToJSON writes it right before the otContacto
        /// properties.
        /// </summary>
        [XmlElement(ElementName = "otClienteFonoCelular")]
        [SoapElement(ElementName = "otClienteFonoCelular")]
        public string gxTpr_Otclientefonocelular
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocelular; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocelular = value;
                SetDirty("Otclientefonocelular");
            }
        }

        /// <summary>
        /// The otContacto properties from here to otContactoFono are independent strings, separate
        /// from the otCliente ones.
        /// </summary>
        [XmlElement(ElementName = "otContactoPaterno")]
        [SoapElement(ElementName = "otContactoPaterno")]
        public string gxTpr_Otcontactopaterno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactopaterno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactopaterno = value;
                SetDirty("Otcontactopaterno");
            }
        }

        /// <summary>
        /// A string, starting at "" and reset by initialize(). The dirty name passed on assignment
        /// is "Otcontactomaterno".
        /// </summary>
        [XmlElement(ElementName = "otContactoMaterno")]
        [SoapElement(ElementName = "otContactoMaterno")]
        public string gxTpr_Otcontactomaterno
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactomaterno; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactomaterno = value;
                SetDirty("Otcontactomaterno");
            }
        }

        /// <summary>
        /// Follows the usual pattern with no extra logic: store the value, then call SetDirty.
        /// </summary>
        [XmlElement(ElementName = "otContactoNombres")]
        [SoapElement(ElementName = "otContactoNombres")]
        public string gxTpr_Otcontactonombres
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactonombres; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactonombres = value;
                SetDirty("Otcontactonombres");
            }
        }

        /// <summary>
        /// A string. Like the otClienteFono properties, it is not normalized in any way.
        /// </summary>
        [XmlElement(ElementName = "otContactoFono")]
        [SoapElement(ElementName = "otContactoFono")]
        public string gxTpr_Otcontactofono
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactofono; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactofono = value;
                SetDirty("Otcontactofono");
            }
        }

        /// <summary>
        /// A string, whereas vtaTipoDocumento near the end is a long. Code moving a value between
        /// them must convert it itself.
        /// </summary>
        [XmlElement(ElementName = "vtaReversaTipoDocumento")]
        [SoapElement(ElementName = "vtaReversaTipoDocumento")]
        public string gxTpr_Vtareversatipodocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversatipodocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversatipodocumento = value;
                SetDirty("Vtareversatipodocumento");
            }
        }

        /// <summary>
        /// Also a string, unlike the long vtaNumeroDocumento. A value such as "00123" therefore
        /// keeps its leading zeros here.
        /// </summary>
        [XmlElement(ElementName = "vtaReversaNumeroDocumento")]
        [SoapElement(ElementName = "vtaReversaNumeroDocumento")]
        public string gxTpr_Vtareversanumerodocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversanumerodocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversanumerodocumento = value;
                SetDirty("Vtareversanumerodocumento");
            }
        }

        /// <summary>
        /// The otReversa property sits between the two vtaReversa strings and the two vta longs in
        /// both the field order and the ToJSON order.
        /// </summary>
        [XmlElement(ElementName = "otReversaFechaDocumento")]
        [SoapElement(ElementName = "otReversaFechaDocumento")]
        public string gxTpr_Otreversafechadocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otreversafechadocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otreversafechadocumento = value;
                SetDirty("Otreversafechadocumento");
            }
        }

        /// <summary>
        /// A long, so the value carries no leading zeros or text. XmlSerializer always writes it,
        /// using 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "vtaTipoDocumento")]
        [SoapElement(ElementName = "vtaTipoDocumento")]
        public long gxTpr_Vtatipodocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtatipodocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtatipodocumento = value;
                SetDirty("Vtatipodocumento");
            }
        }

        /// <summary>
        /// The last long property. initialize() does not touch it, so a reset instance keeps its
        /// previous number here.
        /// </summary>
        [XmlElement(ElementName = "vtaNumeroDocumento")]
        [SoapElement(ElementName = "vtaNumeroDocumento")]
        public long gxTpr_Vtanumerodocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtanumerodocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtanumerodocumento = value;
                SetDirty("Vtanumerodocumento");
            }
        }

        /// <summary>
        /// The final property, and the last key ToJSON writes. It starts at "" like every other
        /// string.
        /// </summary>
        [XmlElement(ElementName = "otFechaDocumento")]
        [SoapElement(ElementName = "otFechaDocumento")]
        public string gxTpr_Otfechadocumento
        {
            get { return gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechadocumento; }
            set
            {
                gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechadocumento = value;
                SetDirty("Otfechadocumento");
            }
        }

        /// <summary>
        /// Returns true whatever the object's state, so even a freshly made instance with all
        /// strings empty reports true.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Public, so a caller can reset an instance. It writes "" straight into the 55 string
        /// fields without calling any setter, so SetDirty never runs. The four long fields are left
        /// unchanged. For example, after setting gxTpr_Otclienterut to 5 and then calling
        /// initialize(), Otclienterut is still 5 while Otnumero is back to "".
        /// </summary>
        public void initialize()
        {
            // Assigns the fields directly, not through the gxTpr properties, which is why no dirty
            // names are recorded during a reset.
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Recordid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otprocesofechaenvio = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresaid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otempresa = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursal = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otsucursalcomuna = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmarca = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmodelo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otversion = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcolor = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otanno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechaingresotaller = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionista = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistapaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistamaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otrecepcionistanombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_vin = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otnumero_motor = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculopatente = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otvehiculokilometrajeactual = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Ottipocargo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobra = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomanoobradyp = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontorepuestos = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontolubricantes = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontotrabajosterceros = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontomateriales = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontodescuentos = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontootros = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otmontototal = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Othorasvendidas = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterutdigver = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienterazonsocial = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientepaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientematerno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientenombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientesexo = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientegiro = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientemail = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefechanacimiento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientecomunaid = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclienteciudad = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientedireccion = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocomercial = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonoparticular = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otclientefonocelular = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactopaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactomaterno = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactonombres = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otcontactofono = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversatipodocumento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Vtareversanumerodocumento = "";
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otreversafechadocumento = "";
            // The last string field assigned here. A string field added to the class must also get
            // a line in this method and in the parameterless constructor.
            gxTv_SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_Otfechadocumento = "";
        }
    }
}
