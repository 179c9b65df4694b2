/*
 * Carries the DIG027 data block: company code, CFE number, series, type and payment sequence. Each
 * setter stores its value and reports the property name to SetDirty; getters have no side effects.
 * ToJSON writes all five fields without conditions in a fixed order, so unset numbers go out as 0
 * and, once a constructor has run, an unset series as an empty string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTDIG027Entrada.Dados")]
[XmlType(TypeName="SDTDIG027Entrada.Dados" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTDIG027Entrada_Dados : GxUserType
{
   /// <summary>
   /// Created on first lookup; no entries are added here, so JsonMap yields null for any key.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected long gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo;
   protected int gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero;
   protected string gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie;
   protected short gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo;
   protected short gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq;

   /// <summary>
   /// Only the series is set here; the numeric fields keep their zero defaults and context stays
   /// unset.
   /// </summary>
   public SdtSDTDIG027Entrada_Dados( )
   {
      gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = "";
   }

   /// <summary>
   /// Stores the context, then initialize resets the series to an empty string.
   /// </summary>
   public SdtSDTDIG027Entrada_Dados( IGxContext context )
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
   /// JSON keys use the CFE casing while SetDirty receives the lower-case property names, such as
   /// "Cfenumero"; includeState is ignored.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
      AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
      AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
      AddObjectProperty("CFEMeioPagSeq", gxTpr_Cfemeiopagseq, false);
      return  ;
   }

   [SoapElement(ElementName="EmpCodigo")]
   [XmlElement(ElementName="EmpCodigo")]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [SoapElement(ElementName="CFENumero")]
   [XmlElement(ElementName="CFENumero")]
   public int gxTpr_Cfenumero
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero = value;
         SetDirty("Cfenumero");
      }

   }

   [SoapElement(ElementName="CFESerie")]
   [XmlElement(ElementName="CFESerie")]
   public string gxTpr_Cfeserie
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = value;
         SetDirty("Cfeserie");
      }

   }

   [SoapElement(ElementName="CFETipo")]
   [XmlElement(ElementName="CFETipo")]
   public short gxTpr_Cfetipo
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo = value;
         SetDirty("Cfetipo");
      }

   }

   [SoapElement(ElementName="CFEMeioPagSeq")]
   [XmlElement(ElementName="CFEMeioPagSeq")]
   public short gxTpr_Cfemeiopagseq
   {
      get {
         return gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq ;
      }

      set {
         gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq = value;
         SetDirty("Cfemeiopagseq");
      }

   }

   /// <summary>
   /// Always true, so the parent's ShouldSerializegxTpr_Dados_Json depends only on whether this
   /// block exists.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Static backing field: every instance of this type sees the same type info.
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

   /// <summary>
   /// Resets only the series; numeric fields are left as they are, so calling it on a used object
   /// keeps their values.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = "";
      return  ;
   }

}
}
