/*
 * Defines a record with a text identifier, a flag and a collection of short codes, plus a REST
 * wrapper that serializes it. The inner type exposes the code collection twice. One property
 * serves XML and writes a CodDGI array of EmpSucCodDGI items; the other serves JSON and program
 * use and marks the field dirty. Both create the collection on first read, so reading either turns
 * a null collection into an empty one. The wrapper hands the collection out only when it holds at
 * least one code, and otherwise returns null so the member is left out.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Uses the "wrapped" JSON form and contract name RUC, with members EmpRuc,
   /// isCasaPrincipalLicenciamiento and CodDGI in that order.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="RUC", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtCodigosDGIporRUT_RUC_RESTInterface : GxGenericCollectionItem<SdtCodigosDGIporRUT_RUC>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCodigosDGIporRUT_RUC_RESTInterface( ) : base()
      {	
      }

      public SdtCodigosDGIporRUT_RUC_RESTInterface( SdtCodigosDGIporRUT_RUC psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing spaces are dropped on output; input is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="isCasaPrincipalLicenciamiento", Order=1)]
      public  bool gxTpr_Iscasaprincipallicenciamiento
      {
         get {
            return sdt.gxTpr_Iscasaprincipallicenciamiento;
         }

         set {
            sdt.gxTpr_Iscasaprincipallicenciamiento = value;
         }

      }

      /// <summary>
      /// Because EmitDefaultValue is false, the member is dropped whenever the getter returns null.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CodDGI", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<short> gxTpr_Coddgi
      {
         get {
            // Checks first, then reads. The check does not create the collection, so a missing one
            // stays null. Example: codes {3, 7} give a Count of 2 and are returned; an empty or
            // missing collection gives null and no CodDGI member.
            if ( sdt.ShouldSerializegxTpr_Coddgi_GxSimpleCollection_Json()) return sdt.gxTpr_Coddgi; else return null;
         }

         set {
            // Assigns through the program property, which clears the null flag and marks the field
            // dirty. A null value from the request is stored as null.
            sdt.gxTpr_Coddgi=value;
         }

      }

      public SdtCodigosDGIporRUT_RUC sdt
      {
         get {
            return (SdtCodigosDGIporRUT_RUC)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this hook creates the inner object
      /// before the setters write to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCodigosDGIporRUT_RUC() ;
         }
      }

   }
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="RUC")]
   [System.Xml.Serialization.XmlType(TypeName="RUC" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtCodigosDGIporRUT_RUC : GxUserType
   {
      /// <summary>
      /// Leaves the collection null and its null flag false. The context form sets the flag true
      /// through initialize.
      /// </summary>
      public SdtCodigosDGIporRUT_RUC( )
      {
         /* Constructor for serialization */
         gxTv_SdtCodigosDGIporRUT_RUC_Empruc = "";
      }

      public SdtCodigosDGIporRUT_RUC( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Unlike the REST wrapper, this writes CodDGI whenever the collection exists, including when
      /// it is empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("isCasaPrincipalLicenciamiento", gxTpr_Iscasaprincipallicenciamiento, false);

         // Reads the field directly so that serializing does not create an empty collection.
         if ( gxTv_SdtCodigosDGIporRUT_RUC_Coddgi != null )
         {
            AddObjectProperty("CodDGI", gxTv_SdtCodigosDGIporRUT_RUC_Coddgi, false);
         }
         return;
      }


      [System.Xml.Serialization.XmlElement(ElementName="EmpRuc")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtCodigosDGIporRUT_RUC_Empruc ;
         }

         set {
            gxTv_SdtCodigosDGIporRUT_RUC_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="isCasaPrincipalLicenciamiento")]
      [System.Xml.Serialization.SoapElement(ElementName="isCasaPrincipalLicenciamiento")]
      public bool gxTpr_Iscasaprincipallicenciamiento
      {
         get {
            return gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento ;
         }

         set {
            gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento = value;
            SetDirty("Iscasaprincipallicenciamiento");
         }

      }
      /// <summary>
      /// XML view: written as a CodDGI element holding one EmpSucCodDGI element per code. Reading
      /// it creates the collection but leaves the null flag and the dirty state alone.
      /// </summary>
      [System.Xml.Serialization.XmlArrayItem(ElementName="EmpSucCodDGI" , IsNullable=false)]
      [System.Xml.Serialization.XmlArray(ElementName="CodDGI")]
      [System.Xml.Serialization.SoapElement(ElementName="CodDGI")]
      public GxSimpleCollection<short> gxTpr_Coddgi_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtCodigosDGIporRUT_RUC_Coddgi == null )
            {
               gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = new GxSimpleCollection<short>();
            }
            return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi ;
         }

         set {
            // Clears the null flag but, unlike gxTpr_Coddgi, does not call SetDirty.
            gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
            gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the collection is written there only once, through the array
      /// property above.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public GxSimpleCollection<short> gxTpr_Coddgi
      {
         get {
            if ( gxTv_SdtCodigosDGIporRUT_RUC_Coddgi == null )
            {
               gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = new GxSimpleCollection<short>();
            }
            // Every read clears the null flag and marks the field dirty, even when the caller only
            // inspects the codes.
            gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
            SetDirty("Coddgi");
            return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi ;
         }

         set {
            gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
            gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = value;
            SetDirty("Coddgi");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference without marking the field dirty. The next read of
      /// either property creates a new empty collection.
      /// </summary>
      public void gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_SetNull( )
      {
         gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = true;
         gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = null;
      }

      public bool gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_IsNull( )
      {
         return (gxTv_SdtCodigosDGIporRUT_RUC_Coddgi==null) ;
      }

      /// <summary>
      /// Requires at least one element. It is used by the REST wrapper, not by ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Coddgi_GxSimpleCollection_Json()
      {
         return (gxTv_SdtCodigosDGIporRUT_RUC_Coddgi != null && gxTv_SdtCodigosDGIporRUT_RUC_Coddgi.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get {
             return _typeProps;
         }
         set {
             _typeProps = value;
         }
      }	

      /// <summary>
      /// Sets the null flag and leaves the collection reference null until its first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCodigosDGIporRUT_RUC_Empruc = "";
         gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = true;
         return  ;
      }


      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      private static System.Collections.Hashtable mapper;

      protected string gxTv_SdtCodigosDGIporRUT_RUC_Empruc;

      protected bool gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento;

      protected bool gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N;

      protected GxSimpleCollection<short> gxTv_SdtCodigosDGIporRUT_RUC_Coddgi=null ;



   }

}
