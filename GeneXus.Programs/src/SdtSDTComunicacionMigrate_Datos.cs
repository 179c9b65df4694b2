/*
 * Carries the data part of the migration message: Dominio and PK texts, the
 * isCargaInicialReceptores flag, the nroLoteReceptores short and the ParVersaoSincInHouse long.
 * The GxUserType class stores these values, adds them to JSON in ToJSON and calls SetDirty on
 * every assignment. The RESTInterface class exposes the same values as ordered DataContract
 * members and forwards reads and writes to the wrapped instance. Both JSON paths write the long as
 * text, while the flag and the short stay native values.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTComunicacionMigrate.Datos")]
   [XmlType(TypeName="SDTComunicacionMigrate.Datos" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrate_Datos : GxUserType
   {
      /// <summary>
      /// Only the two strings get starting values; the bool, short and long keep their type
      /// defaults of false and zero.
      /// </summary>
      public SdtSDTComunicacionMigrate_Datos( )
      {
         gxTv_SdtSDTComunicacionMigrate_Datos_Dominio = "";
         gxTv_SdtSDTComunicacionMigrate_Datos_Pk = "";
      }

      public SdtSDTComunicacionMigrate_Datos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created lazily and stays empty in the shown code, so every name maps
      /// to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored: all five values are added every time, and Dominio and PK go out
      /// untrimmed, unlike in the REST getters.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Dominio", gxTpr_Dominio, false);


         AddObjectProperty("PK", gxTpr_Pk, false);


         AddObjectProperty("isCargaInicialReceptores", gxTpr_Iscargainicialreceptores, false);


         AddObjectProperty("nroLoteReceptores", gxTpr_Nrolotereceptores, false);


         // The long is written as text. Example: 123456789 is formatted with width 18 and no
         // decimals, then LTrim removes the leading padding, giving "123456789".
         AddObjectProperty("ParVersaoSincInHouse", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parversaosincinhouse), 18, 0)), false);
         return  ;
      }



      [SoapElement(ElementName="Dominio")]
      [XmlElement(ElementName="Dominio")]
      public string gxTpr_Dominio
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Datos_Dominio ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_Dominio = value;
            SetDirty("Dominio");
         }

      }

      [SoapElement(ElementName="PK")]
      [XmlElement(ElementName="PK")]
      public string gxTpr_Pk
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Datos_Pk ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_Pk = value;
            SetDirty("Pk");
         }

      }

      [SoapElement(ElementName="isCargaInicialReceptores")]
      [XmlElement(ElementName="isCargaInicialReceptores")]
      public bool gxTpr_Iscargainicialreceptores
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Datos_Iscargainicialreceptores ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_Iscargainicialreceptores = value;
            SetDirty("Iscargainicialreceptores");
         }

      }

      [SoapElement(ElementName="nroLoteReceptores")]
      [XmlElement(ElementName="nroLoteReceptores")]
      public short gxTpr_Nrolotereceptores
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Datos_Nrolotereceptores ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_Nrolotereceptores = value;
            SetDirty("Nrolotereceptores");
         }

      }

      [SoapElement(ElementName="ParVersaoSincInHouse")]
      [XmlElement(ElementName="ParVersaoSincInHouse")]
      public long gxTpr_Parversaosincinhouse
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Datos_Parversaosincinhouse ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_Parversaosincinhouse = value;
            SetDirty("Parversaosincinhouse");
         }

      }

      /// <summary>
      /// Always true, so the parent's ShouldSerializegxTpr_Datos_Json comes down to whether this
      /// object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization methods
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = (GXTypeInfo)(value);
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrate_Datos_Dominio = "";
         gxTv_SdtSDTComunicacionMigrate_Datos_Pk = "";
         return  ;
      }

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTComunicacionMigrate_Datos_Dominio;
      protected string gxTv_SdtSDTComunicacionMigrate_Datos_Pk;
      protected bool gxTv_SdtSDTComunicacionMigrate_Datos_Iscargainicialreceptores;
      protected short gxTv_SdtSDTComunicacionMigrate_Datos_Nrolotereceptores;
      protected long gxTv_SdtSDTComunicacionMigrate_Datos_Parversaosincinhouse;

   }

   /// <summary>
   /// Members follow the same order as ToJSON, and Dominio and PK lose trailing spaces on output.
   /// </summary>
   [DataContract(Name = @"SDTComunicacionMigrate.Datos", Namespace = "")]
   [GxJsonSerialization(@"default")]
   public class SdtSDTComunicacionMigrate_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrate_Datos>, IRequiresSessionState
   {
      public SdtSDTComunicacionMigrate_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTComunicacionMigrate_Datos_RESTInterface( SdtSDTComunicacionMigrate_Datos psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"Dominio", Order = 0)]
      public string gxTpr_Dominio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dominio);
         }
         set { 
            sdt.gxTpr_Dominio = (string)(value);
         }
      }


      [DataMember(Name = @"PK", Order = 1)]
      public string gxTpr_Pk
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Pk);
         }
         set { 
            sdt.gxTpr_Pk = (string)(value);
         }
      }


      [DataMember(Name = @"isCargaInicialReceptores", Order = 2)]
      public bool gxTpr_Iscargainicialreceptores
      {
         get { 
            return sdt.gxTpr_Iscargainicialreceptores;
         }
         set { 
            sdt.gxTpr_Iscargainicialreceptores = value;
         }
      }


      [DataMember(Name = @"nroLoteReceptores", Order = 3)]
      public short gxTpr_Nrolotereceptores
      {
         get { 
            return sdt.gxTpr_Nrolotereceptores;
         }
         set { 
            // The setter goes through the typed property, so every REST assignment is also
            // recorded by SetDirty.
            sdt.gxTpr_Nrolotereceptores = (short)(value);
         }
      }


      [DataMember(Name = @"ParVersaoSincInHouse", Order = 4)]
      public string gxTpr_Parversaosincinhouse
      {
         get { 
            // Same conversion as in ToJSON, so both JSON forms carry this value as the same digit
            // string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parversaosincinhouse), 18, 0));
         }
         set { 
            // Parses with "." as decimal separator and casts to long, so any fractional part of
            // the text is dropped.
            sdt.gxTpr_Parversaosincinhouse = (long)(NumberUtil.Val( value, ".")); 
         }
      }


      public SdtSDTComunicacionMigrate_Datos sdt
      {
         get { 
            return (SdtSDTComunicacionMigrate_Datos)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this supplies a wrapped object before
      /// the five member setters write into it; that object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrate_Datos() ;
         }
      }
   }
}
