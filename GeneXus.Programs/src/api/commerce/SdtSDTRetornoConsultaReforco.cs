/*
 * Holds the result of a reinforcement query: a Livre list of item records, an Ok flag and an Erros
 * list of message strings, serialized to JSON, XML/SOAP and REST. The SDT class keeps the values
 * in protected fields and creates each collection the first time its getter is read. Its setters
 * mark members dirty, and ToJSON writes them out. The _RESTInterface class wraps one SDT instance
 * and reads and writes through it for data-contract serialization. On output it turns empty
 * collections into null so those members are left out.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using System.ServiceModel;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Net.Security;
using System.Runtime.Caching;
using GeneXus.Application;
namespace GeneXus.Programs.api.commerce {
   [XmlRoot(ElementName="SDTRetornoConsultaReforco")]
   [XmlType(TypeName="SDTRetornoConsultaReforco" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoConsultaReforco : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers; it skips initialize, so both _N flags keep
      /// their default false and context stays unset.
      /// </summary>
      public SdtSDTRetornoConsultaReforco( )
      {
      }

      /// <summary>
      /// The stored context is later passed to the Livre collection when gxTpr_Livre creates it;
      /// initialize then raises both _N flags.
      /// </summary>
      public SdtSDTRetornoConsultaReforco( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Private and static, so only this class could add entries; nothing here does, so JsonMap
      /// returns null for every key, and a null key makes Hashtable throw.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read. Livre and Erros are written only when their fields are non-null,
      /// while Ok is always written, even when false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTRetornoConsultaReforco_Livre != null )
         {
            AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaReforco_Livre, false);
         }
         AddObjectProperty("Ok", gxTpr_Ok, false);

         if ( gxTv_SdtSDTRetornoConsultaReforco_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaReforco_Erros, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Livre" )]
      [XmlArray(ElementName="Livre"  )]
      [XmlArrayItemAttribute( ElementName="LivreItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTRetornoConsultaReforco_LivreItem> gxTpr_Livre
      {
         get {
            // Reading this getter creates an empty collection, so a later ToJSON call emits Livre
            // as an empty list instead of leaving it out.
            if ( gxTv_SdtSDTRetornoConsultaReforco_Livre == null )
            {
               gxTv_SdtSDTRetornoConsultaReforco_Livre = new GXBaseCollection<SdtSDTRetornoConsultaReforco_LivreItem>( context, "SDTRetornoConsultaReforco.LivreItem", "");
            }
            return gxTv_SdtSDTRetornoConsultaReforco_Livre ;
         }
         // Assigning null here also clears the _N flag, so the field can be null while _N is
         // false.
         set {
            gxTv_SdtSDTRetornoConsultaReforco_Livre_N = false;
            gxTv_SdtSDTRetornoConsultaReforco_Livre = value;
            SetDirty("Livre");
         }
      }

      public  void gxTv_SdtSDTRetornoConsultaReforco_Livre_SetNull( )
      {
         gxTv_SdtSDTRetornoConsultaReforco_Livre_N = true;
         gxTv_SdtSDTRetornoConsultaReforco_Livre = null;
         return  ;
      }

      /// <summary>
      /// Tests the field reference, not the _N flag. A collection created just by reading
      /// gxTpr_Livre therefore reports not null.
      /// </summary>
      public bool gxTv_SdtSDTRetornoConsultaReforco_Livre_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoConsultaReforco_Livre == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item; the REST wrapper uses this to
      /// decide whether Livre appears at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Livre_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRetornoConsultaReforco_Livre != null && gxTv_SdtSDTRetornoConsultaReforco_Livre.Count > 0 ;
      }


      [SoapElement(ElementName="Ok" )]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoConsultaReforco_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaReforco_Ok = value;
            SetDirty("Ok");
         }
      }

      /// <summary>
      /// XML/SOAP view of the same Erros field. Unlike gxTpr_Erros, its getter leaves the _N flag
      /// alone and its setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros")]
      [XmlArrayItemAttribute( ElementName="Erro", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaReforco_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultaReforco_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultaReforco_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaReforco_Erros_N = false;
            gxTv_SdtSDTRetornoConsultaReforco_Erros = value;
         }
      }

      /// <summary>
      /// View used by program code. Every read clears the _N flag, even when the collection was
      /// just created empty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaReforco_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultaReforco_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoConsultaReforco_Erros_N = false;
            return gxTv_SdtSDTRetornoConsultaReforco_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaReforco_Erros_N = false;
            gxTv_SdtSDTRetornoConsultaReforco_Erros = value;
            SetDirty("Erros");
         }
      }

      public  void gxTv_SdtSDTRetornoConsultaReforco_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoConsultaReforco_Erros_N = true;
         gxTv_SdtSDTRetornoConsultaReforco_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoConsultaReforco_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoConsultaReforco_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRetornoConsultaReforco_Erros != null && gxTv_SdtSDTRetornoConsultaReforco_Erros.Count > 0 ;
      }

      #endregion

      #region SDT Specific
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Called only from the context constructor; the flags start true while both fields are still
      /// null.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTRetornoConsultaReforco_Livre_N = true;
         gxTv_SdtSDTRetornoConsultaReforco_Erros_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The _N flags are set by initialize and SetNull and cleared by the setters; the IsNull
      /// methods ignore them and test the fields instead.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoConsultaReforco_Livre_N;
      protected bool gxTv_SdtSDTRetornoConsultaReforco_Ok;
      protected bool gxTv_SdtSDTRetornoConsultaReforco_Erros_N;
      protected GXBaseCollection<SdtSDTRetornoConsultaReforco_LivreItem> gxTv_SdtSDTRetornoConsultaReforco_Livre = null;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaReforco_Erros = null;
      #endregion
   }

   /// <summary>
   /// Data-contract view of one SdtSDTRetornoConsultaReforco; every property forwards to the
   /// wrapped sdt.
   /// </summary>
   [DataContract(Name = @"SDTRetornoConsultaReforco", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoConsultaReforco_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaReforco>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoConsultaReforco_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoConsultaReforco_RESTInterface( SdtSDTRetornoConsultaReforco psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Livre", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRetornoConsultaReforco_LivreItem_RESTInterface> gxTpr_Livre
      {
         get {
            // An empty or absent collection becomes null, and EmitDefaultValue=false then drops
            // Livre from the output. With two items, a new wrapper collection over those items is
            // returned.
            if (sdt.ShouldSerializegxTpr_Livre_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTRetornoConsultaReforco_LivreItem_RESTInterface>(sdt.gxTpr_Livre); else return null;
         }

         set {
            // Loads the items into sdt.gxTpr_Livre, which may be created on the spot; a null value
            // is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Livre);
         }

      }

      [DataMember(Name="Ok", Order=1)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<string>  gxTpr_Erros
      {
         get {
            // Returns the SDT's own collection rather than a copy when it has items; otherwise
            // null, so Erros is omitted.
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) return sdt.gxTpr_Erros; else return null;
         }

         set {
            // Goes through gxTpr_Erros, so the member is marked dirty; a null value is stored as
            // is.
            sdt.gxTpr_Erros = value;
         }

      }

      public SdtSDTRetornoConsultaReforco sdt
      {
         get {
            return (SdtSDTRetornoConsultaReforco)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so sdt would be null before
      /// members are set; a bare SDT without context is created here.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoConsultaReforco() ;
         }
      }
      #endregion
   }
}
