/*
 * Wraps a domain object from the WebIdeProxy library so GeneXus programs can load it, load a
 * version, save it and inspect its properties. Most members first make sure a GxDomain is held,
 * creating an empty one over a null Domain if none was set. They then forward to it and wrap any
 * returned library object in a new wrapper that shares this instance's context. Wrapper arguments
 * are unwrapped through their ExternalInstance before the call. Loading returns a new SdtGxDomain
 * instead of changing this one, so save acts only on the GxDomain this instance holds.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.WebIdeProxy.Objects;
using Artech.Genexus.WebIdeProxy;
using Artech.Genexus.WebIdeProxy.GxProperties;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   using Domain = Artech.Genexus.Common.Objects.Domain;
   [Serializable]
   public class SdtGxDomain : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until a member needs it or ExternalInstance is assigned; members then create a
      /// GxDomain over a null Domain to have an instance to call into.
      /// </summary>
      protected GxDomain GxDomain_externalReference = null;
      public SdtGxDomain( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxDomain(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fetches the domain identified by key in model through the held GxDomain's Get and returns
      /// it in a new wrapper. This instance's reference is not replaced, so callers continue with
      /// the return value, e.g. d2 = d.get(m, k) followed by d2.save().
      /// </summary>
      public SdtGxDomain @get( SdtGxKBModel gxTp_model ,
                               SdtGxEntityKey gxTp_key )
      {
         // The GxDomain over a null Domain is created only so that Get has an instance to be
         // called on.
         if ( GxDomain_externalReference == null )
         {
            GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
         }
         SdtGxDomain externalParm0 = new SdtGxDomain(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDomain GXt_objcol_GxDomain3 ;
         Artech.Genexus.WebIdeProxy.GxKBModel externalParm1 ;
         // A null model or key wrapper throws NullReferenceException here, before the library is
         // reached.
         externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBModel) (gxTp_model.ExternalInstance);
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm2 ;
         externalParm2 = (Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance);
         GXt_objcol_GxDomain3 = GxDomain_externalReference.Get(externalParm1, externalParm2);
         externalParm0.ExternalInstance = GXt_objcol_GxDomain3;
         return externalParm0 ;
      }

      /// <summary>
      /// Same flow as get, but versionId is passed to GetVersion so the library loads that version.
      /// The returned wrapper is new and independent of this one.
      /// </summary>
      public SdtGxDomain getversion( SdtGxKBModel gxTp_model ,
                                     SdtGxEntityKey gxTp_key ,
                                     int gxTp_versionId )
      {
         if ( GxDomain_externalReference == null )
         {
            GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
         }
         SdtGxDomain externalParm3 = new SdtGxDomain(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDomain GXt_objcol_GxDomain4 ;
         Artech.Genexus.WebIdeProxy.GxKBModel externalParm4 ;
         externalParm4 = (Artech.Genexus.WebIdeProxy.GxKBModel) (gxTp_model.ExternalInstance);
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm5 ;
         externalParm5 = (Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance);
         GXt_objcol_GxDomain4 = GxDomain_externalReference.GetVersion(externalParm4, externalParm5, gxTp_versionId);
         externalParm3.ExternalInstance = GXt_objcol_GxDomain4;
         return externalParm3 ;
      }

      /// <summary>
      /// Saves the GxDomain this wrapper holds. If nothing was assigned, it saves the empty one
      /// created just above, so ExternalInstance must be set first, or save must be called on a
      /// wrapper returned by get.
      /// </summary>
      public void save( )
      {
         if ( GxDomain_externalReference == null )
         {
            GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
         }
         GxDomain_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Converts a generic KB object wrapper to a domain wrapper through the static
      /// CastFromKbObject. It never touches this instance's reference, so it can be called on any
      /// SdtGxDomain.
      /// </summary>
      public SdtGxDomain castfromkbobject( SdtGxKBObject gxTp_kbo )
      {
         SdtGxDomain externalParm6 = new SdtGxDomain(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDomain GXt_objcol_GxDomain7 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm7 ;
         externalParm7 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_kbo.ExternalInstance);
         GXt_objcol_GxDomain7 = GxDomain.CastFromKbObject(externalParm7);
         externalParm6.ExternalInstance = GXt_objcol_GxDomain7;
         return externalParm6 ;
      }

      /// <summary>
      /// The reverse of castfromkbobject: exposes the held domain as a generic KB object inside a
      /// new SdtGxKBObject.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxDomain_externalReference == null )
         {
            GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
         }
         SdtGxKBObject externalParm8 = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject GXt_objcol_GxKBObject9 ;
         GXt_objcol_GxKBObject9 = GxDomain_externalReference.asGxKBObject();
         externalParm8.ExternalInstance = GXt_objcol_GxKBObject9;
         return externalParm8 ;
      }

      public  string gxTpr_Datatypestring
      {
         get {
            if ( GxDomain_externalReference == null )
            {
               GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
            }
            return GxDomain_externalReference.DataTypeString ;
         }

      }

      /// <summary>
      /// Each read builds a new SdtGxPropertiesObject around the current Properties object, so two
      /// reads give distinct wrapper instances.
      /// </summary>
      public  SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxDomain_externalReference == null )
            {
               GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
            }
            SdtGxPropertiesObject intValue ;
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm10 ;
            externalParm10 = GxDomain_externalReference.Properties;
            intValue.ExternalInstance = externalParm10;
            return intValue ;
         }

      }

      /// <summary>
      /// Wraps the domain's Definition in a new wrapper on every read, in the same way as
      /// Properties.
      /// </summary>
      public  SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxDomain_externalReference == null )
            {
               GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
            }
            SdtGxPropertiesObjectDefinition intValue ;
            intValue = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm11 ;
            externalParm11 = GxDomain_externalReference.Definition;
            intValue.ExternalInstance = externalParm11;
            return intValue ;
         }

      }

      /// <summary>
      /// The getter never returns null, because it creates an empty GxDomain if none is held. The
      /// setter casts, so any other type throws InvalidCastException, while null clears the
      /// reference until the next read.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxDomain_externalReference == null )
            {
               GxDomain_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDomain((Domain)null);
            }
            return GxDomain_externalReference ;
         }

         set {
            GxDomain_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDomain)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
