/*
 * Wraps a WebIdeProxy GxSDTStructurePart for generated code through GxUserType and
 * IGxExternalObject. The proxy is kept in one protected field. It is filled on first use by the
 * proxy's parameterless constructor, or by the ExternalInstance setter. getitem unwraps a key,
 * asks the held part for the matching item, and returns it in a new SdtGxSDTStructureItem sharing
 * this context. The Root, Owner and OwnerKey getters likewise wrap the held part's values in new
 * wrappers on each read.
 */
using GeneXus.Utils;
using System;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxSDTStructurePart : GxUserType, IGxExternalObject {
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly, recording the creating
      /// assembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly; 
      protected Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart GxSDTStructurePart_externalReference = null;

      public SdtGxSDTStructurePart() : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores context first, so that items, levels and keys returned later share it.
      /// </summary>
      public SdtGxSDTStructurePart(GeneXus.Application.IGxContext context) : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up an item by key on the held part. A null key wrapper throws
      /// NullReferenceException, and a non-GxEntityKey ExternalInstance throws
      /// InvalidCastException.
      /// </summary>
      public SdtGxSDTStructureItem getitem( SdtGxEntityKey gxTp_key )
      {
         if ( GxSDTStructurePart_externalReference == null )
         {
            // Unlike the object wrappers, the proxy here is built with its parameterless
            // constructor.
            GxSDTStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart();
         }
         SdtGxSDTStructureItem returntp_SdtGxSDTStructureItem = new SdtGxSDTStructureItem(context);
         Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem returnGxSDTStructureItem;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxSDTStructureItem = GxSDTStructurePart_externalReference.GetItem(gxTp_keyExternal);
         returntp_SdtGxSDTStructureItem.ExternalInstance = returnGxSDTStructureItem;
         return returntp_SdtGxSDTStructureItem ;
      }

      /// <summary>
      /// Wraps the part's Root level in a new SdtGxSDTLevel on every read.
      /// </summary>
      public SdtGxSDTLevel gxTpr_Root
      {
         get {
            if ( GxSDTStructurePart_externalReference == null )
            {
               GxSDTStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart();
            }
            SdtGxSDTLevel returntp_SdtGxSDTLevel = new SdtGxSDTLevel(context);
            Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel returnGxSDTLevel;
            returnGxSDTLevel = GxSDTStructurePart_externalReference.Root;
            returntp_SdtGxSDTLevel.ExternalInstance = returnGxSDTLevel;
            return returntp_SdtGxSDTLevel ;
         }

      }

      /// <summary>
      /// Wraps the part's Owner in a new SdtGxKBObject; on an empty, newly created part this is
      /// whatever that proxy reports.
      /// </summary>
      public SdtGxKBObject gxTpr_Owner
      {
         get {
            if ( GxSDTStructurePart_externalReference == null )
            {
               GxSDTStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart();
            }
            SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
            Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
            returnGxKBObject = GxSDTStructurePart_externalReference.Owner;
            returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
            return returntp_SdtGxKBObject ;
         }

      }

      /// <summary>
      /// Wraps the part's OwnerKey in a new SdtGxEntityKey on every read.
      /// </summary>
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
            if ( GxSDTStructurePart_externalReference == null )
            {
               GxSDTStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart();
            }
            SdtGxEntityKey returntp_SdtGxEntityKey = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey returnGxEntityKey;
            returnGxEntityKey = GxSDTStructurePart_externalReference.OwnerKey;
            returntp_SdtGxEntityKey.ExternalInstance = returnGxEntityKey;
            return returntp_SdtGxEntityKey ;
         }

      }

      /// <summary>
      /// The getter creates an empty part when none is held, so it does not return null. The setter
      /// casts, throwing InvalidCastException for other types and clearing the field on null.
      /// </summary>
      public  object ExternalInstance
      {
         get{
            if ( GxSDTStructurePart_externalReference == null )
            {
               GxSDTStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart();
            }
            return GxSDTStructurePart_externalReference ;
         }

         set{
            GxSDTStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
