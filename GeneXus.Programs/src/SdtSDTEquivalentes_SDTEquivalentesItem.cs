/*
 * Holds one equivalence entry made of three text values (equiletra, equivalor, equisinletra) and
 * exposes it to XML/SOAP, JSON and REST serialization under the Finanzas namespace. The main class
 * keeps the values in protected fields, and each property setter reports the changed member to
 * SetDirty so the base type can track which values were assigned. ToJSON writes the three values
 * under lowercase keys. The REST wrapper keeps no data of its own: it forwards every member to a
 * wrapped instance and trims trailing blanks on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType name the element and type SDTEquivalentesItem in namespace Finanzas;
   /// XmlSerializerFormat makes WCF use XmlSerializer, so these attributes shape the SOAP form.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTEquivalentesItem")]
   [XmlTypeAttribute(TypeName="SDTEquivalentesItem" , Namespace="Finanzas" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEquivalentes_SDTEquivalentesItem : GxUserType
   {
      public SdtSDTEquivalentes_SDTEquivalentesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equiletra = "";
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equivalor = "";
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equisinletra = "";
      }

      /// <summary>
      /// Stores the context and calls initialize, which sets the same empty strings as the
      /// parameterless constructor, so both paths leave no field null.
      /// </summary>
      public SdtSDTEquivalentes_SDTEquivalentesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      /// <summary>
      /// The table is static, shared by all instances and created on first call; no code in this
      /// class adds entries, so the lookup yields null for every name, e.g. JsonMap("equiletra")
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below never reads the flag, so both forms
      /// write the same three properties.
      /// </summary>
      public override void ToJSON(  )
      {
         ToJSON(true) ;
		return  ;
      }

      /// <summary>
      /// Keys match the XML element names, and the values are passed as the stored strings without
      /// trimming.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("equiletra", gxTpr_Equiletra, false);
         AddObjectProperty("equivalor", gxTpr_Equivalor, false);
         AddObjectProperty("equisinletra", gxTpr_Equisinletra, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="equiletra" )]
      [XmlElement(ElementName="equiletra"   )]
      public string gxTpr_Equiletra
      {
         get {
            return gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equiletra ;
         }

         // Stores the value, null included, and marks Equiletra as changed; the name given to
         // SetDirty is the member name, not the element name.
         set {
            gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equiletra = (string)(value);
            SetDirty("Equiletra");
         }

      }

      [SoapElement(ElementName="equivalor" )]
      [XmlElement(ElementName="equivalor"   )]
      public string gxTpr_Equivalor
      {
         get {
            return gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equivalor ;
         }

         set {
            gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equivalor = (string)(value);
            SetDirty("Equivalor");
         }

      }

      [SoapElement(ElementName="equisinletra" )]
      [XmlElement(ElementName="equisinletra"   )]
      public string gxTpr_Equisinletra
      {
         get {
            return gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equisinletra ;
         }

         set {
            gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equisinletra = (string)(value);
            SetDirty("Equisinletra");
         }

      }

      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equiletra = "";
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equivalor = "";
         gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equisinletra = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equiletra ;
      protected string gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equivalor ;
      protected string gxTv_SdtSDTEquivalentes_SDTEquivalentesItem_Equisinletra ;

      #endregion
   }

   /// <summary>
   /// DataContract view for REST services; its state is the SdtSDTEquivalentes_SDTEquivalentesItem
   /// held by the base GxGenericCollectionItem, and Order fixes the member sequence 0 to 2.
   /// </summary>
   [DataContract(Name=@"SDTEquivalentesItem", Namespace="Finanzas")]
   public class SdtSDTEquivalentes_SDTEquivalentesItem_RESTInterface : GxGenericCollectionItem<SdtSDTEquivalentes_SDTEquivalentesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEquivalentes_SDTEquivalentesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEquivalentes_SDTEquivalentesItem_RESTInterface( SdtSDTEquivalentes_SDTEquivalentesItem psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember( Name="equiletra" , Order=0 )]
      public  string gxTpr_Equiletra
      {
         // Trailing blanks are removed only on read; a written value is stored as given, so "AB  "
         // is kept in the item but reads back here as "AB".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Equiletra) ;
         }

         set {
            sdt.gxTpr_Equiletra = (string)(value);
         }

      }

      [DataMember( Name="equivalor" , Order=1 )]
      public  string gxTpr_Equivalor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Equivalor) ;
         }

         set {
            sdt.gxTpr_Equivalor = (string)(value);
         }

      }

      [DataMember( Name="equisinletra" , Order=2 )]
      public  string gxTpr_Equisinletra
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Equisinletra) ;
         }

         set {
            sdt.gxTpr_Equisinletra = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the explicit cast throws if an object of another type was
      /// stored there.
      /// </summary>
      public SdtSDTEquivalentes_SDTEquivalentesItem sdt
      {
         get {
            return (SdtSDTEquivalentes_SDTEquivalentesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are read this creates
      /// an empty item when none is wrapped; without it the property setters would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEquivalentes_SDTEquivalentesItem() ;
         }
      }

      #endregion
   }
}
