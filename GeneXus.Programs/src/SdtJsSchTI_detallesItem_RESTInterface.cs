/*
 * Exposes one detail item of the JsSchTI structure to a data-contract serializer. Each property
 * forwards its read or write straight to the wrapped SdtJsSchTI_detallesItem, so the wrapper keeps
 * no field values of its own. The DataMember names and Order values fix the JSON member names and
 * their sequence, from brand at 0 to schError at 15. Before deserialization, the checkSdt hook
 * supplies an empty item when none is wrapped, so the setters that run during deserialization have
 * a target. Every member is a string except schProcesado, which is a bool.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using GeneXus.Metadata;
namespace GeneXus.Programs{
   /// <summary>
   /// Contract name and namespace under which the serializer exposes this item. The DataMember
   /// Order values below run from 0 to 15 with no gaps, which fixes the member order.
   /// </summary>
   [DataContract(Name="JsSchTI.detallesItem", Namespace="SytaVia")]
   public class SdtJsSchTI_detallesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchTI_detallesItem> , IRequiresSessionState
   {
      public SdtJsSchTI_detallesItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item by handing it to the base type. The parameterless constructor
      /// leaves the wrapping to the base type, or to checkSdt during deserialization.
      /// </summary>
      public SdtJsSchTI_detallesItem_RESTInterface( SdtJsSchTI_detallesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "brand", Order = 0 )]
      public  string gxTpr_Brand
      {
         get {
            return sdt.gxTpr_Brand ;
         }
         set {
            // The cast does nothing because value is already a string. The write goes straight to
            // the wrapped item, with no conversion or checks here.
            sdt.gxTpr_Brand = (string)(value);
         }
      }

      [DataMember( Name = "commYear", Order = 1 )]
      public  string gxTpr_Commyear
      {
         get {
            return sdt.gxTpr_Commyear ;
         }
         set {
            sdt.gxTpr_Commyear = (string)(value);
         }
      }

      [DataMember( Name = "commNr", Order = 2 )]
      public  string gxTpr_Commnr
      {
         get {
            return sdt.gxTpr_Commnr ;
         }
         set {
            sdt.gxTpr_Commnr = (string)(value);
         }
      }

      [DataMember( Name = "chassisNr", Order = 3 )]
      public  string gxTpr_Chassisnr
      {
         get {
            return sdt.gxTpr_Chassisnr ;
         }
         set {
            sdt.gxTpr_Chassisnr = (string)(value);
         }
      }

      [DataMember( Name = "transportType", Order = 4 )]
      public  string gxTpr_Transporttype
      {
         get {
            return sdt.gxTpr_Transporttype ;
         }
         set {
            sdt.gxTpr_Transporttype = (string)(value);
         }
      }

      [DataMember( Name = "transportNr", Order = 5 )]
      public  string gxTpr_Transportnr
      {
         get {
            return sdt.gxTpr_Transportnr ;
         }
         set {
            sdt.gxTpr_Transportnr = (string)(value);
         }
      }

      [DataMember( Name = "transportWeight", Order = 6 )]
      public  string gxTpr_Transportweight
      {
         get {
            return sdt.gxTpr_Transportweight ;
         }
         set {
            sdt.gxTpr_Transportweight = (string)(value);
         }
      }

      [DataMember( Name = "shipmentDate", Order = 7 )]
      public  string gxTpr_Shipmentdate
      {
         get {
            return sdt.gxTpr_Shipmentdate ;
         }
         set {
            sdt.gxTpr_Shipmentdate = (string)(value);
         }
      }

      [DataMember( Name = "shipmentPlace", Order = 8 )]
      public  string gxTpr_Shipmentplace
      {
         get {
            return sdt.gxTpr_Shipmentplace ;
         }
         set {
            sdt.gxTpr_Shipmentplace = (string)(value);
         }
      }

      [DataMember( Name = "zone", Order = 9 )]
      public  string gxTpr_Zone
      {
         get {
            return sdt.gxTpr_Zone ;
         }
         set {
            sdt.gxTpr_Zone = (string)(value);
         }
      }

      [DataMember( Name = "vesselETA", Order = 10 )]
      public  string gxTpr_Vesseleta
      {
         get {
            return sdt.gxTpr_Vesseleta ;
         }
         set {
            sdt.gxTpr_Vesseleta = (string)(value);
         }
      }

      [DataMember( Name = "loadingRegistration", Order = 11 )]
      public  string gxTpr_Loadingregistration
      {
         get {
            return sdt.gxTpr_Loadingregistration ;
         }
         set {
            sdt.gxTpr_Loadingregistration = (string)(value);
         }
      }

      [DataMember( Name = "portOfDestCountry", Order = 12 )]
      public  string gxTpr_Portofdestcountry
      {
         get {
            return sdt.gxTpr_Portofdestcountry ;
         }
         set {
            sdt.gxTpr_Portofdestcountry = (string)(value);
         }
      }

      [DataMember( Name = "portOfDestPlace", Order = 13 )]
      public  string gxTpr_Portofdestplace
      {
         get {
            return sdt.gxTpr_Portofdestplace ;
         }
         set {
            sdt.gxTpr_Portofdestplace = (string)(value);
         }
      }

      /// <summary>
      /// This is the only non-string member, so in JSON it carries true or false rather than text,
      /// and its setter assigns without a cast.
      /// </summary>
      [DataMember( Name = "schProcesado", Order = 14 )]
      public  bool gxTpr_Schprocesado
      {
         get {
            return sdt.gxTpr_Schprocesado ;
         }
         set {
            sdt.gxTpr_Schprocesado = value;
         }
      }

      [DataMember( Name = "schError", Order = 15 )]
      public  string gxTpr_Scherror
      {
         get {
            return sdt.gxTpr_Scherror ;
         }
         set {
            sdt.gxTpr_Scherror = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the inherited Sdt. Every property above reads or writes through it, so if
      /// Sdt is null, any property access throws a NullReferenceException.
      /// </summary>
      public SdtJsSchTI_detallesItem sdt
      {
         get { 
            return (SdtJsSchTI_detallesItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is assigned during deserialization. It creates an empty item only
      /// when none is wrapped, which gives the setters a target and leaves an already wrapped item
      /// untouched.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchTI_detallesItem() ;
         }
      }
   }
}
