/*
 * Models an acceptance reply that pairs a CFEEmpRuc text and a numeric IDReceptor with a list of
 * ACKCFE_Det detail items, and moves it between properties, JSON, XML/SOAP and a REST data
 * contract. The list is created lazily on the first read of its property and is tracked with a
 * separate _N flag. SdtSDTAceitacao_CFE_RESTInterface wraps an instance and exposes IDReceptor as
 * text. It also exposes the list as wrapped items and leaves the list out when it is missing or
 * empty.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Seguridad;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTAceitacao_CFE")]
   [XmlType(TypeName="SDTAceitacao_CFE" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTAceitacao_CFE : GxUserType
   {
      /// <summary>
      /// Leaves the list null and IDReceptor at 0; only the text member is cleared.
      /// </summary>
      public SdtSDTAceitacao_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAceitacao_CFE_Cfeempruc = "";

      }

      public SdtSDTAceitacao_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		#region JsonMap
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
				mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
		#endregion

      #region ToJSon
      
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

       public override void ToJSON(bool includeState)
       {
           AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);


           AddObjectProperty("IDReceptor", gxTpr_Idreceptor, false);

           // Reads the field rather than the property, so serializing never creates an empty list;
           // a list that exists is written even when it has no items.
           if (gxTv_SdtSDTAceitacao_CFE_Ackcfe_det != null)
           {
               AddObjectProperty("ACKCFE_Det", gxTv_SdtSDTAceitacao_CFE_Ackcfe_det, false);
           }
       }

      #endregion

      #region Properties

      [ SoapElement( ElementName = "CFEEmpRuc" )]
      [XmlElement( ElementName = "CFEEmpRuc"   )]
      public   string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_Cfeempruc ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_Cfeempruc = (string)(value);
            SetDirty("Cfeempruc");
         }

      }

      [ SoapElement( ElementName = "IDReceptor" )]
      [XmlElement( ElementName = "IDReceptor"   )]
      public   long gxTpr_Idreceptor
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_Idreceptor ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_Idreceptor = (long)(value);
            SetDirty("Idreceptor");
         }

      }

      [ SoapElement( ElementName = "ACKCFE_Det" )]
      [XmlArray( ElementName = "ACKCFE_Det"  )]
      [XmlArrayItemAttribute( ElementName= "ACKCFE_DetItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem> gxTpr_Ackcfe_det
      {
         get {
            // The first read creates an empty collection tagged with the item type name
            // "SDTAceitacao_CFE.ACKCFE_DetItem", so callers can add items without checking for
            // null.
            if ( gxTv_SdtSDTAceitacao_CFE_Ackcfe_det == null )
            {
               gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = new GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem>(context, "SDTAceitacao_CFE.ACKCFE_DetItem", "");
            }
            // Runs on every read, not only on creation, because the caller may change the list it
            // gets back.
            SetDirty("Ackcfe_det");
            return gxTv_SdtSDTAceitacao_CFE_Ackcfe_det ;
         }

         set {
            // Assigning clears the _N flag; the lazy getter above does not, so the flag can stay
            // true while the field holds a list.
            gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_N = false;
            gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = value;
            SetDirty("Ackcfe_det") ;
         }
      }

      /// <summary>
      /// Drops the list and raises _N; the next read of gxTpr_Ackcfe_det allocates a fresh empty
      /// list.
      /// </summary>
      public void gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_SetNull()
      {
         gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_N = true;
         gxTv_SdtSDTAceitacao_CFE_Ackcfe_det = null;
      }

      public bool gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_IsNull()
      {
        // Checks the field itself, not _N, so it reports false once any read has created the list.
        return (gxTv_SdtSDTAceitacao_CFE_Ackcfe_det==null) ;
      }

      public bool ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json()
      {
          // True only for a list with at least one item; the REST wrapper uses it to decide
          // whether to emit ACKCFE_Det.
          return (gxTv_SdtSDTAceitacao_CFE_Ackcfe_det != null && gxTv_SdtSDTAceitacao_CFE_Ackcfe_det.Count > 0);
      }

       public override bool ShouldSerializeSdtJson( )
       {
		return true;
       }

      protected override GXTypeInfo TypeInfo
      {
         get {
			return _typeProps ;
         }

         set {
			 _typeProps = value;
         }

      }

      public  void initialize( )
      {
         gxTv_SdtSDTAceitacao_CFE_Cfeempruc = "";
         gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_N = true;
         return  ;
      }


      #endregion

      #region Declaration
      static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo  _typeProps;
      protected  string gxTv_SdtSDTAceitacao_CFE_Cfeempruc;
      protected  long gxTv_SdtSDTAceitacao_CFE_Idreceptor;
      protected  bool gxTv_SdtSDTAceitacao_CFE_Ackcfe_det_N;
      protected GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem> gxTv_SdtSDTAceitacao_CFE_Ackcfe_det=null ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTAceitacao_CFE", Namespace = "")]
   public class SdtSDTAceitacao_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE>, IRequiresSessionState
   {

      public SdtSDTAceitacao_CFE_RESTInterface( ) : base()
      {
      }

	  public SdtSDTAceitacao_CFE_RESTInterface( SdtSDTAceitacao_CFE psdt ) : base(psdt)
	  {
      }
      #region Rest Properties
      [DataMember(Name="CFEEmpRuc", Order=0)]
      public  string gxTpr_Cfeempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
         }

         set {
            sdt.gxTpr_Cfeempruc = (string)(value);
         }

      }

      [DataMember(Name="IDReceptor", Order=1)]
      public  string gxTpr_Idreceptor
      {
         get {
            // Formats the long in a width of 10 with no decimals and then trims the padding, so
            // 12345 becomes "12345".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ACKCFE_Det", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
      {
         get {
            // Returns null for a missing or empty list, and EmitDefaultValue=false then leaves
            // ACKCFE_Det out of the JSON; otherwise each item is wrapped in its REST form.
            if (sdt.ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det); else return null;
         }

         set {
            // Reading sdt.gxTpr_Ackcfe_det creates the target list if needed, and LoadCollection
            // then fills it from the incoming wrapped items.
            value.LoadCollection(sdt.gxTpr_Ackcfe_det);
         }

      }

      #endregion

      public SdtSDTAceitacao_CFE sdt
      {
         get {
            return (SdtSDTAceitacao_CFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

	  /// <summary>
	  /// Creates an empty instance before members are assigned, because data contract
	  /// deserialization does not run constructors.
	  /// </summary>
	  [OnDeserializing]
	  void checkSdt( StreamingContext ctx )
	  {
		  if ( sdt == null )
		  {
			  sdt = new SdtSDTAceitacao_CFE() ;
		  }
	  }
   }
   #endregion
}
