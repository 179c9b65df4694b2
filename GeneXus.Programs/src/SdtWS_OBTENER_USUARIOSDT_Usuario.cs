/*
 * Holds one user record as flat string, DateTime and int fields plus a collection of
 * SdtWS_OBTENER_USUARIOSDT_Programa items, and exposes it to XML/SOAP serialization through
 * attributed properties and to JSON through ToJSON. Each field has a typed property whose setter
 * stores the value and passes the field's short name to SetDirty. The five DateTime fields also
 * have a string "_Nullable" twin used by XML, which maps DateTime.MinValue to null and parses
 * incoming text without calling SetDirty. ToJSON reads the typed getters in a fixed order and
 * formats each date by hand through three shared scratch fields. The constructor that takes an
 * IGxContext stores the context before calling initialize(), and the Programas collection is later
 * built lazily with that context.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// XmlType places the type in the "SureGx-Publico" namespace, and every element attribute below
    /// repeats that namespace string. Changing one without the others would split the elements
    /// across namespaces.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "SDT_Usuario")]
    [XmlType(TypeName = "SDT_Usuario", Namespace = "SureGx-Publico")]
    public class SdtWS_OBTENER_USUARIOSDT_Usuario : GxUserType
    {
        /// <summary>
        /// Static, so all instances share it. It starts null and is created empty on the first
        /// JsonMap call. Being private and never filled by this class, it holds no entries.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        /// <summary>
        /// Scratch state for ToJSON's date formatting: datetime_STZ holds the date being converted,
        /// sNumToPad holds one numeric part as text, and sDateCnv holds the string being built.
        /// Each date block resets all three, so after ToJSON they hold the values from the last
        /// date converted, UseFchClave.
        /// </summary>
        protected String sDateCnv;
        protected String sNumToPad;
        protected DateTime datetime_STZ;

        /// <summary>
        /// Gives every string field "" and every DateTime field DateTime.MinValue, which the
        /// _Nullable getters report as null. It does not set context, the Programas null flag or
        /// the scratch fields. Areaid keeps the int default of 0, and any collection created later
        /// by the Programas getters gets whatever context holds at that time.
        /// </summary>
        public SdtWS_OBTENER_USUARIOSDT_Usuario()
        {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecod = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenom = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapepat = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapemat = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenomco = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpcod = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpdes = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grptipusu = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregusu = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregest = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usemail = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecorper = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecortra = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra1 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx1 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra2 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx2 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetelper = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenrodoc = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecel = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetip = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useclave = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usekey = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetgrp = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflow = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useest = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usehraupd = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflgclave = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Fullname = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areanombre = "";

        }

        /// <summary>
        /// Stores the context first because the lazily created Programas collection is constructed
        /// with it. It then calls initialize() to set the same defaults as the parameterless
        /// constructor, plus the null flag and the scratch fields.
        /// </summary>
        public SdtWS_OBTENER_USUARIOSDT_Usuario(IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json
        /// <summary>
        /// Looks up value in the static mapper Hashtable. A Hashtable indexer returns null for a
        /// missing key rather than throwing, and since the table stays empty the method returns
        /// null for every input.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Delegates to ToJSON(true). The overload's body never reads includeState, so both calls
        /// add exactly the same properties.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Adds one property per field through AddObjectProperty, always in this order. String and
        /// int fields pass through unchanged, while each DateTime field is first turned into a
        /// "YYYY-MM-DDTHH:MM:SS" string. Programas is the only property that can be left out.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            // The JSON keys passed here are the ElementName values used on the properties below,
            // not the C# property names, so JSON and XML share key names.
            AddObjectProperty("UseCod", gxTpr_Usecod, false);



            // Unlike the XML getter, this path never maps DateTime.MinValue to null. An unset date
            // is still converted and added as a string.
            datetime_STZ = gxTpr_Usefecing;
            sDateCnv = "";
            // Str renders the year with no decimal places, and Trim removes the surrounding blanks
            // so only the digits remain. For example, a year of 987 becomes "987".
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
            // Left-pads the year to four digits. Substring is 1-based and takes (4 minus the digit
            // count) characters of "0000", so "987" gets one "0" and becomes "0987", while a
            // four-digit year gets an empty prefix.
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
            // Same padding for two-digit parts. Month 7 gives "7", Substring("00", 1, 1) adds "0",
            // and the result is "07"; month 12 gets no prefix.
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            // The "T" and the colons below follow the ISO 8601 date-time layout. No fraction of a
            // second and no offset are appended, and the value is formatted without any time-zone
            // conversion.
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("UseFecIng", sDateCnv, false);


            AddObjectProperty("UseNom", gxTpr_Usenom, false);


            AddObjectProperty("UseApePat", gxTpr_Useapepat, false);


            AddObjectProperty("UseApeMat", gxTpr_Useapemat, false);


            AddObjectProperty("UseNomCo", gxTpr_Usenomco, false);


            AddObjectProperty("GrpCod", gxTpr_Grpcod, false);


            AddObjectProperty("GrpDes", gxTpr_Grpdes, false);


            AddObjectProperty("GrpTipUsu", gxTpr_Grptipusu, false);


            AddObjectProperty("UseRegUsu", gxTpr_Useregusu, false);



            // The same conversion repeats for UseRegFch, UseFecDes, UseFecUpd and UseFchClave. A
            // change to the date format must be made in all five blocks to keep the JSON dates
            // consistent.
            datetime_STZ = gxTpr_Useregfch;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("UseRegFch", sDateCnv, false);


            AddObjectProperty("UseRegEst", gxTpr_Useregest, false);


            AddObjectProperty("UseMail", gxTpr_Usemail, false);


            AddObjectProperty("UseCorPer", gxTpr_Usecorper, false);


            AddObjectProperty("UseCorTra", gxTpr_Usecortra, false);


            AddObjectProperty("UseTelTra1", gxTpr_Useteltra1, false);


            AddObjectProperty("UseAnx1", gxTpr_Useanx1, false);


            AddObjectProperty("UseTelTra2", gxTpr_Useteltra2, false);


            AddObjectProperty("UseAnx2", gxTpr_Useanx2, false);


            AddObjectProperty("UseTelPer", gxTpr_Usetelper, false);


            AddObjectProperty("UseNroDoc", gxTpr_Usenrodoc, false);


            AddObjectProperty("UseCel", gxTpr_Usecel, false);


            AddObjectProperty("UseTip", gxTpr_Usetip, false);


            AddObjectProperty("UseClave", gxTpr_Useclave, false);


            AddObjectProperty("UseKey", gxTpr_Usekey, false);


            AddObjectProperty("UseTGrp", gxTpr_Usetgrp, false);


            AddObjectProperty("UseFlow", gxTpr_Useflow, false);


            AddObjectProperty("UseEst", gxTpr_Useest, false);



            // UseFecDes block. sDateCnv is reset to "" here, so no text from the UseRegFch
            // conversion carries over.
            datetime_STZ = gxTpr_Usefecdes;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("UseFecDes", sDateCnv, false);



            // UseFecUpd block. UseHraUpd, added right after, is a separate string field and is
            // passed through untouched rather than merged into this date.
            datetime_STZ = gxTpr_Usefecupd;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("UseFecUpd", sDateCnv, false);


            AddObjectProperty("UseHraUpd", gxTpr_Usehraupd, false);


            AddObjectProperty("UseFlgClave", gxTpr_Useflgclave, false);



            // UseFchClave is the last date block, so its values are the ones left in the scratch
            // fields when ToJSON returns.
            datetime_STZ = gxTpr_Usefchclave;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            AddObjectProperty("UseFchClave", sDateCnv, false);


            AddObjectProperty("FullName", gxTpr_Fullname, false);


            // AreaId is the only numeric property and is passed as an int rather than as text. An
            // instance that never set it passes 0.
            AddObjectProperty("AreaId", gxTpr_Areaid, false);


            AddObjectProperty("AreaNombre", gxTpr_Areanombre, false);

            // Reads the backing field instead of gxTpr_Programas, because that getter would create
            // an empty collection and clear the null flag just by being read. A collection never
            // touched or cleared by SetNull is omitted, while an existing empty one is still
            // added.
            if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas != null)
            {
                AddObjectProperty("Programas", gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas, false);
            }

            return;
        }
        #endregion

        #region Properties

        /// <summary>
        /// XmlSerializer writes and reads the UseCod element through this property's public get and
        /// set.
        /// </summary>
        [SoapElement(ElementName = "UseCod")]
        [XmlElement(ElementName = "UseCod", Namespace = "SureGx-Publico")]
        public string gxTpr_Usecod
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecod;
            }

            // Each typed setter stores the value as given, so null is accepted, and then calls
            // SetDirty with the field's short name, here "Usecod".
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecod = value;
                SetDirty("Usecod");
            }
        }




        /// <summary>
        /// String view of UseFecIng used by XML/SOAP serialization. Its typed twin gxTpr_Usefecing
        /// carries XmlIgnore, so the element is written and read through this property alone.
        /// IsNullable = true lets the null returned for an unset date go out as an explicit nil
        /// element.
        /// </summary>
        [SoapElement(ElementName = "UseFecIng")]
        [XmlElement(ElementName = "UseFecIng", IsNullable = true, Namespace = "SureGx-Publico")]
        public string gxTpr_Usefecing_Nullable
        {
            get
            {
                // DateTime.MinValue is the value both constructors assign, and it is reported as
                // null instead of a formatted date.
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing == DateTime.MinValue)
                    return null;
                // Any other value is formatted by GxDatetimeString. The XML text therefore comes
                // from that class, independent of the hand-built format in ToJSON.
                return new GxDatetimeString(gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing).value;
            }

            // Parsing goes through DateTimeUtil.CToT2. Unlike the typed setter, this path does not
            // call SetDirty, so values loaded from XML are not marked as changed.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing = DateTimeUtil.CToT2(value);
            }

        }
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from also emitting a DateTime element for the same field.
        /// Code working with the value uses this typed property, whose setter is the one that calls
        /// SetDirty.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Usefecing
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing = value;
                SetDirty("Usefecing");
            }
        }




        /// <summary>
        /// Plain string field like UseCod. Because IsNullable is not set, XmlSerializer leaves the
        /// element out when the value is null.
        /// </summary>
        [SoapElement(ElementName = "UseNom")]
        [XmlElement(ElementName = "UseNom", Namespace = "SureGx-Publico")]
        public string gxTpr_Usenom
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenom;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenom = value;
                SetDirty("Usenom");
            }
        }




        [SoapElement(ElementName = "UseApePat")]
        [XmlElement(ElementName = "UseApePat", Namespace = "SureGx-Publico")]
        public string gxTpr_Useapepat
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapepat;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapepat = value;
                SetDirty("Useapepat");
            }
        }




        [SoapElement(ElementName = "UseApeMat")]
        [XmlElement(ElementName = "UseApeMat", Namespace = "SureGx-Publico")]
        public string gxTpr_Useapemat
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapemat;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapemat = value;
                SetDirty("Useapemat");
            }
        }




        [SoapElement(ElementName = "UseNomCo")]
        [XmlElement(ElementName = "UseNomCo", Namespace = "SureGx-Publico")]
        public string gxTpr_Usenomco
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenomco;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenomco = value;
                SetDirty("Usenomco");
            }
        }




        [SoapElement(ElementName = "GrpCod")]
        [XmlElement(ElementName = "GrpCod", Namespace = "SureGx-Publico")]
        public string gxTpr_Grpcod
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpcod;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpcod = value;
                SetDirty("Grpcod");
            }
        }




        [SoapElement(ElementName = "GrpDes")]
        [XmlElement(ElementName = "GrpDes", Namespace = "SureGx-Publico")]
        public string gxTpr_Grpdes
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpdes;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpdes = value;
                SetDirty("Grpdes");
            }
        }




        [SoapElement(ElementName = "GrpTipUsu")]
        [XmlElement(ElementName = "GrpTipUsu", Namespace = "SureGx-Publico")]
        public string gxTpr_Grptipusu
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grptipusu;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grptipusu = value;
                SetDirty("Grptipusu");
            }
        }




        [SoapElement(ElementName = "UseRegUsu")]
        [XmlElement(ElementName = "UseRegUsu", Namespace = "SureGx-Publico")]
        public string gxTpr_Useregusu
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregusu;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregusu = value;
                SetDirty("Useregusu");
            }
        }




        /// <summary>
        /// UseRegFch follows the same pair pattern as UseFecIng: this string property is the XML
        /// face and returns null for DateTime.MinValue.
        /// </summary>
        [SoapElement(ElementName = "UseRegFch")]
        [XmlElement(ElementName = "UseRegFch", IsNullable = true, Namespace = "SureGx-Publico")]
        public string gxTpr_Useregfch_Nullable
        {
            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch).value;
            }

            // As with UseFecIng, XML parsing stores the result of DateTimeUtil.CToT2 directly and
            // does not call SetDirty.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch = DateTimeUtil.CToT2(value);
            }

        }
        /// <summary>
        /// Typed access for UseRegFch. This setter, not the _Nullable one, marks the field dirty.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Useregfch
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch = value;
                SetDirty("Useregfch");
            }
        }




        [SoapElement(ElementName = "UseRegEst")]
        [XmlElement(ElementName = "UseRegEst", Namespace = "SureGx-Publico")]
        public string gxTpr_Useregest
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregest;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregest = value;
                SetDirty("Useregest");
            }
        }




        [SoapElement(ElementName = "UseMail")]
        [XmlElement(ElementName = "UseMail", Namespace = "SureGx-Publico")]
        public string gxTpr_Usemail
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usemail;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usemail = value;
                SetDirty("Usemail");
            }
        }




        [SoapElement(ElementName = "UseCorPer")]
        [XmlElement(ElementName = "UseCorPer", Namespace = "SureGx-Publico")]
        public string gxTpr_Usecorper
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecorper;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecorper = value;
                SetDirty("Usecorper");
            }
        }




        [SoapElement(ElementName = "UseCorTra")]
        [XmlElement(ElementName = "UseCorTra", Namespace = "SureGx-Publico")]
        public string gxTpr_Usecortra
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecortra;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecortra = value;
                SetDirty("Usecortra");
            }
        }




        [SoapElement(ElementName = "UseTelTra1")]
        [XmlElement(ElementName = "UseTelTra1", Namespace = "SureGx-Publico")]
        public string gxTpr_Useteltra1
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra1;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra1 = value;
                SetDirty("Useteltra1");
            }
        }




        [SoapElement(ElementName = "UseAnx1")]
        [XmlElement(ElementName = "UseAnx1", Namespace = "SureGx-Publico")]
        public string gxTpr_Useanx1
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx1;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx1 = value;
                SetDirty("Useanx1");
            }
        }




        [SoapElement(ElementName = "UseTelTra2")]
        [XmlElement(ElementName = "UseTelTra2", Namespace = "SureGx-Publico")]
        public string gxTpr_Useteltra2
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra2;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra2 = value;
                SetDirty("Useteltra2");
            }
        }




        [SoapElement(ElementName = "UseAnx2")]
        [XmlElement(ElementName = "UseAnx2", Namespace = "SureGx-Publico")]
        public string gxTpr_Useanx2
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx2;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx2 = value;
                SetDirty("Useanx2");
            }
        }




        [SoapElement(ElementName = "UseTelPer")]
        [XmlElement(ElementName = "UseTelPer", Namespace = "SureGx-Publico")]
        public string gxTpr_Usetelper
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetelper;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetelper = value;
                SetDirty("Usetelper");
            }
        }




        [SoapElement(ElementName = "UseNroDoc")]
        [XmlElement(ElementName = "UseNroDoc", Namespace = "SureGx-Publico")]
        public string gxTpr_Usenrodoc
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenrodoc;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenrodoc = value;
                SetDirty("Usenrodoc");
            }
        }




        [SoapElement(ElementName = "UseCel")]
        [XmlElement(ElementName = "UseCel", Namespace = "SureGx-Publico")]
        public string gxTpr_Usecel
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecel;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecel = value;
                SetDirty("Usecel");
            }
        }




        [SoapElement(ElementName = "UseTip")]
        [XmlElement(ElementName = "UseTip", Namespace = "SureGx-Publico")]
        public string gxTpr_Usetip
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetip;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetip = value;
                SetDirty("Usetip");
            }
        }




        [SoapElement(ElementName = "UseClave")]
        [XmlElement(ElementName = "UseClave", Namespace = "SureGx-Publico")]
        public string gxTpr_Useclave
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useclave;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useclave = value;
                SetDirty("Useclave");
            }
        }




        [SoapElement(ElementName = "UseKey")]
        [XmlElement(ElementName = "UseKey", Namespace = "SureGx-Publico")]
        public string gxTpr_Usekey
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usekey;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usekey = value;
                SetDirty("Usekey");
            }
        }




        [SoapElement(ElementName = "UseTGrp")]
        [XmlElement(ElementName = "UseTGrp", Namespace = "SureGx-Publico")]
        public string gxTpr_Usetgrp
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetgrp;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetgrp = value;
                SetDirty("Usetgrp");
            }
        }




        [SoapElement(ElementName = "UseFlow")]
        [XmlElement(ElementName = "UseFlow", Namespace = "SureGx-Publico")]
        public string gxTpr_Useflow
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflow;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflow = value;
                SetDirty("Useflow");
            }
        }




        [SoapElement(ElementName = "UseEst")]
        [XmlElement(ElementName = "UseEst", Namespace = "SureGx-Publico")]
        public string gxTpr_Useest
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useest;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useest = value;
                SetDirty("Useest");
            }
        }




        /// <summary>
        /// XML face of UseFecDes. An unset date is written as nil, and any other value is formatted
        /// by GxDatetimeString.
        /// </summary>
        [SoapElement(ElementName = "UseFecDes")]
        [XmlElement(ElementName = "UseFecDes", IsNullable = true, Namespace = "SureGx-Publico")]
        public string gxTpr_Usefecdes_Nullable
        {
            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes).value;
            }

            // Parsed with DateTimeUtil.CToT2 and stored without SetDirty, the same as the other
            // _Nullable setters.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes = DateTimeUtil.CToT2(value);
            }

        }
        /// <summary>
        /// Typed UseFecDes, read by ToJSON. Its setter records "Usefecdes" through SetDirty.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Usefecdes
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes = value;
                SetDirty("Usefecdes");
            }
        }




        /// <summary>
        /// XML face of UseFecUpd, following the same null-for-MinValue rule.
        /// </summary>
        [SoapElement(ElementName = "UseFecUpd")]
        [XmlElement(ElementName = "UseFecUpd", IsNullable = true, Namespace = "SureGx-Publico")]
        public string gxTpr_Usefecupd_Nullable
        {
            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd).value;
            }

            // Parsed with CToT2 and stored without marking the field dirty.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd = DateTimeUtil.CToT2(value);
            }

        }
        /// <summary>
        /// Typed UseFecUpd. Only this setter calls SetDirty for the field.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Usefecupd
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd = value;
                SetDirty("Usefecupd");
            }
        }




        /// <summary>
        /// UseHraUpd is kept as a plain string rather than a DateTime, so it has no _Nullable twin
        /// and gets no date formatting in ToJSON.
        /// </summary>
        [SoapElement(ElementName = "UseHraUpd")]
        [XmlElement(ElementName = "UseHraUpd", Namespace = "SureGx-Publico")]
        public string gxTpr_Usehraupd
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usehraupd;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usehraupd = value;
                SetDirty("Usehraupd");
            }
        }




        [SoapElement(ElementName = "UseFlgClave")]
        [XmlElement(ElementName = "UseFlgClave", Namespace = "SureGx-Publico")]
        public string gxTpr_Useflgclave
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflgclave;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflgclave = value;
                SetDirty("Useflgclave");
            }
        }




        /// <summary>
        /// XML face of UseFchClave, following the same null-for-MinValue rule as the other four
        /// dates.
        /// </summary>
        [SoapElement(ElementName = "UseFchClave")]
        [XmlElement(ElementName = "UseFchClave", IsNullable = true, Namespace = "SureGx-Publico")]
        public string gxTpr_Usefchclave_Nullable
        {
            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave).value;
            }

            // Parsed with CToT2 and stored without SetDirty.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave = DateTimeUtil.CToT2(value);
            }

        }
        /// <summary>
        /// Typed UseFchClave. Its setter records "Usefchclave" through SetDirty.
        /// </summary>
        [XmlIgnore]
        public DateTime gxTpr_Usefchclave
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave = value;
                SetDirty("Usefchclave");
            }
        }




        /// <summary>
        /// FullName is stored on its own; nothing here derives it from UseNom, UseApePat or
        /// UseApeMat. A caller changing those fields must also set this one if the values are meant
        /// to agree.
        /// </summary>
        [SoapElement(ElementName = "FullName")]
        [XmlElement(ElementName = "FullName", Namespace = "SureGx-Publico")]
        public string gxTpr_Fullname
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Fullname;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Fullname = value;
                SetDirty("Fullname");
            }
        }




        /// <summary>
        /// The only int field. Neither constructor nor initialize() assigns it, so it starts at 0,
        /// and because the element has no IsNullable, XML always writes a number.
        /// </summary>
        [SoapElement(ElementName = "AreaId")]
        [XmlElement(ElementName = "AreaId", Namespace = "SureGx-Publico")]
        public int gxTpr_Areaid
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areaid;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areaid = value;
                SetDirty("Areaid");
            }
        }




        [SoapElement(ElementName = "AreaNombre")]
        [XmlElement(ElementName = "AreaNombre", Namespace = "SureGx-Publico")]
        public string gxTpr_Areanombre
        {
            get
            {
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areanombre;
            }

            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areanombre = value;
                SetDirty("Areanombre");
            }
        }




        /// <summary>
        /// XML view of the Programas list. XmlArray wraps the items in a Programas element, and
        /// XmlArrayItem names each child SDT_Programa in the same namespace.
        /// </summary>
        [SoapElement(ElementName = "Programas")]
        [XmlArray(ElementName = "Programas", Namespace = "SureGx-Publico")]
        [XmlArrayItem(ElementName = "SDT_Programa", Namespace = "SureGx-Publico", IsNullable = false)]
        public GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa> gxTpr_Programas_GXBaseCollection
        {

            // Creates an empty collection on first read, bound to context and to the SDT_Programa
            // item name and namespace. Unlike gxTpr_Programas, this getter leaves the null flag as
            // it is.
            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas == null)
                {
                    gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = new GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa>(context, "SDT_Programa", "SureGx-Publico");
                }
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas;
            }

            // Clears the null flag and stores value, but does not call SetDirty, so a list loaded
            // from XML is not marked as changed. When the field is null, a collection is built
            // first and then replaced by value.
            set
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas == null)
                {
                    gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = new GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa>(context, "SDT_Programa", "SureGx-Publico");
                }
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N = 0;
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = value;
            }
        }

        /// <summary>
        /// Typed access for program code. XmlIgnore keeps it out of XML because the
        /// _GXBaseCollection property already maps the same field.
        /// </summary>
        [XmlIgnore]
        public GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa> gxTpr_Programas
        {

            get
            {
                if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas == null)
                {
                    gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = new GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa>(context, "SDT_Programa", "SureGx-Publico");
                }
                // Every read clears the null flag, so even a call that only inspects the list
                // moves Programas from null to set and makes ToJSON include it.
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N = 0;
                return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas;
            }

            // Clears the null flag and marks Programas dirty. Passing null stores null, after
            // which IsNull returns true and ToJSON omits the list.
            set
            {
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N = 0;
                gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = value;
                SetDirty("Programas");
            }
        }


        /// <summary>
        /// Marks Programas as explicitly null by setting the flag to 1 and dropping the reference.
        /// ToJSON then omits the list, and the next gxTpr_Programas read creates a fresh empty one
        /// and clears the flag again.
        /// </summary>
        public void gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_SetNull()
        {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N = 1;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas = null;
        }

        /// <summary>
        /// Checks only the reference, not the _N flag, so an existing but empty collection counts
        /// as not null.
        /// </summary>
        public bool gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_IsNull()
        {
            if (gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns true only for a collection that exists and has at least one item, so both null
        /// and an empty collection give false. ToJSON, by contrast, adds any non-null collection,
        /// empty or not.
        /// </summary>
        public bool ShouldSerializegxTpr_Programas_GXBaseCollection_Json()
        {
            return gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas != null && gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas.Count > 0;
        }

        #endregion
        /// <summary>
        /// Resets every field to the defaults the parameterless constructor uses, then also sets
        /// the Programas flag to 1 and clears the three ToJSON scratch fields. It does not touch
        /// Areaid or the Programas reference, so calling it on a used instance leaves those two
        /// values in place.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecod = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenom = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapepat = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapemat = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenomco = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpcod = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpdes = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grptipusu = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregusu = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregest = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usemail = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecorper = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecortra = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra1 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx1 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra2 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx2 = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetelper = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenrodoc = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecel = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetip = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useclave = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usekey = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetgrp = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflow = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useest = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usehraupd = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflgclave = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave = DateTime.MinValue;
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Fullname = "";
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areanombre = "";
            // 1 marks Programas as null until a setter or the typed getter sets it to 0.
            gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N = 1;
            // Clearing the scratch fields here means a freshly initialized instance holds no
            // leftover date text before its first ToJSON call.
            datetime_STZ = DateTime.MinValue;
            sDateCnv = "";
            sNumToPad = "";
        }



        #region Declaration

        /// <summary>
        /// Backing fields for the typed properties. Strings start as "" and dates as
        /// DateTime.MinValue, and each holds exactly the last value stored through a setter.
        /// </summary>
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecod;
        protected DateTime gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecing;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenom;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapepat;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useapemat;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenomco;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpcod;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grpdes;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Grptipusu;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregusu;
        protected DateTime gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregfch;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useregest;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usemail;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecorper;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecortra;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra1;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx1;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useteltra2;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useanx2;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetelper;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usenrodoc;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usecel;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetip;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useclave;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usekey;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usetgrp;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflow;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useest;
        protected DateTime gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecdes;
        protected DateTime gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefecupd;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usehraupd;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Useflgclave;
        protected DateTime gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Usefchclave;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Fullname;
        protected int gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areaid;
        protected string gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Areanombre;
        /// <summary>
        /// Created lazily by either Programas getter with the current context. It is null before
        /// that, after SetNull, or after a setter is given null.
        /// </summary>
        protected GXBaseCollection<SdtWS_OBTENER_USUARIOSDT_Programa> gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas;
        /// <summary>
        /// Null flag for Programas: 1 after initialize() or SetNull, and 0 after either setter or a
        /// read through gxTpr_Programas. The parameterless constructor does not assign it, so it
        /// starts at 0 there.
        /// </summary>
        protected short gxTv_SdtWS_OBTENER_USUARIOSDT_Usuario_Programas_N;
        #endregion
    }
}
