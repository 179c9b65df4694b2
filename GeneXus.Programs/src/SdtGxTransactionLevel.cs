/*
 * Wraps a transaction level. It adds and removes the level's attributes and sub-levels by name or
 * by wrapper, and reads the level's name, properties, attribute list and item list. Every member
 * goes through one field that holds the wrapped level and creates a default level first when that
 * field is null. Methods that take wrappers unwrap them by casting their ExternalInstance. List
 * members rebuild a GxExternalCollection from the level's list on each read. getattribute returns
 * one SdtGxStructureItem whose ExternalInstance it sets from the level. Only Name and
 * ExternalInstance are assignable here.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxTransactionLevel")]
   [XmlType(TypeName="GxTransactionLevel" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxTransactionLevel : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Holds the wrapped level. It is filled lazily by the first member that finds it null, or
      /// replaced through ExternalInstance.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel GxTransactionLevel_externalReference=null ;
      public SdtGxTransactionLevel( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxTransactionLevel( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Looks up the item by id on the level and wraps it in a new SdtGxStructureItem. If the
      /// level returns null, the wrapper holds null and its getters throw, since SdtGxStructureItem
      /// never creates a default.
      /// </summary>
      public   SdtGxStructureItem getattribute( int gxTp_id )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         SdtGxStructureItem returngetattribute ;
         returngetattribute = new SdtGxStructureItem(context);
         Artech.Genexus.WebIdeProxy.Parts.GxStructureItem externalParm10 ;
         externalParm10 = GxTransactionLevel_externalReference.GetAttribute(gxTp_id);
         returngetattribute.ExternalInstance = externalParm10;
         return returngetattribute ;
      }

      /// <summary>
      /// Passes the name through unchanged; this wrapper does no empty or duplicate check.
      /// </summary>
      public   void addattribute( string gxTp_name )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         string externalParm11 ;
         externalParm11 = gxTp_name;
         GxTransactionLevel_externalReference.AddAttribute(externalParm11);
         return  ;
      }

      public   void addlevel( string gxTp_name )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         string externalParm12 ;
         externalParm12 = gxTp_name;
         GxTransactionLevel_externalReference.AddLevel(externalParm12);
         return  ;
      }

      /// <summary>
      /// Unwraps the attribute by casting its ExternalInstance. An unset SdtGxTransactionAttribute
      /// hands null to RemoveAttribute, and a null argument throws NullReferenceException before
      /// the call.
      /// </summary>
      public   void removeattribute( SdtGxTransactionAttribute gxTp_att )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute externalParm13 ;
         externalParm13 = (Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute)(gxTp_att.ExternalInstance);
         GxTransactionLevel_externalReference.RemoveAttribute(externalParm13);
         return  ;
      }

      /// <summary>
      /// An unset SdtGxTransactionLevel argument does not pass null. Reading its ExternalInstance
      /// creates a new empty level, and that fresh level is what RemoveLevel receives.
      /// </summary>
      public   void removelevel( SdtGxTransactionLevel gxTp_level )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel externalParm14 ;
         externalParm14 = (Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel)(gxTp_level.ExternalInstance);
         GxTransactionLevel_externalReference.RemoveLevel(externalParm14);
         return  ;
      }

      /// <summary>
      /// Unwraps the attribute the same way removeattribute does, with the same null behavior.
      /// </summary>
      public   void toggledescriptionattribute( SdtGxTransactionAttribute gxTp_att )
      {
         if ( GxTransactionLevel_externalReference == null )
         {
            GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
         }
         Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute externalParm15 ;
         externalParm15 = (Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute)(gxTp_att.ExternalInstance);
         GxTransactionLevel_externalReference.ToggleDescriptionAttribute(externalParm15);
         return  ;
      }

      [SoapElement(ElementName="Attributes" )]
      [XmlArray(ElementName="Attributes"  )]
      [XmlArrayItemAttribute(ElementName="GxTransactionAttribute" , IsNullable=false)]
      public IGxCollection gxTpr_Attributes
      {
         // Each read converts the level's Attributes list into a new collection tagged with the
         // item type SdtGxTransactionAttribute. There is no setter here.
         get {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            IGxCollection intValue ;
            intValue = new GxExternalCollection( context, "SdtGxTransactionAttribute", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute>  externalParm16 ;
            externalParm16 = GxTransactionLevel_externalReference.Attributes;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute>), externalParm16);
            return intValue ;
         }

      }

      [SoapElement(ElementName="Items" )]
      [XmlArray(ElementName="Items"  )]
      [XmlArrayItemAttribute(ElementName="GxStructureItem" , IsNullable=false)]
      public IGxCollection gxTpr_Items
      {
         // Each read converts the level's Items list into a new collection of SdtGxStructureItem
         // wrappers. Like Attributes, this collection has no setter here.
         get {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            IGxCollection intValue ;
            intValue = new GxExternalCollection( context, "SdtGxStructureItem", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxStructureItem>  externalParm17 ;
            externalParm17 = GxTransactionLevel_externalReference.Items;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxStructureItem>), externalParm17);
            return intValue ;
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"  )]
      public string gxTpr_Name
      {
         get {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            return GxTransactionLevel_externalReference.Name;
         }

         set {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            GxTransactionLevel_externalReference.Name = value;
         }

      }

      [SoapElement(ElementName="Properties" )]
      [XmlElement(ElementName="Properties"  )]
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            SdtGxPropertiesObject intValue ;
            // A new SdtGxPropertiesObject wraps the level's properties object on every read.
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm18 ;
            externalParm18 = GxTransactionLevel_externalReference.Properties;
            intValue.ExternalInstance = externalParm18;
            return intValue ;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         get {
            if ( GxTransactionLevel_externalReference == null )
            {
               GxTransactionLevel_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel();
            }
            return GxTransactionLevel_externalReference ;
         }

         // Accepts only the level type; any other type throws InvalidCastException. Null makes the
         // next member access create a fresh default level.
         set {
            GxTransactionLevel_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
