/*
 * Wraps two external objects, a knowledge-base model and an entity key, as user types whose public
 * methods and properties forward each call to the wrapped instance and repackage the result.
 * SdtGxKBModel holds one GxKBModel reference that is created on first use unless ExternalInstance
 * was set beforehand, and later calls share it until ExternalInstance is assigned again. Single
 * results come back inside a new wrapper given this instance's context, lists inside a
 * GxExternalCollection filled through CollectionUtils.ConvertToInternal, and strings and flags
 * unchanged. Methods taking an SdtGxEntityKey or SdtGxKBObject unwrap it through its
 * ExternalInstance before forwarding.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Adapter over one GxKBModel. Apart from the constructors, initialize and the ExternalInstance
   /// setter, every member begins with the same null check, so none of them calls into a null
   /// reference; a null stored through the setter is replaced by a default model on the next
   /// access.
   /// </summary>
   [System.Serializable()]
   public class SdtGxKBModel : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that called the constructor; no member of this class reads it.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The wrapped model. It is still null after construction. The first member access creates a
      /// default GxKBModel(null), or a caller installs an existing model through the
      /// ExternalInstance setter. Every result wrapper and collection below is built from calls on
      /// this one object.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.GxKBModel GxKBModel_externalReference = null;
      /// <summary>
      /// Sets no context itself, so wrappers returned later receive whatever value the inherited
      /// context field holds.
      /// </summary>
      public SdtGxKBModel( )
      {
         // Taken in the constructor body so that it names the code that built this wrapper.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize is empty, so construction does not create the external model; that waits
         // until the first member call.
         initialize();
      }
      /// <summary>
      /// Stores the context first so that every wrapper and collection this instance creates later
      /// is bound to the same context.
      /// </summary>
      public SdtGxKBModel( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Looks up another model by numeric id and returns it in a fresh SdtGxKBModel, not in this
      /// one; this instance's reference only performs the lookup. If GetModelById returns null, the
      /// new wrapper holds null, and its next member call replaces that null with a default
      /// GxKBModel(null) rather than throwing.
      /// </summary>
      public GeneXus.Programs.SdtGxKBModel getmodelbyid( int gxTp_id )
      {
         // The same lazy creation opens each member, so whichever member runs first creates the
         // model and the others reuse it.
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBModel GXt_char1;
         Artech.Genexus.WebIdeProxy.GxKBModel externalParm0 ;
         externalParm0 = GxKBModel_externalReference.GetModelById(gxTp_id) ;
         // A new wrapper is made on every call, so two calls with the same id give two distinct
         // wrapper objects even when the external lookup returns the same model.
         GXt_char1 = (GeneXus.Programs.SdtGxKBModel) (new GeneXus.Programs.SdtGxKBModel(context)) ;
         ((GeneXus.Programs.SdtGxKBModel) GXt_char1).ExternalInstance = externalParm0;
         return (GeneXus.Programs.SdtGxKBModel)(GXt_char1) ;
      }

      /// <summary>
      /// Returns the orphan documents as a collection of SdtGxKBObject wrappers. The collection
      /// object is created before the external call; if GetOrphanDocuments throws, that collection
      /// is dropped and the exception propagates.
      /// </summary>
      public GeneXus.Utils.IGxCollection getorphandocuments( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject2 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         // The type name and namespace strings name the wrapper class for each element. They match
         // the element type of the List handed to ConvertToInternal below: SdtGxKBObject goes with
         // GxKBObject.
         GXt_objcol_SdtGxKBObject2 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm1 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm1 = GxKBModel_externalReference.GetOrphanDocuments();
         // ConvertToInternal receives both the declared list type and the list itself. Its result
         // is cast to IList, so a value that is not an IList would throw InvalidCastException at
         // this cast.
         GXt_objcol_SdtGxKBObject2.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm1);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject2) ;
      }

      /// <summary>
      /// Passes start and count through with no range checks. For example, getlastmodified(20, 10)
      /// calls GetLastModified(20, 10), and any handling of negative or oversized values is left to
      /// the external method.
      /// </summary>
      public GeneXus.Utils.IGxCollection getlastmodified( int gxTp_start ,
                                                          int gxTp_count )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject3 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject3 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm2 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm2 = GxKBModel_externalReference.GetLastModified(gxTp_start, gxTp_count);
         GXt_objcol_SdtGxKBObject3.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm2);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject3) ;
      }

      /// <summary>
      /// Differs from the object lists in its element type. The external call returns GxCategory
      /// items from the Objects namespace, so the collection is labelled SdtGxCategory.
      /// </summary>
      public GeneXus.Utils.IGxCollection getrootcategories( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxCategory4 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxCategory4 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxCategory", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.Objects.GxCategory> externalParm3 = default(List<Artech.Genexus.WebIdeProxy.Objects.GxCategory>)  ;
         externalParm3 = GxKBModel_externalReference.GetRootCategories();
         GXt_objcol_SdtGxCategory4.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.Objects.GxCategory>), externalParm3);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxCategory4) ;
      }

      /// <summary>
      /// Same pattern as getorphandocuments with GetAllObjects. The whole list is requested in one
      /// call, with no paging arguments as in getlastmodified.
      /// </summary>
      public GeneXus.Utils.IGxCollection getallobjects( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject5 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject5 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm4 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm4 = GxKBModel_externalReference.GetAllObjects();
         GXt_objcol_SdtGxKBObject5.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm4);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject5) ;
      }

      /// <summary>
      /// Returns environments rather than KB objects, so both the collection label and the list
      /// type switch to the Gx_Environment pair.
      /// </summary>
      public GeneXus.Utils.IGxCollection getenvironmentobjects( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGx_Environment6 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGx_Environment6 = new GeneXus.Utils.GxExternalCollection(context, "SdtGx_Environment", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.Gx_Environment> externalParm5 = default(List<Artech.Genexus.WebIdeProxy.Gx_Environment>)  ;
         externalParm5 = GxKBModel_externalReference.GetEnvironmentObjects();
         GXt_objcol_SdtGx_Environment6.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.Gx_Environment>), externalParm5);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGx_Environment6) ;
      }

      /// <summary>
      /// Wraps the KB-level properties in SdtGx_Environment, the same wrapper type used by
      /// getversionproperties and by both getenvironment overloads.
      /// </summary>
      public GeneXus.Programs.SdtGx_Environment getkbproperties( )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGx_Environment GXt_char7;
         Artech.Genexus.WebIdeProxy.Gx_Environment externalParm6 ;
         externalParm6 = GxKBModel_externalReference.GetKBProperties() ;
         GXt_char7 = (GeneXus.Programs.SdtGx_Environment) (new GeneXus.Programs.SdtGx_Environment(context)) ;
         ((GeneXus.Programs.SdtGx_Environment) GXt_char7).ExternalInstance = externalParm6;
         return (GeneXus.Programs.SdtGx_Environment)(GXt_char7) ;
      }

      /// <summary>
      /// Same shape as getkbproperties but reads GetVersionProperties. A new wrapper is returned on
      /// each call, even when the external result is unchanged.
      /// </summary>
      public GeneXus.Programs.SdtGx_Environment getversionproperties( )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGx_Environment GXt_char8;
         Artech.Genexus.WebIdeProxy.Gx_Environment externalParm7 ;
         externalParm7 = GxKBModel_externalReference.GetVersionProperties() ;
         GXt_char8 = (GeneXus.Programs.SdtGx_Environment) (new GeneXus.Programs.SdtGx_Environment(context)) ;
         ((GeneXus.Programs.SdtGx_Environment) GXt_char8).ExternalInstance = externalParm7;
         return (GeneXus.Programs.SdtGx_Environment)(GXt_char8) ;
      }

      /// <summary>
      /// Looks up an environment by a string identifier. getenvironment1 further down is the
      /// integer form, and the C# argument type picks which external GetEnvironment overload runs.
      /// </summary>
      public GeneXus.Programs.SdtGx_Environment getenvironment( string gxTp_idstring )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGx_Environment GXt_char9;
         Artech.Genexus.WebIdeProxy.Gx_Environment externalParm8 ;
         externalParm8 = GxKBModel_externalReference.GetEnvironment(gxTp_idstring) ;
         GXt_char9 = (GeneXus.Programs.SdtGx_Environment) (new GeneXus.Programs.SdtGx_Environment(context)) ;
         ((GeneXus.Programs.SdtGx_Environment) GXt_char9).ExternalInstance = externalParm8;
         return (GeneXus.Programs.SdtGx_Environment)(GXt_char9) ;
      }

      /// <summary>
      /// Filters by the type string, which is forwarded unchanged; an empty or unknown type is
      /// handled by GetByType, not here.
      /// </summary>
      public GeneXus.Utils.IGxCollection getbytype( string gxTp_type )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject10 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject10 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm9 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm9 = GxKBModel_externalReference.GetByType(gxTp_type);
         GXt_objcol_SdtGxKBObject10.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm9);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject10) ;
      }

      /// <summary>
      /// Forwards the type string to GetCategories. The returned list holds GxKBObject items, so
      /// callers receive SdtGxKBObject wrappers and not SdtGxCategory as in getrootcategories.
      /// </summary>
      public GeneXus.Utils.IGxCollection getcategories( string gxTp_type )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject11 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject11 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm10 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm10 = GxKBModel_externalReference.GetCategories(gxTp_type);
         GXt_objcol_SdtGxKBObject11.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm10);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject11) ;
      }

      /// <summary>
      /// Same shape as getcategories but calls GetAllCategories. It also returns a GxKBObject list
      /// wrapped as SdtGxKBObject.
      /// </summary>
      public GeneXus.Utils.IGxCollection getallcategories( string gxTp_type )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject12 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject12 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm11 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm11 = GxKBModel_externalReference.GetAllCategories(gxTp_type);
         GXt_objcol_SdtGxKBObject12.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm11);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject12) ;
      }

      /// <summary>
      /// Looks up one object by type plus full name. The result wrapper is created whatever the
      /// lookup returns, so if GetByTypeName gives null, the caller still receives a non-null
      /// SdtGxKBObject holding null.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getbytypename( string gxTp_type ,
                                                           string gxTp_fullName )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char13;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm12 ;
         externalParm12 = GxKBModel_externalReference.GetByTypeName(gxTp_type, gxTp_fullName) ;
         GXt_char13 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char13).ExternalInstance = externalParm12;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char13) ;
      }

      /// <summary>
      /// Same as getbytypename but identifies the object by type and integer id. Both values are
      /// forwarded without checks.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getbytypeid( string gxTp_type ,
                                                         int gxTp_id )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char14;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm13 ;
         externalParm13 = GxKBModel_externalReference.GetByTypeId(gxTp_type, gxTp_id) ;
         GXt_char14 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char14).ExternalInstance = externalParm13;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char14) ;
      }

      /// <summary>
      /// The guid arrives as a string and is forwarded without parsing, so any format checking
      /// happens inside GetByGuid.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getbyguid( string gxTp_guid )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char15;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm14 ;
         externalParm14 = GxKBModel_externalReference.GetByGuid(gxTp_guid) ;
         GXt_char15 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char15).ExternalInstance = externalParm14;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char15) ;
      }

      /// <summary>
      /// Forwards type and partial name together; the matching rules are those of GetByPartialName.
      /// The result is a collection of SdtGxKBObject wrappers, which may be empty.
      /// </summary>
      public GeneXus.Utils.IGxCollection getbypartialname( string gxTp_type ,
                                                           string gxTp_partialname )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject16 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject16 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm15 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         externalParm15 = GxKBModel_externalReference.GetByPartialName(gxTp_type, gxTp_partialname);
         GXt_objcol_SdtGxKBObject16.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm15);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject16) ;
      }

      /// <summary>
      /// Asks the external model to create an object of the given type and name, then wraps what it
      /// returns. This wrapper adds no persistence step; save is a separate member that forwards to
      /// the model's Save.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject create( string gxTp_type ,
                                                    string gxTp_name )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char17;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm16 ;
         externalParm16 = GxKBModel_externalReference.Create(gxTp_type, gxTp_name) ;
         GXt_char17 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char17).ExternalInstance = externalParm16;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char17) ;
      }

      /// <summary>
      /// Fetches one object by entity key, typically a key read from gxTpr_Key or from another
      /// SdtGxEntityKey.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject get( GeneXus.Programs.SdtGxEntityKey gxTp_key )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char18;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm17 ;
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm18 ;
         // The cast reads gxTp_key.ExternalInstance, whose getter builds an empty
         // GxEntityKey(null) when the key wrapper never received one, so a default key is sent
         // instead of null. A null gxTp_key throws NullReferenceException here, before any
         // external call.
         externalParm18 = ( Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance) ;
         externalParm17 = GxKBModel_externalReference.Get(externalParm18) ;
         GXt_char18 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char18).ExternalInstance = externalParm17;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char18) ;
      }

      /// <summary>
      /// Fetches one version of the keyed object. The key is unwrapped as in get, and
      /// gxTp_versionId is forwarded as given.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getversion( GeneXus.Programs.SdtGxEntityKey gxTp_key ,
                                                        int gxTp_versionId )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char19;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm19 ;
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm20 ;
         externalParm20 = ( Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance) ;
         externalParm19 = GxKBModel_externalReference.GetVersion(externalParm20, gxTp_versionId) ;
         GXt_char19 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char19).ExternalInstance = externalParm19;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char19) ;
      }

      /// <summary>
      /// Takes an object wrapper rather than a key. Its ExternalInstance is cast to GxKBObject, so
      /// an instance of another type throws InvalidCastException at the cast, and a null gxTp_obj
      /// throws NullReferenceException.
      /// </summary>
      public GeneXus.Utils.IGxCollection getversions( GeneXus.Programs.SdtGxKBObject gxTp_obj )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject21 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject21 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm21 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm22 ;
         externalParm22 = ( Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance) ;
         externalParm21 = GxKBModel_externalReference.GetVersions(externalParm22);
         GXt_objcol_SdtGxKBObject21.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm21);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject21) ;
      }

      /// <summary>
      /// Returns the external answer directly. getchildren asks the same key for the child list in
      /// a separate external call, so the flag and the list come from two distinct lookups.
      /// </summary>
      public bool haschildren( GeneXus.Programs.SdtGxEntityKey gxTp_key )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         bool GXt_boolean22 ;
         bool externalParm23 ;
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm24 ;
         externalParm24 = ( Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance) ;
         externalParm23 = GxKBModel_externalReference.HasChildren(externalParm24) ;
         GXt_boolean22 = externalParm23;
         return GXt_boolean22 ;
      }

      /// <summary>
      /// Unwraps the key as in get and wraps the child list as SdtGxKBObject items. A key wrapper
      /// without an instance sends the default key created by its getter.
      /// </summary>
      public GeneXus.Utils.IGxCollection getchildren( GeneXus.Programs.SdtGxEntityKey gxTp_key )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBObject25 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGxKBObject25 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBObject", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.GxKBObject> externalParm25 = default(List<Artech.Genexus.WebIdeProxy.GxKBObject>)  ;
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm26 ;
         externalParm26 = ( Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance) ;
         externalParm25 = GxKBModel_externalReference.GetChildren(externalParm26);
         GXt_objcol_SdtGxKBObject25.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBObject>), externalParm25);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGxKBObject25) ;
      }

      /// <summary>
      /// Wraps the model's root object. As with the other single-object lookups, the wrapper is
      /// returned even if GetRoot yields null.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getroot( )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGxKBObject GXt_char27;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm27 ;
         externalParm27 = GxKBModel_externalReference.GetRoot() ;
         GXt_char27 = (GeneXus.Programs.SdtGxKBObject) (new GeneXus.Programs.SdtGxKBObject(context)) ;
         ((GeneXus.Programs.SdtGxKBObject) GXt_char27).ExternalInstance = externalParm27;
         return (GeneXus.Programs.SdtGxKBObject)(GXt_char27) ;
      }

      /// <summary>
      /// Returns every data store as a collection labelled SdtGx_DataStore, built from the
      /// Gx_DataStore list.
      /// </summary>
      public GeneXus.Utils.IGxCollection getdatastores( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGx_DataStore28 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGx_DataStore28 = new GeneXus.Utils.GxExternalCollection(context, "SdtGx_DataStore", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.Gx_DataStore> externalParm28 = default(List<Artech.Genexus.WebIdeProxy.Gx_DataStore>)  ;
         externalParm28 = GxKBModel_externalReference.GetDataStores();
         GXt_objcol_SdtGx_DataStore28.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.Gx_DataStore>), externalParm28);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGx_DataStore28) ;
      }

      /// <summary>
      /// Forwards an integer named categoryId to GetDataStore and wraps the single result.
      /// getdatastores returns all of them at once.
      /// </summary>
      public GeneXus.Programs.SdtGx_DataStore getdatastore( int gxTp_categoryId )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGx_DataStore GXt_char29;
         Artech.Genexus.WebIdeProxy.Gx_DataStore externalParm29 ;
         externalParm29 = GxKBModel_externalReference.GetDataStore(gxTp_categoryId) ;
         GXt_char29 = (GeneXus.Programs.SdtGx_DataStore) (new GeneXus.Programs.SdtGx_DataStore(context)) ;
         ((GeneXus.Programs.SdtGx_DataStore) GXt_char29).ExternalInstance = externalParm29;
         return (GeneXus.Programs.SdtGx_DataStore)(GXt_char29) ;
      }

      /// <summary>
      /// Lists environments through GetEnvironments. getenvironmentobjects calls a different
      /// external method, GetEnvironmentObjects, though both produce SdtGx_Environment collections.
      /// </summary>
      public GeneXus.Utils.IGxCollection getenvironments( )
      {
         GeneXus.Utils.IGxCollection GXt_objcol_SdtGx_Environment30 = default(GeneXus.Utils.IGxCollection);
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GXt_objcol_SdtGx_Environment30 = new GeneXus.Utils.GxExternalCollection(context, "SdtGx_Environment", "GeneXus.Programs");
         List<Artech.Genexus.WebIdeProxy.Gx_Environment> externalParm30 = default(List<Artech.Genexus.WebIdeProxy.Gx_Environment>)  ;
         externalParm30 = GxKBModel_externalReference.GetEnvironments();
         GXt_objcol_SdtGx_Environment30.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.Gx_Environment>), externalParm30);
         return (GeneXus.Utils.IGxCollection)(GXt_objcol_SdtGx_Environment30) ;
      }

      /// <summary>
      /// Integer form of getenvironment, given a distinct name in this class. The int argument
      /// makes C# choose the integer overload of the external GetEnvironment.
      /// </summary>
      public GeneXus.Programs.SdtGx_Environment getenvironment1( int gxTp_categoryId )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         GeneXus.Programs.SdtGx_Environment GXt_char31;
         Artech.Genexus.WebIdeProxy.Gx_Environment externalParm31 ;
         externalParm31 = GxKBModel_externalReference.GetEnvironment(gxTp_categoryId) ;
         GXt_char31 = (GeneXus.Programs.SdtGx_Environment) (new GeneXus.Programs.SdtGx_Environment(context)) ;
         ((GeneXus.Programs.SdtGx_Environment) GXt_char31).ExternalInstance = externalParm31;
         return (GeneXus.Programs.SdtGx_Environment)(GXt_char31) ;
      }

      /// <summary>
      /// Reads a named property as a string. Both the name and the returned value pass through
      /// without conversion.
      /// </summary>
      public String getpropertyvalue( String gxTp_propName )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         String GXt_char32 ;
         String externalParm32 ;
         externalParm32 = GxKBModel_externalReference.GetPropertyValue(gxTp_propName);
         GXt_char32 = externalParm32;
         return GXt_char32 ;
      }

      /// <summary>
      /// Returns the external success flag unchanged. A false result is only returned and is not
      /// raised as an error here.
      /// </summary>
      public bool setpropertyvalue( String gxTp_propName ,
                                    String gxTp_propValue )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         bool GXt_boolean33 ;
         bool externalParm33 ;
         externalParm33 = GxKBModel_externalReference.SetPropertyValue(gxTp_propName, gxTp_propValue);
         GXt_boolean33 = externalParm33;
         return GXt_boolean33 ;
      }

      /// <summary>
      /// Forwards to Save on the same shared model instance that create and setpropertyvalue used,
      /// and returns its flag without raising on false.
      /// </summary>
      public bool save( )
      {
         if ( ( GxKBModel_externalReference == null ) )
         {
            GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
         }
         bool GXt_boolean34 ;
         bool externalParm34 ;
         externalParm34 = GxKBModel_externalReference.Save();
         GXt_boolean34 = externalParm34;
         return GXt_boolean34 ;
      }

      /// <summary>
      /// Exposes the underlying KBModel typed as object, so callers need a cast to use it. Reading
      /// it on an unset wrapper creates the default model first.
      /// </summary>
      public object gxTpr_Innermodel
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            object GXt_objectm135 ;
            Artech.Architecture.Common.Objects.KBModel externalParm35 ;
            externalParm35 = GxKBModel_externalReference.InnerModel;
            GXt_objectm135 = externalParm35;
            return GXt_objectm135 ;
         }

      }

      /// <summary>
      /// Returns a new SdtGxEntityKey wrapper on each read, sharing this context, so two reads give
      /// distinct wrappers around whatever Key returns. The result can be passed straight to get,
      /// getversion, haschildren or getchildren.
      /// </summary>
      public GeneXus.Programs.SdtGxEntityKey gxTpr_Key
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            GeneXus.Programs.SdtGxEntityKey GXt_char36;
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm36 ;
            externalParm36 = GxKBModel_externalReference.Key;
            GXt_char36 = (GeneXus.Programs.SdtGxEntityKey) (new GeneXus.Programs.SdtGxEntityKey(context)) ;
            ((GeneXus.Programs.SdtGxEntityKey) GXt_char36).ExternalInstance = externalParm36;
            return (GeneXus.Programs.SdtGxEntityKey) GXt_char36 ;
         }

      }

      /// <summary>
      /// Read-only and returned without conversion. On a wrapper whose model was never set, it
      /// reports the ID of the default model created on this read.
      /// </summary>
      public int gxTpr_Id
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            int externalParm37 ;
            externalParm37 = GxKBModel_externalReference.ID;
            return externalParm37 ;
         }

      }

      /// <summary>
      /// Reports the model's IsNull flag. Reading it when no model was set creates one first, so
      /// the answer describes that default model rather than the missing reference.
      /// </summary>
      public bool gxTpr_Isnull
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            bool externalParm38 ;
            externalParm38 = GxKBModel_externalReference.IsNull;
            return externalParm38 ;
         }

      }

      /// <summary>
      /// Read-only name of the wrapped model, with the same lazy creation as the other getters.
      /// </summary>
      public String gxTpr_Name
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            String externalParm39 ;
            externalParm39 = GxKBModel_externalReference.Name;
            return externalParm39 ;
         }

      }

      /// <summary>
      /// Wraps the Prototypes list as a collection of SdtGxKBModel, so each element can use every
      /// member of this class. The collection is rebuilt on each read.
      /// </summary>
      public GeneXus.Utils.IGxCollection gxTpr_Prototypes
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            GeneXus.Utils.IGxCollection GXt_objcol_SdtGxKBModel40 = default(GeneXus.Utils.IGxCollection);
            GXt_objcol_SdtGxKBModel40 = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKBModel", "GeneXus.Programs");
            List<Artech.Genexus.WebIdeProxy.GxKBModel> externalParm40 ;
            externalParm40 = GxKBModel_externalReference.Prototypes;
            GXt_objcol_SdtGxKBModel40.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(List<Artech.Genexus.WebIdeProxy.GxKBModel>), externalParm40);
            return (GeneXus.Utils.IGxCollection) GXt_objcol_SdtGxKBModel40 ;
         }

      }

      /// <summary>
      /// Returns a new SdtGxPropertiesObject wrapper around the model's Properties on each read,
      /// with this instance's context.
      /// </summary>
      public GeneXus.Programs.SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            GeneXus.Programs.SdtGxPropertiesObject GXt_char41;
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm41 ;
            externalParm41 = GxKBModel_externalReference.Properties;
            GXt_char41 = (GeneXus.Programs.SdtGxPropertiesObject) (new GeneXus.Programs.SdtGxPropertiesObject(context)) ;
            ((GeneXus.Programs.SdtGxPropertiesObject) GXt_char41).ExternalInstance = externalParm41;
            return (GeneXus.Programs.SdtGxPropertiesObject) GXt_char41 ;
         }

      }

      /// <summary>
      /// Link between this wrapper and the external model, also read when another wrapper unwraps a
      /// parameter. The getter cannot return null because it creates the default model first. The
      /// setter casts, so assigning an object of another type throws InvalidCastException;
      /// assigning null is accepted and replaced on the next access.
      /// </summary>
      public object ExternalInstance
      {
         get { if ( ( GxKBModel_externalReference == null ) )
            {
               GxKBModel_externalReference = new Artech.Genexus.WebIdeProxy.GxKBModel(null);
            }
            return GxKBModel_externalReference; }

         set { GxKBModel_externalReference = (Artech.Genexus.WebIdeProxy.GxKBModel)value; }

      }

      /// <summary>
      /// Empty, so both constructors do nothing beyond storing the context and the calling
      /// assembly.
      /// </summary>
      public  void  initialize( )
      {
      }

   }

   /// <summary>
   /// Same adapter pattern over a GxEntityKey: the reference starts null, becomes GxEntityKey(null)
   /// on first use, and can be replaced through ExternalInstance. SdtGxKBModel reads that property
   /// to unwrap keys, so a key wrapper never given an instance still supplies a default key there.
   /// </summary>
   [System.Serializable()]
   public class SdtGxEntityKey : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The wrapped key, created lazily and reused by every member afterwards.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.GxEntityKey GxEntityKey_externalReference = null;
      public SdtGxEntityKey( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxEntityKey( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Returns the key's string form produced by the external Serialize. On a fresh wrapper, the
      /// default key is created first and that key is serialized.
      /// </summary>
      public String serialize( )
      {
         if ( ( GxEntityKey_externalReference == null ) )
         {
            GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
         }
         String GXt_char42 ;
         String externalParm42 ;
         externalParm42 = GxEntityKey_externalReference.Serialize();
         GXt_char42 = externalParm42;
         return GXt_char42 ;
      }

      /// <summary>
      /// Loads into the existing reference rather than replacing it. On a fresh wrapper, the
      /// default GxEntityKey(null) is created and Deserialize is then called on it. The external
      /// boolean is returned as is, and nothing is thrown here on false.
      /// </summary>
      public bool deserialize( String gxTp_data )
      {
         if ( ( GxEntityKey_externalReference == null ) )
         {
            GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
         }
         bool GXt_boolean43 ;
         bool externalParm43 ;
         externalParm43 = GxEntityKey_externalReference.Deserialize(gxTp_data);
         GXt_boolean43 = externalParm43;
         return GXt_boolean43 ;
      }

      /// <summary>
      /// The lower-case name makes this a separate method, not an override of Object.Equals, so
      /// collections that compare wrappers with Equals do not reach it. gxTp_obj is passed to the
      /// external Equals unchanged and is not unwrapped.
      /// </summary>
      public bool equals( Object gxTp_obj )
      {
         if ( ( GxEntityKey_externalReference == null ) )
         {
            GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
         }

         bool externalParm44 ;
         externalParm44 = GxEntityKey_externalReference.Equals(gxTp_obj);
         return externalParm44 ;
      }

      /// <summary>
      /// Likewise does not override Object.GetHashCode. It returns the external key's hash code,
      /// computed on the same stored key each time because the lazily created key is kept.
      /// </summary>
      public int gethashcode( )
      {
         if ( ( GxEntityKey_externalReference == null ) )
         {
            GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
         }

         int externalParm45 ;
         externalParm45 = GxEntityKey_externalReference.GetHashCode();
         return externalParm45 ;
      }

      /// <summary>
      /// Read-only id of the wrapped key, with the same lazy creation as the other getters.
      /// </summary>
      public int gxTpr_Id
      {
         get {
            if ( ( GxEntityKey_externalReference == null ) )
            {
               GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
            }
            int externalParm46 ;
            externalParm46 = GxEntityKey_externalReference.Id;
            return externalParm46 ;
         }

      }

      /// <summary>
      /// Read-only type string of the key, forwarded unchanged.
      /// </summary>
      public String gxTpr_Type
      {
         get {
            if ( ( GxEntityKey_externalReference == null ) )
            {
               GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
            }
            String externalParm47 ;
            externalParm47 = GxEntityKey_externalReference.Type;
            return externalParm47 ;
         }

      }

      /// <summary>
      /// Read-only type description, forwarded unchanged.
      /// </summary>
      public String gxTpr_Typedescription
      {
         get {
            if ( ( GxEntityKey_externalReference == null ) )
            {
               GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
            }
            String externalParm48 ;
            externalParm48 = GxEntityKey_externalReference.TypeDescription;
            return externalParm48 ;
         }

      }

      /// <summary>
      /// Reading it on an unset wrapper creates the default key first, so the flag describes that
      /// default key rather than the absence of one.
      /// </summary>
      public bool gxTpr_Isempty
      {
         get {
            if ( ( GxEntityKey_externalReference == null ) )
            {
               GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
            }
            bool externalParm49 ;
            externalParm49 = GxEntityKey_externalReference.IsEmpty;
            return externalParm49 ;
         }

      }

      /// <summary>
      /// Getter and setter behave as in SdtGxKBModel: the getter creates a default key when none is
      /// set and so returns a non-null value, and the setter casts, throwing InvalidCastException
      /// for another type while accepting null.
      /// </summary>
      public object ExternalInstance
      {
         get { if ( ( GxEntityKey_externalReference == null ) )
            {
               GxEntityKey_externalReference = new Artech.Genexus.WebIdeProxy.GxEntityKey(null);
            }
            return GxEntityKey_externalReference; }

         set { GxEntityKey_externalReference = (Artech.Genexus.WebIdeProxy.GxEntityKey)value; }

      }

      /// <summary>
      /// Empty, so construction does not create the external key; the first member call does.
      /// </summary>
      public  void  initialize( )
      {
      }

   }

}
