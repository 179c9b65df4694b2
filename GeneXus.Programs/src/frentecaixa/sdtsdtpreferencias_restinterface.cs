/*
 * Exposes the whole SdtSDTPreferencias record to data-contract REST serialization as fourteen
 * named sections, from BuscaParticipante at Order 0 to BuscaEndereco at Order 13. Each section
 * getter asks the record whether that section should be emitted and, if so, wraps the section in
 * its own REST wrapper. Otherwise it returns null, which EmitDefaultValue = false turns into an
 * omitted member. Setters work in the other direction: they take the record inside the incoming
 * wrapper and assign it to the matching record property. All state lives in the record reached
 * through sdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Security;
using System.Web.Services.Protocols;
using RestSharp;
using GeneXus.Http;
using System.IO.Compression;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = @"SDTPreferencias", Namespace = @"MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Used when serializing, this constructor wraps an existing record so the section getters
		/// read from it.
		/// </summary>
		public SdtSDTPreferencias_RESTInterface( SdtSDTPreferencias psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// Order 0 places this section first, and members with higher Order values follow in
		/// ascending order.
		/// </summary>
		[DataMember(Name = @"BuscaParticipante", Order = 0, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaParticipante_RESTInterface gxTpr_Buscaparticipante
		{
			get {
				// Each read builds a new wrapper object, so repeated reads return different
				// wrapper instances.
				if(sdt.ShouldSerializegxTpr_Buscaparticipante_Json())
					return new SdtSDTPreferencias_BuscaParticipante_RESTInterface(sdt.gxTpr_Buscaparticipante);
				else
					return null;
			}

			// A null section on input is ignored instead of clearing the record's section.
			set {
				if ( value != null ) sdt.gxTpr_Buscaparticipante = value.sdt;
			}
		}

		[DataMember(Name = @"Cancelamento", Order = 1, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_Cancelamento_RESTInterface gxTpr_Cancelamento
		{
			get {
				if(sdt.ShouldSerializegxTpr_Cancelamento_Json())
					return new SdtSDTPreferencias_Cancelamento_RESTInterface(sdt.gxTpr_Cancelamento);
				else
					return null;
			}

			set {
				// A section absent from the payload never reaches its setter, so the record keeps
				// whatever Cancelamento section it already had.
				if ( value != null ) sdt.gxTpr_Cancelamento = value.sdt;
			}
		}

		[DataMember(Name = @"Funcoes", Order = 2, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_Funcoes_RESTInterface gxTpr_Funcoes
		{
			get {
				// Funcoes is emitted only when the record's ShouldSerializegxTpr_Funcoes_Json
				// agrees; its Preferidos list is then filtered again by the Funcoes wrapper.
				if(sdt.ShouldSerializegxTpr_Funcoes_Json())
					return new SdtSDTPreferencias_Funcoes_RESTInterface(sdt.gxTpr_Funcoes);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Funcoes = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaProduto", Order = 3, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaProduto_RESTInterface gxTpr_Buscaproduto
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscaproduto_Json())
					return new SdtSDTPreferencias_BuscaProduto_RESTInterface(sdt.gxTpr_Buscaproduto);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscaproduto = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaUsuario", Order = 4, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaUsuario_RESTInterface gxTpr_Buscausuario
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscausuario_Json())
					return new SdtSDTPreferencias_BuscaUsuario_RESTInterface(sdt.gxTpr_Buscausuario);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscausuario = value.sdt;
			}
		}

		[DataMember(Name = @"Filtros", Order = 5, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				// The choice to omit Filtros rests with ShouldSerializegxTpr_Filtros_Json on the
				// record, not with this wrapper.
				if(sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTPreferencias_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaDAV", Order = 6, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaDAV_RESTInterface gxTpr_Buscadav
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscadav_Json())
					return new SdtSDTPreferencias_BuscaDAV_RESTInterface(sdt.gxTpr_Buscadav);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscadav = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaIndicador", Order = 7, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaIndicador_RESTInterface gxTpr_Buscaindicador
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscaindicador_Json())
					return new SdtSDTPreferencias_BuscaIndicador_RESTInterface(sdt.gxTpr_Buscaindicador);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscaindicador = value.sdt;
			}
		}

		[DataMember(Name = @"Item", Order = 8, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_Item_RESTInterface gxTpr_Item
		{
			get {
				if(sdt.ShouldSerializegxTpr_Item_Json())
					return new SdtSDTPreferencias_Item_RESTInterface(sdt.gxTpr_Item);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Item = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaTabela", Order = 9, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaTabela_RESTInterface gxTpr_Buscatabela
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscatabela_Json())
					return new SdtSDTPreferencias_BuscaTabela_RESTInterface(sdt.gxTpr_Buscatabela);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscatabela = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaLote", Order = 10, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaLote_RESTInterface gxTpr_Buscalote
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscalote_Json())
					return new SdtSDTPreferencias_BuscaLote_RESTInterface(sdt.gxTpr_Buscalote);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscalote = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaTransportadora", Order = 11, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaTransportadora_RESTInterface gxTpr_Buscatransportadora
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscatransportadora_Json())
					return new SdtSDTPreferencias_BuscaTransportadora_RESTInterface(sdt.gxTpr_Buscatransportadora);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscatransportadora = value.sdt;
			}
		}

		[DataMember(Name = @"Recebimento", Order = 12, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_Recebimento_RESTInterface gxTpr_Recebimento
		{
			get {
				if(sdt.ShouldSerializegxTpr_Recebimento_Json())
					return new SdtSDTPreferencias_Recebimento_RESTInterface(sdt.gxTpr_Recebimento);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Recebimento = value.sdt;
			}
		}

		[DataMember(Name = @"BuscaEndereco", Order = 13, EmitDefaultValue = false)]

		public  SdtSDTPreferencias_BuscaEndereco_RESTInterface gxTpr_Buscaendereco
		{
			get {
				if(sdt.ShouldSerializegxTpr_Buscaendereco_Json())
					return new SdtSDTPreferencias_BuscaEndereco_RESTInterface(sdt.gxTpr_Buscaendereco);
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Buscaendereco = value.sdt;
			}
		}


		/// <summary>
		/// Casts the item held by the base class to SdtSDTPreferencias; every section property
		/// reads and writes through it, so it must be non-null before any of them run.
		/// </summary>
		public SdtSDTPreferencias sdt
		{
			get { 
				return (SdtSDTPreferencias)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates this wrapper without calling a constructor, which
		/// leaves sdt null; this hook runs first and attaches an empty record, so the setters of
		/// the sections present in the payload, called in Order 0 to 13, have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias() ;
			}
		}
	}
}
