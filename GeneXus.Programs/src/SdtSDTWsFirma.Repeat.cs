/*
 * Defines a signing request made of a CK string and a nested Dados block, plus REST wrappers for
 * both levels. The outer type creates Dados lazily with its own context the first time the
 * property is read, and keeps a null flag beside the reference that SetNull raises and either
 * accessor clears. JSON output includes Dados only when the field already holds an object, and the
 * REST wrapper uses the same test, so an absent block is left out rather than created. Dados
 * carries one long, one short and two string members, each passed to SetDirty when assigned; the
 * REST wrappers right-trim strings and carry the long as formatted text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTWsFirma")]
   [XmlType(TypeName="SDTWsFirma" , Namespace="KB_Factura" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat ]
   public class SdtSDTWsFirma : GxUserType
   {
      public SdtSDTWsFirma( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWsFirma_Ck = "";
      }

      /// <summary>
      /// Unlike the parameterless constructor, this path runs initialize, which sets the Dados null
      /// flag to true; an object built without a context starts with the flag false.
      /// </summary>
      public SdtSDTWsFirma(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);



         // The field is read directly instead of through gxTpr_Dados, because that getter would
         // create an empty Dados and mark it dirty; a request with no Dados set therefore has no
         // Dados key in its JSON.
         if (gxTv_SdtSDTWsFirma_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTWsFirma_Dados, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTWsFirma_Ck ;
         }

         set {
            gxTv_SdtSDTWsFirma_Ck = (string)(value);
            SetDirty("Ck");
         }

      }



      [SoapElement(ElementName="Dados" )]
      [XmlElement(ElementName="Dados")]
      public SdtSDTWsFirma_Dados gxTpr_Dados
      {
         // Even a read has side effects: it creates the block on first access, clears the null
         // flag and calls SetDirty, so after any read IsNull returns false.
         get {
            if ( gxTv_SdtSDTWsFirma_Dados == null )
            {
               // The child is built with this object's context, so it runs its own initialize and
               // starts with empty strings.
               gxTv_SdtSDTWsFirma_Dados = new SdtSDTWsFirma_Dados(context);
            }
            gxTv_SdtSDTWsFirma_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTWsFirma_Dados ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_N = false;
            gxTv_SdtSDTWsFirma_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Drops the block and raises the flag; a later read of gxTpr_Dados builds a fresh empty
      /// block.
      /// </summary>
      public void gxTv_SdtSDTWsFirma_Dados_SetNull()
      {
         gxTv_SdtSDTWsFirma_Dados_N = true;
         gxTv_SdtSDTWsFirma_Dados = null;
      }

      /// <summary>
      /// Decides from the reference alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTWsFirma_Dados_IsNull()
      {
         if (gxTv_SdtSDTWsFirma_Dados == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the field directly so the check never creates a block; since Dados answers true to
      /// ShouldSerializeSdtJson, the result comes down to whether a block is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
      {
         return ( gxTv_SdtSDTWsFirma_Dados != null && gxTv_SdtSDTWsFirma_Dados.ShouldSerializeSdtJson() );
      }
      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every
      /// SdtSDTWsFirma.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      [ XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;



      #region Declaration
      public void initialize( )
      {
         gxTv_SdtSDTWsFirma_Ck = "";
         gxTv_SdtSDTWsFirma_Dados_N = true;
         return  ;
      }


      protected string gxTv_SdtSDTWsFirma_Ck;
      /// <summary>
      /// Null marker for Dados: true after initialize or SetNull, false once the property is read
      /// or assigned.
      /// </summary>
      protected bool gxTv_SdtSDTWsFirma_Dados_N;
      protected SdtSDTWsFirma_Dados gxTv_SdtSDTWsFirma_Dados = null ;

      #endregion

   }
   [DataContractAttribute(Name="SDTWsFirma", Namespace="KB_Factura")]
   [GxJsonSerialization("default")]
   public class SdtSDTWsFirma_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirma>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWsFirma_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWsFirma_RESTInterface( SdtSDTWsFirma psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name = "CK", Order = 0 )]
      public  string gxTpr_Ck
      {
         get { 
            // Trailing spaces are trimmed on output; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set { 
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops the member when the getter returns null, so a request without
      /// Dados serializes with no Dados entry.
      /// </summary>
      [DataMember( Name = "Dados", Order = 1 , EmitDefaultValue=false )]
      public  SdtSDTWsFirma_Dados_RESTInterface gxTpr_Dados 
      {
         get {
            // The wrapper is built around the existing block only after the presence check, so
            // reading this member never creates one.
            if (sdt.ShouldSerializegxTpr_Dados_Json())
              return new SdtSDTWsFirma_Dados_RESTInterface(sdt.gxTpr_Dados);
            else return null;
         }

         set { 
            // A null or missing incoming value leaves the current block untouched instead of
            // clearing it.
            if ( value != null )
               sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTWsFirma sdt
      {
         get { 
            return (SdtSDTWsFirma)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped request is created
      /// here before members are assigned; it is built without a context and its Dados flag starts
      /// false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWsFirma() ;
         }
      }
   }

   [XmlRoot(ElementName="SDTWsFirma.Dados")]
   [XmlType(TypeName="SDTWsFirma.Dados" , Namespace="KB_Factura" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat ]
   public class SdtSDTWsFirma_Dados : GxUserType
   {
      /// <summary>
      /// Sets both strings to empty without a context; the numeric members stay zero.
      /// </summary>
      public SdtSDTWsFirma_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWsFirma_Dados_Empruc = "";

         gxTv_SdtSDTWsFirma_Dados_Sdtxml = "";

      }

      public SdtSDTWsFirma_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// All four members are written on every call, the long and short as numbers and the strings
      /// as stored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);



         AddObjectProperty("MetodoFirma", gxTpr_Metodofirma, false);



         AddObjectProperty("SDTXML", gxTpr_Sdtxml, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }



      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }



      [SoapElement(ElementName="MetodoFirma")]
      [XmlElement(ElementName="MetodoFirma")]
      public short gxTpr_Metodofirma
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Metodofirma ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Metodofirma = (short)(value);
            SetDirty("Metodofirma");
         }

      }



      [SoapElement(ElementName="SDTXML")]
      [XmlElement(ElementName="SDTXML")]
      public string gxTpr_Sdtxml
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Sdtxml ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Sdtxml = (string)(value);
            SetDirty("Sdtxml");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      [ XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;



      #region Declaration
      public void initialize( )
      {
         gxTv_SdtSDTWsFirma_Dados_Empruc = "";
         gxTv_SdtSDTWsFirma_Dados_Sdtxml = "";
         return  ;
      }


      protected long gxTv_SdtSDTWsFirma_Dados_Empcodigo;
      protected string gxTv_SdtSDTWsFirma_Dados_Empruc;
      protected short gxTv_SdtSDTWsFirma_Dados_Metodofirma;
      protected string gxTv_SdtSDTWsFirma_Dados_Sdtxml;

      #endregion

   }
   [DataContractAttribute(Name="SDTWsFirma.Dados", Namespace="KB_Factura")]
   [GxJsonSerialization("default")]
   public class SdtSDTWsFirma_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirma_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWsFirma_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWsFirma_Dados_RESTInterface( SdtSDTWsFirma_Dados psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // The long becomes text with length 10 and no decimals, left-trimmed; 7 becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set { 
            // Parsed with "." as decimal separator; the cast to long drops a fraction, so "7.9" is
            // stored as 7.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpRuc", Order = 1 )]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set { 
            sdt.gxTpr_Empruc = (string)(value);
         }

      }

      [DataMember( Name = "MetodoFirma", Order = 2 )]
      public  short gxTpr_Metodofirma
      {
         get { 
            return sdt.gxTpr_Metodofirma ;
         }

         set { 
            sdt.gxTpr_Metodofirma = (short)(value);
         }

      }

      [DataMember( Name = "SDTXML", Order = 3 )]
      public  string gxTpr_Sdtxml
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sdtxml) ;
         }

         set { 
            sdt.gxTpr_Sdtxml = (string)(value);
         }

      }

      #endregion

      public SdtSDTWsFirma_Dados sdt
      {
         get { 
            return (SdtSDTWsFirma_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped block before deserialized members arrive, since no constructor runs
      /// and Sdt would be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWsFirma_Dados() ;
         }
      }
   }

}
