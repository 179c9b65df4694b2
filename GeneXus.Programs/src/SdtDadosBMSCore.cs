/*
 * Holds a flat record made of an int organization id, an active flag, three text values and an
 * optional nested authentication object, and serializes it to JSON and, through the attributes, to
 * XML and SOAP. Every property setter stores its value and reports the field name to SetDirty from
 * the base type. ToJSON writes the five scalar fields on each call and the nested object only when
 * it exists. Reading the nested property creates the object, so any read before serialization
 * makes it appear in the output. A separate null flag tracks whether the nested object counts as
 * unset.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using System.Xml;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="DadosBMSCore")]
   [System.Xml.Serialization.XmlType(TypeName="DadosBMSCore" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtDadosBMSCore : GxUserType
   {
      /// <summary>
      /// The parameterless form leaves the nested object's null flag false, while the context form
      /// sets it true through initialize. Both leave the nested object itself null.
      /// </summary>
      public SdtDadosBMSCore( )
      {
         /* Constructor for serialization */
         gxTv_SdtDadosBMSCore_Produtoidexterno = "";
         gxTv_SdtDadosBMSCore_Urlbmscore = "";
         gxTv_SdtDadosBMSCore_Versaoapi = "";
      }

      public SdtDadosBMSCore( IGxContext context )
      {
         this.context = context;
         // initialize sets the three strings to empty so they start empty rather than null, and
         // marks the nested object as null.
         initialize();
      }

      /// <summary>
      /// The table is private and static and this class never adds entries, so every lookup returns
      /// null. It is created on the first call and then shared by all instances.
      /// </summary>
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
         // The parameterless overload always passes true for includeState.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Scalar fields are added in a fixed order on each call, using the property getters.
         AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);

         AddObjectProperty("Ativo", gxTpr_Ativo, false);

         AddObjectProperty("ProdutoIdExterno", gxTpr_Produtoidexterno, false);

         AddObjectProperty("URLBmsCore", gxTpr_Urlbmscore, false);

         AddObjectProperty("VersaoAPI", gxTpr_Versaoapi, false);

         // Checks the field rather than the property, so serializing does not create an empty
         // authentication object; the property getter would.
         if ( gxTv_SdtDadosBMSCore_Dadosautenticacao != null )
         {
            AddObjectProperty("DadosAutenticacao", gxTv_SdtDadosBMSCore_Dadosautenticacao, false);
         }
         return;
      }


      [System.Xml.Serialization.XmlElement(ElementName="OrganizacaoId")]
      [System.Xml.Serialization.SoapElement(ElementName="OrganizacaoId")]
      public int gxTpr_Organizacaoid
      {
         get {
            return gxTv_SdtDadosBMSCore_Organizacaoid ;
         }

         set {
            gxTv_SdtDadosBMSCore_Organizacaoid = value;
            // The dirty name is the property suffix "Organizacaoid", which differs in casing from
            // the JSON key "OrganizacaoId".
            SetDirty("Organizacaoid");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Ativo")]
      [System.Xml.Serialization.SoapElement(ElementName="Ativo")]
      public bool gxTpr_Ativo
      {
         get {
            return gxTv_SdtDadosBMSCore_Ativo ;
         }

         set {
            gxTv_SdtDadosBMSCore_Ativo = value;
            SetDirty("Ativo");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="ProdutoIdExterno")]
      [System.Xml.Serialization.SoapElement(ElementName="ProdutoIdExterno")]
      public string gxTpr_Produtoidexterno
      {
         get {
            return gxTv_SdtDadosBMSCore_Produtoidexterno ;
         }

         set {
            gxTv_SdtDadosBMSCore_Produtoidexterno = value;
            SetDirty("Produtoidexterno");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="URLBmsCore")]
      [System.Xml.Serialization.SoapElement(ElementName="URLBmsCore")]
      public string gxTpr_Urlbmscore
      {
         get {
            return gxTv_SdtDadosBMSCore_Urlbmscore ;
         }

         set {
            gxTv_SdtDadosBMSCore_Urlbmscore = value;
            SetDirty("Urlbmscore");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="VersaoAPI")]
      [System.Xml.Serialization.SoapElement(ElementName="VersaoAPI")]
      public string gxTpr_Versaoapi
      {
         get {
            return gxTv_SdtDadosBMSCore_Versaoapi ;
         }

         set {
            gxTv_SdtDadosBMSCore_Versaoapi = value;
            SetDirty("Versaoapi");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="DadosAutenticacao")]
      [System.Xml.Serialization.SoapElement(ElementName="DadosAutenticacao")]
      public SdtDadosBMSCore_DadosAutenticacao gxTpr_Dadosautenticacao
      {
         get {
            // Lazy creation: the first read builds an object bound to this instance's context.
            // Every read, even one that changes nothing, also clears the null flag and marks the
            // field dirty.
            if ( gxTv_SdtDadosBMSCore_Dadosautenticacao == null )
            {
               gxTv_SdtDadosBMSCore_Dadosautenticacao = new SdtDadosBMSCore_DadosAutenticacao(context);
            }
            gxTv_SdtDadosBMSCore_Dadosautenticacao_N = false;
            SetDirty("Dadosautenticacao");
            return gxTv_SdtDadosBMSCore_Dadosautenticacao ;
         }

         set {
            // The flag is cleared even when the assigned value is null. IsNull below checks only
            // the reference.
            gxTv_SdtDadosBMSCore_Dadosautenticacao_N = false;
            gxTv_SdtDadosBMSCore_Dadosautenticacao = value;
            SetDirty("Dadosautenticacao");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together, and does not mark the field dirty.
      /// </summary>
      public void gxTv_SdtDadosBMSCore_Dadosautenticacao_SetNull( )
      {
         gxTv_SdtDadosBMSCore_Dadosautenticacao_N = true;
         gxTv_SdtDadosBMSCore_Dadosautenticacao = null;
      }

      public bool gxTv_SdtDadosBMSCore_Dadosautenticacao_IsNull( )
      {
         return (gxTv_SdtDadosBMSCore_Dadosautenticacao==null) ;
      }

      /// <summary>
      /// True only when the nested object exists and itself reports that it should be serialized; a
      /// null object is skipped.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadosautenticacao_Json()
      {
         return (gxTv_SdtDadosBMSCore_Dadosautenticacao != null && gxTv_SdtDadosBMSCore_Dadosautenticacao.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Returns true in every case, so this object never asks to be left out.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      /// <summary>
      /// Backed by a static field, so type information set through any instance is shared by all
      /// instances of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get {
             return _typeProps;
         }
         set {
             _typeProps = value;
         }
      }	

      public void initialize( )
      {
         gxTv_SdtDadosBMSCore_Produtoidexterno = "";
         gxTv_SdtDadosBMSCore_Urlbmscore = "";
         gxTv_SdtDadosBMSCore_Versaoapi = "";
         // The nested object counts as null until its property is read or assigned.
         gxTv_SdtDadosBMSCore_Dadosautenticacao_N = true;
         return  ;
      }


      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      private static System.Collections.Hashtable mapper;

      protected int gxTv_SdtDadosBMSCore_Organizacaoid;

      protected bool gxTv_SdtDadosBMSCore_Ativo;

      protected string gxTv_SdtDadosBMSCore_Produtoidexterno;

      protected string gxTv_SdtDadosBMSCore_Urlbmscore;

      protected string gxTv_SdtDadosBMSCore_Versaoapi;

      /// <summary>
      /// Null flag for the nested object: true after initialize or SetNull, false after any read or
      /// write of the property.
      /// </summary>
      protected bool gxTv_SdtDadosBMSCore_Dadosautenticacao_N;

      protected SdtDadosBMSCore_DadosAutenticacao gxTv_SdtDadosBMSCore_Dadosautenticacao=null ;



   }

}
