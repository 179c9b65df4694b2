/*
 * Holds a record of seven values, six strings and one short, in two forms. One is a session-aware
 * REST wrapper for data-contract JSON exchange. The other is the underlying user type that stores
 * the fields. The wrapper stores no values itself: each of its members reads or writes the wrapped
 * object through sdt, and string reads trim trailing spaces. The user type keeps each value in a
 * protected field, marks the field dirty on every property set, and writes all seven out through
 * ToJSON in one fixed order.
 */
using System;using System.Collections;using System.ComponentModel;using System.Collections.Generic;using System.ComponentModel.DataAnnotations;using System.Runtime.Serialization;using System.Xml.Serialization;using System.Web.SessionState;using GeneXus.Utils; 
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;

namespace GeneXus.Programs{
   /// <summary>
   /// The contract name and the empty namespace fix the name used in data-contract exchange. The
   /// generic base holds the wrapped user type that sdt casts and exposes.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE.CFEItem.Mandante", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing to the base constructor; checkSdt supplies a wrapped instance during
      /// deserialization if none is set.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Passes an existing user type to the base to be wrapped.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface( SdtSDTEnvioCFE_CFEItem_Mandante psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Order values 0 to 6 fix the sequence of members in the data-contract output, the same
      /// sequence ToJSON uses.
      /// </summary>
      [DataMember(Name="MndRutEmi", Order=0)]
      public  string gxTpr_Mndrutemi 
      {
         get{
            // RTrim removes trailing spaces only, so a stored "ABC  " reads as "ABC". The setter
            // stores the value unchanged, so reading back can differ from what was set.
            return StringUtil.RTrim( sdt.gxTpr_Mndrutemi) ;
         }
         set{ 
            sdt.gxTpr_Mndrutemi = value;
         }
      }

      [DataMember(Name="MndTipDoc", Order=1)]
      public  short gxTpr_Mndtipdoc 
      {
         get{
            // The short passes through unconverted; on a new object it reads as 0.
            return sdt.gxTpr_Mndtipdoc ;
         }
         set{ 
            sdt.gxTpr_Mndtipdoc = value;
         }
      }

      [DataMember(Name="MndTipDocDsc", Order=2)]
      public  string gxTpr_Mndtipdocdsc 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mndtipdocdsc) ;
         }
         set{ 
            sdt.gxTpr_Mndtipdocdsc = value;
         }
      }

      [DataMember(Name="MndCodPais", Order=3)]
      public  string gxTpr_Mndcodpais 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mndcodpais) ;
         }
         set{ 
            sdt.gxTpr_Mndcodpais = value;
         }
      }

      [DataMember(Name="MndNroDocumento", Order=4)]
      public  string gxTpr_Mndnrodocumento 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mndnrodocumento) ;
         }
         set{ 
            sdt.gxTpr_Mndnrodocumento = value;
         }
      }

      [DataMember(Name="MndRazSocial", Order=5)]
      public  string gxTpr_Mndrazsocial 
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mndrazsocial) ;
         }
         set{ 
            sdt.gxTpr_Mndrazsocial = value;
         }
      }

      [DataMember(Name="MndEncriptar", Order=6)]
      public  string gxTpr_Mndencriptar 
      {
         get{
            // This flag is trimmed like the other strings, so a stored "N " is returned as "N".
            return StringUtil.RTrim( sdt.gxTpr_Mndencriptar) ;
         }
         set{ 
            sdt.gxTpr_Mndencriptar = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base's Sdt to this user type. Every member above goes through this property, so
      /// it must be non-null before any of them is used.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Mandante sdt
      {
         get{
            return (SdtSDTEnvioCFE_CFEItem_Mandante)Sdt ;
         }
         set{
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so incoming members may be
      /// assigned through the setters with no wrapped object yet. This callback runs first and
      /// creates an empty one; without it the first setter would throw a NullReferenceException.
      /// </summary>
      [ OnDeserializing ]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Mandante() ;
         }
      }
   }
   /// <summary>
   /// XML and SOAP use the dotted type name. This class holds the actual values and tracks which of
   /// them were set.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Mandante")]
   [XmlType(TypeName =  "SDTEnvioCFE.CFEItem.Mandante" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_CFEItem_Mandante : GxUserType
   {
      /// <summary>
      /// This serialization constructor sets the six strings to empty and leaves Mndtipdoc at 0.
      /// Unlike initialize, it leaves Mndencriptar empty rather than "N".
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Mandante( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";

         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, so an object built this way starts with
      /// Mndencriptar set to "N".
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Mandante(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static, so every instance shares it, and it is created on the first JsonMap
      /// call. Nothing in this class adds entries, so JsonMap returns null for any key, since
      /// Hashtable yields null for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload, passing true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Reads through the public getters, so strings are written untrimmed here, unlike the
      /// wrapper's trimmed reads.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MndRutEmi", gxTpr_Mndrutemi, false);

         AddObjectProperty("MndTipDoc", gxTpr_Mndtipdoc, false);

         AddObjectProperty("MndTipDocDsc", gxTpr_Mndtipdocdsc, false);

         AddObjectProperty("MndCodPais", gxTpr_Mndcodpais, false);

         AddObjectProperty("MndNroDocumento", gxTpr_Mndnrodocumento, false);

         AddObjectProperty("MndRazSocial", gxTpr_Mndrazsocial, false);

         AddObjectProperty("MndEncriptar", gxTpr_Mndencriptar, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "MndRutEmi" )]
      [XmlElement(ElementName = "MndRutEmi"   )]
      public string gxTpr_Mndrutemi 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = value;
            // Each setter stores the value first and then records the field name with SetDirty,
            // even when the new value equals the old one.
            SetDirty("Mndrutemi");
         }

      }

      [SoapElement(ElementName = "MndTipDoc" )]
      [XmlElement(ElementName = "MndTipDoc"   )]
      public short gxTpr_Mndtipdoc 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc = value;
            SetDirty("Mndtipdoc");
         }

      }

      [SoapElement(ElementName = "MndTipDocDsc" )]
      [XmlElement(ElementName = "MndTipDocDsc"   )]
      public string gxTpr_Mndtipdocdsc 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = value;
            SetDirty("Mndtipdocdsc");
         }

      }

      [SoapElement(ElementName = "MndCodPais" )]
      [XmlElement(ElementName = "MndCodPais"   )]
      public string gxTpr_Mndcodpais 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = value;
            SetDirty("Mndcodpais");
         }

      }

      [SoapElement(ElementName = "MndNroDocumento" )]
      [XmlElement(ElementName = "MndNroDocumento"   )]
      public string gxTpr_Mndnrodocumento 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = value;
            SetDirty("Mndnrodocumento");
         }

      }

      [SoapElement(ElementName = "MndRazSocial" )]
      [XmlElement(ElementName = "MndRazSocial"   )]
      public string gxTpr_Mndrazsocial 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = value;
            SetDirty("Mndrazsocial");
         }

      }

      [SoapElement(ElementName = "MndEncriptar" )]
      [XmlElement(ElementName = "MndEncriptar"   )]
      public string gxTpr_Mndencriptar 
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = value;
            SetDirty("Mndencriptar");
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
      /// Writes the backing fields directly, so no field is marked dirty. Mndtipdoc is not reset,
      /// so a reused object keeps its earlier value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = "N";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Constructors and initialize assign these fields directly, which bypasses SetDirty; only
      /// the property setters mark changes.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi;
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar;
      #endregion
   }
}
