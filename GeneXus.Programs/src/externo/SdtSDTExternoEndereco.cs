/*
 * Holds one address-and-contact record and exposes it to the GeneXus runtime's XML, SOAP, JSON and
 * REST serializers. SdtSDTExternoEndereco keeps twenty-one string values, two short values and one
 * bool in protected fields, each reached through a gxTpr_ property whose setter also calls
 * SetDirty with a field key. ToJSON hands all twenty-four values to the base class through
 * AddObjectProperty in a fixed order. SdtSDTExternoEndereco_RESTInterface wraps one instance for
 * DataContract serialization and forwards every property to it, so both classes read and write the
 * same state. Its checkSdt hook creates the wrapped object before deserialization starts filling
 * it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.externo
{
   /// <summary>
   /// XmlType, XmlRoot and the per-property XmlElement and SoapElement attributes fix the element
   /// names on the wire, so renaming a C# member does not change the XML. Changing an ElementName
   /// does change the contract seen by every consumer of the declared namespace.
   /// </summary>
   [XmlType(TypeName =  "Ext_Endereco" , Namespace = "TotaliPoS" )]
   [XmlRoot(ElementName = "Ext_Endereco")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTExternoEndereco : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap. No code in this class ever adds an
      /// entry, so the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers and by checkSdt; it leaves context unset. It blanks the same
      /// twenty-one strings that initialize blanks, so an instance built either way starts with ""
      /// rather than null in each string.
      /// </summary>
      public SdtSDTExternoEndereco( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoEndereco_Chave = "";

         // Id, Idinclusao and Assinaturaok are not assigned here or in initialize, so they keep
         // the language defaults of 0, 0 and false.
         gxTv_SdtSDTExternoEndereco_Cep = "";

         gxTv_SdtSDTExternoEndereco_Logradouro = "";

         gxTv_SdtSDTExternoEndereco_Tipochave = "";

         gxTv_SdtSDTExternoEndereco_Nomelogradouro = "";

         gxTv_SdtSDTExternoEndereco_Numero = "";

         gxTv_SdtSDTExternoEndereco_Complemento = "";

         gxTv_SdtSDTExternoEndereco_Bairro = "";

         gxTv_SdtSDTExternoEndereco_Ddd = "";

         gxTv_SdtSDTExternoEndereco_Telefone = "";

         gxTv_SdtSDTExternoEndereco_Documento = "";

         gxTv_SdtSDTExternoEndereco_Documento2 = "";

         gxTv_SdtSDTExternoEndereco_Documentoparticipante = "";

         gxTv_SdtSDTExternoEndereco_Cidadechave = "";

         gxTv_SdtSDTExternoEndereco_Inscricaomunicipal = "";

         gxTv_SdtSDTExternoEndereco_Paischave = "";

         gxTv_SdtSDTExternoEndereco_Localinclusao = "";

         gxTv_SdtSDTExternoEndereco_Nomerecebedor = "";

         gxTv_SdtSDTExternoEndereco_Paisnome = "";

         gxTv_SdtSDTExternoEndereco_Cidadenome = "";

         gxTv_SdtSDTExternoEndereco_Siglauf = "";

      }

      /// <summary>
      /// The runtime-facing constructor: it stores the context for the base class and then runs
      /// initialize. The order matters only in that context is already set if initialize is ever
      /// extended to use it.
      /// </summary>
      public SdtSDTExternoEndereco(IGxContext context)
      {
         this.context = context;
         // Assigns the backing fields directly, so unlike the property setters it records nothing
         // through SetDirty.
         initialize();
      }

      #region Json
      /// <summary>
      /// Lets the base class translate a JSON name to another name. The mapper is never filled, so
      /// every lookup with a non-null key returns null. A null key makes the Hashtable indexer
      /// throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key instead of throwing, so the cast to
         // string yields null for any name.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shorthand that always passes true. The two-argument overload never reads includeState, so
      /// both calls emit the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits all twenty-four properties unconditionally, including empty strings, zero shorts and
      /// a false bool. JSON names come from the literals here, not from the property names, so
      /// "CEP" and "DDD" stay upper case even though the properties are gxTpr_Cep and gxTpr_Ddd.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The order of these calls matches the DataMember Order values 0 to 23 in the REST
         // interface below. Keeping the two lists aligned keeps JSON output the same whichever
         // path produces it.
         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("Chave", gxTpr_Chave, false);

         AddObjectProperty("CEP", gxTpr_Cep, false);

         AddObjectProperty("Logradouro", gxTpr_Logradouro, false);

         AddObjectProperty("TipoChave", gxTpr_Tipochave, false);

         AddObjectProperty("NomeLogradouro", gxTpr_Nomelogradouro, false);

         AddObjectProperty("Numero", gxTpr_Numero, false);

         AddObjectProperty("Complemento", gxTpr_Complemento, false);

         AddObjectProperty("Bairro", gxTpr_Bairro, false);

         AddObjectProperty("DDD", gxTpr_Ddd, false);

         AddObjectProperty("Telefone", gxTpr_Telefone, false);

         AddObjectProperty("Documento", gxTpr_Documento, false);

         AddObjectProperty("Documento2", gxTpr_Documento2, false);

         AddObjectProperty("DocumentoParticipante", gxTpr_Documentoparticipante, false);

         AddObjectProperty("CidadeChave", gxTpr_Cidadechave, false);

         AddObjectProperty("InscricaoMunicipal", gxTpr_Inscricaomunicipal, false);

         AddObjectProperty("PaisChave", gxTpr_Paischave, false);

         AddObjectProperty("LocalInclusao", gxTpr_Localinclusao, false);

         // IdInclusao is emitted from a short, so it appears as a JSON number, as Id does.
         AddObjectProperty("IdInclusao", gxTpr_Idinclusao, false);

         AddObjectProperty("NomeRecebedor", gxTpr_Nomerecebedor, false);

         AddObjectProperty("PaisNome", gxTpr_Paisnome, false);

         // AssinaturaOk is the only bool in the record and is emitted as a JSON boolean.
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);

         AddObjectProperty("CidadeNome", gxTpr_Cidadenome, false);

         AddObjectProperty("SiglaUF", gxTpr_Siglauf, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property below follows this shape: the getter returns the protected field and the
      /// setter stores the value and then marks the field dirty. Writes through the property are
      /// tracked, and writes straight to the field are not.
      /// </summary>
      [SoapElement(ElementName = "Id" )]
      [XmlElement(ElementName = "Id"   )]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Id ;
         }

         set {
            // The cast is an identity conversion because value is already short; values outside
            // -32768 to 32767 are rejected before they reach the setter.
            gxTv_SdtSDTExternoEndereco_Id = (short)(value);
            // The key passed to SetDirty is the member name with only its first letter upper case.
            // It is not the XML or JSON element name, as the next properties show.
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName = "Chave" )]
      [XmlElement(ElementName = "Chave"   )]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Chave ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Chave = (string)(value);
            SetDirty("Chave");
         }

      }

      [SoapElement(ElementName = "CEP" )]
      [XmlElement(ElementName = "CEP"   )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Cep ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Cep = (string)(value);
            // The dirty key is "Cep" while the element and JSON name is "CEP". Any code that looks
            // up dirty state must use this spelling.
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName = "Logradouro" )]
      [XmlElement(ElementName = "Logradouro"   )]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Logradouro ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Logradouro = (string)(value);
            SetDirty("Logradouro");
         }

      }

      [SoapElement(ElementName = "TipoChave" )]
      [XmlElement(ElementName = "TipoChave"   )]
      public string gxTpr_Tipochave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Tipochave ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Tipochave = (string)(value);
            // The dirty key "Tipochave" differs in case from the element name "TipoChave". The
            // same split holds for every multi-word field below.
            SetDirty("Tipochave");
         }

      }

      [SoapElement(ElementName = "NomeLogradouro" )]
      [XmlElement(ElementName = "NomeLogradouro"   )]
      public string gxTpr_Nomelogradouro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Nomelogradouro ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Nomelogradouro = (string)(value);
            SetDirty("Nomelogradouro");
         }

      }

      [SoapElement(ElementName = "Numero" )]
      [XmlElement(ElementName = "Numero"   )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Numero ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Numero = (string)(value);
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName = "Complemento" )]
      [XmlElement(ElementName = "Complemento"   )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Complemento ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      [SoapElement(ElementName = "Bairro" )]
      [XmlElement(ElementName = "Bairro"   )]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Bairro ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Bairro = (string)(value);
            SetDirty("Bairro");
         }

      }

      [SoapElement(ElementName = "DDD" )]
      [XmlElement(ElementName = "DDD"   )]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Ddd ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Ddd = (string)(value);
            SetDirty("Ddd");
         }

      }

      [SoapElement(ElementName = "Telefone" )]
      [XmlElement(ElementName = "Telefone"   )]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Telefone ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Telefone = (string)(value);
            SetDirty("Telefone");
         }

      }

      [SoapElement(ElementName = "Documento" )]
      [XmlElement(ElementName = "Documento"   )]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documento ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Documento = (string)(value);
            SetDirty("Documento");
         }

      }

      [SoapElement(ElementName = "Documento2" )]
      [XmlElement(ElementName = "Documento2"   )]
      public string gxTpr_Documento2
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documento2 ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Documento2 = (string)(value);
            SetDirty("Documento2");
         }

      }

      [SoapElement(ElementName = "DocumentoParticipante" )]
      [XmlElement(ElementName = "DocumentoParticipante"   )]
      public string gxTpr_Documentoparticipante
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documentoparticipante ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Documentoparticipante = (string)(value);
            SetDirty("Documentoparticipante");
         }

      }

      [SoapElement(ElementName = "CidadeChave" )]
      [XmlElement(ElementName = "CidadeChave"   )]
      public string gxTpr_Cidadechave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Cidadechave ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Cidadechave = (string)(value);
            SetDirty("Cidadechave");
         }

      }

      [SoapElement(ElementName = "InscricaoMunicipal" )]
      [XmlElement(ElementName = "InscricaoMunicipal"   )]
      public string gxTpr_Inscricaomunicipal
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Inscricaomunicipal ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Inscricaomunicipal = (string)(value);
            SetDirty("Inscricaomunicipal");
         }

      }

      [SoapElement(ElementName = "PaisChave" )]
      [XmlElement(ElementName = "PaisChave"   )]
      public string gxTpr_Paischave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Paischave ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Paischave = (string)(value);
            SetDirty("Paischave");
         }

      }

      [SoapElement(ElementName = "LocalInclusao" )]
      [XmlElement(ElementName = "LocalInclusao"   )]
      public string gxTpr_Localinclusao
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Localinclusao ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Localinclusao = (string)(value);
            SetDirty("Localinclusao");
         }

      }

      /// <summary>
      /// IdInclusao shares Id's short range of -32768 to 32767. A value such as 40000 arriving from
      /// XML or JSON cannot be stored here.
      /// </summary>
      [SoapElement(ElementName = "IdInclusao" )]
      [XmlElement(ElementName = "IdInclusao"   )]
      public short gxTpr_Idinclusao
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Idinclusao ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Idinclusao = (short)(value);
            SetDirty("Idinclusao");
         }

      }

      [SoapElement(ElementName = "NomeRecebedor" )]
      [XmlElement(ElementName = "NomeRecebedor"   )]
      public string gxTpr_Nomerecebedor
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Nomerecebedor ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Nomerecebedor = (string)(value);
            SetDirty("Nomerecebedor");
         }

      }

      [SoapElement(ElementName = "PaisNome" )]
      [XmlElement(ElementName = "PaisNome"   )]
      public string gxTpr_Paisnome
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Paisnome ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Paisnome = (string)(value);
            SetDirty("Paisnome");
         }

      }

      [SoapElement(ElementName = "AssinaturaOk" )]
      [XmlElement(ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Assinaturaok ;
         }

         set {
            // No cast is written because the field and value are both bool. The dirty key
            // "Assinaturaok" follows the same casing rule as the others.
            gxTv_SdtSDTExternoEndereco_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      [SoapElement(ElementName = "CidadeNome" )]
      [XmlElement(ElementName = "CidadeNome"   )]
      public string gxTpr_Cidadenome
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Cidadenome ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Cidadenome = (string)(value);
            SetDirty("Cidadenome");
         }

      }

      [SoapElement(ElementName = "SiglaUF" )]
      [XmlElement(ElementName = "SiglaUF"   )]
      public string gxTpr_Siglauf
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Siglauf ;
         }

         set {
            gxTv_SdtSDTExternoEndereco_Siglauf = (string)(value);
            // The value is stored exactly as given, trailing spaces included. Only the REST getter
            // trims it.
            SetDirty("Siglauf");
         }

      }

      /// <summary>
      /// Returning true for every instance tells the base class that this type always takes part in
      /// SDT JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Blanks the twenty-one strings to "" and leaves Id, Idinclusao and Assinaturaok untouched.
      /// Calling it on a used instance therefore clears the text but keeps the numbers and the
      /// flag.
      /// </summary>
      public void initialize( )
      {
         // Direct field writes, so SetDirty is not called and no field is reported as changed
         // after initialization.
         gxTv_SdtSDTExternoEndereco_Chave = "";
         gxTv_SdtSDTExternoEndereco_Cep = "";
         gxTv_SdtSDTExternoEndereco_Logradouro = "";
         gxTv_SdtSDTExternoEndereco_Tipochave = "";
         gxTv_SdtSDTExternoEndereco_Nomelogradouro = "";
         gxTv_SdtSDTExternoEndereco_Numero = "";
         gxTv_SdtSDTExternoEndereco_Complemento = "";
         gxTv_SdtSDTExternoEndereco_Bairro = "";
         gxTv_SdtSDTExternoEndereco_Ddd = "";
         gxTv_SdtSDTExternoEndereco_Telefone = "";
         gxTv_SdtSDTExternoEndereco_Documento = "";
         gxTv_SdtSDTExternoEndereco_Documento2 = "";
         gxTv_SdtSDTExternoEndereco_Documentoparticipante = "";
         gxTv_SdtSDTExternoEndereco_Cidadechave = "";
         gxTv_SdtSDTExternoEndereco_Inscricaomunicipal = "";
         gxTv_SdtSDTExternoEndereco_Paischave = "";
         gxTv_SdtSDTExternoEndereco_Localinclusao = "";
         gxTv_SdtSDTExternoEndereco_Nomerecebedor = "";
         gxTv_SdtSDTExternoEndereco_Paisnome = "";
         gxTv_SdtSDTExternoEndereco_Cidadenome = "";
         gxTv_SdtSDTExternoEndereco_Siglauf = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields are protected, so subclasses can set them without going through the
      /// properties and without dirty tracking.
      /// </summary>
      protected short gxTv_SdtSDTExternoEndereco_Id;

      protected string gxTv_SdtSDTExternoEndereco_Chave;

      protected string gxTv_SdtSDTExternoEndereco_Cep;

      protected string gxTv_SdtSDTExternoEndereco_Logradouro;

      protected string gxTv_SdtSDTExternoEndereco_Tipochave;

      protected string gxTv_SdtSDTExternoEndereco_Nomelogradouro;

      protected string gxTv_SdtSDTExternoEndereco_Numero;

      protected string gxTv_SdtSDTExternoEndereco_Complemento;

      protected string gxTv_SdtSDTExternoEndereco_Bairro;

      protected string gxTv_SdtSDTExternoEndereco_Ddd;

      protected string gxTv_SdtSDTExternoEndereco_Telefone;

      protected string gxTv_SdtSDTExternoEndereco_Documento;

      protected string gxTv_SdtSDTExternoEndereco_Documento2;

      protected string gxTv_SdtSDTExternoEndereco_Documentoparticipante;

      protected string gxTv_SdtSDTExternoEndereco_Cidadechave;

      protected string gxTv_SdtSDTExternoEndereco_Inscricaomunicipal;

      protected string gxTv_SdtSDTExternoEndereco_Paischave;

      protected string gxTv_SdtSDTExternoEndereco_Localinclusao;

      /// <summary>
      /// A short like Id, so both identifiers share the 16-bit signed range.
      /// </summary>
      protected short gxTv_SdtSDTExternoEndereco_Idinclusao;

      protected string gxTv_SdtSDTExternoEndereco_Nomerecebedor;

      protected string gxTv_SdtSDTExternoEndereco_Paisnome;

      /// <summary>
      /// Defaults to false until a caller or deserializer sets it.
      /// </summary>
      protected bool gxTv_SdtSDTExternoEndereco_Assinaturaok;

      protected string gxTv_SdtSDTExternoEndereco_Cidadenome;

      protected string gxTv_SdtSDTExternoEndereco_Siglauf;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// A DataContract view over one SdtSDTExternoEndereco for REST endpoints. GxUnWrappedJson and
   /// the Name and Namespace values shape the JSON and XML contract. IRequiresSessionState is the
   /// ASP.NET marker that requests read-write session state.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name = @"Ext_Endereco", Namespace = "TotaliPoS")]
   public class SdtSDTExternoEndereco_RESTInterface : GxGenericCollectionItem<SdtSDTExternoEndereco>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to be supplied later through sdt, or by checkSdt during
      /// deserialization.
      /// </summary>
      public SdtSDTExternoEndereco_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance without copying it; the wrapper's setters change psdt itself.
      /// </summary>
      public SdtSDTExternoEndereco_RESTInterface( SdtSDTExternoEndereco psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 23 fix the member sequence in DataContract output and match the ToJSON
      /// order above.
      /// </summary>
      [DataMember(Name = "Id", Order = 0)]
      public short gxTpr_Id
      {
         get { 
            // Each getter and setter here reads and writes the wrapped object, so a null sdt
            // raises NullReferenceException. The setters go through the wrapped properties, so
            // writes made here still reach SetDirty.
            return sdt.gxTpr_Id;

         }
         set { 
            sdt.gxTpr_Id = (short)(value);
         }
      }
      [DataMember(Name = "Chave", Order = 1)]
      public string gxTpr_Chave
      {
         get { 
            return sdt.gxTpr_Chave;

         }
         set { 
            sdt.gxTpr_Chave = (string)(value);
         }
      }
      [DataMember(Name = "CEP", Order = 2)]
      public string gxTpr_Cep
      {
         get { 
            return sdt.gxTpr_Cep;

         }
         set { 
            sdt.gxTpr_Cep = (string)(value);
         }
      }
      [DataMember(Name = "Logradouro", Order = 3)]
      public string gxTpr_Logradouro
      {
         get { 
            return sdt.gxTpr_Logradouro;

         }
         set { 
            sdt.gxTpr_Logradouro = (string)(value);
         }
      }
      [DataMember(Name = "TipoChave", Order = 4)]
      public string gxTpr_Tipochave
      {
         get { 
            return sdt.gxTpr_Tipochave;

         }
         set { 
            sdt.gxTpr_Tipochave = (string)(value);
         }
      }
      [DataMember(Name = "NomeLogradouro", Order = 5)]
      public string gxTpr_Nomelogradouro
      {
         get { 
            return sdt.gxTpr_Nomelogradouro;

         }
         set { 
            sdt.gxTpr_Nomelogradouro = (string)(value);
         }
      }
      [DataMember(Name = "Numero", Order = 6)]
      public string gxTpr_Numero
      {
         get { 
            return sdt.gxTpr_Numero;

         }
         set { 
            sdt.gxTpr_Numero = (string)(value);
         }
      }
      [DataMember(Name = "Complemento", Order = 7)]
      public string gxTpr_Complemento
      {
         get { 
            return sdt.gxTpr_Complemento;

         }
         set { 
            sdt.gxTpr_Complemento = (string)(value);
         }
      }
      [DataMember(Name = "Bairro", Order = 8)]
      public string gxTpr_Bairro
      {
         get { 
            return sdt.gxTpr_Bairro;

         }
         set { 
            sdt.gxTpr_Bairro = (string)(value);
         }
      }
      [DataMember(Name = "DDD", Order = 9)]
      public string gxTpr_Ddd
      {
         get { 
            return sdt.gxTpr_Ddd;

         }
         set { 
            sdt.gxTpr_Ddd = (string)(value);
         }
      }
      [DataMember(Name = "Telefone", Order = 10)]
      public string gxTpr_Telefone
      {
         get { 
            return sdt.gxTpr_Telefone;

         }
         set { 
            sdt.gxTpr_Telefone = (string)(value);
         }
      }
      [DataMember(Name = "Documento", Order = 11)]
      public string gxTpr_Documento
      {
         get { 
            return sdt.gxTpr_Documento;

         }
         set { 
            sdt.gxTpr_Documento = (string)(value);
         }
      }
      [DataMember(Name = "Documento2", Order = 12)]
      public string gxTpr_Documento2
      {
         get { 
            return sdt.gxTpr_Documento2;

         }
         set { 
            sdt.gxTpr_Documento2 = (string)(value);
         }
      }
      [DataMember(Name = "DocumentoParticipante", Order = 13)]
      public string gxTpr_Documentoparticipante
      {
         get { 
            return sdt.gxTpr_Documentoparticipante;

         }
         set { 
            sdt.gxTpr_Documentoparticipante = (string)(value);
         }
      }
      [DataMember(Name = "CidadeChave", Order = 14)]
      public string gxTpr_Cidadechave
      {
         get { 
            return sdt.gxTpr_Cidadechave;

         }
         set { 
            sdt.gxTpr_Cidadechave = (string)(value);
         }
      }
      [DataMember(Name = "InscricaoMunicipal", Order = 15)]
      public string gxTpr_Inscricaomunicipal
      {
         get { 
            return sdt.gxTpr_Inscricaomunicipal;

         }
         set { 
            sdt.gxTpr_Inscricaomunicipal = (string)(value);
         }
      }
      [DataMember(Name = "PaisChave", Order = 16)]
      public string gxTpr_Paischave
      {
         get { 
            return sdt.gxTpr_Paischave;

         }
         set { 
            sdt.gxTpr_Paischave = (string)(value);
         }
      }
      [DataMember(Name = "LocalInclusao", Order = 17)]
      public string gxTpr_Localinclusao
      {
         get { 
            return sdt.gxTpr_Localinclusao;

         }
         set { 
            sdt.gxTpr_Localinclusao = (string)(value);
         }
      }
      [DataMember(Name = "IdInclusao", Order = 18)]
      public short gxTpr_Idinclusao
      {
         get { 
            return sdt.gxTpr_Idinclusao;

         }
         set { 
            sdt.gxTpr_Idinclusao = (short)(value);
         }
      }
      [DataMember(Name = "NomeRecebedor", Order = 19)]
      public string gxTpr_Nomerecebedor
      {
         get { 
            return sdt.gxTpr_Nomerecebedor;

         }
         set { 
            sdt.gxTpr_Nomerecebedor = (string)(value);
         }
      }
      [DataMember(Name = "PaisNome", Order = 20)]
      public string gxTpr_Paisnome
      {
         get { 
            return sdt.gxTpr_Paisnome;

         }
         set { 
            sdt.gxTpr_Paisnome = (string)(value);
         }
      }
      [DataMember(Name = "AssinaturaOk", Order = 21)]
      public bool gxTpr_Assinaturaok
      {
         get { 
            return sdt.gxTpr_Assinaturaok;

         }
         set { 
            sdt.gxTpr_Assinaturaok = value;
         }
      }
      [DataMember(Name = "CidadeNome", Order = 22)]
      public string gxTpr_Cidadenome
      {
         get { 
            return sdt.gxTpr_Cidadenome;

         }
         set { 
            sdt.gxTpr_Cidadenome = (string)(value);
         }
      }
      [DataMember(Name = "SiglaUF", Order = 23)]
      public string gxTpr_Siglauf
      {
         get { 
            // The only member that changes its value on the way out. StringUtil.RTrim strips
            // trailing spaces, so a stored "SP  " is returned as "SP". Leading spaces and the
            // stored value are left as they are.
            return StringUtil.RTrim( sdt.gxTpr_Siglauf);

         }
         set { 
            // The setter does not trim, so a value written and then read back through this
            // interface can differ by its trailing spaces.
            sdt.gxTpr_Siglauf = (string)value;
         }
      }
      #region Sdt
      /// <summary>
      /// Typed view of the base class's Sdt slot. Both casts assume the slot holds an
      /// SdtSDTExternoEndereco; any other object there makes the getter throw InvalidCastException.
      /// </summary>
      public SdtSDTExternoEndereco sdt
      {
         get { 
            return (SdtSDTExternoEndereco)Sdt;
         }
         set { 
            Sdt = (GeneXus.Programs.externo.SdtSDTExternoEndereco)value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook Sdt would be null
      /// when the first member setter runs and would throw. OnDeserializing runs before any member
      /// is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An sdt that is already present is kept, so a wrapper built with an existing record
         // fills that record rather than a new one.
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so the new record has blank strings but no
            // context.
            sdt = new SdtSDTExternoEndereco() ;
         }
      }
      #endregion
   }
   #endregion
}
