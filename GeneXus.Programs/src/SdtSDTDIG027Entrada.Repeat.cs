/*
 * Holds the DIG027 input: a CK string plus an optional Dados block, with XML names fixed by
 * attributes and JSON built by ToJSON. A Dados_N flag tracks the block's null state, but
 * serialization and IsNull test the reference itself. Reading gxTpr_Dados creates the block on
 * demand, so after one read it is written out both here and through the REST wrapper.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTDIG027Entrada")]
[XmlType(TypeName="SDTDIG027Entrada" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDIG027Entrada : GxUserType
{
   /// <summary>
   /// Created on first lookup; nothing here adds entries, so JsonMap returns null for every key.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTDIG027Entrada_Ck;
   protected bool gxTv_SdtSDTDIG027Entrada_Dados_N;
   protected SdtSDTDIG027Entrada_Dados gxTv_SdtSDTDIG027Entrada_Dados = null;

   /// <summary>
   /// Leaves context unset and the Dados_N flag false, unlike the context constructor, which runs
   /// initialize.
   /// </summary>
   public SdtSDTDIG027Entrada( )
   {
      gxTv_SdtSDTDIG027Entrada_Ck = "";
   }

   public SdtSDTDIG027Entrada( IGxContext context )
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
   /// CK is always written; Dados only when the block exists. includeState is not used.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("CK", gxTpr_Ck, false);
      if ( gxTv_SdtSDTDIG027Entrada_Dados != null )
      {
         AddObjectProperty("Dados", gxTv_SdtSDTDIG027Entrada_Dados, false);
      }
      return  ;
   }

   [SoapElement(ElementName="CK")]
   [XmlElement(ElementName="CK")]
   public string gxTpr_Ck
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Ck ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Ck = value;
         SetDirty("Ck");
      }

   }

   [SoapElement(ElementName="Dados")]
   [XmlElement(ElementName="Dados")]
   public SdtSDTDIG027Entrada_Dados gxTpr_Dados
   {
      // Lazily builds the block with the current context and marks it non-null and dirty, so a
      // read alone changes what gets serialized.
      get {
         if ( gxTv_SdtSDTDIG027Entrada_Dados == null )
         {
            gxTv_SdtSDTDIG027Entrada_Dados = new SdtSDTDIG027Entrada_Dados(context);
         }
         gxTv_SdtSDTDIG027Entrada_Dados_N = false;
         SetDirty("Dados");
         return gxTv_SdtSDTDIG027Entrada_Dados ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_N = false;
         gxTv_SdtSDTDIG027Entrada_Dados = value;
         SetDirty("Dados");
      }

   }

   /// <summary>
   /// Drops the block and sets the flag, after which ToJSON and the REST wrapper omit Dados.
   /// </summary>
   public void gxTv_SdtSDTDIG027Entrada_Dados_SetNull( )
   {
      gxTv_SdtSDTDIG027Entrada_Dados_N = true;
      gxTv_SdtSDTDIG027Entrada_Dados = null;
      return  ;
   }

   public bool gxTv_SdtSDTDIG027Entrada_Dados_IsNull( )
   {
      if ( gxTv_SdtSDTDIG027Entrada_Dados == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Dados_Json( )
   {
      return (gxTv_SdtSDTDIG027Entrada_Dados!=null) && (gxTv_SdtSDTDIG027Entrada_Dados.ShouldSerializeSdtJson()) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Backed by a static field, so one value is shared by every instance of this type.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value;
      }
   }

   public void initialize( )
   {
      gxTv_SdtSDTDIG027Entrada_Ck = "";
      gxTv_SdtSDTDIG027Entrada_Dados_N = true;
      return  ;
   }

}
}
