/*
 * Describes one file in a migration batch: a numeric RepTipo, a RepNomeCompleto name and the file
 * content as a Base64 string, with XML, SOAP, JSON and REST mappings. RepTipo and Base64Archivo
 * carry null flags that start true and are cleared only by their setters. XML output omits either
 * element while its flag is true. ToJSON and the REST wrapper ignore those flags and always write
 * all three values, so an unset RepTipo appears as 0 and an unset Base64Archivo as an empty
 * string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Deploy.AzureCloudNative.Configuration;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTMigracionDatosXMLEmitidos.Archivo" )]
   [XmlType(TypeName =  "SDTMigracionDatosXMLEmitidos.Archivo" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosXMLEmitidos_Archivo : GxUserType
   {
      /// <summary>
      /// Repeats the defaults from initialize, so an instance built by a serializer also starts
      /// with both null flags true and empty strings rather than null.
      /// </summary>
      public SdtSDTMigracionDatosXMLEmitidos_Archivo(  )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo_N = true;
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Repnomecompleto = "";
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo = "";
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo_N = true;

      }

      public SdtSDTMigracionDatosXMLEmitidos_Archivo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Static map created on first use; a key that was never added returns null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// A freshly initialized instance writes RepTipo 0, RepNomeCompleto "" and Base64Archivo "",
      /// because no null flag is consulted here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RepTipo", gxTpr_Reptipo, false);
         AddObjectProperty("RepNomeCompleto", gxTpr_Repnomecompleto, false);
         AddObjectProperty("Base64Archivo", gxTpr_Base64archivo, false);
      }

      [SoapElement(ElementName="RepTipo")]
      [XmlElement(ElementName="RepTipo")]
      public short gxTpr_Reptipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo ;
         }

         set {
            // Assigning any value, including 0, clears the null flag, so RepTipo is written to XML
            // from then on even when it is 0.
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo_N = false;
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo = value;
            SetDirty("Reptipo");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by name and omits RepTipo while it returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Reptipo()
      {
         return (gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo_N==false) ;
      }

      [XmlElement(ElementName="RepNomeCompleto")]
      [SoapElement(ElementName="RepNomeCompleto")]
      public string gxTpr_Repnomecompleto
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Repnomecompleto ;
         }

         // RepNomeCompleto has no null flag and no ShouldSerialize method, so XML output includes
         // it whenever the string is non-null.
         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Repnomecompleto = value;
            SetDirty("Repnomecompleto");
         }

      }

      [SoapElement(ElementName="Base64Archivo")]
      [XmlElement(ElementName="Base64Archivo")]
      public string gxTpr_Base64archivo
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo ;
         }

         set {
            // Assigning even an empty string clears the flag, so the element is then written to
            // XML.
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo_N = false;
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo = value;
            SetDirty("Base64archivo");
         }

      }

      public bool ShouldSerializegxTpr_Base64archivo()
      {
         return (gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo_N==false) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      /// <summary>
      /// Static backing field, shared by every instance of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Called by the context constructor; sets the same defaults as the parameterless
      /// constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo_N = true;
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Repnomecompleto = "";
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo = "";
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo_N = true;

      }

      private static System.Collections.Hashtable mapper ;
      protected short gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo ;
      protected bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Reptipo_N ;
      protected string gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Repnomecompleto ;
      protected string gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo ;
      protected bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_Base64archivo_N ;




      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   #region Rest interface
   /// <summary>
   /// None of the members sets EmitDefaultValue=false, so all three always appear, in Order 0 to 2.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosXMLEmitidos.Archivo", Namespace = "")]
   public class SdtSDTMigracionDatosXMLEmitidos_Archivo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLEmitidos_Archivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosXMLEmitidos_Archivo_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosXMLEmitidos_Archivo_RESTInterface( SdtSDTMigracionDatosXMLEmitidos_Archivo psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RepTipo", Order = 0 )]
      public short gxTpr_Reptipo
      {
         get { 
            return sdt.gxTpr_Reptipo;
         }

         set { 
            sdt.gxTpr_Reptipo = value;
         }

      }

      [DataMember( Name = "RepNomeCompleto", Order = 1 )]
      public String gxTpr_Repnomecompleto
      {
         get { 
            // RTrim applies to output only, so "abc  " is sent as "abc" while the stored value
            // keeps its spaces; the setter stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Repnomecompleto);
         }

         set { 
            sdt.gxTpr_Repnomecompleto = value;
         }

      }

      [DataMember( Name = "Base64Archivo", Order = 2 )]
      public String gxTpr_Base64archivo
      {
         get { 
            // Same trailing trim for the Base64 content; the setter goes through
            // gxTpr_Base64archivo, so a value received here also clears the null flag.
            return StringUtil.RTrim( sdt.gxTpr_Base64archivo);
         }

         set { 
            sdt.gxTpr_Base64archivo = value;
         }

      }

      public SdtSDTMigracionDatosXMLEmitidos_Archivo sdt
      {
         get { 
            return (SdtSDTMigracionDatosXMLEmitidos_Archivo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so an instance is created here before any
      /// member setter runs; it gets the parameterless constructor's defaults.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosXMLEmitidos_Archivo() ;
         }
      }
   }
   #endregion
}
