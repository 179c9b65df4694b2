/*
 * Wraps a single member of a structured data type from the WebIdeProxy library, exposing its name,
 * description, key, properties, data-type text and collection settings. Each property creates an
 * empty GxSDTMember if none is held, then reads or writes that object. Object-valued results are
 * returned in new wrappers built with this instance's context. Only Iscollection and Description
 * can be written; the rest are read-only. SdtGxSDTStructureItem.gxTpr_Member produces instances by
 * assigning the library member through ExternalInstance.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Parts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxSDTMember : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until it is assigned through ExternalInstance or until a property creates an empty
      /// member.
      /// </summary>
      protected GxSDTMember GxSDTMember_externalReference = null;
      public SdtGxSDTMember( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxSDTMember(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The name can only be read here; this property has no setter.
      /// </summary>
      public  string gxTpr_Name
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference.Name ;
         }

      }

      /// <summary>
      /// A new SdtGxPropertiesObject is built on every read, wrapping whatever Properties object
      /// the member currently returns.
      /// </summary>
      public  SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            SdtGxPropertiesObject intValue ;
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm0 ;
            externalParm0 = GxSDTMember_externalReference.Properties;
            intValue.ExternalInstance = externalParm0;
            return intValue ;
         }

      }

      /// <summary>
      /// The key is wrapped fresh on each read and cannot be replaced through this wrapper.
      /// </summary>
      public  SdtGxEntityKey gxTpr_Key
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            SdtGxEntityKey intValue ;
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm1 ;
            externalParm1 = GxSDTMember_externalReference.Key;
            intValue.ExternalInstance = externalParm1;
            return intValue ;
         }

      }

      public  bool gxTpr_Iscollection
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference.IsCollection ;
         }

         // If no member was assigned, the write lands on the freshly created empty member and is
         // not seen by any other object.
         set {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            GxSDTMember_externalReference.IsCollection = value;
         }

      }

      public  string gxTpr_Description
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference.Description ;
         }

         // Goes directly to the held member, so the change is visible through every wrapper that
         // shares it.
         set {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            GxSDTMember_externalReference.Description = value;
         }

      }

      public  string gxTpr_Collectionitemname
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference.CollectionItemName ;
         }

      }

      /// <summary>
      /// Returns the library's text form of the member's data type; it is read-only.
      /// </summary>
      public  string gxTpr_Datatypestring
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference.DataTypeString ;
         }

      }

      /// <summary>
      /// The getter creates an empty member on demand and so never returns null. The setter casts,
      /// so any other type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxSDTMember_externalReference == null )
            {
               GxSDTMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSDTMember();
            }
            return GxSDTMember_externalReference ;
         }

         set {
            GxSDTMember_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxSDTMember)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
