/*
 * Holds one flat record of 35 text values and 4 whole-number values, and moves it between the
 * program and its XML, SOAP and JSON forms. Each public gxTpr_ property reads or writes one
 * protected backing field. Each setter also calls the inherited SetDirty with a per-field name.
 * Both constructors start the string fields at "" and leave the numeric fields at their default 0.
 * The parameterless constructor does this inline for the XML serializer, and the context
 * constructor does it through initialize. ToJSON reads the same properties in declaration order
 * and writes them under keys equal to the XmlElement names, so the XML and JSON shapes line up.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized record for patron registration exchange. The XML root and type names, the
	/// Eltarix namespace and every element name form the contract with the other system. Renaming
	/// any of them changes the wire format, both in XML and in the matching JSON keys written by
	/// ToJSON.
	/// </summary>
	[XmlRoot(ElementName="SdtIntegraCadastroLeitor")]
	[XmlType(TypeName="SdtIntegraCadastroLeitor" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtIntegraCadastroLeitor : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor so it can create the object
		/// before filling it from elements, and this is that path. No context is assigned here, so
		/// the inherited context field keeps whatever the base constructor left. These assignments
		/// repeat the body of initialize instead of calling it. A new string field must be added
		/// both here and there, or it will start as null on one of the two paths.
		/// </summary>
		public SdtSdtIntegraCadastroLeitor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtIntegraCadastroLeitor_Tipo_funcao_c3 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_tipo_c3 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_sexo_c1 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_c25 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_trabalho_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_trabalho_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_c25 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_trabalho_c25 = "";

			// In declaration order, the int field Leitor_Codigo_Local_Trabalho_N5 falls between
			// the previous assignment and this one. It is numeric, so it is not assigned here and
			// stays at 0.
			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_matricula_cracha_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_curso_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_nascimento_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_validade_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_estado_c2 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_celular_c18 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_trabalho_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_local_trabalho_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_documento_c12 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_pis_c17 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_orgao_expedidor_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_trabalho_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_senha_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_serie_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_turma_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_guid_c40 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_alternativo_c100 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_complemento_endereco_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_pai_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_mae_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_observacoes_c60 = "";

		}

		/// <summary>
		/// Used when the object is built inside running program code rather than by the serializer.
		/// It stores the context in the inherited field and then resets the string fields through
		/// initialize. The int, short and long fields are not touched and hold their default 0.
		/// </summary>
		public SdtSdtIntegraCadastroLeitor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so a single table is shared by every instance of this type. It is created on the
		/// first JsonMap call, and no code in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up an alternate JSON name for the given key in the shared table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The table has no entries, so the Hashtable indexer returns null and the cast passes
			// that null through. For example, JsonMap("Leitor_Nome_C50") returns null, as does any
			// other input.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true, so both entry points produce the
		/// same set of properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes one property per field through the inherited AddObjectProperty, in the order of
		/// the calls below. Values are passed with their own types, so strings go as text and the
		/// int, short and long fields go as numbers. The keys repeat the XmlElement names on the
		/// properties, which keeps the JSON and XML names equal. A property added to the class
		/// reaches JSON only if a matching call is added here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are read through the getters. Each getter returns its backing field
			// unchanged, so these calls see exactly what was last assigned, including "" for
			// strings never set.
			AddObjectProperty("Tipo_Funcao_C3", gxTpr_Tipo_funcao_c3, false);


			AddObjectProperty("Leitor_Codigo_C14", gxTpr_Leitor_codigo_c14, false);


			AddObjectProperty("Leitor_Tipo_C3", gxTpr_Leitor_tipo_c3, false);


			AddObjectProperty("Leitor_Nome_C50", gxTpr_Leitor_nome_c50, false);


			AddObjectProperty("Leitor_Sexo_C1", gxTpr_Leitor_sexo_c1, false);


			AddObjectProperty("Leitor_Bairro_C25", gxTpr_Leitor_bairro_c25, false);


			AddObjectProperty("Leitor_Bairro_Trabalho_C20", gxTpr_Leitor_bairro_trabalho_c20, false);


			AddObjectProperty("Leitor_Cep_C10", gxTpr_Leitor_cep_c10, false);


			AddObjectProperty("Leitor_Cep_Trabalho_C10", gxTpr_Leitor_cep_trabalho_c10, false);


			AddObjectProperty("Leitor_Cidade_C25", gxTpr_Leitor_cidade_c25, false);


			AddObjectProperty("Leitor_Cidade_Trabalho_C25", gxTpr_Leitor_cidade_trabalho_c25, false);


			// This is the first of the four numeric entries. A field that was never set is passed
			// as 0, the same value as an explicit zero, so the receiver gets no separate "not
			// provided" marker from this object.
			AddObjectProperty("Leitor_Codigo_Local_Trabalho_N5", gxTpr_Leitor_codigo_local_trabalho_n5, false);


			AddObjectProperty("Leitor_Codigo_Matricula_Cracha_C20", gxTpr_Leitor_codigo_matricula_cracha_c20, false);


			AddObjectProperty("Leitor_Codigo_Setor_Trabalho_N4", gxTpr_Leitor_codigo_setor_trabalho_n4, false);


			AddObjectProperty("Leitor_Curso_C10", gxTpr_Leitor_curso_c10, false);


			AddObjectProperty("Leitor_Data_Nascimento_C10", gxTpr_Leitor_data_nascimento_c10, false);


			AddObjectProperty("Leitor_Data_Validade_C10", gxTpr_Leitor_data_validade_c10, false);


			AddObjectProperty("Leitor_Estado_C2", gxTpr_Leitor_estado_c2, false);


			AddObjectProperty("Leitor_Fone_C14", gxTpr_Leitor_fone_c14, false);


			AddObjectProperty("Leitor_Fone_Celular_C18", gxTpr_Leitor_fone_celular_c18, false);


			AddObjectProperty("Leitor_Fone_Trabalho_C14", gxTpr_Leitor_fone_trabalho_c14, false);


			AddObjectProperty("Leitor_Local_Trabalho_C50", gxTpr_Leitor_local_trabalho_c50, false);


			// The value comes from a long field, so it can exceed the int limit of 2,147,483,647.
			// A 13-digit value such as 1234567890123 is passed without overflow.
			AddObjectProperty("Leitor_Numero_Cpf_N13", gxTpr_Leitor_numero_cpf_n13, false);


			AddObjectProperty("Leitor_Numero_Documento_C12", gxTpr_Leitor_numero_documento_c12, false);


			AddObjectProperty("Leitor_Numero_Pis_C17", gxTpr_Leitor_numero_pis_c17, false);


			AddObjectProperty("Leitor_Numero_Unidade_Depositaria_N3", gxTpr_Leitor_numero_unidade_depositaria_n3, false);


			AddObjectProperty("Leitor_Orgao_Expedidor_C10", gxTpr_Leitor_orgao_expedidor_c10, false);


			AddObjectProperty("Leitor_Rua_C45", gxTpr_Leitor_rua_c45, false);


			AddObjectProperty("Leitor_Rua_Trabalho_C45", gxTpr_Leitor_rua_trabalho_c45, false);


			AddObjectProperty("Leitor_Senha_C50", gxTpr_Leitor_senha_c50, false);


			AddObjectProperty("Leitor_Serie_C10", gxTpr_Leitor_serie_c10, false);


			AddObjectProperty("Leitor_Turma_C20", gxTpr_Leitor_turma_c20, false);


			AddObjectProperty("Leitor_Email_C50", gxTpr_Leitor_email_c50, false);


			AddObjectProperty("Leitor_GUID_C40", gxTpr_Leitor_guid_c40, false);


			AddObjectProperty("Leitor_Email_Alternativo_C100", gxTpr_Leitor_email_alternativo_c100, false);


			AddObjectProperty("Leitor_Complemento_Endereco_C20", gxTpr_Leitor_complemento_endereco_c20, false);


			AddObjectProperty("Leitor_Nome_Pai_C45", gxTpr_Leitor_nome_pai_c45, false);


			AddObjectProperty("Leitor_Nome_Mae_C45", gxTpr_Leitor_nome_mae_c45, false);


			// This is the last call. Its order matches the last backing field, so the JSON key
			// order follows the field declaration order from first to last.
			AddObjectProperty("Leitor_Observacoes_C60", gxTpr_Leitor_observacoes_c60, false);

		}

		#region GeneXus exclusive methods
		/// <summary>
		/// Every property uses this pattern. SoapElement and XmlElement carry the same element
		/// name, the getter returns the backing field, and the setter stores the value and then
		/// calls SetDirty. The SetDirty name follows the backing-field spelling ("Tipo_funcao_c3"),
		/// which differs in case from the element name ("Tipo_Funcao_C3"). No setter trims,
		/// validates or limits length, and a null value is stored as given.
		/// </summary>
		[SoapElement(ElementName="Tipo_Funcao_C3")]
		[XmlElement(ElementName="Tipo_Funcao_C3")]
		public string gxTpr_Tipo_funcao_c3
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Tipo_funcao_c3; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Tipo_funcao_c3 = value;
				SetDirty("Tipo_funcao_c3");
			}
		}

		[SoapElement(ElementName="Leitor_Codigo_C14")]
		[XmlElement(ElementName="Leitor_Codigo_C14")]
		public string gxTpr_Leitor_codigo_c14
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_c14; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_c14 = value;
				SetDirty("Leitor_codigo_c14");
			}
		}

		[SoapElement(ElementName="Leitor_Tipo_C3")]
		[XmlElement(ElementName="Leitor_Tipo_C3")]
		public string gxTpr_Leitor_tipo_c3
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_tipo_c3; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_tipo_c3 = value;
				SetDirty("Leitor_tipo_c3");
			}
		}

		/// <summary>
		/// Nothing in this class checks length. Assigning a 60-character string stores all 60
		/// characters, and ToJSON sends them unchanged; the _C50 part of the element name is not
		/// enforced here.
		/// </summary>
		[SoapElement(ElementName="Leitor_Nome_C50")]
		[XmlElement(ElementName="Leitor_Nome_C50")]
		public string gxTpr_Leitor_nome_c50
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_c50; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_c50 = value;
				SetDirty("Leitor_nome_c50");
			}
		}

		[SoapElement(ElementName="Leitor_Sexo_C1")]
		[XmlElement(ElementName="Leitor_Sexo_C1")]
		public string gxTpr_Leitor_sexo_c1
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_sexo_c1; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_sexo_c1 = value;
				SetDirty("Leitor_sexo_c1");
			}
		}

		[SoapElement(ElementName="Leitor_Bairro_C25")]
		[XmlElement(ElementName="Leitor_Bairro_C25")]
		public string gxTpr_Leitor_bairro_c25
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_c25; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_c25 = value;
				SetDirty("Leitor_bairro_c25");
			}
		}

		[SoapElement(ElementName="Leitor_Bairro_Trabalho_C20")]
		[XmlElement(ElementName="Leitor_Bairro_Trabalho_C20")]
		public string gxTpr_Leitor_bairro_trabalho_c20
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_trabalho_c20; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_trabalho_c20 = value;
				SetDirty("Leitor_bairro_trabalho_c20");
			}
		}

		[SoapElement(ElementName="Leitor_Cep_C10")]
		[XmlElement(ElementName="Leitor_Cep_C10")]
		public string gxTpr_Leitor_cep_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_c10 = value;
				SetDirty("Leitor_cep_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Cep_Trabalho_C10")]
		[XmlElement(ElementName="Leitor_Cep_Trabalho_C10")]
		public string gxTpr_Leitor_cep_trabalho_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_trabalho_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_trabalho_c10 = value;
				SetDirty("Leitor_cep_trabalho_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Cidade_C25")]
		[XmlElement(ElementName="Leitor_Cidade_C25")]
		public string gxTpr_Leitor_cidade_c25
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_c25; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_c25 = value;
				SetDirty("Leitor_cidade_c25");
			}
		}

		[SoapElement(ElementName="Leitor_Cidade_Trabalho_C25")]
		[XmlElement(ElementName="Leitor_Cidade_Trabalho_C25")]
		public string gxTpr_Leitor_cidade_trabalho_c25
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_trabalho_c25; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_trabalho_c25 = value;
				SetDirty("Leitor_cidade_trabalho_c25");
			}
		}

		/// <summary>
		/// This property is int-typed and accepts the full int range, so a value such as 123456 is
		/// stored as is, with no check against the digit suffix in its element name.
		/// </summary>
		[SoapElement(ElementName="Leitor_Codigo_Local_Trabalho_N5")]
		[XmlElement(ElementName="Leitor_Codigo_Local_Trabalho_N5")]
		public int gxTpr_Leitor_codigo_local_trabalho_n5
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_local_trabalho_n5; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_local_trabalho_n5 = value;
				SetDirty("Leitor_codigo_local_trabalho_n5");
			}
		}

		[SoapElement(ElementName="Leitor_Codigo_Matricula_Cracha_C20")]
		[XmlElement(ElementName="Leitor_Codigo_Matricula_Cracha_C20")]
		public string gxTpr_Leitor_codigo_matricula_cracha_c20
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_matricula_cracha_c20; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_matricula_cracha_c20 = value;
				SetDirty("Leitor_codigo_matricula_cracha_c20");
			}
		}

		/// <summary>
		/// This property is short-typed and holds -32,768 to 32,767. A caller holding an int must
		/// cast it, and (short)40000 becomes -25536 before it reaches this setter. An out-of-range
		/// source value therefore arrives already wrapped, and the setter cannot detect it.
		/// </summary>
		[SoapElement(ElementName="Leitor_Codigo_Setor_Trabalho_N4")]
		[XmlElement(ElementName="Leitor_Codigo_Setor_Trabalho_N4")]
		public short gxTpr_Leitor_codigo_setor_trabalho_n4
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_setor_trabalho_n4; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_setor_trabalho_n4 = value;
				SetDirty("Leitor_codigo_setor_trabalho_n4");
			}
		}

		[SoapElement(ElementName="Leitor_Curso_C10")]
		[XmlElement(ElementName="Leitor_Curso_C10")]
		public string gxTpr_Leitor_curso_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_curso_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_curso_c10 = value;
				SetDirty("Leitor_curso_c10");
			}
		}

		/// <summary>
		/// The value is stored as text and is not parsed, so any string is accepted here, including
		/// one that is not a valid date. Format checks must happen before this setter if the
		/// receiver depends on them.
		/// </summary>
		[SoapElement(ElementName="Leitor_Data_Nascimento_C10")]
		[XmlElement(ElementName="Leitor_Data_Nascimento_C10")]
		public string gxTpr_Leitor_data_nascimento_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_nascimento_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_nascimento_c10 = value;
				SetDirty("Leitor_data_nascimento_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Data_Validade_C10")]
		[XmlElement(ElementName="Leitor_Data_Validade_C10")]
		public string gxTpr_Leitor_data_validade_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_validade_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_validade_c10 = value;
				SetDirty("Leitor_data_validade_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Estado_C2")]
		[XmlElement(ElementName="Leitor_Estado_C2")]
		public string gxTpr_Leitor_estado_c2
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_estado_c2; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_estado_c2 = value;
				SetDirty("Leitor_estado_c2");
			}
		}

		[SoapElement(ElementName="Leitor_Fone_C14")]
		[XmlElement(ElementName="Leitor_Fone_C14")]
		public string gxTpr_Leitor_fone_c14
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_c14; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_c14 = value;
				SetDirty("Leitor_fone_c14");
			}
		}

		[SoapElement(ElementName="Leitor_Fone_Celular_C18")]
		[XmlElement(ElementName="Leitor_Fone_Celular_C18")]
		public string gxTpr_Leitor_fone_celular_c18
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_celular_c18; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_celular_c18 = value;
				SetDirty("Leitor_fone_celular_c18");
			}
		}

		[SoapElement(ElementName="Leitor_Fone_Trabalho_C14")]
		[XmlElement(ElementName="Leitor_Fone_Trabalho_C14")]
		public string gxTpr_Leitor_fone_trabalho_c14
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_trabalho_c14; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_trabalho_c14 = value;
				SetDirty("Leitor_fone_trabalho_c14");
			}
		}

		[SoapElement(ElementName="Leitor_Local_Trabalho_C50")]
		[XmlElement(ElementName="Leitor_Local_Trabalho_C50")]
		public string gxTpr_Leitor_local_trabalho_c50
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_local_trabalho_c50; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_local_trabalho_c50 = value;
				SetDirty("Leitor_local_trabalho_c50");
			}
		}

		/// <summary>
		/// Backed by a long, the widest of the numeric fields here. Its range reaches about 9.2 ×
		/// 10^18, so 13-digit values fit with room to spare, while assigning it to an int variable
		/// would need an explicit cast.
		/// </summary>
		[SoapElement(ElementName="Leitor_Numero_Cpf_N13")]
		[XmlElement(ElementName="Leitor_Numero_Cpf_N13")]
		public long gxTpr_Leitor_numero_cpf_n13
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_cpf_n13; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_cpf_n13 = value;
				SetDirty("Leitor_numero_cpf_n13");
			}
		}

		[SoapElement(ElementName="Leitor_Numero_Documento_C12")]
		[XmlElement(ElementName="Leitor_Numero_Documento_C12")]
		public string gxTpr_Leitor_numero_documento_c12
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_documento_c12; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_documento_c12 = value;
				SetDirty("Leitor_numero_documento_c12");
			}
		}

		[SoapElement(ElementName="Leitor_Numero_Pis_C17")]
		[XmlElement(ElementName="Leitor_Numero_Pis_C17")]
		public string gxTpr_Leitor_numero_pis_c17
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_pis_c17; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_pis_c17 = value;
				SetDirty("Leitor_numero_pis_c17");
			}
		}

		/// <summary>
		/// This property is also short-typed, so it has the same wrapping on a narrowing cast.
		/// Setting it to 0 cannot be told apart from never setting it, because the field starts at
		/// 0 on both constructor paths.
		/// </summary>
		[SoapElement(ElementName="Leitor_Numero_Unidade_Depositaria_N3")]
		[XmlElement(ElementName="Leitor_Numero_Unidade_Depositaria_N3")]
		public short gxTpr_Leitor_numero_unidade_depositaria_n3
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_unidade_depositaria_n3; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_unidade_depositaria_n3 = value;
				SetDirty("Leitor_numero_unidade_depositaria_n3");
			}
		}

		[SoapElement(ElementName="Leitor_Orgao_Expedidor_C10")]
		[XmlElement(ElementName="Leitor_Orgao_Expedidor_C10")]
		public string gxTpr_Leitor_orgao_expedidor_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_orgao_expedidor_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_orgao_expedidor_c10 = value;
				SetDirty("Leitor_orgao_expedidor_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Rua_C45")]
		[XmlElement(ElementName="Leitor_Rua_C45")]
		public string gxTpr_Leitor_rua_c45
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_c45; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_c45 = value;
				SetDirty("Leitor_rua_c45");
			}
		}

		[SoapElement(ElementName="Leitor_Rua_Trabalho_C45")]
		[XmlElement(ElementName="Leitor_Rua_Trabalho_C45")]
		public string gxTpr_Leitor_rua_trabalho_c45
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_trabalho_c45; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_trabalho_c45 = value;
				SetDirty("Leitor_rua_trabalho_c45");
			}
		}

		[SoapElement(ElementName="Leitor_Senha_C50")]
		[XmlElement(ElementName="Leitor_Senha_C50")]
		public string gxTpr_Leitor_senha_c50
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_senha_c50; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_senha_c50 = value;
				SetDirty("Leitor_senha_c50");
			}
		}

		[SoapElement(ElementName="Leitor_Serie_C10")]
		[XmlElement(ElementName="Leitor_Serie_C10")]
		public string gxTpr_Leitor_serie_c10
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_serie_c10; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_serie_c10 = value;
				SetDirty("Leitor_serie_c10");
			}
		}

		[SoapElement(ElementName="Leitor_Turma_C20")]
		[XmlElement(ElementName="Leitor_Turma_C20")]
		public string gxTpr_Leitor_turma_c20
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_turma_c20; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_turma_c20 = value;
				SetDirty("Leitor_turma_c20");
			}
		}

		[SoapElement(ElementName="Leitor_Email_C50")]
		[XmlElement(ElementName="Leitor_Email_C50")]
		public string gxTpr_Leitor_email_c50
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_c50; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_c50 = value;
				SetDirty("Leitor_email_c50");
			}
		}

		/// <summary>
		/// The value is held as a string rather than a Guid, so any text is accepted. Case, braces
		/// or hyphens are stored and serialized exactly as given.
		/// </summary>
		[SoapElement(ElementName="Leitor_GUID_C40")]
		[XmlElement(ElementName="Leitor_GUID_C40")]
		public string gxTpr_Leitor_guid_c40
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_guid_c40; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_guid_c40 = value;
				SetDirty("Leitor_guid_c40");
			}
		}

		[SoapElement(ElementName="Leitor_Email_Alternativo_C100")]
		[XmlElement(ElementName="Leitor_Email_Alternativo_C100")]
		public string gxTpr_Leitor_email_alternativo_c100
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_alternativo_c100; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_alternativo_c100 = value;
				SetDirty("Leitor_email_alternativo_c100");
			}
		}

		[SoapElement(ElementName="Leitor_Complemento_Endereco_C20")]
		[XmlElement(ElementName="Leitor_Complemento_Endereco_C20")]
		public string gxTpr_Leitor_complemento_endereco_c20
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_complemento_endereco_c20; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_complemento_endereco_c20 = value;
				SetDirty("Leitor_complemento_endereco_c20");
			}
		}

		[SoapElement(ElementName="Leitor_Nome_Pai_C45")]
		[XmlElement(ElementName="Leitor_Nome_Pai_C45")]
		public string gxTpr_Leitor_nome_pai_c45
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_pai_c45; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_pai_c45 = value;
				SetDirty("Leitor_nome_pai_c45");
			}
		}

		[SoapElement(ElementName="Leitor_Nome_Mae_C45")]
		[XmlElement(ElementName="Leitor_Nome_Mae_C45")]
		public string gxTpr_Leitor_nome_mae_c45
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_mae_c45; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_mae_c45 = value;
				SetDirty("Leitor_nome_mae_c45");
			}
		}

		[SoapElement(ElementName="Leitor_Observacoes_C60")]
		[XmlElement(ElementName="Leitor_Observacoes_C60")]
		public string gxTpr_Leitor_observacoes_c60
		{
			get { 
				return gxTv_SdtSdtIntegraCadastroLeitor_Leitor_observacoes_c60; 
			}
			set { 
				gxTv_SdtSdtIntegraCadastroLeitor_Leitor_observacoes_c60 = value;
				SetDirty("Leitor_observacoes_c60");
			}
		}

		/// <summary>
		/// Resets the 35 string fields to "" by writing the backing fields directly, so no SetDirty
		/// call is made. The int, short and long fields are not reset. Calling initialize on an
		/// instance holding Leitor_Codigo_Local_Trabalho_N5 = 42 leaves 42 in place while the
		/// strings return to empty.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSdtIntegraCadastroLeitor_Tipo_funcao_c3 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_tipo_c3 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_sexo_c1 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_c25 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_trabalho_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_trabalho_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_c25 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_trabalho_c25 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_matricula_cracha_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_curso_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_nascimento_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_validade_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_estado_c2 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_celular_c18 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_trabalho_c14 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_local_trabalho_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_documento_c12 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_pis_c17 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_orgao_expedidor_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_trabalho_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_senha_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_serie_c10 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_turma_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_c50 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_guid_c40 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_alternativo_c100 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_complemento_endereco_c20 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_pai_c45 = "";

			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_mae_c45 = "";

			// This is the last string reset. The four numeric fields have no matching lines here,
			// which is the source of the partial reset described above.
			gxTv_SdtSdtIntegraCadastroLeitor_Leitor_observacoes_c60 = "";

		}
		#endregion

		#region GeneXus exclusive fields
		/// <summary>
		/// These are the backing stores for the properties. They are protected, so a derived type
		/// can write them directly, bypassing the setters and their SetDirty calls.
		/// </summary>
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Tipo_funcao_c3 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_c14 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_tipo_c3 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_c50 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_sexo_c1 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_c25 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_bairro_trabalho_c20 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cep_trabalho_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_c25 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_cidade_trabalho_c25 ;
		/// <summary>
		/// One of the four numeric fields. C# starts it at 0, and neither constructor nor
		/// initialize assigns it.
		/// </summary>
		protected int gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_local_trabalho_n5 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_matricula_cracha_c20 ;
		/// <summary>
		/// A short field, written only through its property setter in this class, so its value is
		/// limited to the short range at every point.
		/// </summary>
		protected short gxTv_SdtSdtIntegraCadastroLeitor_Leitor_codigo_setor_trabalho_n4 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_curso_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_nascimento_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_data_validade_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_estado_c2 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_c14 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_celular_c18 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_fone_trabalho_c14 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_local_trabalho_c50 ;
		/// <summary>
		/// A long field. It is the only 64-bit value in the record and is sent as a number by
		/// ToJSON.
		/// </summary>
		protected long gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_cpf_n13 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_documento_c12 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_pis_c17 ;
		/// <summary>
		/// The second short field. Like the other numeric fields, it keeps its value across a call
		/// to initialize.
		/// </summary>
		protected short gxTv_SdtSdtIntegraCadastroLeitor_Leitor_numero_unidade_depositaria_n3 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_orgao_expedidor_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_c45 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_rua_trabalho_c45 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_senha_c50 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_serie_c10 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_turma_c20 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_c50 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_guid_c40 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_email_alternativo_c100 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_complemento_endereco_c20 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_pai_c45 ;
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_nome_mae_c45 ;
		/// <summary>
		/// The last declared field. Its position sets the end of both the property order and the
		/// JSON key order.
		/// </summary>
		protected string gxTv_SdtSdtIntegraCadastroLeitor_Leitor_observacoes_c60 ;
		#endregion
	}
}
