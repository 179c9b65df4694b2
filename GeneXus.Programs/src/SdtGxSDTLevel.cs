/*
 * Wraps one level of a structured data type's structure from the WebIdeProxy library, giving
 * access to its name, description, key, properties, collection settings and items. Every member
 * creates an empty GxSDTLevel if none is held, then reads or writes through to it. Object values
 * come back inside new wrapper instances, and the item list is converted into a
 * GxExternalCollection labelled SdtGxSDTStructureItem. Each SdtGxSDTStructureItem in turn exposes
 * a level wrapper, so a structure is walked by alternating between level and item wrappers.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Parts;
using System.Xml.Serialization;
using Artech.Genexus.WebIdeProxy;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxSDTLevel : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Set through ExternalInstance, which is how SdtGxSDTStructureItem.gxTpr_Level fills it, or
      /// created empty on first use.
      /// </summary>
      protected GxSDTLevel GxSDTLevel_externalReference = null;
      public SdtGxSDTLevel( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxSDTLevel(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up one item of this level by entity key through GetItem and wraps the result. The
      /// key wrapper is unwrapped first, so a null key wrapper throws NullReferenceException here.
      /// </summary>
      public SdtGxSDTStructureItem getitem(  SdtGxEntityKey gxTp_key )
      {
         if ( GxSDTLevel_externalReference == null )
         {
            GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
         }
         SdtGxSDTStructureItem externalParm0 = new SdtGxSDTStructureItem(context);
         Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem GXt_objcol_GxSDTStructureItem2 ;
         Artech.Genexus.WebIdeProxy.GxEntityKey externalParm1 ;
         externalParm1 = (Artech.Genexus.WebIdeProxy.GxEntityKey) (gxTp_key.ExternalInstance);
         GXt_objcol_GxSDTStructureItem2 = GxSDTLevel_externalReference.GetItem(externalParm1);
         externalParm0.ExternalInstance = GXt_objcol_GxSDTStructureItem2;
         return externalParm0 ;
      }

      public  string gxTpr_Name
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            return GxSDTLevel_externalReference.Name ;
         }

         // Writes go straight to the held library object, so other wrappers that share it through
         // ExternalInstance see the new name.
         set {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            GxSDTLevel_externalReference.Name = value;
         }

      }

      /// <summary>
      /// Builds a new GxExternalCollection on every read. CollectionUtils.ConvertToInternal turns
      /// the library's List into the IList that becomes the collection's ExternalInstance, labelled
      /// with the SdtGxSDTStructureItem type in GeneXus.Programs.
      /// </summary>
      public  IGxCollection gxTpr_Items
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            IGxCollection intValue ;
            intValue = new GxExternalCollection( context, "SdtGxSDTStructureItem", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem> externalParm2 ;
            externalParm2 = GxSDTLevel_externalReference.Items;
            intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem>), externalParm2);
            return intValue ;
         }

      }

      public  SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            SdtGxPropertiesObject intValue ;
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm3 ;
            externalParm3 = GxSDTLevel_externalReference.Properties;
            intValue.ExternalInstance = externalParm3;
            return intValue ;
         }

      }

      /// <summary>
      /// The key is read-only here; a new SdtGxEntityKey is built around it on each read.
      /// </summary>
      public  SdtGxEntityKey gxTpr_Key
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            SdtGxEntityKey intValue ;
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm4 ;
            externalParm4 = GxSDTLevel_externalReference.Key;
            intValue.ExternalInstance = externalParm4;
            return intValue ;
         }

      }

      /// <summary>
      /// CollectionItemName, and Description below it, can only be read through this wrapper.
      /// </summary>
      public  string gxTpr_Collectionitemname
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            return GxSDTLevel_externalReference.CollectionItemName ;
         }

      }

      public  string gxTpr_Description
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            return GxSDTLevel_externalReference.Description ;
         }

      }

      /// <summary>
      /// Both the getter and the setter go to the held GxSDTLevel; no local copy is kept.
      /// </summary>
      public  bool gxTpr_Iscollection
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            return GxSDTLevel_externalReference.IsCollection ;
         }

         set {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            GxSDTLevel_externalReference.IsCollection = value;
         }

      }

      /// <summary>
      /// The getter never returns null, because it creates an empty level on demand. The setter
      /// casts, so a value that is not a GxSDTLevel throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxSDTLevel_externalReference == null )
            {
               GxSDTLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel();
            }
            return GxSDTLevel_externalReference ;
         }

         set {
            GxSDTLevel_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
