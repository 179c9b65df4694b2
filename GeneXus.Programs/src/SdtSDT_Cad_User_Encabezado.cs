/*
 * Holds the single text field CK, which SdtSDT_Cad_User carries as its header part.
 * SdtSDT_Cad_User_Encabezado stores it behind a property whose setter calls SetDirty.
 * SdtSDT_Cad_User_Encabezado_RESTInterface exposes it for DataContract JSON and trims trailing
 * spaces on output.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Security;
   using System.ServiceModel;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   [XmlSerializerFormatAttribute]
   [XmlRootAttribute(ElementName = "SDT_Cad_User.Encabezado")]
   [XmlTypeAttribute(TypeName = "SDT_Cad_User.Encabezado" , Namespace = "" )]
   [Serializable]
   public class SdtSDT_Cad_User_Encabezado : GxUserType
   {
      static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets CK to empty, so a header built by a serializer does not start with null; context
      /// stays unset.
      /// </summary>
      public SdtSDT_Cad_User_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_User_Encabezado_Ck = "";
      }

      /// <summary>
      /// SdtSDT_Cad_User's header getter builds headers this way, passing its own context.
      /// </summary>
      public SdtSDT_Cad_User_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table starts empty and nothing here fills it, so every lookup returns null.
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// CK is written on every call, even when empty; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// The setter stores any string as given and records the change under "Ck", not the element
      /// name "CK".
      /// </summary>
      [  SoapElement( ElementName = "CK" )]
      [  XmlElement( ElementName = "CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDT_Cad_User_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDT_Cad_User_Encabezado_Ck = value;
            SetDirty("Ck");
         }

      }

      /// <summary>
      /// Always true, so a parent's check for this header reduces to whether the header exists.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Static backing field: one value shared by all headers.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_User_Encabezado_Ck = "";
         return  ;
      }




      #endregion

      #region Declaration
      protected String gxTv_SdtSDT_Cad_User_Encabezado_Ck ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDT_Cad_User.Encabezado", Namespace = "")]
   public class SdtSDT_Cad_User_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_Encabezado>, IRequiresSessionState
   {
      public SdtSDT_Cad_User_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_User_Encabezado_RESTInterface( SdtSDT_Cad_User_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// RTrim applies on output only; a value written with trailing spaces is stored as given, so
      /// "X1 " reads back as "X1".
      /// </summary>
      [DataMember( Name = "CK" , Order = 0 )]
      public string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base holds a header.
      /// </summary>
      public SdtSDT_Cad_User_Encabezado sdt
      {
         get {
            return (SdtSDT_Cad_User_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so this supplies an empty
      /// header before CK is set; without it the setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_User_Encabezado() ;
         }
      }

   }

   #endregion
}
