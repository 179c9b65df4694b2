/*
 * Holds a record of five values, one short and four strings, in two forms. One is a session-aware
 * REST wrapper for data-contract JSON exchange; the other is the user type that stores the fields.
 * Wrapper members read and write the wrapped object through sdt, and string reads trim trailing
 * spaces. The user type marks a field dirty whenever its property is set and writes all five out
 * through ToJSON in one fixed order.
 */
using System;using System.Collections;using System.ComponentModel;using System.Collections.Generic;using System.ComponentModel.DataAnnotations;using System.Runtime.Serialization;using System.Xml.Serialization;using System.Web.SessionState;using GeneXus.Utils; 
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;

namespace GeneXus.Programs{
   /// <summary>
   /// The contract name and the empty namespace set the data-contract name. The generic base holds
   /// the wrapped user type that sdt casts and exposes.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE.CFEItem.PropietarioMercaderia", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing to the base; checkSdt fills in a wrapped object during deserialization if
      /// none is set.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Passes an existing user type to the base to be wrapped.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Order values 0 to 4 fix the member sequence, which matches the order ToJSON writes them.
      /// </summary>
      [DataMember(Name="PrmTipDocumento", Order=0)]
      public  short gxTpr_Prmtipdocumento 
      {
         get{
            // The short passes through unconverted; on a new object it reads as 0.
            return sdt.gxTpr_Prmtipdocumento ;
         }
         set{ 
            sdt.gxTpr_Prmtipdocumento = value;
         }
      }

      [DataMember(Name="PrmNroDocumento", Order=1)]
      public  string gxTpr_Prmnrodocumento 
      {
         get{
            // Only trailing spaces are removed, so "123 " reads as "123". The setter stores
            // whatever it is given, so reading back can differ from what was set.
            return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento) ;
         }
         set{ 
            sdt.gxTpr_Prmnrodocumento = value;
         }
      }

      [DataMember(Name="PrmTipDocDsc", Order=2)]
      public  string gxTpr_Prmtipdocdsc 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc) ;
         }
         set{ 
            sdt.gxTpr_Prmtipdocdsc = value;
         }
      }

      [DataMember(Name="PrmRznSocial", Order=3)]
      public  string gxTpr_Prmrznsocial 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial) ;
         }
         set{ 
            sdt.gxTpr_Prmrznsocial = value;
         }
      }

      [DataMember(Name="PrmCodPais", Order=4)]
      public  string gxTpr_Prmcodpais 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }
         set{ 
            sdt.gxTpr_Prmcodpais = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base's Sdt to this user type. All five members above depend on it being
      /// non-null.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia sdt
      {
         get{
            return (SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia)Sdt ;
         }
         set{
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this callback runs before members are
      /// assigned and creates an empty user type when none exists. Otherwise the first setter would
      /// throw a NullReferenceException.
      /// </summary>
      [ OnDeserializing ]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia() ;
         }
      }
   }
   /// <summary>
   /// XML and SOAP use the dotted type name. This class keeps the values and tracks which were set.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.PropietarioMercaderia")]
   [XmlType(TypeName =  "SDTEnvioCFE.CFEItem.PropietarioMercaderia" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia : GxUserType
   {
      /// <summary>
      /// Sets the four strings to empty and leaves Prmtipdocumento at 0. The context constructor
      /// produces the same starting values, since initialize resets the same four strings.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, which resets only the string fields.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static and shared by all instances, created on the first JsonMap call. No code
      /// here adds entries, so every lookup returns null.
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
      /// Delegates to the overload, passing true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Reads through the public getters, so strings are emitted untrimmed, unlike the wrapper's
      /// trimmed reads.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);

         AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);

         AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);

         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);

         AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "PrmTipDocumento" )]
      [XmlElement(ElementName = "PrmTipDocumento"   )]
      public short gxTpr_Prmtipdocumento 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
            // Stores the value and then records the field name with SetDirty, even if the value is
            // unchanged.
            SetDirty("Prmtipdocumento");
         }

      }

      [SoapElement(ElementName = "PrmNroDocumento" )]
      [XmlElement(ElementName = "PrmNroDocumento"   )]
      public string gxTpr_Prmnrodocumento 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
            SetDirty("Prmnrodocumento");
         }

      }

      [SoapElement(ElementName = "PrmTipDocDsc" )]
      [XmlElement(ElementName = "PrmTipDocDsc"   )]
      public string gxTpr_Prmtipdocdsc 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
            SetDirty("Prmtipdocdsc");
         }

      }

      [SoapElement(ElementName = "PrmRznSocial" )]
      [XmlElement(ElementName = "PrmRznSocial"   )]
      public string gxTpr_Prmrznsocial 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
            SetDirty("Prmrznsocial");
         }

      }

      [SoapElement(ElementName = "PrmCodPais" )]
      [XmlElement(ElementName = "PrmCodPais"   )]
      public string gxTpr_Prmcodpais 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = value;
            SetDirty("Prmcodpais");
         }

      }

      #endregion

      /// <summary>
      /// Returns true for every instance, with no condition.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }
      #region Static type watcher
      [SoapIgnore]
      [XmlIgnore]
      static  GeneXus.Utils.GXTypeInfo _typeProps ;
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }
      #endregion

      /// <summary>
      /// Assigns the backing fields directly, so nothing is marked dirty. Prmtipdocumento is not
      /// reset and keeps any earlier value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Constructors and initialize write these fields directly and bypass SetDirty; only the
      /// property setters record changes.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais;
      #endregion
   }
}
