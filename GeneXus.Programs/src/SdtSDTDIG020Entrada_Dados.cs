/*
 * Holds one flat record of seventeen values (a company code, a number, a series, a type, a set of
 * text fields and a second short code) and moves it between memory, JSON, XML/SOAP and a REST data
 * contract. SdtSDTDIG020Entrada_Dados keeps each value in a protected field behind a gxTpr_
 * property whose setter also passes the member name to SetDirty, and ToJSON writes all seventeen
 * values under fixed keys. SdtSDTDIG020Entrada_Dados_RESTInterface wraps one instance through the
 * inherited Sdt slot and exposes the same values in the same order. On the way out it turns the
 * two widest numbers into text and right-trims the string values. Text fields start as empty
 * strings and numbers at zero, while the mapper table and type information are static and so
 * shared by every instance.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "SDTDIG020Entrada.Dados" , Namespace =  "" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG020Entrada.Dados"  )]
   public class SdtSDTDIG020Entrada_Dados : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static and shared by all instances; it is created empty on the first JsonMap call and no
      /// entries are ever added to it in this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Serializers need a parameterless constructor. This one sets every string field to "" so a
      /// fresh instance has no null text, while the long, int and short fields keep their default
      /// 0. Unlike the constructor below, it stores no context.
      /// </summary>
      public SdtSDTDIG020Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = "";

         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = "";

         return  ;
      }

      /// <summary>
      /// Keeps the caller's context and then clears the text fields through initialize, giving the
      /// same starting values as the parameterless constructor.
      /// </summary>
      public SdtSDTDIG020Entrada_Dados(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Translates a JSON property name through the shared table. The Hashtable indexer returns
      /// null for a missing key, and since nothing is added to the table here, every name maps to
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Shorthand that serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all seventeen values in a fixed order whatever includeState is, using keys that match
      /// the XML element names, including the lowercase n in CFEEminomSucursal. The names the
      /// setters pass to SetDirty are cased differently, for example Empcodigo for EmpCodigo, so
      /// the two sets of names are not interchangeable.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFEEmiCidade", gxTpr_Cfeemicidade, false);
         AddObjectProperty("CFEEmiDepartamento", gxTpr_Cfeemidepartamento, false);
         AddObjectProperty("CFEEmiDomFiscal", gxTpr_Cfeemidomfiscal, false);
         AddObjectProperty("CFEEmiEmail", gxTpr_Cfeemiemail, false);
         AddObjectProperty("CFEEmiGiroEmis", gxTpr_Cfeemigiroemis, false);
         AddObjectProperty("CFEEmiNomComercial", gxTpr_Cfeeminomcomercial, false);
         AddObjectProperty("CFEEminomSucursal", gxTpr_Cfeeminomsucursal, false);
         AddObjectProperty("CFEEmiRazSocial", gxTpr_Cfeemirazsocial, false);
         AddObjectProperty("CFEEmiTelefone", gxTpr_Cfeemitelefone, false);
         AddObjectProperty("CFEEmiTelefone2", gxTpr_Cfeemitelefone2, false);
         AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);
         AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);
         AddObjectProperty("CFEEmiInfAdicional", gxTpr_Cfeemiinfadicional, false);
         return  ;
      }

      /// <summary>
      /// Every property below follows one pattern: the getter returns the protected field
      /// unchanged, and the setter stores the new value and then passes the member's name to
      /// SetDirty. The Soap and Xml attributes give each property the same element name as its JSON
      /// key.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName = "EmpCodigo" )]
      [System.Xml.Serialization.XmlElement(ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFENumero" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFESerie" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFETipo" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiCidade" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiCidade"   )]
      public string gxTpr_Cfeemicidade
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = value;
            SetDirty("Cfeemicidade");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiDepartamento" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiDepartamento"   )]
      public string gxTpr_Cfeemidepartamento
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = value;
            SetDirty("Cfeemidepartamento");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiDomFiscal" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiDomFiscal"   )]
      public string gxTpr_Cfeemidomfiscal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = value;
            SetDirty("Cfeemidomfiscal");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiEmail" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiEmail"   )]
      public string gxTpr_Cfeemiemail
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = value;
            SetDirty("Cfeemiemail");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiGiroEmis" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiGiroEmis"   )]
      public string gxTpr_Cfeemigiroemis
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = value;
            SetDirty("Cfeemigiroemis");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiNomComercial" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiNomComercial"   )]
      public string gxTpr_Cfeeminomcomercial
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = value;
            SetDirty("Cfeeminomcomercial");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEminomSucursal" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEminomSucursal"   )]
      public string gxTpr_Cfeeminomsucursal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = value;
            SetDirty("Cfeeminomsucursal");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiRazSocial" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiRazSocial"   )]
      public string gxTpr_Cfeemirazsocial
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = value;
            SetDirty("Cfeemirazsocial");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiTelefone" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiTelefone"   )]
      public string gxTpr_Cfeemitelefone
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = value;
            SetDirty("Cfeemitelefone");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiTelefone2" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiTelefone2"   )]
      public string gxTpr_Cfeemitelefone2
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = value;
            SetDirty("Cfeemitelefone2");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmpCodDGISucursal" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmpCodDGISucursal"   )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal = value;
            SetDirty("Cfeempcoddgisucursal");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmpRuc" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmpRuc"   )]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = value;
            SetDirty("Cfeempruc");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "CFEEmiInfAdicional" )]
      [System.Xml.Serialization.XmlElement(ElementName = "CFEEmiInfAdicional"   )]
      public string gxTpr_Cfeemiinfadicional
      {
         get {
            return gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional ;
         }

         set {
            gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = value;
            SetDirty("Cfeemiinfadicional");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so any caller that asks whether to serialize this record is
      /// told to include it.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so assigning type information on one instance
      /// replaces it for all of them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the thirteen string fields to "". The long, int and two short fields are left
      /// as they are, and no SetDirty call is made.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2 = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc = "";
         gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional = "";
         return  ;
      }

      /// <summary>
      /// Backing fields, one per gxTpr_ property; being protected, they can be changed by
      /// subclasses without going through SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTDIG020Entrada_Dados_Empcodigo;
      protected int gxTv_SdtSDTDIG020Entrada_Dados_Cfenumero;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeserie;
      protected short gxTv_SdtSDTDIG020Entrada_Dados_Cfetipo;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemicidade;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidepartamento;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemidomfiscal;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiemail;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemigiroemis;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomcomercial;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeeminomsucursal;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemirazsocial;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemitelefone2;
      protected short gxTv_SdtSDTDIG020Entrada_Dados_Cfeempcoddgisucursal;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeempruc;
      protected string gxTv_SdtSDTDIG020Entrada_Dados_Cfeemiinfadicional;
   }

   /// <summary>
   /// Data-contract view of one SdtSDTDIG020Entrada_Dados for REST use. Each property reads from
   /// and writes to the wrapped sdt, and DataMember Order 0 to 16 gives the same member order that
   /// ToJSON uses.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = "SDTDIG020Entrada.Dados" , Namespace =  "" )]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG020Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG020Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG020Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG020Entrada_Dados_RESTInterface( SdtSDTDIG020Entrada_Dados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The long company code travels as text. The getter formats it with width 10 and no
      /// decimals, and LTrim strips any leading spaces, so 42 comes out as "42". The setter parses
      /// the text with NumberUtil.Val, using "." as the decimal separator, and casts the result to
      /// long.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
      public  string gxTpr_Empcodigo
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same text conversion as EmpCodigo, but with a width of 7 and a cast to int, so "1234" sets
      /// CFENumero to 1234.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFENumero", Order = 1)]
      public  string gxTpr_Cfenumero
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text getters in this wrapper return the stored value with trailing spaces removed by
      /// RTrim, while setters store the incoming text unchanged. Writing "A  " and reading it back
      /// therefore gives "A".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFESerie", Order = 2)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// The two short fields, CFETipo and CFEEmpCodDGISucursal, pass through with no conversion in
      /// either direction.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETipo", Order = 3)]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiCidade", Order = 4)]
      public  string gxTpr_Cfeemicidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemicidade) ;
         }

         set {
            sdt.gxTpr_Cfeemicidade = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiDepartamento", Order = 5)]
      public  string gxTpr_Cfeemidepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemidepartamento) ;
         }

         set {
            sdt.gxTpr_Cfeemidepartamento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiDomFiscal", Order = 6)]
      public  string gxTpr_Cfeemidomfiscal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemidomfiscal) ;
         }

         set {
            sdt.gxTpr_Cfeemidomfiscal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiEmail", Order = 7)]
      public  string gxTpr_Cfeemiemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemiemail) ;
         }

         set {
            sdt.gxTpr_Cfeemiemail = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiGiroEmis", Order = 8)]
      public  string gxTpr_Cfeemigiroemis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemigiroemis) ;
         }

         set {
            sdt.gxTpr_Cfeemigiroemis = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiNomComercial", Order = 9)]
      public  string gxTpr_Cfeeminomcomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeeminomcomercial) ;
         }

         set {
            sdt.gxTpr_Cfeeminomcomercial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEminomSucursal", Order = 10)]
      public  string gxTpr_Cfeeminomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeeminomsucursal) ;
         }

         set {
            sdt.gxTpr_Cfeeminomsucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiRazSocial", Order = 11)]
      public  string gxTpr_Cfeemirazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemirazsocial) ;
         }

         set {
            sdt.gxTpr_Cfeemirazsocial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiTelefone", Order = 12)]
      public  string gxTpr_Cfeemitelefone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone) ;
         }

         set {
            sdt.gxTpr_Cfeemitelefone = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiTelefone2", Order = 13)]
      public  string gxTpr_Cfeemitelefone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone2) ;
         }

         set {
            sdt.gxTpr_Cfeemitelefone2 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmpCodDGISucursal", Order = 14)]
      public  short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return sdt.gxTpr_Cfeempcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Cfeempcoddgisucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmpRuc", Order = 15)]
      public  string gxTpr_Cfeempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
         }

         set {
            sdt.gxTpr_Cfeempruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFEEmiInfAdicional", Order = 16)]
      public  string gxTpr_Cfeemiinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemiinfadicional) ;
         }

         set {
            sdt.gxTpr_Cfeemiinfadicional = value;
         }

      }

      /// <summary>
      /// Typed access to the inherited Sdt slot; every member above reaches the record through this
      /// cast.
      /// </summary>
      public SdtSDTDIG020Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG020Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so when a payload is read into a new
      /// wrapper the Sdt slot can be null. This hook runs before any member is set and creates an
      /// empty record for the setters to write into. The record comes from the parameterless
      /// constructor and so carries no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG020Entrada_Dados() ;
         }
      }

   }

}
