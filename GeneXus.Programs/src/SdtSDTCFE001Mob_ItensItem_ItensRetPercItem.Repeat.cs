/*
 * Defines one item of seven values, a short sequence, three strings and three decimals, together
 * with a REST wrapper around it. The item exposes each value through a property whose setter
 * records the field name with SetDirty, and writes them to XML and SOAP through element attributes
 * and to JSON through ToJSON. Each decimal is hidden from XML and carried by a paired string
 * property. The wrapper turns the same values into DataContract members with a fixed order,
 * formats decimals and trims strings on the way out, and sends every write through the item's
 * properties, so those writes are recorded as well.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFE001Mob.ItensItem.ItensRetPercItem")]
   [XmlType(TypeName="SDTCFE001Mob.ItensItem.ItensRetPercItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFE001Mob_ItensItem_ItensRetPercItem : GxUserType
   {
      /// <summary>
      /// Empties all three strings so they start as "" rather than null. Context stays unset, and
      /// the short and decimals keep their default of zero.
      /// </summary>
      public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "" ;

         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "" ;

         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = "" ;

      }

      /// <summary>
      /// Stores the context before initialize runs; initialize empties the same three strings.
      /// </summary>
      public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Serialization
 private static Hashtable mapper;
      /// <summary>
      /// The static table starts empty and this class never fills it, so the lookup returns null
      /// for any name.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored. The rate is added as a raw decimal, while the two amounts below
      /// go out as formatted text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);


         AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);


         AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);


         AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);

         // Str pads to a width of 18 with two decimals and LTrim removes the padding, so 100 is
         // emitted as "100.00".
         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);

         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);
         AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="CFEIteRetPercSeq")]
      [XmlElement(ElementName="CFEIteRetPercSeq")]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq = value;
            SetDirty("Cfeiteretpercseq");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercCodigo")]
      [XmlElement(ElementName="CFEIteRetPercCodigo")]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = value;
            SetDirty("Cfeiteretperccodigo");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercDescricao")]
      [XmlElement(ElementName="CFEIteRetPercDescricao")]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = value;
            SetDirty("Cfeiteretpercdescricao");
         }

      }

      /// <summary>
      /// String view of the rate for XML and SOAP, read with the invariant culture so the decimal
      /// separator is always a dot.
      /// </summary>
      [SoapElement(ElementName="CFEIteRetPercTaxa")]
      [XmlElement(ElementName="CFEIteRetPercTaxa")]
      public string gxTpr_Cfeiteretperctaxa_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Sets the field directly without SetDirty. The two amount twins below behave the same
            // way.
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed rate used by code and ToJSON; it is excluded from XML and SOAP so that only the
      /// string twin is written there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = value;
            SetDirty("Cfeiteretperctaxa");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercValSujRetencao")]
      [XmlElement(ElementName="CFEIteRetPercValSujRetencao")]
      public string gxTpr_Cfeiteretpercvalsujretencao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Each decimal has the same pair: an ignored decimal property that records the change, and a
      /// string twin that does not.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
            SetDirty("Cfeiteretpercvalsujretencao");
         }

      }

      [SoapElement(ElementName="CFEIteRetPercValRetencao")]
      [XmlElement(ElementName="CFEIteRetPercValRetencao")]
      public string gxTpr_Cfeiteretpercvalretencao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = value;
            SetDirty("Cfeiteretpercvalretencao");
         }

      }

      [SoapElement(ElementName="CFEIteRetPerc")]
      [XmlElement(ElementName="CFEIteRetPerc")]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = value;
            SetDirty("Cfeiteretperc");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// The getter and setter use a static field, so every instance of the item sees the same type
      /// info.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Touches only the strings; numeric fields are left as they are.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq;
      protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo;
      protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao;
      protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa;
      protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao;
      protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao;
      protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc;
   }
   /// <summary>
   /// Wraps an item for DataContract JSON, and each member reads or writes the wrapped item.
   /// IRequiresSessionState lets an ASP.NET handler that uses this type access session state.
   /// </summary>
   [DataContract(Name="SDTCFE001Mob.ItensItem.ItensRetPercItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface ( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given item itself, so writes through this wrapper change that same item.
      /// </summary>
      public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface( SdtSDTCFE001Mob_ItensItem_ItensRetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 6 fix the sequence of members in the serialized output.
      /// </summary>
      [DataMember( Name="CFEIteRetPercSeq", Order=0)]
      public  short gxTpr_Cfeiteretpercseq
      {
         get {
            return sdt.gxTpr_Cfeiteretpercseq ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercseq = (short)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercCodigo", Order=1)]
      public  string gxTpr_Cfeiteretperccodigo
      {
         get {
            // RTrim removes trailing blanks from the stored code before it is returned; the setter
            // stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperccodigo = (string)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercDescricao", Order=2)]
      public  string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercdescricao = (string)(value);
         }

      }

      [DataMember( Name="CFEIteRetPercTaxa", Order=3)]
      public  string gxTpr_Cfeiteretperctaxa
      {
         get {
            // The rate is formatted to a width of 7 with three decimals, narrower than the
            // amounts, so 5.25 reads "5.250".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3)) ;
         }

         set {
            // Parses with "." as the decimal separator, matching the dot that Str writes, so a
            // formatted value can be read back.
            sdt.gxTpr_Cfeiteretperctaxa =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPercValSujRetencao", Order=4)]
      public  String gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            // Same as the rate but with a width of 18 and two decimals, so 1500 reads "1500.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPercValRetencao", Order=5)]
      public  String gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEIteRetPerc", Order=6)]
      public  string gxTpr_Cfeiteretperc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperc = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the item held by the base class; the cast relies on the base only ever
      /// holding this item type.
      /// </summary>
      public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem sdt
      {
         get {
            return ( SdtSDTCFE001Mob_ItensItem_ItensRetPercItem )Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null when the property setters first run. It fills sdt with a fresh empty item before the
      /// members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001Mob_ItensItem_ItensRetPercItem() ;
         }
      }
   }
}
