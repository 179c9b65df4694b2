/*
 * Holds one province entry, made of a region code and description and a province code and
 * description, for XML, SOAP and JSON serialization. A companion class exposes the same entry to a
 * DataContract REST layer. The codes are 16-bit integers and the descriptions are strings. Setters
 * store each value and pass the field name to SetDirty, and ToJSON writes all four values under
 * fixed names. The REST class forwards each member to the wrapped record without conversion, and
 * checkSdt guarantees that record exists before deserialization writes to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.XMLSerializer;
using GeneXus.SOAPClient.Xsd;
using GeneXus.SOAPClient.Xml;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTProvinciaItem" , Namespace = "PortalCorredores" )]
	[Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTProvinciaItem")]
   public class SdtSDTProvincia_SDTProvinciaItem : GxUserType
   {
      /// <summary>
      /// Static and shared, created on the first JsonMap call and never filled by this class.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Only the two descriptions need explicit values; the short codes default to 0, so a blank
      /// entry has codes 0 and empty descriptions.
      /// </summary>
      public SdtSDTProvincia_SDTProvinciaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTProvincia_SDTProvinciaItem_Regiondescripcion = "";
         gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciadescripcion = "";

      }

      /// <summary>
      /// Stores the context first, then initialize sets the same empty descriptions as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTProvincia_SDTProvinciaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    
      /// <summary>
      /// With the table always empty here, every name maps to null.
      /// </summary>
      public override string JsonMap( string value )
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
      }

      /// <summary>
      /// includeState is not used, so every call writes the same four properties in this order:
      /// region code, region description, province code, province description.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The short codes are passed as numbers, with no string conversion, unlike the long
         // fields in the other records.
         AddObjectProperty("RegionCodigo", gxTpr_Regioncodigo, false);

         AddObjectProperty("RegionDescripcion", gxTpr_Regiondescripcion, false);

         AddObjectProperty("ProvinciaCodigo", gxTpr_Provinciacodigo, false);

         AddObjectProperty("ProvinciaDescripcion", gxTpr_Provinciadescripcion, false);
         return  ;
      }



      /// <summary>
      /// A short holds values from -32768 to 32767, so any code assigned here must fit that range.
      /// </summary>
      [SoapElement(ElementName="RegionCodigo")]
      [XmlElement(ElementName="RegionCodigo")]
      public short gxTpr_Regioncodigo
      {
         get {
            return gxTv_SdtSDTProvincia_SDTProvinciaItem_Regioncodigo; 
         }

         set {
            gxTv_SdtSDTProvincia_SDTProvinciaItem_Regioncodigo = value;
            // Each setter passes its own field name to SetDirty, and those names must stay
            // distinct per field.
            SetDirty("Regioncodigo");
         }
      }

      [SoapElement(ElementName="RegionDescripcion")]
      [XmlElement(ElementName="RegionDescripcion")]
      public string gxTpr_Regiondescripcion
      {
         get {
            return gxTv_SdtSDTProvincia_SDTProvinciaItem_Regiondescripcion; 
         }

         set {
            gxTv_SdtSDTProvincia_SDTProvinciaItem_Regiondescripcion = value;
            SetDirty("Regiondescripcion");
         }
      }

      [SoapElement(ElementName="ProvinciaCodigo")]
      [XmlElement(ElementName="ProvinciaCodigo")]
      public short gxTpr_Provinciacodigo
      {
         get {
            return gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciacodigo; 
         }

         set {
            gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciacodigo = value;
            SetDirty("Provinciacodigo");
         }
      }

      [SoapElement(ElementName="ProvinciaDescripcion")]
      [XmlElement(ElementName="ProvinciaDescripcion")]
      public string gxTpr_Provinciadescripcion
      {
         get {
            return gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciadescripcion; 
         }

         set {
            gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciadescripcion = value;
            SetDirty("Provinciadescripcion");
         }
      }


      /// <summary>
      /// Resets only the descriptions; the codes keep whatever values they already hold.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTProvincia_SDTProvinciaItem_Regiondescripcion = "";
         gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciadescripcion = "";
         return  ;
      }



      #region Private static variables
      #endregion


      #region Private variables

      /// <summary>
      /// Both code fields rely on the default 0 until a setter runs.
      /// </summary>
      protected short gxTv_SdtSDTProvincia_SDTProvinciaItem_Regioncodigo;
      protected string gxTv_SdtSDTProvincia_SDTProvinciaItem_Regiondescripcion;
      protected short gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciacodigo;
      protected string gxTv_SdtSDTProvincia_SDTProvinciaItem_Provinciadescripcion;
      #endregion

   }
   #region Rest interface

   /// <summary>
   /// The contract name and namespace match the XmlType on the record class.
   /// </summary>
   [DataContract(Name = @"SDTProvinciaItem", Namespace = "PortalCorredores")]
	public class SdtSDTProvincia_SDTProvinciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTProvincia_SDTProvinciaItem>, IRequiresSessionState
	{
      public SdtSDTProvincia_SDTProvinciaItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTProvincia_SDTProvinciaItem_RESTInterface( SdtSDTProvincia_SDTProvinciaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order 0 to 3 makes the REST output follow the same sequence as ToJSON.
      /// </summary>
      [DataMember( Name = "RegionCodigo", Order = 0 )]
      public  short gxTpr_Regioncodigo 
      {
         get {
            return sdt.gxTpr_Regioncodigo ;
         }

         set {
            // The value is already a short, so the cast changes nothing; the record's setter still
            // marks the field dirty.
            sdt.gxTpr_Regioncodigo = (short)(value);
         }
      }

      [DataMember( Name = "RegionDescripcion", Order = 1 )]
      public  string gxTpr_Regiondescripcion 
      {
         get {
            return sdt.gxTpr_Regiondescripcion ;
         }

         set {
            sdt.gxTpr_Regiondescripcion = (string)(value);
         }
      }

      [DataMember( Name = "ProvinciaCodigo", Order = 2 )]
      public  short gxTpr_Provinciacodigo 
      {
         get {
            return sdt.gxTpr_Provinciacodigo ;
         }

         set {
            sdt.gxTpr_Provinciacodigo = (short)(value);
         }
      }

      [DataMember( Name = "ProvinciaDescripcion", Order = 3 )]
      public  string gxTpr_Provinciadescripcion 
      {
         get {
            return sdt.gxTpr_Provinciadescripcion ;
         }

         set {
            sdt.gxTpr_Provinciadescripcion = (string)(value);
         }
      }

      #endregion

      #region Original Properties

      /// <summary>
      /// Typed access to the base class's Sdt slot; the cast assumes it holds a province entry.
      /// </summary>
      public SdtSDTProvincia_SDTProvinciaItem sdt
      {
         get { 
            return (SdtSDTProvincia_SDTProvinciaItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors are not run during DataContract deserialization, so this hook creates an
      /// empty entry for the setters to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTProvincia_SDTProvinciaItem() ;
         }
      }
      #endregion
   }
   #endregion
}
