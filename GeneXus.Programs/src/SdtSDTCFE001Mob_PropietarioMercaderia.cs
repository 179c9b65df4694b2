/*
 * Defines a five-field record, with a short document type code and four strings, plus a wrapper
 * that exposes the same fields for DataContract JSON serialization. Each record setter stores its
 * value and then marks the field dirty through SetDirty. ToJSON writes the fields into the base
 * type's object properties in a fixed order. The wrapper keeps a record in the base class's Sdt
 * property, forwards every get and set to it, and right-trims strings when they are read. Before
 * the wrapper is deserialized, it makes sure a record exists so that the member setters have a
 * target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTCFE001Mob.PropietarioMercaderia")]
   [XmlType(TypeName="SDTCFE001Mob.PropietarioMercaderia" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFE001Mob_PropietarioMercaderia : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by all instances of this type; JsonMap creates it on first
      /// use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [ XmlIgnore]
      [ System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets the strings to empty so that readers and RTrim never receive null; the short field
      /// keeps its default of 0. No context is assigned on this path.
      /// </summary>
      public SdtSDTCFE001Mob_PropietarioMercaderia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento = "";

         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc = "";

         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial = "";

         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, so it is already set when the fields are
      /// reset.
      /// </summary>
      public SdtSDTCFE001Mob_PropietarioMercaderia( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A key with no entry in the table comes back as null from the cast rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Always delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so every call adds all five fields. The order matches the
      /// DataMember Order values 0 to 4 in the wrapper.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);


         AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);


         AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);


         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);


         AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
         return  ;
      }



      /// <summary>
      /// The name passed to SetDirty is the field suffix "Prmtipdocumento", not the element name
      /// "PrmTipDocumento". The other setters follow the same pattern.
      /// </summary>
      [  SoapElement( ElementName = "PrmTipDocumento" )]
      [  XmlElement( ElementName = "PrmTipDocumento"   )]
      public short gxTpr_Prmtipdocumento
      {
         get {
            return gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento = value;
            SetDirty("Prmtipdocumento");
         }

      }

      [  SoapElement( ElementName = "PrmNroDocumento" )]
      [  XmlElement( ElementName = "PrmNroDocumento"   )]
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

      [  SoapElement( ElementName = "PrmTipDocDsc" )]
      [  XmlElement( ElementName = "PrmTipDocDsc"   )]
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

      [  SoapElement( ElementName = "PrmRznSocial" )]
      [  XmlElement( ElementName = "PrmRznSocial"   )]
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

      [  SoapElement( ElementName = "PrmCodPais" )]
      [  XmlElement( ElementName = "PrmCodPais"   )]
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

      /// <summary>
      /// Returns true unconditionally, so this type always takes part in SDT JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Reads and writes the static _typeProps, not per-instance state.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }


      /// <summary>
      /// Resets only the four strings to empty. Prmtipdocumento keeps whatever value it held
      /// before.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais = "";

         return  ;
      }



      protected short gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocumento ;

      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmnrodocumento ;


      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmtipdocdsc ;


      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmrznsocial ;


      protected string gxTv_SdtSDTCFE001Mob_PropietarioMercaderia_Prmcodpais ;



   }

   /// <summary>
   /// Every property here reads from and writes to the record held by sdt, so a wrapper with no
   /// record throws on first access.
   /// </summary>
   [DataContract(Name = @"SDTCFE001Mob.PropietarioMercaderia", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001Mob_PropietarioMercaderia_RESTInterface( SdtSDTCFE001Mob_PropietarioMercaderia psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="PrmTipDocumento", Order=0)]

      public  short gxTpr_Prmtipdocumento
      {
         get {
            return sdt.gxTpr_Prmtipdocumento ;
         }

         set {
            // The value is already a short, so this cast changes nothing; no range check is
            // applied.
            sdt.gxTpr_Prmtipdocumento = (short)value;
         }

      }

      [DataMember(Name="PrmNroDocumento", Order=1)]

      public  string gxTpr_Prmnrodocumento
      {
         get {
            // Trailing spaces are dropped on read but kept on write. For example, setting "123  "
            // stores "123  ", while this getter returns "123".
            return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento) ;
         }

         set {
            sdt.gxTpr_Prmnrodocumento = (string)value;
         }

      }

      [DataMember(Name="PrmTipDocDsc", Order=2)]

      public  string gxTpr_Prmtipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc) ;
         }

         set {
            sdt.gxTpr_Prmtipdocdsc = (string)value;
         }

      }

      [DataMember(Name="PrmRznSocial", Order=3)]

      public  string gxTpr_Prmrznsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial) ;
         }

         set {
            sdt.gxTpr_Prmrznsocial = (string)value;
         }

      }

      [DataMember(Name="PrmCodPais", Order=4)]

      public  string gxTpr_Prmcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }

         set {
            sdt.gxTpr_Prmcodpais = (string)value;
         }

      }

      #endregion

      /// <summary>
      /// The explicit cast throws InvalidCastException if the base Sdt holds an object of a
      /// different type.
      /// </summary>
      public SdtSDTCFE001Mob_PropietarioMercaderia sdt
      {
         get {
            return (SdtSDTCFE001Mob_PropietarioMercaderia)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors. This hook runs before any DataMember
      /// setter, and without it the first setter would dereference a null sdt. The record it
      /// creates comes from the parameterless constructor, so it has no context.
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
}
