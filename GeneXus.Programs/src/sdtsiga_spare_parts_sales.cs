/*
 * Carries the outcome of a spare-parts sales call (a status flag, a description and an item list)
 * and adapts it for REST output. The main class creates its item collection on first read and
 * marks fields dirty when they are assigned. Its ToJSON writes Data only when the collection
 * exists. The REST wrapper forwards its members to a wrapped instance and leaves Data out unless
 * the list has at least one item, and its checkSdt hook makes sure an instance exists before
 * deserialized values arrive.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// Spare-parts sales result: a status flag, a description and an optional list of items,
   /// serialized as XML under the IntegracionVELRANEX namespace.
   /// </summary>
   [XmlRoot(ElementName="SIGA_Spare_Parts_Sales" )]
   [XmlType(TypeName="SIGA_Spare_Parts_Sales" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSIGA_Spare_Parts_Sales : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for any key; the
      /// table is created on the first call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSIGA_Spare_Parts_Sales( )
      {
         gxTv_SdtSIGA_Spare_Parts_Sales_Description = "";

      }

      /// <summary>
      /// Unlike the parameterless constructor, this one keeps the context used when Data is created
      /// lazily, and it runs initialize, which also sets the _N null flag for Data.
      /// </summary>
      public SdtSIGA_Spare_Parts_Sales(IGxContext context)
      {
         this.context = context;
         initialize();
      }


      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }


      public override void ToJSON( )
      {
         // Forwards true; ToJSON(bool) as written does not read the flag.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         // Data is skipped only when the field is null. Reading gxTpr_Data creates an empty
         // collection, and after that an empty Data is written.
         if ( gxTv_SdtSIGA_Spare_Parts_Sales_Data != null )
         {
            AddObjectProperty("Data", gxTv_SdtSIGA_Spare_Parts_Sales_Data, false);


         }
         return  ;
      }



      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
      public bool gxTpr_Status
      {
         get {
            return gxTv_SdtSIGA_Spare_Parts_Sales_Status ;
         }

         set {
            gxTv_SdtSIGA_Spare_Parts_Sales_Status = value;
            SetDirty("Status");
         }

      }




      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtSIGA_Spare_Parts_Sales_Description ;
         }

         set {
            gxTv_SdtSIGA_Spare_Parts_Sales_Description = value;
            SetDirty("Description");
         }

      }




      [SoapElement(ElementName="Data" )]
      [XmlArray(ElementName="Data"  )]
      [XmlArrayItemAttribute(ElementName="DataItem", IsNullable=false)]
      public GXBaseCollection<SdtSIGA_Spare_Parts_Sales_DataItem> gxTpr_Data
      {
         get {
            // Created on first read with the stored context and the item type name, so this getter
            // never returns null.
            if ( gxTv_SdtSIGA_Spare_Parts_Sales_Data == null )
            {
               gxTv_SdtSIGA_Spare_Parts_Sales_Data = new GXBaseCollection<SdtSIGA_Spare_Parts_Sales_DataItem>(context, "SIGA_Spare_Parts_Sales.DataItem", "");
            }
            return gxTv_SdtSIGA_Spare_Parts_Sales_Data ;
         }

         set {
            // Assigning clears the null flag, even when the value itself is null.
            gxTv_SdtSIGA_Spare_Parts_Sales_Data_N = false;
            gxTv_SdtSIGA_Spare_Parts_Sales_Data = value;
            SetDirty("Data");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection together. A later read of gxTpr_Data creates a
      /// fresh empty collection but leaves the flag set.
      /// </summary>
      public void gxTv_SdtSIGA_Spare_Parts_Sales_Data_SetNull()
      {
         gxTv_SdtSIGA_Spare_Parts_Sales_Data_N = true;
         gxTv_SdtSIGA_Spare_Parts_Sales_Data = null;
      }

      public bool gxTv_SdtSIGA_Spare_Parts_Sales_Data_IsNull()
      {
         // Tests only the reference, not the _N flag, so it returns false once the getter has
         // created a collection.
         return (gxTv_SdtSIGA_Spare_Parts_Sales_Data==null) ;
      }

      public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
      {
         // True only when the collection exists and has at least one item; the REST wrapper uses
         // this to decide whether Data appears.
         return (gxTv_SdtSIGA_Spare_Parts_Sales_Data!=null && ((System.Collections.Generic.List<SdtSIGA_Spare_Parts_Sales_DataItem>)gxTv_SdtSIGA_Spare_Parts_Sales_Data).Count>0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSIGA_Spare_Parts_Sales_Description = "";
         gxTv_SdtSIGA_Spare_Parts_Sales_Data_N = true;
         return  ;
      }

      #region Declaration

      protected bool gxTv_SdtSIGA_Spare_Parts_Sales_Status;
      protected String gxTv_SdtSIGA_Spare_Parts_Sales_Description;
      protected bool gxTv_SdtSIGA_Spare_Parts_Sales_Data_N;
      protected GXBaseCollection<SdtSIGA_Spare_Parts_Sales_DataItem> gxTv_SdtSIGA_Spare_Parts_Sales_Data = null ;
      #endregion
   }

   [DataContract(Name = @"SIGA_Spare_Parts_Sales", Namespace = "IntegracionVELRANEX")]
   [GxUnWrappedJson()]
   public class SdtSIGA_Spare_Parts_Sales_RESTInterface : GxGenericCollectionItem<SdtSIGA_Spare_Parts_Sales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIGA_Spare_Parts_Sales_RESTInterface( ) : base()
      {
      }

      public SdtSIGA_Spare_Parts_Sales_RESTInterface( SdtSIGA_Spare_Parts_Sales psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Status", Order=0)]
      public bool gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember(Name="Description", Order=1)]
      public string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember(Name="Data", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface> gxTpr_Data
      {
         get {
            // Returns null for a missing or empty collection, which EmitDefaultValue=false then
            // leaves out of the output; otherwise the items are wrapped in their REST form.
            if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface>(sdt.gxTpr_Data) ;
            else
               return null ;
         }

         set {
            // Loads incoming items into the existing collection; a null value sent for Data is ignored
            // here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
         }

      }

      #endregion
      #region Native Properties
      public SdtSIGA_Spare_Parts_Sales sdt
      {
         get {
            return (SdtSIGA_Spare_Parts_Sales)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so this creates the instance before
         // any setter forwards a value to it.
         if ( sdt == null )
         {
            sdt = new SdtSIGA_Spare_Parts_Sales() ;
         }
      }
      #endregion
   }
}
