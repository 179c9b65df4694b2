/*
 * Holds the four string fields NomeArquivo, ExtensaoArquivo, Arquivo and Exibicao, and exposes
 * them to XML, JSON and REST. Both constructors leave every field as an empty string: the
 * parameterless one directly, and the context one through initialize. Each setter marks its own
 * field dirty. The REST wrapper reads and writes the same object through sdt, right-trimming
 * values only on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// Document attachment link item serialized as XML in the Eltarix namespace; JSON output
   /// goes through ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SdtResultadoVinculos")]
   [XmlType(TypeName="SdtResultadoVinculos" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtVinculosDoDocumentoSdtResultadoVinculos : GxUserType
   {
      /// <summary>
      /// Static and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtVinculosDoDocumentoSdtResultadoVinculos( )
      {
         // Setting the fields here keeps getters and ToJSON from seeing null on objects built
         // without a context, such as those XmlSerializer creates through this constructor.
         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Nomearquivo = "";

         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Extensaoarquivo = "";

         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Arquivo = "";

         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Exibicao = "";

      }

      public SdtVinculosDoDocumentoSdtResultadoVinculos( IGxContext context )
      {
         this.context = context;
         // Stores the context first; initialize then resets the four fields exactly as the
         // parameterless constructor does.
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Passes true, but the flag makes no difference below.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // includeState is not consulted, so all four properties are written whatever value is
         // passed. Values are read through the getters, which return the stored text untrimmed.
         AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);


         AddObjectProperty("ExtensaoArquivo", gxTpr_Extensaoarquivo, false);


         AddObjectProperty("Arquivo", gxTpr_Arquivo, false);


         AddObjectProperty("Exibicao", gxTpr_Exibicao, false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="NomeArquivo" )]
      [XmlElement(ElementName="NomeArquivo", Namespace="Eltarix")]
      public  string gxTpr_Nomearquivo
      {
         get {
            return gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Nomearquivo ;
         }

         set {
            gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Nomearquivo = value;
            SetDirty("Nomearquivo");
         }
      }

      [SoapElement(ElementName="ExtensaoArquivo" )]
      [XmlElement(ElementName="ExtensaoArquivo", Namespace="Eltarix")]
      public  string gxTpr_Extensaoarquivo
      {
         get {
            return gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Extensaoarquivo ;
         }

         set {
            gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Extensaoarquivo = value;
            SetDirty("Extensaoarquivo");
         }
      }

      [SoapElement(ElementName="Arquivo" )]
      [XmlElement(ElementName="Arquivo", Namespace="Eltarix")]
      public  string gxTpr_Arquivo
      {
         get {
            return gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Arquivo ;
         }

         set {
            gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Arquivo = value;
            SetDirty("Arquivo");
         }
      }

      [SoapElement(ElementName="Exibicao" )]
      [XmlElement(ElementName="Exibicao", Namespace="Eltarix")]
      public  string gxTpr_Exibicao
      {
         get {
            return gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Exibicao ;
         }

         set {
            gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Exibicao = value;
            SetDirty("Exibicao");
         }
      }

      #endregion

      /// <summary>
      /// Calling this later clears all four values without marking any of them dirty, unlike
      /// assigning "" through the setters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Nomearquivo = "";
         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Extensaoarquivo = "";
         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Arquivo = "";
         gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Exibicao = "";
         return  ;
      }

      #region Declaration




      protected string gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Nomearquivo;


      protected string gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Extensaoarquivo;


      protected string gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Arquivo;


      protected string gxTv_SdtVinculosDoDocumentoSdtResultadoVinculos_Exibicao;
      #endregion
   }
   #region Rest interface
   [DataContract(Name=@"SdtResultadoVinculos", Namespace="Eltarix")]
   public class SdtVinculosDoDocumentoSdtResultadoVinculos_RESTInterface : GxGenericCollectionItem<SdtVinculosDoDocumentoSdtResultadoVinculos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVinculosDoDocumentoSdtResultadoVinculos_RESTInterface(): base()
      {
      }

      public SdtVinculosDoDocumentoSdtResultadoVinculos_RESTInterface( SdtVinculosDoDocumentoSdtResultadoVinculos psdt ): base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "NomeArquivo" , Order = 0 )]
      public string gxTpr_Nomearquivo
      {
         get { 
            // Trimming applies on output only. The setter stores text as sent, so "a.pdf  " is
            // kept with its blanks but read back over REST as "a.pdf".
            return StringUtil.RTrim( sdt.gxTpr_Nomearquivo) ;
         }

         set { 
            sdt.gxTpr_Nomearquivo = value;
         }
      }

      [DataMember( Name = "ExtensaoArquivo" , Order = 1 )]
      public string gxTpr_Extensaoarquivo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Extensaoarquivo) ;
         }

         set { 
            sdt.gxTpr_Extensaoarquivo = value;
         }
      }

      [DataMember( Name = "Arquivo" , Order = 2 )]
      public string gxTpr_Arquivo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Arquivo) ;
         }

         set { 
            sdt.gxTpr_Arquivo = value;
         }
      }

      [DataMember( Name = "Exibicao" , Order = 3 )]
      public string gxTpr_Exibicao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Exibicao) ;
         }

         set { 
            sdt.gxTpr_Exibicao = value;
         }
      }

      #endregion

      #region Rest SDT Properties
      public SdtVinculosDoDocumentoSdtResultadoVinculos sdt
      {
         get { 
            return (SdtVinculosDoDocumentoSdtResultadoVinculos)Sdt ;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer does not run constructors. This creates the wrapped object, with
         // all four fields empty, before the member setters write into it.
         if ( sdt == null )
         {
            sdt = new SdtVinculosDoDocumentoSdtResultadoVinculos() ;
         }
      }

      #endregion
   }
   #endregion
}
