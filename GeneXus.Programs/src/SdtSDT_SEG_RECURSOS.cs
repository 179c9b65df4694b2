/*
 * Holds one record of the SDT_SEG_RECURSOS structure: thirteen string fields and one short,
 * RECU_ORDEN, kept in protected fields behind properties. Each property setter stores the value
 * and flags the member through SetDirty. ToJSON writes all fourteen members in declaration order,
 * and every XML element is bound to the WSModuloSeguridad namespace. Both constructors leave every
 * string empty rather than null, while RECU_ORDEN starts at 0 and initialize never resets it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SEG_RECURSOS")]
	[XmlType(TypeName="SDT_SEG_RECURSOS" , Namespace="WSModuloSeguridad" )]
   [Serializable]public class SdtSDT_SEG_RECURSOS : GxUserType
   {
   /// <summary>
   /// Sets all thirteen strings to empty and leaves RECU_ORDEN at 0; context is not set.
   /// </summary>
   public SdtSDT_SEG_RECURSOS( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_SEG_RECURSOS_Recu_id = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_descripcion = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_link = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_icono = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_imagen_css = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_tipo = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_id_padre = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre_padre = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_color = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_link_padre = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_pageini = "";

      gxTv_SdtSDT_SEG_RECURSOS_Recu_estado_reg = "";

   }

   /// <summary>
   /// Stores the context and hands field setup to initialize, which empties the same strings as the
   /// parameterless constructor.
   /// </summary>
   public SdtSDT_SEG_RECURSOS(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   #region Json
   /// <summary>
   /// Static, created on first use and never filled in this class, so JsonMap returns null for any
   /// key.
   /// </summary>
   private static Hashtable mapper;
   public override string JsonMap(string value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Same as calling ToJSON(true).
   /// </summary>
   public override void ToJSON()
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// includeState is ignored, so the fourteen members are always added. RECU_ORDEN sits between
   /// RECU_NOMBRE_PADRE and RECU_COLOR, matching the field order, and each value is the current
   /// property value.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("RECU_ID", gxTpr_Recu_id, false);
      AddObjectProperty("RECU_NOMBRE", gxTpr_Recu_nombre, false);
      AddObjectProperty("RECU_DESCRIPCION", gxTpr_Recu_descripcion, false);
      AddObjectProperty("RECU_LINK", gxTpr_Recu_link, false);
      AddObjectProperty("RECU_ICONO", gxTpr_Recu_icono, false);
      AddObjectProperty("RECU_IMAGEN_CSS", gxTpr_Recu_imagen_css, false);
      AddObjectProperty("RECU_TIPO", gxTpr_Recu_tipo, false);
      AddObjectProperty("RECU_ID_PADRE", gxTpr_Recu_id_padre, false);
      AddObjectProperty("RECU_NOMBRE_PADRE", gxTpr_Recu_nombre_padre, false);
      AddObjectProperty("RECU_ORDEN", gxTpr_Recu_orden, false);
      AddObjectProperty("RECU_COLOR", gxTpr_Recu_color, false);
      AddObjectProperty("RECU_LINK_PADRE", gxTpr_Recu_link_padre, false);
      AddObjectProperty("RECU_PAGEINI", gxTpr_Recu_pageini, false);
      AddObjectProperty("RECU_ESTADO_REG", gxTpr_Recu_estado_reg, false);

      return;
   }
   #endregion

   #region Properties


   /// <summary>
   /// RECU_ID is text here, unlike the long ids of the profile types, so neither side does any
   /// numeric formatting or parsing. The XmlElement repeats the type's namespace, so the element is
   /// qualified with WSModuloSeguridad.
   /// </summary>
   [  SoapElement( ElementName = "RECU_ID" )]
   [  XmlElement( ElementName = "RECU_ID" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_id
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_id ;
      }

      // As in every property below, the value is stored first and then SetDirty is called with the
      // member name.
      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_id = value;
         SetDirty("Recu_id");
      }

   }

   [  SoapElement( ElementName = "RECU_NOMBRE" )]
   [  XmlElement( ElementName = "RECU_NOMBRE" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_nombre
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre = value;
         SetDirty("Recu_nombre");
      }

   }

   [  SoapElement( ElementName = "RECU_DESCRIPCION" )]
   [  XmlElement( ElementName = "RECU_DESCRIPCION" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_descripcion
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_descripcion ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_descripcion = value;
         SetDirty("Recu_descripcion");
      }

   }

   [  SoapElement( ElementName = "RECU_LINK" )]
   [  XmlElement( ElementName = "RECU_LINK" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_link
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_link ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_link = value;
         SetDirty("Recu_link");
      }

   }

   [  SoapElement( ElementName = "RECU_ICONO" )]
   [  XmlElement( ElementName = "RECU_ICONO" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_icono
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_icono ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_icono = value;
         SetDirty("Recu_icono");
      }

   }

   [  SoapElement( ElementName = "RECU_IMAGEN_CSS" )]
   [  XmlElement( ElementName = "RECU_IMAGEN_CSS" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_imagen_css
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_imagen_css ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_imagen_css = value;
         SetDirty("Recu_imagen_css");
      }

   }

   [  SoapElement( ElementName = "RECU_TIPO" )]
   [  XmlElement( ElementName = "RECU_TIPO" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_tipo
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_tipo ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_tipo = value;
         SetDirty("Recu_tipo");
      }

   }

   /// <summary>
   /// RECU_ID_PADRE, RECU_NOMBRE_PADRE and RECU_LINK_PADRE are independent strings. Nothing in this
   /// class keeps them consistent with any other record.
   /// </summary>
   [  SoapElement( ElementName = "RECU_ID_PADRE" )]
   [  XmlElement( ElementName = "RECU_ID_PADRE" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_id_padre
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_id_padre ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_id_padre = value;
         SetDirty("Recu_id_padre");
      }

   }

   [  SoapElement( ElementName = "RECU_NOMBRE_PADRE" )]
   [  XmlElement( ElementName = "RECU_NOMBRE_PADRE" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_nombre_padre
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre_padre ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre_padre = value;
         SetDirty("Recu_nombre_padre");
      }

   }

   /// <summary>
   /// The only numeric member. As a short it can hold only -32768 to 32767, and it defaults to 0.
   /// </summary>
   [  SoapElement( ElementName = "RECU_ORDEN" )]
   [  XmlElement( ElementName = "RECU_ORDEN" , Namespace = "WSModuloSeguridad"  )]
   public short gxTpr_Recu_orden
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_orden ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_orden = value;
         SetDirty("Recu_orden");
      }

   }

   [  SoapElement( ElementName = "RECU_COLOR" )]
   [  XmlElement( ElementName = "RECU_COLOR" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_color
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_color ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_color = value;
         SetDirty("Recu_color");
      }

   }

   [  SoapElement( ElementName = "RECU_LINK_PADRE" )]
   [  XmlElement( ElementName = "RECU_LINK_PADRE" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_link_padre
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_link_padre ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_link_padre = value;
         SetDirty("Recu_link_padre");
      }

   }

   [  SoapElement( ElementName = "RECU_PAGEINI" )]
   [  XmlElement( ElementName = "RECU_PAGEINI" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_pageini
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_pageini ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_pageini = value;
         SetDirty("Recu_pageini");
      }

   }

   [  SoapElement( ElementName = "RECU_ESTADO_REG" )]
   [  XmlElement( ElementName = "RECU_ESTADO_REG" , Namespace = "WSModuloSeguridad"  )]
   public string gxTpr_Recu_estado_reg
   {
      get {
         return gxTv_SdtSDT_SEG_RECURSOS_Recu_estado_reg ;
      }

      set {
         gxTv_SdtSDT_SEG_RECURSOS_Recu_estado_reg = value;
         SetDirty("Recu_estado_reg");
      }

   }

   #endregion

   /// <summary>
   /// Empties all thirteen strings but leaves RECU_ORDEN as it is, so an instance reused after
   /// initialize can still carry an old order value.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_SEG_RECURSOS_Recu_id = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_descripcion = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_link = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_icono = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_imagen_css = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_tipo = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_id_padre = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre_padre = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_color = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_link_padre = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_pageini = "";
      gxTv_SdtSDT_SEG_RECURSOS_Recu_estado_reg = "";
      return  ;
   }


   #region Declaration
   /// <summary>
   /// Protected backing fields; code that writes them directly bypasses SetDirty.
   /// </summary>
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_id ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_descripcion ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_link ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_icono ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_imagen_css ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_tipo ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_id_padre ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_nombre_padre ;
   protected short gxTv_SdtSDT_SEG_RECURSOS_Recu_orden ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_color ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_link_padre ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_pageini ;
   protected string gxTv_SdtSDT_SEG_RECURSOS_Recu_estado_reg ;
   #endregion
   }
}
