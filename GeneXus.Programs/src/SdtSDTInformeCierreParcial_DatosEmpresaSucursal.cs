/*
 * Holds one record of three strings and two long codes, and moves it between XML, SOAP, the
 * platform's JSON writer and a DataContract REST shape. The main class keeps the values in
 * protected fields behind properties whose setters call SetDirty after each store, and ToJSON
 * reads those properties in a fixed order. The REST wrapper keeps a reference to one instance and
 * reads and writes through it, trimming strings and turning the two codes into text. Its
 * deserialization hook must create that instance before any member setter runs.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlType(TypeName="SDTInformeCierreParcial.DatosEmpresaSucursal" , Namespace="")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTInformeCierreParcial.DatosEmpresaSucursal" )]
   [Serializable]
   public class SdtSDTInformeCierreParcial_DatosEmpresaSucursal : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Strings start as "" rather than null, and the two longs keep their default of 0; unlike
      /// the other constructor, this one sets no context.
      /// </summary>
      public SdtSDTInformeCierreParcial_DatosEmpresaSucursal( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empruc = "";

         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Emprazsocial = "";

         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empnomsucursal = "";

      }

      /// <summary>
      /// Stores the context, then calls initialize, which sets the same empty strings as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTInformeCierreParcial_DatosEmpresaSucursal(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Private to this class and nothing here adds entries, so every JsonMap lookup returns null,
      /// which is what a Hashtable gives for an absent key.
      /// </summary>
      private static Hashtable mapper;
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
      /// Adds the five values under the keys EmpRUC, EmpRazSocial, EmpNomSucursal, EmpCodigo and
      /// CodSucursalActual, in that order, reading the public getters; the two codes go in as
      /// numbers, not text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("EmpRUC", gxTpr_Empruc, false);


         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("CodSucursalActual", gxTpr_Codsucursalactual, false);
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "EmpRUC" )]
      [  XmlElement( ElementName = "EmpRUC"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empruc; 
         }

         // Each setter stores the value and then passes SetDirty the field-suffix spelling
         // ("Empruc"), not the element name "EmpRUC"; keep the two spellings apart when adding a
         // property.
         set {
            gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      [  SoapElement( ElementName = "EmpRazSocial" )]
      [  XmlElement( ElementName = "EmpRazSocial"   )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Emprazsocial; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Emprazsocial = (string)(value);
            SetDirty("Emprazsocial");
         }

      }

      [  SoapElement( ElementName = "EmpNomSucursal" )]
      [  XmlElement( ElementName = "EmpNomSucursal"   )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empnomsucursal; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empnomsucursal = (string)(value);
            SetDirty("Empnomsucursal");
         }

      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empcodigo; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "CodSucursalActual" )]
      [  XmlElement( ElementName = "CodSucursalActual"   )]
      public long gxTpr_Codsucursalactual
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Codsucursalactual; 
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Codsucursalactual = (long)(value);
            SetDirty("Codsucursalactual");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is what every instance of
      /// this class reads.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the three strings; the two long codes keep whatever they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empruc = "";
         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Emprazsocial = "";
         gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empnomsucursal = "";
         return  ;
      }



      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empruc;
      protected string gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Emprazsocial;
      protected string gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empnomsucursal;
      protected long gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Empcodigo;
      protected long gxTv_SdtSDTInformeCierreParcial_DatosEmpresaSucursal_Codsucursalactual;

      #endregion

   }
   /// <summary>
   /// DataMember Order fixes the REST element order 0 to 4, and every property reads or writes the
   /// wrapped instance returned by sdt.
   /// </summary>
   [DataContract(Name=@"SDTInformeCierreParcial.DatosEmpresaSucursal", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTInformeCierreParcial_DatosEmpresaSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_DatosEmpresaSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInformeCierreParcial_DatosEmpresaSucursal_RESTInterface( ) : base()
      {
      }

      public SdtSDTInformeCierreParcial_DatosEmpresaSucursal_RESTInterface( SdtSDTInformeCierreParcial_DatosEmpresaSucursal psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpRUC", Order = 0)]
      public  string gxTpr_Empruc
      {
         // Getters drop trailing blanks with RTrim while setters store the text as given, so a
         // value written with trailing spaces reads back shorter.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set { 
            sdt.gxTpr_Empruc= value;
         }

      }

      [DataMember( Name = "EmpRazSocial", Order = 1)]
      public  string gxTpr_Emprazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
         }

         set { 
            sdt.gxTpr_Emprazsocial= value;
         }

      }

      [DataMember( Name = "EmpNomSucursal", Order = 2)]
      public  string gxTpr_Empnomsucursal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal) ;
         }

         set { 
            sdt.gxTpr_Empnomsucursal= value;
         }

      }

      [DataMember( Name = "EmpCodigo", Order = 3)]
      public  string gxTpr_Empcodigo
      {
         // Str formats the code right-aligned in 10 characters with no decimals and LTrim strips
         // the padding, so 42 comes out as "42".
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         // Val parses the text with "." as decimal separator and the cast to long drops any
         // fraction, so "12.7" is stored as 12.
         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CodSucursalActual", Order = 4)]
      public  string gxTpr_Codsucursalactual
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codsucursalactual), 10, 0)) ;
         }

         set { 
            sdt.gxTpr_Codsucursalactual = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the instance held by the base class; every REST property above goes
      /// through it.
      /// </summary>
      public SdtSDTInformeCierreParcial_DatosEmpresaSucursal sdt
      {
         get { 
            return (SdtSDTInformeCierreParcial_DatosEmpresaSucursal)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when members
      /// are read in; creating an empty instance here lets the setters write into it instead of
      /// failing on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInformeCierreParcial_DatosEmpresaSucursal() ;
         }
      }

   }
}
