/*
 * Exposes the "_Z" and "_N" companion values of the Ambiente business component as XML and SOAP
 * serializable properties. Each setter clears the object-wide sdtIsNull flag, stores the value and
 * records the member name through SetDirty. Each SetNull resets the member to its type's default
 * and marks it dirty. Each IsNull answers false. The "_Z" date value has two faces: a nullable
 * string for serializers and a DateTime hidden from them, both over one backing field. initialize
 * sets the flag to 1, clears the listed fields, loads the ambiente_bc transaction and puts it in
 * insert mode; isNull reports the flag.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtAmbiente : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both serializer attributes give the same element name, so the XML and SOAP forms of this
		/// property match; the attribute order differs between properties here but has no effect.
		/// </summary>
		[SoapElement(ElementName = "AmbienteSerialVelocidade_Z")]
		[XmlElement(ElementName = "AmbienteSerialVelocidade_Z")]
		public short gxTpr_Ambienteserialvelocidade_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialvelocidade_Z; }
			// The flag is cleared before the store, so even assigning 0 makes isNull return 0
			// afterwards, although the stored value equals the default.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialvelocidade_Z = value; SetDirty("Ambienteserialvelocidade_Z"); }
		}

		/// <summary>
		/// SetNull marks the member dirty but leaves sdtIsNull alone, so an object that only
		/// received SetNull calls after initialize still reports isNull() == 1.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteserialvelocidade_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialvelocidade_Z = 0; SetDirty("Ambienteserialvelocidade_Z"); }
		/// <summary>
		/// This returns a constant false, so a caller cannot tell a cleared member from one set to
		/// 0 through this method; the SetNull/IsNull pairs below behave the same way.
		/// </summary>
		public Boolean gxTv_SdtAmbiente_Ambienteserialvelocidade_Z_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteSerialBitDados_Z")]
		[SoapElement(ElementName = "AmbienteSerialBitDados_Z")]
		public short gxTpr_Ambienteserialbitdados_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialbitdados_Z; }
			// Same setter sequence as above: clear the flag, store, then SetDirty with the member
			// name spelled as it appears in the backing field.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialbitdados_Z = value; SetDirty("Ambienteserialbitdados_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteserialbitdados_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialbitdados_Z = 0; SetDirty("Ambienteserialbitdados_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialbitdados_Z_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteSerialBitParidade_Z")]
		[XmlElement(ElementName = "AmbienteSerialBitParidade_Z")]
		public short gxTpr_Ambienteserialbitparidade_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialbitparidade_Z; }
			// The string given to SetDirty must match across setter and SetNull for each member;
			// here both use "Ambienteserialbitparidade_Z".
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialbitparidade_Z = value; SetDirty("Ambienteserialbitparidade_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteserialbitparidade_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialbitparidade_Z = 0; SetDirty("Ambienteserialbitparidade_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialbitparidade_Z_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteSerialStop_Z")]
		[SoapElement(ElementName = "AmbienteSerialStop_Z")]
		public short gxTpr_Ambienteserialstop_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialstop_Z; }
			// Like the other short members, any short value is accepted; there is no range check
			// before storing.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialstop_Z = value; SetDirty("Ambienteserialstop_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteserialstop_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialstop_Z = 0; SetDirty("Ambienteserialstop_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialstop_Z_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteSerialTimeout_Z")]
		[XmlElement(ElementName = "AmbienteSerialTimeout_Z")]
		public short gxTpr_Ambienteserialtimeout_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialtimeout_Z; }
			// No bounds are enforced on the timeout value; negative values are stored as given.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialtimeout_Z = value; SetDirty("Ambienteserialtimeout_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteserialtimeout_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialtimeout_Z = 0; SetDirty("Ambienteserialtimeout_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialtimeout_Z_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteSerialSufixo_Z")]
		[SoapElement(ElementName = "AmbienteSerialSufixo_Z")]
		public string gxTpr_Ambienteserialsufixo_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialsufixo_Z; }
			// A null string is stored as is, while SetNull below resets to the empty string
			// instead, so after SetNull the getter returns "" rather than null.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialsufixo_Z = value; SetDirty("Ambienteserialsufixo_Z"); }
		}

		/// <summary>
		/// The string reset value is "", matching what initialize assigns to this field.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteserialsufixo_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialsufixo_Z = ""; SetDirty("Ambienteserialsufixo_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialsufixo_Z_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteSerialUtilizaFila_Z")]
		[XmlElement(ElementName = "AmbienteSerialUtilizaFila_Z")]
		public bool gxTpr_Ambienteserialutilizafila_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteserialutilizafila_Z; }
			// For bool members, false doubles as both the reset value and an ordinary value, so
			// the two cannot be told apart after the fact.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteserialutilizafila_Z = value; SetDirty("Ambienteserialutilizafila_Z"); }
		}

		/// <summary>
		/// Resets to false; initialize does not touch this field, so a fresh object keeps whatever
		/// value the field already held.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteserialutilizafila_Z_SetNull() { gxTv_SdtAmbiente_Ambienteserialutilizafila_Z = false; SetDirty("Ambienteserialutilizafila_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteserialutilizafila_Z_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteImpressoraA4Utiliza_Z")]
		[SoapElement(ElementName = "AmbienteImpressoraA4Utiliza_Z")]
		public bool gxTpr_Ambienteimpressoraa4utiliza_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z = value; SetDirty("Ambienteimpressoraa4utiliza_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z_SetNull() { gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z = false; SetDirty("Ambienteimpressoraa4utiliza_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteImpressoraA4Nome_Z")]
		[XmlElement(ElementName = "AmbienteImpressoraA4Nome_Z")]
		public string gxTpr_Ambienteimpressoraa4nome_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z; }
			// Stores the string without trimming or length checks.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = value; SetDirty("Ambienteimpressoraa4nome_Z"); }
		}

		public void gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z_SetNull() { gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = ""; SetDirty("Ambienteimpressoraa4nome_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteImpressoraA4NumeroCopias_Z")]
		[XmlElement(ElementName = "AmbienteImpressoraA4NumeroCopias_Z")]
		public short gxTpr_Ambienteimpressoraa4numerocopias_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z; }
			// Note that initialize sets the main copies field to 1 but does not assign this "_Z"
			// field.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z = value; SetDirty("Ambienteimpressoraa4numerocopias_Z"); }
		}

		/// <summary>
		/// SetNull resets to 0, not to the 1 that initialize gives the main copies field.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z_SetNull() { gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z = 0; SetDirty("Ambienteimpressoraa4numerocopias_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z_IsNull() { return (false); }

		/// <summary>
		/// IsNullable = true makes XmlSerializer write a nil element for a null value instead of
		/// omitting the element, so the empty date still shows up in the XML.
		/// </summary>
		[XmlElement(ElementName = "AmbienteUltimaCargaIncremental_Z", IsNullable = true)]
		[SoapElement(ElementName = "AmbienteUltimaCargaIncremental_Z")]
		public string gxTpr_Ambienteultimacargaincremental_Z_Nullable
		{
			get
			{
				// DateTime.MinValue is the sentinel for an empty date: a freshly initialized
				// object has MinValue here, so this getter yields null and the XML carries a nil
				// element.
				if (gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z == DateTime.MinValue)
					return null;
				// Non-empty dates are turned into text through GxDatetimeString, which is also the
				// type whose NullValue the setter recognizes.
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z).value;
			}
			// Parsing uses DateTime.Parse, which follows the current culture and throws
			// FormatException for text it cannot read, leaving the field unchanged but the flag
			// already cleared.
			set
			{
				// This setter clears the flag but does not call SetDirty, unlike the DateTime
				// property below, so values arriving through deserialization do not mark the
				// member dirty.
				sdtIsNull = 0;
				// Null, "" and GxDatetimeString.NullValue all map back to MinValue, so MinValue
				// survives a round trip: MinValue is written as null, then null is read back as
				// MinValue.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so only the string form above appears in XML; code working
		/// in DateTime uses this property, which shares the same backing field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimacargaincremental_Z
		{
			get { return gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z; }
			// Assigning DateTime.MinValue here stores the empty sentinel while still clearing the
			// flag and marking the member dirty.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = value; SetDirty("Ambienteultimacargaincremental_Z"); }
		}

		/// <summary>
		/// Resetting to MinValue makes the string property above return null.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z_SetNull() { gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = DateTime.MinValue; SetDirty("Ambienteultimacargaincremental_Z"); }
		public Boolean gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z_IsNull() { return (false); }

		/// <summary>
		/// The "_N" members are short values with the same accessor pattern; their SetNull resets
		/// to 0.
		/// </summary>
		[SoapElement(ElementName = "AmbienteCaixas_N")]
		[XmlElement(ElementName = "AmbienteCaixas_N")]
		public short gxTpr_Ambientecaixas_N
		{
			get { return gxTv_SdtAmbiente_Ambientecaixas_N; }
			// Any short is stored as given; no check limits the value to particular codes.
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambientecaixas_N = value; SetDirty("Ambientecaixas_N"); }
		}

		public void gxTv_SdtAmbiente_Ambientecaixas_N_SetNull() { gxTv_SdtAmbiente_Ambientecaixas_N = 0; SetDirty("Ambientecaixas_N"); }
		public Boolean gxTv_SdtAmbiente_Ambientecaixas_N_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteUltimaCargaPinPadId_N")]
		[SoapElement(ElementName = "AmbienteUltimaCargaPinPadId_N")]
		public short gxTpr_Ambienteultimacargapinpadid_N
		{
			get { return gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = value; SetDirty("Ambienteultimacargapinpadid_N"); }
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N_SetNull() { gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = 0; SetDirty("Ambienteultimacargapinpadid_N"); }
		public Boolean gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N_IsNull() { return (false); }

		[XmlElement(ElementName = "AmbienteUltimoAcessoId_N")]
		[SoapElement(ElementName = "AmbienteUltimoAcessoId_N")]
		public short gxTpr_Ambienteultimoacessoid_N
		{
			get { return gxTv_SdtAmbiente_Ambienteultimoacessoid_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteultimoacessoid_N = value; SetDirty("Ambienteultimoacessoid_N"); }
		}

		public void gxTv_SdtAmbiente_Ambienteultimoacessoid_N_SetNull() { gxTv_SdtAmbiente_Ambienteultimoacessoid_N = 0; SetDirty("Ambienteultimoacessoid_N"); }
		public Boolean gxTv_SdtAmbiente_Ambienteultimoacessoid_N_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteAcessoAtualId_N")]
		[XmlElement(ElementName = "AmbienteAcessoAtualId_N")]
		public short gxTpr_Ambienteacessoatualid_N
		{
			get { return gxTv_SdtAmbiente_Ambienteacessoatualid_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteacessoatualid_N = value; SetDirty("Ambienteacessoatualid_N"); }
		}

		public void gxTv_SdtAmbiente_Ambienteacessoatualid_N_SetNull() { gxTv_SdtAmbiente_Ambienteacessoatualid_N = 0; SetDirty("Ambienteacessoatualid_N"); }
		public Boolean gxTv_SdtAmbiente_Ambienteacessoatualid_N_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteTipoVendaIdeal_N")]
		[XmlElement(ElementName = "AmbienteTipoVendaIdeal_N")]
		public short gxTpr_Ambientetipovendaideal_N
		{
			get { return gxTv_SdtAmbiente_Ambientetipovendaideal_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambientetipovendaideal_N = value; SetDirty("Ambientetipovendaideal_N"); }
		}

		public void gxTv_SdtAmbiente_Ambientetipovendaideal_N_SetNull() { gxTv_SdtAmbiente_Ambientetipovendaideal_N = 0; SetDirty("Ambientetipovendaideal_N"); }
		public Boolean gxTv_SdtAmbiente_Ambientetipovendaideal_N_IsNull() { return (false); }

		[SoapElement(ElementName = "AmbienteTipoVendaSecundario_N")]
		[XmlElement(ElementName = "AmbienteTipoVendaSecundario_N")]
		public short gxTpr_Ambientetipovendasecundario_N
		{
			get { return gxTv_SdtAmbiente_Ambientetipovendasecundario_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambientetipovendasecundario_N = value; SetDirty("Ambientetipovendasecundario_N"); }
		}

		public void gxTv_SdtAmbiente_Ambientetipovendasecundario_N_SetNull() { gxTv_SdtAmbiente_Ambientetipovendasecundario_N = 0; SetDirty("Ambientetipovendasecundario_N"); }
		public Boolean gxTv_SdtAmbiente_Ambientetipovendasecundario_N_IsNull() { return (false); }

		/// <summary>
		/// This "_N" short is separate from the "_Z" DateTime member of the same name; the two are
		/// set and reset independently.
		/// </summary>
		[SoapElement(ElementName = "AmbienteUltimaCargaIncremental_N")]
		[XmlElement(ElementName = "AmbienteUltimaCargaIncremental_N")]
		public short gxTpr_Ambienteultimacargaincremental_N
		{
			get { return gxTv_SdtAmbiente_Ambienteultimacargaincremental_N; }
			set { sdtIsNull = 0; gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = value; SetDirty("Ambienteultimacargaincremental_N"); }
		}

		/// <summary>
		/// Resets the short to 0 and marks it dirty, leaving the DateTime "_Z" member untouched.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargaincremental_N_SetNull() { gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 0; SetDirty("Ambienteultimacargaincremental_N"); }
		public Boolean gxTv_SdtAmbiente_Ambienteultimacargaincremental_N_IsNull() { return (false); }

		/// <summary>
		/// Puts the object in its starting state: most string fields become "", most date fields
		/// become DateTime.MinValue, and a transaction object is created and bound to this
		/// instance; short and bool fields other than the A4 copies count are not assigned here.
		/// </summary>
		public void initialize()
		{
			// Set first so the object reads as null until any setter runs afterwards; each setter
			// flips it to 0.
			sdtIsNull = 1;
			gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoupgrade = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientechaveupgrade = "";
			gxTv_SdtAmbiente_Ambienteprimeiracarga = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacarga = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargafim = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargasaldos = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargastring = "";
			gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = "";
			gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = "";
			gxTv_SdtAmbiente_Ambienteultimoacessoinicio = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoacessofim = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoatualsituacao = "";
			gxTv_SdtAmbiente_Ambienteacessoatualinicio = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoatualobservacao = "";
			gxTv_SdtAmbiente_Ambienteacessoatualcommit = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoinicialcommit = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientemonitor = "";
			gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = "";
			gxTv_SdtAmbiente_Ambienteimpressora = "";
			gxTv_SdtAmbiente_Ambientenumeroserie = "";
			gxTv_SdtAmbiente_Ambientenumeroserieorigem = "";
			gxTv_SdtAmbiente_Ambienteterminalorigem = "";
			gxTv_SdtAmbiente_Ambientecmc7 = "";
			gxTv_SdtAmbiente_Ambientecheque = "";
			gxTv_SdtAmbiente_Ambientebalanca = "";
			gxTv_SdtAmbiente_Ambientebalancasacola = "";
			gxTv_SdtAmbiente_Ambienteconsole = "";
			gxTv_SdtAmbiente_Ambienteservidor = "";
			gxTv_SdtAmbiente_Ambienteservidornome = "";
			gxTv_SdtAmbiente_Ambienteecf = "";
			gxTv_SdtAmbiente_Ambienteultimoenvioalertas = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteconsultadatasefaz = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientetoken = "";
			gxTv_SdtAmbiente_Ambientetokenid = "";
			gxTv_SdtAmbiente_Ambientesenhacertificado = "";
			gxTv_SdtAmbiente_Ambientetabelasimportadas = "";
			gxTv_SdtAmbiente_Ambientemiddleerrosbanco = "";
			gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = "";
			gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientecnpjinstalacao = "";
			gxTv_SdtAmbiente_Ambientehostrfid = "";
			gxTv_SdtAmbiente_Ambientehostsat = "";
			gxTv_SdtAmbiente_Ambientedatamaximatrace = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientechavebanco = "";
			gxTv_SdtAmbiente_Ambientecsrt = "";
			gxTv_SdtAmbiente_Ambientecnpjfilial = "";
			gxTv_SdtAmbiente_Ambientedadosassinados1 = "";
			gxTv_SdtAmbiente_Ambientedadosassinados2 = "";
			gxTv_SdtAmbiente_Ambientedadosassinados = "";
			gxTv_SdtAmbiente_Ambientedadosassinadosbase = "";
			gxTv_SdtAmbiente_Ambienteassinatura = "";
			gxTv_SdtAmbiente_Ambientesinaleira = "";
			gxTv_SdtAmbiente_Ambienteserial = "";
			gxTv_SdtAmbiente_Ambienteserialsufixo = "";
			gxTv_SdtAmbiente_Ambienteimpressoraa4nome = "";
			// The only numeric default assigned here: the main copies field starts at 1, while its
			// "_Z" companion is not assigned.
			gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias = 1;
			gxTv_SdtAmbiente_Ambienteultimacargaincremental = DateTime.MinValue;
			// Mode is cleared here; the insert mode is then set on the transaction object rather
			// than on this field.
			gxTv_SdtAmbiente_Mode = "";
			gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientechaveupgrade_Z = "";
			gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacarga_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargafim_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargastring_Z = "";
			gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = "";
			gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = "";
			gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientemonitor_Z = "";
			gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = "";
			gxTv_SdtAmbiente_Ambienteimpressora_Z = "";
			gxTv_SdtAmbiente_Ambientenumeroserie_Z = "";
			gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = "";
			gxTv_SdtAmbiente_Ambienteterminalorigem_Z = "";
			gxTv_SdtAmbiente_Ambientecmc7_Z = "";
			gxTv_SdtAmbiente_Ambientecheque_Z = "";
			gxTv_SdtAmbiente_Ambientebalanca_Z = "";
			gxTv_SdtAmbiente_Ambientebalancasacola_Z = "";
			gxTv_SdtAmbiente_Ambienteconsole_Z = "";
			gxTv_SdtAmbiente_Ambienteservidor_Z = "";
			gxTv_SdtAmbiente_Ambienteservidornome_Z = "";
			gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientetoken_Z = "";
			gxTv_SdtAmbiente_Ambientetokenid_Z = "";
			gxTv_SdtAmbiente_Ambientesenhacertificado_Z = "";
			gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = "";
			gxTv_SdtAmbiente_Ambientehostrfid_Z = "";
			gxTv_SdtAmbiente_Ambientehostsat_Z = "";
			gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = DateTime.MinValue;
			gxTv_SdtAmbiente_Ambientechavebanco_Z = "";
			gxTv_SdtAmbiente_Ambientecsrt_Z = "";
			gxTv_SdtAmbiente_Ambientecnpjfilial_Z = "";
			gxTv_SdtAmbiente_Ambienteassinatura_Z = "";
			gxTv_SdtAmbiente_Ambientesinaleira_Z = "";
			gxTv_SdtAmbiente_Ambienteserial_Z = "";
			gxTv_SdtAmbiente_Ambienteserialsufixo_Z = "";
			gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = "";
			gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = DateTime.MinValue;
			// Helper fields datetime_STZ, sDateCnv and sNumToPad are cleared along with the data
			// members.
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Loads the "GeneXus.Programs.ambiente_bc" type through ClassLoader, passing the
			// current context as the constructor argument; if the returned object does not
			// implement IGxSilentTrn the cast throws InvalidCastException.
			obj = (IGxSilentTrn)ClassLoader.FindInstance("ambiente", "GeneXus.Programs.ambiente_bc", new Object[] { context }, constructorCallingAssembly);
			// The transaction object is initialized first, then bound to this object with
			// SetSDT(this, 1), then stored through setTransaction, and only after that switched to
			// "INS" mode.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction(obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 right after initialize and 0 once any property setter has run; SetNull calls
		/// alone do not change it.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull;
		}
	}
}
