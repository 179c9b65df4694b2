/*
 * Holds one flat record made of PEUS_SELECC, four PERF_ fields and five USUA_ fields; the two ids
 * are long and PEUS_SELECC is a short. SdtSDT_SEG_PERFIL_USUARIO keeps the values in protected
 * fields, flags each change through SetDirty and writes all ten members to JSON in a fixed order.
 * SdtSDT_SEG_PERFIL_USUARIO_RESTInterface wraps an instance for data contract serialization. It
 * sends the two ids as trimmed text and passes the other members through unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SEG_PERFIL_USUARIO")]
	[XmlType(TypeName="SDT_SEG_PERFIL_USUARIO" , Namespace="Intranetu8" )]
   [Serializable]public class SdtSDT_SEG_PERFIL_USUARIO : GxUserType
   {
   /// <summary>
   /// Only the seven string fields are set to empty here, so none of them reads as null. The ids
   /// and PEUS_SELECC start at 0, and context is left unset.
   /// </summary>
   public SdtSDT_SEG_PERFIL_USUARIO( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_perfil = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_descripcion = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_color = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_usuario = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_nombres = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_apellidos = "";

      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_email = "";

   }

   /// <summary>
   /// Stores the context for the base class and then runs initialize, which empties the same seven
   /// strings as the parameterless constructor.
   /// </summary>
   public SdtSDT_SEG_PERFIL_USUARIO(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   #region Json
   /// <summary>
   /// Shared by all instances and created on first use. No entries are added anywhere in this
   /// class, so JsonMap returns null for every key.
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
   /// Delegates to the overload with includeState set to true.
   /// </summary>
   public override void ToJSON()
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// includeState is never read, so every call adds all ten properties in the order listed. They
   /// are keyed by the same upper-case names used for the XML elements and the REST contract.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("PEUS_SELECC", gxTpr_Peus_selecc, false);
      AddObjectProperty("PERF_ID", gxTpr_Perf_id, false);
      AddObjectProperty("PERF_PERFIL", gxTpr_Perf_perfil, false);
      AddObjectProperty("PERF_DESCRIPCION", gxTpr_Perf_descripcion, false);
      AddObjectProperty("PERF_COLOR", gxTpr_Perf_color, false);
      AddObjectProperty("USUA_ID", gxTpr_Usua_id, false);
      AddObjectProperty("USUA_USUARIO", gxTpr_Usua_usuario, false);
      AddObjectProperty("USUA_NOMBRES", gxTpr_Usua_nombres, false);
      AddObjectProperty("USUA_APELLIDOS", gxTpr_Usua_apellidos, false);
      AddObjectProperty("USUA_EMAIL", gxTpr_Usua_email, false);

      return;
   }
   #endregion

   #region Properties


   [  SoapElement( ElementName = "PEUS_SELECC" )]
   [  XmlElement( ElementName = "PEUS_SELECC"   )]
   public short gxTpr_Peus_selecc
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Peus_selecc ;
      }

      // Each setter stores the value and then calls SetDirty with the member name, so changes made
      // through the properties are flagged in the base class. Writing the protected field directly
      // skips that step.
      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Peus_selecc = value;
         SetDirty("Peus_selecc");
      }

   }

   [  SoapElement( ElementName = "PERF_ID" )]
   [  XmlElement( ElementName = "PERF_ID"   )]
   public long gxTpr_Perf_id
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_id ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_id = value;
         SetDirty("Perf_id");
      }

   }

   [  SoapElement( ElementName = "PERF_PERFIL" )]
   [  XmlElement( ElementName = "PERF_PERFIL"   )]
   public string gxTpr_Perf_perfil
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_perfil ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_perfil = value;
         SetDirty("Perf_perfil");
      }

   }

   [  SoapElement( ElementName = "PERF_DESCRIPCION" )]
   [  XmlElement( ElementName = "PERF_DESCRIPCION"   )]
   public string gxTpr_Perf_descripcion
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_descripcion ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_descripcion = value;
         SetDirty("Perf_descripcion");
      }

   }

   [  SoapElement( ElementName = "PERF_COLOR" )]
   [  XmlElement( ElementName = "PERF_COLOR"   )]
   public string gxTpr_Perf_color
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_color ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_color = value;
         SetDirty("Perf_color");
      }

   }

   [  SoapElement( ElementName = "USUA_ID" )]
   [  XmlElement( ElementName = "USUA_ID"   )]
   public long gxTpr_Usua_id
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_id ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_id = value;
         SetDirty("Usua_id");
      }

   }

   [  SoapElement( ElementName = "USUA_USUARIO" )]
   [  XmlElement( ElementName = "USUA_USUARIO"   )]
   public string gxTpr_Usua_usuario
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_usuario ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_usuario = value;
         SetDirty("Usua_usuario");
      }

   }

   [  SoapElement( ElementName = "USUA_NOMBRES" )]
   [  XmlElement( ElementName = "USUA_NOMBRES"   )]
   public string gxTpr_Usua_nombres
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_nombres ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_nombres = value;
         SetDirty("Usua_nombres");
      }

   }

   [  SoapElement( ElementName = "USUA_APELLIDOS" )]
   [  XmlElement( ElementName = "USUA_APELLIDOS"   )]
   public string gxTpr_Usua_apellidos
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_apellidos ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_apellidos = value;
         SetDirty("Usua_apellidos");
      }

   }

   [  SoapElement( ElementName = "USUA_EMAIL" )]
   [  XmlElement( ElementName = "USUA_EMAIL"   )]
   public string gxTpr_Usua_email
   {
      get {
         return gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_email ;
      }

      set {
         gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_email = value;
         SetDirty("Usua_email");
      }

   }

   #endregion

   /// <summary>
   /// Resets only the seven strings to empty. The numeric fields keep their current values, so on a
   /// used instance the ids and PEUS_SELECC stay as they were.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_perfil = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_descripcion = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_color = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_usuario = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_nombres = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_apellidos = "";
      gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_email = "";
      return  ;
   }


   #region Declaration
   /// <summary>
   /// Backing fields for the properties above; code in subclasses can write them directly and
   /// bypass SetDirty.
   /// </summary>
   protected short gxTv_SdtSDT_SEG_PERFIL_USUARIO_Peus_selecc ;
   protected long gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_id ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_perfil ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_descripcion ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Perf_color ;
   protected long gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_id ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_usuario ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_nombres ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_apellidos ;
   protected string gxTv_SdtSDT_SEG_PERFIL_USUARIO_Usua_email ;
   #endregion
   }

   /// <summary>
   /// Uses the same name and namespace as the XML type. Every member reads and writes the wrapped
   /// sdt.
   /// </summary>
   [DataContractAttribute(Name="SDT_SEG_PERFIL_USUARIO" , Namespace="Intranetu8" )]
   public class SdtSDT_SEG_PERFIL_USUARIO_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_PERFIL_USUARIO>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SEG_PERFIL_USUARIO_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SEG_PERFIL_USUARIO_RESTInterface( SdtSDT_SEG_PERFIL_USUARIO psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Sent as a number, unlike the two ids below, which are sent as text.
      /// </summary>
      [DataMember( Name="PEUS_SELECC" , Order=0 )]
      public short gxTpr_Peus_selecc
      {
         get {
            return sdt.gxTpr_Peus_selecc ;
         }
         set { 
            sdt.gxTpr_Peus_selecc = (short)(value);
         }
      }
      /// <summary>
      /// Formats with width 10 and no decimals before trimming, so 1234 becomes "1234"; the PERF_ID
      /// member of the SDT_SEG_PERFIL wrapper uses width 12 instead. The setter parses with "." as
      /// the decimal separator and drops any fraction.
      /// </summary>
      [DataMember( Name="PERF_ID" , Order=1 )]
      public string gxTpr_Perf_id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Perf_id), 10, 0)) ;
         }
         set { 
            sdt.gxTpr_Perf_id = (long)(NumberUtil.Val( value, ".")) ;
         }
      }
      /// <summary>
      /// String members in this wrapper are passed through untrimmed, unlike the RTrim applied in
      /// the SDT_SEG_PERFIL wrapper.
      /// </summary>
      [DataMember( Name="PERF_PERFIL" , Order=2 )]
      public string gxTpr_Perf_perfil
      {
         get {
            return sdt.gxTpr_Perf_perfil ;
         }
         set { 
            sdt.gxTpr_Perf_perfil = value ;
         }
      }
      [DataMember( Name="PERF_DESCRIPCION" , Order=3 )]
      public string gxTpr_Perf_descripcion
      {
         get {
            return sdt.gxTpr_Perf_descripcion ;
         }
         set { 
            sdt.gxTpr_Perf_descripcion = value ;
         }
      }
      [DataMember( Name="PERF_COLOR" , Order=4 )]
      public string gxTpr_Perf_color
      {
         get {
            return sdt.gxTpr_Perf_color ;
         }
         set { 
            sdt.gxTpr_Perf_color = value ;
         }
      }
      /// <summary>
      /// Same width-10 text conversion and "."-separated parse as PERF_ID.
      /// </summary>
      [DataMember( Name="USUA_ID" , Order=5 )]
      public string gxTpr_Usua_id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usua_id), 10, 0)) ;
         }
         set { 
            sdt.gxTpr_Usua_id = (long)(NumberUtil.Val( value, ".")) ;
         }
      }
      [DataMember( Name="USUA_USUARIO" , Order=6 )]
      public string gxTpr_Usua_usuario
      {
         get {
            return sdt.gxTpr_Usua_usuario ;
         }
         set { 
            sdt.gxTpr_Usua_usuario = value ;
         }
      }
      [DataMember( Name="USUA_NOMBRES" , Order=7 )]
      public string gxTpr_Usua_nombres
      {
         get {
            return sdt.gxTpr_Usua_nombres ;
         }
         set { 
            sdt.gxTpr_Usua_nombres = value ;
         }
      }
      [DataMember( Name="USUA_APELLIDOS" , Order=8 )]
      public string gxTpr_Usua_apellidos
      {
         get {
            return sdt.gxTpr_Usua_apellidos ;
         }
         set { 
            sdt.gxTpr_Usua_apellidos = value ;
         }
      }
      [DataMember( Name="USUA_EMAIL" , Order=9 )]
      public string gxTpr_Usua_email
      {
         get {
            return sdt.gxTpr_Usua_email ;
         }
         set { 
            sdt.gxTpr_Usua_email = value ;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt that every member above goes through.
      /// </summary>
      public SdtSDT_SEG_PERFIL_USUARIO sdt
      {
         get { 
            return (SdtSDT_SEG_PERFIL_USUARIO)Sdt ;
         }
         set { 
            Sdt = value ;
         }
      }

      /// <summary>
      /// During deserialization no constructor has run, and this hook runs before members are
      /// assigned. It supplies an empty record so the setters do not meet a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_PERFIL_USUARIO() ;
         }
      }
   }
}
