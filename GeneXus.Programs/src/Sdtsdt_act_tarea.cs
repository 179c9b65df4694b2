/*
 * Holds one task record (ids, descriptive text, priority, state, three dates and two nested
 * collections of tags and users) as a GeneXus user type, and exposes it to JSON, XML/SOAP and a
 * REST data contract. The typed property setters write the backing fields and report the member
 * name to SetDirty. ToJSON reads the same properties to build the JSON object, writing each date
 * as zero-padded year-month-day text. The REST wrapper holds a Sdtsdt_act_tarea and converts its
 * numbers and dates to and from strings on each access, so both views always share one set of
 * fields.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    /// <summary>
    /// The XmlRoot and XmlType names, not the C# class name, set the element name and namespace the
    /// XML serializer reads and writes; renaming them breaks existing payloads.
    /// </summary>
    [XmlRoot(ElementName = "sdt_act_tarea")]
    [XmlType(TypeName = "sdt_act_tarea", Namespace = "Intranetu8")]
    [Serializable]
    public class Sdtsdt_act_tarea : GxUserType
    {
        /// <summary>
        /// Parameterless constructor for serializers. It only blanks the six string fields: it does
        /// not call initialize, so context stays null and both collection null flags keep their
        /// default of 0 rather than the 1 that initialize sets.
        /// </summary>
        public Sdtsdt_act_tarea()
        {
            /* Constructor for serialization */
            gxTv_Sdtsdt_act_tarea_Tare_descripcion = "";

            gxTv_Sdtsdt_act_tarea_Tare_proyid = "";

            gxTv_Sdtsdt_act_tarea_Tare_cliente = "";

            gxTv_Sdtsdt_act_tarea_Tare_solicitado = "";

            gxTv_Sdtsdt_act_tarea_Tare_area_solicitante = "";

            gxTv_Sdtsdt_act_tarea_Tare_observacion = "";

        }

        /// <summary>
        /// Context constructor. It stores the context before initialize runs, so collections
        /// created later through the lazy getters receive this context instead of null.
        /// </summary>
        public Sdtsdt_act_tarea(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one table is shared by every instance; it starts null and is filled on first
        /// use.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Looks up an alternative JSON name for a member. The table is created empty and no code
        /// in this class adds entries, so every lookup returns null.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Serializes with includeState set to true; the overload below does not read that flag, so
        /// both calls produce the same output.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Adds each scalar property under its upper-case JSON key in a fixed order, then the three
        /// dates as text, then each collection only if its field is not null.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);

            AddObjectProperty("TARE_ID", gxTpr_Tare_id, false);

            AddObjectProperty("TARE_DESCRIPCION", gxTpr_Tare_descripcion, false);

            AddObjectProperty("TARE_PROYID", gxTpr_Tare_proyid, false);

            AddObjectProperty("TARE_CLIENTE", gxTpr_Tare_cliente, false);

            AddObjectProperty("TARE_SOLICITADO", gxTpr_Tare_solicitado, false);

            AddObjectProperty("TARE_AREA_SOLICITANTE", gxTpr_Tare_area_solicitante, false);

            AddObjectProperty("TARE_OBSERVACION", gxTpr_Tare_observacion, false);

            AddObjectProperty("TARE_PRIORIDAD", gxTpr_Tare_prioridad, false);

            AddObjectProperty("TARE_ESTADO", gxTpr_Tare_estado, false);

            // The date is built in the shared sDateCnv and sNumToPad fields, so the reset to empty
            // is needed before each date or the previous date's text would be prefixed to it.
            sDateCnv = "";
            // The year becomes digit text with no spaces; its length decides how many zeros the
            // next line prepends.
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Tare_fecha_sol)), 10, 0));
            // sDateCnv was just cleared, so the first branch runs here. The 1-based Substring of
            // "0000" takes 4 minus the digit count zeros, so a three-digit year 987 becomes "0987"
            // and 2024 stays "2024".
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Tare_fecha_sol)), 10, 0));
            // Same padding to two digits from "00": month 3 becomes "03", month 11 stays "11".
            // sDateCnv is not empty at this point, so the else branch appends.
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Tare_fecha_sol)), 10, 0));
            // Day 7 becomes "07", giving for example "2024-03-07" as the finished value of
            // TARE_FECHA_SOL.
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            AddObjectProperty("TARE_FECHA_SOL", sDateCnv, false);


            // Same year-month-day build for the start date, again starting from an empty buffer.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Tare_fecha_inicio)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Tare_fecha_inicio)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Tare_fecha_inicio)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            AddObjectProperty("TARE_FECHA_INICIO", sDateCnv, false);


            // Same build for the due date.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Tare_fecha_ven)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Tare_fecha_ven)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            sDateCnv = sDateCnv + String.Format("{0}", "-");
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Tare_fecha_ven)), 10, 0));
            sDateCnv = (String.IsNullOrEmpty(sDateCnv) ? StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad : sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad);
            AddObjectProperty("TARE_FECHA_VEN", sDateCnv, false);


            // A null collection is left out entirely. Reading gxTpr_Etiquetas first creates an
            // empty collection, and that empty collection is then written here.
            if (gxTv_Sdtsdt_act_tarea_Etiquetas != null)
            {
                AddObjectProperty("Etiquetas", gxTv_Sdtsdt_act_tarea_Etiquetas, false);
            }

            // Same rule for the user collection: present only when its field is not null, even if
            // it has no items.
            if (gxTv_Sdtsdt_act_tarea_Sdt_act_usuario != null)
            {
                AddObjectProperty("sdt_act_usuario", gxTv_Sdtsdt_act_tarea_Sdt_act_usuario, false);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each scalar property pairs a public name with one protected field; the SOAP and XML
        /// element names match the JSON keys used in ToJSON.
        /// </summary>
        [SoapElement(ElementName = "TABL_ID")]
        [XmlElement(ElementName = "TABL_ID")]
        public long gxTpr_Tabl_id
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tabl_id;
            }

            // Every typed setter writes its field and then passes the member name to SetDirty, so
            // a field written directly bypasses that call.
            set
            {
                gxTv_Sdtsdt_act_tarea_Tabl_id = value;
                SetDirty("Tabl_id");
            }
        }

        [SoapElement(ElementName = "TARE_ID")]
        [XmlElement(ElementName = "TARE_ID")]
        public long gxTpr_Tare_id
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_id;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_id = value;
                SetDirty("Tare_id");
            }
        }

        [SoapElement(ElementName = "TARE_DESCRIPCION")]
        [XmlElement(ElementName = "TARE_DESCRIPCION")]
        public string gxTpr_Tare_descripcion
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_descripcion;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_descripcion = value;
                SetDirty("Tare_descripcion");
            }
        }

        [SoapElement(ElementName = "TARE_PROYID")]
        [XmlElement(ElementName = "TARE_PROYID")]
        public string gxTpr_Tare_proyid
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_proyid;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_proyid = value;
                SetDirty("Tare_proyid");
            }
        }

        [SoapElement(ElementName = "TARE_CLIENTE")]
        [XmlElement(ElementName = "TARE_CLIENTE")]
        public string gxTpr_Tare_cliente
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_cliente;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_cliente = value;
                SetDirty("Tare_cliente");
            }
        }

        [SoapElement(ElementName = "TARE_SOLICITADO")]
        [XmlElement(ElementName = "TARE_SOLICITADO")]
        public string gxTpr_Tare_solicitado
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_solicitado;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_solicitado = value;
                SetDirty("Tare_solicitado");
            }
        }

        [SoapElement(ElementName = "TARE_AREA_SOLICITANTE")]
        [XmlElement(ElementName = "TARE_AREA_SOLICITANTE")]
        public string gxTpr_Tare_area_solicitante
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_area_solicitante;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_area_solicitante = value;
                SetDirty("Tare_area_solicitante");
            }
        }

        [SoapElement(ElementName = "TARE_OBSERVACION")]
        [XmlElement(ElementName = "TARE_OBSERVACION")]
        public string gxTpr_Tare_observacion
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_observacion;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_observacion = value;
                SetDirty("Tare_observacion");
            }
        }

        /// <summary>
        /// Priority is a short here and in the REST wrapper, while the ids and state are long.
        /// </summary>
        [SoapElement(ElementName = "TARE_PRIORIDAD")]
        [XmlElement(ElementName = "TARE_PRIORIDAD")]
        public short gxTpr_Tare_prioridad
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_prioridad;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_prioridad = value;
                SetDirty("Tare_prioridad");
            }
        }

        [SoapElement(ElementName = "TARE_ESTADO")]
        [XmlElement(ElementName = "TARE_ESTADO")]
        public long gxTpr_Tare_estado
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_estado;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_estado = value;
                SetDirty("Tare_estado");
            }
        }

        /// <summary>
        /// XML view of the request date as a nullable string. A field still at DateTime.MinValue is
        /// treated as no date and serialized as null.
        /// </summary>
        [SoapElement(ElementName = "TARE_FECHA_SOL")]
        [XmlElement(ElementName = "TARE_FECHA_SOL", IsNullable = true)]
        public string gxTpr_Tare_fecha_sol_Nullable
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Tare_fecha_sol == DateTime.MinValue)
                    return null;
                return new GxDateString(gxTv_Sdtsdt_act_tarea_Tare_fecha_sol).value;
            }

            // Parses incoming XML text with CToD2 into the same field as gxTpr_Tare_fecha_sol, but
            // does not call SetDirty, unlike the typed setter.
            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_sol = DateTimeUtil.CToD2(value);
            }
        }

        /// <summary>
        /// Typed view of the request date, hidden from XML so the field is not written twice.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Tare_fecha_sol
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_fecha_sol;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_sol = value;
                SetDirty("Tare_fecha_sol");
            }
        }

        /// <summary>
        /// Nullable-string XML view of the start date, with the same MinValue-to-null rule as the
        /// request date.
        /// </summary>
        [SoapElement(ElementName = "TARE_FECHA_INICIO")]
        [XmlElement(ElementName = "TARE_FECHA_INICIO", IsNullable = true)]
        public string gxTpr_Tare_fecha_inicio_Nullable
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio == DateTime.MinValue)
                    return null;
                return new GxDateString(gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio).value;
            }

            // Writes the start-date field without calling SetDirty.
            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio = DateTimeUtil.CToD2(value);
            }
        }

        [XmlIgnore]
        public DateTime gxTpr_Tare_fecha_inicio
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio = value;
                SetDirty("Tare_fecha_inicio");
            }
        }

        /// <summary>
        /// Nullable-string XML view of the due date, following the same rule.
        /// </summary>
        [SoapElement(ElementName = "TARE_FECHA_VEN")]
        [XmlElement(ElementName = "TARE_FECHA_VEN", IsNullable = true)]
        public string gxTpr_Tare_fecha_ven_Nullable
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Tare_fecha_ven == DateTime.MinValue)
                    return null;
                return new GxDateString(gxTv_Sdtsdt_act_tarea_Tare_fecha_ven).value;
            }

            // Writes the due-date field without calling SetDirty.
            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_ven = DateTimeUtil.CToD2(value);
            }
        }

        [XmlIgnore]
        public DateTime gxTpr_Tare_fecha_ven
        {
            get
            {
                return gxTv_Sdtsdt_act_tarea_Tare_fecha_ven;
            }

            set
            {
                gxTv_Sdtsdt_act_tarea_Tare_fecha_ven = value;
                SetDirty("Tare_fecha_ven");
            }
        }

        /// <summary>
        /// XML view of the tag collection, written as an Etiquetas element with one Item per entry.
        /// The getter creates an empty collection on demand, so it never returns null.
        /// </summary>
        [SoapElement(ElementName = "Etiquetas")]
        [XmlArray(ElementName = "Etiquetas")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GXBaseCollection<Sdtsdt_act_etiqueta> gxTpr_Etiquetas_GXBaseCollection
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Etiquetas == null)
                {
                    gxTv_Sdtsdt_act_tarea_Etiquetas = new GXBaseCollection<Sdtsdt_act_etiqueta>(context, "sdt_act_etiqueta", "");
                }
                return gxTv_Sdtsdt_act_tarea_Etiquetas;
            }
            // The incoming value replaces the field and clears the null flag, without calling
            // SetDirty.
            set
            {
                if (gxTv_Sdtsdt_act_tarea_Etiquetas == null)
                {
                    gxTv_Sdtsdt_act_tarea_Etiquetas = new GXBaseCollection<Sdtsdt_act_etiqueta>(context, "sdt_act_etiqueta", "");
                }
                gxTv_Sdtsdt_act_tarea_Etiquetas_N = 0;
                gxTv_Sdtsdt_act_tarea_Etiquetas = value;
            }
        }

        /// <summary>
        /// Typed view of the tags. Reading creates the collection if needed and clears the null
        /// flag, so a plain read turns an unset collection into an empty one that ToJSON will then
        /// emit.
        /// </summary>
        [XmlIgnore]
        public GXBaseCollection<Sdtsdt_act_etiqueta> gxTpr_Etiquetas
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Etiquetas == null)
                {
                    gxTv_Sdtsdt_act_tarea_Etiquetas = new GXBaseCollection<Sdtsdt_act_etiqueta>(context, "sdt_act_etiqueta", "");
                }
                gxTv_Sdtsdt_act_tarea_Etiquetas_N = 0;
                return gxTv_Sdtsdt_act_tarea_Etiquetas;
            }
            // Assigning stores the value as given, null included, clears the flag and passes the
            // name to SetDirty.
            set
            {
                gxTv_Sdtsdt_act_tarea_Etiquetas_N = 0;
                gxTv_Sdtsdt_act_tarea_Etiquetas = value;
                SetDirty("Etiquetas");
            }
        }

        /// <summary>
        /// Marks the tags as null: flag 1 and field null, so ToJSON and the REST getter both leave
        /// them out.
        /// </summary>
        public void gxTv_Sdtsdt_act_tarea_Etiquetas_SetNull()
        {
            gxTv_Sdtsdt_act_tarea_Etiquetas_N = 1;
            gxTv_Sdtsdt_act_tarea_Etiquetas = null;
        }

        /// <summary>
        /// Checks only the reference, not the _N flag, so a collection created by a getter reports
        /// not null even when it is empty.
        /// </summary>
        public bool gxTv_Sdtsdt_act_tarea_Etiquetas_IsNull()
        {
            if (gxTv_Sdtsdt_act_tarea_Etiquetas == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// True only for a non-null collection with at least one item. The REST wrapper uses it to
        /// return null for empty tag lists.
        /// </summary>
        public bool ShouldSerializegxTpr_Etiquetas_GXBaseCollection_Json()
        {
            return gxTv_Sdtsdt_act_tarea_Etiquetas != null && gxTv_Sdtsdt_act_tarea_Etiquetas.Count > 0;
        }

        /// <summary>
        /// XML view of the user collection, named sdt_act_usuario with one Item per entry. Its
        /// getter also creates an empty collection on demand.
        /// </summary>
        [SoapElement(ElementName = "sdt_act_usuario")]
        [XmlArray(ElementName = "sdt_act_usuario")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GXBaseCollection<Sdtsdt_act_usuario> gxTpr_Sdt_act_usuario_GXBaseCollection
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Sdt_act_usuario == null)
                {
                    gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = new GXBaseCollection<Sdtsdt_act_usuario>(context, "sdt_act_usuario", "");
                }
                return gxTv_Sdtsdt_act_tarea_Sdt_act_usuario;
            }
            // Replaces the user collection and clears its null flag without calling SetDirty.
            set
            {
                if (gxTv_Sdtsdt_act_tarea_Sdt_act_usuario == null)
                {
                    gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = new GXBaseCollection<Sdtsdt_act_usuario>(context, "sdt_act_usuario", "");
                }
                gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N = 0;
                gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = value;
            }
        }

        /// <summary>
        /// Typed view of the users. Reading creates the collection and clears the null flag, like
        /// the tag property.
        /// </summary>
        [XmlIgnore]
        public GXBaseCollection<Sdtsdt_act_usuario> gxTpr_Sdt_act_usuario
        {
            get
            {
                if (gxTv_Sdtsdt_act_tarea_Sdt_act_usuario == null)
                {
                    gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = new GXBaseCollection<Sdtsdt_act_usuario>(context, "sdt_act_usuario", "");
                }
                gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N = 0;
                return gxTv_Sdtsdt_act_tarea_Sdt_act_usuario;
            }
            // Stores the given value, clears the flag and passes the name to SetDirty.
            set
            {
                gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N = 0;
                gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = value;
                SetDirty("Sdt_act_usuario");
            }
        }

        /// <summary>
        /// Marks the users as null by setting the flag to 1 and dropping the collection.
        /// </summary>
        public void gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_SetNull()
        {
            gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N = 1;
            gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = null;
        }

        /// <summary>
        /// Checks the reference only, in the same way as the tag check.
        /// </summary>
        public bool gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_IsNull()
        {
            if (gxTv_Sdtsdt_act_tarea_Sdt_act_usuario == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// True only for a non-null user collection with items; it gates the REST output.
        /// </summary>
        public bool ShouldSerializegxTpr_Sdt_act_usuario_GXBaseCollection_Json()
        {
            return gxTv_Sdtsdt_act_tarea_Sdt_act_usuario != null && gxTv_Sdtsdt_act_tarea_Sdt_act_usuario.Count > 0;
        }

        #endregion

        /// <summary>
        /// Resets the strings and work buffers to empty and sets both collection null flags to 1.
        /// It leaves the numbers, dates and collection references as they are.
        /// </summary>
        public void initialize()
        {
            gxTv_Sdtsdt_act_tarea_Tare_descripcion = "";
            gxTv_Sdtsdt_act_tarea_Tare_proyid = "";
            gxTv_Sdtsdt_act_tarea_Tare_cliente = "";
            gxTv_Sdtsdt_act_tarea_Tare_solicitado = "";
            gxTv_Sdtsdt_act_tarea_Tare_area_solicitante = "";
            gxTv_Sdtsdt_act_tarea_Tare_observacion = "";
            gxTv_Sdtsdt_act_tarea_Etiquetas_N = 1;
            gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N = 1;
            sDateCnv = "";
            sNumToPad = "";
            return;
        }

        #region Declaration

        /// <summary>
        /// Scratch buffers used by ToJSON for date text; they hold no record data between calls.
        /// </summary>
        protected String sDateCnv;
        protected String sNumToPad;
        protected long gxTv_Sdtsdt_act_tarea_Tabl_id;
        protected long gxTv_Sdtsdt_act_tarea_Tare_id;
        protected String gxTv_Sdtsdt_act_tarea_Tare_descripcion;
        protected String gxTv_Sdtsdt_act_tarea_Tare_proyid;
        protected String gxTv_Sdtsdt_act_tarea_Tare_cliente;
        protected String gxTv_Sdtsdt_act_tarea_Tare_solicitado;
        protected String gxTv_Sdtsdt_act_tarea_Tare_area_solicitante;
        protected String gxTv_Sdtsdt_act_tarea_Tare_observacion;
        protected short gxTv_Sdtsdt_act_tarea_Tare_prioridad;
        protected long gxTv_Sdtsdt_act_tarea_Tare_estado;
        /// <summary>
        /// An unset date holds DateTime.MinValue, which the nullable-string properties turn into
        /// null.
        /// </summary>
        protected DateTime gxTv_Sdtsdt_act_tarea_Tare_fecha_sol;
        protected DateTime gxTv_Sdtsdt_act_tarea_Tare_fecha_inicio;
        protected DateTime gxTv_Sdtsdt_act_tarea_Tare_fecha_ven;
        /// <summary>
        /// Null flag for the tags: 1 after initialize or SetNull, 0 after any access through a
        /// property.
        /// </summary>
        protected short gxTv_Sdtsdt_act_tarea_Etiquetas_N;
        protected GXBaseCollection<Sdtsdt_act_etiqueta> gxTv_Sdtsdt_act_tarea_Etiquetas = null;
        /// <summary>
        /// Null flag for the users, with the same 0 and 1 rules as the tag flag.
        /// </summary>
        protected short gxTv_Sdtsdt_act_tarea_Sdt_act_usuario_N;
        protected GXBaseCollection<Sdtsdt_act_usuario> gxTv_Sdtsdt_act_tarea_Sdt_act_usuario = null;


        #endregion
    }
    /// <summary>
    /// REST data contract over a Sdtsdt_act_tarea. Each property reads or writes the wrapped
    /// instance through its typed properties, so setters here also reach SetDirty. Order fixes the
    /// member sequence from 0 to 14. The session interface is the ASP.NET marker that gives
    /// handlers using this type access to session state.
    /// </summary>
    [DataContract(Name = @"sdt_act_tarea", Namespace = "Intranetu8")]
    public class Sdtsdt_act_tarea_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tarea>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtsdt_act_tarea_RESTInterface() : base()
        {
        }

        public Sdtsdt_act_tarea_RESTInterface(Sdtsdt_act_tarea psdt) : base(psdt)
        {
        }
        #region Rest Properties
        /// <summary>
        /// Long ids travel as strings. The getter formats with zero decimals and trims leading
        /// spaces, so 42 becomes "42".
        /// </summary>
        [DataMember(Name = "TABL_ID", Order = 0)]
        public String gxTpr_Tabl_id
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Tabl_id), 10, 0));
            }

            // Parses text with "." as the decimal separator and casts the result to long, so "42"
            // becomes 42.
            set
            {
                sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "TARE_ID", Order = 1)]
        public String gxTpr_Tare_id
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Tare_id), 10, 0));
            }

            set
            {
                sdt.gxTpr_Tare_id = (long)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "TARE_DESCRIPCION", Order = 2)]
        public String gxTpr_Tare_descripcion
        {
            get
            {
                return sdt.gxTpr_Tare_descripcion;
            }

            set
            {
                sdt.gxTpr_Tare_descripcion = value;
            }
        }

        [DataMember(Name = "TARE_PROYID", Order = 3)]
        public String gxTpr_Tare_proyid
        {
            get
            {
                return sdt.gxTpr_Tare_proyid;
            }

            set
            {
                sdt.gxTpr_Tare_proyid = value;
            }
        }

        [DataMember(Name = "TARE_CLIENTE", Order = 4)]
        public String gxTpr_Tare_cliente
        {
            get
            {
                return sdt.gxTpr_Tare_cliente;
            }

            set
            {
                sdt.gxTpr_Tare_cliente = value;
            }
        }

        [DataMember(Name = "TARE_SOLICITADO", Order = 5)]
        public String gxTpr_Tare_solicitado
        {
            get
            {
                return sdt.gxTpr_Tare_solicitado;
            }

            set
            {
                sdt.gxTpr_Tare_solicitado = value;
            }
        }

        [DataMember(Name = "TARE_AREA_SOLICITANTE", Order = 6)]
        public String gxTpr_Tare_area_solicitante
        {
            get
            {
                return sdt.gxTpr_Tare_area_solicitante;
            }

            set
            {
                sdt.gxTpr_Tare_area_solicitante = value;
            }
        }

        [DataMember(Name = "TARE_OBSERVACION", Order = 7)]
        public String gxTpr_Tare_observacion
        {
            get
            {
                return sdt.gxTpr_Tare_observacion;
            }

            set
            {
                sdt.gxTpr_Tare_observacion = value;
            }
        }

        [DataMember(Name = "TARE_PRIORIDAD", Order = 8)]
        public short gxTpr_Tare_prioridad
        {
            get
            {
                return sdt.gxTpr_Tare_prioridad;
            }

            set
            {
                sdt.gxTpr_Tare_prioridad = value;
            }
        }

        /// <summary>
        /// The state uses the same string conversion as the ids.
        /// </summary>
        [DataMember(Name = "TARE_ESTADO", Order = 9)]
        public String gxTpr_Tare_estado
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Tare_estado), 10, 0));
            }

            set
            {
                sdt.gxTpr_Tare_estado = (long)(NumberUtil.Val(value, "."));
            }
        }

        /// <summary>
        /// Dates cross the REST boundary as text made by DToC2 and are read back through CToD2.
        /// </summary>
        [DataMember(Name = "TARE_FECHA_SOL", Order = 10)]
        public String gxTpr_Tare_fecha_sol
        {
            get
            {
                return DateTimeUtil.DToC2(sdt.gxTpr_Tare_fecha_sol);
            }

            set
            {
                sdt.gxTpr_Tare_fecha_sol = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "TARE_FECHA_INICIO", Order = 11)]
        public String gxTpr_Tare_fecha_inicio
        {
            get
            {
                return DateTimeUtil.DToC2(sdt.gxTpr_Tare_fecha_inicio);
            }

            set
            {
                sdt.gxTpr_Tare_fecha_inicio = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "TARE_FECHA_VEN", Order = 12)]
        public String gxTpr_Tare_fecha_ven
        {
            get
            {
                return DateTimeUtil.DToC2(sdt.gxTpr_Tare_fecha_ven);
            }

            set
            {
                sdt.gxTpr_Tare_fecha_ven = DateTimeUtil.CToD2(value);
            }
        }

        /// <summary>
        /// Returns null for a null or empty tag list; with EmitDefaultValue false the member is
        /// then omitted from the output.
        /// </summary>
        [DataMember(Name = "Etiquetas", Order = 13, EmitDefaultValue = false)]
        public GxGenericCollection<Sdtsdt_act_etiqueta_RESTInterface> gxTpr_Etiquetas
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Etiquetas_GXBaseCollection_Json())
                    return new GxGenericCollection<Sdtsdt_act_etiqueta_RESTInterface>(sdt.gxTpr_Etiquetas);
                return null;
            }

            set
            {
                // Incoming items are loaded into the existing collection. Reading gxTpr_Etiquetas
                // creates that collection if needed and clears its null flag. A null value is
                // ignored.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Etiquetas);
            }
        }

        /// <summary>
        /// The user list follows the same rule: null when empty, and left out of the output.
        /// </summary>
        [DataMember(Name = "sdt_act_usuario", Order = 14, EmitDefaultValue = false)]
        public GxGenericCollection<Sdtsdt_act_usuario_RESTInterface> gxTpr_Sdt_act_usuario
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Sdt_act_usuario_GXBaseCollection_Json())
                    return new GxGenericCollection<Sdtsdt_act_usuario_RESTInterface>(sdt.gxTpr_Sdt_act_usuario);
                return null;
            }

            set
            {
                // Incoming users are loaded the same way. A null value is ignored.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdt_act_usuario);
            }
        }
        #endregion

        /// <summary>
        /// Typed access to the wrapped instance held by the generic base in Sdt.
        /// </summary>
        public Sdtsdt_act_tarea sdt
        {
            get
            {
                return (Sdtsdt_act_tarea)Sdt;
            }

            set
            {
                Sdt = (GxUserType)value;
            }
        }
        /// <summary>
        /// DataContract deserialization does not run constructors, so before members are set this
        /// creates a wrapped instance. It uses the parameterless constructor, so the record has no
        /// context and initialize is not run.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new Sdtsdt_act_tarea();
            }
        }
    }
}
