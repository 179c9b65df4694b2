/*
 * Wraps a SdtDadosLicenca as a data contract for the REST layer, forwarding all ten members in the
 * same order as its JSON output, numbered 0 to 9. Numeric members pass through unchanged. The five
 * string members lose trailing blanks on read and are stored as given on write. Before
 * deserialization, the wrapper creates an empty SdtDadosLicenca if none is attached, so every
 * setter has a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name="DadosLicenca", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDadosLicenca_RESTInterface : GxGenericCollectionItem<SdtDadosLicenca>, IRequiresSessionState
	{
		public SdtDadosLicenca_RESTInterface(): base()
		{	
		}

		public SdtDadosLicenca_RESTInterface( SdtDadosLicenca psdt ): base(psdt)
		{	
		}

		[DataMember(Name="IdProduto", Order=0)]
		public  short gxTpr_Idproduto
		{
			get {
				return sdt.gxTpr_Idproduto;
			}
			set {
				sdt.gxTpr_Idproduto = value;
			}
		
		}

		[DataMember(Name="IdParceiro", Order=1)]
		public  String gxTpr_Idparceiro
		{
			// RTrim applies on read only. A stored "123  " comes back as "123", while writing "123
			// " keeps the blanks in the wrapped object.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Idparceiro);
			}

			set {
				sdt.gxTpr_Idparceiro = value;
			}
		
		}

		[DataMember(Name="CNPJ", Order=2)]
		public  String gxTpr_Cnpj
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cnpj);
			}

			set {
				sdt.gxTpr_Cnpj = value;
			}
		
		}

		[DataMember(Name="CodDGISucursal", Order=3)]
		public  short gxTpr_Coddgisucursal
		{
			get {
				return sdt.gxTpr_Coddgisucursal;
			}
			set {
				sdt.gxTpr_Coddgisucursal = value;
			}
		
		}

		[DataMember(Name="TipoLicenca", Order=4)]
		public  String gxTpr_Tipolicenca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipolicenca);
			}

			set {
				sdt.gxTpr_Tipolicenca = value;
			}
		
		}

		[DataMember(Name="QtdLicenca", Order=5)]
		public  int gxTpr_Qtdlicenca
		{
			get {
				return sdt.gxTpr_Qtdlicenca;
			}
			set {
				sdt.gxTpr_Qtdlicenca = value;
			}
		
		}

		[DataMember(Name="StatusId", Order=6)]
		public  short gxTpr_Statusid
		{
			get {
				return sdt.gxTpr_Statusid;
			}
			set {
				sdt.gxTpr_Statusid = value;
			}
		
		}

		[DataMember(Name="StatusLicenca", Order=7)]
		public  String gxTpr_Statuslicenca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Statuslicenca);
			}

			set {
				sdt.gxTpr_Statuslicenca = value;
			}
		
		}

		[DataMember(Name="Ambiente", Order=8)]
		public  short gxTpr_Ambiente
		{
			get {
				return sdt.gxTpr_Ambiente;
			}
			set {
				sdt.gxTpr_Ambiente = value;
			}
		
		}

		[DataMember(Name="AmbienteDesc", Order=9)]
		public  String gxTpr_Ambientedesc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ambientedesc);
			}

			set {
				sdt.gxTpr_Ambientedesc = value;
			}
		
		}
		#region Wrapper methods
		/// <summary>
		/// All members go through this cast of the base's Sdt. A non-null value of another type
		/// would make the cast throw.
		/// </summary>
		public SdtDadosLicenca sdt
		{
			get { 
				return (SdtDadosLicenca)Sdt;
			} 
			set { 
				 Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are filled in, and leaves an already attached object in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDadosLicenca() ;
			}
		}
		#endregion
	}
}
