/*
 * Holds the data for inserting a customer as five optional parts: basic data, contact, an address
 * listing, an address, and a collection of auxiliary wizard items. It also builds their JSON and
 * XML/SOAP forms. Each part is created on its first read, and its own null flag is kept beside it.
 * Whether a part is sent depends on it existing and on having content of its own, and the part
 * decides its content. The REST wrapper class below builds on these checks: it omits empty parts
 * and wraps the nested parts in their own REST types.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="InserirClienteData" )]
   [XmlType(TypeName="InserirClienteData" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtInserirClienteData : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. It is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;

      public SdtInserirClienteData( )
      {
      }

      public SdtInserirClienteData( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the name mapped for the given key. If the key is absent, the Hashtable indexer
      /// gives null.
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
      }

      /// <summary>
      /// Adds a part whenever its reference is non-null. A getter creates a missing part, so
      /// reading any property before this call adds that part even when it is empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtInserirClienteData_Dadosbasicos != null )
         {
            AddObjectProperty("DadosBasicos", gxTv_SdtInserirClienteData_Dadosbasicos, false);
         }
         if ( gxTv_SdtInserirClienteData_Contato != null )
         {
            AddObjectProperty("Contato", gxTv_SdtInserirClienteData_Contato, false);
         }
         if ( gxTv_SdtInserirClienteData_Listarendereco != null )
         {
            AddObjectProperty("ListarEndereco", gxTv_SdtInserirClienteData_Listarendereco, false);
         }
         if ( gxTv_SdtInserirClienteData_Endereco != null )
         {
            AddObjectProperty("Endereco", gxTv_SdtInserirClienteData_Endereco, false);
         }
         if ( gxTv_SdtInserirClienteData_Auxiliardata != null )
         {
            AddObjectProperty("AuxiliarData", gxTv_SdtInserirClienteData_Auxiliardata, false);
         }
      }

      [  XmlElement( ElementName = "DadosBasicos"  )]
      [  SoapElement( ElementName = "DadosBasicos" )]
      public SdtInserirClienteData_DadosBasicos gxTpr_Dadosbasicos
      {
         // Reading creates a missing part with the current context and clears the null flag. A
         // read alone is enough to make the part exist.
         get {
            if ( gxTv_SdtInserirClienteData_Dadosbasicos == null )
            {
               gxTv_SdtInserirClienteData_Dadosbasicos = new SdtInserirClienteData_DadosBasicos(context);
            }
            gxTv_SdtInserirClienteData_Dadosbasicos_N = false;
            return gxTv_SdtInserirClienteData_Dadosbasicos ;
         }

         // Stores the value as given, including null, clears the flag and records the change
         // through SetDirty.
         set {
            gxTv_SdtInserirClienteData_Dadosbasicos_N = false;
            gxTv_SdtInserirClienteData_Dadosbasicos = value;
            SetDirty("Dadosbasicos");
         }
      }

      /// <summary>
      /// Resets both the flag and the reference. The next getter read then creates a fresh, empty
      /// part.
      /// </summary>
      public void gxTv_SdtInserirClienteData_Dadosbasicos_SetNull( )
      {
         gxTv_SdtInserirClienteData_Dadosbasicos_N = true;
         gxTv_SdtInserirClienteData_Dadosbasicos = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so a part created by a getter read reports
      /// false even if it holds nothing.
      /// </summary>
      public bool gxTv_SdtInserirClienteData_Dadosbasicos_IsNull( )
      {
         if ( gxTv_SdtInserirClienteData_Dadosbasicos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Needs both a part and content reported by that part's ShouldSerializeSdtJson. A part that
      /// exists but is empty is left out of the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadosbasicos_Json( )
      {
         return (gxTv_SdtInserirClienteData_Dadosbasicos != null)&&(gxTv_SdtInserirClienteData_Dadosbasicos.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Contato, ListarEndereco and Endereco follow the same create-on-read, SetNull, IsNull and
      /// ShouldSerialize pattern as DadosBasicos.
      /// </summary>
      [  XmlElement( ElementName = "Contato"  )]
      [  SoapElement( ElementName = "Contato" )]
      public SdtInserirClienteData_Contato gxTpr_Contato
      {
         get {
            if ( gxTv_SdtInserirClienteData_Contato == null )
            {
               gxTv_SdtInserirClienteData_Contato = new SdtInserirClienteData_Contato(context);
            }
            gxTv_SdtInserirClienteData_Contato_N = false;
            return gxTv_SdtInserirClienteData_Contato ;
         }

         set {
            gxTv_SdtInserirClienteData_Contato_N = false;
            gxTv_SdtInserirClienteData_Contato = value;
            SetDirty("Contato");
         }
      }

      public void gxTv_SdtInserirClienteData_Contato_SetNull( )
      {
         gxTv_SdtInserirClienteData_Contato_N = true;
         gxTv_SdtInserirClienteData_Contato = null;
      }

      public bool gxTv_SdtInserirClienteData_Contato_IsNull( )
      {
         if ( gxTv_SdtInserirClienteData_Contato == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Contato_Json( )
      {
         return (gxTv_SdtInserirClienteData_Contato != null)&&(gxTv_SdtInserirClienteData_Contato.ShouldSerializeSdtJson()) ;
      }

      [  XmlElement( ElementName = "ListarEndereco"  )]
      [  SoapElement( ElementName = "ListarEndereco" )]
      public SdtInserirClienteData_ListarEndereco gxTpr_Listarendereco
      {
         get {
            if ( gxTv_SdtInserirClienteData_Listarendereco == null )
            {
               gxTv_SdtInserirClienteData_Listarendereco = new SdtInserirClienteData_ListarEndereco(context);
            }
            gxTv_SdtInserirClienteData_Listarendereco_N = false;
            return gxTv_SdtInserirClienteData_Listarendereco ;
         }

         set {
            gxTv_SdtInserirClienteData_Listarendereco_N = false;
            gxTv_SdtInserirClienteData_Listarendereco = value;
            SetDirty("Listarendereco");
         }
      }

      public void gxTv_SdtInserirClienteData_Listarendereco_SetNull( )
      {
         gxTv_SdtInserirClienteData_Listarendereco_N = true;
         gxTv_SdtInserirClienteData_Listarendereco = null;
      }

      public bool gxTv_SdtInserirClienteData_Listarendereco_IsNull( )
      {
         if ( gxTv_SdtInserirClienteData_Listarendereco == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Listarendereco_Json( )
      {
         return (gxTv_SdtInserirClienteData_Listarendereco != null)&&(gxTv_SdtInserirClienteData_Listarendereco.ShouldSerializeSdtJson()) ;
      }

      [  XmlElement( ElementName = "Endereco"  )]
      [  SoapElement( ElementName = "Endereco" )]
      public SdtInserirClienteData_Endereco gxTpr_Endereco
      {
         get {
            if ( gxTv_SdtInserirClienteData_Endereco == null )
            {
               gxTv_SdtInserirClienteData_Endereco = new SdtInserirClienteData_Endereco(context);
            }
            gxTv_SdtInserirClienteData_Endereco_N = false;
            return gxTv_SdtInserirClienteData_Endereco ;
         }

         set {
            gxTv_SdtInserirClienteData_Endereco_N = false;
            gxTv_SdtInserirClienteData_Endereco = value;
            SetDirty("Endereco");
         }
      }

      public void gxTv_SdtInserirClienteData_Endereco_SetNull( )
      {
         gxTv_SdtInserirClienteData_Endereco_N = true;
         gxTv_SdtInserirClienteData_Endereco = null;
      }

      public bool gxTv_SdtInserirClienteData_Endereco_IsNull( )
      {
         if ( gxTv_SdtInserirClienteData_Endereco == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Endereco_Json( )
      {
         return (gxTv_SdtInserirClienteData_Endereco != null)&&(gxTv_SdtInserirClienteData_Endereco.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// XML/SOAP accessor that writes the items under an AuxiliarData array, with each element
      /// named WizardAuxiliarDataItem. It shares its field with gxTpr_Auxiliardata. Unlike that
      /// property, its getter leaves the _N flag untouched and its setter does not call SetDirty.
      /// </summary>
      [  XmlArray(ElementName="AuxiliarData"  )]
      [  XmlArrayItemAttribute(ElementName="WizardAuxiliarDataItem", IsNullable=false )]
      [  SoapElement( ElementName = "AuxiliarData" )]
      public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata_GXBaseCollection
      {
         get {
            if ( gxTv_SdtInserirClienteData_Auxiliardata == null )
            {
               gxTv_SdtInserirClienteData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
            }
            return gxTv_SdtInserirClienteData_Auxiliardata ;
         }

         set {
            gxTv_SdtInserirClienteData_Auxiliardata_N = false;
            gxTv_SdtInserirClienteData_Auxiliardata = value;
         }
      }

      /// <summary>
      /// Accessor hidden from XML and SOAP. It creates the collection on demand, clears the flag
      /// and marks the collection dirty when it is set.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata
      {
         get {
            if ( gxTv_SdtInserirClienteData_Auxiliardata == null )
            {
               gxTv_SdtInserirClienteData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
            }
            gxTv_SdtInserirClienteData_Auxiliardata_N = false;
            return gxTv_SdtInserirClienteData_Auxiliardata ;
         }

         set {
            gxTv_SdtInserirClienteData_Auxiliardata_N = false;
            gxTv_SdtInserirClienteData_Auxiliardata = value;
            SetDirty("Auxiliardata");
         }
      }

      public void gxTv_SdtInserirClienteData_Auxiliardata_SetNull( )
      {
         gxTv_SdtInserirClienteData_Auxiliardata_N = true;
         gxTv_SdtInserirClienteData_Auxiliardata = null;
      }

      public bool gxTv_SdtInserirClienteData_Auxiliardata_IsNull( )
      {
         if ( gxTv_SdtInserirClienteData_Auxiliardata == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Looks at the item count rather than at the part's own check, so a collection that exists
      /// but has zero items is not sent.
      /// </summary>
      public bool ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json( )
      {
         return (gxTv_SdtInserirClienteData_Auxiliardata != null)&&(gxTv_SdtInserirClienteData_Auxiliardata.Count > 0) ;
      }

      /// <summary>
      /// Returns true as soon as any one of the five parts reports content. The checks
      /// short-circuit in declaration order.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         if(ShouldSerializegxTpr_Dadosbasicos_Json() || ShouldSerializegxTpr_Contato_Json() || ShouldSerializegxTpr_Listarendereco_Json() || ShouldSerializegxTpr_Endereco_Json() || ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json())
            return true;
         return false ;
      }

      /// <summary>
      /// Marks all five parts as null. Only the constructor that takes a context calls it, so the
      /// parameterless constructor leaves every flag false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtInserirClienteData_Dadosbasicos_N = true;
         gxTv_SdtInserirClienteData_Contato_N = true;
         gxTv_SdtInserirClienteData_Listarendereco_N = true;
         gxTv_SdtInserirClienteData_Endereco_N = true;
         gxTv_SdtInserirClienteData_Auxiliardata_N = true;
      }

      /// <summary>
      /// True after initialize or SetNull. Cleared by the getters and setters of the matching
      /// property.
      /// </summary>
      protected bool gxTv_SdtInserirClienteData_Dadosbasicos_N;
      protected bool gxTv_SdtInserirClienteData_Contato_N;
      protected bool gxTv_SdtInserirClienteData_Listarendereco_N;
      protected bool gxTv_SdtInserirClienteData_Endereco_N;
      protected bool gxTv_SdtInserirClienteData_Auxiliardata_N;
      protected SdtInserirClienteData_DadosBasicos gxTv_SdtInserirClienteData_Dadosbasicos = null ;
      protected SdtInserirClienteData_Contato gxTv_SdtInserirClienteData_Contato = null ;
      protected SdtInserirClienteData_ListarEndereco gxTv_SdtInserirClienteData_Listarendereco = null ;
      protected SdtInserirClienteData_Endereco gxTv_SdtInserirClienteData_Endereco = null ;
      protected GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTv_SdtInserirClienteData_Auxiliardata = null ;
   }

   /// <summary>
   /// JSON form of SdtInserirClienteData. Each nested part is exposed through its own RESTInterface
   /// wrapper, and members with nothing to send are omitted.
   /// </summary>
   [DataContract(Name = @"InserirClienteData", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public  class SdtInserirClienteData_RESTInterface : GxGenericCollectionItem<SdtInserirClienteData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtInserirClienteData_RESTInterface( ) : base()
      {
      }

      public SdtInserirClienteData_RESTInterface( SdtInserirClienteData psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter checks ShouldSerialize first, so it never calls sdt.gxTpr_Dadosbasicos, which
      /// would create an empty part. When there is no content it returns null, and EmitDefaultValue
      /// = false then drops the member from the output.
      /// </summary>
      [DataMember( Name = "DadosBasicos" , Order = 0, EmitDefaultValue = false )]
      public SdtInserirClienteData_DadosBasicos_RESTInterface gxTpr_Dadosbasicos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dadosbasicos_Json() )
               return new SdtInserirClienteData_DadosBasicos_RESTInterface(sdt.gxTpr_Dadosbasicos) ;
            return null;
         }

         // A null part coming from the client is ignored here and not stored as null.
         set {
            if ( value != null ) sdt.gxTpr_Dadosbasicos = value.sdt;
         }

      }

      [DataMember( Name = "Contato" , Order = 1, EmitDefaultValue = false )]
      public SdtInserirClienteData_Contato_RESTInterface gxTpr_Contato
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Contato_Json() )
               return new SdtInserirClienteData_Contato_RESTInterface(sdt.gxTpr_Contato) ;
            return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Contato = value.sdt;
         }

      }

      [DataMember( Name = "ListarEndereco" , Order = 2, EmitDefaultValue = false )]
      public SdtInserirClienteData_ListarEndereco_RESTInterface gxTpr_Listarendereco
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Listarendereco_Json() )
               return new SdtInserirClienteData_ListarEndereco_RESTInterface(sdt.gxTpr_Listarendereco) ;
            return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Listarendereco = value.sdt;
         }

      }

      [DataMember( Name = "Endereco" , Order = 3, EmitDefaultValue = false )]
      public SdtInserirClienteData_Endereco_RESTInterface gxTpr_Endereco
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Endereco_Json() )
               return new SdtInserirClienteData_Endereco_RESTInterface(sdt.gxTpr_Endereco) ;
            return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Endereco = value.sdt;
         }

      }

      /// <summary>
      /// The getter wraps the collection only when it holds at least one item. The setter skips
      /// null. Otherwise it passes the wrapped object's collection, created if missing with its
      /// flag cleared, to LoadCollection instead of replacing the reference.
      /// </summary>
      [DataMember( Name = "AuxiliarData" , Order = 4, EmitDefaultValue = false )]
      public GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface> gxTpr_Auxiliardata
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json() )
               return new GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface>(sdt.gxTpr_Auxiliardata) ;
            return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Auxiliardata);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt that the REST properties go through.
      /// </summary>
      public SdtInserirClienteData sdt
      {
         get {
            return (SdtInserirClienteData)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before deserialization sets any member. It creates an empty SdtInserirClienteData
      /// when none is wrapped, so the setters above always have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtInserirClienteData() ;
         }
      }

   }
}
