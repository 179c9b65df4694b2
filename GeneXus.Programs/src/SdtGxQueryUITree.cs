/*
 * Wraps a query UI tree node so program code can read its labels, walk its children, and save or
 * restore the node as a string. All members share one field that holds the wrapped node. Each
 * member creates a default node first when that field is null. Scalar values and Properties are
 * read straight from the node. Children is converted in both directions between the node's list
 * and a GxExternalCollection of SdtGxQueryUITree wrappers. serialize and deserialize pass the
 * node's string form out and in. Only Id and Children can be assigned here; the other values come
 * from the node itself.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxQueryUITree")]
   [XmlType(TypeName="GxQueryUITree" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxQueryUITree : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Holds the wrapped node. It is filled lazily by the first member that finds it null, or
      /// replaced by the ExternalInstance setter.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree GxQueryUITree_externalReference=null ;
      public SdtGxQueryUITree( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxQueryUITree( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Returns the node's own string form; on a wrapper with no node attached, this serializes a
      /// newly created default node.
      /// </summary>
      public   string serialize( )
      {
         string returnstring ;
         returnstring = "";
         if ( GxQueryUITree_externalReference == null )
         {
            GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
         }
         returnstring = GxQueryUITree_externalReference.Serialize();
         return returnstring ;
      }

      /// <summary>
      /// Loads the string into the attached node, or into a newly created one when none is
      /// attached. Calling deserialize on a fresh wrapper and then reading its members therefore
      /// works on that same node.
      /// </summary>
      public   void deserialize( string gxTp_s )
      {
         if ( GxQueryUITree_externalReference == null )
         {
            GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
         }
         GxQueryUITree_externalReference.Deserialize(gxTp_s);
      }

      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"  )]
      public string gxTpr_Id
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference.ID;
         }

         // Creates a default node first when needed, so the assigned Id is kept by the node the
         // wrapper goes on holding.
         set {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            GxQueryUITree_externalReference.ID = value;
         }

      }

      [SoapElement(ElementName="Children" )]
      [XmlArray(ElementName="Children"  )]
      [XmlArrayItemAttribute(ElementName="GxQueryUITree" , IsNullable=false)]
      public IGxCollection gxTpr_Children
      {
         // Each read builds a new collection tagged with the item type SdtGxQueryUITree in this
         // namespace. It fills that collection by converting the node's Children list with
         // CollectionUtils.ConvertToInternal.
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            IGxCollection intValue ;
            intValue = new GxExternalCollection( context, "SdtGxQueryUITree", "GeneXus.Programs");
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>  externalParm0 ;
            externalParm0 = GxQueryUITree_externalReference.Children;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>), externalParm0);
            return intValue ;
         }

         // Converts the assigned collection's ExternalInstance back into a list of nodes and
         // replaces the node's Children with it. A null collection throws NullReferenceException
         // before anything is assigned.
         set {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            IGxCollection intValue ;
            intValue = value;
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> externalParm1 ;
            externalParm1 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>), intValue.ExternalInstance);
            GxQueryUITree_externalReference.Children = externalParm1;
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"  )]
      public string gxTpr_Name
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference.Name;
         }

      }

      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"  )]
      public string gxTpr_Description
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference.Description;
         }

      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type"  )]
      public string gxTpr_Type
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference.Type;
         }

      }

      [SoapElement(ElementName="Leaf" )]
      [XmlElement(ElementName="Leaf"  )]
      public bool gxTpr_Leaf
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference.Leaf;
         }

      }

      [SoapElement(ElementName="Properties" )]
      [XmlElement(ElementName="Properties"  )]
      public SdtGxPropertiesObject gxTpr_Properties
      {
         // Wraps the node's properties object in a new SdtGxPropertiesObject on every read.
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            SdtGxPropertiesObject intValue ;
            intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm2 ;
            externalParm2 = GxQueryUITree_externalReference.Properties;
            intValue.ExternalInstance = externalParm2;
            return intValue ;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         get {
            if ( GxQueryUITree_externalReference == null )
            {
               GxQueryUITree_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree();
            }
            return GxQueryUITree_externalReference ;
         }

         // Accepts only the node type; any other type throws InvalidCastException. A null value
         // makes the next member access create a fresh default node.
         set {
            GxQueryUITree_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
