/*
 * Wraps proxy objects for tables, transactions and their parts in GxUserType classes so that
 * program code can load them, save them and walk through their contents. Each wrapper keeps one
 * proxy reference in a protected field and exposes it as ExternalInstance. Every getter and
 * instance method except castfromkbobject first creates a default proxy there if the field is
 * still null. Navigation runs from a table or transaction to its parts, and from parts to typed
 * collections of item wrappers. Each step builds a fresh wrapper around the proxy's value and
 * passes on the caller's context. The get, getversion and castfromkbobject methods return new
 * wrappers and leave the instance they are called on unchanged.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Objects;
using Artech.Genexus.WebIdeProxy.Parts;
using Artech.Genexus.WebIdeProxy;
using Artech.Genexus.WebIdeProxy.GxProperties;
namespace GeneXus.Programs
{
   /// <summary>
   /// Wrapper for a table proxy. Its default proxy is built by passing a null Table to the GxTable
   /// constructor, so a wrapper that was never given an instance works on whatever that constructor
   /// produces from null.
   /// </summary>
   [Serializable]
   public class SdtGxTable : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Assembly whose code ran the constructor, as reported by Assembly.GetCallingAssembly at
      /// construction time.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Proxy table that every member forwards to. It stays null until it is assigned through
      /// ExternalInstance or until a member creates a default on first use.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxTable GxTable_externalReference = null;
      /// <summary>
      /// Does not set context, so it keeps whatever GxUserType gives it, and every child wrapper
      /// this instance creates is handed that same value.
      /// </summary>
      public SdtGxTable( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Stores the context before anything else, so every wrapper this instance later creates
      /// (loaded tables, parts, KB objects) receives the same context.
      /// </summary>
      public SdtGxTable( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Loads a table by model and key. The lookup runs on this wrapper's own proxy, and the
      /// result goes into a new wrapper, so this instance keeps its current proxy. A null argument
      /// throws NullReferenceException when its ExternalInstance is read, before Get is reached.
      /// </summary>
      public SdtGxTable get( SdtGxKBModel gxTp_model ,
                             SdtGxEntityKey gxTp_key )
      {
         if ( GxTable_externalReference == null )
         {
            // This default only gives Get an instance to be called on. The value that Get returns,
            // not this default, goes into the returned wrapper.
            GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
         }
         SdtGxTable returntable = new SdtGxTable(context) ;
         // The argument wrappers must hold GxKBModel and GxEntityKey proxies, or the casts throw
         // InvalidCastException.
         Artech.Genexus.WebIdeProxy.Objects.GxTable externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTable)(GxTable_externalReference.Get((Artech.Genexus.WebIdeProxy.GxKBModel)((SdtGxKBModel)gxTp_model).ExternalInstance,((Artech.Genexus.WebIdeProxy.GxEntityKey)((SdtGxEntityKey)gxTp_key).ExternalInstance))) ;
         // The result is stored without a check. If Get returned null, the new wrapper replaces it
         // with a default table on its next member access, because every getter recreates a
         // missing proxy.
         returntable.ExternalInstance = externalParm0;
         return returntable ;
      }

      /// <summary>
      /// Same flow as get, with the version number passed to GetVersion unchanged. No range check
      /// is made here, so values such as 0 or -1 reach GetVersion exactly as given.
      /// </summary>
      public SdtGxTable getversion( SdtGxKBModel gxTp_model ,
                                    SdtGxEntityKey gxTp_key ,
                                    int gxTp_versionId )
      {
         if ( GxTable_externalReference == null )
         {
            GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
         }
         SdtGxTable returntable = new SdtGxTable(context) ;
         Artech.Genexus.WebIdeProxy.Objects.GxTable externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTable)(GxTable_externalReference.GetVersion((Artech.Genexus.WebIdeProxy.GxKBModel)((SdtGxKBModel)gxTp_model).ExternalInstance,((Artech.Genexus.WebIdeProxy.GxEntityKey)((SdtGxEntityKey)gxTp_key).ExternalInstance),gxTp_versionId)) ;
         returntable.ExternalInstance = externalParm0;
         return returntable ;
      }

      /// <summary>
      /// Saves the table this wrapper holds. A wrapper that was never given an instance saves a
      /// freshly created default. Unlike the transaction's save, no result comes back, so the
      /// outcome is visible only through exceptions from Save.
      /// </summary>
      public  void save( )
      {
         if ( GxTable_externalReference == null )
         {
            GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
         }
         GxTable_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Turns a generic KB object wrapper into a table wrapper through the proxy's static
      /// CastFromKbObject. It neither reads nor creates this instance's proxy, so an empty
      /// SdtGxTable can be used to call it. A null gxTp_kbo throws NullReferenceException.
      /// </summary>
      public SdtGxTable castfromkbobject( SdtGxKBObject gxTp_kbo )
      {
         SdtGxTable returntable = new SdtGxTable(context) ;
         Artech.Genexus.WebIdeProxy.Objects.GxTable externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTable)(Artech.Genexus.WebIdeProxy.Objects.GxTable.CastFromKbObject((Artech.Genexus.WebIdeProxy.GxKBObject)((SdtGxKBObject)gxTp_kbo).ExternalInstance)) ;
         returntable.ExternalInstance = externalParm0;
         return returntable ;
      }

      /// <summary>
      /// Opposite direction of castfromkbobject. It exposes the held table as a generic KB object
      /// wrapper that shares this wrapper's context, so it can be passed to code that takes
      /// SdtGxKBObject.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxTable_externalReference == null )
         {
            GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
         }
         SdtGxKBObject gxTp_return = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm0 = GxTable_externalReference.asGxKBObject();
         gxTp_return.ExternalInstance = externalParm0;
         return gxTp_return;
      }

      /// <summary>
      /// Each read builds a new SdtGxTableStructurePart around the proxy's current Structure value.
      /// Two reads therefore give two distinct wrapper objects, and code that compares them should
      /// compare their ExternalInstance values instead.
      /// </summary>
      public SdtGxTableStructurePart gxTpr_Structure
      {
         get {
            if ( GxTable_externalReference == null )
            {
               GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
            }
            SdtGxTableStructurePart tmpValue = new SdtGxTableStructurePart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart ExternalParam0 = GxTable_externalReference.Structure;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Same pattern as gxTpr_Structure, reading the proxy's Indexes. Individual indexes are
      /// reached through the returned part's own collection.
      /// </summary>
      public SdtGxTableIndexesPart gxTpr_Indexes
      {
         get {
            if ( GxTable_externalReference == null )
            {
               GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
            }
            SdtGxTableIndexesPart tmpValue = new SdtGxTableIndexesPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart ExternalParam0 = GxTable_externalReference.Indexes;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Returns a new SdtGxPropertiesObject on each read. It is the same wrapper type the
      /// transaction exposes, so code that handles properties can take either kind of object.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxTable_externalReference == null )
            {
               GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
            }
            SdtGxPropertiesObject tmpValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject ExternalParam0 = GxTable_externalReference.Properties;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Returns a new definition wrapper on each read, in the same way as gxTpr_Properties, around
      /// the proxy's Definition value.
      /// </summary>
      public SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxTable_externalReference == null )
            {
               GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
            }
            SdtGxPropertiesObjectDefinition tmpValue = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition ExternalParam0 = GxTable_externalReference.Definition;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// The getter never returns null, because it creates a default table proxy when the field is
      /// empty.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTable_externalReference == null )
            {
               GxTable_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTable((Artech.Genexus.Common.Objects.Table) null);
            }
            return GxTable_externalReference ;
         }

         // Accepts null, which sends the wrapper back to lazy creation on its next access. A value
         // of any type other than GxTable throws InvalidCastException.
         set {
            GxTable_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxTable)(Artech.Genexus.WebIdeProxy.Objects.GxTable)(value);
         }

      }

      /// <summary>
      /// Called last by both constructors. Its body only returns, so construction sets nothing
      /// beyond context and the calling assembly.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Wrapper for a table's structure part, reached through SdtGxTable.gxTpr_Structure. It exposes
   /// the attribute and logical-attribute lists and the owner key, and its default proxy comes from
   /// the parameterless GxTableStructurePart constructor.
   /// </summary>
   [Serializable]
   public class SdtGxTableStructurePart : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Proxy part that all getters read from. Until it is set, the first access creates a default
      /// instance.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart GxTableStructurePart_externalReference = null;
      public SdtGxTableStructurePart( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxTableStructurePart( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Each read builds a new GxExternalCollection and fills it from the proxy's Attributes list
      /// through CollectionUtils.ConvertToInternal. The string SdtTableStructItem together with
      /// GeneXus.Programs names the item class defined in this namespace, so renaming that class
      /// also requires changing this string.
      /// </summary>
      public  IGxCollection gxTpr_Attributes
      {
         get {
            if ( GxTableStructurePart_externalReference == null )
            {
               GxTableStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart();
            }
            IGxCollection value = new GxExternalCollection( context, "SdtTableStructItem", "GeneXus.Programs");
            // The list is handed on as the proxy returns it. Nothing here replaces a null list
            // with an empty one.
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.TableStructItem> ExternalParam0 = GxTableStructurePart_externalReference.Attributes;
            value.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.TableStructItem>), ExternalParam0);
            return value;
         }

      }

      /// <summary>
      /// Same conversion as gxTpr_Attributes, but reading LogicalAttributes. The element wrapper is
      /// again SdtTableStructItem, so items from both lists have the same set of properties.
      /// </summary>
      public  IGxCollection gxTpr_Logicalattributes
      {
         get {
            if ( GxTableStructurePart_externalReference == null )
            {
               GxTableStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart();
            }
            IGxCollection value = new GxExternalCollection( context, "SdtTableStructItem", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.TableStructItem> ExternalParam0 = GxTableStructurePart_externalReference.LogicalAttributes;
            value.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.TableStructItem>), ExternalParam0);
            return value;
         }

      }

      /// <summary>
      /// Wraps the owner key in a new SdtGxEntityKey. That is the key type SdtGxTable.get and
      /// SdtGxTransaction.get take as their second argument.
      /// </summary>
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
            if ( GxTableStructurePart_externalReference == null )
            {
               GxTableStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart();
            }
            SdtGxEntityKey tmpValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey ExternalParam0 = GxTableStructurePart_externalReference.OwnerKey;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Never returns null. The setter throws InvalidCastException for anything other than a
      /// GxTableStructurePart and resets to lazy creation when given null.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTableStructurePart_externalReference == null )
            {
               GxTableStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart();
            }
            return GxTableStructurePart_externalReference ;
         }

         set {
            GxTableStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart)(Artech.Genexus.WebIdeProxy.Parts.GxTableStructurePart)(value);
         }

      }

      /// <summary>
      /// Called by both constructors and does nothing beyond returning.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Read-only wrapper for one entry of the structure part's attribute lists. Every property has
   /// only a getter, so a wrapper's values change only when a different proxy is assigned through
   /// ExternalInstance.
   /// </summary>
   [Serializable]
   public class SdtTableStructItem : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Assembly that ran the constructor, recorded the same way as in the other wrappers.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Parts.TableStructItem TableStructItem_externalReference = null;
      public SdtTableStructItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtTableStructItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// An empty wrapper does not throw. It answers from a freshly created default item, whatever
      /// that item holds.
      /// </summary>
      public  String gxTpr_Name
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.Name ;
         }

      }

      /// <summary>
      /// The data type is returned as the proxy's string, with no parsing or mapping here.
      /// </summary>
      public  String gxTpr_Datatype
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.DataType ;
         }

      }

      public  String gxTpr_Description
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.Description ;
         }

      }

      /// <summary>
      /// The formula text is read on its own. Nothing here ties it to gxTpr_Isformula, so the two
      /// values are only as consistent as the proxy keeps them.
      /// </summary>
      public  String gxTpr_Formula
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.Formula ;
         }

      }

      /// <summary>
      /// Passed through as a plain bool from the proxy's IsKey, with no conversion.
      /// </summary>
      public  bool gxTpr_Iskey
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.IsKey ;
         }

      }

      /// <summary>
      /// Read directly from IsFormula. As with the other getters, an empty wrapper first gets a
      /// default item.
      /// </summary>
      public  bool gxTpr_Isformula
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference.IsFormula ;
         }

      }

      /// <summary>
      /// The getter always yields an item. The setter throws InvalidCastException for objects that
      /// are not TableStructItem and accepts null, which means a default is recreated on the next
      /// read.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( TableStructItem_externalReference == null )
            {
               TableStructItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.TableStructItem();
            }
            return TableStructItem_externalReference ;
         }

         set {
            TableStructItem_externalReference = (Artech.Genexus.WebIdeProxy.Parts.TableStructItem)(Artech.Genexus.WebIdeProxy.Parts.TableStructItem)(value);
         }

      }

      /// <summary>
      /// Called by both constructors. It has no effect.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Wrapper for a table's index part, reached through SdtGxTable.gxTpr_Indexes. It exposes the
   /// indexes as a collection of SdtGxTableIndex wrappers, plus the owner key.
   /// </summary>
   [Serializable]
   public class SdtGxTableIndexesPart : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Proxy indexes part. It is created by the parameterless constructor when first needed.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart GxTableIndexesPart_externalReference = null;
      public SdtGxTableIndexesPart( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxTableIndexesPart( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// A fresh collection is built on every read from the proxy's Indexes list. The type string
      /// SdtGxTableIndex must keep matching the class of that name defined in this namespace.
      /// </summary>
      public  IGxCollection gxTpr_Indexes
      {
         get {
            if ( GxTableIndexesPart_externalReference == null )
            {
               GxTableIndexesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart();
            }
            IGxCollection value = new GxExternalCollection( context, "SdtGxTableIndex", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTableIndex> ExternalParam0 = GxTableIndexesPart_externalReference.Indexes;
            value.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTableIndex>), ExternalParam0);
            return value;
         }

      }

      /// <summary>
      /// Returns a new key wrapper each time, in the same way as the structure part's
      /// gxTpr_Ownerkey.
      /// </summary>
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
            if ( GxTableIndexesPart_externalReference == null )
            {
               GxTableIndexesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart();
            }
            SdtGxEntityKey tmpValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey ExternalParam0 = GxTableIndexesPart_externalReference.OwnerKey;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Never returns null. The setter throws InvalidCastException for objects that are not
      /// GxTableIndexesPart, and null leads to a default on the next access.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTableIndexesPart_externalReference == null )
            {
               GxTableIndexesPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart();
            }
            return GxTableIndexesPart_externalReference ;
         }

         set {
            GxTableIndexesPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart)(Artech.Genexus.WebIdeProxy.Parts.GxTableIndexesPart)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// One index of a table, with its name, description, type and member list. Every property is
   /// read-only, and an empty wrapper reads from a default index.
   /// </summary>
   [Serializable]
   public class SdtGxTableIndex : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Parts.GxTableIndex GxTableIndex_externalReference = null;
      public SdtGxTableIndex( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxTableIndex( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Builds a new collection on each read from the proxy's Members list. The type string
      /// SdtGxTableIndexMember has to match the member wrapper class defined below.
      /// </summary>
      public  IGxCollection gxTpr_Members
      {
         get {
            if ( GxTableIndex_externalReference == null )
            {
               GxTableIndex_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndex();
            }
            IGxCollection value = new GxExternalCollection( context, "SdtGxTableIndexMember", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember> ExternalParam0 = GxTableIndex_externalReference.Members;
            value.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember>), ExternalParam0);
            return value;
         }

      }

      /// <summary>
      /// Returns the proxy's index name unchanged.
      /// </summary>
      public  String gxTpr_Name
      {
         get {
            if ( GxTableIndex_externalReference == null )
            {
               GxTableIndex_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndex();
            }
            return GxTableIndex_externalReference.Name ;
         }

      }

      public  String gxTpr_Description
      {
         get {
            if ( GxTableIndex_externalReference == null )
            {
               GxTableIndex_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndex();
            }
            return GxTableIndex_externalReference.Description ;
         }

      }

      /// <summary>
      /// The index type is returned as the proxy's string, with no mapping to an enum or number
      /// here.
      /// </summary>
      public  String gxTpr_Indextype
      {
         get {
            if ( GxTableIndex_externalReference == null )
            {
               GxTableIndex_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndex();
            }
            return GxTableIndex_externalReference.IndexType ;
         }

      }

      /// <summary>
      /// Getter and setter follow the same rules as the other wrappers: a lazy default on read, and
      /// InvalidCastException when a value is not a GxTableIndex.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTableIndex_externalReference == null )
            {
               GxTableIndex_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndex();
            }
            return GxTableIndex_externalReference ;
         }

         set {
            GxTableIndex_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTableIndex)(Artech.Genexus.WebIdeProxy.Parts.GxTableIndex)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Wrapper for one member of an index, with its name, description and order. All three are
   /// read-only strings.
   /// </summary>
   [Serializable]
   public class SdtGxTableIndexMember : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember GxTableIndexMember_externalReference = null;
      public SdtGxTableIndexMember( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxTableIndexMember( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Returns the member's name from the proxy. An empty wrapper first creates a default member.
      /// </summary>
      public  String gxTpr_Name
      {
         get {
            if ( GxTableIndexMember_externalReference == null )
            {
               GxTableIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember();
            }
            return GxTableIndexMember_externalReference.Name ;
         }

      }

      public  String gxTpr_Description
      {
         get {
            if ( GxTableIndexMember_externalReference == null )
            {
               GxTableIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember();
            }
            return GxTableIndexMember_externalReference.Description ;
         }

      }

      /// <summary>
      /// The order is kept as the string the proxy returns, not converted to a number or flag, so
      /// callers compare it as text.
      /// </summary>
      public  String gxTpr_Order
      {
         get {
            if ( GxTableIndexMember_externalReference == null )
            {
               GxTableIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember();
            }
            return GxTableIndexMember_externalReference.Order ;
         }

      }

      /// <summary>
      /// Always yields a member proxy. Assigning an object of another type throws
      /// InvalidCastException.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTableIndexMember_externalReference == null )
            {
               GxTableIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember();
            }
            return GxTableIndexMember_externalReference ;
         }

         set {
            GxTableIndexMember_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember)(Artech.Genexus.WebIdeProxy.Parts.GxTableIndexMember)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Counterpart of SdtGxTable for transactions. It follows the same load, cast and KB-object
   /// pattern, but its default proxy is created without arguments, save returns a result, and it
   /// exposes many more parts.
   /// </summary>
   [Serializable]
   public class SdtGxTransaction : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Proxy transaction that every member forwards to. It stays null until it is assigned or
      /// created on first use.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxTransaction GxTransaction_externalReference = null;
      public SdtGxTransaction( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxTransaction( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Works like SdtGxTable.get. The lookup runs on this wrapper's proxy, which is created if
      /// missing, and the result goes into a new wrapper that shares this context. Null arguments
      /// throw NullReferenceException, and wrappers holding the wrong proxy types throw
      /// InvalidCastException.
      /// </summary>
      public SdtGxTransaction get( SdtGxKBModel gxTp_model ,
                                   SdtGxEntityKey gxTp_key )
      {
         if ( GxTransaction_externalReference == null )
         {
            GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
         }
         SdtGxTransaction returntransaction = new SdtGxTransaction(context) ;
         Artech.Genexus.WebIdeProxy.Objects.GxTransaction externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTransaction)(GxTransaction_externalReference.Get((Artech.Genexus.WebIdeProxy.GxKBModel)((SdtGxKBModel)gxTp_model).ExternalInstance,((Artech.Genexus.WebIdeProxy.GxEntityKey)((SdtGxEntityKey)gxTp_key).ExternalInstance))) ;
         returntransaction.ExternalInstance = externalParm0;
         return returntransaction ;
      }

      /// <summary>
      /// Passes the version number to GetVersion as given, with no check here. The returned wrapper
      /// is new, and this instance keeps its own proxy.
      /// </summary>
      public SdtGxTransaction getversion( SdtGxKBModel gxTp_model ,
                                          SdtGxEntityKey gxTp_key ,
                                          int gxTp_versionId )
      {
         if ( GxTransaction_externalReference == null )
         {
            GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
         }
         SdtGxTransaction returntransaction = new SdtGxTransaction(context) ;
         Artech.Genexus.WebIdeProxy.Objects.GxTransaction externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTransaction)(GxTransaction_externalReference.GetVersion((Artech.Genexus.WebIdeProxy.GxKBModel)((SdtGxKBModel)gxTp_model).ExternalInstance,((Artech.Genexus.WebIdeProxy.GxEntityKey)((SdtGxEntityKey)gxTp_key).ExternalInstance),gxTp_versionId)) ;
         returntransaction.ExternalInstance = externalParm0;
         return returntransaction ;
      }

      /// <summary>
      /// Returns the proxy's Save result. gxTp_return starts as false but is always overwritten, so
      /// the caller sees exactly what Save reported. An empty wrapper saves a freshly created
      /// default transaction.
      /// </summary>
      public  bool save( )
      {
         if ( GxTransaction_externalReference == null )
         {
            GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
         }
         bool gxTp_return = false ;
         gxTp_return = GxTransaction_externalReference.Save();
         return gxTp_return ;
      }

      /// <summary>
      /// Uses the static CastFromKbObject and does not touch this instance's proxy, so it can be
      /// called on an empty SdtGxTransaction. A null gxTp_kbo throws NullReferenceException.
      /// </summary>
      public SdtGxTransaction castfromkbobject( SdtGxKBObject gxTp_kbo )
      {
         SdtGxTransaction returntransaction = new SdtGxTransaction(context) ;
         Artech.Genexus.WebIdeProxy.Objects.GxTransaction externalParm0 = (Artech.Genexus.WebIdeProxy.Objects.GxTransaction)(Artech.Genexus.WebIdeProxy.Objects.GxTransaction.CastFromKbObject((Artech.Genexus.WebIdeProxy.GxKBObject)((SdtGxKBObject)gxTp_kbo).ExternalInstance)) ;
         returntransaction.ExternalInstance = externalParm0;
         return returntransaction ;
      }

      /// <summary>
      /// Exposes the held transaction as a generic SdtGxKBObject that shares this context, so it
      /// can be passed to code that works on any KB object.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxTransaction_externalReference == null )
         {
            GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
         }
         SdtGxKBObject gxTp_return = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm0 = GxTransaction_externalReference.asGxKBObject();
         gxTp_return.ExternalInstance = externalParm0;
         return gxTp_return;
      }

      /// <summary>
      /// Each part getter from here on builds a new wrapper around the proxy's current part value.
      /// Repeated reads therefore give distinct wrapper objects over whatever part the proxy
      /// returns.
      /// </summary>
      public SdtGxRulesPart gxTpr_Rules
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxRulesPart tmpValue = new SdtGxRulesPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxRulesPart ExternalParam0 = GxTransaction_externalReference.Rules;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Uses SdtGxStructurePart, not the table's SdtGxTableStructurePart, so a transaction
      /// structure cannot be handled as a table structure.
      /// </summary>
      public SdtGxStructurePart gxTpr_Structure
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxStructurePart tmpValue = new SdtGxStructurePart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxStructurePart ExternalParam0 = GxTransaction_externalReference.Structure;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Wraps the proxy's Variables part in a new SdtGxVariablesPart with this context.
      /// </summary>
      public SdtGxVariablesPart gxTpr_Variables
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxVariablesPart tmpValue = new SdtGxVariablesPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart ExternalParam0 = GxTransaction_externalReference.Variables;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Wraps the proxy's Documentation part in a new SdtGxDocumentationPart with this context.
      /// </summary>
      public SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxDocumentationPart tmpValue = new SdtGxDocumentationPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart ExternalParam0 = GxTransaction_externalReference.Documentation;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Returns the web form as an SdtGxWebFormPart, the wrapper defined below, whose only
      /// property is the owner key.
      /// </summary>
      public SdtGxWebFormPart gxTpr_Webform
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxWebFormPart tmpValue = new SdtGxWebFormPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart ExternalParam0 = GxTransaction_externalReference.WebForm;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Web and Windows forms come from separate proxy properties, WebForm and WinForm, so reading
      /// one does not touch the other.
      /// </summary>
      public SdtGxWinFormPart gxTpr_Winform
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxWinFormPart tmpValue = new SdtGxWinFormPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart ExternalParam0 = GxTransaction_externalReference.WinForm;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Wraps the proxy's Events part in a new SdtGxEventsPart with this context.
      /// </summary>
      public SdtGxEventsPart gxTpr_Events
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxEventsPart tmpValue = new SdtGxEventsPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxEventsPart ExternalParam0 = GxTransaction_externalReference.Events;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Uses the same SdtGxPropertiesObject wrapper type as SdtGxTable.gxTpr_Properties.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxPropertiesObject tmpValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject ExternalParam0 = GxTransaction_externalReference.Properties;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Wraps the proxy's Definition value in a new SdtGxPropertiesObjectDefinition, in the same
      /// way as the table wrapper does.
      /// </summary>
      public SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            SdtGxPropertiesObjectDefinition tmpValue = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition ExternalParam0 = GxTransaction_externalReference.Definition;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// Never returns null, because a missing proxy is created through the parameterless
      /// GxTransaction constructor.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxTransaction_externalReference == null )
            {
               GxTransaction_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTransaction();
            }
            return GxTransaction_externalReference ;
         }

         // Null is accepted and leads to a new default on the next access. Objects that are not
         // GxTransaction throw InvalidCastException.
         set {
            GxTransaction_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxTransaction)(Artech.Genexus.WebIdeProxy.Objects.GxTransaction)(value);
         }

      }

      /// <summary>
      /// Called last by both constructors. Its body only returns.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Wrapper for a transaction's web form part, reached through SdtGxTransaction.gxTpr_Webform. It
   /// exposes only the key of the owning object.
   /// </summary>
   [Serializable]
   public class SdtGxWebFormPart : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Proxy web form part, created by its parameterless constructor on first use if nothing has
      /// been assigned.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart GxWebFormPart_externalReference = null;
      public SdtGxWebFormPart( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      public SdtGxWebFormPart( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
         initialize();
      }

      /// <summary>
      /// Each read wraps the proxy's OwnerKey in a new SdtGxEntityKey with this wrapper's context.
      /// That is the key type the get methods accept.
      /// </summary>
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
            if ( GxWebFormPart_externalReference == null )
            {
               GxWebFormPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart();
            }
            SdtGxEntityKey tmpValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey ExternalParam0 = GxWebFormPart_externalReference.OwnerKey;
            tmpValue.ExternalInstance = ExternalParam0;
            return tmpValue;
         }

      }

      /// <summary>
      /// The getter never returns null. The setter throws InvalidCastException for anything other
      /// than a GxWebFormPart.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if ( GxWebFormPart_externalReference == null )
            {
               GxWebFormPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart();
            }
            return GxWebFormPart_externalReference ;
         }

         set {
            GxWebFormPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart)(Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart)(value);
         }

      }

      /// <summary>
      /// Called by both constructors. It changes no state.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

   }

}
