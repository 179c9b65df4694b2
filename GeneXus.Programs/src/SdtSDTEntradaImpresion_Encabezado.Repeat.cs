/*
 * Holds a three-string record (EmpCodigo, EmpPK, EmpCK) that serializes to XML, SOAP and JSON,
 * plus a REST wrapper that exposes the same fields through data contract serialization. Each
 * string has a companion _N flag that starts true and is cleared by its setter, and the
 * ShouldSerialize methods read that flag so an untouched field is left out of XML output. Setters
 * also report the field name to SetDirty. The wrapper keeps the record in the base class's Sdt
 * slot, forwards writes unchanged and right-trims values on read.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Http.Server;
   using System.ServiceModel;
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaImpresion.Encabezado")]
   [XmlType(TypeName="SDTEntradaImpresion.Encabezado" , Namespace="")]
   [System.Serializable()]
    public class SdtSDTEntradaImpresion_Encabezado : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as initialize but leaves context unset; checkSdt uses this
      /// constructor.
      /// </summary>
      public SdtSDTEntradaImpresion_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N = true;
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs; the field defaults match the parameterless
      /// constructor.
      /// </summary>
      public SdtSDTEntradaImpresion_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty on first call and nothing in this class adds entries, so every
      /// key yields null, since a Hashtable indexer returns null for a missing key rather than
      /// throwing.
      /// </summary>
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
      /// All three keys are written whatever includeState is and whatever the _N flags say, so JSON
      /// output carries empty strings for fields that were never set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("EmpPK", gxTpr_Emppk, false);


         AddObjectProperty("EmpCK", gxTpr_Empck, false);
         return;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public string gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo ;
         }

         set {
            // Clearing the flag before storing makes the field serializable from now on, even when
            // the assigned value is empty or null.
            gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N = false;
            gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer looks up ShouldSerialize plus the property name; this returns false until
      /// the setter has run at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return !gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N ;
      }

      [SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N = false;
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = value;
			SetDirty("Emppk");
		   }

		}

      public bool ShouldSerializegxTpr_Emppk()
      {
         return !gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N ;
      }

      [XmlElement(ElementName = "EmpCK")]
      [SoapElement(ElementName = "EmpCK")]
      public string gxTpr_Empck
      {
         get
         {
            return gxTv_SdtSDTEntradaImpresion_Encabezado_Empck;
         }

         set
         {
            gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N = false;
            gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = value;
            SetDirty("Empck");
         }

      }

      public bool ShouldSerializegxTpr_Empck()
      {
         return !gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance.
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
      /// Resets all three fields to empty and marks them unset again, so values set earlier drop
      /// out of XML output after this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N = true;
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = "";
         gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N;
      protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N;
      protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = "";
      protected bool gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N;
   }

   /// <summary>
   /// The DataMember Order values fix the output key order as EmpCodigo, EmpPK, EmpCK.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTEntradaImpresion.Encabezado", Namespace = "")]
   public class SdtSDTEntradaImpresion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Encabezado_RESTInterface( SdtSDTEntradaImpresion_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Trailing whitespace is dropped on read only: "AB  " written through the wrapper is
            // stored as is but read back as "AB".
            return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
         }

         set {
            sdt.gxTpr_Empcodigo = value;
         }

      }

      [DataMember(Name="EmpPK", Order=1)]
      public  string gxTpr_Emppk
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember(Name="EmpCK", Order=2)]
      public string gxTpr_Empck
      {
         get
         {
            return StringUtil.RTrim( sdt.gxTpr_Empck);
         }

         set
         {
            sdt.gxTpr_Empck = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt slot; a null slot gives null, which checkSdt relies on.
      /// </summary>
      public SdtSDTEntradaImpresion_Encabezado sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization creates the object without running a constructor, so this
      /// creates an empty record before members are assigned; without it the property setters would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Encabezado() ;
         }
      }
   }
}
