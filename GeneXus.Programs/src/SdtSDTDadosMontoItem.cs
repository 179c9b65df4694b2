/*
 * Holds eight numeric values, six decimals and two shorts, as a serializable object that can be
 * written as XML, SOAP, JSON or a REST data contract. Each value has a companion _N flag that
 * starts true, meaning not yet assigned. The typed setters clear that flag and report the change
 * through SetDirty. ToJSON, ShouldSerializeSdtJson and the REST wrapper's getters all test these
 * flags, so only assigned values are emitted. The REST wrapper keeps the object in its sdt
 * property and converts between strings or nullable shorts and the stored decimals and shorts.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTDadosMontoItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTDadosMontoItem" , Namespace="")]
   public class SdtSDTDadosMontoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily on the first
      /// JsonMap call rather than at type load.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing store for TypeInfo, so a value set through any instance is seen by all
      /// instances.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Each value field is paired with an _N flag; while the flag is true the field still holds
      /// its default (0), but JSON and REST output treat it as absent.
      /// </summary>
      protected decimal gxTv_SdtSDTDadosMontoItem_Valoritem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Valoritem_N ;
      protected decimal gxTv_SdtSDTDadosMontoItem_Qntditem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Qntditem_N ;
      protected short gxTv_SdtSDTDadosMontoItem_Tipodescontoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N ;
      protected decimal gxTv_SdtSDTDadosMontoItem_Percdescontoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N ;
      protected decimal gxTv_SdtSDTDadosMontoItem_Valdescontoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N ;
      protected short gxTv_SdtSDTDadosMontoItem_Tiporecargoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N ;
      protected decimal gxTv_SdtSDTDadosMontoItem_Percrecargoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N ;
      protected decimal gxTv_SdtSDTDadosMontoItem_Valrecargoitem ;
      protected bool gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N ;

      /// <summary>
      /// Parameterless path used by serializers; it sets no context and does not call initialize,
      /// but leaves the same all-unset flag state that initialize produces.
      /// </summary>
      public SdtSDTDadosMontoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDadosMontoItem_Valoritem_N = true;
         gxTv_SdtSDTDadosMontoItem_Qntditem_N = true;
         gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = true;
      }

      /// <summary>
      /// Stores the context for the base type before initialize runs, then marks all eight values
      /// as unset.
      /// </summary>
      public SdtSDTDadosMontoItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the name stored under the given key, or null when the key has no entry; Hashtable
      /// throws on a null key rather than returning null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload's body never reads that argument.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds only the properties whose _N flag is clear, so a new object produces no properties.
      /// Money and quantity values are sent as left-trimmed fixed-decimal strings (ValorItem 6
      /// decimals, QntdItem 3, ValDescontoItem and ValRecargoItem 2, all in a width of 18). The two
      /// type codes and the two percentages are passed as native numbers.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( ShouldSerializegxTpr_Valoritem_Json() )
         {
            // Str pads the number to width 18 with six decimals, and LTrim strips the leading
            // padding, so 12.5 becomes "12.500000".
            AddObjectProperty("ValorItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoritem, 18, 6)), false);
         }
         if ( ShouldSerializegxTpr_Qntditem_Json() )
         {
            AddObjectProperty("QntdItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Qntditem, 18, 3)), false);
         }
         if ( ShouldSerializegxTpr_Tipodescontoitem_Json() )
         {
            AddObjectProperty("TipoDescontoItem", gxTpr_Tipodescontoitem, false);
         }
         if ( ShouldSerializegxTpr_Percdescontoitem_Json() )
         {
            // Passed as a raw decimal here, whereas the REST wrapper renders the same value as a
            // string with width 7 and three decimals.
            AddObjectProperty("PercDescontoItem", gxTpr_Percdescontoitem, false);
         }
         if ( ShouldSerializegxTpr_Valdescontoitem_Json() )
         {
            AddObjectProperty("ValDescontoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valdescontoitem, 18, 2)), false);
         }
         if ( ShouldSerializegxTpr_Tiporecargoitem_Json() )
         {
            AddObjectProperty("TipoRecargoItem", gxTpr_Tiporecargoitem, false);
         }
         if ( ShouldSerializegxTpr_Percrecargoitem_Json() )
         {
            AddObjectProperty("PercRecargoItem", gxTpr_Percrecargoitem, false);
         }
         if ( ShouldSerializegxTpr_Valrecargoitem_Json() )
         {
            AddObjectProperty("ValRecargoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valrecargoitem, 18, 2)), false);
         }
      }

      /// <summary>
      /// String view of the decimal used for the XML and SOAP element ValorItem, written with
      /// invariant culture so the separator is always a dot. Its setter parses with NumberUtil.Val
      /// and writes the field directly, so unlike gxTpr_Valoritem it neither clears the _N flag nor
      /// calls SetDirty.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="ValorItem")]
      [System.Xml.Serialization.XmlElement(ElementName="ValorItem")]
      public string gxTpr_Valoritem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Valoritem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valoritem = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML so the element is produced only once, by the string property above.
      /// Assigning here marks the value as present and dirty.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valoritem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Valoritem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valoritem_N = false;
            gxTv_SdtSDTDadosMontoItem_Valoritem = value;
            SetDirty("Valoritem");
         }

      }

      /// <summary>
      /// Becomes true only after the typed setter has run; a value that arrives through the string
      /// property alone leaves it unchanged.
      /// </summary>
      public bool ShouldSerializegxTpr_Valoritem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Valoritem_N ;
      }

      /// <summary>
      /// XML form of QntdItem; it follows the same rules as the ValorItem string property,
      /// including the setter that leaves the _N flag alone.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="QntdItem")]
      [System.Xml.Serialization.XmlElement(ElementName="QntdItem")]
      public string gxTpr_Qntditem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Qntditem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Qntditem = NumberUtil.Val( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Qntditem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Qntditem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Qntditem_N = false;
            gxTv_SdtSDTDadosMontoItem_Qntditem = value;
            SetDirty("Qntditem");
         }

      }

      public bool ShouldSerializegxTpr_Qntditem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Qntditem_N ;
      }

      /// <summary>
      /// Unlike the decimal values, the short has no string twin, so the XML attributes sit on the
      /// typed property itself. Its setter therefore clears the _N flag during XML reads as well.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="TipoDescontoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="TipoDescontoItem")]
      public short gxTpr_Tipodescontoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Tipodescontoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Tipodescontoitem = value;
            SetDirty("Tipodescontoitem");
         }

      }

      public bool ShouldSerializegxTpr_Tipodescontoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N ;
      }

      /// <summary>
      /// XML form of PercDescontoItem; its setter stores the parsed decimal without touching the _N
      /// flag or dirty state.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="PercDescontoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="PercDescontoItem")]
      public string gxTpr_Percdescontoitem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Percdescontoitem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Percdescontoitem = NumberUtil.Val( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Percdescontoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Percdescontoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Percdescontoitem = value;
            SetDirty("Percdescontoitem");
         }

      }

      public bool ShouldSerializegxTpr_Percdescontoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N ;
      }

      /// <summary>
      /// XML form of ValDescontoItem, with invariant-culture output and a setter that writes only
      /// the field.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="ValDescontoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="ValDescontoItem")]
      public string gxTpr_Valdescontoitem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Valdescontoitem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valdescontoitem = NumberUtil.Val( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valdescontoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Valdescontoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Valdescontoitem = value;
            SetDirty("Valdescontoitem");
         }

      }

      public bool ShouldSerializegxTpr_Valdescontoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N ;
      }

      /// <summary>
      /// Short stored as-is; XML deserialization goes through this setter, so it marks the value
      /// present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="TipoRecargoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="TipoRecargoItem")]
      public short gxTpr_Tiporecargoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Tiporecargoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Tiporecargoitem = value;
            SetDirty("Tiporecargoitem");
         }

      }

      public bool ShouldSerializegxTpr_Tiporecargoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N ;
      }

      /// <summary>
      /// XML form of PercRecargoItem; parsing and flag behaviour match the other string twins.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="PercRecargoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="PercRecargoItem")]
      public string gxTpr_Percrecargoitem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Percrecargoitem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Percrecargoitem = NumberUtil.Val( value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Percrecargoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Percrecargoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Percrecargoitem = value;
            SetDirty("Percrecargoitem");
         }

      }

      public bool ShouldSerializegxTpr_Percrecargoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N ;
      }

      /// <summary>
      /// XML form of ValRecargoItem, the last of the six decimal string twins.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="ValRecargoItem")]
      [System.Xml.Serialization.XmlElement(ElementName="ValRecargoItem")]
      public string gxTpr_Valrecargoitem_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDadosMontoItem_Valrecargoitem, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valrecargoitem = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Setting this property is the only way in this file to mark ValRecargoItem as present.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valrecargoitem
      {
         get {
            return gxTv_SdtSDTDadosMontoItem_Valrecargoitem ;
         }

         set {
            gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = false;
            gxTv_SdtSDTDadosMontoItem_Valrecargoitem = value;
            SetDirty("Valrecargoitem");
         }

      }

      /// <summary>
      /// Read both by ToJSON and by the REST wrapper getter, so it controls whether ValRecargoItem
      /// appears in either output.
      /// </summary>
      public bool ShouldSerializegxTpr_Valrecargoitem_Json()
      {
         return !gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N ;
      }

      /// <summary>
      /// True when at least one of the eight values is assigned; the || chain stops at the first
      /// set flag. An object with no assigned values reports false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ( ShouldSerializegxTpr_Valoritem_Json() || ShouldSerializegxTpr_Qntditem_Json() || ShouldSerializegxTpr_Tipodescontoitem_Json() || ShouldSerializegxTpr_Percdescontoitem_Json() || ShouldSerializegxTpr_Valdescontoitem_Json() || ShouldSerializegxTpr_Tiporecargoitem_Json() || ShouldSerializegxTpr_Percrecargoitem_Json() || ShouldSerializegxTpr_Valrecargoitem_Json()) ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so this is per-class rather than per-object state.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the flags, not the stored numbers. Calling it on a populated object makes
      /// ToJSON emit nothing while the typed getters still return the old values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTDadosMontoItem_Valoritem_N = true;
         gxTv_SdtSDTDadosMontoItem_Qntditem_N = true;
         gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = true;
         gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = true;
         return  ;
      }

   }

   /// <summary>
   /// REST data contract wrapper. Each member reads from and writes to the wrapped sdt object and
   /// returns null for unset values, which EmitDefaultValue=false then omits from output.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosMontoItem", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDadosMontoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosMontoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class; during contract deserialization checkSdt
      /// supplies one if it is still null.
      /// </summary>
      public SdtSDTDadosMontoItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object, so setters on this wrapper change that same instance.
      /// </summary>
      public SdtSDTDadosMontoItem_RESTInterface( SdtSDTDadosMontoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member sequence from 0 to 7, matching the field order of the wrapped type.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ValorItem", Order=0, EmitDefaultValue=false)]
      public  string gxTpr_Valoritem
      {
         get {
            // Uses the same width-18, six-decimal formatting as ToJSON, so both outputs render the
            // value identically.
            if ( sdt.ShouldSerializegxTpr_Valoritem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoritem, 18, 6));
            else
               return null;
         }

         set {
            // Val parses with "." as the decimal separator, so "3.75" becomes 3.75. Because the
            // assignment goes through the typed setter, the value is marked present and dirty.
            sdt.gxTpr_Valoritem = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="QntdItem", Order=1, EmitDefaultValue=false)]
      public  string gxTpr_Qntditem
      {
         get {
            // Renders three decimals, so a quantity of 2 is returned as "2.000".
            if ( sdt.ShouldSerializegxTpr_Qntditem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qntditem, 18, 3));
            else
               return null;
         }

         set {
            sdt.gxTpr_Qntditem = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoDescontoItem", Order=2, EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Tipodescontoitem
      {
         get {
            // Boxes the short only when assigned; otherwise null lets the member be dropped.
            if ( sdt.ShouldSerializegxTpr_Tipodescontoitem_Json())
               return sdt.gxTpr_Tipodescontoitem;
            else
               return null;
         }

         set {
            // A missing value is stored as 0 and still clears the _N flag, so a null received here
            // is written back out later as 0.
            sdt.gxTpr_Tipodescontoitem = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PercDescontoItem", Order=3, EmitDefaultValue=false)]
      public  string gxTpr_Percdescontoitem
      {
         get {
            // Uses width 7 with three decimals instead of the raw decimal that ToJSON passes for
            // this property.
            if ( sdt.ShouldSerializegxTpr_Percdescontoitem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percdescontoitem, 7, 3));
            else
               return null;
         }

         set {
            // Same parsing path as the other decimal members.
            sdt.gxTpr_Percdescontoitem = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValDescontoItem", Order=4, EmitDefaultValue=false)]
      public  string gxTpr_Valdescontoitem
      {
         get {
            // Two decimals, so 10 becomes "10.00".
            if ( sdt.ShouldSerializegxTpr_Valdescontoitem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valdescontoitem, 18, 2));
            else
               return null;
         }

         set {
            sdt.gxTpr_Valdescontoitem = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoRecargoItem", Order=5, EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Tiporecargoitem
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tiporecargoitem_Json())
               return sdt.gxTpr_Tiporecargoitem;
            else
               return null;
         }

         set {
            // As with TipoDescontoItem, null becomes an explicit 0 that counts as assigned.
            sdt.gxTpr_Tiporecargoitem = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PercRecargoItem", Order=6, EmitDefaultValue=false)]
      public  string gxTpr_Percrecargoitem
      {
         get {
            // Width 7 and three decimals, matching PercDescontoItem.
            if ( sdt.ShouldSerializegxTpr_Percrecargoitem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percrecargoitem, 7, 3));
            else
               return null;
         }

         set {
            sdt.gxTpr_Percrecargoitem = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValRecargoItem", Order=7, EmitDefaultValue=false)]
      public  string gxTpr_Valrecargoitem
      {
         get {
            // Two decimals, the same as ValDescontoItem and the ToJSON output.
            if ( sdt.ShouldSerializegxTpr_Valrecargoitem_Json())
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valrecargoitem, 18, 2));
            else
               return null;
         }

         set {
            sdt.gxTpr_Valrecargoitem = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the wrapped object is this type.
      /// </summary>
      public SdtSDTDadosMontoItem sdt
      {
         get {
            return (SdtSDTDadosMontoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when member
      /// setters begin. This hook runs first and creates an object whose values are all unset, so
      /// those setters do not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosMontoItem() ;
         }
      }
   }

}
