/*
 * Defines three data records and a REST wrapper for each: an item-amount record with a total, a
 * subtotal and four optional discount and surcharge values; a country item with a code and a
 * description; and a profile item with a numeric code and two strings. Each GxUserType class keeps
 * its values in protected fields. Typed properties set those fields and call SetDirty, and string
 * properties carry them to XML and SOAP. ToJSON builds the JSON form from the typed properties.
 * Each RESTInterface class casts the base Sdt to its record type, converts every field to and from
 * a string for DataContract serialization, and creates an empty record before deserializing. In
 * the amount record, each optional value has an _N flag. The flag starts true, the typed setter
 * clears it, and ShouldSerialize…_Json reads it so that unset values are left out of JSON and REST
 * output.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    #region Structs

    /// <summary>
    /// Holds one item's monetary figures. TotalItem and SubTotalItem are always present, while the
    /// two discount and two surcharge values are optional and each is paired with an _N flag that
    /// stays true while the value is unset. The decimal gxTpr_ properties are the ones program code
    /// works with; the string _double properties expose the same fields to XML and SOAP.
    /// </summary>
    [XmlSerializerFormat()]
    [XmlRoot(ElementName = "SDT_MontoItem")]
    [XmlType(TypeName = "SDT_MontoItem", Namespace = "")]
    [Serializable()]
    public class SdtSDT_MontoItem : GxUserType
    {
        /// <summary>
        /// Shared by every instance of this class and never filled by the shown code.
        /// </summary>
        private static System.Collections.Hashtable mapper;

        /// <summary>
        /// Marks the four optional values as unset without calling initialize, so these flags are
        /// set in two places and both must change together if an optional field is added.
        /// </summary>
        public SdtSDT_MontoItem() : base()
        {
            gxTv_SdtSDT_MontoItem_Percdescontoitem_N = true;
            gxTv_SdtSDT_MontoItem_Valdescontoitem_N = true;
            gxTv_SdtSDT_MontoItem_Percrecargoitem_N = true;
            gxTv_SdtSDT_MontoItem_Valrecargoitem_N = true;
        }

        /// <summary>
        /// Stores the context, then lets initialize mark the optional values as unset; the decimal
        /// fields keep their default of zero.
        /// </summary>
        public SdtSDT_MontoItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Creates the map lazily on first call. Because it stays empty, the Hashtable indexer
        /// returns null for every name passed in.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Delegates with includeState set to true; the overload never reads that flag.
        /// </summary>
        public override void ToJSON()
        {
            this.ToJSON(true);
        }

        /// <summary>
        /// Writes TotalItem and SubTotalItem on every call, and writes each optional value only
        /// after a decimal setter has cleared its _N flag. Money goes through Str with length 18
        /// and 2 decimals, then LTrim removes the leading padding, so 1234.5 is written as
        /// "1234.50".
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("TotalItem", StringUtil.LTrim(StringUtil.Str(gxTpr_Totalitem, 18, 2)), false);

            AddObjectProperty("SubTotalItem", StringUtil.LTrim(StringUtil.Str(gxTpr_Subtotalitem, 18, 2)), false);
            if (ShouldSerializegxTpr_Percdescontoitem_Json())
            {
                // The percentage is passed as a raw decimal, so its text comes from the JSON
                // writer instead of the fixed 3-decimal format the REST getter uses.
                AddObjectProperty("PercDescontoItem", gxTpr_Percdescontoitem, false);
            }
            if (ShouldSerializegxTpr_Valdescontoitem_Json())
            {
                AddObjectProperty("ValDescontoItem", StringUtil.LTrim(StringUtil.Str(gxTpr_Valdescontoitem, 18, 2)), false);
            }
            if (ShouldSerializegxTpr_Percrecargoitem_Json())
            {
                AddObjectProperty("PercRecargoItem", gxTpr_Percrecargoitem, false);
            }
            if (ShouldSerializegxTpr_Valrecargoitem_Json())
            {
                AddObjectProperty("ValRecargoItem", StringUtil.LTrim(StringUtil.Str(gxTpr_Valrecargoitem, 18, 2)), false);
            }
            return;
        }

        /// <summary>
        /// XML and SOAP form of TotalItem. InvariantCulture makes the decimal separator a period
        /// whatever the server locale, so 10.5 becomes "10.5".
        /// </summary>
        [XmlElement(ElementName = "TotalItem")]
        [SoapElement(ElementName = "TotalItem")]
        public string gxTpr_Totalitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Totalitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Parses with NumberUtil.Val and writes the field directly, without calling
                // SetDirty.
                gxTv_SdtSDT_MontoItem_Totalitem = NumberUtil.Val(value);
            }
        }

        /// <summary>
        /// Hidden from XML and SOAP so that the element is produced only once, through the string
        /// property above. Setting it records the change with SetDirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Totalitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Totalitem;
            }

            set
            {
                gxTv_SdtSDT_MontoItem_Totalitem = value;
                SetDirty("Totalitem");
            }
        }

        /// <summary>
        /// Same string round-trip as TotalItem, using the invariant period separator.
        /// </summary>
        [XmlElement(ElementName = "SubTotalItem")]
        [SoapElement(ElementName = "SubTotalItem")]
        public string gxTpr_Subtotalitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Subtotalitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                gxTv_SdtSDT_MontoItem_Subtotalitem = NumberUtil.Val(value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Subtotalitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Subtotalitem;
            }

            set
            {
                gxTv_SdtSDT_MontoItem_Subtotalitem = value;
                SetDirty("Subtotalitem");
            }
        }

        /// <summary>
        /// For the optional fields, the string setter also leaves the _N flag as it was. A value
        /// that arrives only through this property therefore still counts as unset for ToJSON and
        /// the REST wrapper.
        /// </summary>
        [XmlElement(ElementName = "PercDescontoItem")]
        [SoapElement(ElementName = "PercDescontoItem")]
        public string gxTpr_Percdescontoitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Percdescontoitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                gxTv_SdtSDT_MontoItem_Percdescontoitem = NumberUtil.Val(value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Percdescontoitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Percdescontoitem;
            }

            set
            {
                // Clearing the flag is what makes the percentage appear in JSON and REST output.
                // Outside the constructors, only initialize sets it back to true.
                gxTv_SdtSDT_MontoItem_Percdescontoitem_N = false;
                gxTv_SdtSDT_MontoItem_Percdescontoitem = value;
                SetDirty("Percdescontoitem");
            }
        }

        /// <summary>
        /// True once a value has been assigned through the decimal setter. ToJSON and the REST
        /// getter both use it to decide whether to emit PercDescontoItem.
        /// </summary>
        public bool ShouldSerializegxTpr_Percdescontoitem_Json()
        {
            return !(gxTv_SdtSDT_MontoItem_Percdescontoitem_N);
        }

        [XmlElement(ElementName = "ValDescontoItem")]
        [SoapElement(ElementName = "ValDescontoItem")]
        public string gxTpr_Valdescontoitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Valdescontoitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                gxTv_SdtSDT_MontoItem_Valdescontoitem = NumberUtil.Val(value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Valdescontoitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Valdescontoitem;
            }

            set
            {
                // The same unset-until-assigned rule as the discount percentage, applied to the
                // discount amount.
                gxTv_SdtSDT_MontoItem_Valdescontoitem_N = false;
                gxTv_SdtSDT_MontoItem_Valdescontoitem = value;
                SetDirty("Valdescontoitem");
            }
        }

        /// <summary>
        /// Decides whether ValDescontoItem is emitted, in both ToJSON and the REST wrapper.
        /// </summary>
        public bool ShouldSerializegxTpr_Valdescontoitem_Json()
        {
            return !(gxTv_SdtSDT_MontoItem_Valdescontoitem_N);
        }

        [XmlElement(ElementName = "PercRecargoItem")]
        [SoapElement(ElementName = "PercRecargoItem")]
        public string gxTpr_Percrecargoitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Percrecargoitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                gxTv_SdtSDT_MontoItem_Percrecargoitem = NumberUtil.Val(value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Percrecargoitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Percrecargoitem;
            }

            set
            {
                // Clearing this flag lets the surcharge percentage reach JSON and REST output.
                gxTv_SdtSDT_MontoItem_Percrecargoitem_N = false;
                gxTv_SdtSDT_MontoItem_Percrecargoitem = value;
                SetDirty("Percrecargoitem");
            }
        }

        public bool ShouldSerializegxTpr_Percrecargoitem_Json()
        {
            return !(gxTv_SdtSDT_MontoItem_Percrecargoitem_N);
        }

        [XmlElement(ElementName = "ValRecargoItem")]
        [SoapElement(ElementName = "ValRecargoItem")]
        public string gxTpr_Valrecargoitem_double
        {
            get
            {
                return System.Convert.ToString(gxTv_SdtSDT_MontoItem_Valrecargoitem, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                gxTv_SdtSDT_MontoItem_Valrecargoitem = NumberUtil.Val(value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Valrecargoitem
        {
            get
            {
                return gxTv_SdtSDT_MontoItem_Valrecargoitem;
            }

            set
            {
                // Clearing this flag lets the surcharge amount reach JSON and REST output.
                gxTv_SdtSDT_MontoItem_Valrecargoitem_N = false;
                gxTv_SdtSDT_MontoItem_Valrecargoitem = value;
                SetDirty("Valrecargoitem");
            }
        }

        /// <summary>
        /// Decides whether ValRecargoItem is emitted in JSON and REST output.
        /// </summary>
        public bool ShouldSerializegxTpr_Valrecargoitem_Json()
        {
            return !(gxTv_SdtSDT_MontoItem_Valrecargoitem_N);
        }

        /// <summary>
        /// Always true, so the record is serialized as JSON whatever its field values are.
        /// </summary>
        public override Boolean ShouldSerializeSdtJson()
        {
            return true;
        }

        #region Static type wrapper
        /// <summary>
        /// Static, so there is one value per class. Assigning TypeInfo on any instance changes it
        /// for every SdtSDT_MontoItem.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        static GXTypeInfo _typeProps;

        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }
        #endregion

        /// <summary>
        /// Resets only the four _N flags and leaves the decimal values alone. Calling it on a used
        /// object hides the optional values from output without zeroing them.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDT_MontoItem_Percdescontoitem_N = true;
            gxTv_SdtSDT_MontoItem_Valdescontoitem_N = true;
            gxTv_SdtSDT_MontoItem_Percrecargoitem_N = true;
            gxTv_SdtSDT_MontoItem_Valrecargoitem_N = true;
            return;
        }

        /// <summary>
        /// Always serialized, with no unset state; its default is 0.
        /// </summary>
        protected decimal gxTv_SdtSDT_MontoItem_Totalitem;

        protected decimal gxTv_SdtSDT_MontoItem_Subtotalitem;

        protected decimal gxTv_SdtSDT_MontoItem_Percdescontoitem;

        /// <summary>
        /// True means PercDescontoItem has not been assigned and is left out of output.
        /// </summary>
        protected bool gxTv_SdtSDT_MontoItem_Percdescontoitem_N;

        protected decimal gxTv_SdtSDT_MontoItem_Valdescontoitem;

        protected bool gxTv_SdtSDT_MontoItem_Valdescontoitem_N;

        protected decimal gxTv_SdtSDT_MontoItem_Percrecargoitem;

        protected bool gxTv_SdtSDT_MontoItem_Percrecargoitem_N;

        protected decimal gxTv_SdtSDT_MontoItem_Valrecargoitem;

        protected bool gxTv_SdtSDT_MontoItem_Valrecargoitem_N;
    }

    /// <summary>
    /// Exposes a SdtSDT_MontoItem to DataContract serialization as strings, in member order 0 to 5.
    /// Getters read the wrapped record and setters write through its typed properties, so REST
    /// input both clears the _N flags and marks fields dirty.
    /// </summary>
    [DataContract(Name = @"SDT_MontoItem", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDT_MontoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MontoItem>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_MontoItem_RESTInterface() : base()
        {
        }

        public SdtSDT_MontoItem_RESTInterface(SdtSDT_MontoItem psdt) : base(psdt)
        {
        }

        #region Rest Properties
        [DataMember(Name = "TotalItem", Order = 0)]
        public String gxTpr_Totalitem
        {
            get
            {
                // Same 2-decimal, left-trimmed text that ToJSON produces for this field.
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Totalitem, 18, 2));

            }

            set
            {
                // Parses with "." as the decimal separator, so "12.50" gives 12.5 regardless of
                // the server locale.
                sdt.gxTpr_Totalitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        [DataMember(Name = "SubTotalItem", Order = 1)]
        public String gxTpr_Subtotalitem
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Subtotalitem, 18, 2));

            }

            set
            {
                sdt.gxTpr_Subtotalitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        /// <summary>
        /// EmitDefaultValue false combined with a null return from the getter makes the serializer
        /// omit the member while the value is unset.
        /// </summary>
        [DataMember(Name = "PercDescontoItem", Order = 2, EmitDefaultValue = false)]
        public String gxTpr_Percdescontoitem
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Percdescontoitem_Json())
                    return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Percdescontoitem, 7, 3));
                else return null;
            }

            set
            {
                // Assigning through the typed property clears the _N flag, so any value received
                // here is emitted on the next serialization.
                sdt.gxTpr_Percdescontoitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        [DataMember(Name = "ValDescontoItem", Order = 3, EmitDefaultValue = false)]
        public String gxTpr_Valdescontoitem
        {
            get
            {
                // Amounts keep the 2-decimal money format; this returns null while the value is
                // unset.
                if (sdt.ShouldSerializegxTpr_Valdescontoitem_Json())
                    return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valdescontoitem, 18, 2));
                else return null;
            }

            set
            {
                sdt.gxTpr_Valdescontoitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        [DataMember(Name = "PercRecargoItem", Order = 4, EmitDefaultValue = false)]
        public String gxTpr_Percrecargoitem
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Percrecargoitem_Json())
                    return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Percrecargoitem, 7, 3));
                else return null;

            }

            set
            {
                sdt.gxTpr_Percrecargoitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        [DataMember(Name = "ValRecargoItem", Order = 5, EmitDefaultValue = false)]
        public String gxTpr_Valrecargoitem
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Valrecargoitem_Json())
                    return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valrecargoitem, 18, 2));
                else return null;
            }

            set
            {
                sdt.gxTpr_Valrecargoitem = (decimal)(NumberUtil.Val(value, "."));
            }

        }

        #endregion
        #region Wrapped SDT properties

        /// <summary>
        /// Direct cast of the base Sdt, so a null Sdt is returned as null.
        /// </summary>
        public SdtSDT_MontoItem sdt
        {
            get
            {
                return (SdtSDT_MontoItem)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer builds the wrapper without running its constructor, so Sdt can be
        /// null here. Creating an empty record before members are read gives the setters an object
        /// to write into; its optional fields start unset.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDT_MontoItem();
            }
        }
        #endregion

    }

    /// <summary>
    /// A country item with a code and a description, serialized under the root name "Item". Both
    /// strings start empty, not null.
    /// </summary>
    [XmlSerializerFormat()]
    [XmlRoot(ElementName = "Item")]
    [XmlType(TypeName = "Item", Namespace = "")]
    [Serializable()]
    public class SdtSDT_Paises_Item : GxUserType
    {
        private static System.Collections.Hashtable mapper;

        public SdtSDT_Paises_Item() : base()
        {
            // Sets the same empty strings as initialize, without calling it.
            gxTv_SdtSDT_Paises_Item_Paiscodigo = "";
            gxTv_SdtSDT_Paises_Item_Paisdescricao = "";
        }

        public SdtSDT_Paises_Item(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            this.ToJSON(true);
        }

        /// <summary>
        /// Writes both strings on every call and does not trim them.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("PaisCodigo", gxTpr_Paiscodigo, false);

            AddObjectProperty("PaisDescricao", gxTpr_Paisdescricao, false);
            return;
        }

        [XmlElement(ElementName = "PaisCodigo")]
        [SoapElement(ElementName = "PaisCodigo")]
        public string gxTpr_Paiscodigo
        {
            get
            {
                return gxTv_SdtSDT_Paises_Item_Paiscodigo;
            }

            set
            {
                gxTv_SdtSDT_Paises_Item_Paiscodigo = value;
                SetDirty("Paiscodigo");
            }
        }

        [XmlElement(ElementName = "PaisDescricao")]
        [SoapElement(ElementName = "PaisDescricao")]
        public string gxTpr_Paisdescricao
        {
            get
            {
                return gxTv_SdtSDT_Paises_Item_Paisdescricao;
            }

            set
            {
                gxTv_SdtSDT_Paises_Item_Paisdescricao = value;
                SetDirty("Paisdescricao");
            }
        }

        public override Boolean ShouldSerializeSdtJson()
        {
            return true;
        }

        #region Static type wrapper
        /// <summary>
        /// Static, so it is shared by every SdtSDT_Paises_Item.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        static GXTypeInfo _typeProps;

        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }
        #endregion

        /// <summary>
        /// Resets both strings to empty.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDT_Paises_Item_Paiscodigo = "";
            gxTv_SdtSDT_Paises_Item_Paisdescricao = "";
            return;
        }

        protected string gxTv_SdtSDT_Paises_Item_Paiscodigo;

        protected string gxTv_SdtSDT_Paises_Item_Paisdescricao;
    }

    /// <summary>
    /// String wrapper around SdtSDT_Paises_Item for REST. Its DataContract name is "Item", the same
    /// as the profile wrapper's.
    /// </summary>
    [DataContract(Name = @"Item", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDT_Paises_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Paises_Item>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_Paises_Item_RESTInterface() : base()
        {
        }

        public SdtSDT_Paises_Item_RESTInterface(SdtSDT_Paises_Item psdt) : base(psdt)
        {
        }

        #region Rest Properties
        [DataMember(Name = "PaisCodigo", Order = 0)]
        public String gxTpr_Paiscodigo
        {
            get
            {
                // RTrim removes trailing spaces only on output, while the setter stores input
                // unchanged. A padded value can therefore differ between ToJSON and REST output.
                return StringUtil.RTrim(sdt.gxTpr_Paiscodigo);

            }

            set
            {
                sdt.gxTpr_Paiscodigo = value;
            }

        }

        [DataMember(Name = "PaisDescricao", Order = 1)]
        public String gxTpr_Paisdescricao
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Paisdescricao);

            }

            set
            {
                sdt.gxTpr_Paisdescricao = value;
            }

        }

        #endregion
        #region Wrapped SDT properties

        public SdtSDT_Paises_Item sdt
        {
            get
            {
                return (SdtSDT_Paises_Item)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// Gives the setters an empty country item to write into when deserialization starts
        /// without one.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDT_Paises_Item();
            }
        }
        #endregion

    }

    /// <summary>
    /// A profile item with a numeric code and two strings, also rooted as "Item". The code is not
    /// set by either constructor or initialize, so it starts at 0.
    /// </summary>
    [XmlSerializerFormat()]
    [XmlRoot(ElementName = "Item")]
    [XmlType(TypeName = "Item", Namespace = "")]
    [Serializable()]
    public class SdtSDT_Perfil_Item : GxUserType
    {
        private static System.Collections.Hashtable mapper;

        public SdtSDT_Perfil_Item() : base()
        {
            gxTv_SdtSDT_Perfil_Item_Pernome = "";
            gxTv_SdtSDT_Perfil_Item_Empruc = "";
        }

        public SdtSDT_Perfil_Item(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            this.ToJSON(true);
        }

        /// <summary>
        /// PerCodigo is added as a long, while the REST wrapper sends it as text.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);

            AddObjectProperty("PerNome", gxTpr_Pernome, false);

            AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
            return;
        }

        /// <summary>
        /// Serialized to XML and SOAP directly as a long, with no string companion property.
        /// </summary>
        [XmlElement(ElementName = "PerCodigo")]
        [SoapElement(ElementName = "PerCodigo")]
        public long gxTpr_Percodigo
        {
            get
            {
                return gxTv_SdtSDT_Perfil_Item_Percodigo;
            }

            set
            {
                gxTv_SdtSDT_Perfil_Item_Percodigo = value;
                SetDirty("Percodigo");
            }
        }

        [XmlElement(ElementName = "PerNome")]
        [SoapElement(ElementName = "PerNome")]
        public string gxTpr_Pernome
        {
            get
            {
                return gxTv_SdtSDT_Perfil_Item_Pernome;
            }

            set
            {
                gxTv_SdtSDT_Perfil_Item_Pernome = value;
                SetDirty("Pernome");
            }
        }

        [XmlElement(ElementName = "EmpRuc")]
        [SoapElement(ElementName = "EmpRuc")]
        public string gxTpr_Empruc
        {
            get
            {
                return gxTv_SdtSDT_Perfil_Item_Empruc;
            }

            set
            {
                gxTv_SdtSDT_Perfil_Item_Empruc = value;
                SetDirty("Empruc");
            }
        }

        public override Boolean ShouldSerializeSdtJson()
        {
            return true;
        }

        #region Static type wrapper
        [SoapIgnore]
        [XmlIgnore]
        static GXTypeInfo _typeProps;

        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }
        #endregion

        public void initialize()
        {
            // Resets only the two strings; PerCodigo keeps its current value.
            gxTv_SdtSDT_Perfil_Item_Pernome = "";
            gxTv_SdtSDT_Perfil_Item_Empruc = "";
            return;
        }

        protected long gxTv_SdtSDT_Perfil_Item_Percodigo;

        protected string gxTv_SdtSDT_Perfil_Item_Pernome;

        protected string gxTv_SdtSDT_Perfil_Item_Empruc;
    }

    /// <summary>
    /// String wrapper around SdtSDT_Perfil_Item for REST, emitting PerCodigo, PerNome and EmpRuc in
    /// that order.
    /// </summary>
    [DataContract(Name = @"Item", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDT_Perfil_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Perfil_Item>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_Perfil_Item_RESTInterface() : base()
        {
        }

        public SdtSDT_Perfil_Item_RESTInterface(SdtSDT_Perfil_Item psdt) : base(psdt)
        {
        }

        #region Rest Properties
        [DataMember(Name = "PerCodigo", Order = 0)]
        public String gxTpr_Percodigo
        {
            get
            {
                // Converts the long to decimal so Str can format it with length 10 and no
                // decimals, so 42 becomes "42".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Percodigo), 10, 0));

            }

            set
            {
                // Parses with "." as the decimal separator, then casts the result to long.
                sdt.gxTpr_Percodigo = (long)(NumberUtil.Val(value, "."));
            }

        }

        [DataMember(Name = "PerNome", Order = 1)]
        public String gxTpr_Pernome
        {
            get
            {
                // Trailing spaces are removed on output only.
                return StringUtil.RTrim(sdt.gxTpr_Pernome);

            }

            set
            {
                sdt.gxTpr_Pernome = value;
            }

        }

        [DataMember(Name = "EmpRuc", Order = 2)]
        public String gxTpr_Empruc
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Empruc);

            }

            set
            {
                sdt.gxTpr_Empruc = value;
            }

        }

        #endregion
        #region Wrapped SDT properties

        /// <summary>
        /// Direct cast of the base Sdt to the profile type.
        /// </summary>
        public SdtSDT_Perfil_Item sdt
        {
            get
            {
                return (SdtSDT_Perfil_Item)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// Creates an empty profile before members are read. The new profile's code starts at 0
        /// until PerCodigo is set.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDT_Perfil_Item();
            }
        }
        #endregion

    }

    #endregion
}
