/*
 * Exposes the SdtAmbiente members in this part of the class as properties over private backing
 * fields, each with a SetNull and an IsNull helper. Every setter clears sdtIsNull, and the typed
 * setters also pass the member's name to SetDirty. Each DateTime member has two properties. The
 * DateTime one is hidden from XML and SOAP, while a string twin carries the element name and
 * converts through GxDatetimeString, with DateTime.MinValue as the empty date. Only
 * AmbienteUltimaCargaIncremental keeps a separate null flag; every other IsNull returns false, so
 * SetNull there only resets to the type's default.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using System.Xml;
	using System.Web.Services.Protocols;
	using Artech.Security;
	using System.ServiceModel;
	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// String form of AmbienteUltimaCargaIncremental used for XML and SOAP serialization;
		/// IsNullable=true lets the serializer write an explicit nil element whenever the getter
		/// returns null.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaIncremental" )]
		[XmlElement(ElementName="AmbienteUltimaCargaIncremental" , IsNullable=true )]
		public string gxTpr_Ambienteultimacargaincremental_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory empty date, so it is emitted as null instead
				// of a formatted timestamp; any other value is turned into text by
				// GxDatetimeString.
				if ( gxTv_SdtAmbiente_Ambienteultimacargaincremental == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargaincremental).value ;
			}
			// The null flag and sdtIsNull are cleared before the input is looked at, so even empty
			// input leaves the member flagged not-null. Example: assigning "" stores
			// DateTime.MinValue with the flag at 0, so IsNull returns false while the getter above
			// returns null. This setter does not call SetDirty; only the DateTime property below
			// does.
			set {
				gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 0;
				sdtIsNull = 0;
				// Null, empty and GxDatetimeString.NullValue (compared ordinally) all map to
				// DateTime.MinValue; anything else goes to DateTime.Parse, which uses the current
				// culture and throws FormatException on text it cannot read, leaving the old date
				// in place.
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimacargaincremental = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargaincremental = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access for program code; SoapIgnore and XmlIgnore keep it out of serialization, so
		/// the member appears once, through the string twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimacargaincremental
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargaincremental;
			}
			// Assigning any value, DateTime.MinValue included, clears the null flag; only SetNull
			// sets it.
			set {
				gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargaincremental = value;
				// The name passed here has no _Z suffix, which keeps this member's dirty entry
				// apart from the _Z members further down.
				SetDirty("Ambienteultimacargaincremental");
			}
		}

		/// <summary>
		/// The one SetNull in this part of the class that sets a flag: _N becomes 1 and the value
		/// is reset to DateTime.MinValue, so the flag and the serialized nil agree.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargaincremental_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = 1;
			gxTv_SdtAmbiente_Ambienteultimacargaincremental = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimacargaincremental");
		}

		/// <summary>
		/// Reads only the flag, not the date, so a MinValue stored through either setter still
		/// reports not-null.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteultimacargaincremental_IsNull()
		{
			return (gxTv_SdtAmbiente_Ambienteultimacargaincremental_N==1) ;
		}

		/// <summary>
		/// Plain string member with no conversion; the setter stores the value as given, null
		/// included.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAmbiente_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to the empty string and marks the member dirty; no flag is kept, so afterwards
		/// Mode cannot be told apart from one set to "".
		/// </summary>
		public void gxTv_SdtAmbiente_Mode_SetNull()
		{
			gxTv_SdtAmbiente_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Always false because Mode has no null flag; the same holds for every IsNull below except
		/// none, as the flagged member is above.
		/// </summary>
		public bool gxTv_SdtAmbiente_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member serialized as Initialized; it follows the same pattern as Mode, with
		/// SetNull resetting it to 0.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAmbiente_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// After this reset, reading gxTpr_Initialized returns 0, the same as a freshly assigned 0.
		/// </summary>
		public void gxTv_SdtAmbiente_Initialized_SetNull()
		{
			gxTv_SdtAmbiente_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAmbiente_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// From here on each _Z member follows one of two patterns. Numeric, string and bool
		/// members wrap their field directly and reset to 0, "" or false on SetNull. DateTime
		/// members get a string twin for serialization, as above. The typed setters clear sdtIsNull
		/// and pass the member name, with its _Z suffix, to SetDirty.
		/// </summary>
		[SoapElement(ElementName="AmbienteId_Z" )]
		[XmlElement(ElementName="AmbienteId_Z" )]
		public long gxTpr_Ambienteid_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteid_Z = value;
				SetDirty("Ambienteid_Z");
			}
		}

		/// <summary>
		/// Numeric SetNull only writes 0 and marks dirty; since IsNull returns false, a value reset
		/// this way looks the same as a stored 0.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteid_Z = 0;
			SetDirty("Ambienteid_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteInstalacao_Z" )]
		[XmlElement(ElementName="AmbienteInstalacao_Z" )]
		public short gxTpr_Ambienteinstalacao_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteinstalacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteinstalacao_Z = value;
				SetDirty("Ambienteinstalacao_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteinstalacao_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteinstalacao_Z = 0;
			SetDirty("Ambienteinstalacao_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteinstalacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimoCOO_Z" )]
		[XmlElement(ElementName="AmbienteUltimoCOO_Z" )]
		public int gxTpr_Ambienteultimocoo_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimocoo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimocoo_Z = value;
				SetDirty("Ambienteultimocoo_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimocoo_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimocoo_Z = 0;
			SetDirty("Ambienteultimocoo_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimocoo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaOS_Z" )]
		[XmlElement(ElementName="AmbienteUltimaOS_Z" )]
		public int gxTpr_Ambienteultimaos_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimaos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimaos_Z = value;
				SetDirty("Ambienteultimaos_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimaos_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimaos_Z = 0;
			SetDirty("Ambienteultimaos_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimaos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaDAV_Z" )]
		[XmlElement(ElementName="AmbienteUltimaDAV_Z" )]
		public int gxTpr_Ambienteultimadav_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimadav_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimadav_Z = value;
				SetDirty("Ambienteultimadav_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimadav_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimadav_Z = 0;
			SetDirty("Ambienteultimadav_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimadav_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteVersaoBase_Z" )]
		[XmlElement(ElementName="AmbienteVersaoBase_Z" )]
		public short gxTpr_Ambienteversaobase_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteversaobase_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteversaobase_Z = value;
				SetDirty("Ambienteversaobase_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteversaobase_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteversaobase_Z = 0;
			SetDirty("Ambienteversaobase_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteversaobase_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteVersaoAtual_Z" )]
		[XmlElement(ElementName="AmbienteVersaoAtual_Z" )]
		public short gxTpr_Ambienteversaoatual_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteversaoatual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteversaoatual_Z = value;
				SetDirty("Ambienteversaoatual_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteversaoatual_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteversaoatual_Z = 0;
			SetDirty("Ambienteversaoatual_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteversaoatual_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String twin for the _Z verification date. There is no null flag to clear here, so only
		/// sdtIsNull is reset; empty or NullValue input becomes DateTime.MinValue, and like the
		/// other string twins this setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaVerificacaoVersao_Z" )]
		[XmlElement(ElementName="AmbienteUltimaVerificacaoVersao_Z" , IsNullable=true )]
		public string gxTpr_Ambienteultimaverificacaoversao_Z_Nullable
		{
			get {
				// Example: a stored DateTime.MinValue serializes as nil; any later date is
				// converted to text by GxDatetimeString.
				if ( gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimaverificacaoversao_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z;
			}
			// The typed setter is the path that records the change through SetDirty; assigning
			// through the string twin updates the value without it.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = value;
				SetDirty("Ambienteultimaverificacaoversao_Z");
			}
		}

		/// <summary>
		/// Resetting to DateTime.MinValue is the only way to make this member empty; the string
		/// getter then returns null, though IsNull still returns false.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimaverificacaoversao_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same conversion as the other date twins: null, empty or NullValue in gives
		/// DateTime.MinValue stored, and MinValue out gives null returned.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimoUpgrade_Z" )]
		[XmlElement(ElementName="AmbienteUltimoUpgrade_Z" , IsNullable=true )]
		public string gxTpr_Ambienteultimoupgrade_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimoupgrade_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoupgrade_Z).value ;
			}
			set {
				sdtIsNull = 0;
				// Input that DateTime.Parse cannot read throws from this setter and the old date
				// stays, although sdtIsNull has already been cleared on the line before.
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimoupgrade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimoupgrade_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = value;
				SetDirty("Ambienteultimoupgrade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimoupgrade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimoupgrade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimoupgrade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String member; SetNull writes "" instead of null, so readers after a reset get an empty
		/// string.
		/// </summary>
		[SoapElement(ElementName="AmbienteChaveUpgrade_Z" )]
		[XmlElement(ElementName="AmbienteChaveUpgrade_Z" )]
		public string gxTpr_Ambientechaveupgrade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechaveupgrade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechaveupgrade_Z = value;
				SetDirty("Ambientechaveupgrade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechaveupgrade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechaveupgrade_Z = "";
			SetDirty("Ambientechaveupgrade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechaveupgrade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Date twin following the same MinValue-as-nil convention; the typed property below is the
		/// one that marks the member dirty.
		/// </summary>
		[SoapElement(ElementName="AmbientePrimeiraCarga_Z" )]
		[XmlElement(ElementName="AmbientePrimeiraCarga_Z" , IsNullable=true )]
		public string gxTpr_Ambienteprimeiracarga_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteprimeiracarga_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteprimeiracarga_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteprimeiracarga_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteprimeiracarga_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = value;
				SetDirty("Ambienteprimeiracarga_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, so serialization then writes this element as nil.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteprimeiracarga_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteprimeiracarga_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteprimeiracarga_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string-to-date conversion as the other twins, applied to the _Z last-load date.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCarga_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCarga_Z" , IsNullable=true )]
		public string gxTpr_Ambienteultimacarga_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimacarga_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacarga_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimacarga_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacarga_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimacarga_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacarga_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacarga_Z = value;
				SetDirty("Ambienteultimacarga_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue and records the change; IsNull stays false afterwards.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacarga_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacarga_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimacarga_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacarga_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Date twin for the _Z load-end member; an empty, null or NullValue string stores
		/// DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaFim_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaFim_Z" , IsNullable=true )]
		public string gxTpr_Ambienteultimacargafim_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimacargafim_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargafim_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimacargafim_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargafim_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimacargafim_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargafim_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargafim_Z = value;
				SetDirty("Ambienteultimacargafim_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, which the string getter above reports as null.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargafim_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargafim_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimacargafim_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargafim_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The short members from here down to AmbienteUltimaCargaConfiguracao_Z share the numeric
		/// pattern: direct field access, SetNull to 0, IsNull always false.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaTabelaAtualizada_Z" )]
		[XmlElement(ElementName="AmbienteUltimaTabelaAtualizada_Z" )]
		public short gxTpr_Ambienteultimatabelaatualizada_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z = value;
				SetDirty("Ambienteultimatabelaatualizada_Z");
			}
		}

		/// <summary>
		/// Reset to 0 and marked dirty; no separate flag records that the reset happened.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z = 0;
			SetDirty("Ambienteultimatabelaatualizada_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaCargaProdutos_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaProdutos_Z" )]
		public short gxTpr_Ambienteultimacargaprodutos_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z = value;
				SetDirty("Ambienteultimacargaprodutos_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z = 0;
			SetDirty("Ambienteultimacargaprodutos_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaCargaPrecos_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaPrecos_Z" )]
		public short gxTpr_Ambienteultimacargaprecos_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z = value;
				SetDirty("Ambienteultimacargaprecos_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z = 0;
			SetDirty("Ambienteultimacargaprecos_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaCargaLotes_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaLotes_Z" )]
		public short gxTpr_Ambienteultimacargalotes_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargalotes_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargalotes_Z = value;
				SetDirty("Ambienteultimacargalotes_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargalotes_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargalotes_Z = 0;
			SetDirty("Ambienteultimacargalotes_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargalotes_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaCargaParticipantes_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaParticipantes_Z" )]
		public short gxTpr_Ambienteultimacargaparticipantes_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z = value;
				SetDirty("Ambienteultimacargaparticipantes_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z = 0;
			SetDirty("Ambienteultimacargaparticipantes_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AmbienteUltimaCargaConfiguracao_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaConfiguracao_Z" )]
		public short gxTpr_Ambienteultimacargaconfiguracao_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z = value;
				SetDirty("Ambienteultimacargaconfiguracao_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z = 0;
			SetDirty("Ambienteultimacargaconfiguracao_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the short members just before it, this one is stored as a DateTime and has a
		/// string twin with the MinValue-as-nil conversion.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaSaldos_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaSaldos_Z" , IsNullable=true )]
		public string gxTpr_Ambienteultimacargasaldos_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal)==0)
					gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimacargasaldos_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = value;
				SetDirty("Ambienteultimacargasaldos_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue and records the change under the _Z name.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimacargasaldos_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member with the plain numeric pattern.
		/// </summary>
		[SoapElement(ElementName="AmbienteCaixas_Z" )]
		[XmlElement(ElementName="AmbienteCaixas_Z" )]
		public short gxTpr_Ambientecaixas_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecaixas_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecaixas_Z = value;
				SetDirty("Ambientecaixas_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecaixas_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecaixas_Z = 0;
			SetDirty("Ambientecaixas_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecaixas_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member; no range is enforced, so any short, negative values included, is stored as
		/// given.
		/// </summary>
		[SoapElement(ElementName="AmbienteIntervaloSincronia_Z" )]
		[XmlElement(ElementName="AmbienteIntervaloSincronia_Z" )]
		public short gxTpr_Ambienteintervalosincronia_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteintervalosincronia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteintervalosincronia_Z = value;
				SetDirty("Ambienteintervalosincronia_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteintervalosincronia_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteintervalosincronia_Z = 0;
			SetDirty("Ambienteintervalosincronia_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteintervalosincronia_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String member, not a date: the value is stored as given, with no parsing or MinValue
		/// handling.
		/// </summary>
		[SoapElement(ElementName="AmbienteUltimaCargaString_Z" )]
		[XmlElement(ElementName="AmbienteUltimaCargaString_Z" )]
		public string gxTpr_Ambienteultimacargastring_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimacargastring_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimacargastring_Z = value;
				SetDirty("Ambienteultimacargastring_Z");
			}
		}

		/// <summary>
		/// Resets to "" rather than null.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteultimacargastring_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimacargastring_Z = "";
			SetDirty("Ambienteultimacargastring_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteultimacargastring_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Bool member serialized as AmbienteOnline_Z with no conversion.
		/// </summary>
		[SoapElement(ElementName="AmbienteOnline_Z" )]
		[XmlElement(ElementName="AmbienteOnline_Z" )]
		public bool gxTpr_Ambienteonline_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteonline_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteonline_Z = value;
				SetDirty("Ambienteonline_Z");
			}
		}

		/// <summary>
		/// Resets to false, so a reset member reads the same as an explicit false.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteonline_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteonline_Z = false;
			SetDirty("Ambienteonline_Z");
		}

		/// <summary>
		/// Always false, like every IsNull here except the one for AmbienteUltimaCargaIncremental.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteonline_Z_IsNull()
		{
			return false ;
		}

	}
}
