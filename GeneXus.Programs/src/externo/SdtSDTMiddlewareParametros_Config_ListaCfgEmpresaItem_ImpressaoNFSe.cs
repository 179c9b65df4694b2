/*
 * Defines a user type holding two string settings for NFSe printing, plus a REST wrapper for it.
 * The user type keeps its values in protected fields and records a change through SetDirty
 * whenever a property setter runs. It writes both values to JSON in a fixed order, and XML and
 * SOAP see them under the element names given in the attributes. The wrapper class holds an
 * instance of the user type and forwards both members to it. It also creates that instance before
 * deserialization if none is present.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Collections;
using System.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFSe")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFSe" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe : GxUserType
   {
      /// <summary>
      /// Sets both fields to empty so that an object created by a serializer holds no null strings.
      /// No context is stored on this path.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprefeitura = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprestador = "";

      }

      /// <summary>
      /// Keeps the given context, then resets both fields through initialize. This ends in the same
      /// empty state as the parameterless constructor.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is static, shared by every instance and created on first call. Nothing in this
      /// class adds entries, so the lookup returns null for any name.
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
         return  ;
      }

      /// <summary>
      /// includeState is not read here, so both values are always added in this order, whether or
      /// not they were changed.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LogoMarcaPrefeitura", gxTpr_Logomarcaprefeitura, false);

         AddObjectProperty("LogoMarcaPrestador", gxTpr_Logomarcaprestador, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="LogoMarcaPrefeitura")]
      [XmlElement(ElementName="LogoMarcaPrefeitura")]
      public String gxTpr_Logomarcaprefeitura
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprefeitura;
         }

         // Assigning through the property also records the change under "Logomarcaprefeitura".
         // Writing the field directly skips that record.
         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprefeitura = value;
            SetDirty("Logomarcaprefeitura");
         }

      }

      [SoapElement(ElementName="LogoMarcaPrestador")]
      [XmlElement(ElementName="LogoMarcaPrestador")]
      public String gxTpr_Logomarcaprestador
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprestador;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprestador = value;
            SetDirty("Logomarcaprestador");
         }

      }

      /// <summary>
      /// Returns true in every case.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         bool ret;
         ret=true;
         return ret;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets both values to empty without calling SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprefeitura = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprestador = "";
         return  ;
      }

      #endregion
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprefeitura ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_Logomarcaprestador ;
   }

   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFSe", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "LogoMarcaPrefeitura" , Order = 0 )]
      public  string gxTpr_Logomarcaprefeitura
      {
         get {
            return sdt.gxTpr_Logomarcaprefeitura ;
         }

         set {
            sdt.gxTpr_Logomarcaprefeitura = value;
         }

      }

      [DataMember( Name = "LogoMarcaPrestador" , Order = 1 )]
      public  string gxTpr_Logomarcaprestador
      {
         get {
            return sdt.gxTpr_Logomarcaprestador ;
         }

         set {
            sdt.gxTpr_Logomarcaprestador = value;
         }

      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization bypasses constructors here as well, so this creates the inner object
      /// before the two setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe() ;
         }
      }

   }
}
