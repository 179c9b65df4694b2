/*
 * Holds one subtotal entry, made up of three short numbers, a text description and a decimal
 * amount, and exposes it to XML, SOAP, JSON and a REST data contract. Every value carries an _N
 * flag that starts true and is cleared by its setter. The ShouldSerialize methods read those
 * flags, so XML output omits values never assigned, and setters also pass the field name to
 * SetDirty. JSON output and the REST wrapper render the amount as text with two decimals, while
 * the shorts travel as numbers. The RESTInterface class owns no data and routes every read and
 * write through the wrapped item.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP use the dotted name below instead of the C# class name, in no XML namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem")]
   [XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem : GxUserType
   {
      /// <summary>
      /// Reaches the same state as initialize(): empty description, every _N flag true, and the
      /// four numeric values left at their default of 0.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = true;
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so shared by all instances; it is created on the first JsonMap call, and nothing
      /// in this class fills it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer gives null for a key it does not hold, so unknown names map to
         // null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Every value is passed regardless of its _N flag. Only the amount is turned into text
      /// first: Str with width 18 and 2 decimals, then LTrim of the padding, so 1234.5 becomes
      /// "1234.50".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EntSubTotSecuencial", gxTpr_Entsubtotsecuencial         , false);

         AddObjectProperty("EntSubTotNumero", gxTpr_Entsubtotnumero         , false);

         AddObjectProperty("EntSubTotGlosa", gxTpr_Entsubtotglosa         , false);


         AddObjectProperty("EntSubTotOrden", gxTpr_Entsubtotorden         , false);

         AddObjectProperty("EntSubTotMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entsubtotmonto, 18, 2)), false);

      }
      #endregion

      #region Properties

      /// <summary>
      /// Any assignment, including 0, clears the _N flag, so the XML element appears from then on.
      /// The name given to SetDirty is a plain string that the compiler does not tie to the
      /// property.
      /// </summary>
      [SoapElement(ElementName = "EntSubTotSecuencial" )]
      [XmlElement(ElementName = "EntSubTotSecuencial"   )]
      public short gxTpr_Entsubtotsecuencial
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial = value;
            SetDirty("Entsubtotsecuencial");
         }

      }

      /// <summary>
      /// XmlSerializer locates this method by the ShouldSerialize-plus-property-name convention and
      /// omits the element while it returns false, so renaming the property means renaming this
      /// too.
      /// </summary>
      public bool ShouldSerializegxTpr_Entsubtotsecuencial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N;
      }

      [SoapElement(ElementName = "EntSubTotNumero" )]
      [XmlElement(ElementName = "EntSubTotNumero"   )]
      public short gxTpr_Entsubtotnumero
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero = value;
            SetDirty("Entsubtotnumero");
         }

      }

      public bool ShouldSerializegxTpr_Entsubtotnumero()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N;
      }

      /// <summary>
      /// The description is stored exactly as given, with no trimming or length check; trimming
      /// happens only when the REST wrapper reads it.
      /// </summary>
      [SoapElement(ElementName = "EntSubTotGlosa" )]
      [XmlElement(ElementName = "EntSubTotGlosa"   )]
      public string gxTpr_Entsubtotglosa
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = value;
            SetDirty("Entsubtotglosa");
         }

      }

      public bool ShouldSerializegxTpr_Entsubtotglosa()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N;
      }

      [SoapElement(ElementName = "EntSubTotOrden" )]
      [XmlElement(ElementName = "EntSubTotOrden"   )]
      public short gxTpr_Entsubtotorden
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden = value;
            SetDirty("Entsubtotorden");
         }

      }

      public bool ShouldSerializegxTpr_Entsubtotorden()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N;
      }

      /// <summary>
      /// The decimal keeps every digit assigned, but JSON and REST text carry only two decimals, so
      /// finer precision is lost when it leaves through those paths.
      /// </summary>
      [SoapElement(ElementName = "EntSubTotMonto" )]
      [XmlElement(ElementName = "EntSubTotMonto"   )]
      public decimal gxTpr_Entsubtotmonto
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto = value;
            SetDirty("Entsubtotmonto");
         }

      }

      public bool ShouldSerializegxTpr_Entsubtotmonto()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N;
      }

      #endregion

      #region Attributes

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value assigned through one instance is visible to every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
                return _typeProps;
         }
         set {
                _typeProps = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;

      /// <summary>
      /// Each value is paired with an _N flag that stays true until its setter runs or initialize()
      /// sets it again.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N ;

      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N ;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N ;

      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N ;

      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N ;
      #endregion

      /// <summary>
      /// Resets every flag to unset and empties the description, but does not zero the shorts or
      /// the amount, so a reused instance keeps old numbers that XML output then omits.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = true;
         return  ;
      }

   }

   #region Rest interface
   /// <summary>
   /// REST data contract over one subtotal item. Member order is fixed by the Order values, and
   /// writes go through the wrapped setters, so flags and dirty marks stay consistent.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem psdt) : base(psdt)
      {        
      }

      /// <summary>
      /// Left empty; checkSdt supplies the wrapped item during deserialization.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface()
      {           
      }

      /// <summary>
      /// The three shorts pass through unchanged as numbers, with no text conversion.
      /// </summary>
      [DataMember(Name = "EntSubTotSecuencial", Order = 0)]
      public short gxTpr_Entsubtotsecuencial
      {
         get {
 return sdt.gxTpr_Entsubtotsecuencial ;
         }

         set {
            sdt.gxTpr_Entsubtotsecuencial = (short)(value);
         }

      }

      [DataMember(Name = "EntSubTotNumero", Order = 1)]
      public short gxTpr_Entsubtotnumero
      {
         get {
 return sdt.gxTpr_Entsubtotnumero ;
         }

         set {
            sdt.gxTpr_Entsubtotnumero = (short)(value);
         }

      }

      [DataMember(Name = "EntSubTotGlosa", Order = 2)]
      public  string gxTpr_Entsubtotglosa
      {
         get {
 // RTrim applies on read only: text written with trailing spaces keeps them in the wrapped item
 // but reads back without them.
 return StringUtil.RTrim( sdt.gxTpr_Entsubtotglosa);
         }

         set {
            sdt.gxTpr_Entsubtotglosa = (string)(value);
         }

      }

      [DataMember(Name = "EntSubTotOrden", Order = 3)]
      public short gxTpr_Entsubtotorden
      {
         get {
 return sdt.gxTpr_Entsubtotorden ;
         }

         set {
            sdt.gxTpr_Entsubtotorden = (short)(value);
         }

      }

      [DataMember(Name = "EntSubTotMonto", Order = 4)]
      public string gxTpr_Entsubtotmonto
      {
         get {
 // Same formatting as ToJSON: width 18 with 2 decimals, leading padding trimmed, so 1234.5 reads
 // as "1234.50".
 return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entsubtotmonto, 18, 2));
         }

         set {
            // Parsed with '.' as decimal separator. The stored decimal keeps every parsed digit,
            // but reading back formats to two decimals, so "10.125" is never returned unchanged.
            sdt.gxTpr_Entsubtotmonto = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; holding an object of another type would make the cast
      /// throw.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization may build this object without running a constructor. Creating a wrapped
      /// item here, before members are read, keeps the property setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem() ;
         }
      }

   }
   #endregion
}
