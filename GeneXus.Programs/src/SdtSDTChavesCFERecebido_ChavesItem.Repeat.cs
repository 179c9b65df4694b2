/*
 * Holds one record of seven values: four strings, a short, an int and a long. It serializes that
 * record to XML and SOAP through the element attributes, and to JSON through ToJSON. Every
 * property setter stores the value and then calls SetDirty with the field's short name. The second
 * class wraps an instance for REST data-contract serialization and forwards each property to it.
 * On output it right-trims the strings and writes the int and long as left-trimmed numeric
 * strings. On input it parses those strings back into numbers.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ChavesItem")]
   [XmlType(TypeName="ChavesItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTChavesCFERecebido_ChavesItem : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by every instance. Nothing in this
      /// class adds entries, so a lookup finds only what other code has put there.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so one GXTypeInfo backs TypeInfo for all instances of the class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets each string field to empty so none starts as null. The numeric fields keep their
      /// default of zero, and no context is assigned.
      /// </summary>
      public SdtSDTChavesCFERecebido_ChavesItem( )
      {
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = "";

      }

      /// <summary>
      /// Stores the context first and then calls initialize, which applies the same string defaults
      /// as the parameterless constructor.
      /// </summary>
      public SdtSDTChavesCFERecebido_ChavesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map is built lazily, and no lock guards this check.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true. That overload never reads the
      /// flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all seven values in a fixed order under mixed-case JSON names, such as EmpRuc and
      /// EntRutEmi. These names differ from the field suffixes that SetDirty receives, such as
      /// Empruc and Entrutemi.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


         AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);


         AddObjectProperty("EntTipo", gxTpr_Enttipo, false);


         AddObjectProperty("EntSerie", gxTpr_Entserie, false);


         AddObjectProperty("EntNumero", gxTpr_Entnumero, false);


         AddObjectProperty("NomArch", gxTpr_Nomarch, false);


         AddObjectProperty("EntIdEmisor", gxTpr_Entidemisor, false);
         return;
      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public   string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EntRutEmi" )]
      [XmlElement(ElementName="EntRutEmi"   )]
      public   string gxTpr_Entrutemi
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = value;
            SetDirty("Entrutemi");
         }

      }

      [SoapElement(ElementName="EntTipo" )]
      [XmlElement(ElementName="EntTipo"   )]
      public   short gxTpr_Enttipo
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo = value;
            SetDirty("Enttipo");
         }

      }

      [SoapElement(ElementName="EntSerie" )]
      [XmlElement(ElementName="EntSerie"   )]
      public   string gxTpr_Entserie
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = value;
            SetDirty("Entserie");
         }

      }

      [SoapElement(ElementName="EntNumero" )]
      [XmlElement(ElementName="EntNumero"   )]
      public   int gxTpr_Entnumero
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero = value;
            SetDirty("Entnumero");
         }

      }

      [SoapElement(ElementName="NomArch" )]
      [XmlElement(ElementName="NomArch"   )]
      public   string gxTpr_Nomarch
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = value;
            SetDirty("Nomarch");
         }

      }

      [SoapElement(ElementName="EntIdEmisor" )]
      [XmlElement(ElementName="EntIdEmisor"   )]
      public   long gxTpr_Entidemisor
      {
         get {
            return gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor ;
         }

         set {
            gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor = value;
            SetDirty("Entidemisor");
         }

      }

      /// <summary>
      /// Returns true for every instance, so a parent that checks this always includes the item.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Reads and writes the static _typeProps field, so a value set through any instance is seen
      /// by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
             _typeProps = value;
         }
      }

      /// <summary>
      /// Only the four strings are reset to empty. The short, int and long keep whatever values
      /// they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie = "";
         gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch = "";
         return  ;
      }

      protected short gxTv_SdtSDTChavesCFERecebido_ChavesItem_Enttipo;
      protected int gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entnumero;
      protected long gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entidemisor;
      protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Empruc;
      protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entrutemi;
      protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Entserie;
      protected string gxTv_SdtSDTChavesCFERecebido_ChavesItem_Nomarch;
   }

   /// <summary>
   /// Data-contract view of the item. DataMember orders 0 to 6 fix the element order, and each
   /// property reads or writes through sdt.
   /// </summary>
   [DataContract(Name = @"ChavesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTChavesCFERecebido_ChavesItem_RESTInterface : GxGenericCollectionItem<SdtSDTChavesCFERecebido_ChavesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTChavesCFERecebido_ChavesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTChavesCFERecebido_ChavesItem_RESTInterface( SdtSDTChavesCFERecebido_ChavesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpRuc" , Order = 0 )]
      public  string gxTpr_Empruc
      {
         get {
            // The trailing-space trim applies only on read. The setter stores the incoming value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember( Name = "EntRutEmi" , Order = 1 )]
      public  string gxTpr_Entrutemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrutemi) ;
         }

         set {
            sdt.gxTpr_Entrutemi = value;
         }
      }

      [DataMember( Name = "EntTipo" , Order = 2 )]
      public  short gxTpr_Enttipo
      {
         get {
            return sdt.gxTpr_Enttipo ;
         }

         set {
            sdt.gxTpr_Enttipo = value;
         }
      }

      [DataMember( Name = "EntSerie" , Order = 3 )]
      public  string gxTpr_Entserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entserie) ;
         }

         set {
            sdt.gxTpr_Entserie = value;
         }
      }

      [DataMember( Name = "EntNumero" , Order = 4 )]
      public  string gxTpr_Entnumero
      {
         get {
            // Formats the int with width 7 and no decimals, then strips the leading padding. For
            // example, 42 becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator, and the cast to int drops any
            // fraction.
            sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "NomArch" , Order = 5 )]
      public  string gxTpr_Nomarch
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomarch) ;
         }

         set {
            sdt.gxTpr_Nomarch = value;
         }
      }

      [DataMember( Name = "EntIdEmisor" , Order = 6 )]
      public  string gxTpr_Entidemisor
      {
         get {
            // Same formatting as EntNumero but with width 10, so 1234 is returned as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete item type. Every wrapper property goes
      /// through this accessor.
      /// </summary>
      public SdtSDTChavesCFERecebido_ChavesItem sdt
      {
         get {
            return (SdtSDTChavesCFERecebido_ChavesItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors. This hook therefore creates an
      /// empty item before any DataMember setter writes into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTChavesCFERecebido_ChavesItem() ;
         }
      }
      #pragma warning disable 162, 219 
   }
}
