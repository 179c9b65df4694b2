/*
 * Describes a request made of a short operation code, a list of parameter objects and a list of
 * product strings. Both lists stay null until first read. Each list has two public properties over
 * the same field: one carries XML array attributes for XML and SOAP serialization, and one is
 * ignored there and serves program code. The program-facing getter also clears the list's
 * companion _N flag, and its setter calls SetDirty. ToJSON writes a list whenever its field is not
 * null, while the REST wrapper emits a list only when it exists and holds at least one item.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security.Api;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.administrativo
{
   [Serializable]
   [XmlType(TypeName ="SDTConsultaRetaguarda" , Namespace ="MivinoPoS" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaRetaguarda")]
   public class SdtSDTConsultaRetaguarda : GxUserType
   {
      /// <summary>
      /// This mapper is never populated in this class, so JsonMap returns null for any name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// This constructor does not call initialize, so both _N flags stay false; only the context
      /// constructor sets them to true.
      /// </summary>
      public SdtSDTConsultaRetaguarda( )
      {
      }

      public SdtSDTConsultaRetaguarda(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[ value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Operacao", gxTpr_Operacao, false);
         // Only null is checked here, so an empty list that has already been created is still
         // written. Reading gxTpr_Parametros or its XML twin creates the list, so any such read
         // before ToJSON makes Parametros appear in the output even with no items.
         if ( gxTv_SdtSDTConsultaRetaguarda_Parametros != null )
         {
            AddObjectProperty("Parametros", gxTv_SdtSDTConsultaRetaguarda_Parametros, false);
         }
         if ( gxTv_SdtSDTConsultaRetaguarda_Produtos != null )
         {
            AddObjectProperty("Produtos", gxTv_SdtSDTConsultaRetaguarda_Produtos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Operacao" )]
      [XmlElement(ElementName="Operacao"   )]
      public short gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDTConsultaRetaguarda_Operacao ;
         }

         set {
            gxTv_SdtSDTConsultaRetaguarda_Operacao = value;
            SetDirty("Operacao");
         }

      }

      [SoapElement(ElementName="Parametros" )]
      [XmlArray(ElementName="Parametros"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTpr_Parametros_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaRetaguarda_Parametros == null )
            {
               // The collection is created lazily with the stored context and the item type name
               // "SDTParametro"; unlike the program-facing getter, this one leaves the _N flag
               // alone.
               gxTv_SdtSDTConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "");
            }
            return gxTv_SdtSDTConsultaRetaguarda_Parametros ;
         }

         set {
            // Clears the _N flag but, unlike the gxTpr_Parametros setter, does not call SetDirty.
            // A null value is stored as given, and the next get then creates a fresh empty list.
            gxTv_SdtSDTConsultaRetaguarda_Parametros_N = false;
            gxTv_SdtSDTConsultaRetaguarda_Parametros = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTpr_Parametros
      {
         get {
            if ( gxTv_SdtSDTConsultaRetaguarda_Parametros == null )
            {
               gxTv_SdtSDTConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "");
            }
            // Any read through this property marks the list as not null, even when the caller only
            // inspects it.
            gxTv_SdtSDTConsultaRetaguarda_Parametros_N = false;
            return gxTv_SdtSDTConsultaRetaguarda_Parametros ;
         }

         set {
            gxTv_SdtSDTConsultaRetaguarda_Parametros_N = false;
            gxTv_SdtSDTConsultaRetaguarda_Parametros = value;
            SetDirty("Parametros");
         }

      }

      public void gxTv_SdtSDTConsultaRetaguarda_Parametros_SetNull( )
      {
         // Sets the flag and drops the reference. The next read through either getter builds a new
         // empty list, and reading through the program-facing getter clears the flag again.
         gxTv_SdtSDTConsultaRetaguarda_Parametros_N = true;
         gxTv_SdtSDTConsultaRetaguarda_Parametros = null;
         return  ;
      }

      public bool gxTv_SdtSDTConsultaRetaguarda_Parametros_IsNull( )
      {
         // Looks only at the reference and not at the _N flag, so once any getter has run this
         // returns false even if the list has no items.
         return gxTv_SdtSDTConsultaRetaguarda_Parametros == null  ;
      }

      public bool ShouldSerializegxTpr_Parametros_GXBaseCollection_Json( )
      {
         // The REST wrapper relies on this check. For a null list or one with Count 0 it returns
         // false, the wrapper getter returns null, and EmitDefaultValue=false then leaves the
         // member out; with one item it returns true.
         return gxTv_SdtSDTConsultaRetaguarda_Parametros != null && gxTv_SdtSDTConsultaRetaguarda_Parametros.Count > 0  ;
      }

      [SoapElement(ElementName="Produtos" )]
      [XmlArray(ElementName="Produtos"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Produtos_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaRetaguarda_Produtos == null )
            {
               // Unlike Parametros, this list is created without the context.
               gxTv_SdtSDTConsultaRetaguarda_Produtos = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTConsultaRetaguarda_Produtos ;
         }

         set {
            gxTv_SdtSDTConsultaRetaguarda_Produtos_N = false;
            gxTv_SdtSDTConsultaRetaguarda_Produtos = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Produtos
      {
         get {
            if ( gxTv_SdtSDTConsultaRetaguarda_Produtos == null )
            {
               gxTv_SdtSDTConsultaRetaguarda_Produtos = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTConsultaRetaguarda_Produtos_N = false;
            return gxTv_SdtSDTConsultaRetaguarda_Produtos ;
         }

         set {
            gxTv_SdtSDTConsultaRetaguarda_Produtos_N = false;
            gxTv_SdtSDTConsultaRetaguarda_Produtos = value;
            SetDirty("Produtos");
         }

      }

      public void gxTv_SdtSDTConsultaRetaguarda_Produtos_SetNull( )
      {
         gxTv_SdtSDTConsultaRetaguarda_Produtos_N = true;
         gxTv_SdtSDTConsultaRetaguarda_Produtos = null;
         return  ;
      }

      public bool gxTv_SdtSDTConsultaRetaguarda_Produtos_IsNull( )
      {
         return gxTv_SdtSDTConsultaRetaguarda_Produtos == null  ;
      }

      public bool ShouldSerializegxTpr_Produtos_GxSimpleCollection_Json( )
      {
         // Follows the same rule as for Parametros: false for null or empty, which keeps Produtos
         // out of REST output.
         return gxTv_SdtSDTConsultaRetaguarda_Produtos != null && gxTv_SdtSDTConsultaRetaguarda_Produtos.Count > 0  ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }



      public void initialize( )
      {
         // Both lists start out flagged as null; the fields themselves are already null from their
         // declarations.
         gxTv_SdtSDTConsultaRetaguarda_Parametros_N = true;
         gxTv_SdtSDTConsultaRetaguarda_Produtos_N = true;
         return  ;
      }

      #region Declaration
      protected short gxTv_SdtSDTConsultaRetaguarda_Operacao;
      protected bool gxTv_SdtSDTConsultaRetaguarda_Parametros_N;
      protected bool gxTv_SdtSDTConsultaRetaguarda_Produtos_N;
      protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTv_SdtSDTConsultaRetaguarda_Parametros = null ;
      protected GxSimpleCollection<string> gxTv_SdtSDTConsultaRetaguarda_Produtos = null ;
      #endregion
   }
   [DataContract(Name ="SDTConsultaRetaguarda" , Namespace ="MivinoPoS" )]
   [GxUnWrappedJson]
   public class SdtSDTConsultaRetaguarda_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRetaguarda>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaRetaguarda_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaRetaguarda_RESTInterface( SdtSDTConsultaRetaguarda psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name ="Operacao", Order=0 )]
      public short gxTpr_Operacao
      {
         get { 
            return sdt.gxTpr_Operacao;
         }

         set { 
            sdt.gxTpr_Operacao = value;
         }

      }

      [DataMember( Name ="Parametros", Order=1 , EmitDefaultValue=false)]
      public GxGenericCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro_RESTInterface> gxTpr_Parametros
      {
         get {
            // The check runs before sdt.gxTpr_Parametros is touched, so serializing an object
            // whose list was never created does not create it. Each call wraps the list in a new
            // collection of REST items.
            if ( sdt.ShouldSerializegxTpr_Parametros_GXBaseCollection_Json())  return  new GxGenericCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro_RESTInterface>(sdt.gxTpr_Parametros) ;
           else  return null ;
         }

         set {
            // The incoming items are loaded into sdt.gxTpr_Parametros, which creates the list if
            // needed; a null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parametros); 
         }

      }

      [DataMember( Name ="Produtos", Order=2 , EmitDefaultValue=false)]
      public GxSimpleCollection<string>  gxTpr_Produtos
      {
         get {
            // Returns the same list object the SDT holds, so a caller that changes it changes the
            // SDT as well.
            if ( sdt.ShouldSerializegxTpr_Produtos_GxSimpleCollection_Json() )  return  sdt.gxTpr_Produtos ;
           else  return null ;
         }

         set {
            // Unlike the Parametros setter, this replaces the SDT's list with the incoming one. A
            // null value is stored too, and the next getter turns it into a new empty list.
            sdt.gxTpr_Produtos = value;
         }

      }

      #endregion

      public SdtSDTConsultaRetaguarda sdt
      {
         get { 
            return (SdtSDTConsultaRetaguarda)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Deserialization bypasses the constructors, so this hook gives the Operacao, Parametros
         // and Produtos setters an instance to write into; its lists start null and both _N flags
         // start false.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaRetaguarda() ;
         }
      }
   }
}
