/*
 * Describes one detail line of an acceptance reply: CFENumero, CFESerie, CFETipo and
 * StatusRetorno, plus two optional lists, MotivosRechazoCF and ObsCFC. Its XML root name
 * "SDTAceitacao_CFE.ACKCFE_DetItem" is the same type name the parent passes when it creates its
 * ACKCFE_Det collection. Both lists follow one pattern. The field stays null until its property is
 * read. A _N flag is raised by initialize and SetNull and cleared by the setter. IsNull tests the
 * field, and the ShouldSerialize check needs at least one item.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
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
   [XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem")]
   [XmlType(TypeName="SDTAceitacao_CFE.ACKCFE_DetItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem : GxUserType
   {
      /// <summary>
      /// Clears the two strings; the numbers stay 0 and both lists stay null.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = "";

         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = "";

      }

      /// <summary>
      /// Stores context before initialize, so lists created lazily later are built with this
      /// context.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem( IGxContext context )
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
         // The table starts empty and this class adds nothing, so any key not added elsewhere
         // gives null.
         return (string)mapper[value]; ;
      }
		#endregion

      #region ToJSon
      
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

       /// <summary>
       /// Scalars are read through properties, which have no side effects on read, in the order
       /// number, series, type, status.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
           AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


           AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


           AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


           AddObjectProperty("StatusRetorno", gxTpr_Statusretorno, false);

           // Each list is checked on its field, so serializing never allocates one; a list that
           // exists is written even if it is empty.
           if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf != null)
           {
               AddObjectProperty("MotivosRechazoCF", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf, false);
           }

           if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc != null)
           {
               AddObjectProperty("ObsCFC", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc, false);
           }
       }

      #endregion

      #region Properties

      /// <summary>
      /// CFENumero is an int, while CFETipo below is a short, so a type value must fit in -32768 to
      /// 32767.
      /// </summary>
      [ SoapElement( ElementName = "CFENumero" )]
      [XmlElement( ElementName = "CFENumero"   )]
      public   int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero = (int)(value);
            SetDirty("Cfenumero");
         }

      }

      [ SoapElement( ElementName = "CFESerie" )]
      [XmlElement( ElementName = "CFESerie"   )]
      public   string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = (string)(value);
            SetDirty("Cfeserie");
         }

      }

      [ SoapElement( ElementName = "CFETipo" )]
      [XmlElement( ElementName = "CFETipo"   )]
      public   short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo = (short)(value);
            SetDirty("Cfetipo");
         }

      }

      [ SoapElement( ElementName = "StatusRetorno" )]
      [XmlElement( ElementName = "StatusRetorno"   )]
      public   string gxTpr_Statusretorno
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno ;
         }

         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = (string)(value);
            SetDirty("Statusretorno");
         }

      }

      [ SoapElement( ElementName = "MotivosRechazoCF" )]
      [XmlArray( ElementName = "MotivosRechazoCF"  )]
      [XmlArrayItemAttribute( ElementName= "MotivosRechazoCFItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem> gxTpr_Motivosrechazocf
      {
         get {
            // Lazily creates the collection with the item type name
            // "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem" and this instance's context.
            if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null )
            {
               gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = new GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem>(context, "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", "");
            }
            // Called on every read, because the caller may modify the list it gets back.
            SetDirty("Motivosrechazocf");
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf ;
         }

         set {
            // Assigning any list, even null, clears the _N flag; only SetNull and initialize raise
            // it again.
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_N = false;
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = value;
            SetDirty("Motivosrechazocf") ;
         }
      }

      /// <summary>
      /// Afterwards the field is null and _N is true; the next property read allocates a new empty
      /// list but leaves _N true.
      /// </summary>
      public void gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_SetNull()
      {
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_N = true;
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = null;
      }

      public bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_IsNull()
      {
        // Looks at the field, not at _N, so the two can disagree after a lazy read.
        return (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf==null) ;
      }

      public bool ShouldSerializegxTpr_Motivosrechazocf_GxSimpleCollection_Json()
      {
          // For example, a list with zero items gives false and a list with two items gives true.
          return (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf != null && gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf.Count > 0);
      }

      [ SoapElement( ElementName = "ObsCFC" )]
      [XmlArray( ElementName = "ObsCFC"  )]
      [XmlArrayItemAttribute( ElementName= "ObsCFCItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem> gxTpr_Obscfc
      {
         get {
            // Same lazy creation as the rejection list, using the item type name
            // "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem".
            if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null )
            {
               gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = new GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem>(context, "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", "");
            }
            SetDirty("Obscfc");
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc ;
         }

         set {
            // Same pattern as the rejection list: assigning clears _N and reports "Obscfc" to
            // SetDirty.
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_N = false;
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = value;
            SetDirty("Obscfc") ;
         }
      }

      public void gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_SetNull()
      {
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_N = true;
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = null;
      }

      public bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_IsNull()
      {
        return (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc==null) ;
      }

      public bool ShouldSerializegxTpr_Obscfc_GxSimpleCollection_Json()
      {
          // False for a null or empty list, the same rule as the rejection list.
          return (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc != null && gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc.Count > 0);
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

      /// <summary>
      /// Raises both _N flags without allocating lists, so a fresh item reports both lists as null.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_N = true;
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_N = true;
         return  ;
      }


      #endregion

      #region Declaration
      /// <summary>
      /// Shared by all items and created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo  _typeProps;
      protected  int gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero;
      protected  string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie;
      protected  short gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo;
      protected  string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno;
      /// <summary>
      /// These flags record whether each list was explicitly set or cleared; they are kept apart
      /// from whether the matching field is null.
      /// </summary>
      protected  bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_N;
      protected  bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_N;
      protected GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem> gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf=null ;
      protected GXBaseCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem> gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc=null ;
      #endregion
   }
}
