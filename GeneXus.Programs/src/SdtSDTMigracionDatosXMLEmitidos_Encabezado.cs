/*
 * Holds four header values, EmpCodigoInHouse, CFETipo, CFESerie and CFENumero, each a plain field
 * with no null flag, so every path always writes all four. XML, SOAP and ToJSON write them in
 * their native types. The REST wrapper exchanges the two integer codes EmpCodigoInHouse and
 * CFENumero as strings, formatting them on read and parsing them on write. Each setter calls
 * SetDirty with its member name.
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
   [XmlRoot(ElementName = "SDTMigracionDatosXMLEmitidos.Encabezado" )]
   [XmlType(TypeName =  "SDTMigracionDatosXMLEmitidos.Encabezado" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosXMLEmitidos_Encabezado : GxUserType
   {
      /// <summary>
      /// Only the string needs a default; the numeric fields start at 0, which matches what
      /// initialize leaves.
      /// </summary>
      public SdtSDTMigracionDatosXMLEmitidos_Encabezado(  )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfeserie = "";
      }

      public SdtSDTMigracionDatosXMLEmitidos_Encabezado(IGxContext context)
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

      public override void ToJSON( bool includeState )
      {
         // The numbers are written as numbers here, unlike in the REST wrapper.
         AddObjectProperty("EmpCodigoInHouse", gxTpr_Empcodigoinhouse, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
      }

      [XmlElement(ElementName="EmpCodigoInHouse")]
      [SoapElement(ElementName="EmpCodigoInHouse")]
      public long gxTpr_Empcodigoinhouse
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Empcodigoinhouse ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Empcodigoinhouse = value;
            SetDirty("Empcodigoinhouse");
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfetipo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfeserie ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfenumero ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }




      /// <summary>
      /// Returns true unconditionally, so the parent's Encabezado ShouldSerialize methods depend
      /// only on whether its field is null.
      /// </summary>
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
      /// Called by the context constructor; the numeric fields keep their default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfeserie = "";
      }

      private static System.Collections.Hashtable mapper ;
      protected long gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Empcodigoinhouse ;
      protected short gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfetipo ;
      protected string gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfeserie ;
      protected int gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_Cfenumero ;



      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   #region Rest interface
   /// <summary>
   /// Only EmpCodigoInHouse and CFENumero change type here; CFETipo passes through as a number and
   /// CFESerie as a trimmed string.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosXMLEmitidos.Encabezado", Namespace = "")]
   public class SdtSDTMigracionDatosXMLEmitidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLEmitidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosXMLEmitidos_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosXMLEmitidos_Encabezado_RESTInterface( SdtSDTMigracionDatosXMLEmitidos_Encabezado psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EmpCodigoInHouse", Order = 0 )]
      public String gxTpr_Empcodigoinhouse
      {
         get {
            // Str formats the value with a width of 10 and no decimals, and LTrim then removes
            // leading spaces, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigoinhouse), 10, 0));
         }

         set {
            // NumberUtil.Val parses with '.' as the decimal separator, and the cast to long drops
            // any fraction, so "42.7" is stored as 42.
            sdt.gxTpr_Empcodigoinhouse = (long)(NumberUtil.Val( value, "."));
         }
 
      }

      [DataMember( Name = "CFETipo", Order = 1 )]
      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo;
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public String gxTpr_Cfeserie
      {
         get { 
            // Trailing spaces are trimmed on output only; the setter stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFENumero", Order = 3 )]
      public String gxTpr_Cfenumero
      {
         get {
            // Same formatting as EmpCodigoInHouse but with a width of 7, so 1234 is sent as
            // "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // Parsed like EmpCodigoInHouse; the cast to int drops any fraction, so "15.9" is
            // stored as 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
 
      }

      public SdtSDTMigracionDatosXMLEmitidos_Encabezado sdt
      {
         get { 
            return (SdtSDTMigracionDatosXMLEmitidos_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so an instance with an empty CFESerie is
      /// created here before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosXMLEmitidos_Encabezado() ;
         }
      }
   }
   #endregion
}
