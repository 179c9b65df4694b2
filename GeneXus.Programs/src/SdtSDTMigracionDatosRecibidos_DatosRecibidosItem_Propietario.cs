/*
 * Holds one record of five values (a boolean, a short code, a document number, a business name and
 * a country code) for XML, SOAP and JSON exchange. Each value has a `_N` flag that stays true
 * until its public setter runs. The flag removes the value from XML output through the
 * `ShouldSerialize` methods, but `ToJSON` writes every value regardless. A companion wrapper
 * exposes the same values by DataContract. It right-trims strings on read and sends writes through
 * the record's setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type carry this dotted name with an empty namespace, which any consumer's
   /// element names must match.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Propietario")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Propietario" , Namespace="")]
    [Serializable]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario : GxUserType
   {
       /// <summary>
       /// This static map is created on first lookup and stays empty, so `JsonMap` always returns
       /// null.
       /// </summary>
       private static Hashtable mapper;
       [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
       static GXTypeInfo _typeProps;
       /// <summary>
       /// All five `_N` flags start true. `Entmrcterceiros` and `Entprmtipdoc` keep their language
       /// defaults of false and 0, which match what `initialize` assigns or leaves.
       /// </summary>
       public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario( )
       {
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais_N = true;

       }

       /// <summary>
       /// Keeps the supplied context and resets every field through `initialize`.
       /// </summary>
       public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario (IGxContext context)
       {
          this.context = context;
	  initialize();
       }

       /// <summary>
       /// The lookup always misses because the map is never filled, so every key maps to null.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// All five values are added in a fixed order without checking their `_N` flags. A fresh
       /// record therefore emits `EntMrcTerceiros` false and `EntPrmTipDoc` 0. The `includeState`
       /// argument has no effect.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("EntMrcTerceiros", gxTpr_Entmrcterceiros, false);
          AddObjectProperty("EntPrmTipDoc", gxTpr_Entprmtipdoc, false);
          AddObjectProperty("EntPrmNumDoc", gxTpr_Entprmnumdoc, false);
          AddObjectProperty("EntPrmRznSoc", gxTpr_Entprmrznsoc, false);
          AddObjectProperty("EntPrmCodPais", gxTpr_Entprmcodpais, false);
          return;
      }

      /// <summary>
      /// For a bool, false is both the default and a real answer. Only the `_N` flag shows whether
      /// false was actually assigned.
      /// </summary>
      [SoapElement(ElementName="EntMrcTerceiros")]
      [XmlElement(ElementName="EntMrcTerceiros")]
       public bool gxTpr_Entmrcterceiros
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros ;
          }

          // Clearing the flag before storing makes the value eligible for XML output. `SetDirty`
          // records the change under the name "Entmrcterceiros".
          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros = value;
             SetDirty("Entmrcterceiros");
          }

       }

       /// <summary>
       /// `XmlSerializer` checks this method by naming convention. It returns false until the
       /// setter has run once, so an unset false is not written.
       /// </summary>
       public bool ShouldSerializegxTpr_Entmrcterceiros( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros_N )
          {
              return false ;
          }
          return true;
      }

      /// <summary>
      /// The short is stored as given, with no range check. A 0 that was never set is told apart
      /// from an assigned 0 only by the flag.
      /// </summary>
      [SoapElement(ElementName="EntPrmTipDoc")]
      [XmlElement(ElementName="EntPrmTipDoc")]
       public short gxTpr_Entprmtipdoc
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc = value;
             SetDirty("Entprmtipdoc");
          }

       }

       public bool ShouldSerializegxTpr_Entprmtipdoc( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntPrmNumDoc")]
      [XmlElement(ElementName="EntPrmNumDoc")]
       public string gxTpr_Entprmnumdoc
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc = value;
             SetDirty("Entprmnumdoc");
          }

       }

       public bool ShouldSerializegxTpr_Entprmnumdoc( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntPrmRznSoc")]
      [XmlElement(ElementName="EntPrmRznSoc")]
       public string gxTpr_Entprmrznsoc
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc = value;
             SetDirty("Entprmrznsoc");
          }

       }

       public bool ShouldSerializegxTpr_Entprmrznsoc( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc_N )
          {
              return false ;
          }
          return true;
      }

      [SoapElement(ElementName="EntPrmCodPais")]
      [XmlElement(ElementName="EntPrmCodPais")]
       public string gxTpr_Entprmcodpais
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais = value;
             SetDirty("Entprmcodpais");
          }

       }

       public bool ShouldSerializegxTpr_Entprmcodpais( )
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais_N )
          {
              return false ;
          }
          return true;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return (true);
      }

      /// <summary>
      /// Shares one static `GXTypeInfo` across all instances of this record type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
	    
	    get { 
		return _typeProps; 
	    }
	    
	    set{
		_typeProps = value; 
	    }
	    
      }


      /// <summary>
      /// Puts every value back to its default and marks it unset again. Any earlier dirty marks
      /// made by setters are not touched here.
      /// </summary>
      public void initialize( )
      {
          // This writes the field directly instead of using the property, so it neither clears the
          // flag nor calls `SetDirty`.
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros = false;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais = "";
          gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais_N = true;
          return  ;
      }

      /// <summary>
      /// The value fields and their `_N` flags are paired one to one. Flags are cleared only by the
      /// public setters.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entmrcterceiros_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmtipdoc_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmnumdoc_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmrznsoc_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_Entprmcodpais_N;
   }

   /// <summary>
   /// The DataContract member order runs 0 to 4 and follows the same sequence that `ToJSON` uses.
   /// </summary>
   [DataContractAttribute(Name="SDTMigracionDatosRecibidos.DatosRecibidosItem.Propietario", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Bool and short members pass straight through to the record, with no conversion.
      /// </summary>
      [DataMember( Name="EntMrcTerceiros", Order=0)]
      public  bool gxTpr_Entmrcterceiros
      {
         get { 
            return sdt.gxTpr_Entmrcterceiros ;
         }

         set { 
            sdt.gxTpr_Entmrcterceiros = value;
         }

      }

      [DataMember( Name="EntPrmTipDoc", Order=1)]
      public  short gxTpr_Entprmtipdoc
      {
         get { 
            return sdt.gxTpr_Entprmtipdoc ;
         }

         set { 
            sdt.gxTpr_Entprmtipdoc = value;
         }

      }

      /// <summary>
      /// The string is right-trimmed when read. A value written through the setter is stored
      /// exactly as received.
      /// </summary>
      [DataMember( Name="EntPrmNumDoc", Order=2)]
      public  string gxTpr_Entprmnumdoc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entprmnumdoc) ;
         }

         set { 
            sdt.gxTpr_Entprmnumdoc = value;
         }

      }

      [DataMember( Name="EntPrmRznSoc", Order=3)]
      public  string gxTpr_Entprmrznsoc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entprmrznsoc) ;
         }

         set { 
            sdt.gxTpr_Entprmrznsoc = value;
         }

      }

      [DataMember( Name="EntPrmCodPais", Order=4)]
      public  string gxTpr_Entprmcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entprmcodpais) ;
         }

         set { 
            sdt.gxTpr_Entprmcodpais = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base `Sdt`. Replacing it swaps the record behind every member.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario sdt
      {
         get { 
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract fills any members. Because that serializer skips constructors,
      /// this ensures the member setters have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario() ;
          }
      }

      #region Rest Exclude
      #endregion

   }
}
