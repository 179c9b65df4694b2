/*
 * Holds one item that links a PerfilId and a ModuloId under its own PerfilModuloId, plus four
 * boolean flags: Acceso, Consulta, Modificacion and Borrar. It exposes the item as JSON, XML/SOAP
 * and a REST data contract. The first class stores the values in protected fields, passes each
 * field name to SetDirty on assignment, and writes all seven values unchanged in ToJSON. The
 * second class wraps an instance of the first through the base class's Sdt and forwards every
 * DataMember property to it with no conversion, because every member is a short or a bool.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// Every member is a value type, so no path needs date or string conversion. The XML and SOAP
   /// element names match the JSON keys written by ToJSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTPerfilModuloItem")]
   [Serializable]
	[XmlType(TypeName =  "SDTPerfilModuloItem" , Namespace = "PredictiveSetup" )]
   public class SdtSDTPerfilModulo_SDTPerfilModuloItem : GxUserType
   {
      /// <summary>
      /// Sets nothing: the three ids start at 0 and the four flags at false, the C# defaults.
      /// </summary>
      public SdtSDTPerfilModulo_SDTPerfilModuloItem( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// initialize() has nothing to reset, so this only stores the context.
      /// </summary>
      public SdtSDTPerfilModulo_SDTPerfilModuloItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created empty on the first call, and nothing in this class adds
      /// entries, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the seven members in declaration order with their raw values, using the same names
      /// as the XML elements.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PerfilModuloId", gxTpr_Perfilmoduloid, false);


         AddObjectProperty("PerfilId", gxTpr_Perfilid, false);


         AddObjectProperty("ModuloId", gxTpr_Moduloid, false);


         AddObjectProperty("Acceso", gxTpr_Acceso, false);


         AddObjectProperty("Consulta", gxTpr_Consulta, false);


         AddObjectProperty("Modificacion", gxTpr_Modificacion, false);


         AddObjectProperty("Borrar", gxTpr_Borrar, false);

         return;
      }

      #endregion

      #region Properties


      /// <summary>
      /// Each setter stores the value and passes the field name to SetDirty; the getters return the
      /// stored value unchanged. The three ids are shorts, limited to the range -32768 to 32767.
      /// </summary>
      [  SoapElement( ElementName = "PerfilModuloId" )]
      [  XmlElement( ElementName = "PerfilModuloId"   )]
      public short gxTpr_Perfilmoduloid
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilmoduloid ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilmoduloid = (short)(value);
            SetDirty("Perfilmoduloid");
         }

      }

      [  SoapElement( ElementName = "PerfilId" )]
      [  XmlElement( ElementName = "PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilid ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilid = (short)(value);
            SetDirty("Perfilid");
         }

      }

      [  SoapElement( ElementName = "ModuloId" )]
      [  XmlElement( ElementName = "ModuloId"   )]
      public short gxTpr_Moduloid
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Moduloid ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Moduloid = (short)(value);
            SetDirty("Moduloid");
         }

      }

      /// <summary>
      /// Acceso and the three flags after it follow the same pattern as the ids, backed by bool
      /// fields instead.
      /// </summary>
      [  SoapElement( ElementName = "Acceso" )]
      [  XmlElement( ElementName = "Acceso"   )]
      public bool gxTpr_Acceso
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Acceso ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Acceso = value;
            SetDirty("Acceso");
         }

      }

      [  SoapElement( ElementName = "Consulta" )]
      [  XmlElement( ElementName = "Consulta"   )]
      public bool gxTpr_Consulta
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Consulta ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Consulta = value;
            SetDirty("Consulta");
         }

      }

      [  SoapElement( ElementName = "Modificacion" )]
      [  XmlElement( ElementName = "Modificacion"   )]
      public bool gxTpr_Modificacion
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Modificacion ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Modificacion = value;
            SetDirty("Modificacion");
         }

      }

      [  SoapElement( ElementName = "Borrar" )]
      [  XmlElement( ElementName = "Borrar"   )]
      public bool gxTpr_Borrar
      {
         get {
            return gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Borrar ;
         }

         set {
            gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Borrar = value;
            SetDirty("Borrar");
         }

      }


      #endregion

      #region Initialization

      /// <summary>
      /// Empty, because every field is a value type whose default is already 0 or false.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields shared by the typed properties and ToJSON, and reached by the REST members
      /// through the wrapper.
      /// </summary>
      protected short gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilmoduloid ;
      protected short gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Perfilid ;
      protected short gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Moduloid ;
      protected bool gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Acceso ;
      protected bool gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Consulta ;
      protected bool gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Modificacion ;
      protected bool gxTv_SdtSDTPerfilModulo_SDTPerfilModuloItem_Borrar ;
      #endregion
   }
   /// <summary>
   /// REST wrapper: it keeps the item in the base Sdt and exposes the seven members in fixed order
   /// 0 to 6, matching the declaration order of the first class.
   /// </summary>
   [DataContract(Name = @"SDTPerfilModuloItem", Namespace = "PredictiveSetup")]
   public class SdtSDTPerfilModulo_SDTPerfilModuloItem_RESTInterface : GxGenericCollectionItem<SdtSDTPerfilModulo_SDTPerfilModuloItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPerfilModulo_SDTPerfilModuloItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTPerfilModulo_SDTPerfilModuloItem_RESTInterface( SdtSDTPerfilModulo_SDTPerfilModuloItem psdt ) : base(psdt)
      {	
      }

      #region Properties

      /// <summary>
      /// Each member forwards straight to the wrapped item, so its setter still passes through the
      /// item's SetDirty call.
      /// </summary>
      [DataMember( Name = "PerfilModuloId" , Order = 0 )]
      public short gxTpr_Perfilmoduloid
      {
         get { 
            return sdt.gxTpr_Perfilmoduloid ;
         }

         set { 
            sdt.gxTpr_Perfilmoduloid = value;
         }

      }

      [DataMember( Name = "PerfilId" , Order = 1 )]
      public short gxTpr_Perfilid
      {
         get { 
            return sdt.gxTpr_Perfilid ;
         }

         set { 
            sdt.gxTpr_Perfilid = value;
         }

      }

      [DataMember( Name = "ModuloId" , Order = 2 )]
      public short gxTpr_Moduloid
      {
         get { 
            return sdt.gxTpr_Moduloid ;
         }

         set { 
            sdt.gxTpr_Moduloid = value;
         }

      }

      [DataMember( Name = "Acceso" , Order = 3 )]
      public bool gxTpr_Acceso
      {
         get { 
            return sdt.gxTpr_Acceso ;
         }

         set { 
            sdt.gxTpr_Acceso = value;
         }

      }

      [DataMember( Name = "Consulta" , Order = 4 )]
      public bool gxTpr_Consulta
      {
         get { 
            return sdt.gxTpr_Consulta ;
         }

         set { 
            sdt.gxTpr_Consulta = value;
         }

      }

      [DataMember( Name = "Modificacion" , Order = 5 )]
      public bool gxTpr_Modificacion
      {
         get { 
            return sdt.gxTpr_Modificacion ;
         }

         set { 
            sdt.gxTpr_Modificacion = value;
         }

      }

      [DataMember( Name = "Borrar" , Order = 6 )]
      public bool gxTpr_Borrar
      {
         get { 
            return sdt.gxTpr_Borrar ;
         }

         set { 
            sdt.gxTpr_Borrar = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast requires Sdt to hold this item type.
      /// </summary>
      public SdtSDTPerfilModulo_SDTPerfilModuloItem sdt
      {
         get { 
            return (SdtSDTPerfilModulo_SDTPerfilModuloItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates an empty item before members
      /// are set. Without it, the forwarding setters would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPerfilModulo_SDTPerfilModuloItem() ;
         }
      }
   }
}
