/*
 * Holds one flat record of three long identifiers, four text values, two flags and an int code,
 * and serializes it to JSON and, through its attributes, to XML and SOAP. Each property setter
 * stores the value and reports the field name to SetDirty from the base type. ToJSON writes all
 * ten fields in a fixed order with no null checks, because no field here is a nested object. The
 * response wrapper in the REST interface reads and writes these same properties, turning the long
 * identifiers into strings and trimming the texts.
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
	[System.Xml.Serialization.XmlRoot(ElementName="BuscarContaFaturamentoRetornoBMSCore")]
   [System.Xml.Serialization.XmlType(TypeName="BuscarContaFaturamentoRetornoBMSCore" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtBuscarContaFaturamentoRetornoBMSCore : GxUserType
   {
      /// <summary>
      /// Serialization constructor: it sets the four strings to empty but leaves context unset.
      /// Numbers and flags keep their defaults of 0 and false.
      /// </summary>
      public SdtBuscarContaFaturamentoRetornoBMSCore( )
      {
         /* Constructor for serialization */
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = "";
      }

      public SdtBuscarContaFaturamentoRetornoBMSCore( IGxContext context )
      {
         // Stores the context and then runs initialize, which repeats the string defaults.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates a private static table that this class never fills, so the result is null
      /// for any name. One table is shared by all instances.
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
         // Keys match the XML element names and the REST data-member names. The getters are used,
         // so the JSON shows exactly what the properties return.
         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("ClienteId", gxTpr_Clienteid, false);

         AddObjectProperty("Apelido", gxTpr_Apelido, false);

         AddObjectProperty("Padrao", gxTpr_Padrao, false);

         AddObjectProperty("TipoFormaPagamento", gxTpr_Tipoformapagamento, false);

         AddObjectProperty("Documento", gxTpr_Documento, false);

         AddObjectProperty("IdReferencia", gxTpr_Idreferencia, false);

         AddObjectProperty("ContatoClienteId", gxTpr_Contatoclienteid, false);

         AddObjectProperty("Observacao", gxTpr_Observacao, false);

         AddObjectProperty("Ativa", gxTpr_Ativa, false);
         return;
      }


      /// <summary>
      /// Stored as a 64-bit value. The REST wrapper formats it with a width of 10 and no decimals.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Id")]
      [System.Xml.Serialization.SoapElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id = value;
            // SetDirty receives the property suffix. Here it equals the JSON key "Id", but for
            // other fields, such as "Clienteid", the casing differs from the key "ClienteId".
            SetDirty("Id");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="ClienteId")]
      [System.Xml.Serialization.SoapElement(ElementName="ClienteId")]
      public long gxTpr_Clienteid
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid = value;
            SetDirty("Clienteid");
         }

      }

      /// <summary>
      /// The SOAP and XML attributes appear in either order across properties; their order has no
      /// effect on the element name.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Apelido")]
      [System.Xml.Serialization.XmlElement(ElementName="Apelido")]
      public string gxTpr_Apelido
      {
         // Returns the stored text as is. Trailing spaces are trimmed only by the REST wrapper.
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = value;
            SetDirty("Apelido");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Padrao")]
      [System.Xml.Serialization.SoapElement(ElementName="Padrao")]
      public bool gxTpr_Padrao
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao = value;
            SetDirty("Padrao");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="TipoFormaPagamento")]
      [System.Xml.Serialization.SoapElement(ElementName="TipoFormaPagamento")]
      public int gxTpr_Tipoformapagamento
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento = value;
            SetDirty("Tipoformapagamento");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="Documento")]
      [System.Xml.Serialization.XmlElement(ElementName="Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = value;
            SetDirty("Documento");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="IdReferencia")]
      [System.Xml.Serialization.SoapElement(ElementName="IdReferencia")]
      public string gxTpr_Idreferencia
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = value;
            SetDirty("Idreferencia");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="ContatoClienteId")]
      [System.Xml.Serialization.XmlElement(ElementName="ContatoClienteId")]
      public long gxTpr_Contatoclienteid
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid = value;
            SetDirty("Contatoclienteid");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="Observacao")]
      [System.Xml.Serialization.XmlElement(ElementName="Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = value;
            SetDirty("Observacao");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Ativa")]
      [System.Xml.Serialization.SoapElement(ElementName="Ativa")]
      public bool gxTpr_Ativa
      {
         get {
            return gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa ;
         }

         set {
            gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa = value;
            SetDirty("Ativa");
         }

      }

      /// <summary>
      /// Returns true in every case, so this object never asks to be left out of JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      /// <summary>
      /// Static backing field: the type information is shared by every instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo {
         get {
             return _typeProps;
         }
         set {
             _typeProps = value;
         }
      }	

      /// <summary>
      /// Only the four strings are reset. Numbers and flags are not touched, so calling this on a
      /// used object keeps their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia = "";
         gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao = "";
         return  ;
      }


      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Backing fields for the properties. The strings start empty through the constructors; the
      /// rest take C# defaults.
      /// </summary>
      protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Id;

      protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Clienteid;

      protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Apelido;

      protected bool gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Padrao;

      protected int gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Tipoformapagamento;

      protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Documento;

      protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Idreferencia;

      protected long gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Contatoclienteid;

      protected string gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Observacao;

      protected bool gxTv_SdtBuscarContaFaturamentoRetornoBMSCore_Ativa;



   }

}
