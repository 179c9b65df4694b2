/*
 * Exposes a set of _Z-suffixed values on the SdtConfiguracao business object (strings, flags,
 * shorts and one decimal) as serializable properties, with each value backed by a private
 * gxTv_SdtConfiguracao_*_Z field. Every value follows the same three-part pattern: a gxTpr_
 * property whose setter clears the shared sdtIsNull field, stores the value and calls SetDirty
 * with the field's name; a SetNull method that writes the type's default and also calls SetDirty;
 * and an IsNull method that returns a constant. The attributes on each property fix the element
 * name that XML and SOAP serialization write and read.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Returns the constant false instead of inspecting the field, so callers cannot use it to
		/// tell an assigned value from one cleared by its SetNull method.
		/// </summary>
		public  bool gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The XmlElement and SoapElement attributes give the same element name, so XmlSerializer
		/// and SOAP-encoded serialization both map this property to
		/// ConfiguracaoMoedaSingularInteiro_Z. Their order on the property has no effect. Renaming
		/// the C# property leaves the wire name unchanged, but changing either ElementName breaks
		/// documents written with the old name.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoMoedaSingularInteiro_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoMoedaSingularInteiro_Z" )]
		public  string gxTpr_Configuracaomoedasingularinteiro_Z
		{
			get { 
				// The getter has no side effects, so reading the value never sets sdtIsNull and
				// never calls SetDirty.
				return gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z ;
			}
			set { 
				// Any assignment through a gxTpr_ setter resets sdtIsNull to 0, and the field is
				// shared by the whole object, so setting one value affects that state for the
				// entire instance.
				sdtIsNull = 0;
				// The cast is an identity conversion, so a null string is stored as null. Only the
				// SetNull method below replaces the value with an empty string.
				gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z = (string)(value);
				// SetDirty runs after the assignment and receives the field name as a string
				// literal. That literal must stay in step with the field name, because SetDirty is
				// given no other way to identify which value changed.
				SetDirty("Configuracaomoedasingularinteiro_Z");
			}
		}
	
		/// <summary>
		/// Clears the value to the empty string rather than null and calls SetDirty. Unlike the
		/// setter, it leaves sdtIsNull unchanged.
		/// </summary>
		public  void gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z = "";
			SetDirty("Configuracaomoedasingularinteiro_Z");
		}
	
		/// <summary>
		/// Also returns false in every case. For example, after the SetNull method above runs, the
		/// getter returns "" and this method still reports false.
		/// </summary>
		public  bool gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The same string pattern as the singular-integer value, serialized under the element name
		/// ConfiguracaoMoedaPluralInteiro_Z for both XML and SOAP.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoMoedaPluralInteiro_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoMoedaPluralInteiro_Z" )]
		public  string gxTpr_Configuracaomoedapluralinteiro_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z ;
			}
			set { 
				// As in every setter here, sdtIsNull is cleared before the field is written and
				// SetDirty is called last.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z = (string)(value);
				SetDirty("Configuracaomoedapluralinteiro_Z");
			}
		}
	
		/// <summary>
		/// Writes "" and records the change through SetDirty. No null is stored, so readers of the
		/// getter never see null after this call.
		/// </summary>
		public  void gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z = "";
			SetDirty("Configuracaomoedapluralinteiro_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next follow the same string pattern for their decimal-part
		/// counterparts.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoMoedaSingularDecimal_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoMoedaSingularDecimal_Z" )]
		public  string gxTpr_Configuracaomoedasingulardecimal_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z = (string)(value);
				// The dirty name is built from the field name without the gxTv_SdtConfiguracao_
				// prefix. The same rule holds for every SetDirty call in this part of the class.
				SetDirty("Configuracaomoedasingulardecimal_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z = "";
			SetDirty("Configuracaomoedasingulardecimal_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The attribute order is reversed here compared with the previous property. Only the
		/// ElementName values affect serialization.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoMoedaPluralDecimal_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoMoedaPluralDecimal_Z" )]
		public  string gxTpr_Configuracaomoedapluraldecimal_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z = (string)(value);
				SetDirty("Configuracaomoedapluraldecimal_Z");
			}
		}
	
		/// <summary>
		/// SetNull must call SetDirty just as the setter does, so that clearing the value is
		/// registered as a change in the same way as assigning one.
		/// </summary>
		public  void gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z = "";
			SetDirty("Configuracaomoedapluraldecimal_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property begins a run of four numbered string values that share the same accessor
		/// and SetNull pattern. Each one differs only in its field, its element name and its
		/// SetDirty literal.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoClasse1_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoClasse1_Z" )]
		public  string gxTpr_Configuracaoclasse1_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoclasse1_Z ;
			}
			set { 
				// Clearing sdtIsNull here has the same effect no matter which numbered value is
				// assigned, because the field is shared by all of them.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse1_Z = (string)(value);
				SetDirty("Configuracaoclasse1_Z");
			}
		}
	
		/// <summary>
		/// Resets to "" rather than null, matching every other string SetNull in the class.
		/// </summary>
		public  void gxTv_SdtConfiguracao_Configuracaoclasse1_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoclasse1_Z = "";
			SetDirty("Configuracaoclasse1_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoclasse1_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// When adding another numbered value, copy all three members together and keep the
		/// SetDirty literal identical to the new field name.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoClasse2_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoClasse2_Z" )]
		public  string gxTpr_Configuracaoclasse2_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoclasse2_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse2_Z = (string)(value);
				SetDirty("Configuracaoclasse2_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoclasse2_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoclasse2_Z = "";
			SetDirty("Configuracaoclasse2_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoclasse2_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The third numbered string value, exposed under ConfiguracaoClasse3_Z.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoClasse3_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoClasse3_Z" )]
		public  string gxTpr_Configuracaoclasse3_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoclasse3_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse3_Z = (string)(value);
				SetDirty("Configuracaoclasse3_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoclasse3_Z_SetNull( )
		{
			// Assigning "" followed by SetDirty is the whole clearing step. No other state is
			// touched.
			gxTv_SdtConfiguracao_Configuracaoclasse3_Z = "";
			SetDirty("Configuracaoclasse3_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoclasse3_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The fourth numbered string value, exposed under ConfiguracaoClasse4_Z.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoClasse4_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoClasse4_Z" )]
		public  string gxTpr_Configuracaoclasse4_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoclasse4_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse4_Z = (string)(value);
				SetDirty("Configuracaoclasse4_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoclasse4_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoclasse4_Z = "";
			SetDirty("Configuracaoclasse4_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoclasse4_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property begins a run of three numbered string values. It uses the same pattern as
		/// the group above, with its own field and element names.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoCategoria1_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoCategoria1_Z" )]
		public  string gxTpr_Configuracaocategoria1_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaocategoria1_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria1_Z = (string)(value);
				// SetDirty receives "Configuracaocategoria1_Z", matching the backing field's
				// suffix exactly.
				SetDirty("Configuracaocategoria1_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaocategoria1_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocategoria1_Z = "";
			SetDirty("Configuracaocategoria1_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaocategoria1_Z_IsNull( )
		{
			return false;
		}
		[  XmlElement( ElementName = "ConfiguracaoCategoria2_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoCategoria2_Z" )]
		public  string gxTpr_Configuracaocategoria2_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaocategoria2_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria2_Z = (string)(value);
				SetDirty("Configuracaocategoria2_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaocategoria2_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocategoria2_Z = "";
			SetDirty("Configuracaocategoria2_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaocategoria2_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The third value in this run. Its serialized name is ConfiguracaoCategoria3_Z.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoCategoria3_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoCategoria3_Z" )]
		public  string gxTpr_Configuracaocategoria3_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaocategoria3_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria3_Z = (string)(value);
				SetDirty("Configuracaocategoria3_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaocategoria3_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocategoria3_Z = "";
			SetDirty("Configuracaocategoria3_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaocategoria3_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next form a two-member numbered string pair that follows the same
		/// pattern.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoOSClasse1_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoOSClasse1_Z" )]
		public  string gxTpr_Configuracaoosclasse1_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoosclasse1_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse1_Z = (string)(value);
				SetDirty("Configuracaoosclasse1_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoosclasse1_Z_SetNull( )
		{
			// Clears to the empty string, so a serialized object carries an empty element value
			// rather than omitting a null one.
			gxTv_SdtConfiguracao_Configuracaoosclasse1_Z = "";
			SetDirty("Configuracaoosclasse1_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoosclasse1_Z_IsNull( )
		{
			return false;
		}
		[  XmlElement( ElementName = "ConfiguracaoOSClasse2_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoOSClasse2_Z" )]
		public  string gxTpr_Configuracaoosclasse2_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoosclasse2_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse2_Z = (string)(value);
				SetDirty("Configuracaoosclasse2_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoosclasse2_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoosclasse2_Z = "";
			SetDirty("Configuracaoosclasse2_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoosclasse2_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The first bool value in the file. It follows the same pattern as the strings, but its
		/// default is false instead of "".
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoRecebeParcelasCartaoCredito_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoRecebeParcelasCartaoCredito_Z" )]
		public  bool gxTpr_Configuracaorecebeparcelascartaocredito_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z ;
			}
			set { 
				sdtIsNull = 0;
				// The cast from bool to bool is an identity conversion, so the assigned value is
				// stored exactly as given.
				gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z = (bool)(value);
				SetDirty("Configuracaorecebeparcelascartaocredito_Z");
			}
		}
	
		/// <summary>
		/// Stores false. Because false is also an ordinary value, the stored flag cannot show
		/// whether this method or the setter produced it, and IsNull returns false either way.
		/// </summary>
		public  void gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z = false;
			SetDirty("Configuracaorecebeparcelascartaocredito_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// Another bool value with the same setter and SetNull behavior, exposed under
		/// ConfiguracaoVendeProdutoDesativados_Z.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoVendeProdutoDesativados_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoVendeProdutoDesativados_Z" )]
		public  bool gxTpr_Configuracaovendeprodutodesativados_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z = (bool)(value);
				SetDirty("Configuracaovendeprodutodesativados_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z = false;
			SetDirty("Configuracaovendeprodutodesativados_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A bool value whose serialized name is ConfiguracaoResgataDAVParcial_Z.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoResgataDAVParcial_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoResgataDAVParcial_Z" )]
		public  bool gxTpr_Configuracaoresgatadavparcial_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z = (bool)(value);
				SetDirty("Configuracaoresgatadavparcial_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z = false;
			SetDirty("Configuracaoresgatadavparcial_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The first short value. Its setter and SetNull follow the same pattern, and clearing it
		/// stores 0.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoTamanhoMatricula_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoTamanhoMatricula_Z" )]
		public  short gxTpr_Configuracaotamanhomatricula_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z ;
			}
			set { 
				sdtIsNull = 0;
				// Because the property type is short, a caller holding an int must convert it
				// before assigning, so out-of-range conversion happens at the call site rather
				// than here.
				gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z = (short)(value);
				SetDirty("Configuracaotamanhomatricula_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z_SetNull( )
		{
			// The literal 0 is assigned to a short field. The getter then returns 0, and IsNull
			// still reports false.
			gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z = 0;
			SetDirty("Configuracaotamanhomatricula_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A string value, so its SetNull stores "" rather than 0 like its short neighbor above.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoPrefixoMatricula_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoPrefixoMatricula_Z" )]
		public  string gxTpr_Configuracaoprefixomatricula_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z = (string)(value);
				SetDirty("Configuracaoprefixomatricula_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z = "";
			SetDirty("Configuracaoprefixomatricula_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next are bool values that repeat the flag pattern under their own
		/// element names.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoUsaPlacaDAV_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoUsaPlacaDAV_Z" )]
		public  bool gxTpr_Configuracaousaplacadav_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaousaplacadav_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaplacadav_Z = (bool)(value);
				SetDirty("Configuracaousaplacadav_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaousaplacadav_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaousaplacadav_Z = false;
			SetDirty("Configuracaousaplacadav_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaousaplacadav_Z_IsNull( )
		{
			return false;
		}
		[  XmlElement( ElementName = "ConfiguracaoUsaEmissaoNF_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoUsaEmissaoNF_Z" )]
		public  bool gxTpr_Configuracaousaemissaonf_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z = (bool)(value);
				SetDirty("Configuracaousaemissaonf_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z = false;
			SetDirty("Configuracaousaemissaonf_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A bool value with the standard pattern, exposed under
		/// ConfiguracaoBasePisCofinsSemICMS_Z.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoBasePisCofinsSemICMS_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoBasePisCofinsSemICMS_Z" )]
		public  bool gxTpr_Configuracaobasepiscofinssemicms_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z = (bool)(value);
				SetDirty("Configuracaobasepiscofinssemicms_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z = false;
			SetDirty("Configuracaobasepiscofinssemicms_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This is the only decimal value in this part of the class. It follows the same pattern,
		/// and its SetNull assigns 0m.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoPercentualPartilhaICMSDestino_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoPercentualPartilhaICMSDestino_Z" )]
		public  decimal gxTpr_Configuracaopercentualpartilhaicmsdestino_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z ;
			}
			set { 
				sdtIsNull = 0;
				// The decimal is stored unchanged, with no rounding or scaling here. For example,
				// assigning 12.50m keeps 12.50m, and the getter returns that same value.
				gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z = (decimal)(value);
				SetDirty("Configuracaopercentualpartilhaicmsdestino_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z_SetNull( )
		{
			// The explicit (decimal)(0) cast yields 0m. After this call the getter returns 0,
			// which cannot be told apart from an assigned zero.
			gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z = (decimal)(0);
			SetDirty("Configuracaopercentualpartilhaicmsdestino_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next are short values whose SetNull methods both store 0.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoParceiro_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoParceiro_Z" )]
		public  short gxTpr_Configuracaoparceiro_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoparceiro_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoparceiro_Z = (short)(value);
				SetDirty("Configuracaoparceiro_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoparceiro_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoparceiro_Z = 0;
			SetDirty("Configuracaoparceiro_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoparceiro_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A short value with the standard setter, exposed under ConfiguracaoTamanhoCodigoLote_Z.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoTamanhoCodigoLote_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoTamanhoCodigoLote_Z" )]
		public  short gxTpr_Configuracaotamanhocodigolote_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z = (short)(value);
				SetDirty("Configuracaotamanhocodigolote_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z = 0;
			SetDirty("Configuracaotamanhocodigolote_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next are bool values under ConfiguracaoObrigaPesoNfe_Z and
		/// ConfiguracaoObrigaVolumeNfe_Z.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoObrigaPesoNfe_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoObrigaPesoNfe_Z" )]
		public  bool gxTpr_Configuracaoobrigapesonfe_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z = (bool)(value);
				SetDirty("Configuracaoobrigapesonfe_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z = false;
			SetDirty("Configuracaoobrigapesonfe_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z_IsNull( )
		{
			return false;
		}
		[  XmlElement( ElementName = "ConfiguracaoObrigaVolumeNfe_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoObrigaVolumeNfe_Z" )]
		public  bool gxTpr_Configuracaoobrigavolumenfe_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z = (bool)(value);
				SetDirty("Configuracaoobrigavolumenfe_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z = false;
			SetDirty("Configuracaoobrigavolumenfe_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A bool value with the longest element name in this part of the class. The attribute
		/// name, the field suffix and the SetDirty literal must stay consistent with one another.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoDestacaSTInformacaoAdicionalFisco_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoDestacaSTInformacaoAdicionalFisco_Z" )]
		public  bool gxTpr_Configuracaodestacastinformacaoadicionalfisco_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z = (bool)(value);
				SetDirty("Configuracaodestacastinformacaoadicionalfisco_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z = false;
			SetDirty("Configuracaodestacastinformacaoadicionalfisco_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// Although the name reads like a flag, this value is typed as a string, so its SetNull
		/// stores "" rather than false. The related values that follow are also strings.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoExigeDataNascimento_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoExigeDataNascimento_Z" )]
		public  string gxTpr_Configuracaoexigedatanascimento_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z = (string)(value);
				SetDirty("Configuracaoexigedatanascimento_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z = "";
			SetDirty("Configuracaoexigedatanascimento_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A string value with the standard pattern, exposed under ConfiguracaoExigeSexo_Z.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoExigeSexo_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoExigeSexo_Z" )]
		public  string gxTpr_Configuracaoexigesexo_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoexigesexo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesexo_Z = (string)(value);
				SetDirty("Configuracaoexigesexo_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoexigesexo_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoexigesexo_Z = "";
			SetDirty("Configuracaoexigesexo_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoexigesexo_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// A string value with the standard pattern, exposed under ConfiguracaoExigeEstadoCivil_Z.
		/// </summary>
		[  XmlElement( ElementName = "ConfiguracaoExigeEstadoCivil_Z" )]
		[  SoapElement( ElementName = "ConfiguracaoExigeEstadoCivil_Z" )]
		public  string gxTpr_Configuracaoexigeestadocivil_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z = (string)(value);
				SetDirty("Configuracaoexigeestadocivil_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z = "";
			SetDirty("Configuracaoexigeestadocivil_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// This property and the next are string values in a numbered pair, each with its own
		/// element name and dirty literal.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoExigeCategoria1_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoExigeCategoria1_Z" )]
		public  string gxTpr_Configuracaoexigecategoria1_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z = (string)(value);
				SetDirty("Configuracaoexigecategoria1_Z");
			}
		}
	
		public  void gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z_SetNull( )
		{
			// Resets to "" and marks the value through SetDirty, leaving sdtIsNull as it was.
			gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z = "";
			SetDirty("Configuracaoexigecategoria1_Z");
		}
	
		public  bool gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z_IsNull( )
		{
			return false;
		}
		/// <summary>
		/// The second value of the pair. Its getter and setter match the pattern used for every
		/// property in this part of the class.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguracaoExigeCategoria2_Z" )]
		[  XmlElement( ElementName = "ConfiguracaoExigeCategoria2_Z" )]
		public  string gxTpr_Configuracaoexigecategoria2_Z
		{
			get { 
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z ;
			}
			set { 
				// As elsewhere, sdtIsNull is cleared first, then the field is written, and
				// SetDirty is called with "Configuracaoexigecategoria2_Z".
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z = (string)(value);
				SetDirty("Configuracaoexigecategoria2_Z");
			}
		}
	
	}
}
