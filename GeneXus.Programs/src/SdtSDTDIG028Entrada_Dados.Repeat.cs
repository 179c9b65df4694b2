/*
 * Carries the DIG028 data block: company code, CFE number, series, type and an optional CFEDescAdi
 * collection of items. Scalar setters store and call SetDirty; the collection has its own null
 * flag, a SetNull method and lazy creation on read. ToJSON always writes the four scalars and
 * writes the collection whenever it exists, even empty, while
 * ShouldSerializegxTpr_Cfedescadi_GxSimpleCollection_Json asks for at least one item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTDIG028Entrada.Dados")]
[XmlType(TypeName="SDTDIG028Entrada.Dados" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDIG028Entrada_Dados : GxUserType
{
   /// <summary>
   /// Built on first lookup and never filled here, so JsonMap returns null for any key.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected long gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo;
   protected int gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero;
   protected string gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie;
   protected short gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo;
   /// <summary>
   /// Set to true by initialize and SetNull, cleared only by the collection setter.
   /// </summary>
   protected bool gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_N;
   protected GXBaseCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem> gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = null;

   /// <summary>
   /// Leaves context null, and that null context is what a collection created later by the getter
   /// receives.
   /// </summary>
   public SdtSDTDIG028Entrada_Dados( )
   {
      gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";
   }

   public SdtSDTDIG028Entrada_Dados( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Keys are written in the order shown; CFEDescAdi appears as soon as the collection object
   /// exists, for example after a single read of gxTpr_Cfedescadi, even with zero items.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
      AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
      AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
      if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi != null )
      {
         AddObjectProperty("CFEDescAdi", gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi, false);
      }
      return  ;
   }

   [SoapElement(ElementName="EmpCodigo")]
   [XmlElement(ElementName="EmpCodigo")]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [SoapElement(ElementName="CFENumero")]
   [XmlElement(ElementName="CFENumero")]
   public int gxTpr_Cfenumero
   {
      get {
         return gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero = value;
         SetDirty("Cfenumero");
      }

   }

   [SoapElement(ElementName="CFESerie")]
   [XmlElement(ElementName="CFESerie")]
   public string gxTpr_Cfeserie
   {
      get {
         return gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = value;
         SetDirty("Cfeserie");
      }

   }

   [SoapElement(ElementName="CFETipo")]
   [XmlElement(ElementName="CFETipo")]
   public short gxTpr_Cfetipo
   {
      get {
         return gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo = value;
         SetDirty("Cfetipo");
      }

   }

   /// <summary>
   /// In XML the list is a CFEDescAdi element holding one CFEDescAdiItem element per entry.
   /// </summary>
   [SoapElement(ElementName="CFEDescAdi" )]
   [XmlArray(ElementName="CFEDescAdi"  )]
   [XmlArrayItemAttribute(ElementName="CFEDescAdiItem" , IsNullable=false )]
   public GXBaseCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem> gxTpr_Cfedescadi
   {
      // Creates an empty collection typed by the item's name and marks it dirty on every read;
      // unlike the setter, it leaves the _N flag unchanged.
      get {
         if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
         {
            gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GXBaseCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem>( context, "SDTDIG028Entrada.Dados.CFEDescAdiItem", "");
         }
         SetDirty("Cfedescadi");
         return gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_N = false;
         gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = value;
         SetDirty("Cfedescadi");
      }

   }

   /// <summary>
   /// After this, ToJSON omits CFEDescAdi and the next read of the getter starts a new empty
   /// collection.
   /// </summary>
   public void gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_SetNull( )
   {
      gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_N = true;
      gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = null;
      return  ;
   }

   public bool gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_IsNull( )
   {
      if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// True only for a non-null collection with Count above zero, so an empty list gives false.
   /// </summary>
   public bool ShouldSerializegxTpr_Cfedescadi_GxSimpleCollection_Json( )
   {
      return (gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi!=null) && (gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi.Count>0) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value;
      }
   }

   /// <summary>
   /// Resets the series and flags the collection as null without touching the reference.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";
      gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_N = true;
      return  ;
   }

}
}
