/*
 * Holds one PDE entry with four fields: code, Pdeapodo, state and Pdeversao. It supports XML/SOAP
 * through the attributes and JSON through ToJSON. Each property setter stores its value and calls
 * SetDirty with the field name, so the base type can tell which fields were assigned. The two
 * constructors leave different state: the parameterless one only empties the two strings and
 * leaves Pdeestado at 0, while the context constructor runs initialize, which also sets Pdeestado
 * to 1.
 */
using GeneXus;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;

namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.SdtSDTDadosPDE_SDTDadosPDEItem
/// </summary>
[XmlRoot(ElementName = "SDTDadosPDEItem")]
[XmlType(TypeName = "SDTDadosPDEItem", Namespace = "")]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTDadosPDE_SDTDadosPDEItem : GxUserType
{
   /// <summary>
   /// This is the path XML deserialization takes, so Pdeestado stays 0 unless the payload sets it.
   /// </summary>
   public SdtSDTDadosPDE_SDTDadosPDEItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = "";

      gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = "";

   }

   public SdtSDTDadosPDE_SDTDadosPDEItem( IGxContext context )
   {
      this.context = context;
      // initialize must run after context is stored. It gives the strings empty values and sets
      // the default state.
      initialize();
   }

   #region Json
   /// <summary>
   /// The map is shared by all instances and created lazily. Nothing in this class adds entries to
   /// it, so every lookup returns null.
   /// </summary>
   private static Hashtable mapper;
   public override String JsonMap(String value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value]; ;
   }

   public override void ToJSON()
   {
      // Delegates with includeState set to true.
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // The property names written here are the JSON keys, and they match the XmlElement names
      // below.
      AddObjectProperty("PDECodigo", gxTpr_Pdecodigo, false);


      AddObjectProperty("PDEApodo", gxTpr_Pdeapodo, false);


      AddObjectProperty("PDEEstado", gxTpr_Pdeestado, false);


      AddObjectProperty("PDEVersao", gxTpr_Pdeversao, false);

      return  ;
   }



   [SoapElement(ElementName = "PDECodigo" )]
   [XmlElement(ElementName = "PDECodigo"   )]
   public long gxTpr_Pdecodigo
   {
      get {
         return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo ;
      }

      set {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo = value;
         // SetDirty is called on every assignment, including one that keeps the same value.
         SetDirty("Pdecodigo");
      }

   }

   [SoapElement(ElementName = "PDEApodo" )]
   [XmlElement(ElementName = "PDEApodo"   )]
   public string gxTpr_Pdeapodo
   {
      get {
         return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo ;
      }

      set {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = value;
         SetDirty("Pdeapodo");
      }

   }



   [SoapElement(ElementName = "PDEEstado" )]
   [XmlElement(ElementName = "PDEEstado"   )]
   public short gxTpr_Pdeestado
   {
      get {
         return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado ;
      }

      set {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado = value;
         SetDirty("Pdeestado");
      }

   }

   [SoapElement(ElementName = "PDEVersao" )]
   [XmlElement(ElementName = "PDEVersao"   )]
   public string gxTpr_Pdeversao
   {
      get {
         return gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao ;
      }

      set {
         gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = value;
         SetDirty("Pdeversao");
      }

   }



   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   #endregion

   #region Static type info members
   /// <summary>
   /// Excluded from XML and SOAP output. Because it is static, one type descriptor is shared by
   /// every instance of this class.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   static GXTypeInfo _typeProps;


   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }
      set
      {
         _typeProps = value;
      }
   }
   #endregion

   public void initialize( )
   {
      gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo = "";

      init_Pdeestado();
      gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao = "";



   }

   private void init_Pdeestado()
   {
      // A new item built through initialize starts in state 1, not 0.
      short pDEEstado = 1;
      gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado = pDEEstado;
      return  ;
   }

   #region Declaration
   protected long gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdecodigo;

   protected string gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeapodo;

   protected short gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeestado;

   protected string gxTv_SdtSDTDadosPDE_SDTDadosPDEItem_Pdeversao;





   #endregion
}
}
