/*
 * Wraps one entry of a structured data type's structure from the WebIdeProxy library, exposing a
 * member wrapper, a level wrapper, and the entry's key, name, properties and integer type. Unlike
 * the sibling wrappers, it never creates a default library object. ExternalInstance must therefore
 * be assigned first, as SdtGxSDTLevel.getitem does; reading any property before that throws
 * NullReferenceException.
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
   public class SdtGxSDTStructureItem : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// There is no lazy creation in this class; the field stays null until ExternalInstance is
      /// set.
      /// </summary>
      protected GxSDTStructureItem GxSDTStructureItem_externalReference = null;
      public SdtGxSDTStructureItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxSDTStructureItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public  SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            SdtGxPropertiesObject intValue ;
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm0 ;
            externalParm0 = GxSDTStructureItem_externalReference.Properties;
            intValue.ExternalInstance = externalParm0;
            return intValue ;
         }

      }

      public  SdtGxEntityKey gxTpr_Key
      {
         get {
            SdtGxEntityKey intValue ;
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm1 ;
            externalParm1 = GxSDTStructureItem_externalReference.Key;
            intValue.ExternalInstance = externalParm1;
            return intValue ;
         }

      }

      public  string gxTpr_Name
      {
         get {
            return GxSDTStructureItem_externalReference.Name ;
         }

      }

      /// <summary>
      /// Always returns a new SdtGxSDTMember, so the result is never null. If the item's Member is
      /// null, that wrapper creates an empty GxSDTMember the first time it is used.
      /// </summary>
      public  SdtGxSDTMember gxTpr_Member
      {
         get {
            SdtGxSDTMember intValue ;
            intValue = new SdtGxSDTMember(context);
            Artech.Genexus.WebIdeProxy.Parts.GxSDTMember externalParm2 ;
            externalParm2 = GxSDTStructureItem_externalReference.Member;
            intValue.ExternalInstance = externalParm2;
            return intValue ;
         }

      }

      /// <summary>
      /// Same pattern for Level: the returned SdtGxSDTLevel is never null, and if the item has no
      /// Level, that wrapper creates an empty GxSDTLevel on first use.
      /// </summary>
      public  SdtGxSDTLevel gxTpr_Level
      {
         get {
            SdtGxSDTLevel intValue ;
            intValue = new SdtGxSDTLevel(context);
            Artech.Genexus.WebIdeProxy.Parts.GxSDTLevel externalParm3 ;
            externalParm3 = GxSDTStructureItem_externalReference.Level;
            intValue.ExternalInstance = externalParm3;
            return intValue ;
         }

      }

      /// <summary>
      /// The integer comes straight from the library item and is not interpreted here.
      /// </summary>
      public  int gxTpr_Type
      {
         get {
            return GxSDTStructureItem_externalReference.Type ;
         }

      }

      /// <summary>
      /// The getter returns the held item as it is, possibly null. The setter casts, so a value
      /// that is not a GxSDTStructureItem throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            return GxSDTStructureItem_externalReference ;
         }

         set {
            GxSDTStructureItem_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxSDTStructureItem)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
