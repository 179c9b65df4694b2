/*
 * Wraps a query output-format object and exposes its settings as read/write properties: id, title,
 * default flag, output and chart type, paging, page size, axis labels and value display. Every
 * property and ExternalInstance goes through one field that holds the wrapped object. When that
 * field is null, the accessor first creates a default object, so reads and writes on a fresh
 * wrapper act on that new object instead of failing. Values pass straight through in both
 * directions with no conversion or checks here. Assigning ExternalInstance makes the wrapper a
 * view onto an existing object, and two wrappers given the same object see each other's changes.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxQuery_OutputFormat")]
   [XmlType(TypeName="GxQuery_OutputFormat" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxQuery_OutputFormat : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Shared by every accessor. The first accessor that finds it null fills it with a default
      /// object, and later accessors keep using that object.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat GxQuery_OutputFormat_externalReference=null ;
      public SdtGxQuery_OutputFormat( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxQuery_OutputFormat( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"  )]
      public string gxTpr_Id
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            // Getters also create the object when none exists, so reading Id on a fresh wrapper
            // returns the default object's value rather than throwing.
            return GxQuery_OutputFormat_externalReference.Id;
         }

         // Setters create the object first when none exists. A value written before
         // ExternalInstance is assigned therefore lands in a default object, and a later
         // ExternalInstance assignment replaces that object, dropping the value.
         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.Id = value;
         }

      }

      [SoapElement(ElementName="Title" )]
      [XmlElement(ElementName="Title"  )]
      public string gxTpr_Title
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.Title;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.Title = value;
         }

      }

      [SoapElement(ElementName="IsDefault" )]
      [XmlElement(ElementName="IsDefault"  )]
      public bool gxTpr_Isdefault
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.IsDefault;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            // Sets only this object's flag; nothing in this wrapper clears IsDefault on any other
            // output format.
            GxQuery_OutputFormat_externalReference.IsDefault = value;
         }

      }

      [SoapElement(ElementName="OutputType" )]
      [XmlElement(ElementName="OutputType"  )]
      public string gxTpr_Outputtype
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.OutputType;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.OutputType = value;
         }

      }

      [SoapElement(ElementName="ChartType" )]
      [XmlElement(ElementName="ChartType"  )]
      public string gxTpr_Charttype
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.ChartType;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.ChartType = value;
         }

      }

      /// <summary>
      /// Paging and PageSize are separate values here. Setting PageSize does not turn Paging on,
      /// and neither value is checked against the other.
      /// </summary>
      [SoapElement(ElementName="Paging" )]
      [XmlElement(ElementName="Paging"  )]
      public bool gxTpr_Paging
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.Paging;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.Paging = value;
         }

      }

      [SoapElement(ElementName="PageSize" )]
      [XmlElement(ElementName="PageSize"  )]
      public int gxTpr_Pagesize
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.PageSize;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            // Stored as given with no range check: setting 0 or -1 forwards exactly 0 or -1 to the
            // object.
            GxQuery_OutputFormat_externalReference.PageSize = value;
         }

      }

      [SoapElement(ElementName="XAxisLabels" )]
      [XmlElement(ElementName="XAxisLabels"  )]
      public string gxTpr_Xaxislabels
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.XAxisLabels;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            // Passed through as one string; this wrapper does not split it or check it against
            // ChartType.
            GxQuery_OutputFormat_externalReference.XAxisLabels = value;
         }

      }

      [SoapElement(ElementName="ShowValues" )]
      [XmlElement(ElementName="ShowValues"  )]
      public bool gxTpr_Showvalues
      {
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference.ShowValues;
         }

         set {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            GxQuery_OutputFormat_externalReference.ShowValues = value;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         // Unlike the wrappers for structure items and attributes, this getter never returns null.
         // It creates a default object when none is attached.
         get {
            if ( GxQuery_OutputFormat_externalReference == null )
            {
               GxQuery_OutputFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat();
            }
            return GxQuery_OutputFormat_externalReference ;
         }

         // Accepts only the output-format type; any other type throws InvalidCastException. Null
         // makes the next access create a fresh default object.
         set {
            GxQuery_OutputFormat_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
