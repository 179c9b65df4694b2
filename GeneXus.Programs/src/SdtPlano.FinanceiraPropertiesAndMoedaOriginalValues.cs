/*
 * Exposes fields of the partial SdtPlano class as public properties, each tagged with a SOAP and
 * XML element name that serializers use to read and write it. Every setter clears sdtIsNull and
 * stores the value in its backing field. Except for the two string-form date properties, each
 * setter then passes the field's name to SetDirty. Some fields also get a SetNull method that
 * resets the field to its type's default, and an IsNull method. Only PlanoFinanceiraId keeps a
 * separate _N flag, so every other IsNull here returns false. Two timestamps are exposed twice: as
 * a DateTime hidden from serializers, and as a nullable string that serializers see.
 */
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	using System.Xml.Serialization;
	using System.ServiceModel;
    using System.Web.SessionState;
	using System.Security.Permissions;
	using System.Xml;
	using GeneXus.Programs;

	public partial class SdtPlano : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Every plain property below follows this setter order: clear sdtIsNull, store the value,
		/// then hand SetDirty the field name as a string literal. That literal, not the property
		/// name, is what SetDirty receives, so the two must be kept in step when a field is
		/// renamed.
		/// </summary>
		[ SoapElement( ElementName = "PlanoTipoMulta" ) , XmlElement( ElementName = "PlanoTipoMulta" )]
		public string gxTpr_Planotipomulta
		{
			get { 
				return gxTv_SdtPlano_Planotipomulta; 
			}
			set { 
				// Any assignment clears sdtIsNull, even one that writes back the value already
				// held.
				sdtIsNull = 0;
				gxTv_SdtPlano_Planotipomulta = value;
				SetDirty("Planotipomulta");
			}
		}

		[ SoapElement( ElementName = "PlanoValidoNaFilial" ) , XmlElement( ElementName = "PlanoValidoNaFilial" )]
		public bool gxTpr_Planovalidonafilial
		{
			get { 
				return gxTv_SdtPlano_Planovalidonafilial; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovalidonafilial = value;
				SetDirty("Planovalidonafilial");
			}
		}

		/// <summary>
		/// The setter does no range check, so negative or zero day counts are stored as given.
		/// </summary>
		[ SoapElement( ElementName = "PlanoDiasDescontoTitulos" ) , XmlElement( ElementName = "PlanoDiasDescontoTitulos" )]
		public short gxTpr_Planodiasdescontotitulos
		{
			get { 
				return gxTv_SdtPlano_Planodiasdescontotitulos; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasdescontotitulos = value;
				SetDirty("Planodiasdescontotitulos");
			}
		}

		[ SoapElement( ElementName = "PlanoDiasProtestosTitulos" ) , XmlElement( ElementName = "PlanoDiasProtestosTitulos" )]
		public short gxTpr_Planodiasprotestostitulos
		{
			get { 
				return gxTv_SdtPlano_Planodiasprotestostitulos; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasprotestostitulos = value;
				SetDirty("Planodiasprotestostitulos");
			}
		}

		[ SoapElement( ElementName = "PlanoInstrucaoProtesto" ) , XmlElement( ElementName = "PlanoInstrucaoProtesto" )]
		public short gxTpr_Planoinstrucaoprotesto
		{
			get { 
				return gxTv_SdtPlano_Planoinstrucaoprotesto; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoinstrucaoprotesto = value;
				SetDirty("Planoinstrucaoprotesto");
			}
		}

		/// <summary>
		/// This is the only property in the class that tracks null separately from its value,
		/// through the gxTv_SdtPlano_Planofinanceiraid_N flag.
		/// </summary>
		[ SoapElement( ElementName = "PlanoFinanceiraId" ) , XmlElement( ElementName = "PlanoFinanceiraId" )]
		public long gxTpr_Planofinanceiraid
		{
			get { 
				return gxTv_SdtPlano_Planofinanceiraid; 
			}
			set { 
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// makes IsNull report false. For example, SetNull followed by
				// gxTpr_Planofinanceiraid = 0 leaves the value at 0 but IsNull false.
				gxTv_SdtPlano_Planofinanceiraid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiraid = value;
				SetDirty("Planofinanceiraid");
			}
		}

		/// <summary>
		/// Marks the field as null by setting the flag to 1 and zeroing the value. Unlike the
		/// setters, it leaves sdtIsNull as it was.
		/// </summary>
		public void gxTv_SdtPlano_Planofinanceiraid_SetNull()
		{
			gxTv_SdtPlano_Planofinanceiraid_N = 1;
			// Zeroing the value means the getter returns 0 rather than the previous id while the
			// flag says null; callers must check IsNull to tell the two apart.
			gxTv_SdtPlano_Planofinanceiraid = 0;
			SetDirty("Planofinanceiraid");
		}

		/// <summary>
		/// Reads only the flag, never the value. An id of 0 counts as null only when SetNull set
		/// the flag.
		/// </summary>
		public bool gxTv_SdtPlano_Planofinanceiraid_IsNull()
		{
			return (gxTv_SdtPlano_Planofinanceiraid_N==1) ;
		}

		/// <summary>
		/// Has no SetNull or IsNull pair; the only way to clear it is to assign a value through the
		/// setter.
		/// </summary>
		[ SoapElement( ElementName = "PlanoFinanceiraChave" ) , XmlElement( ElementName = "PlanoFinanceiraChave" )]
		public string gxTpr_Planofinanceirachave
		{
			get { 
				return gxTv_SdtPlano_Planofinanceirachave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceirachave = value;
				SetDirty("Planofinanceirachave");
			}
		}

		[ SoapElement( ElementName = "PlanoFinanceiraLista" ) , XmlElement( ElementName = "PlanoFinanceiraLista" )]
		public string gxTpr_Planofinanceiralista
		{
			get { 
				return gxTv_SdtPlano_Planofinanceiralista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiralista = value;
				SetDirty("Planofinanceiralista");
			}
		}

		/// <summary>
		/// Resetting writes an empty string and sets no flag. Afterwards the field cannot be told
		/// apart from one explicitly assigned "".
		/// </summary>
		public void gxTv_SdtPlano_Planofinanceiralista_SetNull()
		{
			gxTv_SdtPlano_Planofinanceiralista = "";
			SetDirty("Planofinanceiralista");
		}

		/// <summary>
		/// Always false, because no null state is kept for this string; test for an empty value
		/// instead.
		/// </summary>
		public bool gxTv_SdtPlano_Planofinanceiralista_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoFinanceiraAtiva" ) , XmlElement( ElementName = "PlanoFinanceiraAtiva" )]
		public bool gxTpr_Planofinanceiraativa
		{
			get { 
				return gxTv_SdtPlano_Planofinanceiraativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiraativa = value;
				SetDirty("Planofinanceiraativa");
			}
		}

		[ SoapElement( ElementName = "PlanoFinanceiraNome" ) , XmlElement( ElementName = "PlanoFinanceiraNome" )]
		public string gxTpr_Planofinanceiranome
		{
			get { 
				return gxTv_SdtPlano_Planofinanceiranome; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiranome = value;
				SetDirty("Planofinanceiranome");
			}
		}

		/// <summary>
		/// Unlike PlanoFinanceiraId, this id has no null flag or SetNull, so 0 is the only "empty"
		/// value it can hold.
		/// </summary>
		[ SoapElement( ElementName = "PlanoNaturezaId" ) , XmlElement( ElementName = "PlanoNaturezaId" )]
		public long gxTpr_Planonaturezaid
		{
			get { 
				return gxTv_SdtPlano_Planonaturezaid; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezaid = value;
				SetDirty("Planonaturezaid");
			}
		}

		[ SoapElement( ElementName = "PlanoNaturezaChave" ) , XmlElement( ElementName = "PlanoNaturezaChave" )]
		public string gxTpr_Planonaturezachave
		{
			get { 
				return gxTv_SdtPlano_Planonaturezachave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezachave = value;
				SetDirty("Planonaturezachave");
			}
		}

		[ SoapElement( ElementName = "PlanoNaturezaLista" ) , XmlElement( ElementName = "PlanoNaturezaLista" )]
		public string gxTpr_Planonaturezalista
		{
			get { 
				return gxTv_SdtPlano_Planonaturezalista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezalista = value;
				SetDirty("Planonaturezalista");
			}
		}

		/// <summary>
		/// Same reset as the other string SetNull methods: the value becomes "" and the name goes
		/// to SetDirty.
		/// </summary>
		public void gxTv_SdtPlano_Planonaturezalista_SetNull()
		{
			gxTv_SdtPlano_Planonaturezalista = "";
			SetDirty("Planonaturezalista");
		}

		public bool gxTv_SdtPlano_Planonaturezalista_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoNaturezaDescricao" ) , XmlElement( ElementName = "PlanoNaturezaDescricao" )]
		public string gxTpr_Planonaturezadescricao
		{
			get { 
				return gxTv_SdtPlano_Planonaturezadescricao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezadescricao = value;
				SetDirty("Planonaturezadescricao");
			}
		}

		[ SoapElement( ElementName = "PlanoNaturezaAtiva" ) , XmlElement( ElementName = "PlanoNaturezaAtiva" )]
		public bool gxTpr_Planonaturezaativa
		{
			get { 
				return gxTv_SdtPlano_Planonaturezaativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezaativa = value;
				SetDirty("Planonaturezaativa");
			}
		}

		[ SoapElement( ElementName = "PlanoNivelUsuario" ) , XmlElement( ElementName = "PlanoNivelUsuario" )]
		public short gxTpr_Planonivelusuario
		{
			get { 
				return gxTv_SdtPlano_Planonivelusuario; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonivelusuario = value;
				SetDirty("Planonivelusuario");
			}
		}

		[ SoapElement( ElementName = "PlanoNegociacao" ) , XmlElement( ElementName = "PlanoNegociacao" )]
		public bool gxTpr_Planonegociacao
		{
			get { 
				return gxTv_SdtPlano_Planonegociacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonegociacao = value;
				SetDirty("Planonegociacao");
			}
		}

		/// <summary>
		/// The decimal is stored exactly as assigned, with no rounding or scale applied here.
		/// </summary>
		[ SoapElement( ElementName = "PlanoParcelaMinima" ) , XmlElement( ElementName = "PlanoParcelaMinima" )]
		public decimal gxTpr_Planoparcelaminima
		{
			get { 
				return gxTv_SdtPlano_Planoparcelaminima; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoparcelaminima = value;
				SetDirty("Planoparcelaminima");
			}
		}

		[ SoapElement( ElementName = "PlanoDescontoSobrePromocao" ) , XmlElement( ElementName = "PlanoDescontoSobrePromocao" )]
		public bool gxTpr_Planodescontosobrepromocao
		{
			get { 
				return gxTv_SdtPlano_Planodescontosobrepromocao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontosobrepromocao = value;
				SetDirty("Planodescontosobrepromocao");
			}
		}

		[ SoapElement( ElementName = "PlanoAtivo" ) , XmlElement( ElementName = "PlanoAtivo" )]
		public bool gxTpr_Planoativo
		{
			get { 
				return gxTv_SdtPlano_Planoativo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoativo = value;
				SetDirty("Planoativo");
			}
		}

		/// <summary>
		/// String face of the inclusion timestamp, which is the form that appears in SOAP and XML.
		/// IsNullable=true lets the serializer write a nil element when the getter returns null.
		/// </summary>
		[ SoapElement( ElementName = "PlanoInclusaoDataHora" ) , XmlElement( ElementName = "PlanoInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Planoinclusaodatahora_Nullable
		{
			get {
				// DateTime.MinValue serves as the "no date" value. It is serialized as null
				// instead of as a formatted date.
				if ( gxTv_SdtPlano_Planoinclusaodatahora == DateTime.MinValue)
					return null;
				// Any other date is turned into text by GxDatetimeString, and its value property
				// is returned.
				return new GxDatetimeString( gxTv_SdtPlano_Planoinclusaodatahora).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty, or GxDatetimeString.NullValue maps back to MinValue, so a null
				// written by the getter round-trips to the same field value. Other text goes
				// through DateTime.Parse, which uses the current culture and throws
				// FormatException on unparseable input. This setter calls no SetDirty; only the
				// DateTime property below does.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPlano_Planoinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planoinclusaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the timestamp is emitted once, through the string
		/// property above. Code that works with dates directly uses this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Planoinclusaodatahora
		{
			get { 
				return gxTv_SdtPlano_Planoinclusaodatahora; 
			}
			set { 
				// Assigning DateTime.MinValue here makes the string property report null on its
				// next read.
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoinclusaodatahora = value;
				SetDirty("Planoinclusaodatahora");
			}
		}

		/// <summary>
		/// Same scheme as the inclusion timestamp: MinValue becomes null on output, and empty or
		/// NullValue text becomes MinValue on input.
		/// </summary>
		[ SoapElement( ElementName = "PlanoAlteracaoDataHora" ) , XmlElement( ElementName = "PlanoAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Planoalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtPlano_Planoalteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtPlano_Planoalteracaodatahora).value ;
			}
			set {
				sdtIsNull = 0;
				// DateTime.Parse throws on text it cannot read, so a malformed value stops
				// deserialization at this element.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtPlano_Planoalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planoalteracaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Excluded from SOAP and XML; the string property above carries this value over the wire.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Planoalteracaodatahora
		{
			get { 
				return gxTv_SdtPlano_Planoalteracaodatahora; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoalteracaodatahora = value;
				SetDirty("Planoalteracaodatahora");
			}
		}

		/// <summary>
		/// Long text field; its SetNull below clears it to "" rather than to a true null.
		/// </summary>
		[ SoapElement( ElementName = "PlanoDadosAssinados" ) , XmlElement( ElementName = "PlanoDadosAssinados" )]
		public string gxTpr_Planodadosassinados
		{
			get { 
				return gxTv_SdtPlano_Planodadosassinados; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodadosassinados = value;
				SetDirty("Planodadosassinados");
			}
		}

		/// <summary>
		/// Resets to an empty string and records the name with SetDirty.
		/// </summary>
		public void gxTv_SdtPlano_Planodadosassinados_SetNull()
		{
			gxTv_SdtPlano_Planodadosassinados = "";
			SetDirty("Planodadosassinados");
		}

		/// <summary>
		/// Always false; an empty string is the only cleared state this field has.
		/// </summary>
		public bool gxTv_SdtPlano_Planodadosassinados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Has no SetNull or IsNull pair, unlike PlanoDadosAssinados above.
		/// </summary>
		[ SoapElement( ElementName = "PlanoAssinatura" ) , XmlElement( ElementName = "PlanoAssinatura" )]
		public string gxTpr_Planoassinatura
		{
			get { 
				return gxTv_SdtPlano_Planoassinatura; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoassinatura = value;
				SetDirty("Planoassinatura");
			}
		}

		/// <summary>
		/// Stored as assigned; no bounds or sign check is made here.
		/// </summary>
		[ SoapElement( ElementName = "PlanoIndiceDescontoAcrescimo" ) , XmlElement( ElementName = "PlanoIndiceDescontoAcrescimo" )]
		public decimal gxTpr_Planoindicedescontoacrescimo
		{
			get { 
				return gxTv_SdtPlano_Planoindicedescontoacrescimo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoindicedescontoacrescimo = value;
				SetDirty("Planoindicedescontoacrescimo");
			}
		}

		/// <summary>
		/// Plain string property serialized as element "Mode"; its value is stored without
		/// validation.
		/// </summary>
		[ SoapElement( ElementName = "Mode" ) , XmlElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtPlano_Mode; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clears Mode to "", which is also what IsNull cannot distinguish from an explicit ""
		/// assignment.
		/// </summary>
		public void gxTv_SdtPlano_Mode_SetNull()
		{
			gxTv_SdtPlano_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtPlano_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// SetNull below resets this counter to 0, the same value it would hold if never assigned.
		/// </summary>
		[ SoapElement( ElementName = "Initialized" ) , XmlElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtPlano_Initialized; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtPlano_Initialized_SetNull()
		{
			gxTv_SdtPlano_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtPlano_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// From here on, each property carries a _Z suffix and repeats one pattern: a setter, a
		/// SetNull that writes the type's default (0, "", false or decimal 0), and an IsNull that
		/// always returns false.
		/// </summary>
		[ SoapElement( ElementName = "PlanoId_Z" ) , XmlElement( ElementName = "PlanoId_Z" )]
		public long gxTpr_Planoid_Z
		{
			get { 
				return gxTv_SdtPlano_Planoid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoid_Z = value;
				SetDirty("Planoid_Z");
			}
		}

		/// <summary>
		/// Writes 0 and records the name. There is no flag, so an id reset here reads the same as
		/// one assigned 0.
		/// </summary>
		public void gxTv_SdtPlano_Planoid_Z_SetNull()
		{
			gxTv_SdtPlano_Planoid_Z = 0;
			SetDirty("Planoid_Z");
		}

		/// <summary>
		/// Constant false, so IsNull cannot reveal whether SetNull was called. After SetNull the
		/// getter simply returns 0.
		/// </summary>
		public bool gxTv_SdtPlano_Planoid_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoChave_Z" ) , XmlElement( ElementName = "PlanoChave_Z" )]
		public string gxTpr_Planochave_Z
		{
			get { 
				return gxTv_SdtPlano_Planochave_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planochave_Z = value;
				SetDirty("Planochave_Z");
			}
		}

		public void gxTv_SdtPlano_Planochave_Z_SetNull()
		{
			gxTv_SdtPlano_Planochave_Z = "";
			SetDirty("Planochave_Z");
		}

		public bool gxTv_SdtPlano_Planochave_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoApelido_Z" ) , XmlElement( ElementName = "PlanoApelido_Z" )]
		public string gxTpr_Planoapelido_Z
		{
			get { 
				return gxTv_SdtPlano_Planoapelido_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoapelido_Z = value;
				SetDirty("Planoapelido_Z");
			}
		}

		public void gxTv_SdtPlano_Planoapelido_Z_SetNull()
		{
			gxTv_SdtPlano_Planoapelido_Z = "";
			SetDirty("Planoapelido_Z");
		}

		public bool gxTv_SdtPlano_Planoapelido_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoLista_Z" ) , XmlElement( ElementName = "PlanoLista_Z" )]
		public string gxTpr_Planolista_Z
		{
			get { 
				return gxTv_SdtPlano_Planolista_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planolista_Z = value;
				SetDirty("Planolista_Z");
			}
		}

		public void gxTv_SdtPlano_Planolista_Z_SetNull()
		{
			gxTv_SdtPlano_Planolista_Z = "";
			SetDirty("Planolista_Z");
		}

		public bool gxTv_SdtPlano_Planolista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short field. SetNull below writes 0, so 0 must not be relied on to mean a real setting
		/// when reading after a reset.
		/// </summary>
		[ SoapElement( ElementName = "PlanoAplicabilidade_Z" ) , XmlElement( ElementName = "PlanoAplicabilidade_Z" )]
		public short gxTpr_Planoaplicabilidade_Z
		{
			get { 
				return gxTv_SdtPlano_Planoaplicabilidade_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoaplicabilidade_Z = value;
				SetDirty("Planoaplicabilidade_Z");
			}
		}

		public void gxTv_SdtPlano_Planoaplicabilidade_Z_SetNull()
		{
			gxTv_SdtPlano_Planoaplicabilidade_Z = 0;
			SetDirty("Planoaplicabilidade_Z");
		}

		public bool gxTv_SdtPlano_Planoaplicabilidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike PlanoFinanceiraId, this id keeps no null flag; SetNull just writes 0.
		/// </summary>
		[ SoapElement( ElementName = "PlanoMoedaId_Z" ) , XmlElement( ElementName = "PlanoMoedaId_Z" )]
		public long gxTpr_Planomoedaid_Z
		{
			get { 
				return gxTv_SdtPlano_Planomoedaid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedaid_Z = value;
				SetDirty("Planomoedaid_Z");
			}
		}

		public void gxTv_SdtPlano_Planomoedaid_Z_SetNull()
		{
			gxTv_SdtPlano_Planomoedaid_Z = 0;
			SetDirty("Planomoedaid_Z");
		}

		public bool gxTv_SdtPlano_Planomoedaid_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoMoedaChave_Z" ) , XmlElement( ElementName = "PlanoMoedaChave_Z" )]
		public string gxTpr_Planomoedachave_Z
		{
			get { 
				return gxTv_SdtPlano_Planomoedachave_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedachave_Z = value;
				SetDirty("Planomoedachave_Z");
			}
		}

		public void gxTv_SdtPlano_Planomoedachave_Z_SetNull()
		{
			gxTv_SdtPlano_Planomoedachave_Z = "";
			SetDirty("Planomoedachave_Z");
		}

		public bool gxTv_SdtPlano_Planomoedachave_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoMoedaLista_Z" ) , XmlElement( ElementName = "PlanoMoedaLista_Z" )]
		public string gxTpr_Planomoedalista_Z
		{
			get { 
				return gxTv_SdtPlano_Planomoedalista_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedalista_Z = value;
				SetDirty("Planomoedalista_Z");
			}
		}

		public void gxTv_SdtPlano_Planomoedalista_Z_SetNull()
		{
			gxTv_SdtPlano_Planomoedalista_Z = "";
			SetDirty("Planomoedalista_Z");
		}

		public bool gxTv_SdtPlano_Planomoedalista_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoMoedaSimbolo_Z" ) , XmlElement( ElementName = "PlanoMoedaSimbolo_Z" )]
		public string gxTpr_Planomoedasimbolo_Z
		{
			get { 
				return gxTv_SdtPlano_Planomoedasimbolo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedasimbolo_Z = value;
				SetDirty("Planomoedasimbolo_Z");
			}
		}

		public void gxTv_SdtPlano_Planomoedasimbolo_Z_SetNull()
		{
			gxTv_SdtPlano_Planomoedasimbolo_Z = "";
			SetDirty("Planomoedasimbolo_Z");
		}

		public bool gxTv_SdtPlano_Planomoedasimbolo_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoMoedaAtiva_Z" ) , XmlElement( ElementName = "PlanoMoedaAtiva_Z" )]
		public bool gxTpr_Planomoedaativa_Z
		{
			get { 
				return gxTv_SdtPlano_Planomoedaativa_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedaativa_Z = value;
				SetDirty("Planomoedaativa_Z");
			}
		}

		/// <summary>
		/// Resets to false, which is indistinguishable from an explicit false assignment.
		/// </summary>
		public void gxTv_SdtPlano_Planomoedaativa_Z_SetNull()
		{
			gxTv_SdtPlano_Planomoedaativa_Z = false;
			SetDirty("Planomoedaativa_Z");
		}

		public bool gxTv_SdtPlano_Planomoedaativa_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Int day count stored without range checks. A value larger than a short fits here, unlike
		/// the short day fields above.
		/// </summary>
		[ SoapElement( ElementName = "PlanoDias1RecebimentoMinimo_Z" ) , XmlElement( ElementName = "PlanoDias1RecebimentoMinimo_Z" )]
		public int gxTpr_Planodias1recebimentominimo_Z
		{
			get { 
				return gxTv_SdtPlano_Planodias1recebimentominimo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentominimo_Z = value;
				SetDirty("Planodias1recebimentominimo_Z");
			}
		}

		/// <summary>
		/// Resets the count to 0 and passes the field name to SetDirty.
		/// </summary>
		public void gxTv_SdtPlano_Planodias1recebimentominimo_Z_SetNull()
		{
			gxTv_SdtPlano_Planodias1recebimentominimo_Z = 0;
			SetDirty("Planodias1recebimentominimo_Z");
		}

		public bool gxTv_SdtPlano_Planodias1recebimentominimo_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoDias1RecebimentoMaximo_Z" ) , XmlElement( ElementName = "PlanoDias1RecebimentoMaximo_Z" )]
		public int gxTpr_Planodias1recebimentomaximo_Z
		{
			get { 
				return gxTv_SdtPlano_Planodias1recebimentomaximo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentomaximo_Z = value;
				SetDirty("Planodias1recebimentomaximo_Z");
			}
		}

		public void gxTv_SdtPlano_Planodias1recebimentomaximo_Z_SetNull()
		{
			gxTv_SdtPlano_Planodias1recebimentomaximo_Z = 0;
			SetDirty("Planodias1recebimentomaximo_Z");
		}

		public bool gxTv_SdtPlano_Planodias1recebimentomaximo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same int pattern as the minimum and maximum day fields. Nothing here enforces that the
		/// ideal lies between them.
		/// </summary>
		[ SoapElement( ElementName = "PlanoDias1RecebimentoIdeal_Z" ) , XmlElement( ElementName = "PlanoDias1RecebimentoIdeal_Z" )]
		public int gxTpr_Planodias1recebimentoideal_Z
		{
			get { 
				return gxTv_SdtPlano_Planodias1recebimentoideal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentoideal_Z = value;
				SetDirty("Planodias1recebimentoideal_Z");
			}
		}

		public void gxTv_SdtPlano_Planodias1recebimentoideal_Z_SetNull()
		{
			gxTv_SdtPlano_Planodias1recebimentoideal_Z = 0;
			SetDirty("Planodias1recebimentoideal_Z");
		}

		public bool gxTv_SdtPlano_Planodias1recebimentoideal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Decimal percentage stored as given. Nothing here keeps it between the minimum and
		/// maximum percentages that follow.
		/// </summary>
		[ SoapElement( ElementName = "PlanoPercentual1RecebimentoIdeal_Z" ) , XmlElement( ElementName = "PlanoPercentual1RecebimentoIdeal_Z" )]
		public decimal gxTpr_Planopercentual1recebimentoideal_Z
		{
			get { 
				return gxTv_SdtPlano_Planopercentual1recebimentoideal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentoideal_Z = value;
				SetDirty("Planopercentual1recebimentoideal_Z");
			}
		}

		public void gxTv_SdtPlano_Planopercentual1recebimentoideal_Z_SetNull()
		{
			// The cast produces decimal zero, the same value as 0m, so a reset percentage reads as
			// 0.
			gxTv_SdtPlano_Planopercentual1recebimentoideal_Z = (decimal)(0);
			SetDirty("Planopercentual1recebimentoideal_Z");
		}

		public bool gxTv_SdtPlano_Planopercentual1recebimentoideal_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PlanoPercentual1RecebimentoMinimo_Z" ) , XmlElement( ElementName = "PlanoPercentual1RecebimentoMinimo_Z" )]
		public decimal gxTpr_Planopercentual1recebimentominimo_Z
		{
			get { 
				return gxTv_SdtPlano_Planopercentual1recebimentominimo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentominimo_Z = value;
				SetDirty("Planopercentual1recebimentominimo_Z");
			}
		}

		public void gxTv_SdtPlano_Planopercentual1recebimentominimo_Z_SetNull()
		{
			gxTv_SdtPlano_Planopercentual1recebimentominimo_Z = (decimal)(0);
			SetDirty("Planopercentual1recebimentominimo_Z");
		}

		public bool gxTv_SdtPlano_Planopercentual1recebimentominimo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// No relation to the minimum or ideal percentage is checked. A maximum below the minimum
		/// is stored unchanged.
		/// </summary>
		[ SoapElement( ElementName = "PlanoPercentual1RecebimentoMaximo_Z" ) , XmlElement( ElementName = "PlanoPercentual1RecebimentoMaximo_Z" )]
		public decimal gxTpr_Planopercentual1recebimentomaximo_Z
		{
			get { 
				return gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z = value;
				SetDirty("Planopercentual1recebimentomaximo_Z");
			}
		}

		public void gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z_SetNull()
		{
			gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z = (decimal)(0);
			SetDirty("Planopercentual1recebimentomaximo_Z");
		}

		public bool gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Last _Z field. Its SetNull writes decimal zero and its IsNull always returns false, like
		/// the other decimal fields above.
		/// </summary>
		[ SoapElement( ElementName = "PlanoDescontoAcrescimentoMinimo_Z" ) , XmlElement( ElementName = "PlanoDescontoAcrescimentoMinimo_Z" )]
		public decimal gxTpr_Planodescontoacrescimentominimo_Z
		{
			get { 
				return gxTv_SdtPlano_Planodescontoacrescimentominimo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoacrescimentominimo_Z = value;
				SetDirty("Planodescontoacrescimentominimo_Z");
			}
		}

		/// <summary>
		/// Writes decimal zero and records the field name with SetDirty. It leaves sdtIsNull as it
		/// was, unlike the setter.
		/// </summary>
		public void gxTv_SdtPlano_Planodescontoacrescimentominimo_Z_SetNull()
		{
			gxTv_SdtPlano_Planodescontoacrescimentominimo_Z = (decimal)(0);
			SetDirty("Planodescontoacrescimentominimo_Z");
		}

		/// <summary>
		/// Constant false, so a caller must compare the value with 0 to detect a reset.
		/// </summary>
		public bool gxTv_SdtPlano_Planodescontoacrescimentominimo_Z_IsNull()
		{
			return false ;
		}
	}
}
