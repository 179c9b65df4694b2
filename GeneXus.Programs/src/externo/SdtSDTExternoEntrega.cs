/*
 * Defines a record of fifteen fields (fourteen strings and one long) that can be written as XML or
 * SOAP under the element "Ext_Entrega" in the "TotaliPoS" namespace, and as JSON through ToJSON.
 * Each property setter stores its value in a protected backing field and reports the change
 * through SetDirty. A second class wraps an instance of the record for REST data-contract
 * serialization and forwards every property to it. The wrapper shows the long field as trimmed
 * text and right-trims UF when it is read, while the record itself stores values exactly as given.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   /// <summary>
   /// XmlRoot and XmlType give the same name and namespace, so a top-level document and a nested
   /// element both appear as Ext_Entrega. XmlSerializerFormat makes a service endpoint use
   /// XmlSerializer rather than the data-contract serializer.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Ext_Entrega")]
   [XmlType(TypeName="Ext_Entrega" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoEntrega : GxUserType
   {
      /// <summary>
      /// Sets every string field to empty so getters return "" rather than null. The long field
      /// keeps its default of 0, and no context is assigned here.
      /// </summary>
      public SdtSDTExternoEntrega( )
      {
         gxTv_SdtSDTExternoEntrega_Documento = "";
         gxTv_SdtSDTExternoEntrega_Logradouro = "";
         gxTv_SdtSDTExternoEntrega_Numero = "";
         gxTv_SdtSDTExternoEntrega_Complemento = "";
         gxTv_SdtSDTExternoEntrega_Bairro = "";
         gxTv_SdtSDTExternoEntrega_Municipio = "";
         gxTv_SdtSDTExternoEntrega_Uf = "";
         gxTv_SdtSDTExternoEntrega_Nomerecebedor = "";
         gxTv_SdtSDTExternoEntrega_Cep = "";
         gxTv_SdtSDTExternoEntrega_Paischave = "";
         gxTv_SdtSDTExternoEntrega_Paisnome = "";
         gxTv_SdtSDTExternoEntrega_Ddd = "";
         gxTv_SdtSDTExternoEntrega_Telefone = "";
         gxTv_SdtSDTExternoEntrega_Documento2 = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which resets the strings to "" just as
      /// the parameterless constructor does.
      /// </summary>
      public SdtSDTExternoEntrega( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily on the first
      /// JsonMap call, and a key absent from it makes the Hashtable indexer return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the fifteen properties in a fixed order, using the same external names as the XML
      /// elements, for example "CodigoIBGEMunicipio" for gxTpr_Codigoibgemunicipio and "UF" for
      /// gxTpr_Uf. The long value is passed as a number, not as text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Documento", gxTpr_Documento, false);


         AddObjectProperty("Logradouro", gxTpr_Logradouro, false);


         AddObjectProperty("Numero", gxTpr_Numero, false);


         AddObjectProperty("Complemento", gxTpr_Complemento, false);


         AddObjectProperty("Bairro", gxTpr_Bairro, false);


         AddObjectProperty("CodigoIBGEMunicipio", gxTpr_Codigoibgemunicipio, false);


         AddObjectProperty("Municipio", gxTpr_Municipio, false);


         AddObjectProperty("UF", gxTpr_Uf, false);


         AddObjectProperty("NomeRecebedor", gxTpr_Nomerecebedor, false);


         AddObjectProperty("CEP", gxTpr_Cep, false);


         AddObjectProperty("PaisChave", gxTpr_Paischave, false);


         AddObjectProperty("PaisNome", gxTpr_Paisnome, false);


         AddObjectProperty("DDD", gxTpr_Ddd, false);


         AddObjectProperty("Telefone", gxTpr_Telefone, false);


         AddObjectProperty("Documento2", gxTpr_Documento2, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property carries matching SoapElement and XmlElement names, so SOAP and plain XML use
      /// the same element. The setter passes SetDirty the property's own suffix ("Documento"),
      /// which is not always spelled like the element name.
      /// </summary>
      [SoapElement(ElementName="Documento" )]
      [XmlElement(ElementName="Documento" )]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Documento ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Documento = value;
            SetDirty("Documento");
         }

      }

      [SoapElement(ElementName="Logradouro" )]
      [XmlElement(ElementName="Logradouro" )]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Logradouro ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Logradouro = value;
            SetDirty("Logradouro");
         }

      }

      [SoapElement(ElementName="Numero" )]
      [XmlElement(ElementName="Numero" )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Numero ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName="Complemento" )]
      [XmlElement(ElementName="Complemento" )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Complemento ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Complemento = value;
            SetDirty("Complemento");
         }

      }

      [SoapElement(ElementName="Bairro" )]
      [XmlElement(ElementName="Bairro" )]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Bairro ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Bairro = value;
            SetDirty("Bairro");
         }

      }

      /// <summary>
      /// This is the only numeric field, and it is 0 until it is set. Its SetDirty key
      /// "Codigoibgemunicipio" differs in case from the element name "CodigoIBGEMunicipio".
      /// </summary>
      [SoapElement(ElementName="CodigoIBGEMunicipio" )]
      [XmlElement(ElementName="CodigoIBGEMunicipio" )]
      public long gxTpr_Codigoibgemunicipio
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio = value;
            SetDirty("Codigoibgemunicipio");
         }

      }

      [SoapElement(ElementName="Municipio" )]
      [XmlElement(ElementName="Municipio" )]
      public string gxTpr_Municipio
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Municipio ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Municipio = value;
            SetDirty("Municipio");
         }

      }

      /// <summary>
      /// Stored exactly as given, including any trailing spaces; only the REST wrapper's getter
      /// trims them. The dirty key "Uf" differs in case from the element name "UF".
      /// </summary>
      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF" )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Uf ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Uf = value;
            SetDirty("Uf");
         }

      }

      [SoapElement(ElementName="NomeRecebedor" )]
      [XmlElement(ElementName="NomeRecebedor" )]
      public string gxTpr_Nomerecebedor
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Nomerecebedor ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Nomerecebedor = value;
            SetDirty("Nomerecebedor");
         }

      }

      [SoapElement(ElementName="CEP" )]
      [XmlElement(ElementName="CEP" )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Cep ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Cep = value;
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName="PaisChave" )]
      [XmlElement(ElementName="PaisChave" )]
      public string gxTpr_Paischave
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Paischave ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Paischave = value;
            SetDirty("Paischave");
         }

      }

      [SoapElement(ElementName="PaisNome" )]
      [XmlElement(ElementName="PaisNome" )]
      public string gxTpr_Paisnome
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Paisnome ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Paisnome = value;
            SetDirty("Paisnome");
         }

      }

      [SoapElement(ElementName="DDD" )]
      [XmlElement(ElementName="DDD" )]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Ddd ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Ddd = value;
            SetDirty("Ddd");
         }

      }

      [SoapElement(ElementName="Telefone" )]
      [XmlElement(ElementName="Telefone" )]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Telefone ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Telefone = value;
            SetDirty("Telefone");
         }

      }

      [SoapElement(ElementName="Documento2" )]
      [XmlElement(ElementName="Documento2" )]
      public string gxTpr_Documento2
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Documento2 ;
         }

         set {
            gxTv_SdtSDTExternoEntrega_Documento2 = value;
            SetDirty("Documento2");
         }

      }

      #endregion

      /// <summary>
      /// Returns true with no condition, so this type always takes part in SDT JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Assigns the fields directly instead of going through the setters, so resetting here
      /// records nothing through SetDirty. The long field is not touched and keeps whatever value
      /// it already had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoEntrega_Documento="";
         gxTv_SdtSDTExternoEntrega_Logradouro="";
         gxTv_SdtSDTExternoEntrega_Numero="";
         gxTv_SdtSDTExternoEntrega_Complemento="";
         gxTv_SdtSDTExternoEntrega_Bairro="";
         gxTv_SdtSDTExternoEntrega_Municipio="";
         gxTv_SdtSDTExternoEntrega_Uf="";
         gxTv_SdtSDTExternoEntrega_Nomerecebedor="";
         gxTv_SdtSDTExternoEntrega_Cep="";
         gxTv_SdtSDTExternoEntrega_Paischave="";
         gxTv_SdtSDTExternoEntrega_Paisnome="";
         gxTv_SdtSDTExternoEntrega_Ddd="";
         gxTv_SdtSDTExternoEntrega_Telefone="";
         gxTv_SdtSDTExternoEntrega_Documento2="";

         return  ;
      }

      #region Declaration

      /// <summary>
      /// Outside the constructors and initialize, these backing fields are written only through the
      /// gxTpr_ setters, which also mark the field dirty.
      /// </summary>
      protected string gxTv_SdtSDTExternoEntrega_Documento;
      protected string gxTv_SdtSDTExternoEntrega_Logradouro;
      protected string gxTv_SdtSDTExternoEntrega_Numero;
      protected string gxTv_SdtSDTExternoEntrega_Complemento;
      protected string gxTv_SdtSDTExternoEntrega_Bairro;
      /// <summary>
      /// A long, so it has no empty state: an unset value reads as 0.
      /// </summary>
      protected long gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio ;
      protected string gxTv_SdtSDTExternoEntrega_Municipio;
      protected string gxTv_SdtSDTExternoEntrega_Uf;
      protected string gxTv_SdtSDTExternoEntrega_Nomerecebedor;
      protected string gxTv_SdtSDTExternoEntrega_Cep;
      protected string gxTv_SdtSDTExternoEntrega_Paischave;
      protected string gxTv_SdtSDTExternoEntrega_Paisnome;
      protected string gxTv_SdtSDTExternoEntrega_Ddd;
      protected string gxTv_SdtSDTExternoEntrega_Telefone;
      protected string gxTv_SdtSDTExternoEntrega_Documento2;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Carries the same contract name and namespace as the XML type. Each property reads and writes
   /// the wrapped record through sdt, so a set made through the wrapper runs the record's own
   /// setter and its SetDirty call.
   /// </summary>
   [GxUnWrappedJson()]
   [System.Runtime.Serialization.DataContract(Name="Ext_Entrega", Namespace="TotaliPoS")]
   public class SdtSDTExternoEntrega_RESTInterface : GxGenericCollectionItem<SdtSDTExternoEntrega>, System.Web.SessionState.IRequiresSessionState
   {
      #region Rest Properties
      /// <summary>
      /// Leaves the wrapped record to whatever the base class supplies; when the deserializer
      /// creates the wrapper, checkSdt creates the record.
      /// </summary>
      public SdtSDTExternoEntrega_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Passes psdt to the base constructor, which supplies the record that the properties below
      /// read and write through sdt.
      /// </summary>
      public SdtSDTExternoEntrega_RESTInterface( SdtSDTExternoEntrega psdt ): base(psdt)
      {
      }

      #region lParameters Mappings
      /// <summary>
      /// Order values 0 to 14 fix the member order in the data contract, matching the order ToJSON
      /// writes in.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="Documento", Order=0)]
      public  string gxTpr_Documento
      {
         get {
            return sdt.gxTpr_Documento ;
         }

         set {
            sdt.gxTpr_Documento = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Logradouro", Order=1)]
      public  string gxTpr_Logradouro
      {
         get {
            return sdt.gxTpr_Logradouro ;
         }

         set {
            sdt.gxTpr_Logradouro = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Numero", Order=2)]
      public  string gxTpr_Numero
      {
         get {
            return sdt.gxTpr_Numero ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Complemento", Order=3)]
      public  string gxTpr_Complemento
      {
         get {
            return sdt.gxTpr_Complemento ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Bairro", Order=4)]
      public  string gxTpr_Bairro
      {
         get {
            return sdt.gxTpr_Bairro ;
         }

         set {
            sdt.gxTpr_Bairro = value;
         }

      }

      /// <summary>
      /// Exposes the long as text. The getter formats it with length 10 and 0 decimals, then LTrim
      /// drops the leading padding, so 1234567 becomes "1234567". The setter parses with "." as the
      /// decimal separator, and the cast to long drops any fractional part, so "12.9" gives 12.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CodigoIBGEMunicipio", Order=5)]
      public  string gxTpr_Codigoibgemunicipio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoibgemunicipio), 10, 0));
         }

         set {
            sdt.gxTpr_Codigoibgemunicipio = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Municipio", Order=6)]
      public  string gxTpr_Municipio
      {
         get {
            return sdt.gxTpr_Municipio ;
         }

         set {
            sdt.gxTpr_Municipio = value;
         }

      }

      /// <summary>
      /// The getter strips trailing spaces, so a stored "SP  " is returned as "SP". The setter
      /// passes the value through untrimmed.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="UF", Order=7)]
      public  string gxTpr_Uf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uf);
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="NomeRecebedor", Order=8)]
      public  string gxTpr_Nomerecebedor
      {
         get {
            return sdt.gxTpr_Nomerecebedor ;
         }

         set {
            sdt.gxTpr_Nomerecebedor = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="CEP", Order=9)]
      public  string gxTpr_Cep
      {
         get {
            return sdt.gxTpr_Cep ;
         }

         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="PaisChave", Order=10)]
      public  string gxTpr_Paischave
      {
         get {
            return sdt.gxTpr_Paischave ;
         }

         set {
            sdt.gxTpr_Paischave = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="PaisNome", Order=11)]
      public  string gxTpr_Paisnome
      {
         get {
            return sdt.gxTpr_Paisnome ;
         }

         set {
            sdt.gxTpr_Paisnome = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="DDD", Order=12)]
      public  string gxTpr_Ddd
      {
         get {
            return sdt.gxTpr_Ddd ;
         }

         set {
            sdt.gxTpr_Ddd = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Telefone", Order=13)]
      public  string gxTpr_Telefone
      {
         get {
            return sdt.gxTpr_Telefone ;
         }

         set {
            sdt.gxTpr_Telefone = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="Documento2", Order=14)]
      public  string gxTpr_Documento2
      {
         get {
            return sdt.gxTpr_Documento2 ;
         }

         set {
            sdt.gxTpr_Documento2 = value;
         }

      }

      #endregion
      #endregion

      #region Getters Setters
      /// <summary>
      /// Casts the base class's untyped Sdt to this record type; the setter replaces the wrapped
      /// instance.
      /// </summary>
      public  SdtSDTExternoEntrega sdt
      {
         get {
            return (SdtSDTExternoEntrega)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. The serializer does not call
      /// constructors, and every property setter above dereferences sdt, so without this step the
      /// first member assigned would fail on a null record. The new record comes from the
      /// parameterless constructor, so it has empty strings, 0 in the long field and no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoEntrega() ;
         }
      }
      #endregion
   }
   #endregion
}
