/*
 * Exposes an SDT of library-reader registration fields to the REST layer as a data contract, with
 * every property reading from or writing to the wrapped SDT held by the base item. Getters trim
 * trailing spaces from text fields before output, numeric fields pass through as they are, and one
 * numeric field travels as text. The serializer writes members in their Order values, and the
 * deserializing hook makes sure a wrapped SDT exists before any setter runs. Because setters write
 * straight into the SDT, the REST object and the SDT never hold separate copies of a field.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set here are the ones the JSON and WCF serializers report
	/// for this type, not the C# class name.
	/// </summary>
	[DataContract(Name = @"SdtIntegraCadastroLeitor", Namespace = "Eltarix")]
	public class SdtSdtIntegraCadastroLeitor_RESTInterface : GxGenericCollectionItem<SdtSdtIntegraCadastroLeitor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtIntegraCadastroLeitor_RESTInterface( ) : base()
		{	
		}

		public SdtSdtIntegraCadastroLeitor_RESTInterface( SdtSdtIntegraCadastroLeitor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each DataMember name sets the JSON key, and Order fixes the key sequence. A value
		/// arriving under a different key is not bound to this property.
		/// </summary>
		[DataMember(Name="Tipo_Funcao_C3", Order=0)]
		public  string gxTpr_Tipo_funcao_c3
		{
			get { 
				// Only trailing blanks are removed, so a stored value of "ABC   " is sent as "ABC"
				// while leading spaces stay. The setter stores incoming text unchanged, so padding
				// appears only on the way out.
				return StringUtil.RTrim( sdt.gxTpr_Tipo_funcao_c3);
			}

			set { 
				sdt.gxTpr_Tipo_funcao_c3 = value;
			}
		}

		[DataMember(Name="Leitor_Codigo_C14", Order=1)]
		public  string gxTpr_Leitor_codigo_c14
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_codigo_c14);
			}

			set { 
				sdt.gxTpr_Leitor_codigo_c14 = value;
			}
		}

		[DataMember(Name="Leitor_Tipo_C3", Order=2)]
		public  string gxTpr_Leitor_tipo_c3
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_tipo_c3);
			}

			set { 
				sdt.gxTpr_Leitor_tipo_c3 = value;
			}
		}

		[DataMember(Name="Leitor_Nome_C50", Order=3)]
		public  string gxTpr_Leitor_nome_c50
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_nome_c50);
			}

			set { 
				sdt.gxTpr_Leitor_nome_c50 = value;
			}
		}

		[DataMember(Name="Leitor_Sexo_C1", Order=4)]
		public  string gxTpr_Leitor_sexo_c1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_sexo_c1);
			}

			set { 
				sdt.gxTpr_Leitor_sexo_c1 = value;
			}
		}

		[DataMember(Name="Leitor_Bairro_C25", Order=5)]
		public  string gxTpr_Leitor_bairro_c25
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_bairro_c25);
			}

			set { 
				sdt.gxTpr_Leitor_bairro_c25 = value;
			}
		}

		[DataMember(Name="Leitor_Bairro_Trabalho_C20", Order=6)]
		public  string gxTpr_Leitor_bairro_trabalho_c20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_bairro_trabalho_c20);
			}

			set { 
				sdt.gxTpr_Leitor_bairro_trabalho_c20 = value;
			}
		}

		[DataMember(Name="Leitor_Cep_C10", Order=7)]
		public  string gxTpr_Leitor_cep_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_cep_c10);
			}

			set { 
				sdt.gxTpr_Leitor_cep_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Cep_Trabalho_C10", Order=8)]
		public  string gxTpr_Leitor_cep_trabalho_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_cep_trabalho_c10);
			}

			set { 
				sdt.gxTpr_Leitor_cep_trabalho_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Cidade_C25", Order=9)]
		public  string gxTpr_Leitor_cidade_c25
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_cidade_c25);
			}

			set { 
				sdt.gxTpr_Leitor_cidade_c25 = value;
			}
		}

		[DataMember(Name="Leitor_Cidade_Trabalho_C25", Order=10)]
		public  string gxTpr_Leitor_cidade_trabalho_c25
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_cidade_trabalho_c25);
			}

			set { 
				sdt.gxTpr_Leitor_cidade_trabalho_c25 = value;
			}
		}

		[DataMember(Name="Leitor_Codigo_Local_Trabalho_N5", Order=11)]
		public  int gxTpr_Leitor_codigo_local_trabalho_n5
		{
			get { 
				// Integer fields are returned without trimming or formatting, so the JSON value is
				// the raw number and zero is sent as 0 rather than omitted.
				return sdt.gxTpr_Leitor_codigo_local_trabalho_n5;
			}

			set { 
				sdt.gxTpr_Leitor_codigo_local_trabalho_n5 = value;
			}
		}

		[DataMember(Name="Leitor_Codigo_Matricula_Cracha_C20", Order=12)]
		public  string gxTpr_Leitor_codigo_matricula_cracha_c20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_codigo_matricula_cracha_c20);
			}

			set { 
				sdt.gxTpr_Leitor_codigo_matricula_cracha_c20 = value;
			}
		}

		[DataMember(Name="Leitor_Codigo_Setor_Trabalho_N4", Order=13)]
		public  short gxTpr_Leitor_codigo_setor_trabalho_n4
		{
			get { 
				// A short keeps this field within -32768 to 32767. A larger JSON number fails
				// during deserialization before the setter is reached.
				return sdt.gxTpr_Leitor_codigo_setor_trabalho_n4;
			}

			set { 
				sdt.gxTpr_Leitor_codigo_setor_trabalho_n4 = value;
			}
		}

		[DataMember(Name="Leitor_Curso_C10", Order=14)]
		public  string gxTpr_Leitor_curso_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_curso_c10);
			}

			set { 
				sdt.gxTpr_Leitor_curso_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Data_Nascimento_C10", Order=15)]
		public  string gxTpr_Leitor_data_nascimento_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_data_nascimento_c10);
			}

			set { 
				sdt.gxTpr_Leitor_data_nascimento_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Data_Validade_C10", Order=16)]
		public  string gxTpr_Leitor_data_validade_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_data_validade_c10);
			}

			set { 
				sdt.gxTpr_Leitor_data_validade_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Estado_C2", Order=17)]
		public  string gxTpr_Leitor_estado_c2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_estado_c2);
			}

			set { 
				sdt.gxTpr_Leitor_estado_c2 = value;
			}
		}

		[DataMember(Name="Leitor_Fone_C14", Order=18)]
		public  string gxTpr_Leitor_fone_c14
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_fone_c14);
			}

			set { 
				sdt.gxTpr_Leitor_fone_c14 = value;
			}
		}

		[DataMember(Name="Leitor_Fone_Celular_C18", Order=19)]
		public  string gxTpr_Leitor_fone_celular_c18
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_fone_celular_c18);
			}

			set { 
				sdt.gxTpr_Leitor_fone_celular_c18 = value;
			}
		}

		[DataMember(Name="Leitor_Fone_Trabalho_C14", Order=20)]
		public  string gxTpr_Leitor_fone_trabalho_c14
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_fone_trabalho_c14);
			}

			set { 
				sdt.gxTpr_Leitor_fone_trabalho_c14 = value;
			}
		}

		[DataMember(Name="Leitor_Local_Trabalho_C50", Order=21)]
		public  string gxTpr_Leitor_local_trabalho_c50
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_local_trabalho_c50);
			}

			set { 
				sdt.gxTpr_Leitor_local_trabalho_c50 = value;
			}
		}

		[DataMember(Name="Leitor_Numero_Cpf_N13", Order=22)]
		public  string gxTpr_Leitor_numero_cpf_n13
		{
			get { 
				// The number is stored as a long and sent as text. Str formats it right-aligned in
				// a 13-character field with no decimals, and LTrim drops the leading pad. For
				// example, 12345678901 becomes "  12345678901" and then "12345678901", and 0
				// becomes "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Leitor_numero_cpf_n13), 13, 0));
			}

			set { 
				// Incoming text is parsed with "." as the decimal separator and then cast to long,
				// which drops any fraction. For example, "123.9" is stored as 123.
				sdt.gxTpr_Leitor_numero_cpf_n13 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Leitor_Numero_Documento_C12", Order=23)]
		public  string gxTpr_Leitor_numero_documento_c12
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_numero_documento_c12);
			}

			set { 
				sdt.gxTpr_Leitor_numero_documento_c12 = value;
			}
		}

		[DataMember(Name="Leitor_Numero_Pis_C17", Order=24)]
		public  string gxTpr_Leitor_numero_pis_c17
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_numero_pis_c17);
			}

			set { 
				sdt.gxTpr_Leitor_numero_pis_c17 = value;
			}
		}

		[DataMember(Name="Leitor_Numero_Unidade_Depositaria_N3", Order=25)]
		public  short gxTpr_Leitor_numero_unidade_depositaria_n3
		{
			get { 
				// Passed through unchanged, like the other numeric members. Its short type limits
				// the value the same way as the field above.
				return sdt.gxTpr_Leitor_numero_unidade_depositaria_n3;
			}

			set { 
				sdt.gxTpr_Leitor_numero_unidade_depositaria_n3 = value;
			}
		}

		[DataMember(Name="Leitor_Orgao_Expedidor_C10", Order=26)]
		public  string gxTpr_Leitor_orgao_expedidor_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_orgao_expedidor_c10);
			}

			set { 
				sdt.gxTpr_Leitor_orgao_expedidor_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Rua_C45", Order=27)]
		public  string gxTpr_Leitor_rua_c45
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_rua_c45);
			}

			set { 
				sdt.gxTpr_Leitor_rua_c45 = value;
			}
		}

		[DataMember(Name="Leitor_Rua_Trabalho_C45", Order=28)]
		public  string gxTpr_Leitor_rua_trabalho_c45
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_rua_trabalho_c45);
			}

			set { 
				sdt.gxTpr_Leitor_rua_trabalho_c45 = value;
			}
		}

		[DataMember(Name="Leitor_Senha_C50", Order=29)]
		public  string gxTpr_Leitor_senha_c50
		{
			get { 
				// Handled like the other text fields: trimmed on output and stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Leitor_senha_c50);
			}

			set { 
				sdt.gxTpr_Leitor_senha_c50 = value;
			}
		}

		[DataMember(Name="Leitor_Serie_C10", Order=30)]
		public  string gxTpr_Leitor_serie_c10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_serie_c10);
			}

			set { 
				sdt.gxTpr_Leitor_serie_c10 = value;
			}
		}

		[DataMember(Name="Leitor_Turma_C20", Order=31)]
		public  string gxTpr_Leitor_turma_c20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_turma_c20);
			}

			set { 
				sdt.gxTpr_Leitor_turma_c20 = value;
			}
		}

		[DataMember(Name="Leitor_Email_C50", Order=32)]
		public  string gxTpr_Leitor_email_c50
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_email_c50);
			}

			set { 
				sdt.gxTpr_Leitor_email_c50 = value;
			}
		}

		[DataMember(Name="Leitor_GUID_C40", Order=33)]
		public  string gxTpr_Leitor_guid_c40
		{
			get { 
				// Goes through the same trim-on-read and store-as-received path as the plain text
				// fields, with no format check applied here.
				return StringUtil.RTrim( sdt.gxTpr_Leitor_guid_c40);
			}

			set { 
				sdt.gxTpr_Leitor_guid_c40 = value;
			}
		}

		[DataMember(Name="Leitor_Email_Alternativo_C100", Order=34)]
		public  string gxTpr_Leitor_email_alternativo_c100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_email_alternativo_c100);
			}

			set { 
				sdt.gxTpr_Leitor_email_alternativo_c100 = value;
			}
		}

		[DataMember(Name="Leitor_Complemento_Endereco_C20", Order=35)]
		public  string gxTpr_Leitor_complemento_endereco_c20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_complemento_endereco_c20);
			}

			set { 
				sdt.gxTpr_Leitor_complemento_endereco_c20 = value;
			}
		}

		[DataMember(Name="Leitor_Nome_Pai_C45", Order=36)]
		public  string gxTpr_Leitor_nome_pai_c45
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_nome_pai_c45);
			}

			set { 
				sdt.gxTpr_Leitor_nome_pai_c45 = value;
			}
		}

		[DataMember(Name="Leitor_Nome_Mae_C45", Order=37)]
		public  string gxTpr_Leitor_nome_mae_c45
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Leitor_nome_mae_c45);
			}

			set { 
				sdt.gxTpr_Leitor_nome_mae_c45 = value;
			}
		}

		[DataMember(Name="Leitor_Observacoes_C60", Order=38)]
		public  string gxTpr_Leitor_observacoes_c60
		{
			get { 
				// Last member, at Order 38. Adding a member after it needs the next Order value to
				// keep the key sequence stable.
				return StringUtil.RTrim( sdt.gxTpr_Leitor_observacoes_c60);
			}

			set { 
				sdt.gxTpr_Leitor_observacoes_c60 = value;
			}
		}


		#endregion

		/// <summary>
		/// Gives typed access to the untyped Sdt held by the base class. Every property above goes
		/// through this cast, so the stored object must be of this SDT type.
		/// </summary>
		public SdtSdtIntegraCadastroLeitor sdt
		{
			get { 
				return (SdtSdtIntegraCadastroLeitor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook, sdt would
		/// still be null when the first property setter runs, and that setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An SDT that is already attached is kept, so only a fresh wrapper gets a new empty
			// SDT.
			if ( sdt == null )
			{
				sdt = new SdtSdtIntegraCadastroLeitor() ;
			}
		}
	}
}
