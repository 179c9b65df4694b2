/*
 * Carries the result of a client lookup: a long Id, organization and country ids, document, trade
 * and legal names, activity code, company-size id, main and billing address ids, a flag comparing
 * the two addresses, a status, notes and an OptanteSimplesNacional flag.
 * SdtBuscarClienteRetornoBMSCore stores these in protected fields, serializes them to XML and SOAP
 * through element attributes and to JSON through ToJSON, and marks a field dirty whenever its
 * setter runs. SdtBuscarClienteRetornoBMSCore_RESTInterface wraps one instance for data-contract
 * serialization and forwards every property to it. On read it trims strings and turns the three
 * long ids into decimal strings instead of numbers. Under either constructor of the data class,
 * the five string fields start as empty strings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "BuscarClienteRetornoBMSCore")]
   [XmlType(TypeName = "BuscarClienteRetornoBMSCore", Namespace = "")]
   [Serializable]
   public class SdtBuscarClienteRetornoBMSCore : GxUserType
   {
      /// <summary>
      /// Sets the five string fields to "", as initialize does, so an XML message that lacks one of
      /// those elements leaves "" rather than null. Numeric and boolean fields keep their defaults
      /// of 0 and false.
      /// </summary>
      public SdtBuscarClienteRetornoBMSCore()
      {
         /* Constructor for serialization */
         gxTv_SdtBuscarClienteRetornoBMSCore_Documento = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes = "";
      }

      /// <summary>
      /// Stores the context before initialize runs; this is the only constructor that records an
      /// IGxContext.
      /// </summary>
      public SdtBuscarClienteRetornoBMSCore(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The lookup table is created on the first call and is static, so all instances share a
      /// single table.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Emits all fourteen properties in declaration order, using the same names as the XML
      /// elements. The long ids are added here as numbers, unlike in the REST wrapper below, and
      /// the names differ in case from the SetDirty keys, for example "OrganizacaoId" against
      /// "Organizacaoid".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);


         AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);


         AddObjectProperty("Documento", gxTpr_Documento, false);


         AddObjectProperty("PaisId", gxTpr_Paisid, false);


         AddObjectProperty("NomeFantasia", gxTpr_Nomefantasia, false);


         AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);


         AddObjectProperty("CodigoAtividade", gxTpr_Codigoatividade, false);


         AddObjectProperty("TamanhoEmpresaId", gxTpr_Tamanhoempresaid, false);


         AddObjectProperty("EnderecoPrincipalId", gxTpr_Enderecoprincipalid, false);


         AddObjectProperty("EnderecoCobrancaIgualPrincipal", gxTpr_Enderecocobrancaigualprincipal, false);


         AddObjectProperty("EnderecoCobrancaId", gxTpr_Enderecocobrancaid, false);


         AddObjectProperty("Status", gxTpr_Status, false);


         AddObjectProperty("Observacoes", gxTpr_Observacoes, false);


         AddObjectProperty("OptanteSimplesNacional", gxTpr_Optantesimplesnacional, false);

      }

      /// <summary>
      /// The same element name is used for SOAP and XML, and the field is a 64-bit long.
      /// </summary>
      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Id;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Id = value;
            // SetDirty runs on every assignment, even when the new value equals the old one.
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName = "OrganizacaoId")]
      [XmlElement(ElementName = "OrganizacaoId")]
      public int gxTpr_Organizacaoid
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Organizacaoid;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Organizacaoid = value;
            SetDirty("Organizacaoid");
         }

      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Documento;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Documento = value;
            SetDirty("Documento");
         }

      }

      [SoapElement(ElementName = "PaisId")]
      [XmlElement(ElementName = "PaisId")]
      public int gxTpr_Paisid
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Paisid;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Paisid = value;
            SetDirty("Paisid");
         }

      }

      [SoapElement(ElementName = "NomeFantasia")]
      [XmlElement(ElementName = "NomeFantasia")]
      public string gxTpr_Nomefantasia
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia = value;
            SetDirty("Nomefantasia");
         }

      }

      [SoapElement(ElementName = "RazaoSocial")]
      [XmlElement(ElementName = "RazaoSocial")]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial = value;
            SetDirty("Razaosocial");
         }

      }

      [SoapElement(ElementName = "CodigoAtividade")]
      [XmlElement(ElementName = "CodigoAtividade")]
      public string gxTpr_Codigoatividade
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade = value;
            SetDirty("Codigoatividade");
         }

      }

      [SoapElement(ElementName = "TamanhoEmpresaId")]
      [XmlElement(ElementName = "TamanhoEmpresaId")]
      public int gxTpr_Tamanhoempresaid
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Tamanhoempresaid;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Tamanhoempresaid = value;
            SetDirty("Tamanhoempresaid");
         }

      }

      [SoapElement(ElementName = "EnderecoPrincipalId")]
      [XmlElement(ElementName = "EnderecoPrincipalId")]
      public long gxTpr_Enderecoprincipalid
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Enderecoprincipalid;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Enderecoprincipalid = value;
            SetDirty("Enderecoprincipalid");
         }

      }

      /// <summary>
      /// Nothing in this class keeps this flag in step with EnderecoCobrancaId; the two are set
      /// independently.
      /// </summary>
      [SoapElement(ElementName = "EnderecoCobrancaIgualPrincipal")]
      [XmlElement(ElementName = "EnderecoCobrancaIgualPrincipal")]
      public bool gxTpr_Enderecocobrancaigualprincipal
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaigualprincipal;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaigualprincipal = value;
            SetDirty("Enderecocobrancaigualprincipal");
         }

      }

      [SoapElement(ElementName = "EnderecoCobrancaId")]
      [XmlElement(ElementName = "EnderecoCobrancaId")]
      public long gxTpr_Enderecocobrancaid
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaid;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaid = value;
            SetDirty("Enderecocobrancaid");
         }

      }

      [SoapElement(ElementName = "Status")]
      [XmlElement(ElementName = "Status")]
      public int gxTpr_Status
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Status;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Status = value;
            SetDirty("Status");
         }

      }

      [SoapElement(ElementName = "Observacoes")]
      [XmlElement(ElementName = "Observacoes")]
      public string gxTpr_Observacoes
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes = value;
            SetDirty("Observacoes");
         }

      }

      [SoapElement(ElementName = "OptanteSimplesNacional")]
      [XmlElement(ElementName = "OptanteSimplesNacional")]
      public bool gxTpr_Optantesimplesnacional
      {
         get {
            return gxTv_SdtBuscarClienteRetornoBMSCore_Optantesimplesnacional;
         }

         set {
            gxTv_SdtBuscarClienteRetornoBMSCore_Optantesimplesnacional = value;
            SetDirty("Optantesimplesnacional");
         }

      }

      /// <summary>
      /// Returning true lets the SDT's JSON form be serialized whatever its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so the type info is shared by every instance rather than held
      /// per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Backing fields for the properties above. The three long fields are the ids that the REST
      /// wrapper exchanges as strings; the rest pass through with their own types.
      /// </summary>
      protected long gxTv_SdtBuscarClienteRetornoBMSCore_Id;
      protected int gxTv_SdtBuscarClienteRetornoBMSCore_Organizacaoid;
      protected string gxTv_SdtBuscarClienteRetornoBMSCore_Documento;
      protected int gxTv_SdtBuscarClienteRetornoBMSCore_Paisid;
      protected string gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia;
      protected string gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial;
      protected string gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade;
      protected int gxTv_SdtBuscarClienteRetornoBMSCore_Tamanhoempresaid;
      protected long gxTv_SdtBuscarClienteRetornoBMSCore_Enderecoprincipalid;
      protected bool gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaigualprincipal;
      protected long gxTv_SdtBuscarClienteRetornoBMSCore_Enderecocobrancaid;
      protected int gxTv_SdtBuscarClienteRetornoBMSCore_Status;
      protected string gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes;
      protected bool gxTv_SdtBuscarClienteRetornoBMSCore_Optantesimplesnacional;
      /// <summary>
      /// Resets only the string fields to "". Ids, Status and the two flags keep their current
      /// values, so calling this on an instance already in use does not clear it fully.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtBuscarClienteRetornoBMSCore_Documento = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade = "";
         gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes = "";
         return  ;
      }

      static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// Has no fields of its own. Each DataMember property forwards to the wrapped instance, and
   /// Order fixes the element sequence from 0 to 13, the same order ToJSON uses.
   /// </summary>
   [DataContract(Name = @"BuscarClienteRetornoBMSCore", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtBuscarClienteRetornoBMSCore_RESTInterface : GxGenericCollectionItem<SdtBuscarClienteRetornoBMSCore>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBuscarClienteRetornoBMSCore_RESTInterface() : base()
      {
      }

      public SdtBuscarClienteRetornoBMSCore_RESTInterface(SdtBuscarClienteRetornoBMSCore psdt) : base(psdt)
      {
      }

      [DataMember(Name = "Id", Order = 0)]
      public  string gxTpr_Id
      {
         get {
            // StringUtil.Str formats the id with width 10 and no decimals, and LTrim removes the
            // left padding, so an Id of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // long drops any fraction, so "42" sets Id to 42.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "OrganizacaoId", Order = 1)]
      public  int gxTpr_Organizacaoid
      {
         get {
            return sdt.gxTpr_Organizacaoid ;
         }

         set {
            sdt.gxTpr_Organizacaoid = value;
         }

      }

      [DataMember(Name = "Documento", Order = 2)]
      public  string gxTpr_Documento
      {
         get {
            // Trailing spaces are stripped only on read; the setter stores the incoming string as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Documento) ;
         }

         set {
            sdt.gxTpr_Documento = value;
         }

      }

      [DataMember(Name = "PaisId", Order = 3)]
      public  int gxTpr_Paisid
      {
         get {
            return sdt.gxTpr_Paisid ;
         }

         set {
            sdt.gxTpr_Paisid = value;
         }

      }

      [DataMember(Name = "NomeFantasia", Order = 4)]
      public  string gxTpr_Nomefantasia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomefantasia) ;
         }

         set {
            sdt.gxTpr_Nomefantasia = value;
         }

      }

      [DataMember(Name = "RazaoSocial", Order = 5)]
      public  string gxTpr_Razaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razaosocial) ;
         }

         set {
            sdt.gxTpr_Razaosocial = value;
         }

      }

      [DataMember(Name = "CodigoAtividade", Order = 6)]
      public  string gxTpr_Codigoatividade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoatividade) ;
         }

         set {
            sdt.gxTpr_Codigoatividade = value;
         }

      }

      [DataMember(Name = "TamanhoEmpresaId", Order = 7)]
      public  int gxTpr_Tamanhoempresaid
      {
         get {
            return sdt.gxTpr_Tamanhoempresaid ;
         }

         set {
            sdt.gxTpr_Tamanhoempresaid = value;
         }

      }

      [DataMember(Name = "EnderecoPrincipalId", Order = 8)]
      public  string gxTpr_Enderecoprincipalid
      {
         get {
            // Uses the same width-10, no-decimal formatting as Id, so address id 1500 is sent as
            // "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecoprincipalid), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator and truncates to long, as the Id setter
            // does.
            sdt.gxTpr_Enderecoprincipalid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "EnderecoCobrancaIgualPrincipal", Order = 9)]
      public  bool gxTpr_Enderecocobrancaigualprincipal
      {
         get {
            // Boolean members pass straight through with no conversion in either direction.
            return sdt.gxTpr_Enderecocobrancaigualprincipal ;
         }

         set {
            sdt.gxTpr_Enderecocobrancaigualprincipal = value;
         }

      }

      [DataMember(Name = "EnderecoCobrancaId", Order = 10)]
      public  string gxTpr_Enderecocobrancaid
      {
         get {
            // Formatted like the other long ids: width 10, no decimals, left padding removed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocobrancaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Enderecocobrancaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "Status", Order = 11)]
      public  int gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember(Name = "Observacoes", Order = 12)]
      public  string gxTpr_Observacoes
      {
         get {
            // Trailing spaces in the notes are dropped on read, so notes made only of spaces come
            // back as "".
            return StringUtil.RTrim( sdt.gxTpr_Observacoes) ;
         }

         set {
            sdt.gxTpr_Observacoes = value;
         }

      }

      [DataMember(Name = "OptanteSimplesNacional", Order = 13)]
      public  bool gxTpr_Optantesimplesnacional
      {
         get {
            return sdt.gxTpr_Optantesimplesnacional ;
         }

         set {
            sdt.gxTpr_Optantesimplesnacional = value;
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt object; the cast expects the stored object to be this
      /// data type.
      /// </summary>
      public SdtBuscarClienteRetornoBMSCore sdt
      {
         get {
            return (SdtBuscarClienteRetornoBMSCore)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so this creates the wrapped instance
         // before any forwarded setter dereferences it.
         if ( sdt == null )
         {
            sdt = new SdtBuscarClienteRetornoBMSCore() ;
         }
      }
   }
}
