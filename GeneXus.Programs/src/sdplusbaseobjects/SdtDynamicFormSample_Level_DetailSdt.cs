/*
 * Holds one string and a lazily created collection of SdtMDFDynamicField items, and writes them
 * out as JSON through AddObjectProperty, as XML or SOAP through the member attributes, and for
 * REST through a wrapper class. The wrapper stores no data of its own: every property reads and
 * writes the wrapped instance through its sdt property. The collection field starts null. Each
 * collection getter creates an empty collection on first access, while ToJSON skips the field when
 * it is null. SetNull and IsNull let callers clear that field and test it directly.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using log4net;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.sdplusbaseobjects;
namespace GeneXus.Programs.sdplusbaseobjects {
   [XmlRoot(ElementName="DynamicFormSample_Level_DetailSdt")]
   [XmlType(TypeName="DynamicFormSample_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
public class SdtDynamicFormSample_Level_DetailSdt : GxUserType
   {
      /// <summary>
      /// Leaves context null, so a collection created later by a getter is built with a null
      /// context.
      /// </summary>
      public SdtDynamicFormSample_Level_DetailSdt( )
      {
         /* Constructor for serialization */
         gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields = "";

      }

      public SdtDynamicFormSample_Level_DetailSdt(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// mapper is static, so every instance shares it, and nothing here adds entries. Hashtable
      /// returns null for a missing key, so this returns null for every value.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return;
      }

      /// <summary>
      /// Both flags are ignored. The string is always written, but the collection only once it
      /// exists, so even a bare read through a getter makes an empty collection appear in the
      /// output.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         AddObjectProperty("Gxprops_dynamicformfields", gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields, false, false);
         if ( gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields != null )
         {
            AddObjectProperty("Dynamicformfields", gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields, false, false);
         }
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Gxprops_dynamicformfields")]
      [XmlElement(ElementName="Gxprops_dynamicformfields")]
      public string gxTpr_Gxprops_dynamicformfields
      {
         get {
            return gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields ;
         }

         set {
            gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields = (string)(value);
            // Marks the member as changed on the base object.
            SetDirty("Gxprops_dynamicformfields");
         }

      }

      [SoapElement(ElementName="Dynamicformfields")]
      [XmlArray(ElementName="Dynamicformfields")]
      [XmlArrayItemAttribute(ElementName="MDFDynamicField"  , IsNullable=false )]
      public GXBaseCollection<SdtMDFDynamicField> gxTpr_Dynamicformfields_GXBaseCollection
      {
         get {
            if ( gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields == null )
            {
               gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = new GXBaseCollection<SdtMDFDynamicField>( context, "MDFDynamicField", "");
            }
            return gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields ;
         }
         // Serves the XmlArray binding, and unlike the XmlIgnore property below it does not call
         // SetDirty. The assigned value, null included, replaces whatever was just created.
         set {
            if ( gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields == null )
            {
               gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = new GXBaseCollection<SdtMDFDynamicField>( context, "MDFDynamicField", "");
            }
            gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMDFDynamicField> gxTpr_Dynamicformfields
      {
         get {
            if ( gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields == null )
            {
               gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = new GXBaseCollection<SdtMDFDynamicField>( context, "MDFDynamicField", "");
            }
            return gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields ;
         }
         // Assigning null leaves the field null, so the next get returns a fresh empty collection.
         set {
            gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = value;
            SetDirty("Dynamicformfields");
         }

      }

      /// <summary>
      /// Does not call SetDirty. Afterwards ToJSON omits the collection until some getter recreates
      /// it.
      /// </summary>
      public void gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields_SetNull()
      {
         gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields = null;
      }

      public bool gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields_IsNull()
      {
         if ( gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the string, and any existing collection is kept.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtDynamicFormSample_Level_DetailSdt_Gxprops_dynamicformfields;

      protected GXBaseCollection<SdtMDFDynamicField> gxTv_SdtDynamicFormSample_Level_DetailSdt_Dynamicformfields=null ;
      #endregion
   }

   /// <summary>
   /// REST and DataContract view of the item above, holding no state beyond the wrapped instance.
   /// </summary>
   [DataContract(Name = @"SDPlusBaseObjects\DynamicFormSample_Level_DetailSdt", Namespace = "http://tempuri.org/")]
   public class SdtDynamicFormSample_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtDynamicFormSample_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDynamicFormSample_Level_DetailSdt_RESTInterface( ) : base()
      {
      }

      public SdtDynamicFormSample_Level_DetailSdt_RESTInterface( SdtDynamicFormSample_Level_DetailSdt psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember( Name="Gxprops_dynamicformfields", Order=0)]
      public  String gxTpr_Gxprops_dynamicformfields
      {
         get {
            // Trailing blanks are removed on read but kept on write, so a stored "ab  " is
            // returned as "ab".
            return StringUtil.RTrim( sdt.gxTpr_Gxprops_dynamicformfields) ;
         }

         set {
            sdt.gxTpr_Gxprops_dynamicformfields = value;
         }

      }

      [DataMember( Name="Dynamicformfields", Order=1)]
      public GxGenericCollection<SdtMDFDynamicField_RESTInterface> gxTpr_Dynamicformfields
      {
         get {
            // Each read builds a new wrapper collection. Because it goes through the lazy getter,
            // a REST read also creates the underlying collection, which ToJSON will then include.
            return new GxGenericCollection<SdtMDFDynamicField_RESTInterface>(sdt.gxTpr_Dynamicformfields) ;
         }
         set {
            // A null value is ignored and the current items stay. Otherwise the items are loaded
            // into the wrapped instance's collection, which the getter creates if needed.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Dynamicformfields);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, used by every property above.
      /// </summary>
      public SdtDynamicFormSample_Level_DetailSdt sdt
      {
         get {
            return (SdtDynamicFormSample_Level_DetailSdt)Sdt;
         }
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract assigns any members, so the property setters find an instance to
      /// write into when none was supplied.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDynamicFormSample_Level_DetailSdt() ;
         }
      }
   }
}
