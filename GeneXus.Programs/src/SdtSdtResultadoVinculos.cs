/*
 * Holds one record of four strings and exposes it through XML/SOAP attributes, through ToJSON, and
 * through a DataContract wrapper that reads and writes the same instance. Both constructors set
 * all four strings to empty strings, so none is null unless a caller assigns null. The wrapper
 * trims trailing spaces on every read but stores assigned values as given, so a value with
 * trailing spaces comes back shorter through that view.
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
   [XmlRoot(ElementName="SdtResultadoVinculos")]
   [XmlType(TypeName="SdtResultadoVinculos" , Namespace="Eltarix" )]
   [Serializable]
   public class SdtSdtResultadoVinculos : GxUserType
   {
      /// <summary>
      /// Sets the same four empty strings as initialize but stores no context.
      /// </summary>
      public SdtSdtResultadoVinculos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtResultadoVinculos_Nomearquivo = "";
         gxTv_SdtSdtResultadoVinculos_Extensaoarquivo = "";
         gxTv_SdtSdtResultadoVinculos_Arquivo = "";
         gxTv_SdtSdtResultadoVinculos_Exibicao = "";
      }

      public SdtSdtResultadoVinculos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table serves every instance. It is built on the first JsonMap call, and a
      /// missing key returns null.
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
         // The overload does not read includeState, so passing true or false gives the same
         // output.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all four members on every call, in the order NomeArquivo, ExtensaoArquivo, Arquivo,
      /// Exibicao, including empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);
         AddObjectProperty("ExtensaoArquivo", gxTpr_Extensaoarquivo, false);
         AddObjectProperty("Arquivo", gxTpr_Arquivo, false);
         AddObjectProperty("Exibicao", gxTpr_Exibicao, false);
         return  ;
      }



      [SoapElement(ElementName="NomeArquivo")]
      [XmlElement(ElementName="NomeArquivo")]
      public string gxTpr_Nomearquivo
      {
         get {
            return gxTv_SdtSdtResultadoVinculos_Nomearquivo ;
         }

         // Stores the value and then passes its own property name to SetDirty; the other three
         // string setters follow the same pattern.
         set {
            gxTv_SdtSdtResultadoVinculos_Nomearquivo = (string)(value);
            SetDirty("Nomearquivo");
         }

      }

      [SoapElement(ElementName="ExtensaoArquivo")]
      [XmlElement(ElementName="ExtensaoArquivo")]
      public string gxTpr_Extensaoarquivo
      {
         get {
            return gxTv_SdtSdtResultadoVinculos_Extensaoarquivo ;
         }

         set {
            gxTv_SdtSdtResultadoVinculos_Extensaoarquivo = (string)(value);
            SetDirty("Extensaoarquivo");
         }

      }

      [SoapElement(ElementName="Arquivo")]
      [XmlElement(ElementName="Arquivo")]
      public string gxTpr_Arquivo
      {
         get {
            return gxTv_SdtSdtResultadoVinculos_Arquivo ;
         }

         set {
            gxTv_SdtSdtResultadoVinculos_Arquivo = (string)(value);
            SetDirty("Arquivo");
         }

      }

      [SoapElement(ElementName="Exibicao")]
      [XmlElement(ElementName="Exibicao")]
      public string gxTpr_Exibicao
      {
         get {
            return gxTv_SdtSdtResultadoVinculos_Exibicao ;
         }

         set {
            gxTv_SdtSdtResultadoVinculos_Exibicao = (string)(value);
            SetDirty("Exibicao");
         }

      }

      /// <summary>
      /// Reached only from the context constructor; it repeats the parameterless constructor's
      /// defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtResultadoVinculos_Nomearquivo = "";
         gxTv_SdtSdtResultadoVinculos_Extensaoarquivo = "";
         gxTv_SdtSdtResultadoVinculos_Arquivo = "";
         gxTv_SdtSdtResultadoVinculos_Exibicao = "";
         return  ;
      }



      protected string gxTv_SdtSdtResultadoVinculos_Nomearquivo;
      protected string gxTv_SdtSdtResultadoVinculos_Extensaoarquivo;
      protected string gxTv_SdtSdtResultadoVinculos_Arquivo;
      protected string gxTv_SdtSdtResultadoVinculos_Exibicao;
   }
   /// <summary>
   /// Members carry Order 0 to 3 and keep the default EmitDefaultValue, so each is written, and a
   /// null one is written as null.
   /// </summary>
   [DataContract(Name="SdtResultadoVinculos", Namespace="Eltarix")]
   public class SdtSdtResultadoVinculos_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoVinculos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtResultadoVinculos_RESTInterface( ) : base()
      {
      }

      public SdtSdtResultadoVinculos_RESTInterface( SdtSdtResultadoVinculos psdt ) : base(psdt)
      {
      }

      [DataMember( Name="NomeArquivo", Order=0 )]
      public  string gxTpr_Nomearquivo
      {
         // RTrim removes trailing spaces only: "abc  " reads back as "abc", while "  abc" is
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomearquivo) ;
         }

         set {
            sdt.gxTpr_Nomearquivo = value;
         }

      }

      [DataMember( Name="ExtensaoArquivo", Order=1 )]
      public  string gxTpr_Extensaoarquivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extensaoarquivo) ;
         }

         set {
            sdt.gxTpr_Extensaoarquivo = value;
         }

      }

      [DataMember( Name="Arquivo", Order=2 )]
      public  string gxTpr_Arquivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arquivo) ;
         }

         set {
            sdt.gxTpr_Arquivo = value;
         }

      }

      [DataMember( Name="Exibicao", Order=3 )]
      public  string gxTpr_Exibicao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Exibicao) ;
         }

         set {
            sdt.gxTpr_Exibicao = value;
         }

      }

      public SdtSdtResultadoVinculos sdt
      {
         get {
            return ( SdtSdtResultadoVinculos )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies the wrapped instance before DataContract members are set, because that
      /// deserializer skips constructors. The new instance comes from the parameterless
      /// constructor, so its strings start empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtResultadoVinculos() ;
         }
      }

   }

}
