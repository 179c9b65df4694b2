/*
 * Defines a payment record of four text fields, a decimal Valor, an optional TEFs child list and
 * an AssinaturaOk flag, and exposes it three ways: XML/SOAP through the attributed properties, the
 * framework JSON writer through ToJSON, and DataContract REST through
 * SdtSDTExternoValeGas_RESTInterface. The REST wrapper keeps no data of its own and forwards every
 * member to the record it wraps, so both views always agree. Reading gxTpr_Tefs creates the list
 * on demand, which is why ToJSON and the ShouldSerialize helpers test the backing field rather
 * than the property. Setters record changes with SetDirty.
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
   [XmlRoot(ElementName="Ext_ValeGas")]
   [XmlType(TypeName="Ext_ValeGas" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoValeGas : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; it is private and no member
      /// of this class adds to it, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Serializer path: only the four strings get empty text; context is not assigned and
      /// initialize is not called, so the TEFs null flag keeps its default false.
      /// </summary>
      public SdtSDTExternoValeGas( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoValeGas_Operadora = "";

         gxTv_SdtSDTExternoValeGas_Correspondente = "";

         gxTv_SdtSDTExternoValeGas_Produto = "";

         gxTv_SdtSDTExternoValeGas_Numero = "";

      }

      /// <summary>
      /// The stored context is what gxTpr_Tefs later hands to a list it creates, so this
      /// constructor must run before the TEFs getter can build a bound list.
      /// </summary>
      public SdtSDTExternoValeGas(IGxContext context)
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
      /// includeState is not read. TEFs is read through the field, because the gxTpr_Tefs getter
      /// would create an empty list and make TEFs appear in every output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Operadora", gxTpr_Operadora, false);
         AddObjectProperty("Correspondente", gxTpr_Correspondente, false);
         AddObjectProperty("Produto", gxTpr_Produto, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);

         if ( gxTv_SdtSDTExternoValeGas_Tefs != null )
         {
            AddObjectProperty("TEFs", gxTv_SdtSDTExternoValeGas_Tefs, false);
         }
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return  ;
      }



      [SoapElement(ElementName="Operadora" )]
      [XmlElement(ElementName="Operadora"   )]
      public string gxTpr_Operadora
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Operadora ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Operadora = value;
            SetDirty("Operadora");
         }

      }

      [SoapElement(ElementName="Correspondente" )]
      [XmlElement(ElementName="Correspondente"   )]
      public string gxTpr_Correspondente
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Correspondente ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Correspondente = value;
            SetDirty("Correspondente");
         }

      }

      [SoapElement(ElementName="Produto" )]
      [XmlElement(ElementName="Produto"   )]
      public string gxTpr_Produto
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Produto ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Produto = value;
            SetDirty("Produto");
         }

      }

      [SoapElement(ElementName="Numero" )]
      [XmlElement(ElementName="Numero"   )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Numero ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Numero = value;
            SetDirty("Numero");
         }

      }

      /// <summary>
      /// XML/SOAP form of Valor using the invariant culture, so 12.5m is written as "12.5" and
      /// "12.50" reads back as 12.50m whatever the server locale; this setter writes the field
      /// directly and, unlike gxTpr_Valor, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Valor" )]
      [XmlElement(ElementName="Valor"   )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTExternoValeGas_Valor, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Valor =  Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP so Valor is written once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoValeGas_Valor ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement(ElementName="TEFs" )]
      [XmlElement(ElementName="TEFs"   )]
      public SdtSDTExternoTEFs gxTpr_Tefs
      {
         get {
            // First read creates an empty list bound to context; after that, ToJSON and both
            // ShouldSerialize helpers treat TEFs as present.
            if ( gxTv_SdtSDTExternoValeGas_Tefs == null )
            {
               gxTv_SdtSDTExternoValeGas_Tefs = new SdtSDTExternoTEFs(context);
            }
            return gxTv_SdtSDTExternoValeGas_Tefs ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Tefs = value;
            SetDirty("Tefs");
         }

      }

      /// <summary>
      /// Clears the list and raises the null flag; IsNull and the ShouldSerialize helpers test only
      /// the field, and the setter never lowers the flag.
      /// </summary>
      public void gxTv_SdtSDTExternoValeGas_Tefs_SetNull()
      {
         gxTv_SdtSDTExternoValeGas_Tefs_N = true;
         gxTv_SdtSDTExternoValeGas_Tefs = null;
      }

      public bool gxTv_SdtSDTExternoValeGas_Tefs_IsNull()
      {
         if ( gxTv_SdtSDTExternoValeGas_Tefs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize pattern for gxTpr_Tefs, so the TEFs element is
      /// written only when a list exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Tefs()
      {
         if ( gxTv_SdtSDTExternoValeGas_Tefs != null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the REST path: the wrapper's TEFs getter returns null when this is false.
      /// </summary>
      public bool ShouldSerializegxTpr_Tefs_Json()
      {
         if ( gxTv_SdtSDTExternoValeGas_Tefs != null )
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
            return gxTv_SdtSDTExternoValeGas_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoValeGas_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoValeGas_Operadora = "";
         gxTv_SdtSDTExternoValeGas_Correspondente = "";
         gxTv_SdtSDTExternoValeGas_Produto = "";
         gxTv_SdtSDTExternoValeGas_Numero = "";
         // TEFs starts out flagged null; the field itself is already null from its initializer.
         gxTv_SdtSDTExternoValeGas_Tefs_N = true;

         return  ;
      }



      protected string gxTv_SdtSDTExternoValeGas_Operadora;
      protected string gxTv_SdtSDTExternoValeGas_Correspondente;
      protected string gxTv_SdtSDTExternoValeGas_Produto;
      protected string gxTv_SdtSDTExternoValeGas_Numero;
      protected decimal gxTv_SdtSDTExternoValeGas_Valor;
      protected bool gxTv_SdtSDTExternoValeGas_Tefs_N;
      protected bool gxTv_SdtSDTExternoValeGas_Assinaturaok;
      protected SdtSDTExternoTEFs gxTv_SdtSDTExternoValeGas_Tefs=null;
   }

   /// <summary>
   /// DataContract view of the record; Order fixes the member order in REST payloads, and
   /// IRequiresSessionState asks ASP.NET to give the request session state.
   /// </summary>
   [DataContract(Name="Ext_ValeGas", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoValeGas_RESTInterface : GxGenericCollectionItem<SdtSDTExternoValeGas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoValeGas_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoValeGas_RESTInterface( SdtSDTExternoValeGas psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Operadora" , Order=0 )]
      public  string gxTpr_Operadora
      {
         get {
            return sdt.gxTpr_Operadora ;
         }

         set {
            sdt.gxTpr_Operadora = value;
         }
      }

      [DataMember( Name="Correspondente" , Order=1 )]
      public  string gxTpr_Correspondente
      {
         get {
            return sdt.gxTpr_Correspondente ;
         }

         set {
            sdt.gxTpr_Correspondente = value;
         }
      }

      [DataMember( Name="Produto" , Order=2 )]
      public  string gxTpr_Produto
      {
         get {
            return sdt.gxTpr_Produto ;
         }

         set {
            sdt.gxTpr_Produto = value;
         }
      }

      [DataMember( Name="Numero" , Order=3 )]
      public  string gxTpr_Numero
      {
         get {
            return sdt.gxTpr_Numero ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }
      }

      [DataMember( Name="Valor" , Order=4 )]
      public string gxTpr_Valor
      {
         get {
            // Formats with two decimals in a 14-character field and trims the leading padding, so
            // 12.5 becomes "12.50"; the setter parses with "." as decimal separator and goes
            // through gxTpr_Valor, which marks Valor dirty.
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops TEFs from the payload whenever the getter returns null; the
      /// getter only wraps an existing list, so serializing never creates one.
      /// </summary>
      [DataMember( Name="TEFs" , Order=5 , EmitDefaultValue=false )]
      public SdtSDTExternoTEFs_RESTInterface gxTpr_Tefs
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tefs_Json() )
               return new SdtSDTExternoTEFs_RESTInterface(sdt.gxTpr_Tefs) ;
            else
               return null ;
         }

         // A request that sends TEFs as null makes value null here, and the list is then left
         // as it is.
         set {
            if ( value != null )
               sdt.gxTpr_Tefs = value.sdt;
         }

      }

      [DataMember( Name="AssinaturaOk" , Order=6 )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      public SdtSDTExternoValeGas sdt
      {
         get {
            return (SdtSDTExternoValeGas)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run a constructor, so without this the member
      /// setters would dereference a null record; the parameterless constructor used here leaves
      /// context unassigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoValeGas() ;
         }
      }

   }

}
