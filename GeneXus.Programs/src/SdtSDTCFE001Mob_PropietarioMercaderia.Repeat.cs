/*
 * Defines a serializable record of one short value and four strings, exposed through XML/SOAP
 * attributes, a JSON writer and a separate REST wrapper class. The main class keeps each value in
 * a protected field, and each setter stores the value before calling SetDirty with the field's
 * name. The REST class holds no data of its own: every property reads and writes through the
 * wrapped instance returned by sdt, and string getters trim trailing spaces on the way out.
 * Deserialization into the REST class relies on checkSdt to create that instance before any
 * property setter runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Encryption;
using System.Runtime.CompilerServices;
using GeneXus.Metadata;
using GeneXus.Application;

namespace GeneXus.Programs
{
   [XmlType(TypeName =  "SDTCFE001Mob.PropietarioMercaderia", Namespace = "")]
   [XmlRoot(ElementName = "SDTCFE001Mob.PropietarioMercaderia")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFE001Mob_PropietarioMercaderia : GxUserType
   {
      /// <summary>
      /// Serves serializers that need a parameterless constructor; it leaves context unset, sets
      /// the four strings to empty so none starts as null, and leaves the short field at its
      /// default of 0.
      /// </summary>
      public SdtSDTCFE001Mob_PropietarioMercaderia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais = "";
      }

      public SdtSDTCFE001Mob_PropietarioMercaderia(IGxContext context)
      {
         // The context is stored before initialize runs, and initialize gives the same
         // empty-string start as the parameterless constructor.
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer yields null for a missing key, so a name with no entry returns null
         // rather than throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes the five values in a fixed order under their JSON names; the includeState flag
         // does not change what is written.
         AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);


         AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);


         AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);


         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);


         AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "PrmTipDocumento")]
      [XmlElement(ElementName = "PrmTipDocumento")]
      public short gxTpr_Prmtipdocumento
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento = value;
            // The new value is stored first and then marked by name, the same order every setter
            // below follows.
            SetDirty("Prmtipdocumento");
         }

      }

      [SoapElement(ElementName = "PrmNroDocumento" )]
      [XmlElement(ElementName = "PrmNroDocumento"   )]
      public string gxTpr_Prmnrodocumento
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento = value;
            SetDirty("Prmnrodocumento");
         }

      }

      [SoapElement(ElementName = "PrmTipDocDsc" )]
      [XmlElement(ElementName = "PrmTipDocDsc"   )]
      public string gxTpr_Prmtipdocdsc
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc = value;
            SetDirty("Prmtipdocdsc");
         }

      }

      [SoapElement(ElementName = "PrmRznSocial" )]
      [XmlElement(ElementName = "PrmRznSocial"   )]
      public string gxTpr_Prmrznsocial
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial = value;
            SetDirty("Prmrznsocial");
         }

      }

      [SoapElement(ElementName = "PrmCodPais" )]
      [XmlElement(ElementName = "PrmCodPais"   )]
      public string gxTpr_Prmcodpais
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais = value;
            SetDirty("Prmcodpais");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Backed by a static field, so assigning TypeInfo through one instance changes it for every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      #region Initialization

      public void initialize( )
      {
         // Resets only the four strings; the short field keeps whatever value it already had.
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais = "";
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps;


      /// <summary>
      /// Neither constructor sets this field, so it stays 0 until a value is assigned.
      /// </summary>
      protected short gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento;
      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento;
      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc;
      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial;
      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais;

      #endregion
   }
   #region Rest interface

   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTCFE001Mob.PropietarioMercaderia", Namespace = "")]
   public class SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_PropietarioMercaderia>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface() : base()
      {
      }

      public SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface( SdtSDTCFE001Mob_PropietarioMercaderia psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 4 fix the member order in the data contract, the same order ToJSON uses.
      /// </summary>
      [DataMember(Name = "PrmTipDocumento", Order = 0)]
      public  short gxTpr_Prmtipdocumento
      {
         get {
            return sdt.gxTpr_Prmtipdocumento ;
         }

         set {
            // Setters pass values straight to the wrapped record, so any dirty marking comes from
            // that record's own setters.
            sdt.gxTpr_Prmtipdocumento = value;
         }

      }

      [DataMember(Name = "PrmNroDocumento", Order = 1)]
      public  string gxTpr_Prmnrodocumento
      {
         get {
            // Trailing spaces are removed only when reading: a stored "ABC  " is returned as
            // "ABC", while the wrapped record keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento) ;
         }

         set {
            sdt.gxTpr_Prmnrodocumento = value;
         }

      }

      [DataMember(Name = "PrmTipDocDsc", Order = 2)]
      public  string gxTpr_Prmtipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc) ;
         }

         set {
            sdt.gxTpr_Prmtipdocdsc = value;
         }

      }

      [DataMember(Name = "PrmRznSocial", Order = 3)]
      public  string gxTpr_Prmrznsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial) ;
         }

         set {
            sdt.gxTpr_Prmrznsocial = value;
         }

      }

      [DataMember(Name = "PrmCodPais", Order = 4)]
      public  string gxTpr_Prmcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }

         set {
            sdt.gxTpr_Prmcodpais = value;
         }

      }


      #endregion

      public SdtSDTCFE001Mob_PropietarioMercaderia sdt
      {
         get {
            // Casts the base class's Sdt to this record type, and throws if Sdt holds an object of
            // another type.
            return (SdtSDTCFE001Mob_PropietarioMercaderia)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any members are read and creates the wrapped record when none exists, because
      /// every data contract setter writes straight into sdt and would throw on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001Mob_PropietarioMercaderia() ;
         }
      }
   }
   #endregion
}
