/*
 * Holds the DIG028 input as a CK string and an optional Dados block that carries a list of items.
 * The Dados_N flag records null state, yet ToJSON, IsNull and ShouldSerializegxTpr_Dados_Json look
 * only at the reference. The getter for Dados creates the block on first read, so a read marks it
 * present for both JSON paths.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTDIG028Entrada")]
[XmlType(TypeName="SDTDIG028Entrada" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDIG028Entrada : GxUserType
{
   /// <summary>
   /// Built on first lookup and never filled here, so every key maps to null.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTDIG028Entrada_Ck;
   protected bool gxTv_SdtSDTDIG028Entrada_Dados_N;
   protected SdtSDTDIG028Entrada_Dados gxTv_SdtSDTDIG028Entrada_Dados = null;

   /// <summary>
   /// The context-free constructor sets only CK; context is left unset and Dados_N stays false.
   /// </summary>
   public SdtSDTDIG028Entrada( )
   {
      gxTv_SdtSDTDIG028Entrada_Ck = "";
   }

   public SdtSDTDIG028Entrada( IGxContext context )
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
   /// Dados is omitted while the reference is null; CK is always emitted, and includeState has no
   /// effect.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("CK", gxTpr_Ck, false);
      if ( gxTv_SdtSDTDIG028Entrada_Dados != null )
      {
         AddObjectProperty("Dados", gxTv_SdtSDTDIG028Entrada_Dados, false);
      }
      return  ;
   }

   [SoapElement(ElementName="CK")]
   [XmlElement(ElementName="CK")]
   public string gxTpr_Ck
   {
      get {
         return gxTv_SdtSDTDIG028Entrada_Ck ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Ck = value;
         SetDirty("Ck");
      }

   }

   [SoapElement(ElementName="Dados")]
   [XmlElement(ElementName="Dados")]
   public SdtSDTDIG028Entrada_Dados gxTpr_Dados
   {
      // A new block built here gets this object's context; the getter also clears the flag and
      // calls SetDirty on every read.
      get {
         if ( gxTv_SdtSDTDIG028Entrada_Dados == null )
         {
            gxTv_SdtSDTDIG028Entrada_Dados = new SdtSDTDIG028Entrada_Dados(context);
         }
         gxTv_SdtSDTDIG028Entrada_Dados_N = false;
         SetDirty("Dados");
         return gxTv_SdtSDTDIG028Entrada_Dados ;
      }

      set {
         gxTv_SdtSDTDIG028Entrada_Dados_N = false;
         gxTv_SdtSDTDIG028Entrada_Dados = value;
         SetDirty("Dados");
      }

   }

   public void gxTv_SdtSDTDIG028Entrada_Dados_SetNull( )
   {
      gxTv_SdtSDTDIG028Entrada_Dados_N = true;
      gxTv_SdtSDTDIG028Entrada_Dados = null;
      return  ;
   }

   /// <summary>
   /// Tests the reference, not Dados_N.
   /// </summary>
   public bool gxTv_SdtSDTDIG028Entrada_Dados_IsNull( )
   {
      if ( gxTv_SdtSDTDIG028Entrada_Dados == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Read by the REST wrapper before it touches gxTpr_Dados, so serialization does not create an
   /// empty block.
   /// </summary>
   public bool ShouldSerializegxTpr_Dados_Json( )
   {
      return (gxTv_SdtSDTDIG028Entrada_Dados!=null) && (gxTv_SdtSDTDIG028Entrada_Dados.ShouldSerializeSdtJson()) ;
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
   /// Called from the context constructor: empties CK and flags Dados as null.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG028Entrada_Ck = "";
      gxTv_SdtSDTDIG028Entrada_Dados_N = true;
      return  ;
   }

}
}
