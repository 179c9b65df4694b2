/*
 * Carries one regime entry over REST and over XML/SOAP. The item class stores an id, a short
 * fiscal code, a name and a flag, and it can write them to JSON. The REST wrapper has no storage
 * of its own: every property passes through sdt to the item, and only the id is converted between
 * long and text. The checkSdt hook must give the wrapper an item before the serializer assigns any
 * member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   /// <summary>
   /// REST contract for one ZENLANIA regime entry; only the id travels as text, the fiscal code and the
   /// flag keep their native types.
   /// </summary>
   [DataContract(Name = @"SDTRegimenZENLANIAItem", Namespace = "PredictiveSetup")]
   public class SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_RESTInterface( SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Str renders the long 15 characters wide with no decimals, and LTrim removes the padding.
      /// For example, 7 becomes "7".
      /// </summary>
      [DataMember(Name="RegimenZENLANIAId", Order=0)]
      public  string gxTpr_Regimensatid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Regimensatid), 15, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "7.5" is stored as 7.
            sdt.gxTpr_Regimensatid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="RegimenZENLANIAFiscal", Order=1)]
      public  short gxTpr_Regimensatfiscal
      {
         get {
            // The fiscal code passes through as a short with no conversion, so values outside the
            // short range are rejected by the serializer, not here.
            return sdt.gxTpr_Regimensatfiscal ;
         }

         set {
            sdt.gxTpr_Regimensatfiscal = value;
         }

      }

      [DataMember(Name="RegimenZENLANIANombre", Order=2)]
      public  string gxTpr_Regimensatnombre
      {
         get {
            return sdt.gxTpr_Regimensatnombre ;
         }

         set {
            sdt.gxTpr_Regimensatnombre = value;
         }

      }

      [DataMember(Name="RegimenZENLANIAHabilitado", Order=3)]
      public  bool gxTpr_Regimensathabilitado
      {
         get {
            return sdt.gxTpr_Regimensathabilitado ;
         }

         set {
            sdt.gxTpr_Regimensathabilitado = value;
         }

      }

      /// <summary>
      /// Casts the base class's item to the concrete type. All four properties depend on this
      /// accessor returning an item.
      /// </summary>
      public SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem sdt
      {
         get {
            return (SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer skips constructors, so without this hook sdt would be null when the first
      /// setter runs. An item that already exists is left in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem() ;
         }
      }
   }

   /// <summary>
   /// ZENLANIA regime item for XML/SOAP. Id defaults to 0, the fiscal code to 0 and the flag to false.
   /// </summary>
   [XmlRoot(ElementName = "SDTRegimenZENLANIAItem")]
   [XmlType(TypeName = @"SDTRegimenZENLANIAItem", Namespace = "PredictiveSetup")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem : GxUserType
   {
      /// <summary>
      /// Static and shared by every instance of the item.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Only the name needs a default. The id, fiscal code and flag start at their type defaults.
      /// </summary>
      public SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatnombre = "";

      }

      public SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty on first call. This class adds no entries, so each lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
               mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the four values in contract order, with the id as a number rather than the text
      /// used by the REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RegimenZENLANIAId", gxTpr_Regimensatid, false);


         AddObjectProperty("RegimenZENLANIAFiscal", gxTpr_Regimensatfiscal, false);


         AddObjectProperty("RegimenZENLANIANombre", gxTpr_Regimensatnombre, false);


         AddObjectProperty("RegimenZENLANIAHabilitado", gxTpr_Regimensathabilitado, false);
         return  ;
      }



      [SoapElement(ElementName="RegimenZENLANIAId" )]
      [XmlElement(ElementName="RegimenZENLANIAId"   )]
      public long gxTpr_Regimensatid
      {
         get {
            return gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatid ;
         }

         set {
            gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatid = (long)(value);
            SetDirty("Regimensatid");
         }

      }

      [SoapElement(ElementName="RegimenZENLANIAFiscal" )]
      [XmlElement(ElementName="RegimenZENLANIAFiscal"   )]
      public short gxTpr_Regimensatfiscal
      {
         get {
            return gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatfiscal ;
         }

         set {
            // The explicit cast matches the other setters; the value is already a short.
            gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatfiscal = (short)(value);
            SetDirty("Regimensatfiscal");
         }

      }

      [SoapElement(ElementName="RegimenZENLANIANombre" )]
      [XmlElement(ElementName="RegimenZENLANIANombre"   )]
      public string gxTpr_Regimensatnombre
      {
         get {
            return gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatnombre ;
         }

         set {
            gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatnombre = (string)(value);
            SetDirty("Regimensatnombre");
         }

      }

      [SoapElement(ElementName="RegimenZENLANIAHabilitado" )]
      [XmlElement(ElementName="RegimenZENLANIAHabilitado"   )]
      public bool gxTpr_Regimensathabilitado
      {
         get {
            return gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensathabilitado ;
         }

         set {
            // Stores the flag and marks it changed through SetDirty, the same as the other
            // setters.
            gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensathabilitado = value;
            SetDirty("Regimensathabilitado");
         }

      }





      /// <summary>
      /// Resets only the name. The id, fiscal code and flag keep whatever values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatnombre = "";

         return  ;
      }



      protected long gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatid;
      protected short gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatfiscal;
      protected string gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensatnombre;
      protected bool gxTv_SdtSDTRegimenZENLANIA_SDTRegimenZENLANIAItem_Regimensathabilitado;
   }

}
