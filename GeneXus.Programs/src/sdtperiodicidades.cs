/*
 * Holds one periodicity entry made of a code and a description, both text. The record keeps them
 * in protected fields set to empty strings by either constructor, reports changes through
 * SetDirty, and serializes them as Codigo and Descricao for XML, SOAP and ToJSON. The REST wrapper
 * forwards to the same typed properties and right-trims both values on output.
 */
using System;
using GeneXus.Xml;
using GeneXus.Web;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail.Core;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SdtPeriodicidades")]
   [XmlType(TypeName="SdtPeriodicidades" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtPeriodicidades : GxUserType
   {
      public SdtSdtPeriodicidades( )
      {
         // Both text fields start empty rather than null, so ToJSON and the REST getters see ""
         // until a value is assigned.
         gxTv_SdtSdtPeriodicidades_Codigo = "";
         gxTv_SdtSdtPeriodicidades_Descricao = "";
      }

      public SdtSdtPeriodicidades( IGxContext context )
      {
         this.context = context;
         // initialize sets the same empty strings after storing the context, matching the
         // parameterless constructor.
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Lazily creates the shared static map; no entries are ever added, so lookups yield null
         // and a null key throws ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Code is written before description, the same order as DataMember Order 0 and 1.
         AddObjectProperty("Codigo", gxTpr_Codigo, false);

         AddObjectProperty("Descricao", gxTpr_Descricao, false);
      }

      [  XmlElement( ElementName = "Codigo" )]
      [  SoapElement( ElementName = "Codigo" )]
      public  string gxTpr_Codigo
      {
         get {
            return gxTv_SdtSdtPeriodicidades_Codigo ;
         }

         set {
            gxTv_SdtSdtPeriodicidades_Codigo = value;
            // SetDirty is reached only through this setter; writing the field directly does not
            // record the change.
            SetDirty("Codigo");
         }

      }

      [  SoapElement( ElementName = "Descricao" )]
      [  XmlElement( ElementName = "Descricao" )]
      public  string gxTpr_Descricao
      {
         get {
            return gxTv_SdtSdtPeriodicidades_Descricao ;
         }

         set {
            gxTv_SdtSdtPeriodicidades_Descricao = value;
            SetDirty("Descricao");
         }

      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtPeriodicidades_Codigo = "";
         gxTv_SdtSdtPeriodicidades_Descricao = "";
         return  ;
      }

      #endregion

      #pragma warning disable 219

      protected string gxTv_SdtSdtPeriodicidades_Codigo ;
      protected string gxTv_SdtSdtPeriodicidades_Descricao ;
      #pragma warning restore 219

   }

   [DataContract(Name = @"SdtPeriodicidades", Namespace = "Eltarix")]
   public class SdtSdtPeriodicidades_RESTInterface : GxGenericCollectionItem<SdtSdtPeriodicidades>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtPeriodicidades_RESTInterface( ) : base()
      {
      }

      public SdtSdtPeriodicidades_RESTInterface( SdtSdtPeriodicidades psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name = "Codigo" , Order = 0 )]
      public  string gxTpr_Codigo
      {
         get {
            // RTrim strips trailing blanks, so a stored "M  " goes out as "M"; the setter stores
            // input as given.
            return StringUtil.RTrim( sdt.gxTpr_Codigo) ;
         }

         set {
            sdt.gxTpr_Codigo = (string)(value);
         }

      }

      [DataMember( Name = "Descricao" , Order = 1 )]
      public  string gxTpr_Descricao
      {
         get {
            // The description is also right-trimmed on output, matching the code field.
            return StringUtil.RTrim( sdt.gxTpr_Descricao) ;
         }

         set {
            sdt.gxTpr_Descricao = (string)(value);
         }

      }

      #endregion

      #region Wrapper functions

      [IgnoreDataMember]
      public SdtSdtPeriodicidades sdt
      {
         get {
            // The cast assumes the base holds a SdtSdtPeriodicidades; any other type there makes
            // it throw InvalidCastException.
            return (SdtSdtPeriodicidades)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization builds the wrapper without constructors, so an empty
         // record is created before Codigo and Descricao setters write through sdt.
         if ( sdt == null )
         {
            sdt = new SdtSdtPeriodicidades() ;
         }
      }

      #pragma warning disable 219
      #pragma warning restore 219
   }

}
