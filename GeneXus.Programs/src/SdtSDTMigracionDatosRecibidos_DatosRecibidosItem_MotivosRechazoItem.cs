/*
 * Holds one rejection entry, made up of a sequence number, three text values and a level, and
 * exposes it to XML, SOAP, JSON and a REST data contract. Each value has a companion _N flag that
 * starts true and is cleared by the property setter. The ShouldSerialize methods read those flags,
 * so XML output leaves out any value never assigned. Setters also report the field name through
 * SetDirty, while ToJSON writes all five values whatever their flags. The RESTInterface class
 * wraps an instance and converts between stored types and wire text, sending every write through
 * the wrapped setters so flags and dirty marks stay in step.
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
   /// XML and SOAP serializers use the dotted name below as element and type name instead of the C#
   /// class name, with no XML namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem")]
   [XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and reaches the same state as initialize(): the three strings are
      /// empty, every _N flag is true, and the long and short values stay at their default of 0.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = true;
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a key it does not hold, so an unknown name yields
         // null instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes all five values to AddObjectProperty regardless of their _N flags, so a never-set
      /// item still sends EntRchMotivo as an empty string and EntRchSecuencial and EntRchNivel as
      /// 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EntRchSecuencial", gxTpr_Entrchsecuencial         , false);

         AddObjectProperty("EntRchMotivo", gxTpr_Entrchmotivo         , false);

         AddObjectProperty("EntRchGlosa", gxTpr_Entrchglosa         , false);

         AddObjectProperty("EntRchDetalle", gxTpr_Entrchdetalle         , false);


         AddObjectProperty("EntRchNivel", gxTpr_Entrchnivel         , false);

      }
      #endregion

      #region Properties

      /// <summary>
      /// Assigning any value, even 0, clears the _N flag, so the XML element is written from then
      /// on. SetDirty receives a fixed name string that the compiler does not tie to the property
      /// name.
      /// </summary>
      [SoapElement(ElementName = "EntRchSecuencial" )]
      [XmlElement(ElementName = "EntRchSecuencial"   )]
      public long gxTpr_Entrchsecuencial
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial = value;
            SetDirty("Entrchsecuencial");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method through the ShouldSerialize-plus-property-name convention
      /// and skips the element while it returns false, so it must be renamed together with the
      /// property.
      /// </summary>
      public bool ShouldSerializegxTpr_Entrchsecuencial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N;
      }

      /// <summary>
      /// Same pattern as the sequence number: the setter stores the string unchanged, with no
      /// trimming or length check, and marks it as set and dirty.
      /// </summary>
      [SoapElement(ElementName = "EntRchMotivo" )]
      [XmlElement(ElementName = "EntRchMotivo"   )]
      public string gxTpr_Entrchmotivo
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = value;
            SetDirty("Entrchmotivo");
         }

      }

      public bool ShouldSerializegxTpr_Entrchmotivo()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N;
      }

      [SoapElement(ElementName = "EntRchGlosa" )]
      [XmlElement(ElementName = "EntRchGlosa"   )]
      public string gxTpr_Entrchglosa
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = value;
            SetDirty("Entrchglosa");
         }

      }

      /// <summary>
      /// Until the setter runs, EntRchGlosa is left out of XML even though the field already holds
      /// an empty string.
      /// </summary>
      public bool ShouldSerializegxTpr_Entrchglosa()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N;
      }

      [SoapElement(ElementName = "EntRchDetalle" )]
      [XmlElement(ElementName = "EntRchDetalle"   )]
      public string gxTpr_Entrchdetalle
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = value;
            SetDirty("Entrchdetalle");
         }

      }

      public bool ShouldSerializegxTpr_Entrchdetalle()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N;
      }

      /// <summary>
      /// Stored as a short, unlike the long sequence number, and the REST wrapper passes it through
      /// as a number rather than as text.
      /// </summary>
      [SoapElement(ElementName = "EntRchNivel" )]
      [XmlElement(ElementName = "EntRchNivel"   )]
      public short gxTpr_Entrchnivel
      {
         get {
 return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel = value;
            SetDirty("Entrchnivel");
         }

      }

      public bool ShouldSerializegxTpr_Entrchnivel()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N;
      }

      #endregion

      #region Attributes

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// The backing field is static, so type information assigned through any instance is seen by
      /// every instance of this class.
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
      /// Each value is paired with an _N flag; true means the value has not been assigned since
      /// construction or the last initialize() call.
      /// </summary>
      protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N ;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N ;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N ;

      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N ;

      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N ;

      #endregion

      /// <summary>
      /// Marks all five values unset and empties the three strings, but leaves the long and short
      /// values as they are, so a reused instance keeps its old numbers while XML output omits
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = true;
         return  ;
      }

   }

   #region Rest interface
   /// <summary>
   /// Data-contract view used for REST. It holds no values of its own: every property reads or
   /// writes the wrapped item, so the wrapped setters' _N flags and SetDirty calls still apply.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem psdt) : base(psdt)
      {        
      }

      /// <summary>
      /// Left empty; when a deserializer builds the object this way, checkSdt supplies the wrapped
      /// item.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface()
      {           
      }

      /// <summary>
      /// Exposes the long as text. LTrim strips any leading padding left by Str's fixed width of 10
      /// with 0 decimals, so 42 reads back as "42".
      /// </summary>
      [DataMember(Name = "EntRchSecuencial", Order = 0)]
      public string gxTpr_Entrchsecuencial
      {
         get {
 return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entrchsecuencial), 10, 0));
         }

         set {
            // NumberUtil.Val parses the text with '.' as decimal separator, and the cast to long
            // drops any fraction, so "7.9" is stored as 7.
            sdt.gxTpr_Entrchsecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "EntRchMotivo", Order = 1)]
      public  string gxTpr_Entrchmotivo
      {
         get {
 // Trailing spaces are removed on read only: a value written as "ABC  " keeps its spaces in the
 // wrapped item and reads back as "ABC".
 return StringUtil.RTrim( sdt.gxTpr_Entrchmotivo);
         }

         set {
            sdt.gxTpr_Entrchmotivo = (string)(value);
         }

      }

      [DataMember(Name = "EntRchGlosa", Order = 2)]
      public  string gxTpr_Entrchglosa
      {
         get {
 return StringUtil.RTrim( sdt.gxTpr_Entrchglosa);
         }

         set {
            sdt.gxTpr_Entrchglosa = (string)(value);
         }

      }

      [DataMember(Name = "EntRchDetalle", Order = 3)]
      public  string gxTpr_Entrchdetalle
      {
         get {
 return StringUtil.RTrim( sdt.gxTpr_Entrchdetalle);
         }

         set {
            sdt.gxTpr_Entrchdetalle = (string)(value);
         }

      }

      /// <summary>
      /// Passed through as a number in both directions, unlike the sequence number, which travels
      /// as text.
      /// </summary>
      [DataMember(Name = "EntRchNivel", Order = 4)]
      public short gxTpr_Entrchnivel
      {
         get {
 return sdt.gxTpr_Entrchnivel ;
         }

         set {
            sdt.gxTpr_Entrchnivel = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; if Sdt held an object of another type, the cast would
      /// throw.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization may create this object without running a constructor. This
      /// hook makes sure a wrapped item exists before any member is read; otherwise the first
      /// property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem() ;
         }
      }

   }
   #endregion
}
