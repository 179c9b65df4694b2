/*
 * Holds a Documento child object, a Complementos child object and an Etapa string, and exposes
 * them to XML/SOAP serialization through the main class and to REST data-contract JSON through the
 * wrapper class. The main class creates each child when it is first read and calls SetDirty on
 * every assignment. ToJSON writes a child only when its field is non-null, but always writes
 * Etapa. The wrapper reads and writes through to the wrapped instance, builds child wrappers on
 * read, and supplies an empty instance before deserialization fills it.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTValidaComplementosVenda")]
   [XmlType(TypeName="SDTValidaComplementosVenda" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTValidaComplementosVenda : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so only Etapa is set to an empty string and
      /// both _N flags keep their default of false.
      /// </summary>
      public SdtSDTValidaComplementosVenda( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidaComplementosVenda_Etapa = "";

      }

      public SdtSDTValidaComplementosVenda(IGxContext context)
      {
         this.context = context;
         // Must follow the context assignment; initialize sets both _N flags to true and sets
         // Etapa to an empty string.
         initialize();
      }

      /// <summary>
      /// Static and shared by every instance; it is created empty and nothing here fills it, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Tests the field rather than the property, because reading gxTpr_Documento would create
         // an empty child and always emit it.
         if ( ( gxTv_SdtSDTValidaComplementosVenda_Documento != null ) )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTValidaComplementosVenda_Documento, false);
         }
         if ( ( gxTv_SdtSDTValidaComplementosVenda_Complementos != null ) )
         {
            AddObjectProperty("Complementos", gxTv_SdtSDTValidaComplementosVenda_Complementos, false);
         }
         // Unlike the children, Etapa is written unconditionally, even when it is an empty string.
         AddObjectProperty("Etapa", gxTpr_Etapa, false);
         return  ;
      }

      [  SoapElement( ElementName = "Documento" )]
      [  XmlElement( ElementName = "Documento"   )]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            // Creates the child on first read with this instance's context, so after any read
            // IsNull returns false and ToJSON emits the child; this path neither calls SetDirty
            // nor clears the _N flag.
            if ( gxTv_SdtSDTValidaComplementosVenda_Documento == null )
            {
               gxTv_SdtSDTValidaComplementosVenda_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTValidaComplementosVenda_Documento ;
         }

         set {
            // Accepts null; the next read then creates a fresh child.
            gxTv_SdtSDTValidaComplementosVenda_Documento = value;
            SetDirty("Documento");
         }

      }

      /// <summary>
      /// Only this method sets the _N flag after construction; neither the setter nor the getter
      /// clears it again.
      /// </summary>
      public void gxTv_SdtSDTValidaComplementosVenda_Documento_SetNull( )
      {
         gxTv_SdtSDTValidaComplementosVenda_Documento_N = true;
         gxTv_SdtSDTValidaComplementosVenda_Documento = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidaComplementosVenda_Documento_IsNull( )
      {
         // Checks the field only, not the _N flag.
         return (gxTv_SdtSDTValidaComplementosVenda_Documento==null) ;
      }

      /// <summary>
      /// The REST wrapper calls this before building a child wrapper, so it can skip absent
      /// children without creating them.
      /// </summary>
      public bool ShouldSerializegxTpr_Documento_Json( )
      {
         return (gxTv_SdtSDTValidaComplementosVenda_Documento != null) ;
      }

      [  SoapElement( ElementName = "Complementos" )]
      [  XmlElement( ElementName = "Complementos"   )]
      public SdtSDTComplementosVenda gxTpr_Complementos
      {
         get {
            if ( gxTv_SdtSDTValidaComplementosVenda_Complementos == null )
            {
               gxTv_SdtSDTValidaComplementosVenda_Complementos = new SdtSDTComplementosVenda(context);
            }
            return gxTv_SdtSDTValidaComplementosVenda_Complementos ;
         }

         set {
            gxTv_SdtSDTValidaComplementosVenda_Complementos = value;
            SetDirty("Complementos");
         }

      }

      public void gxTv_SdtSDTValidaComplementosVenda_Complementos_SetNull( )
      {
         gxTv_SdtSDTValidaComplementosVenda_Complementos_N = true;
         gxTv_SdtSDTValidaComplementosVenda_Complementos = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidaComplementosVenda_Complementos_IsNull( )
      {
         return (gxTv_SdtSDTValidaComplementosVenda_Complementos==null) ;
      }

      public bool ShouldSerializegxTpr_Complementos_Json( )
      {
         return (gxTv_SdtSDTValidaComplementosVenda_Complementos != null) ;
      }

      [  SoapElement( ElementName = "Etapa" )]
      [  XmlElement( ElementName = "Etapa"   )]
      public string gxTpr_Etapa
      {
         get {
            return gxTv_SdtSDTValidaComplementosVenda_Etapa ;
         }

         set {
            gxTv_SdtSDTValidaComplementosVenda_Etapa = value;
            SetDirty("Etapa");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTValidaComplementosVenda_Documento_N = true;
         gxTv_SdtSDTValidaComplementosVenda_Complementos_N = true;
         gxTv_SdtSDTValidaComplementosVenda_Etapa = "";
         return  ;
      }

      protected bool gxTv_SdtSDTValidaComplementosVenda_Documento_N ;
      protected bool gxTv_SdtSDTValidaComplementosVenda_Complementos_N ;
      protected SdtSDTDocumento gxTv_SdtSDTValidaComplementosVenda_Documento = null ;
      protected SdtSDTComplementosVenda gxTv_SdtSDTValidaComplementosVenda_Complementos = null ;
      protected string gxTv_SdtSDTValidaComplementosVenda_Etapa ;
   }
   /// <summary>
   /// Wraps a SdtSDTValidaComplementosVenda held in the base Sdt property and maps its members to
   /// data-contract members.
   /// </summary>
   [DataContractAttribute(Name="SDTValidaComplementosVenda", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTValidaComplementosVenda_RESTInterface : GxGenericCollectionItem<SdtSDTValidaComplementosVenda>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidaComplementosVenda_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidaComplementosVenda_RESTInterface( SdtSDTValidaComplementosVenda psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="Documento", Order=0, EmitDefaultValue=false)]
      public  SdtSDTDocumento_RESTInterface gxTpr_Documento
      {
         get {
            // Because the check comes first, reading through the wrapper never triggers the lazy
            // creation in the wrapped getter.
            if ( sdt.ShouldSerializegxTpr_Documento_Json() )
            {
               return new SdtSDTDocumento_RESTInterface(sdt.gxTpr_Documento) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Documento = (SdtSDTDocumento)value.sdt;
         }

      }

      [DataMemberAttribute(Name="Complementos", Order=1, EmitDefaultValue=false)]
      public  SdtSDTComplementosVenda_RESTInterface gxTpr_Complementos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Complementos_Json() )
            {
               return new SdtSDTComplementosVenda_RESTInterface(sdt.gxTpr_Complementos) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // As with Documento, a null value leaves the existing child unchanged.
            if ( value != null ) sdt.gxTpr_Complementos = (SdtSDTComplementosVenda)value.sdt;
         }

      }

      /// <summary>
      /// EmitDefaultValue is not set to false here, so Etapa is written even when it is null.
      /// </summary>
      [DataMemberAttribute(Name="Etapa", Order=2)]
      public  string gxTpr_Etapa
      {
         get {
            return sdt.gxTpr_Etapa ;
         }

         set {
            // Goes through the wrapped setter, so SetDirty("Etapa") runs.
            sdt.gxTpr_Etapa = (string)(value);
         }

      }

      public SdtSDTValidaComplementosVenda sdt
      {
         get {
            return (SdtSDTValidaComplementosVenda)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters run; the instance it creates has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidaComplementosVenda() ;
         }
      }

   }
}
