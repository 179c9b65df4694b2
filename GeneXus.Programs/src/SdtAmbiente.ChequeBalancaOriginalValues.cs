/*
 * Adds to SdtAmbiente a block of short and string properties whose names end in _Z, each exposed
 * for XML and SOAP serialization under the element name set in its attributes. Every property
 * follows one pattern: the getter returns its backing field, and the setter stores the value, sets
 * the shared sdtIsNull field to 0 and passes the property's name to SetDirty. Each property also
 * has a SetNull method and an IsNull method. SetNull writes the type's default, 0 for short or an
 * empty string for string, and calls SetDirty with the same name. IsNull returns false in every
 * case. No call order is required, and the only state the members share is sdtIsNull and the names
 * passed to SetDirty.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The SoapElement and XmlElement attributes fix the tag used when the object is
		/// serialized. The tag differs from the C# property name in prefix and casing, so renaming
		/// the property leaves serialized documents unchanged. Editing ElementName changes the wire
		/// format for every reader of it.
		/// </summary>
		[SoapElement(ElementName="AmbienteImpressoraVelocidade_Z")]
		[XmlElement(ElementName="AmbienteImpressoraVelocidade_Z")]
		public short gxTpr_Ambienteimpressoravelocidade_Z
		{
			// The getter only reads the backing field and has no side effects, so reading never
			// changes sdtIsNull or calls SetDirty.
			get {
				return gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z ;
			}
			// The setter works in three steps: clear the object-level flag, store the value, then
			// report the change. For example, assigning 5 leaves the field at 5, sets sdtIsNull to
			// 0 and passes "Ambienteimpressoravelocidade_Z" to SetDirty.
			set {
				// sdtIsNull is shared by the whole object, so one assignment to any member sets it
				// to 0 for all of them, not just for this property.
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z = value;
				// The key passed to SetDirty is the property name without its gxTpr_ prefix and
				// must match exactly, including case. A misspelt key would record the change under
				// a different name.
				SetDirty("Ambienteimpressoravelocidade_Z");
			}
		}

		/// <summary>
		/// SetNull stores 0 and reports the change under the same key as the setter. Unlike the
		/// setter, it leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z = 0;
			SetDirty("Ambienteimpressoravelocidade_Z");
		}

		/// <summary>
		/// IsNull does not inspect the field and always returns false. After SetNull the member
		/// reads as 0 and still reports not null, so these methods cannot tell a reset apart from
		/// an explicit 0.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This follows the same pattern as the previous property, with its own backing field and
		/// its own SetDirty key.
		/// </summary>
		[SoapElement(ElementName="AmbienteImpressoraTimeOut_Z")]
		[XmlElement(ElementName="AmbienteImpressoraTimeOut_Z")]
		public short gxTpr_Ambienteimpressoratimeout_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z ;
			}
			// The short type limits values to -32768..32767. An int argument needs a cast, and an
			// unchecked cast of 40000 wraps to -25536 before it is stored.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z = value;
				SetDirty("Ambienteimpressoratimeout_Z");
			}
		}

		/// <summary>
		/// This resets the field to 0 and passes the key to SetDirty without touching sdtIsNull.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z = 0;
			SetDirty("Ambienteimpressoratimeout_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String members use the same get, set, SetNull and IsNull shape, but their reset value is
		/// the empty string rather than 0.
		/// </summary>
		[SoapElement(ElementName="AmbienteNumeroSerie_Z")]
		[XmlElement(ElementName="AmbienteNumeroSerie_Z")]
		public string gxTpr_Ambientenumeroserie_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientenumeroserie_Z ;
			}
			// The setter has no null check, so assigning null stores null. SetNull stores an empty
			// string instead, which means the getter can return either value.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientenumeroserie_Z = value;
				// The key passed here has to match the one used in this property's SetNull, or the
				// two paths would report changes under different names.
				SetDirty("Ambientenumeroserie_Z");
			}
		}

		/// <summary>
		/// SetNull stores an empty string and reports the change, but sdtIsNull keeps whatever
		/// value it had.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientenumeroserie_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientenumeroserie_Z = "";
			SetDirty("Ambientenumeroserie_Z");
		}

		/// <summary>
		/// This returns false even when the setter has stored null in the field.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientenumeroserie_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string member matches the previous one: the setter accepts any value, including
		/// null, and SetNull resets it to an empty string.
		/// </summary>
		[SoapElement(ElementName="AmbienteNumeroSerieOrigem_Z")]
		[XmlElement(ElementName="AmbienteNumeroSerieOrigem_Z")]
		public string gxTpr_Ambientenumeroserieorigem_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = value;
				SetDirty("Ambientenumeroserieorigem_Z");
			}
		}

		/// <summary>
		/// This resets the field to an empty string and passes "Ambientenumeroserieorigem_Z" to
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = "";
			SetDirty("Ambientenumeroserieorigem_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is another string member with the same behavior: the setter sets sdtIsNull to 0,
		/// the getter has no side effects, and IsNull always reports false.
		/// </summary>
		[SoapElement(ElementName="AmbienteTerminalOrigem_Z")]
		[XmlElement(ElementName="AmbienteTerminalOrigem_Z")]
		public string gxTpr_Ambienteterminalorigem_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteterminalorigem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteterminalorigem_Z = value;
				SetDirty("Ambienteterminalorigem_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteterminalorigem_Z_SetNull()
		{
			// Here the empty string is the reset value, not null.
			gxTv_SdtAmbiente_Ambienteterminalorigem_Z = "";
			SetDirty("Ambienteterminalorigem_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteterminalorigem_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string member opens a run of related members sharing the Ambientecmc7 prefix. Each
		/// member of the run keeps its own backing field and SetDirty key.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7_Z")]
		[XmlElement(ElementName="AmbienteCMC7_Z")]
		public string gxTpr_Ambientecmc7_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7_Z ;
			}
			// For example, assigning "ABC" stores it, sets sdtIsNull to 0 and passes
			// "Ambientecmc7_Z" to SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7_Z = value;
				SetDirty("Ambientecmc7_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7_Z = "";
			SetDirty("Ambientecmc7_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The following short members in this run all reset to 0 and report through SetDirty under
		/// their own lower-case key.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7Modelo_Z")]
		[XmlElement(ElementName="AmbienteCMC7Modelo_Z")]
		public short gxTpr_Ambientecmc7modelo_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7modelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7modelo_Z = value;
				SetDirty("Ambientecmc7modelo_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7modelo_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7modelo_Z = 0;
			SetDirty("Ambientecmc7modelo_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7modelo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short property has the same shape. Its setter stores any value in the short range
		/// without checking it.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7Porta_Z")]
		[XmlElement(ElementName="AmbienteCMC7Porta_Z")]
		public short gxTpr_Ambientecmc7porta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7porta_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7porta_Z = value;
				SetDirty("Ambientecmc7porta_Z");
			}
		}

		/// <summary>
		/// This resets the field to 0 and passes "Ambientecmc7porta_Z" to SetDirty.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientecmc7porta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7porta_Z = 0;
			SetDirty("Ambientecmc7porta_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7porta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter returns the raw stored short, and the setter records the change under
		/// "Ambientecmc7velocidade_Z".
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7Velocidade_Z")]
		[XmlElement(ElementName="AmbienteCMC7Velocidade_Z")]
		public short gxTpr_Ambientecmc7velocidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7velocidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7velocidade_Z = value;
				SetDirty("Ambientecmc7velocidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7velocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7velocidade_Z = 0;
			SetDirty("Ambientecmc7velocidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7velocidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member follows the same pattern, with one backing field, one SetDirty key and
		/// no validation of the stored value.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7BitDados_Z")]
		[XmlElement(ElementName="AmbienteCMC7BitDados_Z")]
		public short gxTpr_Ambientecmc7bitdados_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitdados_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitdados_Z = value;
				SetDirty("Ambientecmc7bitdados_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7bitdados_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7bitdados_Z = 0;
			SetDirty("Ambientecmc7bitdados_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7bitdados_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The SetDirty key for this member is "Ambientecmc7bitparidade_Z". It must match the key
		/// used in its SetNull.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7BitParidade_Z")]
		[XmlElement(ElementName="AmbienteCMC7BitParidade_Z")]
		public short gxTpr_Ambientecmc7bitparidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z = value;
				SetDirty("Ambientecmc7bitparidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z = 0;
			SetDirty("Ambientecmc7bitparidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member has the same structure as its neighbours in the Ambientecmc7 run.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7BitStop_Z")]
		[XmlElement(ElementName="AmbienteCMC7BitStop_Z")]
		public short gxTpr_Ambientecmc7bitstop_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitstop_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitstop_Z = value;
				SetDirty("Ambientecmc7bitstop_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7bitstop_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7bitstop_Z = 0;
			SetDirty("Ambientecmc7bitstop_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecmc7bitstop_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the last member of the Ambientecmc7 run. Any short value, including 0 or a
		/// negative number, is stored as given.
		/// </summary>
		[SoapElement(ElementName="AmbienteCMC7TimeOut_Z")]
		[XmlElement(ElementName="AmbienteCMC7TimeOut_Z")]
		public short gxTpr_Ambientecmc7timeout_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7timeout_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7timeout_Z = value;
				SetDirty("Ambientecmc7timeout_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecmc7timeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecmc7timeout_Z = 0;
			SetDirty("Ambientecmc7timeout_Z");
		}

		/// <summary>
		/// Because IsNull returns false here as well, a timeout of 0 set by SetNull looks the same
		/// as one set through the setter.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientecmc7timeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string member starts a run of members with the Ambientecheque prefix. The run
		/// repeats the shape and member order of the Ambientecmc7 run.
		/// </summary>
		[SoapElement(ElementName="AmbienteCheque_Z")]
		[XmlElement(ElementName="AmbienteCheque_Z")]
		public string gxTpr_Ambientecheque_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecheque_Z ;
			}
			// The setter stores the string as given, sets sdtIsNull to 0 and passes
			// "Ambientecheque_Z" to SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecheque_Z = value;
				SetDirty("Ambientecheque_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecheque_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecheque_Z = "";
			SetDirty("Ambientecheque_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecheque_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The short members in this run behave like the Ambientecmc7 ones: they reset to 0, and
		/// IsNull always returns false.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeModelo_Z")]
		[XmlElement(ElementName="AmbienteChequeModelo_Z")]
		public short gxTpr_Ambientechequemodelo_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequemodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequemodelo_Z = value;
				SetDirty("Ambientechequemodelo_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequemodelo_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequemodelo_Z = 0;
			SetDirty("Ambientechequemodelo_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequemodelo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short property follows the same pattern and reports changes under
		/// "Ambientechequeporta_Z".
		/// </summary>
		[SoapElement(ElementName="AmbienteChequePorta_Z")]
		[XmlElement(ElementName="AmbienteChequePorta_Z")]
		public short gxTpr_Ambientechequeporta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequeporta_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequeporta_Z = value;
				SetDirty("Ambientechequeporta_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequeporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequeporta_Z = 0;
			SetDirty("Ambientechequeporta_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequeporta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter has no side effects. The setter always sets sdtIsNull to 0, even when the new
		/// value equals the current one.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeVelocidade_Z")]
		[XmlElement(ElementName="AmbienteChequeVelocidade_Z")]
		public short gxTpr_Ambientechequevelocidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequevelocidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequevelocidade_Z = value;
				SetDirty("Ambientechequevelocidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequevelocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequevelocidade_Z = 0;
			SetDirty("Ambientechequevelocidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequevelocidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member has the same pattern: it stores the value, sets sdtIsNull to 0 and
		/// passes its key to SetDirty.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeBitDados_Z")]
		[XmlElement(ElementName="AmbienteChequeBitDados_Z")]
		public short gxTpr_Ambientechequebitdados_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitdados_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitdados_Z = value;
				SetDirty("Ambientechequebitdados_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequebitdados_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequebitdados_Z = 0;
			SetDirty("Ambientechequebitdados_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequebitdados_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The SetDirty key is "Ambientechequebitparidade_Z", used by both the setter and SetNull.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeBitParidade_Z")]
		[XmlElement(ElementName="AmbienteChequeBitParidade_Z")]
		public short gxTpr_Ambientechequebitparidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitparidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitparidade_Z = value;
				SetDirty("Ambientechequebitparidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequebitparidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequebitparidade_Z = 0;
			SetDirty("Ambientechequebitparidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequebitparidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member matches the rest of the run and stores its value without a range
		/// check.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeBitStop_Z")]
		[XmlElement(ElementName="AmbienteChequeBitStop_Z")]
		public short gxTpr_Ambientechequebitstop_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitstop_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitstop_Z = value;
				SetDirty("Ambientechequebitstop_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequebitstop_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequebitstop_Z = 0;
			SetDirty("Ambientechequebitstop_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequebitstop_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This closes the Ambientecheque run. SetNull writes 0 and leaves sdtIsNull alone.
		/// </summary>
		[SoapElement(ElementName="AmbienteChequeTimeOut_Z")]
		[XmlElement(ElementName="AmbienteChequeTimeOut_Z")]
		public short gxTpr_Ambientechequetimeout_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequetimeout_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequetimeout_Z = value;
				SetDirty("Ambientechequetimeout_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechequetimeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechequetimeout_Z = 0;
			SetDirty("Ambientechequetimeout_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechequetimeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string member starts a run of members with the Ambientebalanca prefix, in the same
		/// order as the previous two runs.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalanca_Z")]
		[XmlElement(ElementName="AmbienteBalanca_Z")]
		public string gxTpr_Ambientebalanca_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalanca_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalanca_Z = value;
				SetDirty("Ambientebalanca_Z");
			}
		}

		/// <summary>
		/// This resets the field to an empty string and passes "Ambientebalanca_Z" to SetDirty.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientebalanca_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalanca_Z = "";
			SetDirty("Ambientebalanca_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalanca_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The short members in this run follow the same pattern: a plain getter, a setter that
		/// sets sdtIsNull to 0, a SetNull that writes 0, and an IsNull that returns false.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaModelo_Z")]
		[XmlElement(ElementName="AmbienteBalancaModelo_Z")]
		public short gxTpr_Ambientebalancamodelo_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancamodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancamodelo_Z = value;
				SetDirty("Ambientebalancamodelo_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancamodelo_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancamodelo_Z = 0;
			SetDirty("Ambientebalancamodelo_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancamodelo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member has the same structure and reports changes under
		/// "Ambientebalancaporta_Z".
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaPorta_Z")]
		[XmlElement(ElementName="AmbienteBalancaPorta_Z")]
		public short gxTpr_Ambientebalancaporta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancaporta_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancaporta_Z = value;
				SetDirty("Ambientebalancaporta_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancaporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancaporta_Z = 0;
			SetDirty("Ambientebalancaporta_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancaporta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member follows the same pattern. Negative values are stored as given because
		/// the setter does not check them.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaVelocidade_Z")]
		[XmlElement(ElementName="AmbienteBalancaVelocidade_Z")]
		public short gxTpr_Ambientebalancavelocidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancavelocidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancavelocidade_Z = value;
				SetDirty("Ambientebalancavelocidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancavelocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancavelocidade_Z = 0;
			SetDirty("Ambientebalancavelocidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancavelocidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member has the same shape as the matching member in the Ambientecheque and
		/// Ambientecmc7 runs.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaBitDados_Z")]
		[XmlElement(ElementName="AmbienteBalancaBitDados_Z")]
		public short gxTpr_Ambientebalancabitdados_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitdados_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitdados_Z = value;
				SetDirty("Ambientebalancabitdados_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancabitdados_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancabitdados_Z = 0;
			SetDirty("Ambientebalancabitdados_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancabitdados_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The key passed to SetDirty is "Ambientebalancabitparidade_Z".
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaBitParidade_Z")]
		[XmlElement(ElementName="AmbienteBalancaBitParidade_Z")]
		public short gxTpr_Ambientebalancabitparidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitparidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitparidade_Z = value;
				SetDirty("Ambientebalancabitparidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancabitparidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancabitparidade_Z = 0;
			SetDirty("Ambientebalancabitparidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancabitparidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member follows the same get, set, SetNull and IsNull pattern.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaBitStop_Z")]
		[XmlElement(ElementName="AmbienteBalancaBitStop_Z")]
		public short gxTpr_Ambientebalancabitstop_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitstop_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitstop_Z = value;
				SetDirty("Ambientebalancabitstop_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancabitstop_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancabitstop_Z = 0;
			SetDirty("Ambientebalancabitstop_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancabitstop_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member follows the same pattern. SetNull resets it to 0 and IsNull still
		/// returns false afterwards.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaTimeOut_Z")]
		[XmlElement(ElementName="AmbienteBalancaTimeOut_Z")]
		public short gxTpr_Ambientebalancatimeout_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancatimeout_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancatimeout_Z = value;
				SetDirty("Ambientebalancatimeout_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancatimeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancatimeout_Z = 0;
			SetDirty("Ambientebalancatimeout_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancatimeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string member starts the last run, with the Ambientebalancasacola prefix. Its
		/// setter stores null if given null, and its SetNull stores an empty string.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaSacola_Z")]
		[XmlElement(ElementName="AmbienteBalancaSacola_Z")]
		public string gxTpr_Ambientebalancasacola_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacola_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacola_Z = value;
				SetDirty("Ambientebalancasacola_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancasacola_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacola_Z = "";
			SetDirty("Ambientebalancasacola_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacola_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The short members of this run behave like those of the earlier runs.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaSacolaModelo_Z")]
		[XmlElement(ElementName="AmbienteBalancaSacolaModelo_Z")]
		public short gxTpr_Ambientebalancasacolamodelo_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z = value;
				SetDirty("Ambientebalancasacolamodelo_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z = 0;
			SetDirty("Ambientebalancasacolamodelo_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member has the same structure and reports changes under
		/// "Ambientebalancasacolaporta_Z".
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaSacolaPorta_Z")]
		[XmlElement(ElementName="AmbienteBalancaSacolaPorta_Z")]
		public short gxTpr_Ambientebalancasacolaporta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z = value;
				SetDirty("Ambientebalancasacolaporta_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z = 0;
			SetDirty("Ambientebalancasacolaporta_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This short member follows the same get, set, SetNull and IsNull pattern as the others in
		/// the run.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaSacolaVelocidade_Z")]
		[XmlElement(ElementName="AmbienteBalancaSacolaVelocidade_Z")]
		public short gxTpr_Ambientebalancasacolavelocidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z = value;
				SetDirty("Ambientebalancasacolavelocidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z = 0;
			SetDirty("Ambientebalancasacolavelocidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the last short member. Like every member here, its setter sets sdtIsNull to 0
		/// and reports "Ambientebalancasacolabitdados_Z" to SetDirty.
		/// </summary>
		[SoapElement(ElementName="AmbienteBalancaSacolaBitDados_Z")]
		[XmlElement(ElementName="AmbienteBalancaSacolaBitDados_Z")]
		public short gxTpr_Ambientebalancasacolabitdados_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z = value;
				SetDirty("Ambientebalancasacolabitdados_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z = 0;
			SetDirty("Ambientebalancasacolabitdados_Z");
		}

		/// <summary>
		/// As with every IsNull method here, this returns false whatever the field holds.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z_IsNull()
		{
			return false ;
		}

	}
}
