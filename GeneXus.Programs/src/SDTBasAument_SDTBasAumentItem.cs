/*
 * Defines a serializable record of two short ids, two strings and three decimal amounts, plus a
 * REST wrapper that exposes the same record to data-contract serializers. The record keeps its
 * values in protected fields. Each typed property setter stores the value and calls SetDirty with
 * the field's name, and ToJSON writes all seven values with the decimals rendered as fixed
 * five-decimal text. For XML and SOAP the decimals travel through string properties in invariant
 * culture, while the typed decimal properties are excluded. The REST class holds a record in its
 * base Sdt slot and forwards every member to it, converting and trimming on the way.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Globalization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTBasAumentItem")]
   [XmlSerializerFormat]
   [XmlType(TypeName="SDTBasAumentItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtSDTBasAument_SDTBasAumentItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and built on the first JsonMap call; a Hashtable lookup for a key
      /// it does not hold yields null, so JsonMap returns null for such names.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets both string fields to empty so they are not null, but leaves context unset; the
      /// shorts and decimals start at zero.
      /// </summary>
      public SdtSDTBasAument_SDTBasAumentItem( )
      {
         gxTv_SdtSDTBasAument_SDTBasAumentItem_Ccid = "";
         gxTv_SdtSDTBasAument_SDTBasAumentItem_Basclasif = "";
      }

      /// <summary>
      /// Stores the context, then runs initialize, which gives the same empty-string defaults as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTBasAument_SDTBasAumentItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in a fixed order: the two shorts and two strings as their own
         // types, then the three decimals as text.
         AddObjectProperty("BasId", gxTpr_Basid, false);

         AddObjectProperty("CarId", gxTpr_Carid, false);

         AddObjectProperty("CCId", gxTpr_Ccid, false);

         AddObjectProperty("BasClasif", gxTpr_Basclasif, false);

         // Str formats to width 18 with 5 decimals, padded on the left, and LTrim drops that
         // padding; for example 12.5 becomes "12.50000".
         AddObjectProperty("BasImpAumentado", StringUtil.LTrim( StringUtil.Str( gxTpr_Basimpaumentado, 18, 5)), false);

         AddObjectProperty("BasImp", StringUtil.LTrim( StringUtil.Str( gxTpr_Basimp, 18, 5)), false);

         AddObjectProperty("BasImpAnt", StringUtil.LTrim( StringUtil.Str( gxTpr_Basimpant, 18, 5)), false);
      }


      [SoapElement(ElementName="BasId" )]
      [XmlElement(ElementName="BasId"   )]
      public short gxTpr_Basid
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Basid ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basid = value;
            // Records the change under the field name; every typed setter in this class does the
            // same with its own name.
            SetDirty("Basid");
         }

      }

      [SoapElement(ElementName="CarId" )]
      [XmlElement(ElementName="CarId"   )]
      public short gxTpr_Carid
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Carid ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Carid = value;
            SetDirty("Carid");
         }

      }

      [SoapElement(ElementName="CCId" )]
      [XmlElement(ElementName="CCId"   )]
      public string gxTpr_Ccid
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Ccid ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Ccid = value;
            SetDirty("Ccid");
         }

      }

      [SoapElement(ElementName="BasClasif" )]
      [XmlElement(ElementName="BasClasif"   )]
      public string gxTpr_Basclasif
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Basclasif ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basclasif = value;
            SetDirty("Basclasif");
         }

      }

      /// <summary>
      /// String view of the decimal used for XML and SOAP, since the decimal property itself is
      /// marked ignored.
      /// </summary>
      [SoapElement(ElementName="BasImpAumentado" )]
      [XmlElement(ElementName="BasImpAumentado"   )]
      public string gxTpr_Basimpaumentado_double
      {
         get {
            // Invariant culture keeps the dot as the decimal separator whatever the server locale,
            // so 3.5 is written as "3.5", not "3,5".
            return Convert.ToString(gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpaumentado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Parsing also uses invariant culture: text that is not a number throws
            // FormatException, and a null string gives zero. This path writes the field directly,
            // so no SetDirty call happens here.
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpaumentado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basimpaumentado
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpaumentado ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpaumentado = value;
            SetDirty("Basimpaumentado");
         }

      }

      [SoapElement(ElementName="BasImp" )]
      [XmlElement(ElementName="BasImp"   )]
      public string gxTpr_Basimp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimp, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimp = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basimp
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimp ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimp = value;
            SetDirty("Basimp");
         }

      }

      [SoapElement(ElementName="BasImpAnt" )]
      [XmlElement(ElementName="BasImpAnt"   )]
      public string gxTpr_Basimpant_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpant, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpant = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Basimpant
      {
         get {
            return gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpant ;
         }

         set {
            gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpant = value;
            SetDirty("Basimpant");
         }

      }

      /// <summary>
      /// Returns true for every instance, so the JSON serializer includes this record.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets only the two strings to empty; the numeric fields keep whatever values they already
      /// hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTBasAument_SDTBasAumentItem_Ccid = "";
         gxTv_SdtSDTBasAument_SDTBasAumentItem_Basclasif = "";
         return  ;
      }

      #region Variables
      protected short gxTv_SdtSDTBasAument_SDTBasAumentItem_Basid;
      protected short gxTv_SdtSDTBasAument_SDTBasAumentItem_Carid;
      protected string gxTv_SdtSDTBasAument_SDTBasAumentItem_Ccid;
      protected string gxTv_SdtSDTBasAument_SDTBasAumentItem_Basclasif;
      /// <summary>
      /// Amounts are stored as decimal, so values parsed from XML or REST text keep exact decimal
      /// digits rather than binary floating point.
      /// </summary>
      protected decimal gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpaumentado;
      protected decimal gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimp;
      protected decimal gxTv_SdtSDTBasAument_SDTBasAumentItem_Basimpant;
      #endregion
   }

   /// <summary>
   /// Data-contract face of the record: the generic base holds the wrapped instance, and each
   /// member below reads and writes through sdt.
   /// </summary>
   [DataContract(Name = @"SDTBasAumentItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDTBasAument_SDTBasAumentItem_RESTInterface : GxGenericCollectionItem<SdtSDTBasAument_SDTBasAumentItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTBasAument_SDTBasAumentItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTBasAument_SDTBasAumentItem_RESTInterface( SdtSDTBasAument_SDTBasAumentItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 6 fix the member sequence in serialized output to match the order ToJSON
      /// uses.
      /// </summary>
      [DataMember( Name = "BasId", Order = 0 )]

      public short gxTpr_Basid
      {
         get {
            return sdt.gxTpr_Basid ;
         }

         set {
            sdt.gxTpr_Basid = value;
         }

      }

      [DataMember( Name = "CarId", Order = 1 )]

      public short gxTpr_Carid
      {
         get {
            return sdt.gxTpr_Carid ;
         }

         set {
            sdt.gxTpr_Carid = value;
         }

      }

      [DataMember( Name = "CCId", Order = 2 )]

      public string gxTpr_Ccid
      {
         get {
            // RTrim drops trailing spaces on output only; the setter passes the value through
            // untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Ccid);
         }

         set {
            sdt.gxTpr_Ccid = value;
         }

      }

      [DataMember( Name = "BasClasif", Order = 3 )]

      public string gxTpr_Basclasif
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Basclasif);
         }

         set {
            sdt.gxTpr_Basclasif = value;
         }

      }

      [DataMember( Name = "BasImpAumentado", Order = 4 )]

      public string gxTpr_Basimpaumentado
      {
         get {
            // Uses the same fixed five-decimal text as ToJSON, so REST clients see amounts as
            // strings such as "12.50000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basimpaumentado, 18, 5));
         }

         set {
            // Val parses with "." as the decimal separator, matching the dot that Str writes;
            // going through the typed setter also calls SetDirty.
            sdt.gxTpr_Basimpaumentado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BasImp", Order = 5 )]

      public string gxTpr_Basimp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basimp, 18, 5));
         }

         set {
            sdt.gxTpr_Basimp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BasImpAnt", Order = 6 )]

      public string gxTpr_Basimpant
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basimpant, 18, 5));
         }

         set {
            sdt.gxTpr_Basimpant = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt slot; the cast throws if that slot holds an object of another
      /// type.
      /// </summary>
      public SdtSDTBasAument_SDTBasAumentItem sdt
      {
         get {
            return (SdtSDTBasAument_SDTBasAumentItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization can create this object without running a constructor, so
         // sdt may be null when the member setters run. Creating an empty record here first keeps
         // those setters from hitting a null reference.
         if ( sdt == null )
         {
            sdt = new SdtSDTBasAument_SDTBasAumentItem() ;
         }
      }

   }

}
