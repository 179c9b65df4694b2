/*
 * Holds two parallel string lists, FK and FKMap, and carries them through XML/SOAP, GeneXus JSON
 * and data-contract REST serialization. Each list lives in one backing field with a companion _N
 * null flag. Two property views share that field: an XML-facing one that only creates the list
 * when it is missing, and an XmlIgnore one that also clears the flag and marks the member dirty on
 * assignment. Whether a list has items decides what is written: ToJSON skips a list that was never
 * created, and the JSON and REST checks drop lists with no items. The REST wrapper passes every
 * member to a wrapped instance, which it creates before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.synchronization
{
   [XmlRoot(ElementName="GxEventFK")]
   [XmlType(TypeName="GxEventFK" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtGxEventFK : GxUserType
   {
      public SdtGxEventFK( )
      {
      }

      /// <summary>
      /// Unlike the parameterless constructor, this one runs initialize, so both null flags start
      /// true here but false (the bool default) on the other path.
      /// </summary>
      public SdtGxEventFK( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static map on the first call. A Hashtable lookup of a key it does not
      /// hold returns null, so an unmapped name yields null rather than an exception.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// A list is written whenever its field is non-null, even if it is empty. Both public getters
      /// create the list on first read, so reading gxTpr_Fk once is enough to make "FK" appear as
      /// an empty array. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtGxEventFK_Fk != null )
         {
            AddObjectProperty("FK", gxTv_SdtGxEventFK_Fk, false);
         }
         if ( gxTv_SdtGxEventFK_Fkmap != null )
         {
            AddObjectProperty("FKMap", gxTv_SdtGxEventFK_Fkmap, false);
         }
         return;
      }

      /// <summary>
      /// XML/SOAP view of the FK field. Reading creates an empty list but leaves the null flag as
      /// it is, and assigning clears the flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="FK" )]
      [XmlArray(ElementName="FK" )]
      [XmlArrayItem(ElementName="FKItem" , IsNullable=false )]
      public GxSimpleCollection<String> gxTpr_Fk_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtGxEventFK_Fk == null )
            {
               gxTv_SdtGxEventFK_Fk = new GxSimpleCollection<String>();
            }
            return gxTv_SdtGxEventFK_Fk ;
         }

         set {
            gxTv_SdtGxEventFK_Fk_N = false;
            gxTv_SdtGxEventFK_Fk = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field. Reading creates the list if needed and clears the null
      /// flag, and assigning also records "Fk" as dirty.
      /// </summary>
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Fk
      {
         get {
            if ( gxTv_SdtGxEventFK_Fk == null )
            {
               gxTv_SdtGxEventFK_Fk = new GxSimpleCollection<String>();
            }
            gxTv_SdtGxEventFK_Fk_N = false;
            return gxTv_SdtGxEventFK_Fk ;
         }

         set {
            gxTv_SdtGxEventFK_Fk_N = false;
            gxTv_SdtGxEventFK_Fk = value;
            SetDirty("Fk");
         }

      }

      /// <summary>
      /// Resets both the flag and the list, so the next read through either getter starts a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtGxEventFK_Fk_SetNull( )
      {
         gxTv_SdtGxEventFK_Fk_N = true;
         gxTv_SdtGxEventFK_Fk = null;
         return  ;
      }

      /// <summary>
      /// Decides from the field reference alone and does not consult the _N flag, so after any read
      /// through either getter this returns false.
      /// </summary>
      public bool gxTv_SdtGxEventFK_Fk_IsNull( )
      {
         if ( gxTv_SdtGxEventFK_Fk == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a created list with at least one item. For example, a list that a getter
      /// created but left empty gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Fk_GxSimpleCollection_Json( )
      {
         if ( ( gxTv_SdtGxEventFK_Fk != null ) && ( gxTv_SdtGxEventFK_Fk.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="FKMap" )]
      [XmlArray(ElementName="FKMap" )]
      [XmlArrayItem(ElementName="FKMapItem" , IsNullable=false )]
      public GxSimpleCollection<String> gxTpr_Fkmap_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtGxEventFK_Fkmap == null )
            {
               gxTv_SdtGxEventFK_Fkmap = new GxSimpleCollection<String>();
            }
            return gxTv_SdtGxEventFK_Fkmap ;
         }

         set {
            gxTv_SdtGxEventFK_Fkmap_N = false;
            gxTv_SdtGxEventFK_Fkmap = value;
         }

      }

      /// <summary>
      /// Same split as FK: this view clears the null flag on read and records "Fkmap" as dirty on
      /// assignment.
      /// </summary>
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Fkmap
      {
         get {
            if ( gxTv_SdtGxEventFK_Fkmap == null )
            {
               gxTv_SdtGxEventFK_Fkmap = new GxSimpleCollection<String>();
            }
            gxTv_SdtGxEventFK_Fkmap_N = false;
            return gxTv_SdtGxEventFK_Fkmap ;
         }

         set {
            gxTv_SdtGxEventFK_Fkmap_N = false;
            gxTv_SdtGxEventFK_Fkmap = value;
            SetDirty("Fkmap");
         }

      }

      public void gxTv_SdtGxEventFK_Fkmap_SetNull( )
      {
         gxTv_SdtGxEventFK_Fkmap_N = true;
         gxTv_SdtGxEventFK_Fkmap = null;
         return  ;
      }

      public bool gxTv_SdtGxEventFK_Fkmap_IsNull( )
      {
         if ( gxTv_SdtGxEventFK_Fkmap == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Fkmap_GxSimpleCollection_Json( )
      {
         if ( ( gxTv_SdtGxEventFK_Fkmap != null ) && ( gxTv_SdtGxEventFK_Fkmap.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The object is worth emitting as JSON if either list has items; two empty or absent lists
      /// give false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Fk_GxSimpleCollection_Json() || ShouldSerializegxTpr_Fkmap_GxSimpleCollection_Json() ;
      }

      public void initialize( )
      {
         gxTv_SdtGxEventFK_Fk_N = true;
         gxTv_SdtGxEventFK_Fkmap_N = true;
      }

      /// <summary>
      /// Null flag for FK. initialize and SetNull set it, and every setter and the XmlIgnore getter
      /// clear it.
      /// </summary>
      protected bool gxTv_SdtGxEventFK_Fk_N;

      protected GxSimpleCollection<String> gxTv_SdtGxEventFK_Fk;
      protected bool gxTv_SdtGxEventFK_Fkmap_N;

      protected GxSimpleCollection<String> gxTv_SdtGxEventFK_Fkmap;
      private static Hashtable mapper;
   }

   /// <summary>
   /// REST wrapper whose getters return null for an empty or missing list, which
   /// EmitDefaultValue=false then leaves out of the contract output. Setters go through the wrapped
   /// object's XmlIgnore properties, so assignments are marked dirty.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"GxEventFK", Namespace="GeneXus")]
   public class SdtGxEventFK_RESTInterface : GxGenericCollectionItem<SdtGxEventFK>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGxEventFK_RESTInterface( ) : base()
      {
      }

      public SdtGxEventFK_RESTInterface( SdtGxEventFK psdt ) : base(psdt)
      {
      }

      [DataMember( Name="FK", Order=0 , EmitDefaultValue=false )]
      public GxSimpleCollection<String> gxTpr_Fk
      {
         // Reading through sdt.gxTpr_Fk also clears the wrapped object's null flag as a side
         // effect, even when null is returned because the list is empty.
         get {
            if ( sdt.ShouldSerializegxTpr_Fk_GxSimpleCollection_Json() )
            {
               return sdt.gxTpr_Fk ;
            }
            return null;
         }

         set {
            sdt.gxTpr_Fk = value;
         }

      }

      [DataMember( Name="FKMap", Order=1 , EmitDefaultValue=false )]
      public GxSimpleCollection<String> gxTpr_Fkmap
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Fkmap_GxSimpleCollection_Json() )
            {
               return sdt.gxTpr_Fkmap ;
            }
            return null;
         }

         set {
            sdt.gxTpr_Fkmap = value;
         }

      }

      public SdtGxEventFK sdt
      {
         get {
            return (SdtGxEventFK)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook the setters
      /// above would dereference a null sdt. The instance created here uses the parameterless
      /// constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGxEventFK() ;
         }
      }

   }

}
