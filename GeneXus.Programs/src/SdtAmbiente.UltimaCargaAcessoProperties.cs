/*
 * Exposes part of SdtAmbiente's serializable state as typed properties, each reading and writing
 * one backing field named gxTv_SdtAmbiente_ plus the property's suffix. Every setter first sets
 * sdtIsNull to 0, and the typed setters then store the value and pass the field's name to
 * SetDirty. Date fields are exposed twice over one shared field: a DateTime property that XML and
 * SOAP serialization skip, and a string _Nullable companion that is serialized, with
 * DateTime.MinValue standing for an empty date. Some long and short fields also carry an _N flag
 * that the setters clear and that the SetNull and IsNull pairs at the end set and read.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Plain string property. Its element name and its SetDirty key both come from the field
		/// name, so renaming one without the other makes the serialized name and the dirty key
		/// disagree.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaString")]
		[XmlElement(ElementName="AmbienteUltimaCargaString")]
		public string gxTpr_Ambienteultimacargastring
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimacargastring; 
			}
			// Any assignment sets sdtIsNull to 0, including null or "", so writing an empty value
			// still counts as populating the object.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargastring = value;
				SetDirty("Ambienteultimacargastring");
			}
		}

		/// <summary>
		/// Numeric field with a separate null flag. Zero is a legal value here, so emptiness is
		/// tracked in gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N rather than in the number
		/// itself.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaPinPadId")]
		[XmlElement(ElementName="AmbienteUltimaCargaPinPadId")]
		public long gxTpr_Ambienteultimacargapinpadid
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimacargapinpadid; 
			}
			// Clearing the _N flag on every write means the IsNull check further down reports
			// false after any assignment. Example: after SetNull the flag is 1 and the value is 0;
			// assigning 0 again leaves the value at 0 but sets the flag to 0, so IsNull now
			// returns false.
			set {
				gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargapinpadid = value;
				SetDirty("Ambienteultimacargapinpadid");
			}
		}

		[SoapElement(ElementName="AmbienteUltimaCargaPinPadSituacao")]
		[XmlElement(ElementName="AmbienteUltimaCargaPinPadSituacao")]
		public string gxTpr_Ambienteultimacargapinpadsituacao
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = value;
				SetDirty("Ambienteultimacargapinpadsituacao");
			}
		}

		/// <summary>
		/// Serialized text form of the date. IsNullable=true lets the serializer emit an explicit
		/// nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaPinPadInicio")]
		[XmlElement(ElementName="AmbienteUltimaCargaPinPadInicio" , IsNullable=true )]
		public string gxTpr_Ambienteultimacargapinpadinicio_Nullable
		{
			// DateTime.MinValue marks an empty date. It becomes null here, and any other value is
			// formatted through GxDatetimeString.
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio).value;
			}

			// Maps null, "" and GxDatetimeString.NullValue back to DateTime.MinValue. Any other
			// text goes through DateTime.Parse, which throws FormatException on text it cannot
			// read. Unlike the DateTime property below, this setter does not call SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is written once, through the _Nullable string
		/// above. Both properties read and write the same field, so a change through either one
		/// shows in the other.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteultimacargapinpadinicio
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio; 
			}
			// Stores the value as given. Assigning DateTime.MinValue here makes the _Nullable
			// getter return null, so that value cannot be told apart from an empty date.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = value;
				SetDirty("Ambienteultimacargapinpadinicio");
			}
		}

		/// <summary>
		/// Same string conversion as the start date above: MinValue in the field comes out as null,
		/// and null, "" or NullValue coming in are stored as MinValue.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaPinPadFim")]
		[XmlElement(ElementName="AmbienteUltimaCargaPinPadFim" , IsNullable=true )]
		public string gxTpr_Ambienteultimacargapinpadfim_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimacargapinpadfim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargapinpadfim).value;
			}

			// Parsing uses DateTime.Parse without a format or culture, so the accepted text
			// follows the current culture's rules. This setter also skips SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the end date, excluded from serialization. It shares its field with the
		/// _Nullable string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteultimacargapinpadfim
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimacargapinpadfim; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = value;
				SetDirty("Ambienteultimacargapinpadfim");
			}
		}

		/// <summary>
		/// Id with an _N null flag, following the same pattern as the carga PinPad id. The setter
		/// clears the flag before storing, and the SetNull stub below sets it back to 1 and zeroes
		/// the value.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimoAcessoId")]
		[XmlElement(ElementName="AmbienteUltimoAcessoId")]
		public long gxTpr_Ambienteultimoacessoid
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimoacessoid; 
			}
			set {
				gxTv_SdtAmbiente_Ambienteultimoacessoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoacessoid = value;
				SetDirty("Ambienteultimoacessoid");
			}
		}

		/// <summary>
		/// Free-text string with no null flag. Its only empty state is whatever string is stored.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimoAcessoObservacao")]
		[XmlElement(ElementName="AmbienteUltimoAcessoObservacao")]
		public string gxTpr_Ambienteultimoacessoobservacao
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimoacessoobservacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = value;
				SetDirty("Ambienteultimoacessoobservacao");
			}
		}

		/// <summary>
		/// Serialized start of the last access. A field holding MinValue is written as nil, and a
		/// nil or empty element read back restores MinValue.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimoAcessoInicio")]
		[XmlElement(ElementName="AmbienteUltimoAcessoInicio" , IsNullable=true )]
		public string gxTpr_Ambienteultimoacessoinicio_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimoacessoinicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoacessoinicio).value;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimoacessoinicio = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimoacessoinicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Non-serialized DateTime view of the same start-of-access field. Writes here go through
		/// SetDirty, unlike writes through the string form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteultimoacessoinicio
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimoacessoinicio; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoacessoinicio = value;
				SetDirty("Ambienteultimoacessoinicio");
			}
		}

		/// <summary>
		/// Same MinValue-to-null mapping for the end of the last access. An unparseable incoming
		/// string raises an exception before the field changes.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimoAcessoFim")]
		[XmlElement(ElementName="AmbienteUltimoAcessoFim" , IsNullable=true )]
		public string gxTpr_Ambienteultimoacessofim_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimoacessofim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoacessofim).value;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimoacessofim = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimoacessofim = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime companion of the end-of-access string property, hidden from XML and SOAP.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteultimoacessofim
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteultimoacessofim; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoacessofim = value;
				SetDirty("Ambienteultimoacessofim");
			}
		}

		/// <summary>
		/// Current access id. Its setter clears gxTv_SdtAmbiente_Ambienteacessoatualid_N, so IsNull
		/// becomes false even when 0 is assigned.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoAtualId")]
		[XmlElement(ElementName="AmbienteAcessoAtualId")]
		public long gxTpr_Ambienteacessoatualid
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoatualid; 
			}
			set {
				gxTv_SdtAmbiente_Ambienteacessoatualid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoatualid = value;
				SetDirty("Ambienteacessoatualid");
			}
		}

		/// <summary>
		/// String status value stored exactly as given, with no validation or null flag.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoAtualSituacao")]
		[XmlElement(ElementName="AmbienteAcessoAtualSituacao")]
		public string gxTpr_Ambienteacessoatualsituacao
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoatualsituacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoatualsituacao = value;
				SetDirty("Ambienteacessoatualsituacao");
			}
		}

		/// <summary>
		/// Serialized start date for the current access. It follows the same null, "" and NullValue
		/// convention as the other date pairs.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoAtualInicio")]
		[XmlElement(ElementName="AmbienteAcessoAtualInicio" , IsNullable=true )]
		public string gxTpr_Ambienteacessoatualinicio_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteacessoatualinicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoatualinicio).value;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteacessoatualinicio = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteacessoatualinicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime form of the current access start, excluded from serialization and sharing its
		/// field with the string above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteacessoatualinicio
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoatualinicio; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoatualinicio = value;
				SetDirty("Ambienteacessoatualinicio");
			}
		}

		/// <summary>
		/// Plain string observation field, stored verbatim and marked dirty.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoAtualObservacao")]
		[XmlElement(ElementName="AmbienteAcessoAtualObservacao")]
		public string gxTpr_Ambienteacessoatualobservacao
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoatualobservacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoatualobservacao = value;
				SetDirty("Ambienteacessoatualobservacao");
			}
		}

		/// <summary>
		/// Commit timestamp in serialized string form. MinValue in the field is written as nil, so
		/// an unset commit time shows up as an explicit null element.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoAtualCommit")]
		[XmlElement(ElementName="AmbienteAcessoAtualCommit" , IsNullable=true )]
		public string gxTpr_Ambienteacessoatualcommit_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteacessoatualcommit == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoatualcommit).value;
			}

			// Setting this to "" or NullValue resets the commit time to MinValue instead of
			// throwing.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteacessoatualcommit = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteacessoatualcommit = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the current commit timestamp, ignored by the serializers.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteacessoatualcommit
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoatualcommit; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoatualcommit = value;
				SetDirty("Ambienteacessoatualcommit");
			}
		}

		/// <summary>
		/// Serialized initial commit timestamp. It uses the same MinValue convention, so a
		/// timestamp that was never set is sent as nil.
		/// </summary>
		[SoapElement(ElementName="AmbienteAcessoInicialCommit")]
		[XmlElement(ElementName="AmbienteAcessoInicialCommit" , IsNullable=true )]
		public string gxTpr_Ambienteacessoinicialcommit_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteacessoinicialcommit == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoinicialcommit).value;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteacessoinicialcommit = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteacessoinicialcommit = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the initial commit timestamp. Setting it records the change through
		/// SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ambienteacessoinicialcommit
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteacessoinicialcommit; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteacessoinicialcommit = value;
				SetDirty("Ambienteacessoinicialcommit");
			}
		}

		/// <summary>
		/// Plain string with a SetNull stub below that resets it to "".
		/// </summary>
		[SoapElement(ElementName="AmbienteMonitor")]
		[XmlElement(ElementName="AmbienteMonitor")]
		public string gxTpr_Ambientemonitor
		{
			get { 
				return gxTv_SdtAmbiente_Ambientemonitor; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemonitor = value;
				SetDirty("Ambientemonitor");
			}
		}

		/// <summary>
		/// short value with no null flag, so 0 is both its default and a normal value.
		/// </summary>
		[SoapElement(ElementName="AmbienteMaximoCaracteresTitulo")]
		[XmlElement(ElementName="AmbienteMaximoCaracteresTitulo")]
		public short gxTpr_Ambientemaximocaracterestitulo
		{
			get { 
				return gxTv_SdtAmbiente_Ambientemaximocaracterestitulo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemaximocaracterestitulo = value;
				SetDirty("Ambientemaximocaracterestitulo");
			}
		}

		[SoapElement(ElementName="AmbienteMaximoCaracteresSubTitulo")]
		[XmlElement(ElementName="AmbienteMaximoCaracteresSubTitulo")]
		public string gxTpr_Ambientemaximocaracteressubtitulo
		{
			get { 
				return gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = value;
				SetDirty("Ambientemaximocaracteressubtitulo");
			}
		}

		/// <summary>
		/// bool flags have no null flag or SetNull stub, so false cannot be told apart from an
		/// unset value.
		/// </summary>
		[SoapElement(ElementName="AmbienteTouch")]
		[XmlElement(ElementName="AmbienteTouch")]
		public bool gxTpr_Ambientetouch
		{
			get { 
				return gxTv_SdtAmbiente_Ambientetouch; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetouch = value;
				SetDirty("Ambientetouch");
			}
		}


		[SoapElement(ElementName="AmbienteTecladoVirtual")]
		[XmlElement(ElementName="AmbienteTecladoVirtual")]
		public bool gxTpr_Ambientetecladovirtual
		{
			get { 
				return gxTv_SdtAmbiente_Ambientetecladovirtual; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetecladovirtual = value;
				SetDirty("Ambientetecladovirtual");
			}
		}

		/// <summary>
		/// short value written verbatim. The setter does not range-check it, so any short is
		/// accepted.
		/// </summary>
		[SoapElement(ElementName="AmbientePrincipal")]
		[XmlElement(ElementName="AmbientePrincipal")]
		public short gxTpr_Ambienteprincipal
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteprincipal; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteprincipal = value;
				SetDirty("Ambienteprincipal");
			}
		}

		/// <summary>
		/// Row-count values for the grids are plain shorts. Nothing here keeps them positive or
		/// within any bound.
		/// </summary>
		[SoapElement(ElementName="AmbienteLinhasGridDuplo")]
		[XmlElement(ElementName="AmbienteLinhasGridDuplo")]
		public short gxTpr_Ambientelinhasgridduplo
		{
			get { 
				return gxTv_SdtAmbiente_Ambientelinhasgridduplo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelinhasgridduplo = value;
				SetDirty("Ambientelinhasgridduplo");
			}
		}

		[SoapElement(ElementName="AmbienteLinhasGridSimples")]
		[XmlElement(ElementName="AmbienteLinhasGridSimples")]
		public short gxTpr_Ambientelinhasgridsimples
		{
			get { 
				return gxTv_SdtAmbiente_Ambientelinhasgridsimples; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelinhasgridsimples = value;
				SetDirty("Ambientelinhasgridsimples");
			}
		}

		/// <summary>
		/// String with a SetNull stub that resets it to "".
		/// </summary>
		[SoapElement(ElementName="AmbienteImpressora")]
		[XmlElement(ElementName="AmbienteImpressora")]
		public string gxTpr_Ambienteimpressora
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteimpressora; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressora = value;
				SetDirty("Ambienteimpressora");
			}
		}

		[SoapElement(ElementName="AmbienteRegimeFiscal")]
		[XmlElement(ElementName="AmbienteRegimeFiscal")]
		public short gxTpr_Ambienteregimefiscal
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteregimefiscal; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteregimefiscal = value;
				SetDirty("Ambienteregimefiscal");
			}
		}

		/// <summary>
		/// short with an _N flag. The setter clears the flag, so assigning any value, 0 included,
		/// makes IsNull return false.
		/// </summary>
		[SoapElement(ElementName="AmbienteTipoVendaIdeal")]
		[XmlElement(ElementName="AmbienteTipoVendaIdeal")]
		public short gxTpr_Ambientetipovendaideal
		{
			get { 
				return gxTv_SdtAmbiente_Ambientetipovendaideal; 
			}
			set { 
				gxTv_SdtAmbiente_Ambientetipovendaideal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetipovendaideal = value;
				SetDirty("Ambientetipovendaideal");
			}
		}

		/// <summary>
		/// Same flag handling as the property above. The two are independent, so one can be null
		/// while the other holds a value.
		/// </summary>
		[SoapElement(ElementName="AmbienteTipoVendaSecundario")]
		[XmlElement(ElementName="AmbienteTipoVendaSecundario")]
		public short gxTpr_Ambientetipovendasecundario
		{
			get { 
				return gxTv_SdtAmbiente_Ambientetipovendasecundario; 
			}
			set {
				gxTv_SdtAmbiente_Ambientetipovendasecundario_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetipovendasecundario = value;
				SetDirty("Ambientetipovendasecundario");
			}
		}

		/// <summary>
		/// Device configuration values are plain shorts with no null flag; 0 is stored like any
		/// other number.
		/// </summary>
		[SoapElement(ElementName="AmbienteImpressoraModelo")]
		[XmlElement(ElementName="AmbienteImpressoraModelo")]
		public short gxTpr_Ambienteimpressoramodelo
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteimpressoramodelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoramodelo = value;
				SetDirty("Ambienteimpressoramodelo");
			}
		}

		[SoapElement(ElementName="AmbienteImpressoraPorta")]
		[XmlElement(ElementName="AmbienteImpressoraPorta")]
		public short gxTpr_Ambienteimpressoraporta
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteimpressoraporta; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoraporta = value;
				SetDirty("Ambienteimpressoraporta");
			}
		}

		[SoapElement(ElementName="AmbienteImpressoraVelocidade")]
		[XmlElement(ElementName="AmbienteImpressoraVelocidade")]
		public short gxTpr_Ambienteimpressoravelocidade
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteimpressoravelocidade; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoravelocidade = value;
				SetDirty("Ambienteimpressoravelocidade");
			}
		}

		[SoapElement(ElementName="AmbienteImpressoraTimeOut")]
		[XmlElement(ElementName="AmbienteImpressoraTimeOut")]
		public short gxTpr_Ambienteimpressoratimeout
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteimpressoratimeout; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoratimeout = value;
				SetDirty("Ambienteimpressoratimeout");
			}
		}

		/// <summary>
		/// Serial number strings are stored verbatim, with no trimming or format check.
		/// </summary>
		[SoapElement(ElementName="AmbienteNumeroSerie")]
		[XmlElement(ElementName="AmbienteNumeroSerie")]
		public string gxTpr_Ambientenumeroserie
		{
			get { 
				return gxTv_SdtAmbiente_Ambientenumeroserie; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientenumeroserie = value;
				SetDirty("Ambientenumeroserie");
			}
		}

		[SoapElement(ElementName="AmbienteNumeroSerieOrigem")]
		[XmlElement(ElementName="AmbienteNumeroSerieOrigem")]
		public string gxTpr_Ambientenumeroserieorigem
		{
			get { 
				return gxTv_SdtAmbiente_Ambientenumeroserieorigem; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientenumeroserieorigem = value;
				SetDirty("Ambientenumeroserieorigem");
			}
		}

		[SoapElement(ElementName="AmbienteTerminalOrigem")]
		[XmlElement(ElementName="AmbienteTerminalOrigem")]
		public string gxTpr_Ambienteterminalorigem
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteterminalorigem; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteterminalorigem = value;
				SetDirty("Ambienteterminalorigem");
			}
		}

		/// <summary>
		/// String with a SetNull stub that resets it to "", while its companion IsNull always
		/// returns false.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7")]
		[XmlElement(ElementName="AmbienteCMC7")]
		public string gxTpr_Ambientecmc7
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecmc7; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7 = value;
				SetDirty("Ambientecmc7");
			}
		}

		/// <summary>
		/// The CMC7 model, port and speed values are plain shorts that mirror the printer settings
		/// above, with no null flag.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7Modelo")]
		[XmlElement(ElementName="AmbienteCMC7Modelo")]
		public short gxTpr_Ambientecmc7modelo
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecmc7modelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7modelo = value;
				SetDirty("Ambientecmc7modelo");
			}
		}

		[SoapElement(ElementName="AmbienteCMC7Porta")]
		[XmlElement(ElementName="AmbienteCMC7Porta")]
		public short gxTpr_Ambientecmc7porta
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecmc7porta; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7porta = value;
				SetDirty("Ambientecmc7porta");
			}
		}

		[SoapElement(ElementName="AmbienteCMC7Velocidade")]
		[XmlElement(ElementName="AmbienteCMC7Velocidade")]
		public short gxTpr_Ambientecmc7velocidade
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecmc7velocidade; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7velocidade = value;
				SetDirty("Ambientecmc7velocidade");
			}
		}

		/// <summary>
		/// bool with no null tracking; default false.
		/// </summary>
		[SoapElement(ElementName="AmbienteOnline")]
		[XmlElement(ElementName="AmbienteOnline")]
		public bool gxTpr_Ambienteonline
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteonline; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteonline = value;
				SetDirty("Ambienteonline");
			}
		}



		#region Stubs
		/// <summary>
		/// String SetNull stores "" rather than null and records the change through SetDirty. With
		/// no _N flag, nothing separates a null string from an empty one afterwards.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargastring_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargastring = "";
			SetDirty("Ambienteultimacargastring");
		}
		/// <summary>
		/// Always false, because string fields keep no null flag to consult, even right after
		/// SetNull.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteultimacargastring_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Sets the flag to 1 before zeroing the value, so IsNull reports true while the stored
		/// number reads 0.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargapinpadid_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = 1;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadid = 0;
			SetDirty("Ambienteultimacargapinpadid");
		}
		/// <summary>
		/// Reads only the _N flag, not the value. A stored 0 counts as null only when SetNull was
		/// the last writer.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadid_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N==1) ;
		}
		/// <summary>
		/// Date SetNull writes DateTime.MinValue, which the _Nullable getter then returns as null.
		/// This stub does not touch sdtIsNull.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimacargapinpadfim");
		}
		/// <summary>
		/// Returns false even after SetNull; the emptiness of this date can only be seen by
		/// comparing the field with DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Sets the flag, zeroes the id and records the change. Assigning through the property
		/// afterwards clears the flag again.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimoacessoid_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimoacessoid_N = 1;
			gxTv_SdtAmbiente_Ambienteultimoacessoid = 0;
			SetDirty("Ambienteultimoacessoid");
		}
		public bool gxTv_SdtAmbiente_Ambienteultimoacessoid_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambienteultimoacessoid_N==1) ;
		}
		/// <summary>
		/// Same flag-then-zero order for the current access id, so IsNull and the value stay
		/// consistent until the next property write.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteacessoatualid_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteacessoatualid_N = 1;
			gxTv_SdtAmbiente_Ambienteacessoatualid = 0;
			SetDirty("Ambienteacessoatualid");
		}
		public bool gxTv_SdtAmbiente_Ambienteacessoatualid_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambienteacessoatualid_N==1) ;
		}
		/// <summary>
		/// Resets the string to "" and marks it dirty. The paired IsNull always returns false.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientemonitor_SetNull()
		{
			gxTv_SdtAmbiente_Ambientemonitor = "";
			SetDirty("Ambientemonitor");
		}
		public bool gxTv_SdtAmbiente_Ambientemonitor_IsNull()
		{
			return false;
		}
		public void gxTv_SdtAmbiente_Ambienteimpressora_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteimpressora = "";
			SetDirty("Ambienteimpressora");
		}
		public bool gxTv_SdtAmbiente_Ambienteimpressora_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Sets the flag for the first sale type. IsNull below then returns true until the property
		/// setter clears the flag.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientetipovendaideal_SetNull()
		{
			gxTv_SdtAmbiente_Ambientetipovendaideal_N = 1;
			gxTv_SdtAmbiente_Ambientetipovendaideal = 0;
			SetDirty("Ambientetipovendaideal");
		}
		public bool gxTv_SdtAmbiente_Ambientetipovendaideal_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambientetipovendaideal_N==1) ;
		}
		/// <summary>
		/// Sets the null state for the second sale type independently of the first.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientetipovendasecundario_SetNull()
		{
			gxTv_SdtAmbiente_Ambientetipovendasecundario_N = 1;
			gxTv_SdtAmbiente_Ambientetipovendasecundario = 0;
			SetDirty("Ambientetipovendasecundario");
		}
		public bool gxTv_SdtAmbiente_Ambientetipovendasecundario_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambientetipovendasecundario_N==1) ;
		}
		/// <summary>
		/// Resets the CMC7 string to "" and marks it dirty, leaving sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientecmc7_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7 = "";
			SetDirty("Ambientecmc7");
		}
		public bool gxTv_SdtAmbiente_Ambientecmc7_IsNull()
		{
			return false;
		}
		#endregion
	}
}
