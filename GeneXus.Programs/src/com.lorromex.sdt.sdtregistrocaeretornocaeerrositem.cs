/*
 * Defines ErrosItem, a two-field row with a short code and a text, together with its data-contract
 * wrapper. As in the range item, each field has an _N flag that the constructors and initialize
 * raise and the setters clear. The ShouldSerialize methods turn those flags into XmlSerializer's
 * rule of omitting unset fields, while ToJSON writes both fields regardless. The wrapper reads and
 * writes through the item in its base slot and trims trailing spaces from CAEErrDesc on output.
 * SdtSDTRegistroCAERetorno_CAE_RESTInterface uses these wrappers for its Erros list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroCAERetorno.CAE.ErrosItem")]
   [XmlType(TypeName="SDTRegistroCAERetorno.CAE.ErrosItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTRegistroCAERetorno_CAE_ErrosItem : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It marks both fields unset, and CAEErrDesc starts as an
      /// empty string, so reading it before any assignment gives "" and not null.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_ErrosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = true;
      }

      /// <summary>
      /// Stores the context for the base type, then resets both fields through initialize.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_ErrosItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks the name up in a static table created on first use. This class adds no entries, so a
      /// key that is not present yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds both values without checking the flags, so an unset code is written as 0 and an unset
      /// text as "".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CAEErrCod", gxTpr_Caeerrcod, false);
         AddObjectProperty("CAEErrDesc", gxTpr_Caeerrdesc, false);
         return  ;
      }

      [SoapElement(ElementName="CAEErrCod")]
      [XmlElement(ElementName="CAEErrCod")]
      public short gxTpr_Caeerrcod
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod ;
         }

         // Clearing the flag before storing means that even a code of 0 makes
         // ShouldSerializegxTpr_Caeerrcod return true.
         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod = value;
            SetDirty("Caeerrcod");
         }

      }

      /// <summary>
      /// XmlSerializer consults this to decide whether to write CAEErrCod. It stays false until the
      /// setter runs after the last reset.
      /// </summary>
      public bool ShouldSerializegxTpr_Caeerrcod( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N) ;
      }

      [SoapElement(ElementName="CAEErrDesc")]
      [XmlElement(ElementName="CAEErrDesc")]
      public string gxTpr_Caeerrdesc
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc ;
         }

         // Stores null or padded text exactly as given; only the wrapper's getter trims it.
         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = value;
            SetDirty("Caeerrdesc");
         }

      }

      public bool ShouldSerializegxTpr_Caeerrdesc( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N) ;
      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// The metadata is kept in a static field that every instance of this class shares.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value;
         }

      }

      /// <summary>
      /// Raises both flags and empties the text. Caeerrcod keeps its value but is marked unset, so
      /// a code of 7 can still be read yet is no longer written as XML.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = true;
         return  ;
      }

      /// <summary>
      /// Read only by JsonMap, which creates it lazily.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Each value has an _N flag, and true means unassigned or reset, which excludes the field
      /// from XML output.
      /// </summary>
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   [DataContract(Name = @"SDTRegistroCAERetorno.CAE.ErrosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_CAE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface( SdtSDTRegistroCAERetorno_CAE_ErrosItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "CAEErrCod" , Order = 0 )]
      public  short gxTpr_Caeerrcod
      {
         get {
            return sdt.gxTpr_Caeerrcod;
         }

         set {
            sdt.gxTpr_Caeerrcod = value;
         }

      }

      /// <summary>
      /// Trailing spaces are removed on read but kept on write, so "Fallo  " stored in is read back
      /// as "Fallo".
      /// </summary>
      [DataMember( Name = "CAEErrDesc" , Order = 1 )]
      public  string gxTpr_Caeerrdesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeerrdesc);
         }

         set {
            sdt.gxTpr_Caeerrdesc = value;
         }

      }


      #endregion

      #region Sdt

      public SdtSDTRegistroCAERetorno_CAE_ErrosItem sdt
      {
         get {
            return (SdtSDTRegistroCAERetorno_CAE_ErrosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set during data-contract deserialization, which skips
      /// constructors, so the setters find an item to write into instead of null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAERetorno_CAE_ErrosItem() ;
         }
      }

      #endregion
   }
}
