/*
 * Defines the certificate group of a company configuration entry as four string members, together
 * with a REST wrapper that exposes the same members for JSON. The record class serves XML/SOAP
 * through its element attributes and builds its own JSON in ToJSON, while the wrapper forwards
 * every read and write to a wrapped record. Each setter on the record stores the value and then
 * marks the member dirty by name. initialize sets all four fields to empty strings, so none is
 * null after either constructor.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Certificado")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Certificado" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. No entry is added to it in
      /// this class.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so with this empty map the lookup
         // gives null for any non-null name. A null name throws ArgumentNullException.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Members are added in a fixed order under their wire names, which are the same names the
         // XML attributes and the REST wrapper use.
         AddObjectProperty("Caminho", gxTpr_Caminho, false);
         AddObjectProperty("Senha", gxTpr_Senha, false);
         AddObjectProperty("NumSerie", gxTpr_Numserie, false);
         // DataVencimento is a plain string, so no date parsing or formatting happens on the JSON,
         // XML or REST path.
         AddObjectProperty("DataVencimento", gxTpr_Datavencimento, false);
         return  ;
      }

      [SoapElement(ElementName="Caminho" )]
      [XmlElement(ElementName="Caminho"   )]
      public string gxTpr_Caminho
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Caminho ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Caminho = value;
            // The dirty key is the literal passed here. Numserie and Datavencimento below use a
            // spelling that differs in case from their element names.
            SetDirty("Caminho");
         }

      }

      [SoapElement(ElementName="Senha" )]
      [XmlElement(ElementName="Senha"   )]
      public string gxTpr_Senha
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Senha ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Senha = value;
            SetDirty("Senha");
         }

      }

      [SoapElement(ElementName="NumSerie" )]
      [XmlElement(ElementName="NumSerie"   )]
      public string gxTpr_Numserie
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Numserie ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Numserie = value;
            SetDirty("Numserie");
         }

      }

      [SoapElement(ElementName="DataVencimento" )]
      [XmlElement(ElementName="DataVencimento"   )]
      public string gxTpr_Datavencimento
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Datavencimento ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Datavencimento = value;
            SetDirty("Datavencimento");
         }

      }

      /// <summary>
      /// Always true, so this record never asks to be left out of JSON on its own. Whether it
      /// appears inside an entry depends on the parent's ShouldSerializegxTpr_Certificado_Json.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Assigns the fields directly instead of through the setters, so construction marks no
      /// member dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Caminho = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Senha = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Numserie = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Datavencimento = "";
         return  ;
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs. The parameterless constructor leaves context as
      /// the base sets it.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Caminho ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Senha ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Numserie ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_Datavencimento ;
   }

   /// <summary>
   /// Uses the same name as the record's XmlType, so XML and REST clients see one type name.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Certificado", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "Caminho", Order = 0 )]
      public  string gxTpr_Caminho
      {
         get {
            return sdt.gxTpr_Caminho ;
         }

         set {
            sdt.gxTpr_Caminho = value;
         }

      }

      [DataMember( Name = "Senha", Order = 1 )]
      public  string gxTpr_Senha
      {
         get {
            return sdt.gxTpr_Senha ;
         }

         set {
            sdt.gxTpr_Senha = value;
         }

      }

      [DataMember( Name = "NumSerie", Order = 2 )]
      public  string gxTpr_Numserie
      {
         get {
            return sdt.gxTpr_Numserie ;
         }

         set {
            sdt.gxTpr_Numserie = value;
         }

      }

      [DataMember( Name = "DataVencimento", Order = 3 )]
      public  string gxTpr_Datavencimento
      {
         get {
            return sdt.gxTpr_Datavencimento ;
         }

         set {
            sdt.gxTpr_Datavencimento = value;
         }

      }

      #endregion

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// As in the entry wrapper, this creates the inner record before deserialization sets
      /// members, because the serializer skips constructors and every setter here dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado() ;
         }
      }

   }
}
