/*
 * Holds one record of thirteen string values, from cep through siafi, each kept in a protected
 * field behind a property. SdtSdtBuscaCEP is the serializable object: its properties carry
 * lowercase XML and SOAP element names, its setters record changes through SetDirty, and ToJSON
 * writes the same lowercase keys. SdtSdtBuscaCEP_RESTInterface wraps one instance for
 * data-contract serialization, right-trimming each value it returns and passing assigned values
 * through unchanged. Because every member is a string, neither class parses or formats numbers.
 * Deserializing the wrapper first creates an empty inner object, so its setters have somewhere to
 * write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Abstractions;
using GeneXus.Data.Abstractions.ADO;
using GeneXus.Data.Events;
using GeneXus.Data.Events.ADO;
using GeneXus.Export;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Images.Util;
using GeneXus.Mail;
using GeneXus.Mail.Events;
using GeneXus.Management;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Printer;
using GeneXus.Printer.Abstractions;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Schema;
using System.ServiceModel.Description;
using System.Data.SqlTypes;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   /// <summary>
   /// The element names declared on the properties below are all lowercase, such as cep and uf, so
   /// the XML carries exactly those names rather than the capitalized member names.
   /// </summary>
   [XmlRoot(ElementName = "SdtBuscaCEP")]
   [XmlType(TypeName = "SdtBuscaCEP", Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtBuscaCEP : GxUserType
   {
      /// <summary>
      /// The parameterless form is required by XmlSerializer and is also used by checkSdt. It sets
      /// all thirteen strings to empty so none reads as null, and it leaves context unset.
      /// </summary>
      public SdtSdtBuscaCEP( )
      {
         gxTv_SdtSdtBuscaCEP_Cep = "";
         gxTv_SdtSdtBuscaCEP_Logradouro = "";
         gxTv_SdtSdtBuscaCEP_Complemento = "";
         gxTv_SdtSdtBuscaCEP_Bairro = "";
         gxTv_SdtSdtBuscaCEP_Localidade = "";
         gxTv_SdtSdtBuscaCEP_Uf = "";
         gxTv_SdtSdtBuscaCEP_Unidade = "";
         gxTv_SdtSdtBuscaCEP_Ibge = "";
         gxTv_SdtSdtBuscaCEP_Gia = "";
         gxTv_SdtSdtBuscaCEP_Cidade = "";
         gxTv_SdtSdtBuscaCEP_Estado = "";
         gxTv_SdtSdtBuscaCEP_Ddd = "";
         gxTv_SdtSdtBuscaCEP_Siafi = "";
      }

      /// <summary>
      /// Stores the context first, then initialize applies the same empty defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSdtBuscaCEP(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so all instances share it; it is created lazily and never filled.
      /// </summary>
      static Hashtable mapper;

      /// <summary>
      /// With no entries in mapper, every lookup returns null, so the JSON names come straight from
      /// ToJSON.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState true; the overload below ignores the flag, so both calls give
      /// the same result.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all thirteen members in declaration order, using the same lowercase keys as the XML
      /// elements; includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("cep", gxTpr_Cep, false);

         AddObjectProperty("logradouro", gxTpr_Logradouro, false);

         AddObjectProperty("complemento", gxTpr_Complemento, false);

         AddObjectProperty("bairro", gxTpr_Bairro, false);

         AddObjectProperty("localidade", gxTpr_Localidade, false);

         AddObjectProperty("uf", gxTpr_Uf, false);

         AddObjectProperty("unidade", gxTpr_Unidade, false);

         AddObjectProperty("ibge", gxTpr_Ibge, false);

         AddObjectProperty("gia", gxTpr_Gia, false);

         AddObjectProperty("cidade", gxTpr_Cidade, false);

         AddObjectProperty("estado", gxTpr_Estado, false);

         AddObjectProperty("ddd", gxTpr_Ddd, false);

         AddObjectProperty("siafi", gxTpr_Siafi, false);
         return;
      }

      [SoapElement(ElementName="cep" )]
      [XmlElement(ElementName="cep"  )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Cep ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Cep = (string)(value);
            // The name passed to SetDirty is the capitalized member name, not the lowercase
            // element name used in XML and JSON.
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName="logradouro" )]
      [XmlElement(ElementName="logradouro"  )]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Logradouro ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Logradouro = (string)(value);
            // Each setter here follows the same pattern: it stores the value as given, including
            // null, and then records the member with SetDirty.
            SetDirty("Logradouro");
         }

      }

      [SoapElement(ElementName="complemento" )]
      [XmlElement(ElementName="complemento"  )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Complemento ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      [SoapElement(ElementName="bairro" )]
      [XmlElement(ElementName="bairro"  )]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Bairro ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Bairro = (string)(value);
            SetDirty("Bairro");
         }

      }

      [SoapElement(ElementName="localidade" )]
      [XmlElement(ElementName="localidade"  )]
      public string gxTpr_Localidade
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Localidade ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Localidade = (string)(value);
            SetDirty("Localidade");
         }

      }

      [SoapElement(ElementName="uf" )]
      [XmlElement(ElementName="uf"  )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Uf ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Uf = (string)(value);
            SetDirty("Uf");
         }

      }

      [SoapElement(ElementName="unidade" )]
      [XmlElement(ElementName="unidade"  )]
      public string gxTpr_Unidade
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Unidade ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Unidade = (string)(value);
            SetDirty("Unidade");
         }

      }

      [SoapElement(ElementName="ibge" )]
      [XmlElement(ElementName="ibge"  )]
      public string gxTpr_Ibge
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Ibge ;
         }

         set {
            // Kept as a string, so any leading zeros in the incoming text survive serialization.
            gxTv_SdtSdtBuscaCEP_Ibge = (string)(value);
            SetDirty("Ibge");
         }

      }

      [SoapElement(ElementName="gia" )]
      [XmlElement(ElementName="gia"  )]
      public string gxTpr_Gia
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Gia ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Gia = (string)(value);
            SetDirty("Gia");
         }

      }

      [SoapElement(ElementName="cidade" )]
      [XmlElement(ElementName="cidade"  )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Cidade ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Cidade = (string)(value);
            SetDirty("Cidade");
         }

      }

      [SoapElement(ElementName="estado" )]
      [XmlElement(ElementName="estado"  )]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Estado ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Estado = (string)(value);
            SetDirty("Estado");
         }

      }

      [SoapElement(ElementName="ddd" )]
      [XmlElement(ElementName="ddd"  )]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Ddd ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Ddd = (string)(value);
            SetDirty("Ddd");
         }

      }

      [SoapElement(ElementName="siafi" )]
      [XmlElement(ElementName="siafi"  )]
      public string gxTpr_Siafi
      {
         get {
            return gxTv_SdtSdtBuscaCEP_Siafi ;
         }

         set {
            gxTv_SdtSdtBuscaCEP_Siafi = (string)(value);
            SetDirty("Siafi");
         }

      }

      /// <summary>
      /// Unlike the other record type with numeric members, every member here is a string, so this
      /// resets the whole object to empty. It writes the fields directly, so SetDirty is not
      /// called.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtBuscaCEP_Cep = "";
         gxTv_SdtSdtBuscaCEP_Logradouro = "";
         gxTv_SdtSdtBuscaCEP_Complemento = "";
         gxTv_SdtSdtBuscaCEP_Bairro = "";
         gxTv_SdtSdtBuscaCEP_Localidade = "";
         gxTv_SdtSdtBuscaCEP_Uf = "";
         gxTv_SdtSdtBuscaCEP_Unidade = "";
         gxTv_SdtSdtBuscaCEP_Ibge = "";
         gxTv_SdtSdtBuscaCEP_Gia = "";
         gxTv_SdtSdtBuscaCEP_Cidade = "";
         gxTv_SdtSdtBuscaCEP_Estado = "";
         gxTv_SdtSdtBuscaCEP_Ddd = "";
         gxTv_SdtSdtBuscaCEP_Siafi = "";
         return  ;
      }



      #region Variables

      /// <summary>
      /// Backing fields written directly by the constructors and initialize, and through the
      /// properties everywhere else.
      /// </summary>
      protected string gxTv_SdtSdtBuscaCEP_Cep;
      protected string gxTv_SdtSdtBuscaCEP_Logradouro;
      protected string gxTv_SdtSdtBuscaCEP_Complemento;
      protected string gxTv_SdtSdtBuscaCEP_Bairro;
      protected string gxTv_SdtSdtBuscaCEP_Localidade;
      protected string gxTv_SdtSdtBuscaCEP_Uf;
      protected string gxTv_SdtSdtBuscaCEP_Unidade;
      protected string gxTv_SdtSdtBuscaCEP_Ibge;
      protected string gxTv_SdtSdtBuscaCEP_Gia;
      protected string gxTv_SdtSdtBuscaCEP_Cidade;
      protected string gxTv_SdtSdtBuscaCEP_Estado;
      protected string gxTv_SdtSdtBuscaCEP_Ddd;
      protected string gxTv_SdtSdtBuscaCEP_Siafi;
      #endregion
   }
   /// <summary>
   /// Data-contract view of one record for REST; the DataMember names match the lowercase XML
   /// names, and Order fixes the sequence from cep (0) to siafi (12).
   /// </summary>
   [DataContract(Name = @"SdtBuscaCEP", Namespace = "Eltarix")]
   public class SdtSdtBuscaCEP_RESTInterface : GxGenericCollectionItem<SdtSdtBuscaCEP>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates no inner object; checkSdt supplies one during deserialization.
      /// </summary>
      public SdtSdtBuscaCEP_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance itself, so property assignments on the wrapper change psdt and
      /// mark its members dirty.
      /// </summary>
      public SdtSdtBuscaCEP_RESTInterface( SdtSdtBuscaCEP psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "cep", Order = 0 )]
      public  string gxTpr_Cep
      {
         get {
            // RTrim removes trailing spaces only when reading, so "01001-000   " is returned as
            // "01001-000". The setter below stores text as received, trailing spaces included.
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMember( Name = "logradouro", Order = 1 )]
      public  string gxTpr_Logradouro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Logradouro) ;
         }

         set {
            sdt.gxTpr_Logradouro = value;
         }

      }

      [DataMember( Name = "complemento", Order = 2 )]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMember( Name = "bairro", Order = 3 )]
      public  string gxTpr_Bairro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bairro) ;
         }

         set {
            sdt.gxTpr_Bairro = value;
         }

      }

      [DataMember( Name = "localidade", Order = 4 )]
      public  string gxTpr_Localidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localidade) ;
         }

         set {
            sdt.gxTpr_Localidade = value;
         }

      }

      [DataMember( Name = "uf", Order = 5 )]
      public  string gxTpr_Uf
      {
         get {
            // Same read-side trimming as the other members; the wrapped field itself is never
            // modified by a read.
            return StringUtil.RTrim( sdt.gxTpr_Uf) ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      [DataMember( Name = "unidade", Order = 6 )]
      public  string gxTpr_Unidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Unidade) ;
         }

         set {
            sdt.gxTpr_Unidade = value;
         }

      }

      [DataMember( Name = "ibge", Order = 7 )]
      public  string gxTpr_Ibge
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ibge) ;
         }

         set {
            // Text passes straight through to the wrapped property, so no trimming or validation
            // happens on input.
            sdt.gxTpr_Ibge = value;
         }

      }

      [DataMember( Name = "gia", Order = 8 )]
      public  string gxTpr_Gia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gia) ;
         }

         set {
            sdt.gxTpr_Gia = value;
         }

      }

      [DataMember( Name = "cidade", Order = 9 )]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMember( Name = "estado", Order = 10 )]
      public  string gxTpr_Estado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estado) ;
         }

         set {
            sdt.gxTpr_Estado = value;
         }

      }

      [DataMember( Name = "ddd", Order = 11 )]
      public  string gxTpr_Ddd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd) ;
         }

         set {
            sdt.gxTpr_Ddd = value;
         }

      }

      [DataMember( Name = "siafi", Order = 12 )]
      public  string gxTpr_Siafi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Siafi) ;
         }

         set {
            // The last member in Order; adding a member means giving it the next Order value to
            // keep the sequence stable.
            sdt.gxTpr_Siafi = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to SdtSdtBuscaCEP; all REST properties go through this cast.
      /// </summary>
      public SdtSdtBuscaCEP sdt
      {
         get {
            return ( SdtSdtBuscaCEP )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so sdt would still be null when the
      /// first member is assigned. Creating an empty SdtSdtBuscaCEP here beforehand prevents a
      /// NullReferenceException in the property setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtBuscaCEP() ;
         }
      }
   }
}
