/*
 * Holds one row of four values (two long numbers, a name string and a boolean flag) and carries it
 * through XML, SOAP and JSON. The first class stores the values in protected fields and reports
 * each assignment through SetDirty. The second class wraps an instance for REST data-contract
 * serialization and reads and writes every value through it, sending the two longs as trimmed
 * strings.
 */
using System;
using System.Collections;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTTNUC042Item")]
   [XmlType(TypeName="SDTTNUC042Item" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTTNUC042_SDTTNUC042Item : GxUserType
   {
      /// <summary>
      /// Serializers and callers without a context use this constructor. The context stays unset
      /// and only the name gets its empty-string default; the numbers stay zero and the flag stays
      /// false.
      /// </summary>
      public SdtSDTTNUC042_SDTTNUC042Item( )
      {
         gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, so this constructor also leaves the name as an
      /// empty string rather than null.
      /// </summary>
      public SdtSDTTNUC042_SDTTNUC042Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so every instance of this class shares one table, which is created on the first
      /// lookup.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the table, so the lookup yields null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so the same four properties are written either way.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DomSequencia", gxTpr_Domsequencia, false);
         AddObjectProperty("ProvSequencial", gxTpr_Provsequencial, false);
         AddObjectProperty("DomNome", gxTpr_Domnome, false);
         AddObjectProperty("Excluir", gxTpr_Excluir, false);
         return  ;
      }

      [SoapElement(ElementName="DomSequencia" )]
      [XmlElement(ElementName="DomSequencia"   )]
      public long gxTpr_Domsequencia
      {
         get {
            return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia ;
         }

         set {
            gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia = value;
            SetDirty("Domsequencia");
         }

      }

      [SoapElement(ElementName="ProvSequencial" )]
      [XmlElement(ElementName="ProvSequencial"   )]
      public long gxTpr_Provsequencial
      {
         get {
            return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial ;
         }

         set {
            gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial = value;
            SetDirty("Provsequencial");
         }

      }

      [SoapElement(ElementName="DomNome" )]
      [XmlElement(ElementName="DomNome"   )]
      public string gxTpr_Domnome
      {
         get {
            return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome ;
         }

         set {
            gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = value;
            SetDirty("Domnome");
         }

      }

      [SoapElement(ElementName="Excluir" )]
      [XmlElement(ElementName="Excluir"   )]
      public bool gxTpr_Excluir
      {
         get {
            return gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir ;
         }

         set {
            gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir = value;
            SetDirty("Excluir");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome = "";
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this class.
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

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domsequencia;
      protected long gxTv_SdtSDTTNUC042_SDTTNUC042Item_Provsequencial;
      protected string gxTv_SdtSDTTNUC042_SDTTNUC042Item_Domnome;
      protected bool gxTv_SdtSDTTNUC042_SDTTNUC042Item_Excluir;

      #endregion
   }
   /// <summary>
   /// Because every property goes through the wrapped instance, incoming values land directly in
   /// that instance and pass through its SetDirty calls.
   /// </summary>
   [DataContract(Name = @"SDTTNUC042Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTTNUC042_SDTTNUC042Item_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC042_SDTTNUC042Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTNUC042_SDTTNUC042Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTTNUC042_SDTTNUC042Item_RESTInterface( SdtSDTTNUC042_SDTTNUC042Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Output formats the long with Str at width 10 and no decimals, and LTrim drops the leading
      /// padding, so 42 becomes "42". Input is parsed with "." as the decimal separator and then
      /// cast to long, which drops the fraction, so "12.7" stores 12.
      /// </summary>
      [DataMember( Name = "DomSequencia" , Order = 0 )]
      public  string gxTpr_Domsequencia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Domsequencia), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Domsequencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same string conversion as DomSequencia, in both directions.
      /// </summary>
      [DataMember( Name = "ProvSequencial" , Order = 1 )]
      public  string gxTpr_Provsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Provsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Provsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Output has its trailing spaces removed; input is stored unchanged.
      /// </summary>
      [DataMember( Name = "DomNome" , Order = 2 )]
      public  string gxTpr_Domnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Domnome) ;
         }

         set {
            sdt.gxTpr_Domnome = value;
         }

      }

      [DataMember( Name = "Excluir" , Order = 3 )]
      public bool gxTpr_Excluir
      {
         get {
            return sdt.gxTpr_Excluir ;
         }

         set {
            sdt.gxTpr_Excluir = value;
         }

      }

      /// <summary>
      /// Gives a typed view of the base Sdt property; the cast expects the wrapped object to be
      /// this item type.
      /// </summary>
      public SdtSDTTNUC042_SDTTNUC042Item sdt
      {
         get {
            return (SdtSDTTNUC042_SDTTNUC042Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an empty item before any
      /// member is set. Without it, the setters above would write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTNUC042_SDTTNUC042Item() ;
         }
      }
   }
}
