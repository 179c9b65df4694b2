/*
 * Presents a user entry of a migration record as a REST data contract by wrapping the SDT object
 * and forwarding each property to it. Numeric codes travel as text, and strings are right-trimmed
 * on output. Dates are converted to and from text with the request context, while booleans, the
 * short value and the Guid pass through as they are. The Empresa and Objetos lists are wrapped in
 * collections of the item REST classes.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTMigracionUsuarios.UsuariosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionUsuarios_UsuariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionUsuarios_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
	{
			public SdtSDTMigracionUsuarios_UsuariosItem_RESTInterface( ): base()
			{	
				
			}

			public SdtSDTMigracionUsuarios_UsuariosItem_RESTInterface(SdtSDTMigracionUsuarios_UsuariosItem psdt) : base(psdt)
			{	
			}

			#region Rest Properties
			[DataMemberAttribute(Name="UsrCodigo", Order=0)]
			public  string gxTpr_Usrcodigo
			{
				get { 
					// LTrim removes the padding Str adds to reach width 10, so code 1500 is sent
					// as "1500".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
				}
				set { 
					// Val reads the text with "." as the decimal separator; the long cast drops
					// any fraction.
					sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
				}
			}

			[DataMemberAttribute(Name="UsrEmail", Order=1)]
			public  string gxTpr_Usremail
			{
				get { 
					// Right-trimmed only on output; the setter keeps trailing spaces as sent.
					return StringUtil.RTrim( sdt.gxTpr_Usremail);
				}
				set { 
					sdt.gxTpr_Usremail = value;
				}
			}

			[DataMemberAttribute(Name="UsrSenha", Order=2)]
			public  string gxTpr_Usrsenha
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrsenha);
				}
				set { 
					sdt.gxTpr_Usrsenha = value;
				}
			}

			[DataMemberAttribute(Name="UsrNome", Order=3)]
			public  string gxTpr_Usrnome
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrnome);
				}
				set { 
					sdt.gxTpr_Usrnome = value;
				}
			}

			[DataMemberAttribute(Name="UsrAtivo", Order=4)]
			public bool gxTpr_Usrativo
			{
				get { 
					return sdt.gxTpr_Usrativo;
				}
				set { 
					sdt.gxTpr_Usrativo = value;
				}
			}

			[DataMemberAttribute(Name="UsrAutenticacao", Order=5)]
			public short gxTpr_Usrautenticacao
			{
				get { 
					return sdt.gxTpr_Usrautenticacao;
				}
				set { 
					sdt.gxTpr_Usrautenticacao = value;
				}
			}

			[DataMemberAttribute(Name="UsrTipo", Order=6)]
			public  string gxTpr_Usrtipo
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
				}
				set { 
					sdt.gxTpr_Usrtipo = value;
				}
			}

			[DataMemberAttribute(Name="UsrChaveParceiro", Order=7)]
			public  string gxTpr_Usrchaveparceiro
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
				}
				set { 
					sdt.gxTpr_Usrchaveparceiro = value;
				}
			}

			[DataMemberAttribute(Name="UsrSal", Order=8)]
			public  Guid gxTpr_Usrsal
			{
				get { 
					return sdt.gxTpr_Usrsal;
				}
				set { 
					sdt.gxTpr_Usrsal = value;
				}
			}

			[DataMemberAttribute(Name="UsrEmailConfirmado", Order=9)]
			public bool gxTpr_Usremailconfirmado
			{
				get { 
					return sdt.gxTpr_Usremailconfirmado;
				}
				set { 
					sdt.gxTpr_Usremailconfirmado = value;
				}
			}

			[DataMemberAttribute(Name="UsrEmailConfirmadoData", Order=10)]
			public  string gxTpr_Usremailconfirmadodata
			{
				get { 
					// TToC2 turns the stored date-time into text using settings from context, and
					// CToT2 in the setter parses it back the same way.
					return DateTimeUtil.TToC2( sdt.gxTpr_Usremailconfirmadodata, context);
				}
				set { 
					sdt.gxTpr_Usremailconfirmadodata = DateTimeUtil.CToT2( value, context);
				}
			}

			[DataMemberAttribute(Name="UsrEmailLimiteLogin", Order=11)]
			public  string gxTpr_Usremaillimitelogin
			{
				get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Usremaillimitelogin, context);
				}
				set { 
					sdt.gxTpr_Usremaillimitelogin = DateTimeUtil.CToT2( value, context);
				}
			}

			[DataMemberAttribute(Name="isAtualizar", Order=12)]
			public bool gxTpr_Isatualizar
			{
				get { 
					return sdt.gxTpr_Isatualizar;
				}
				set { 
					sdt.gxTpr_Isatualizar = value;
				}
			}

			[DataMemberAttribute(Name="Empresa", Order=13, EmitDefaultValue=false)]
			public GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_RESTInterface> gxTpr_Empresa
			{
				get {
					// When the SDT reports nothing to serialize for this list, null is returned
					// and EmitDefaultValue=false keeps the member out of the output. Otherwise a
					// new wrapper collection is built over the SDT's items on every read.
					if (sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
						return new GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
					else
						return null;
				}

				set {
						// Incoming items are loaded into the SDT's existing Empresa collection; a
						// null value leaves that collection unchanged.
						if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresa);
				}
			}

			[DataMemberAttribute(Name="Objetos", Order=14, EmitDefaultValue=false)]
			public GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_RESTInterface> gxTpr_Objetos
			{
				get {
					if (sdt.ShouldSerializegxTpr_Objetos_GxSimpleCollection_Json())
						return new GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem_RESTInterface>(sdt.gxTpr_Objetos);
					else
						return null;
				}

				set {
						// Same as Empresa: received items go into the SDT's Objetos collection,
						// and null changes nothing.
						if ( value != null ) value.LoadCollection(sdt.gxTpr_Objetos);
				}
			}


			#endregion

			#region Rest Initialization Methods

			/// <summary>
			/// Every REST property above reads and writes through this cast of the base Sdt object.
			/// </summary>
			public SdtSDTMigracionUsuarios_UsuariosItem sdt
			{
				get { 
					return (SdtSDTMigracionUsuarios_UsuariosItem)Sdt;
				}
				set { 
					Sdt =  value;
				}
			}

			/// <summary>
			/// Deserialization skips constructors, so this runs first and gives the setters an
			/// empty user SDT to write into.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtSDTMigracionUsuarios_UsuariosItem() ;
				}
			}
		#endregion
	}
}
