/*
 * Holds two text values of an activity, an action code and a cost holder, so they can be exchanged
 * as XML, SOAP, JSON and REST data. The GxUserType class keeps each value in a protected string
 * field, and both constructors and initialize set that field to empty. Each property setter
 * records its member as dirty by name. The RESTInterface class wraps one instance as a data
 * contract: it removes trailing spaces when values are read out, and it creates an empty instance
 * before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
 using System.Xml ;
using System.Web.Services.Protocols;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.genexussecurity.webservices;
using GeneXus.Programs.supporting.webservices;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DODispoOrder.Head.Item.Activity" )]
   [XmlType(TypeName="DODispoOrder.Head.Item.Activity" , Namespace="http://www.jalmero.at/carlos/logistik" )]
   [Serializable]
   public class SdtDODispoOrder_Head_Item_Activity : GxUserType
   {
      /// <summary>
      /// Context is left unset here, but both fields start as "" rather than null, so the getters
      /// never return null before a value is assigned.
      /// </summary>
      public SdtDODispoOrder_Head_Item_Activity( )
      {
         /* Constructor for serialization */
         gxTv_SdtDODispoOrder_Head_Item_Activity_Actcode = "";
         gxTv_SdtDODispoOrder_Head_Item_Activity_Costholder = "";
      }

      /// <summary>
      /// Context is stored before initialize runs, so it is already in place when the fields are
      /// reset.
      /// </summary>
      public SdtDODispoOrder_Head_Item_Activity( IGxContext context )
      {
         this.context = context;	
         initialize();
      }
      #region Json
      /// <summary>
      /// Static, so every instance shares one table, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The table is created on first use, and since it stays empty, every key returns null; for
      /// example, JsonMap("ActCode") gives null.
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

      /// <summary>
      /// includeState is ignored, and both members are always written, ActCode first, under the
      /// same names the XML and data contract attributes use.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ActCode", gxTpr_Actcode, false);

         AddObjectProperty("CostHolder", gxTpr_Costholder, false);
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="ActCode" )]
      [XmlElement(ElementName="ActCode"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Actcode
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_Activity_Actcode ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_Activity_Actcode = value;
            // The dirty key is "Actcode", which differs in case from the element name "ActCode".
            SetDirty("Actcode");
         }

      }

      [SoapElement(ElementName="CostHolder" )]
      [XmlElement(ElementName="CostHolder"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Costholder
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_Activity_Costholder ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_Activity_Costholder = value;
            SetDirty("Costholder");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so a caller that checks this never skips an activity, even when both strings
      /// are empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets the values without calling SetDirty, so the reset is not recorded as a change.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDODispoOrder_Head_Item_Activity_Actcode = "";
         gxTv_SdtDODispoOrder_Head_Item_Activity_Costholder = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtDODispoOrder_Head_Item_Activity_Actcode ;
      protected string gxTv_SdtDODispoOrder_Head_Item_Activity_Costholder ;
      #endregion
   }
   /// <summary>
   /// Exposes the activity to the data contract serializer under the same name and namespace as the
   /// XML type, and it holds no values of its own.
   /// </summary>
   [DataContract(Name = @"DODispoOrder.Head.Item.Activity", Namespace = "http://www.jalmero.at/carlos/logistik")]
   public class SdtDODispoOrder_Head_Item_Activity_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder_Head_Item_Activity>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDODispoOrder_Head_Item_Activity_RESTInterface( ) : base()
      {	
      }

      public SdtDODispoOrder_Head_Item_Activity_RESTInterface( SdtDODispoOrder_Head_Item_Activity psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "ActCode", Order = 0 )]
      public  string gxTpr_Actcode
      {
         get { 
            // Trailing spaces are removed only on output, because the setter stores the incoming
            // text unchanged; "A1  " is kept as given and read back as "A1".
            return StringUtil.RTrim( sdt.gxTpr_Actcode) ;
         }

         set { 
            sdt.gxTpr_Actcode = value;
         }

      }

      [DataMember( Name = "CostHolder", Order = 1 )]
      public  string gxTpr_Costholder
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Costholder) ;
         }

         set { 
            sdt.gxTpr_Costholder = value;
         }

      }

      #endregion

      /// <summary>
      /// A typed view of the base class's Sdt, so reads and writes go to one shared object.
      /// </summary>
      public SdtDODispoOrder_Head_Item_Activity sdt
      {
         get { 
            return (SdtDODispoOrder_Head_Item_Activity)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer builds this wrapper without running a constructor, so this
      /// hook creates an empty activity before the property setters run; without it they would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDODispoOrder_Head_Item_Activity() ;
         }
      }
   }
}
