/*
 * Carries a generic operation result: a success flag, a long Id, a free-text Dados payload and an
 * optional list of error texts. It serializes the same fields as JSON through ToJSON, as XML or
 * SOAP through attributed properties, and as a REST contract through a wrapper that forwards to
 * the inner object held in the base item's Sdt. The error list is created lazily by its getters,
 * and the _N flag tracks an explicit null. ToJSON and the REST wrapper decide differently whether
 * an empty list is emitted, and both write Id as text rather than as a number.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoDados")]
   [System.Xml.Serialization.XmlType(TypeName="SDTRetornoDados" , Namespace="TotaliPoS" )]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   public class SdtSDTRetornoDados : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets Dados to an empty string like initialize does, but leaves Erros_N false because
      /// initialize is not called on this path.
      /// </summary>
      public SdtSDTRetornoDados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoDados_Dados = "";
      }

      public SdtSDTRetornoDados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing in this class adds entries to the shared table, so each lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Id goes out as text through Str with width 18 and no decimals, left-trimmed, so 42 becomes
      /// "42"; Ok and Dados are written as native values. Erros is written whenever the list object
      /// exists, including an empty one created by a getter.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);

         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);

         AddObjectProperty("Dados", gxTpr_Dados, false);
         if ( gxTv_SdtSDTRetornoDados_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDados_Erros, false);
         }
         return  ;
      }



      [SoapElement(ElementName="Ok")]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDados_Ok ;
         }

         set {
            gxTv_SdtSDTRetornoDados_Ok = value;
            SetDirty("Ok");
         }

      }

      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id"   )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTRetornoDados_Id ;
         }

         set {
            gxTv_SdtSDTRetornoDados_Id = (long)(value);
            SetDirty("Id");
         }

      }

      /// <summary>
      /// Dados is never null after either constructor, but its setter stores whatever it receives,
      /// including null.
      /// </summary>
      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados"   )]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTRetornoDados_Dados ;
         }

         set {
            gxTv_SdtSDTRetornoDados_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// XML and SOAP form of Erros, with items written as Item elements. This getter creates a
      /// missing list without touching Erros_N, and this setter clears Erros_N without calling
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros")]
      [XmlArray(ElementName="Erros")]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoDados_Erros == null )
            {
               gxTv_SdtSDTRetornoDados_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDados_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoDados_Erros_N = false;
            gxTv_SdtSDTRetornoDados_Erros = value;
         }

      }

      /// <summary>
      /// Reading creates the list if needed and clears Erros_N, so even a read marks the list as
      /// present; the setter also passes "Erros" to SetDirty. Storing null here leaves Erros_N
      /// false.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDados_Erros == null )
            {
               gxTv_SdtSDTRetornoDados_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoDados_Erros_N = false;
            return gxTv_SdtSDTRetornoDados_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoDados_Erros_N = false;
            gxTv_SdtSDTRetornoDados_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Sets Erros_N to true and drops the list; a later getter call creates a new empty list and
      /// clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTRetornoDados_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoDados_Erros_N = true;
         gxTv_SdtSDTRetornoDados_Erros = null;
         return  ;
      }

      /// <summary>
      /// Looks at the reference alone and ignores Erros_N, so a lazily created empty list reports
      /// false.
      /// </summary>
      public bool gxTv_SdtSDTRetornoDados_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoDados_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires a non-null list with Count above 0; for example, one item gives true, and zero
      /// items or null give false.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTRetornoDados_Erros != null && gxTv_SdtSDTRetornoDados_Erros.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      public void initialize( )
      {
         gxTv_SdtSDTRetornoDados_Dados = "";
         gxTv_SdtSDTRetornoDados_Erros_N = true;
         return  ;
      }

      #region Class Data Members
      protected bool gxTv_SdtSDTRetornoDados_Ok;
      protected long gxTv_SdtSDTRetornoDados_Id;
      protected string gxTv_SdtSDTRetornoDados_Dados;
      /// <summary>
      /// Set to true by initialize and SetNull; cleared by both setters and by the gxTpr_Erros
      /// getter, but not by the XML getter.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoDados_Erros_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDados_Erros=null ;


      #endregion

   }

   [DataContractAttribute(Name="SDTRetornoDados", Namespace="TotaliPoS")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoDados_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoDados_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoDados_RESTInterface( SdtSDTRetornoDados psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name="Ok", Order=0)]
      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      /// <summary>
      /// Id is exchanged as text: Str with width 18 and no decimals, left-trimmed. Input such as
      /// "1234" is parsed with "." as the decimal separator, and the long cast truncates any
      /// fraction.
      /// </summary>
      [DataMember(Name="Id", Order=1)]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Dados", Order=2)]
      public  string gxTpr_Dados
      {
         get {
            return sdt.gxTpr_Dados ;
         }

         set {
            sdt.gxTpr_Dados = value;
         }

      }

      /// <summary>
      /// Null unless the list has items, so with EmitDefaultValue=false an empty list is omitted
      /// here even though ToJSON would include it.
      /// </summary>
      [DataMember(Name="Erros", Order=3, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            return sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()?sdt.gxTpr_Erros:null;
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }

      #endregion

      public SdtSDTRetornoDados sdt
      {
         get {
            return (SdtSDTRetornoDados)Sdt ;
         }

         set {
            Sdt =  value ;
         }

      }

      /// <summary>
      /// Contract deserialization does not run constructors; this ensures the inner object exists
      /// before any REST setter uses it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoDados() ;
         }
      }

      #region Class Data Members

      #endregion

   }
}
