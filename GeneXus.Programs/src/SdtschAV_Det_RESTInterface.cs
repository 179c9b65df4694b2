/*
 * Wraps an SdtschAV_Det item so it can be sent and received as JSON or XML under the contract name
 * AV_Det, exposing eighteen string members from Brand to SchDescripcion in a fixed order. Each
 * property reads and writes the matching field of the wrapped item through sdt, so the wrapper
 * holds no copies of its own. Getters right-trim the stored text and setters store the incoming
 * value unchanged. Before deserialization fills the members, checkSdt makes sure a wrapped item
 * exists so the setters have a target.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   /// <summary>
   /// The DataMember Order values from 0 to 17 fix the order of the members in the serialized
   /// output, whatever their order in the class.
   /// </summary>
   [DataContract(Name = @"AV_Det", Namespace = "http://sistema.privotro.cl/Interfaces/")]
   [GxUnWrappedJson()]
   public class SdtschAV_Det_RESTInterface : GxGenericCollectionItem<SdtschAV_Det>, IRequiresSessionState
   {
      public SdtschAV_Det_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class, whose Sdt the sdt property exposes, so setters below change
      /// the fields of psdt itself.
      /// </summary>
      public SdtschAV_Det_RESTInterface( SdtschAV_Det psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Every getter right-trims, so a stored "ABC  " is sent as "ABC". Setters keep trailing
      /// spaces, so writing "ABC  " and reading it back returns "ABC".
      /// </summary>
      [DataMember( Name = "Brand", Order = 0 )]
      public String gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand);
         }

         set {
            sdt.gxTpr_Brand = value;
         }
      }
      [DataMember( Name = "CommYear", Order = 1 )]
      public String gxTpr_Commyear
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commyear);
         }

         set {
            sdt.gxTpr_Commyear = value;
         }
      }
      [DataMember( Name = "CommNr", Order = 2 )]
      public String gxTpr_Commnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commnr);
         }

         set {
            sdt.gxTpr_Commnr = value;
         }
      }
      [DataMember( Name = "ChassisNr", Order = 3 )]
      public String gxTpr_Chassisnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }
      }
      [DataMember( Name = "EngineNr", Order = 4 )]
      public String gxTpr_Enginenr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enginenr);
         }

         set {
            sdt.gxTpr_Enginenr = value;
         }
      }
      [DataMember( Name = "ModelCode", Order = 5 )]
      public String gxTpr_Modelcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modelcode);
         }

         set {
            sdt.gxTpr_Modelcode = value;
         }
      }
      [DataMember( Name = "ProdYear", Order = 6 )]
      public String gxTpr_Prodyear
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prodyear);
         }

         set {
            sdt.gxTpr_Prodyear = value;
         }
      }
      [DataMember( Name = "ColorCode", Order = 7 )]
      public String gxTpr_Colorcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Colorcode);
         }

         set {
            sdt.gxTpr_Colorcode = value;
         }
      }
      [DataMember( Name = "ColorDesc", Order = 8 )]
      public String gxTpr_Colordesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Colordesc);
         }

         set {
            sdt.gxTpr_Colordesc = value;
         }
      }
      [DataMember( Name = "DealerNr", Order = 9 )]
      public String gxTpr_Dealernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealernr);
         }

         set {
            sdt.gxTpr_Dealernr = value;
         }
      }
      [DataMember( Name = "RealDealerNr", Order = 10 )]
      public String gxTpr_Realdealernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Realdealernr);
         }

         set {
            sdt.gxTpr_Realdealernr = value;
         }
      }
      [DataMember( Name = "DealerZone", Order = 11 )]
      public String gxTpr_Dealerzone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealerzone);
         }

         set {
            sdt.gxTpr_Dealerzone = value;
         }
      }
      [DataMember( Name = "CustomerFlag", Order = 12 )]
      public String gxTpr_Customerflag
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customerflag);
         }

         set {
            sdt.gxTpr_Customerflag = value;
         }
      }
      [DataMember( Name = "ZoneFrom", Order = 13 )]
      public String gxTpr_Zonefrom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Zonefrom);
         }

         set {
            sdt.gxTpr_Zonefrom = value;
         }
      }
      /// <summary>
      /// The delivery date travels as plain text, and no date parsing or format check happens here,
      /// as with CP8Date.
      /// </summary>
      [DataMember( Name = "DesiredDeliveryDate", Order = 14 )]
      public String gxTpr_Desireddeliverydate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Desireddeliverydate);
         }

         set {
            sdt.gxTpr_Desireddeliverydate = value;
         }
      }
      [DataMember( Name = "CP8Date", Order = 15 )]
      public String gxTpr_Cp8date
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cp8date);
         }

         set {
            sdt.gxTpr_Cp8date = value;
         }
      }
      [DataMember( Name = "SchCode", Order = 16 )]
      public String gxTpr_Schcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schcode);
         }

         set {
            sdt.gxTpr_Schcode = value;
         }
      }
      /// <summary>
      /// This is the last member, Order 17. A new member added after it needs the next Order value
      /// to keep the sequence.
      /// </summary>
      [DataMember( Name = "SchDescripcion", Order = 17 )]
      public String gxTpr_Schdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
         }

         set {
            sdt.gxTpr_Schdescripcion = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the untyped Sdt held by the base class. If Sdt holds some other type, the cast
      /// throws InvalidCastException in this getter and in every property that goes through it.
      /// </summary>
      public SdtschAV_Det sdt
      {
         get {
            return (SdtschAV_Det)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer runs no constructor when it builds an instance, so sdt can be null
      /// here. This hook runs before any member is set, and without it the first setter would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing wrapped item is kept, so values already in it remain where the incoming
         // data has no matching member.
         if ( sdt == null )
         {
            sdt = new SdtschAV_Det() ;
         }
      }
   }
}
