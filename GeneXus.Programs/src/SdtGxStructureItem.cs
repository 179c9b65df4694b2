/*
 * Wraps a structure item and returns its attribute and level wrapped in SdtGxTransactionAttribute
 * and SdtGxTransactionLevel, plus its Type as an int. Unlike most wrappers here, no member creates
 * a default item. Until ExternalInstance is set, for example by
 * SdtGxTransactionLevel.getattribute, every property getter throws NullReferenceException and
 * ExternalInstance reads as null.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxStructureItem")]
   [XmlType(TypeName="GxStructureItem" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxStructureItem : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Parts.GxStructureItem GxStructureItem_externalReference=null ;
      public SdtGxStructureItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxStructureItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      [SoapElement(ElementName="Attribute" )]
      [XmlElement(ElementName="Attribute"  )]
      public SdtGxTransactionAttribute gxTpr_Attribute
      {
         // Returns a new attribute wrapper on each read. If the item's Attribute is null, that
         // wrapper holds null and its own members then throw, since SdtGxTransactionAttribute
         // never creates a default.
         get {

            SdtGxTransactionAttribute intValue ;
            intValue = new SdtGxTransactionAttribute(context);
            Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute externalParm5 ;
            externalParm5 = GxStructureItem_externalReference.Attribute;
            intValue.ExternalInstance = externalParm5;
            return intValue ;
         }

      }

      [SoapElement(ElementName="Level" )]
      [XmlElement(ElementName="Level"  )]
      public SdtGxTransactionLevel gxTpr_Level
      {
         // If the item's Level is null, the returned SdtGxTransactionLevel holds null. Unlike the
         // attribute wrapper, it creates a fresh empty level on its first member access.
         get {

            SdtGxTransactionLevel intValue ;
            intValue = new SdtGxTransactionLevel(context);
            Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel externalParm6 ;
            externalParm6 = GxStructureItem_externalReference.Level;
            intValue.ExternalInstance = externalParm6;
            return intValue ;
         }

      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type"  )]
      public int gxTpr_Type
      {
         get {

            // Returned exactly as the item reports it, with no mapping.
            return GxStructureItem_externalReference.Type ;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         get {

            return GxStructureItem_externalReference ;
         }

         set {
            GxStructureItem_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxStructureItem)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
