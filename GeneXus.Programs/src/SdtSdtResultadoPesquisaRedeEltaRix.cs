/*
 * Holds one search result: a short number, a description string and a nullable list of result
 * items. It exposes them three ways: XML/SOAP through the attributed gxTpr_ properties, JSON
 * through ToJSON, and a DataContract form through the _RESTInterface wrapper. The wrapper forwards
 * every read and write to the wrapped SdtSdtResultadoPesquisaRedeEltaRix, so both views share one
 * set of fields. The list is created lazily on first read, and a separate short flag marks it as
 * null (1) or present (0); the wrapper leaves the list out whenever it is null or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtResultadoPesquisaRedeEltaRix")]
   [XmlType(TypeName="SdtResultadoPesquisaRedeEltaRix" , Namespace="Eltarix" )]
   [Serializable]
   public class SdtSdtResultadoPesquisaRedeEltaRix : GxUserType
   {
      /// <summary>
      /// Serialization path: sets only the description and leaves the list flag at its default 0,
      /// whereas the context constructor below runs initialize and sets that flag to 1.
      /// </summary>
      public SdtSdtResultadoPesquisaRedeEltaRix( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Dscprovedor = "";
      }

      public SdtSdtResultadoPesquisaRedeEltaRix( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; a key that is not in the
      /// Hashtable yields null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Passes true for includeState, which the overload does not read.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("NroProvedor", gxTpr_Nroprovedor, false);
         AddObjectProperty("DscProvedor", gxTpr_Dscprovedor, false);
         // Reads the field rather than the property, so ToJSON never creates an empty list as a
         // side effect; a list that was never touched is left out of the JSON.
         if ( gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos != null )
         {
            AddObjectProperty("RolDocumentos", gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos, false);
         }
         return  ;
      }



      [SoapElement(ElementName="NroProvedor")]
      [XmlElement(ElementName="NroProvedor")]
      public short gxTpr_Nroprovedor
      {
         get {
            return gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Nroprovedor ;
         }

         set {
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Nroprovedor = (short)(value);
            SetDirty("Nroprovedor");
         }

      }

      [SoapElement(ElementName="DscProvedor")]
      [XmlElement(ElementName="DscProvedor")]
      public string gxTpr_Dscprovedor
      {
         get {
            return gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Dscprovedor ;
         }

         set {
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Dscprovedor = (string)(value);
            SetDirty("Dscprovedor");
         }

      }

      /// <summary>
      /// XML-facing view of the list. Reading it creates an empty list when none exists, so the
      /// element is written even before any item is added. The setter stores the given collection
      /// and clears the null flag, but unlike gxTpr_Roldocumentos it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="RolDocumentos")]
      [XmlArray(ElementName="RolDocumentos")]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> gxTpr_Roldocumentos_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos == null )

            {
               gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>( context, "SdtResultadoConsultaIntegrarPesquisaRede", "");
            }
            return gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos ;
         }

         set {
            if ( gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos == null )
            {
               gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>(  context, "SdtResultadoConsultaIntegrarPesquisaRede", "");
            }
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N = 0;
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = value;
         }

      }

      /// <summary>
      /// Code-facing view of the list. Every read clears the null flag, so merely reading it turns
      /// a SetNull state back into present. An assignment also passes the name to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> gxTpr_Roldocumentos
      {
         get {
            if ( gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos == null )

            {
               gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede>( context, "SdtResultadoConsultaIntegrarPesquisaRede", "");
            }
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N = 0;
            return gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos ;
         }

         set {
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N = 0;
            gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = value;
            SetDirty("Roldocumentos");
         }

      }

      /// <summary>
      /// Changes the flag and the field together, because IsNull checks only the field.
      /// </summary>
      public void gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_SetNull( )
      {
         gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N = 1;
         gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the field, so a list that exists but is empty counts as not null. For
      /// example, after one read of gxTpr_Roldocumentos with no items added, this returns false.
      /// </summary>
      public bool gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_IsNull( )
      {
         if ( gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires both a list and at least one item: null gives false, a list of 0 items gives
      /// false, a list of 1 item gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Roldocumentos_GXBaseCollection_Json()
      {
         return gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos != null && gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos.Count > 0;
      }

      public void initialize( )
      {
         gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Dscprovedor = "";
         gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N = 1;
         return  ;
      }



      protected short gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Nroprovedor;
      protected string gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Dscprovedor;
      /// <summary>
      /// Null flag for the list: 1 after initialize or SetNull, 0 after any assignment or any read
      /// of gxTpr_Roldocumentos.
      /// </summary>
      protected short gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos_N;
      protected GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> gxTv_SdtSdtResultadoPesquisaRedeEltaRix_Roldocumentos=null ;
   }
   /// <summary>
   /// DataContract wrapper whose members, in Order 0 to 2, forward to the wrapped instance kept by
   /// the base class.
   /// </summary>
   [DataContract(Name="SdtResultadoPesquisaRedeEltaRix", Namespace="Eltarix")]
   public class SdtSdtResultadoPesquisaRedeEltaRix_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoPesquisaRedeEltaRix>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtResultadoPesquisaRedeEltaRix_RESTInterface( ) : base()
      {
      }

      public SdtSdtResultadoPesquisaRedeEltaRix_RESTInterface( SdtSdtResultadoPesquisaRedeEltaRix psdt ) : base(psdt)
      {
      }

      [DataMember( Name="NroProvedor", Order=0 )]
      public  short gxTpr_Nroprovedor
      {
         get {
            return sdt.gxTpr_Nroprovedor ;
         }

         set {
            sdt.gxTpr_Nroprovedor = value;
         }

      }

      /// <summary>
      /// The getter strips trailing spaces with RTrim; the setter stores the value untouched.
      /// </summary>
      [DataMember( Name="DscProvedor", Order=1 )]
      public  string gxTpr_Dscprovedor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscprovedor) ;
         }

         set {
            sdt.gxTpr_Dscprovedor = value;
         }

      }

      /// <summary>
      /// Returns null for a null or empty list, so with EmitDefaultValue false the member is left
      /// out. Otherwise each read wraps the live list in a new generic collection.
      /// </summary>
      [DataMember( Name="RolDocumentos", Order=2 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface> gxTpr_Roldocumentos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Roldocumentos_GXBaseCollection_Json( ))
            return new GxGenericCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface>(sdt.gxTpr_Roldocumentos) ;
            else
            return null;
         }

         set {
            // Loads the incoming items into the wrapped list, which is created if absent. A null
            // value is ignored, as an absent member is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Roldocumentos);
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt; every forwarding property goes through it.
      /// </summary>
      public SdtSdtResultadoPesquisaRedeEltaRix sdt
      {
         get {
            return ( SdtSdtResultadoPesquisaRedeEltaRix )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped
      /// instance before any member is set; without it each forwarding setter would dereference
      /// null. The new instance comes from the parameterless constructor, so it has no context and
      /// its list flag stays 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtResultadoPesquisaRedeEltaRix() ;
         }
      }

   }

}
