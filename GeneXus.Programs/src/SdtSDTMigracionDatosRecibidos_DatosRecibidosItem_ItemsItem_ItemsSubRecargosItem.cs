/*
 * Holds one sub-surcharge entry (a sequence number, a type code and an amount) so it can travel as
 * XML, SOAP, JSON or REST data. Each value has a companion flag that starts true and is cleared by
 * that value's setter. The ShouldSerialize methods read these flags, so values never assigned are
 * left out of XML output. The second class wraps an instance and forwards each property to it,
 * carrying the amount as text with two decimals. The mapper and type info are static, so all
 * instances share them.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName ="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubRecargosItem")]
   [XmlType(TypeName ="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubRecargosItem" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem : GxUserType
   {
      /// <summary>
      /// Sets the three flags the same way initialize does, but this constructor does not call it
      /// and leaves the context unset; the serializers create objects through this path.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto_N = true;
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is private, created lazily and never filled in this class, so the indexer finds
      /// no key and every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The includeState argument is not read, and the flags are not checked here, so JSON output
      /// always carries all three properties, with unset values written as 0.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EntIteSubRcgSecuencial", gxTpr_Entitesubrcgsecuencial, false);

         AddObjectProperty("EntIteSubRcgTipo", gxTpr_Entitesubrcgtipo, false);

         // The amount goes out as text rather than as a number: Str pads it to width 18 with two
         // decimals and LTrim removes the padding, so 1234.5 becomes "1234.50".
         AddObjectProperty("EntIteSubRcgMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitesubrcgmonto, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Every setter follows the same pattern: it clears the flag, stores the value, then records
      /// the property name through SetDirty.
      /// </summary>
      [SoapElement(ElementName="EntIteSubRcgSecuencial")]
      [XmlElement(ElementName="EntIteSubRcgSecuencial")]
      public short gxTpr_Entitesubrcgsecuencial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial = (short)(value);
            SetDirty("Entitesubrcgsecuencial");
         }

      }

      /// <summary>
      /// The XmlSerializer finds this method by its name, ShouldSerialize followed by the property
      /// name, and writes the element only when it returns true, which is once the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Entitesubrcgsecuencial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial_N ;
      }

      [SoapElement(ElementName="EntIteSubRcgTipo")]
      [XmlElement(ElementName="EntIteSubRcgTipo")]
      public short gxTpr_Entitesubrcgtipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo = (short)(value);
            SetDirty("Entitesubrcgtipo");
         }

      }

      public bool ShouldSerializegxTpr_Entitesubrcgtipo()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo_N ;
      }

      [SoapElement(ElementName="EntIteSubRcgMonto")]
      [XmlElement(ElementName="EntIteSubRcgMonto")]
      public decimal gxTpr_Entitesubrcgmonto
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto = value;
            SetDirty("Entitesubrcgmonto");
         }

      }

      public bool ShouldSerializegxTpr_Entitesubrcgmonto()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto_N ;
      }

      /// <summary>
      /// Always true, so JSON serialization of this type is never suppressed.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      #region Declaration
      /// <summary>
      /// Both accessors use a static field, so a value set through any instance applies to every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps = value ; }
      }

      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto_N = true;
      }
      #endregion
      #region Declaration
      private static Hashtable mapper;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Fields come in pairs: the value and a flag that is true while the value has not been
      /// assigned.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgsecuencial_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgtipo_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_Entitesubrcgmonto_N;
      #endregion
   }
   /// <summary>
   /// Data contract view of the entry: it stores no values itself and reads and writes through the
   /// wrapped object, so each change also goes through that object's setters and dirty tracking.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubRecargosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "EntIteSubRcgSecuencial" , Order = 0 )]
      public short gxTpr_Entitesubrcgsecuencial
      {
         get { 
            return sdt.gxTpr_Entitesubrcgsecuencial ;
         }

         set { 
            sdt.gxTpr_Entitesubrcgsecuencial = value;
         }

      }

      [DataMember( Name = "EntIteSubRcgTipo" , Order = 1 )]
      public short gxTpr_Entitesubrcgtipo
      {
         get { 
            return sdt.gxTpr_Entitesubrcgtipo ;
         }

         set { 
            sdt.gxTpr_Entitesubrcgtipo = value;
         }

      }

      /// <summary>
      /// Exposed as a string; reading formats like ToJSON, and writing parses with "." as the
      /// decimal separator, so "1234.50" is stored as 1234.50.
      /// </summary>
      [DataMember( Name = "EntIteSubRcgMonto" , Order = 2 )]
      public string gxTpr_Entitesubrcgmonto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entitesubrcgmonto, 18, 2));
         }

         set { 
            sdt.gxTpr_Entitesubrcgmonto = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to this entry type; the property accessors above depend
      /// on it being non-null.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the wrapped
      /// object could be null when the first member setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem() ;
         }
      }
   }
}
