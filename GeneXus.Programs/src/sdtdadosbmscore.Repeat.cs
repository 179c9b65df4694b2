/*
 * Holds OrganizacaoId, Ativo, ProdutoIdExterno, URLBmsCore and VersaoAPI plus a nested
 * SdtDadosBMSCore_DadosAutenticacao object, with XML and JSON output. The scalar properties store
 * their value and call SetDirty. The nested object is created on first read with this instance's
 * context. A _N flag and a SetNull method allow it to be cleared again. ToJSON writes the scalars
 * in a fixed order and adds DadosAutenticacao only when the nested object exists.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = @"DadosBMSCore")]
	[XmlType(TypeName = @"DadosBMSCore" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDadosBMSCore : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; it is created on the first JsonMap call
		/// and nothing here fills it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers: empties the three strings but leaves context unset and the null
		/// flag false, unlike the context constructor.
		/// </summary>
		public SdtDadosBMSCore( )
		{
			/* Constructor for serialization */
			gxTv_SdtDadosBMSCore_Produtoidexterno = "";

			gxTv_SdtDadosBMSCore_Urlbmscore = "";

			gxTv_SdtDadosBMSCore_Versaoapi = "";

		}

		public SdtDadosBMSCore(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);


			AddObjectProperty("Ativo", gxTpr_Ativo, false);


			AddObjectProperty("ProdutoIdExterno", gxTpr_Produtoidexterno, false);


			AddObjectProperty("URLBmsCore", gxTpr_Urlbmscore, false);


			AddObjectProperty("VersaoAPI", gxTpr_Versaoapi, false);

			// Only an existing nested object is written, so any earlier read of
			// gxTpr_Dadosautenticacao makes it appear, even if nothing was assigned.
			if (gxTv_SdtDadosBMSCore_Dadosautenticacao != null)
			{
				AddObjectProperty("DadosAutenticacao", gxTv_SdtDadosBMSCore_Dadosautenticacao, false);
			}
			return;
		}

		[SoapElement(ElementName = "OrganizacaoId")]
		[XmlElement(ElementName = "OrganizacaoId")]
		public int gxTpr_Organizacaoid
		{
			get {
				return gxTv_SdtDadosBMSCore_Organizacaoid; 
			}

			set {
				gxTv_SdtDadosBMSCore_Organizacaoid = value;
				SetDirty("Organizacaoid");
			}

		}

		[SoapElement(ElementName = "Ativo")]
		[XmlElement(ElementName = "Ativo")]
		public bool gxTpr_Ativo
		{
			get {
				return gxTv_SdtDadosBMSCore_Ativo; 
			}

			set {
				gxTv_SdtDadosBMSCore_Ativo = value;
				SetDirty("Ativo");
			}

		}

		[SoapElement(ElementName = "ProdutoIdExterno")]
		[XmlElement(ElementName = "ProdutoIdExterno")]
		public string gxTpr_Produtoidexterno
		{
			get {
				return gxTv_SdtDadosBMSCore_Produtoidexterno; 
			}

			set {
				gxTv_SdtDadosBMSCore_Produtoidexterno = value;
				SetDirty("Produtoidexterno");
			}

		}

		[SoapElement(ElementName = "URLBmsCore")]
		[XmlElement(ElementName = "URLBmsCore")]
		public string gxTpr_Urlbmscore
		{
			get {
				return gxTv_SdtDadosBMSCore_Urlbmscore; 
			}

			set {
				gxTv_SdtDadosBMSCore_Urlbmscore = value;
				SetDirty("Urlbmscore");
			}

		}

		[SoapElement(ElementName = "VersaoAPI")]
		[XmlElement(ElementName = "VersaoAPI")]
		public string gxTpr_Versaoapi
		{
			get {
				return gxTv_SdtDadosBMSCore_Versaoapi; 
			}

			set {
				gxTv_SdtDadosBMSCore_Versaoapi = value;
				SetDirty("Versaoapi");
			}

		}

		[SoapElement(ElementName = "DadosAutenticacao")]
		[XmlElement(ElementName = "DadosAutenticacao")]
		public SdtDadosBMSCore_DadosAutenticacao gxTpr_Dadosautenticacao
		{
			// Builds the nested object with this instance's context, which is null after the
			// parameterless constructor. Every read also clears the null flag and marks the member
			// dirty.
			get {
				if ( gxTv_SdtDadosBMSCore_Dadosautenticacao == null )
				{
					gxTv_SdtDadosBMSCore_Dadosautenticacao = new SdtDadosBMSCore_DadosAutenticacao(context);
				}
				gxTv_SdtDadosBMSCore_Dadosautenticacao_N = false;
				SetDirty("Dadosautenticacao");
				return gxTv_SdtDadosBMSCore_Dadosautenticacao; 
			}

			set {
				gxTv_SdtDadosBMSCore_Dadosautenticacao_N = false;
				gxTv_SdtDadosBMSCore_Dadosautenticacao = value;
				SetDirty("Dadosautenticacao");
			}

		}

		/// <summary>
		/// After this, ToJSON leaves DadosAutenticacao out until the next read of
		/// gxTpr_Dadosautenticacao creates a fresh one.
		/// </summary>
		public void gxTv_SdtDadosBMSCore_Dadosautenticacao_SetNull()
		{
			gxTv_SdtDadosBMSCore_Dadosautenticacao_N = true;
			gxTv_SdtDadosBMSCore_Dadosautenticacao = null;
		}

		/// <summary>
		/// Checks only the reference, so it ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtDadosBMSCore_Dadosautenticacao_IsNull()
		{
			return gxTv_SdtDadosBMSCore_Dadosautenticacao == null;
		}

		/// <summary>
		/// True only when the nested object exists and its own ShouldSerializeSdtJson returns true,
		/// so the decision goes to the nested type.
		/// </summary>
		public bool ShouldSerializegxTpr_Dadosautenticacao_Json()
		{
			return gxTv_SdtDadosBMSCore_Dadosautenticacao != null && ((SdtDadosBMSCore_DadosAutenticacao) gxTv_SdtDadosBMSCore_Dadosautenticacao).ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration


		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it on one instance changes it for
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}



		/// <summary>
		/// Called from the context constructor. OrganizacaoId and Ativo are not reset here and keep
		/// their defaults of 0 and false from construction.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDadosBMSCore_Produtoidexterno = "";

			gxTv_SdtDadosBMSCore_Urlbmscore = "";

			gxTv_SdtDadosBMSCore_Versaoapi = "";

			gxTv_SdtDadosBMSCore_Dadosautenticacao_N = true;
			return  ;
		}



		protected int gxTv_SdtDadosBMSCore_Organizacaoid;

		protected bool gxTv_SdtDadosBMSCore_Ativo;

		protected string gxTv_SdtDadosBMSCore_Produtoidexterno;

		protected string gxTv_SdtDadosBMSCore_Urlbmscore;

		protected string gxTv_SdtDadosBMSCore_Versaoapi;

		protected bool gxTv_SdtDadosBMSCore_Dadosautenticacao_N;
		protected SdtDadosBMSCore_DadosAutenticacao gxTv_SdtDadosBMSCore_Dadosautenticacao = null ;

		#endregion
	}
}
