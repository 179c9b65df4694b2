/*
 * Holds the issuer fields of a certificate record (common name, locality, organization,
 * organization unit and country) as strings. It exposes them to XML/SOAP serialization through
 * attributes, to JSON through ToJSON, and to DataContract REST serialization through a second
 * wrapper class. Every field starts as an empty string, set either by the parameterless
 * constructor or by initialize after a context is stored. Each property setter records the changed
 * member through SetDirty. The wrapper keeps an instance in the base Sdt slot, forwards reads and
 * writes to it and trims trailing blanks on reads.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDadosCertificado.InfoEmissor")]
   [XmlType(TypeName = "SDTDadosCertificado.InfoEmissor" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDadosCertificado_InfoEmissor : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it; JsonMap creates it on first use, and this class never
      /// adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
       [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Used when a serializer builds the object; no context is set here. The fields get empty
      /// strings so the getters do not return null before a value is assigned.
      /// </summary>
      public SdtSDTDadosCertificado_InfoEmissor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = "";

      }

      /// <summary>
      /// Stores the context first, then initialize gives the same empty-string starting values as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTDadosCertificado_InfoEmissor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         // A Hashtable indexer returns null for an absent key, so while the table is empty every
         // lookup returns null, and the cast keeps it null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

       /// <summary>
       /// Adds the five values under fixed JSON keys in this order; includeState is not read, so
       /// both overloads produce the same output.
       /// </summary>
       public override void ToJSON(bool includeState)  {
         AddObjectProperty("CommonName", gxTpr_Commonname, false);


         AddObjectProperty("Locality", gxTpr_Locality, false);


         AddObjectProperty("Organization", gxTpr_Organization, false);


         AddObjectProperty("OrganizationUnit", gxTpr_Organizationunit, false);


         AddObjectProperty("Country", gxTpr_Country, false);

         return;
      }
      [SoapElement(ElementName="CommonName" )]
      [XmlElement(ElementName="CommonName"   )]
      public string gxTpr_Commonname
      {
         get {
            return gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = value;
            // The dirty key is the property suffix ("Commonname"), not the element name
            // ("CommonName"), so code that checks dirtiness must use this spelling.
            SetDirty("Commonname");
         }

      }

      [SoapElement(ElementName="Locality" )]
      [XmlElement(ElementName="Locality"   )]
      public string gxTpr_Locality
      {
         get {
            return gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = value;
            SetDirty("Locality");
         }

      }

      [SoapElement(ElementName="Organization" )]
      [XmlElement(ElementName="Organization"   )]
      public string gxTpr_Organization
      {
         get {
            return gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = value;
            SetDirty("Organization");
         }

      }

      [SoapElement(ElementName="OrganizationUnit" )]
      [XmlElement(ElementName="OrganizationUnit"   )]
      public string gxTpr_Organizationunit
      {
         get {
            return gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = value;
            SetDirty("Organizationunit");
         }

      }

      [SoapElement(ElementName="Country" )]
      [XmlElement(ElementName="Country"   )]
      public string gxTpr_Country
      {
         get {
            return gxTv_SdtSDTDadosCertificado_InfoEmissor_Country ;
         }

         set {
            gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = value;
            SetDirty("Country");
         }

      }

      /// <summary>
      /// Always true, so this type is serialized to JSON whatever its values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }


      #region Generic XML serialization

      #endregion
      protected override GXTypeInfo TypeInfo
      {
         get{
	         return _typeProps;
	      }
         set{
	         _typeProps = value;
	      }
      }

      /// <summary>
      /// Empties all five strings without calling SetDirty, so calling it on a filled instance
      /// clears the values but marks nothing dirty.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = "";

         gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = "";

         return  ;
      }



      #region Declaration
      protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname;

      protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality;
      protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization;
      protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit;
      protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Country;

      #endregion
   }
   /// <summary>
   /// DataContract view of the record for REST, named like the XML type; DataMember Order writes
   /// CommonName first and Country last.
   /// </summary>
   [DataContract(Name = @"SDTDadosCertificado.InfoEmissor", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDadosCertificado_InfoEmissor_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado_InfoEmissor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCertificado_InfoEmissor_RESTInterface( ) : base()
      {
      }

      public SdtSDTDadosCertificado_InfoEmissor_RESTInterface(SdtSDTDadosCertificado_InfoEmissor psdt) : base(psdt)
      {
      }

      [DataMember(Name="CommonName" , Order=0 )]
      public  string gxTpr_Commonname
      {
         get { 
            // StringUtil.RTrim drops trailing blanks, so a stored "Centro   " is returned as
            // "Centro" while the stored value keeps its spaces.
            return StringUtil.RTrim( sdt.gxTpr_Commonname) ;
         }
         set { 
            // Writes go through the wrapped instance's setter, so each one also marks that member
            // dirty; nothing is trimmed on the way in.
            sdt.gxTpr_Commonname = value;
         }
      }

      [DataMember(Name="Locality" , Order=1 )]
      public  string gxTpr_Locality
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Locality) ;
         }
         set { 
            sdt.gxTpr_Locality = value;
         }
      }

      [DataMember(Name="Organization" , Order=2 )]
      public  string gxTpr_Organization
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Organization) ;
         }
         set { 
            sdt.gxTpr_Organization = value;
         }
      }

      [DataMember(Name="OrganizationUnit" , Order=3 )]
      public  string gxTpr_Organizationunit
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Organizationunit) ;
         }
         set { 
            sdt.gxTpr_Organizationunit = value;
         }
      }

      [DataMember(Name="Country" , Order=4 )]
      public  string gxTpr_Country
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Country) ;
         }
         set { 
            sdt.gxTpr_Country = value;
         }
      }

      /// <summary>
      /// Typed view over the base Sdt slot; the cast assumes the slot holds this record type.
      /// </summary>
      public SdtSDTDadosCertificado_InfoEmissor sdt
      {
         get { 
            return (SdtSDTDadosCertificado_InfoEmissor)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null when deserialization
      /// starts; an empty instance is created so the DataMember setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCertificado_InfoEmissor() ;
         }
      }
   }
}
