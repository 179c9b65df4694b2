/*
 * Represents a year and month together with a collection of SdtSDT_FaturaIntercambio_Item entries
 * that is created only when needed, plus a separate flag marking the collection as null. Reading
 * Itens creates an empty collection on demand, so ToJSON and the serialization check read the
 * backing field directly to avoid creating one. JSON output includes Itens only when the
 * collection exists, and the REST wrapper exposes it only when it holds at least one item. The
 * REST interface class converts the collection to and from wrapped items through
 * GxGenericCollection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Management;
using GeneXus.Core;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_FaturaIntercambio")]
   [XmlType(TypeName = "SDT_FaturaIntercambio" , Namespace = "" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_FaturaIntercambio : GxUserType
   {
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Leaves Itens null and its null flag false; only the context constructor sets that flag,
      /// through initialize.
      /// </summary>
      public SdtSDT_FaturaIntercambio( )
      {
         /* Constructor for serialization */

      }

      public SdtSDT_FaturaIntercambio(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Checks the field rather than gxTpr_Itens because the getter would create an empty
      /// collection and call SetDirty. A collection that exists but is empty is still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ano", gxTpr_Ano, false);


         AddObjectProperty("Mes", gxTpr_Mes, false);
         if (gxTv_SdtSDT_FaturaIntercambio_Itens != null)
         {
            AddObjectProperty("Itens", gxTv_SdtSDT_FaturaIntercambio_Itens, false);
         }
         return;
      }

      [SoapElement(ElementName="Ano")]
      [XmlElement(ElementName="Ano")]
      public short gxTpr_Ano
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Ano ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Ano = (short)(value);
            SetDirty("Ano");
         }

      }

      [SoapElement(ElementName="Mes")]
      [XmlElement(ElementName="Mes")]
      public short gxTpr_Mes
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Mes ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Mes = (short)(value);
            SetDirty("Mes");
         }

      }

      [SoapElement(ElementName="Itens")]
      [XmlArray(ElementName="Itens"  )]
      [XmlArrayItem(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_FaturaIntercambio_Item> gxTpr_Itens
      {
         get {
            // Creates the collection on first read, bound to the current context and the item type
            // name "SDT_FaturaIntercambio.Item".
            if ( gxTv_SdtSDT_FaturaIntercambio_Itens == null )
            {
               gxTv_SdtSDT_FaturaIntercambio_Itens = new GXBaseCollection<SdtSDT_FaturaIntercambio_Item>( context, "SDT_FaturaIntercambio.Item", "");
            }
            // Runs on every read, not only after creation, so merely reading Itens marks it dirty.
            SetDirty("Itens");
            return gxTv_SdtSDT_FaturaIntercambio_Itens ;
         }

         set {
            // Clears the null flag before storing whatever value is passed, null included.
            gxTv_SdtSDT_FaturaIntercambio_Itens_N = false;
            gxTv_SdtSDT_FaturaIntercambio_Itens = value;
            SetDirty("Itens");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection without calling SetDirty; a later read of
      /// gxTpr_Itens creates a fresh empty collection.
      /// </summary>
      public void gxTv_SdtSDT_FaturaIntercambio_Itens_SetNull()
      {
         gxTv_SdtSDT_FaturaIntercambio_Itens_N = true;
         gxTv_SdtSDT_FaturaIntercambio_Itens = null;
      }

      /// <summary>
      /// Tests only the field, not the null flag, so it returns true for a freshly built instance
      /// from either constructor.
      /// </summary>
      public bool gxTv_SdtSDT_FaturaIntercambio_Itens_IsNull()
      {
         return (gxTv_SdtSDT_FaturaIntercambio_Itens==null) ;
      }

      /// <summary>
      /// True only for a non-null collection with Count above zero; for example, an empty
      /// collection gives false and is left out of the REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDT_FaturaIntercambio_Itens!=null && gxTv_SdtSDT_FaturaIntercambio_Itens.Count>0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties 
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
      #endregion

      /// <summary>
      /// Marks Itens as null; Ano and Mes keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_FaturaIntercambio_Itens_N = true;
         return  ;
      }


      #region Declaration
      protected short gxTv_SdtSDT_FaturaIntercambio_Ano ;
      protected short gxTv_SdtSDT_FaturaIntercambio_Mes ;
      protected bool gxTv_SdtSDT_FaturaIntercambio_Itens_N ;
      protected GXBaseCollection<SdtSDT_FaturaIntercambio_Item> gxTv_SdtSDT_FaturaIntercambio_Itens = null ;
      #endregion
   }
   [DataContract(Name = @"SDT_FaturaIntercambio", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_FaturaIntercambio_RESTInterface : GxGenericCollectionItem<SdtSDT_FaturaIntercambio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_FaturaIntercambio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_FaturaIntercambio_RESTInterface( SdtSDT_FaturaIntercambio psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Ano", Order = 0 )]
      public  short gxTpr_Ano
      {
         get {
            return sdt.gxTpr_Ano ;
         }

         set {
            sdt.gxTpr_Ano = (short)(value);
         }

      }

      [DataMember( Name = "Mes", Order = 1 )]
      public  short gxTpr_Mes
      {
         get {
            return sdt.gxTpr_Mes ;
         }

         set {
            sdt.gxTpr_Mes = (short)(value);
         }

      }

      /// <summary>
      /// Returns null when the collection is missing or empty, and EmitDefaultValue = false then
      /// omits the member. Otherwise it builds a new GxGenericCollection from gxTpr_Itens on every
      /// read, and that read calls SetDirty.
      /// </summary>
      [DataMember( Name = "Itens", Order = 2, EmitDefaultValue = false )]
      public  GxGenericCollection<SdtSDT_FaturaIntercambio_Item_RESTInterface> gxTpr_Itens
      {
         get {
            if (sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_FaturaIntercambio_Item_RESTInterface>(sdt.gxTpr_Itens) ; else return null;
         }

         set {
            // Loads the incoming items into the inner collection; reading gxTpr_Itens creates that
            // collection first when it is missing, so the load has a target.
            value.LoadCollection(sdt.gxTpr_Itens);
         }

      }

      #endregion


      public SdtSDT_FaturaIntercambio sdt
      {
         get {
            return (SdtSDT_FaturaIntercambio)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped item with the parameterless constructor before members are set,
      /// leaving Itens null until the Itens setter reads gxTpr_Itens and so creates it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_FaturaIntercambio() ;
         }
      }
   }
}
