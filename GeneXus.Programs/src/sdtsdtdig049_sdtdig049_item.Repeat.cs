/*
 * Holds one item of a list with an integer code, a description and a flag marked as fiscal credit.
 * It serializes to XML/SOAP through attributed properties, to JSON through ToJSON, and to REST
 * through a wrapper that forwards to a wrapped instance. Typed setters record each change with
 * SetDirty.
 */
namespace GeneXus.Programs {
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Mail;
using System.ServiceModel;
[Serializable]
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTDIG049_Item")]
[XmlType(TypeName="SDTDIG049_Item" , Namespace="" )]
public class SdtSDTDIG049_SDTDIG049_Item : GxUserType
{
   /// <summary>
   /// Sets only the description, so the code starts at 0 and the flag starts false by field
   /// default.
   /// </summary>
   public SdtSDTDIG049_SDTDIG049_Item( )
   {
      gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = "";
   }

   public SdtSDTDIG049_SDTDIG049_Item( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Static and shared by every instance; it is never filled here, so JsonMap returns null for
   /// every key.
   /// </summary>
   private static Hashtable mapper;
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
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Writes the three members under their mixed-case names; the code and flag go out as their
   /// typed values.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("CodRetCodigo", gxTpr_Codretcodigo, false);


      AddObjectProperty("CodRetDescripcion", gxTpr_Codretdescripcion, false);


      AddObjectProperty("CodRetIsCreditoFiscal", gxTpr_Codretiscreditofiscal, false);
   }
   #endregion

   #region Properties

   [SoapElement(ElementName="CodRetCodigo")]
   [XmlElement(ElementName="CodRetCodigo")]
   public int gxTpr_Codretcodigo
   {
      get {
         return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo ;
      }

      set {
         gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo = value;
         SetDirty("Codretcodigo");
      }

   }

   [SoapElement(ElementName="CodRetDescripcion")]
   [XmlElement(ElementName="CodRetDescripcion")]
   public string gxTpr_Codretdescripcion
   {
      get {
         return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion ;
      }

      set {
         gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = value;
         SetDirty("Codretdescripcion");
      }

   }

   [SoapElement(ElementName="CodRetIsCreditoFiscal")]
   [XmlElement(ElementName="CodRetIsCreditoFiscal")]
   public bool gxTpr_Codretiscreditofiscal
   {
      get {
         return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal ;
      }

      set {
         gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal = value;
         SetDirty("Codretiscreditofiscal");
      }

   }



   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }
   #endregion

   #region Initialization

   /// <summary>
   /// Resets only the description; the code and flag keep their current values.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = "";
   }
   #endregion

   #region Declaration

   protected int gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo;
   protected string gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion;

   protected bool gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal;


   #endregion


   #region GxObjectCollection

   #endregion
   #region Typedefsstatic
      /// <summary>
      /// Backed by a static field, so a value set through any instance applies to all of them.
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
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

   #endregion
}

#region Rest interface
[GxJsonSerialization("wrapped")]
[DataContract(Name="SDTDIG049_Item" , Namespace="" )]
public class SdtSDTDIG049_SDTDIG049_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG049_SDTDIG049_Item>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTDIG049_SDTDIG049_Item_RESTInterface() : base()
   {
   }

   public SdtSDTDIG049_SDTDIG049_Item_RESTInterface( SdtSDTDIG049_SDTDIG049_Item psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [DataMember(Name="CodRetCodigo", Order=0)]

   public string gxTpr_Codretcodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codretcodigo), 7, 0)) ;
      }

      set {
         sdt.gxTpr_Codretcodigo = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="CodRetDescripcion", Order=1)]

   public string gxTpr_Codretdescripcion
   {
      // Right-trimmed on read; the setter stores the value untouched.
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codretdescripcion) ;
      }

      set {
         sdt.gxTpr_Codretdescripcion = value;
      }

   }

   [DataMember(Name="CodRetIsCreditoFiscal", Order=2)]

   public bool gxTpr_Codretiscreditofiscal
   {
      get {
         return sdt.gxTpr_Codretiscreditofiscal ;
      }

      set {
         sdt.gxTpr_Codretiscreditofiscal = value;
      }

   }


   #endregion

   /// <summary>
   /// Casts the base's untyped Sdt; the REST properties above all read and write through it.
   /// </summary>
   public SdtSDTDIG049_SDTDIG049_Item sdt
   {
      get {
         return (SdtSDTDIG049_SDTDIG049_Item)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// Supplies an empty item during deserialization, since DataContractSerializer skips
   /// constructors and the forwarding setters would otherwise have no instance to write into.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTDIG049_SDTDIG049_Item() ;
      }
   }

}

#endregion
}
