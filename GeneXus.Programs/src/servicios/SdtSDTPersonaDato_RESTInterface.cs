/*
 * Exposes a single person record to two serializers. SdtSDTPersonaDato holds the values and is
 * mapped for XML/SOAP, and it can also write itself to JSON. SdtSDTPersonaDato_RESTInterface is a
 * DataContract wrapper with no storage of its own: every property reads or writes the wrapped item
 * through sdt, and it changes types on the way through, so ids cross REST as text and the company
 * code loses trailing spaces. During REST deserialization, checkSdt must create the wrapped item
 * before any property setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   /// <summary>
   /// Each property forwards to the wrapped item, so two wrappers built around the same item see
   /// each other's changes.
   /// </summary>
   [DataContract(Name = @"SDTPersonaDato", Namespace = "PredictiveSetup")]
   public class SdtSDTPersonaDato_RESTInterface : GxGenericCollectionItem<SdtSDTPersonaDato>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPersonaDato_RESTInterface( ) : base()
      {
      }

      public SdtSDTPersonaDato_RESTInterface( SdtSDTPersonaDato psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 7 set the element sequence in the REST contract, and the JSON writer
      /// below follows the same sequence.
      /// </summary>
      [DataMember(Name="Mb_Epr_cod", Order=0)]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing spaces are trimmed only on the way out. The setter stores the text exactly
            // as sent, so "A1  " is saved with its spaces but is read back as "A1".
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember(Name="PersonaDatoRFC", Order=1)]
      public  string gxTpr_Personadatorfc
      {
         get {
            return sdt.gxTpr_Personadatorfc ;
         }

         set {
            sdt.gxTpr_Personadatorfc = value;
         }

      }

      [DataMember(Name="PersonaDatoNombre", Order=2)]
      public  string gxTpr_Personadatonombre
      {
         get {
            return sdt.gxTpr_Personadatonombre ;
         }

         set {
            sdt.gxTpr_Personadatonombre = value;
         }

      }

      [DataMember(Name="PersonaVinculoID", Order=3)]
      public  string gxTpr_Personavinculoid
      {
         get {
            // Str formats the long to a space-padded text 15 characters wide with no decimals, and
            // LTrim removes the padding. For example, 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Personavinculoid), 15, 0)) ;
         }

         set {
            // Val parses the text using "." as the decimal separator, and the cast to long drops
            // any fraction, so "42.9" is stored as 42.
            sdt.gxTpr_Personavinculoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="PersonaVinculoCod", Order=4)]
      public  string gxTpr_Personavinculocod
      {
         get {
            return sdt.gxTpr_Personavinculocod ;
         }

         set {
            sdt.gxTpr_Personavinculocod = value;
         }

      }

      [DataMember(Name="PersonaVinculoNombre", Order=5)]
      public  string gxTpr_Personavinculonombre
      {
         get {
            return sdt.gxTpr_Personavinculonombre ;
         }

         set {
            sdt.gxTpr_Personavinculonombre = value;
         }

      }

      [DataMember(Name="NivelId", Order=6)]
      public  string gxTpr_Nivelid
      {
         get {
            // NivelId uses the same long-to-text conversion as PersonaVinculoID, and its setter
            // parses the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nivelid), 15, 0)) ;
         }

         set {
            sdt.gxTpr_Nivelid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NivelNombre", Order=7)]
      public  string gxTpr_Nivelnombre
      {
         get {
            return sdt.gxTpr_Nivelnombre ;
         }

         set {
            sdt.gxTpr_Nivelnombre = value;
         }

      }

      /// <summary>
      /// Casts the item held by the base class to its concrete type. Every property above goes
      /// through this accessor and needs it to return a non-null item.
      /// </summary>
      public SdtSDTPersonaDato sdt
      {
         get {
            return (SdtSDTPersonaDato)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running a constructor, so the wrapped
      /// item starts out null. This hook runs before any member is assigned and gives the setters
      /// an empty item to write into. An item that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPersonaDato() ;
         }
      }
   }

   /// <summary>
   /// XML/SOAP form of the record. Its element names match the REST names, but the two ids stay
   /// typed as long here.
   /// </summary>
   [XmlRoot(ElementName = "SDTPersonaDato")]
   [XmlType(TypeName = @"SDTPersonaDato", Namespace = "PredictiveSetup")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPersonaDato : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares the one table.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets the six strings to "" so that a new item never returns null text. The two long fields
      /// start at 0.
      /// </summary>
      public SdtSDTPersonaDato( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPersonaDato_Mb_epr_cod = "";

         gxTv_SdtSDTPersonaDato_Personadatorfc = "";

         gxTv_SdtSDTPersonaDato_Personadatonombre = "";

         gxTv_SdtSDTPersonaDato_Personavinculocod = "";

         gxTv_SdtSDTPersonaDato_Personavinculonombre = "";

         gxTv_SdtSDTPersonaDato_Nivelnombre = "";

      }

      /// <summary>
      /// Stores the context and applies the same empty-string defaults through initialize.
      /// </summary>
      public SdtSDTPersonaDato( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // The table is created empty on first use. Nothing in this class adds entries to it, so
         // every lookup returns null.
         if (mapper == null)
         {
               mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         // The parameterless form writes the full property set by passing true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds the eight properties in contract order. The ids go out as numbers here, unlike the
         // text form used by the REST wrapper.
         AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);


         AddObjectProperty("PersonaDatoRFC", gxTpr_Personadatorfc, false);


         AddObjectProperty("PersonaDatoNombre", gxTpr_Personadatonombre, false);


         AddObjectProperty("PersonaVinculoID", gxTpr_Personavinculoid, false);


         AddObjectProperty("PersonaVinculoCod", gxTpr_Personavinculocod, false);


         AddObjectProperty("PersonaVinculoNombre", gxTpr_Personavinculonombre, false);


         AddObjectProperty("NivelId", gxTpr_Nivelid, false);


         AddObjectProperty("NivelNombre", gxTpr_Nivelnombre, false);
         return  ;
      }



      [SoapElement(ElementName="Mb_Epr_cod" )]
      [XmlElement(ElementName="Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtSDTPersonaDato_Mb_epr_cod ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Mb_epr_cod = (string)(value);
            // After storing the value, each setter reports the property name to the base class
            // through SetDirty. These names are spelled differently from the element names.
            SetDirty("Mb_epr_cod");
         }

      }

      [SoapElement(ElementName="PersonaDatoRFC" )]
      [XmlElement(ElementName="PersonaDatoRFC"   )]
      public string gxTpr_Personadatorfc
      {
         get {
            return gxTv_SdtSDTPersonaDato_Personadatorfc ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Personadatorfc = (string)(value);
            SetDirty("Personadatorfc");
         }

      }

      [SoapElement(ElementName="PersonaDatoNombre" )]
      [XmlElement(ElementName="PersonaDatoNombre"   )]
      public string gxTpr_Personadatonombre
      {
         get {
            return gxTv_SdtSDTPersonaDato_Personadatonombre ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Personadatonombre = (string)(value);
            SetDirty("Personadatonombre");
         }

      }

      [SoapElement(ElementName="PersonaVinculoID" )]
      [XmlElement(ElementName="PersonaVinculoID"   )]
      public long gxTpr_Personavinculoid
      {
         get {
            return gxTv_SdtSDTPersonaDato_Personavinculoid ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Personavinculoid = (long)(value);
            SetDirty("Personavinculoid");
         }

      }

      [SoapElement(ElementName="PersonaVinculoCod" )]
      [XmlElement(ElementName="PersonaVinculoCod"   )]
      public string gxTpr_Personavinculocod
      {
         get {
            return gxTv_SdtSDTPersonaDato_Personavinculocod ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Personavinculocod = (string)(value);
            SetDirty("Personavinculocod");
         }

      }

      [SoapElement(ElementName="PersonaVinculoNombre" )]
      [XmlElement(ElementName="PersonaVinculoNombre"   )]
      public string gxTpr_Personavinculonombre
      {
         get {
            return gxTv_SdtSDTPersonaDato_Personavinculonombre ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Personavinculonombre = (string)(value);
            SetDirty("Personavinculonombre");
         }

      }

      [SoapElement(ElementName="NivelId" )]
      [XmlElement(ElementName="NivelId"   )]
      public long gxTpr_Nivelid
      {
         get {
            return gxTv_SdtSDTPersonaDato_Nivelid ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Nivelid = (long)(value);
            SetDirty("Nivelid");
         }

      }

      [SoapElement(ElementName="NivelNombre" )]
      [XmlElement(ElementName="NivelNombre"   )]
      public string gxTpr_Nivelnombre
      {
         get {
            return gxTv_SdtSDTPersonaDato_Nivelnombre ;
         }

         set {
            gxTv_SdtSDTPersonaDato_Nivelnombre = (string)(value);
            SetDirty("Nivelnombre");
         }

      }





      /// <summary>
      /// Resets only the six strings. On an item already in use, Personavinculoid and Nivelid keep
      /// their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPersonaDato_Mb_epr_cod = "";

         gxTv_SdtSDTPersonaDato_Personadatorfc = "";

         gxTv_SdtSDTPersonaDato_Personadatonombre = "";

         gxTv_SdtSDTPersonaDato_Personavinculocod = "";

         gxTv_SdtSDTPersonaDato_Personavinculonombre = "";

         gxTv_SdtSDTPersonaDato_Nivelnombre = "";

         return  ;
      }



      /// <summary>
      /// Backing fields, written only through the properties above, except for the resets in the
      /// constructors and initialize.
      /// </summary>
      protected string gxTv_SdtSDTPersonaDato_Mb_epr_cod;
      protected string gxTv_SdtSDTPersonaDato_Personadatorfc;
      protected string gxTv_SdtSDTPersonaDato_Personadatonombre;
      protected long gxTv_SdtSDTPersonaDato_Personavinculoid;
      protected string gxTv_SdtSDTPersonaDato_Personavinculocod;
      protected string gxTv_SdtSDTPersonaDato_Personavinculonombre;
      protected long gxTv_SdtSDTPersonaDato_Nivelid;
      protected string gxTv_SdtSDTPersonaDato_Nivelnombre;
   }

}
