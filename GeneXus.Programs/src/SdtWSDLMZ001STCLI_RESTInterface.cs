/*
 * Wraps a SdtWSDLMZ001STCLI for data-contract serialization in REST calls, exposing its values
 * under fixed member names with an explicit Order from 0 to 21. Every member reads from and writes
 * to the wrapped object through the sdt property, so the wrapper keeps no values of its own.
 * String getters trim trailing spaces, while setters pass values through untouched. The two
 * collection members are wrapped on output and, on input, loaded into the wrapped object's
 * existing collections. Before deserialization fills any member, checkSdt makes sure there is an
 * object to write into.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Name sets the contract name STCLI independently of the C# class name.
	/// </summary>
	[DataContractAttribute(Name = "STCLI", Namespace = "http://203.0.113.10:94/")]
	public class SdtWSDLMZ001STCLI_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STCLI>, IRequiresSessionState
	{
		public SdtWSDLMZ001STCLI_RESTInterface() : base()
		{
		}

		public SdtWSDLMZ001STCLI_RESTInterface( SdtWSDLMZ001STCLI psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute(Name = "ACLIVIZ", Order = 0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtWSDLMZ001STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			// Builds a new wrapper collection over sdt.gxTpr_Acliviz on each read when the wrapped
			// object's check says it should be serialized, and otherwise returns null. With
			// EmitDefaultValue=false, a null member is left out of the output entirely.
			get {
				if ( sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json() ) { 
					return new GxGenericCollection<SdtWSDLMZ001STCLIVIZ_RESTInterface>((IGxCollection)(sdt.gxTpr_Acliviz)); 
				}
				else {
					return null;
				}
			}
			set {
				// The setter loads incoming items into the existing sdt collection instead of
				// replacing it. A null value is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection((IGxCollection)sdt.gxTpr_Acliviz);
			}
		}

		[DataMemberAttribute(Name = "AULTCON", Order = 1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtWSDLMZ001STUCON_RESTInterface> gxTpr_Aultcon
		{
			// Same rule as ACLIVIZ: the getter returns null when the wrapped object's check
			// declines serialization, which drops AULTCON from the output.
			get {
				if ( sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json() ) { 
					return new GxGenericCollection<SdtWSDLMZ001STUCON_RESTInterface>((IGxCollection)(sdt.gxTpr_Aultcon)); 
				}
				else {
					return null;
				}
			}
			set {
				// Loads into the existing sdt collection; a null value is ignored.
				if ( value != null ) value.LoadCollection((IGxCollection)sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// Trims trailing spaces on the way out but stores input unchanged, so "AB  " set here is
		/// held as is and read back as "AB". Every string member below behaves the same way, so
		/// trailing spaces do not survive a round trip through this wrapper.
		/// </summary>
		[DataMemberAttribute(Name = "CEP", Order = 2)]
		public string gxTpr_Cep
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set {
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMemberAttribute(Name = "CGCCPF", Order = 3)]
		public string gxTpr_Cgccpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set {
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMemberAttribute(Name = "CIDADE", Order = 4)]
		public string gxTpr_Cidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set {
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMemberAttribute(Name = "CMESSAGE", Order = 5)]
		public string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMemberAttribute(Name = "CODCLI", Order = 6)]
		public string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMemberAttribute(Name = "COMPLEMENTO", Order = 7)]
		public string gxTpr_Complemento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set {
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMemberAttribute(Name = "CRET", Order = 8)]
		public string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMemberAttribute(Name = "DDD1", Order = 9)]
		public string gxTpr_Ddd1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set {
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMemberAttribute(Name = "DDD2", Order = 10)]
		public string gxTpr_Ddd2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set {
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMemberAttribute(Name = "EMAIL", Order = 11)]
		public string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMemberAttribute(Name = "ENDERECO", Order = 12)]
		public string gxTpr_Endereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set {
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMemberAttribute(Name = "FONE1", Order = 13)]
		public string gxTpr_Fone1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set {
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMemberAttribute(Name = "FONE2", Order = 14)]
		public string gxTpr_Fone2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set {
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMemberAttribute(Name = "LOCALIZACAO", Order = 15)]
		public string gxTpr_Localizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set {
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMemberAttribute(Name = "LOJA", Order = 16)]
		public string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMemberAttribute(Name = "NOME", Order = 17)]
		public string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set {
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMemberAttribute(Name = "NUMERO", Order = 18)]
		public string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set {
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMemberAttribute(Name = "PESSOA", Order = 19)]
		public string gxTpr_Pessoa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set {
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMemberAttribute(Name = "TIPOCLI", Order = 20)]
		public string gxTpr_Tipocli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set {
				sdt.gxTpr_Tipocli = value;
			}
		}

		[DataMemberAttribute(Name = "UF", Order = 21)]
		public string gxTpr_Uf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set {
				sdt.gxTpr_Uf = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot that every member above goes through. The cast assumes
		/// whatever was stored there is a SdtWSDLMZ001STCLI.
		/// </summary>
		public SdtWSDLMZ001STCLI sdt
		{
			get {
				return (SdtWSDLMZ001STCLI)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during data-contract deserialization, which does not call
		/// constructors. Without it, the first setter, such as gxTpr_Cep, would dereference a null
		/// sdt. An sdt that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ001STCLI() ;
			}
		}

	}
}
