/*
 * Holds a return record with fourteen values: four ints, three longs, five strings and two
 * booleans. A REST wrapper exposes them to a data-contract serializer in a fixed order. The record
 * writes itself to JSON through ToJSON and to XML or SOAP through element attributes, and every
 * setter passes its property name to SetDirty. The wrapper holds no data of its own; it reads and
 * writes through the record kept by its base class. The three longs travel as decimal text, and
 * strings lose trailing spaces when read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="BuscarClienteRetornoBMSCore")]
	[XmlType(TypeName="BuscarClienteRetornoBMSCore", Namespace="")]
	[Serializable]
	public class SdtBuscarClienteRetornoBMSCore : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Creates the shared map lazily. No entries are added anywhere in this class, so the cast
		/// lookup gives null for every name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys are written in this order with JSON casing, while the setters pass names such
			// as Organizacaoid to SetDirty in a different casing.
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
		/// Id is a long, and the REST wrapper below exposes it as text rather than as a number.
		/// </summary>
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtBuscarClienteRetornoBMSCore_Id; 
			}
			set { 
				gxTv_SdtBuscarClienteRetornoBMSCore_Id = value;
				SetDirty("Id");
			}
		}



		[SoapElement(ElementName="OrganizacaoId")]
		[XmlElement(ElementName="OrganizacaoId")]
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



		[SoapElement(ElementName="Documento")]
		[XmlElement(ElementName="Documento")]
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



		[SoapElement(ElementName="PaisId")]
		[XmlElement(ElementName="PaisId")]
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



		[SoapElement(ElementName="NomeFantasia")]
		[XmlElement(ElementName="NomeFantasia")]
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



		[SoapElement(ElementName="RazaoSocial")]
		[XmlElement(ElementName="RazaoSocial")]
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



		[SoapElement(ElementName="CodigoAtividade")]
		[XmlElement(ElementName="CodigoAtividade")]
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



		[SoapElement(ElementName="TamanhoEmpresaId")]
		[XmlElement(ElementName="TamanhoEmpresaId")]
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



		[SoapElement(ElementName="EnderecoPrincipalId")]
		[XmlElement(ElementName="EnderecoPrincipalId")]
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
		/// This flag and EnderecoCobrancaId are stored independently; setting one neither copies
		/// nor clears the other.
		/// </summary>
		[SoapElement(ElementName="EnderecoCobrancaIgualPrincipal")]
		[XmlElement(ElementName="EnderecoCobrancaIgualPrincipal")]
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



		[SoapElement(ElementName="EnderecoCobrancaId")]
		[XmlElement(ElementName="EnderecoCobrancaId")]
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



		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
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



		[SoapElement(ElementName="Observacoes")]
		[XmlElement(ElementName="Observacoes")]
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



		[SoapElement(ElementName="OptanteSimplesNacional")]
		[XmlElement(ElementName="OptanteSimplesNacional")]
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



		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}




		#region Dirty

		#endregion
		#region GX SD Property Map Setter

		#endregion
		/// <summary>
		/// The numeric and boolean fields rely on the C# defaults of zero and false; only the
		/// string fields are set in the constructors.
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
		/// Empties the five strings so a fresh record serializes empty text instead of null. No
		/// context is stored.
		/// </summary>
		public SdtBuscarClienteRetornoBMSCore( )
		{
			gxTv_SdtBuscarClienteRetornoBMSCore_Documento = "";
			 

			gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia = "";
			 

			gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial = "";
			 

			gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade = "";
			 

			gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes = "";
			 
			return;
		}
		/// <summary>
		/// Stores the context and then runs initialize, which resets the same five strings that the
		/// parameterless constructor sets.
		/// </summary>
		public SdtBuscarClienteRetornoBMSCore(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Generic::Class

		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtBuscarClienteRetornoBMSCore_Documento = "";
			 
			gxTv_SdtBuscarClienteRetornoBMSCore_Nomefantasia = "";
			 
			gxTv_SdtBuscarClienteRetornoBMSCore_Razaosocial = "";
			 
			gxTv_SdtBuscarClienteRetornoBMSCore_Codigoatividade = "";
			 
			gxTv_SdtBuscarClienteRetornoBMSCore_Observacoes = "";
			 
			return  ;
		}

		#endregion

		#endregion
	}
	#region Rest interface

	[DataContract(Name="BuscarClienteRetornoBMSCore", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtBuscarClienteRetornoBMSCore_RESTInterface : GxGenericCollectionItem<SdtBuscarClienteRetornoBMSCore> , System.Web.SessionState.IRequiresSessionState

	{

		public SdtBuscarClienteRetornoBMSCore_RESTInterface( ) : base()
		{
		}

		public SdtBuscarClienteRetornoBMSCore_RESTInterface( SdtBuscarClienteRetornoBMSCore psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// Order values 0 to 13 fix the member sequence in the data-contract output, matching the
		/// order used by ToJSON.
		/// </summary>
		[DataMember(Name="Id", Order=0)]
		public string gxTpr_Id
		{
			get { 
				// Str formats the long with width 10 and no fraction digits, and LTrim strips the
				// left padding. For Id 4521, Str yields six spaces followed by 4521, and LTrim
				// returns "4521".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 10, 0));
			}

			set { 
				// Parses the text with a period as the decimal separator and casts it to long. So
				// "4521" becomes 4521, and any fractional part is cut off by the cast.
				sdt.gxTpr_Id = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="OrganizacaoId", Order=1)]
		public int gxTpr_Organizacaoid
		{
			get { 
				// Int members pass straight through with no text conversion or trimming.
				return sdt.gxTpr_Organizacaoid;
			}

			set { 
				 sdt.gxTpr_Organizacaoid = value;
			}
		}

		[DataMember(Name="Documento", Order=2)]
		public String gxTpr_Documento
		{
			get { 
				// Trailing spaces are removed only when reading. A value written as "12345 " is
				// stored as given and comes back as "12345".
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}

			set { 
				 sdt.gxTpr_Documento = value;
			}
		}

		[DataMember(Name="PaisId", Order=3)]
		public int gxTpr_Paisid
		{
			get { 
				return sdt.gxTpr_Paisid;
			}

			set { 
				 sdt.gxTpr_Paisid = value;
			}
		}

		[DataMember(Name="NomeFantasia", Order=4)]
		public String gxTpr_Nomefantasia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomefantasia);
			}

			set { 
				 sdt.gxTpr_Nomefantasia = value;
			}
		}

		[DataMember(Name="RazaoSocial", Order=5)]
		public String gxTpr_Razaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razaosocial);
			}

			set { 
				 sdt.gxTpr_Razaosocial = value;
			}
		}

		[DataMember(Name="CodigoAtividade", Order=6)]
		public String gxTpr_Codigoatividade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoatividade);
			}

			set { 
				 sdt.gxTpr_Codigoatividade = value;
			}
		}

		[DataMember(Name="TamanhoEmpresaId", Order=7)]
		public int gxTpr_Tamanhoempresaid
		{
			get { 
				return sdt.gxTpr_Tamanhoempresaid;
			}

			set { 
				 sdt.gxTpr_Tamanhoempresaid = value;
			}
		}

		[DataMember(Name="EnderecoPrincipalId", Order=8)]
		public string gxTpr_Enderecoprincipalid
		{
			get { 
				// Uses the same text form as Id: Str pads the long to width 10 and LTrim removes
				// the padding, and the setter below parses it back with a period as the separator.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Enderecoprincipalid), 10, 0));
			}

			set { 
				sdt.gxTpr_Enderecoprincipalid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="EnderecoCobrancaIgualPrincipal", Order=9)]
		public bool gxTpr_Enderecocobrancaigualprincipal
		{
			get { 
				return sdt.gxTpr_Enderecocobrancaigualprincipal;
			}

			set { 
				 sdt.gxTpr_Enderecocobrancaigualprincipal = value;
			}
		}

		[DataMember(Name="EnderecoCobrancaId", Order=10)]
		public string gxTpr_Enderecocobrancaid
		{
			get { 
				// Uses the same text form as the other address identifier, so 77 is sent as "77"
				// and read back through NumberUtil.Val.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Enderecocobrancaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Enderecocobrancaid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="Status", Order=11)]
		public int gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}

			set { 
				 sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="Observacoes", Order=12)]
		public String gxTpr_Observacoes
		{
			get { 
				// Follows the same rule as the other strings: trimmed on read and stored untouched
				// on write.
				return StringUtil.RTrim( sdt.gxTpr_Observacoes);
			}

			set { 
				 sdt.gxTpr_Observacoes = value;
			}
		}

		[DataMember(Name="OptanteSimplesNacional", Order=13)]
		public bool gxTpr_Optantesimplesnacional
		{
			get { 
				// Booleans pass through to the record with no conversion in the wrapper.
				return sdt.gxTpr_Optantesimplesnacional;
			}

			set { 
				 sdt.gxTpr_Optantesimplesnacional = value;
			}
		}


		#region Rest interface getters
		#endregion

		/// <summary>
		/// Gives typed access to the record held by the base class as Sdt. Every property above
		/// expects it to be non-null and of this type.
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

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before any
		/// member is assigned and creates a blank record. Without it, the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBuscarClienteRetornoBMSCore() ;
			}
		}
	}
	#endregion
}
