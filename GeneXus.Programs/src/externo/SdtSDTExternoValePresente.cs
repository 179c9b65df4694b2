/*
 * Defines a smaller payment record of Correspondente, a decimal Valor, an optional TEFs list and
 * an AssinaturaOk flag, serialized as XML/SOAP, through ToJSON, and as DataContract REST through a
 * wrapper that forwards each member to the record it holds. TEFs is created lazily on read, so
 * every serialization path tests the backing field to keep an untouched list out of the output.
 * Setters mark changes with SetDirty.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="Ext_ValePresente")]
   [XmlType(TypeName="Ext_ValePresente" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoValePresente : GxUserType
   {
      /// <summary>
      /// Private, created on the first JsonMap call and never filled by this class, so JsonMap
      /// returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets only Correspondente to empty text; it neither assigns context nor calls initialize.
      /// </summary>
      public SdtSDTExternoValePresente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoValePresente_Correspondente = "";

      }

      public SdtSDTExternoValePresente(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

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
      }

      /// <summary>
      /// Correspondente, Valor and AssinaturaOk are always written; TEFs only when the field holds
      /// a list, checked on the field so no empty list is created.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Correspondente", gxTpr_Correspondente, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);

         if ( gxTv_SdtSDTExternoValePresente_Tefs != null )
         {
            AddObjectProperty("TEFs", gxTv_SdtSDTExternoValePresente_Tefs, false);
         }
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return  ;
      }



      [SoapElement(ElementName="Correspondente" )]
      [XmlElement(ElementName="Correspondente"   )]
      public string gxTpr_Correspondente
      {
         get {
            return gxTv_SdtSDTExternoValePresente_Correspondente ;
         }

         set {
            gxTv_SdtSDTExternoValePresente_Correspondente = value;
            SetDirty("Correspondente");
         }

      }

      /// <summary>
      /// Invariant-culture text form for XML/SOAP: 7.25m is written as "7.25" in any locale; this
      /// setter bypasses SetDirty.
      /// </summary>
      [SoapElement(ElementName="Valor" )]
      [XmlElement(ElementName="Valor"   )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTExternoValePresente_Valor, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTExternoValePresente_Valor =  Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP so Valor appears once, via the string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoValePresente_Valor ;
         }

         set {
            gxTv_SdtSDTExternoValePresente_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement(ElementName="TEFs" )]
      [XmlElement(ElementName="TEFs"   )]
      public SdtSDTExternoTEFs gxTpr_Tefs
      {
         // Any read, even a check from calling code, leaves a list in place that all later
         // serializations will include.
         get {
            if ( gxTv_SdtSDTExternoValePresente_Tefs == null )
            {
               gxTv_SdtSDTExternoValePresente_Tefs = new SdtSDTExternoTEFs(context);
            }
            return gxTv_SdtSDTExternoValePresente_Tefs ;
         }

         set {
            gxTv_SdtSDTExternoValePresente_Tefs = value;
            SetDirty("Tefs");
         }

      }

      /// <summary>
      /// Only the field decides nullness for IsNull and serialization; the flag set here is not
      /// consulted by them.
      /// </summary>
      public void gxTv_SdtSDTExternoValePresente_Tefs_SetNull()
      {
         gxTv_SdtSDTExternoValePresente_Tefs_N = true;
         gxTv_SdtSDTExternoValePresente_Tefs = null;
      }

      public bool gxTv_SdtSDTExternoValePresente_Tefs_IsNull()
      {
         if ( gxTv_SdtSDTExternoValePresente_Tefs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Read by XmlSerializer for gxTpr_Tefs, so an absent list produces no TEFs element.
      /// </summary>
      public bool ShouldSerializegxTpr_Tefs()
      {
         if ( gxTv_SdtSDTExternoValePresente_Tefs != null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Tefs_Json()
      {
         if ( gxTv_SdtSDTExternoValePresente_Tefs != null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="AssinaturaOk" )]
      [XmlElement(ElementName="AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoValePresente_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoValePresente_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoValePresente_Correspondente = "";
         // Starts with TEFs flagged null; Valor is 0 and AssinaturaOk false by default.
         gxTv_SdtSDTExternoValePresente_Tefs_N = true;

         return  ;
      }



      protected string gxTv_SdtSDTExternoValePresente_Correspondente;
      protected decimal gxTv_SdtSDTExternoValePresente_Valor;
      protected bool gxTv_SdtSDTExternoValePresente_Tefs_N;
      protected bool gxTv_SdtSDTExternoValePresente_Assinaturaok;
      protected SdtSDTExternoTEFs gxTv_SdtSDTExternoValePresente_Tefs=null;
   }

   /// <summary>
   /// Stateless REST wrapper: every DataMember reads and writes the wrapped record, in the listed
   /// Order.
   /// </summary>
   [DataContract(Name="Ext_ValePresente", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoValePresente_RESTInterface : GxGenericCollectionItem<SdtSDTExternoValePresente>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoValePresente_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoValePresente_RESTInterface( SdtSDTExternoValePresente psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Correspondente" , Order=0 )]
      public  string gxTpr_Correspondente
      {
         get {
            return sdt.gxTpr_Correspondente ;
         }

         set {
            sdt.gxTpr_Correspondente = value;
         }
      }

      [DataMember( Name="Valor" , Order=1 )]
      public string gxTpr_Valor
      {
         get {
            // Two decimals, padding trimmed: 100 becomes "100.00"; input is parsed with "." as the
            // decimal separator and routed through gxTpr_Valor so the change is marked dirty.
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Returns null, and so is omitted from the payload, when the record has no list; otherwise
      /// wraps the existing list without copying it into a new record.
      /// </summary>
      [DataMember( Name="TEFs" , Order=2 , EmitDefaultValue=false )]
      public SdtSDTExternoTEFs_RESTInterface gxTpr_Tefs
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tefs_Json() )
               return new SdtSDTExternoTEFs_RESTInterface(sdt.gxTpr_Tefs) ;
            else
               return null ;
         }

         // A null TEFs value in a request is ignored, as an absent one is.
         set {
            if ( value != null ) sdt.gxTpr_Tefs = value.sdt;
         }

      }

      [DataMember( Name="AssinaturaOk" , Order=3 )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      public SdtSDTExternoValePresente sdt
      {
         get {
            return (SdtSDTExternoValePresente)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is set during DataContract deserialization, which skips
      /// constructors, so the forwarding setters have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoValePresente() ;
         }
      }

   }

}
