/*
 * Wraps a transaction attribute and exposes its name, flags, formula, description, data type,
 * properties, key, guid and parent level. No member here creates a default attribute, so
 * ExternalInstance must be assigned first, as SdtGxStructureItem.gxTpr_Attribute does. Otherwise
 * every member except ExternalInstance throws NullReferenceException. Name, IsKey, Formula,
 * Description and DataTypeString are writable; the other values are read-only here. Object-valued
 * members come back in new wrappers on each read.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxTransactionAttribute")]
   [XmlType(TypeName="GxTransactionAttribute" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxTransactionAttribute : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Stays null until ExternalInstance is set; no member in this type fills it.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute GxTransactionAttribute_externalReference=null ;
      public SdtGxTransactionAttribute( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxTransactionAttribute( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Returns the attribute's own result for setting a property by name and value. The initial
      /// false is replaced by that result, and any exception from the call propagates to the
      /// caller.
      /// </summary>
      public   bool setpropertyvalue( string gxTp_propName ,
                                      string gxTp_propValue )
      {
         bool returnsetpropertyvalue ;
         returnsetpropertyvalue = false;
         returnsetpropertyvalue = GxTransactionAttribute_externalReference.SetPropertyValue(gxTp_propName, gxTp_propValue);
         return returnsetpropertyvalue ;
      }

      [SoapElement(ElementName="IsNull" )]
      [XmlElement(ElementName="IsNull"  )]
      public bool gxTpr_Isnull
      {
         get {

            return GxTransactionAttribute_externalReference.IsNull ;
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"  )]
      public string gxTpr_Name
      {
         get {

            return GxTransactionAttribute_externalReference.Name ;
         }

         set {
            // Writes straight to the attached attribute; with none attached, this throws instead
            // of creating one.
            GxTransactionAttribute_externalReference.Name = value;
         }

      }

      [SoapElement(ElementName="IsKey" )]
      [XmlElement(ElementName="IsKey"  )]
      public bool gxTpr_Iskey
      {
         get {

            return GxTransactionAttribute_externalReference.IsKey ;
         }

         set {
            GxTransactionAttribute_externalReference.IsKey = value;
         }

      }

      [SoapElement(ElementName="IsDescriptionAttribute" )]
      [XmlElement(ElementName="IsDescriptionAttribute"  )]
      public bool gxTpr_Isdescriptionattribute
      {
         get {

            // Read-only here; SdtGxTransactionLevel.toggledescriptionattribute is the member that
            // passes this attribute to the level for a description-attribute change.
            return GxTransactionAttribute_externalReference.IsDescriptionAttribute ;
         }

      }

      [SoapElement(ElementName="IsNullable" )]
      [XmlElement(ElementName="IsNullable"  )]
      public bool gxTpr_Isnullable
      {
         get {

            return GxTransactionAttribute_externalReference.IsNullable ;
         }

      }

      [SoapElement(ElementName="IsForeignKey" )]
      [XmlElement(ElementName="IsForeignKey"  )]
      public bool gxTpr_Isforeignkey
      {
         get {

            return GxTransactionAttribute_externalReference.IsForeignKey ;
         }

      }

      [SoapElement(ElementName="IsInferred" )]
      [XmlElement(ElementName="IsInferred"  )]
      public bool gxTpr_Isinferred
      {
         get {

            return GxTransactionAttribute_externalReference.IsInferred ;
         }

      }

      [SoapElement(ElementName="Formula" )]
      [XmlElement(ElementName="Formula"  )]
      public string gxTpr_Formula
      {
         get {

            return GxTransactionAttribute_externalReference.Formula ;
         }

         set {
            GxTransactionAttribute_externalReference.Formula = value;
         }

      }

      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"  )]
      public string gxTpr_Description
      {
         get {

            return GxTransactionAttribute_externalReference.Description ;
         }

         set {
            GxTransactionAttribute_externalReference.Description = value;
         }

      }

      [SoapElement(ElementName="DataTypeString" )]
      [XmlElement(ElementName="DataTypeString"  )]
      public string gxTpr_Datatypestring
      {
         get {

            return GxTransactionAttribute_externalReference.DataTypeString ;
         }

         set {
            GxTransactionAttribute_externalReference.DataTypeString = value;
         }

      }

      [SoapElement(ElementName="Properties" )]
      [XmlElement(ElementName="Properties"  )]
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {

            SdtGxPropertiesObject intValue ;
            // A new SdtGxPropertiesObject wraps the attribute's properties object on every read.
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm7 ;
            externalParm7 = GxTransactionAttribute_externalReference.Properties;
            intValue.ExternalInstance = externalParm7;
            return intValue ;
         }

      }

      [SoapElement(ElementName="Key" )]
      [XmlElement(ElementName="Key"  )]
      public SdtGxEntityKey gxTpr_Key
      {
         get {

            SdtGxEntityKey intValue ;
            // A new SdtGxEntityKey wraps the attribute's key on every read, so two reads give
            // distinct wrappers.
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm8 ;
            externalParm8 = GxTransactionAttribute_externalReference.Key;
            intValue.ExternalInstance = externalParm8;
            return intValue ;
         }

      }

      [SoapElement(ElementName="Guid" )]
      [XmlElement(ElementName="Guid"  )]
      public string gxTpr_Guid
      {
         get {

            return GxTransactionAttribute_externalReference.Guid ;
         }

      }

      [SoapElement(ElementName="Parent" )]
      [XmlElement(ElementName="Parent"  )]
      public SdtGxTransactionLevel gxTpr_Parent
      {
         get {

            SdtGxTransactionLevel intValue ;
            // The parent comes back in an SdtGxTransactionLevel. If the attribute has no parent,
            // that wrapper holds null and creates a fresh empty level on first use rather than
            // throwing.
            intValue = new SdtGxTransactionLevel(context);
            Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel externalParm9 ;
            externalParm9 = GxTransactionAttribute_externalReference.Parent;
            intValue.ExternalInstance = externalParm9;
            return intValue ;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         get {

            // Returns the field as it is, so an unset wrapper yields null. Passing such a wrapper
            // to SdtGxTransactionLevel.removeattribute or toggledescriptionattribute hands them
            // null.
            return GxTransactionAttribute_externalReference ;
         }

         set {
            // Accepts only the attribute type; any other type throws InvalidCastException.
            GxTransactionAttribute_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
