/*
 * Wraps a SdtSDTMiddlewareConexao for REST data-contract serialization. Each property forwards to
 * the wrapped record through the sdt accessor, so reads return its values and writes go through
 * its setters, including their SetDirty calls. DataMember Order 0 to 9 repeats the field order of
 * the record's ToJSON. Before deserialization fills the members, checkSdt makes sure a record
 * exists to receive them.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace match the record's XmlType, so the data-contract and XML
	/// forms share SDTMiddlewareConexao in TotaliPoS.
	/// </summary>
	[DataContractAttribute(Name="SDTMiddlewareConexao", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareConexao_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareConexao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareConexao_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record by passing it to the base constructor, which the sdt accessor
		/// later reads back.
		/// </summary>
		public SdtSDTMiddlewareConexao_RESTInterface( SdtSDTMiddlewareConexao psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMemberAttribute(Name="VersaoLayout", Order=0)]
		public  short gxTpr_Versaolayout
		{
			get {
				return sdt.gxTpr_Versaolayout ;
			}

			set {
				sdt.gxTpr_Versaolayout = value;
			}
		}
		[DataMemberAttribute(Name="CodigoEmpresa", Order=1)]
		public  short gxTpr_Codigoempresa
		{
			get {
				return sdt.gxTpr_Codigoempresa ;
			}

			set {
				sdt.gxTpr_Codigoempresa = value;
			}
		}
		[DataMemberAttribute(Name="UserOS", Order=2)]
		public  string gxTpr_Useros
		{
			get {
				return sdt.gxTpr_Useros ;
			}

			set {
				sdt.gxTpr_Useros = value;
			}
		}
		[DataMemberAttribute(Name="DataSolicitacao", Order=3)]
		public  string gxTpr_Datasolicitacao
		{
			get {
				return sdt.gxTpr_Datasolicitacao ;
			}

			set {
				sdt.gxTpr_Datasolicitacao = value;
			}
		}
		[DataMemberAttribute(Name="NomeMaquina", Order=4)]
		public  string gxTpr_Nomemaquina
		{
			get {
				return sdt.gxTpr_Nomemaquina ;
			}

			set {
				sdt.gxTpr_Nomemaquina = value;
			}
		}
		[DataMemberAttribute(Name="VersaoBase", Order=5)]
		public  short gxTpr_Versaobase
		{
			get {
				return sdt.gxTpr_Versaobase ;
			}

			set {
				sdt.gxTpr_Versaobase = value;
			}
		}
		[DataMemberAttribute(Name="NomeSistema", Order=6)]
		public  string gxTpr_Nomesistema
		{
			get {
				return sdt.gxTpr_Nomesistema ;
			}

			set {
				sdt.gxTpr_Nomesistema = value;
			}
		}
		[DataMemberAttribute(Name="VersaoSistema", Order=7)]
		public  string gxTpr_Versaosistema
		{
			get {
				return sdt.gxTpr_Versaosistema ;
			}

			set {
				sdt.gxTpr_Versaosistema = value;
			}
		}
		[DataMemberAttribute(Name="TipoRetorno", Order=8)]
		public  string gxTpr_Tiporetorno
		{
			get {
				return sdt.gxTpr_Tiporetorno ;
			}

			set {
				sdt.gxTpr_Tiporetorno = value;
			}
		}
		[DataMemberAttribute(Name="CNPJ", Order=9)]
		public  string gxTpr_Cnpj
		{
			get {
				return sdt.gxTpr_Cnpj ;
			}

			set {
				sdt.gxTpr_Cnpj = value;
			}
		}


		#endregion

		#region Original Properties

		/// <summary>
		/// Typed view of the base Sdt value; the cast throws InvalidCastException if Sdt holds an
		/// object of another type, and yields null if Sdt is null.
		/// </summary>
		public SdtSDTMiddlewareConexao  sdt
		{
			get { 
				return (SdtSDTMiddlewareConexao )Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null when
		/// deserialization starts. Creating an empty record here gives the forwarding setters a
		/// target; the record is built with the parameterless constructor, so it has no IGxContext.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareConexao() ;
			}
		}
		#endregion
	}
}
