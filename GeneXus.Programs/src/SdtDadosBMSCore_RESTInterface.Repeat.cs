/*
 * Exposes SdtDadosBMSCore and its DadosAutenticacao part as data contracts for the REST layer.
 * Each wrapper is built around an existing object and forwards every property to it through sdt.
 * String getters strip trailing blanks with RTrim, while setters store values unchanged, so a
 * value written with trailing spaces reads back shorter. The nested authentication block is
 * emitted only when the outer object's ShouldSerializegxTpr_Dadosautenticacao_Json returns true,
 * and is otherwise left out of the output. Before deserialization, each wrapper makes sure it has
 * an object to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name="DadosBMSCore", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDadosBMSCore_RESTInterface : GxGenericCollectionItem<SdtDadosBMSCore>, IRequiresSessionState
	{
		public SdtDadosBMSCore_RESTInterface(): base()
		{	
		}

		public SdtDadosBMSCore_RESTInterface( SdtDadosBMSCore psdt ): base(psdt)
		{	
		}

		/// <summary>
		/// Order fixes each member's position in the contract, from OrganizacaoId at 0 to
		/// DadosAutenticacao at 5.
		/// </summary>
		[DataMember(Name="OrganizacaoId", Order=0)]
		public  int gxTpr_Organizacaoid
		{
			get {
				return sdt.gxTpr_Organizacaoid;
			}
			set {
				sdt.gxTpr_Organizacaoid = value;
			}
		
		}

		[DataMember(Name="Ativo", Order=1)]
		public  bool gxTpr_Ativo
		{
			get {
				return sdt.gxTpr_Ativo;
			}

			set {
				sdt.gxTpr_Ativo = value;
			}
		
		}

		[DataMember(Name="ProdutoIdExterno", Order=2)]
		public  String gxTpr_Produtoidexterno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Produtoidexterno);
			}

			set {
				sdt.gxTpr_Produtoidexterno = value;
			}
		
		}

		[DataMember(Name="URLBmsCore", Order=3)]
		public  String gxTpr_Urlbmscore
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Urlbmscore);
			}

			set {
				sdt.gxTpr_Urlbmscore = value;
			}
		
		}

		[DataMember(Name="VersaoAPI", Order=4)]
		public  String gxTpr_Versaoapi
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Versaoapi);
			}

			set {
				sdt.gxTpr_Versaoapi = value;
			}
		
		}

		[DataMember(Name="DadosAutenticacao", Order=5, EmitDefaultValue=false)]
		public  SdtDadosBMSCore_DadosAutenticacao_RESTInterface gxTpr_Dadosautenticacao
		{
			// Builds a new wrapper around the inner object on each read. Returning null, together
			// with EmitDefaultValue set to false, drops the member from the serialized output.
			get { 
				if (sdt.ShouldSerializegxTpr_Dadosautenticacao_Json())
					return new SdtDadosBMSCore_DadosAutenticacao_RESTInterface(sdt.gxTpr_Dadosautenticacao) ;
				else 
					return null ;
			} 
			// Takes the inner object out of the incoming wrapper, so value must not be null here.
			set { 
				sdt.gxTpr_Dadosautenticacao = value.sdt;
			}
		
		}
		#region Wrapper methods
		/// <summary>
		/// Casts the base's Sdt to the concrete type. Every member of this wrapper reads and writes
		/// through it.
		/// </summary>
		public SdtDadosBMSCore sdt
		{
			get { 
				return (SdtDadosBMSCore)Sdt;
			} 
			set { 
				 Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are filled in, so the setters above find an object to write
		/// into. An object that is already attached is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDadosBMSCore() ;
			}
		}
		#endregion
	}
	[DataContract(Name="DadosBMSCore.DadosAutenticacao", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDadosBMSCore_DadosAutenticacao_RESTInterface : GxGenericCollectionItem<SdtDadosBMSCore_DadosAutenticacao>, IRequiresSessionState
	{
		public SdtDadosBMSCore_DadosAutenticacao_RESTInterface(): base()
		{	
		}

		public SdtDadosBMSCore_DadosAutenticacao_RESTInterface( SdtDadosBMSCore_DadosAutenticacao psdt ): base(psdt)
		{	
		}

		[DataMember(Name="URL", Order=0)]
		public  String gxTpr_Url
		{
			get {
				// Trailing blanks are removed on read only. For example, a stored "abc  " is
				// returned as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Url);
			}

			set {
				sdt.gxTpr_Url = value;
			}
		
		}

		[DataMember(Name="ClienteId", Order=1)]
		public  String gxTpr_Clienteid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Clienteid);
			}

			set {
				sdt.gxTpr_Clienteid = value;
			}
		
		}

		[DataMember(Name="ClientSecret", Order=2)]
		public  String gxTpr_Clientsecret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
			}

			set {
				sdt.gxTpr_Clientsecret = value;
			}
		
		}
		#region Wrapper methods
		/// <summary>
		/// Same cast pattern as the outer wrapper; all three string members go through it.
		/// </summary>
		public SdtDadosBMSCore_DadosAutenticacao sdt
		{
			get { 
				return (SdtDadosBMSCore_DadosAutenticacao)Sdt;
			} 
			set { 
				 Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDadosBMSCore_DadosAutenticacao() ;
			}
		}
		#endregion
	}
}
