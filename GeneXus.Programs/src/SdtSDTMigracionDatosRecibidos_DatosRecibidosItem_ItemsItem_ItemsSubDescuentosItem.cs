/*
 * Defines a serializable record of three fields, a short sequence number, a short type and a
 * decimal amount, plus a REST wrapper that exposes them to a data-contract serializer. Each field
 * has a boolean _N flag that starts true and is cleared by its property setter, and XmlSerializer
 * reads it through the ShouldSerialize methods to omit unset fields. ToJSON writes all three
 * fields, sending the amount as trimmed text with two decimals. The REST class stores nothing
 * itself and forwards every read and write to the wrapped record through its sdt property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem : GxUserType
   {
      /// <summary>
      /// Static and shared by every instance; it is created empty on first use, and this class
      /// never adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Marks all three fields as unset; no values are assigned, so the two shorts and the decimal
      /// start at zero. initialize repeats these steps for the context constructor.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = true;
      }

      /// <summary>
      /// Sets the context first, then initialize gives the same state as the parameterless
      /// constructor.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Because the mapper stays empty, the Hashtable lookup returns null for any name.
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the fields in a fixed order. The two shorts go in as numbers, while the amount is
      /// formatted at length 18 with 2 decimals and left-trimmed, so 7 becomes the text 7.00. Unset
      /// fields are written too, since the _N flags are not checked.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EntIteSubDscSecuencial", gxTpr_Entitesubdscsecuencial, false);
         AddObjectProperty("EntIteSubDscTipo", gxTpr_Entitesubdsctipo, false);
         AddObjectProperty("EntIteSubDscMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitesubdscmonto, 18, 2)), false);
         return  ;
      }



      /// <summary>
      /// The setter clears the _N flag, stores the value, then calls SetDirty, so even an assigned
      /// 0 counts as set and changed.
      /// </summary>
      [  SoapElement( ElementName = "EntIteSubDscSecuencial" )]
      [  XmlElement( ElementName = "EntIteSubDscSecuencial"   )]
      public short gxTpr_Entitesubdscsecuencial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial = value;
            SetDirty("Entitesubdscsecuencial");
         }

      }

      /// <summary>
      /// Matched by name by XmlSerializer; while the flag is true the element is left out of the
      /// XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Entitesubdscsecuencial( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N );
      }

      /// <summary>
      /// Same set-flag, store, SetDirty order as the sequence property.
      /// </summary>
      [  SoapElement( ElementName = "EntIteSubDscTipo" )]
      [  XmlElement( ElementName = "EntIteSubDscTipo"   )]
      public short gxTpr_Entitesubdsctipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo = value;
            SetDirty("Entitesubdsctipo");
         }

      }

      public bool ShouldSerializegxTpr_Entitesubdsctipo( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N );
      }

      /// <summary>
      /// Stored at full decimal precision; rounding to 2 decimals happens only when ToJSON or the
      /// REST wrapper turns it into text.
      /// </summary>
      [  SoapElement( ElementName = "EntIteSubDscMonto" )]
      [  XmlElement( ElementName = "EntIteSubDscMonto"   )]
      public decimal gxTpr_Entitesubdscmonto
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto = value;
            SetDirty("Entitesubdscmonto");
         }

      }

      public bool ShouldSerializegxTpr_Entitesubdscmonto( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N );
      }

      /// <summary>
      /// Returns true whatever the state of the fields.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance applies to all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Sets only the flags, so numbers from earlier use remain in the fields while every field
      /// reads as unset.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = true;
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Each value is paired with an _N field that is true until the value is assigned through its
      /// property.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N ;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N ;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N ;
      #endregion

      #region Static declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
   }

   /// <summary>
   /// Data-contract view under the same dotted name, with members ordered 0 to 2.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EntIteSubDscSecuencial" , Order = 0 )]
      public  short gxTpr_Entitesubdscsecuencial
      {
         get {
            return sdt.gxTpr_Entitesubdscsecuencial ;
         }

         set {
            sdt.gxTpr_Entitesubdscsecuencial = value;
         }

      }

      [DataMember( Name = "EntIteSubDscTipo" , Order = 1 )]
      public  short gxTpr_Entitesubdsctipo
      {
         get {
            return sdt.gxTpr_Entitesubdsctipo ;
         }

         set {
            sdt.gxTpr_Entitesubdsctipo = value;
         }

      }

      /// <summary>
      /// Read as text at length 18 with 2 decimals, leading padding removed; written by parsing
      /// with NumberUtil.Val using a dot as the decimal separator.
      /// </summary>
      [DataMember( Name = "EntIteSubDscMonto" , Order = 2 )]
      public  String gxTpr_Entitesubdscmonto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entitesubdscmonto, 18, 2));
         }

         set {
            sdt.gxTpr_Entitesubdscmonto = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class Sdt to this record type; every REST property goes through it.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates an empty record before members
      /// are set; without it the first setter would hit a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem() ;
         }
      }
   }
}
