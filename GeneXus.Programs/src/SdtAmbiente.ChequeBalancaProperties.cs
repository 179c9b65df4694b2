/*
 * Exposes the settings of the SdtAmbiente record as public properties, so that XmlSerializer and
 * SOAP serialization can read and write them. Each property reads or writes one private backing
 * field. Every setter shown follows the same steps: it sets sdtIsNull to 0, stores the value, and,
 * except for the two string wrappers around date fields, passes a lower-case field name to
 * SetDirty. The Ambiente prefixes Cheque, Balanca, BalancaSacola and CMC7 each have a group of
 * short settings (Modelo, Porta, Velocidade, BitDados, BitParidade, BitStop, TimeOut), though the
 * CMC7 group starts at BitDados. Two DateTime fields are each exposed twice: once as a nullable
 * string for XML and SOAP, and once as a DateTime that both serializers ignore.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both SoapElement and XmlElement use the same PascalCase element name, so SOAP and plain
		/// XML documents share one element per setting. Renaming the ElementName changes the wire
		/// format, and renaming the C# property does not.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCMC7BitDados" )]
		[  XmlElement( ElementName = "AmbienteCMC7BitDados"   )]
		public short gxTpr_Ambientecmc7bitdados
		{
			// The getter returns the backing field as is, with no conversion or default
			// substitution, so an unset short reads as 0.
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitdados ;
			}
			set {
				// Any assignment, even of 0 or of the value already held, sets sdtIsNull to 0
				// before the field changes. Setting one property is enough to mark the whole
				// object as holding data.
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitdados = value;
				// The name passed to SetDirty is the lower-case suffix of the backing field, not
				// the XML element name. A new property needs both strings kept in step by hand.
				SetDirty("Ambientecmc7bitdados");
			}
		}

		/// <summary>
		/// This member of the CMC7 group follows the same pattern as CMC7BitDados; it has no
		/// SetNull or IsNull pair, because only some string properties get one.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCMC7BitParidade" )]
		[  XmlElement( ElementName = "AmbienteCMC7BitParidade"   )]
		public short gxTpr_Ambientecmc7bitparidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitparidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitparidade = value;
				SetDirty("Ambientecmc7bitparidade");
			}
		}

		/// <summary>
		/// Stored as short like the other CMC7 settings, so the accepted range is -32768 to 32767
		/// and no setter here rejects values outside any narrower range.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCMC7BitStop" )]
		[  XmlElement( ElementName = "AmbienteCMC7BitStop"   )]
		public short gxTpr_Ambientecmc7bitstop
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7bitstop ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7bitstop = value;
				SetDirty("Ambientecmc7bitstop");
			}
		}

		/// <summary>
		/// The unit of this timeout is not fixed by this code; it is stored and returned unchanged
		/// as a short.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCMC7TimeOut" )]
		[  XmlElement( ElementName = "AmbienteCMC7TimeOut"   )]
		public short gxTpr_Ambientecmc7timeout
		{
			get {
				return gxTv_SdtAmbiente_Ambientecmc7timeout ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecmc7timeout = value;
				SetDirty("Ambientecmc7timeout");
			}
		}

		/// <summary>
		/// The setter stores whatever string it receives, including null. Only the SetNull method
		/// below turns the field into an empty string.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCheque" )]
		[  XmlElement( ElementName = "AmbienteCheque"   )]
		public string gxTpr_Ambientecheque
		{
			get {
				return gxTv_SdtAmbiente_Ambientecheque ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecheque = value;
				SetDirty("Ambientecheque");
			}
		}

		/// <summary>
		/// SetNull writes an empty string rather than null and reports the field to SetDirty.
		/// Unlike the property setter, it leaves sdtIsNull untouched, so calling it on an otherwise
		/// empty object does not mark the object as holding data.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientecheque_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecheque = "";
			SetDirty("Ambientecheque");
			return  ;
		}

		/// <summary>
		/// Returns false for every value, including an empty string just written by SetNull.
		/// Callers must test the string itself to see whether AmbienteCheque is blank.
		/// </summary>
		public Boolean gxTv_SdtAmbiente_Ambientecheque_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// First member of the Cheque group; the short fields of this group mirror the Balanca and
		/// BalancaSacola groups name for name.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteChequeModelo" )]
		[  XmlElement( ElementName = "AmbienteChequeModelo"   )]
		public short gxTpr_Ambientechequemodelo
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequemodelo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequemodelo = value;
				SetDirty("Ambientechequemodelo");
			}
		}

		/// <summary>
		/// As a short, a port above 32767 cannot be stored. An unchecked cast of 40000 would wrap
		/// to 40000 − 65536 = −25536.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteChequePorta" )]
		[  XmlElement( ElementName = "AmbienteChequePorta"   )]
		public short gxTpr_Ambientechequeporta
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequeporta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequeporta = value;
				SetDirty("Ambientechequeporta");
			}
		}

		[  SoapElement( ElementName = "AmbienteChequeVelocidade" )]
		[  XmlElement( ElementName = "AmbienteChequeVelocidade"   )]
		public short gxTpr_Ambientechequevelocidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequevelocidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequevelocidade = value;
				SetDirty("Ambientechequevelocidade");
			}
		}

		/// <summary>
		/// This setter and the following BitParidade, BitStop and TimeOut setters differ only in
		/// the backing field and the name given to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteChequeBitDados" )]
		[  XmlElement( ElementName = "AmbienteChequeBitDados"   )]
		public short gxTpr_Ambientechequebitdados
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitdados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitdados = value;
				SetDirty("Ambientechequebitdados");
			}
		}

		[  SoapElement( ElementName = "AmbienteChequeBitParidade" )]
		[  XmlElement( ElementName = "AmbienteChequeBitParidade"   )]
		public short gxTpr_Ambientechequebitparidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitparidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitparidade = value;
				SetDirty("Ambientechequebitparidade");
			}
		}

		[  SoapElement( ElementName = "AmbienteChequeBitStop" )]
		[  XmlElement( ElementName = "AmbienteChequeBitStop"   )]
		public short gxTpr_Ambientechequebitstop
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequebitstop ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequebitstop = value;
				SetDirty("Ambientechequebitstop");
			}
		}

		[  SoapElement( ElementName = "AmbienteChequeTimeOut" )]
		[  XmlElement( ElementName = "AmbienteChequeTimeOut"   )]
		public short gxTpr_Ambientechequetimeout
		{
			get {
				return gxTv_SdtAmbiente_Ambientechequetimeout ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechequetimeout = value;
				SetDirty("Ambientechequetimeout");
			}
		}

		/// <summary>
		/// Same string pattern as AmbienteCheque: a plain setter plus a SetNull/IsNull pair.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteBalanca" )]
		[  XmlElement( ElementName = "AmbienteBalanca"   )]
		public string gxTpr_Ambientebalanca
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalanca ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalanca = value;
				SetDirty("Ambientebalanca");
			}
		}

		/// <summary>
		/// Stores an empty string and calls SetDirty without changing sdtIsNull, matching the other
		/// SetNull methods in this class.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientebalanca_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalanca = "";
			SetDirty("Ambientebalanca");
			return  ;
		}

		/// <summary>
		/// Always false, so a blank AmbienteBalanca must be detected by checking for an empty
		/// string.
		/// </summary>
		public Boolean gxTv_SdtAmbiente_Ambientebalanca_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Start of the Balanca group of shorts; each setter marks the object non-null and reports
		/// its own field name.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteBalancaModelo" )]
		[  XmlElement( ElementName = "AmbienteBalancaModelo"   )]
		public short gxTpr_Ambientebalancamodelo
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancamodelo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancamodelo = value;
				SetDirty("Ambientebalancamodelo");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaPorta" )]
		[  XmlElement( ElementName = "AmbienteBalancaPorta"   )]
		public short gxTpr_Ambientebalancaporta
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancaporta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancaporta = value;
				SetDirty("Ambientebalancaporta");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaVelocidade" )]
		[  XmlElement( ElementName = "AmbienteBalancaVelocidade"   )]
		public short gxTpr_Ambientebalancavelocidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancavelocidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancavelocidade = value;
				SetDirty("Ambientebalancavelocidade");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaBitDados" )]
		[  XmlElement( ElementName = "AmbienteBalancaBitDados"   )]
		public short gxTpr_Ambientebalancabitdados
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitdados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitdados = value;
				SetDirty("Ambientebalancabitdados");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaBitParidade" )]
		[  XmlElement( ElementName = "AmbienteBalancaBitParidade"   )]
		public short gxTpr_Ambientebalancabitparidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitparidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitparidade = value;
				SetDirty("Ambientebalancabitparidade");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaBitStop" )]
		[  XmlElement( ElementName = "AmbienteBalancaBitStop"   )]
		public short gxTpr_Ambientebalancabitstop
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancabitstop ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancabitstop = value;
				SetDirty("Ambientebalancabitstop");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaTimeOut" )]
		[  XmlElement( ElementName = "AmbienteBalancaTimeOut"   )]
		public short gxTpr_Ambientebalancatimeout
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancatimeout ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancatimeout = value;
				SetDirty("Ambientebalancatimeout");
			}
		}

		/// <summary>
		/// The BalancaSacola string has its own SetNull/IsNull pair and its own group of shorts.
		/// These fields are independent of the Balanca fields even though the names overlap.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteBalancaSacola" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacola"   )]
		public string gxTpr_Ambientebalancasacola
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacola ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacola = value;
				SetDirty("Ambientebalancasacola");
			}
		}

		/// <summary>
		/// Clears to an empty string and reports the change; sdtIsNull keeps whatever value it had.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientebalancasacola_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacola = "";
			SetDirty("Ambientebalancasacola");
			return  ;
		}

		public Boolean gxTv_SdtAmbiente_Ambientebalancasacola_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The BalancaSacola shorts repeat the Balanca layout; a value written here does not affect
		/// the matching Balanca field.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteBalancaSacolaModelo" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaModelo"   )]
		public short gxTpr_Ambientebalancasacolamodelo
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolamodelo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolamodelo = value;
				SetDirty("Ambientebalancasacolamodelo");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaPorta" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaPorta"   )]
		public short gxTpr_Ambientebalancasacolaporta
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolaporta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolaporta = value;
				SetDirty("Ambientebalancasacolaporta");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaVelocidade" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaVelocidade"   )]
		public short gxTpr_Ambientebalancasacolavelocidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolavelocidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolavelocidade = value;
				SetDirty("Ambientebalancasacolavelocidade");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaBitDados" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaBitDados"   )]
		public short gxTpr_Ambientebalancasacolabitdados
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitdados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitdados = value;
				SetDirty("Ambientebalancasacolabitdados");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaBitParidade" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaBitParidade"   )]
		public short gxTpr_Ambientebalancasacolabitparidade
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitparidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitparidade = value;
				SetDirty("Ambientebalancasacolabitparidade");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaBitStop" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaBitStop"   )]
		public short gxTpr_Ambientebalancasacolabitstop
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitstop ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitstop = value;
				SetDirty("Ambientebalancasacolabitstop");
			}
		}

		[  SoapElement( ElementName = "AmbienteBalancaSacolaTimeOut" )]
		[  XmlElement( ElementName = "AmbienteBalancaSacolaTimeOut"   )]
		public short gxTpr_Ambientebalancasacolatimeout
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolatimeout ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolatimeout = value;
				SetDirty("Ambientebalancasacolatimeout");
			}
		}

		/// <summary>
		/// String with a SetNull/IsNull pair; the related flag AmbienteConsoleAbrir is stored
		/// separately as a bool.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteConsole" )]
		[  XmlElement( ElementName = "AmbienteConsole"   )]
		public string gxTpr_Ambienteconsole
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsole ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsole = value;
				SetDirty("Ambienteconsole");
			}
		}

		/// <summary>
		/// Same clearing rule as the other SetNull methods: empty string, SetDirty call, sdtIsNull
		/// unchanged.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteconsole_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteconsole = "";
			SetDirty("Ambienteconsole");
			return  ;
		}

		public Boolean gxTv_SdtAmbiente_Ambienteconsole_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A bool field reads as false until assigned, and assigning false still marks the object
		/// as non-null and reports the field.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteConsoleAbrir" )]
		[  XmlElement( ElementName = "AmbienteConsoleAbrir"   )]
		public bool gxTpr_Ambienteconsoleabrir
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsoleabrir ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsoleabrir = value;
				SetDirty("Ambienteconsoleabrir");
			}
		}

		/// <summary>
		/// AmbienteServidor has a SetNull/IsNull pair, but AmbienteServidorNome below does not, so
		/// the two strings are cleared differently.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteServidor" )]
		[  XmlElement( ElementName = "AmbienteServidor"   )]
		public string gxTpr_Ambienteservidor
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidor ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidor = value;
				SetDirty("Ambienteservidor");
			}
		}

		/// <summary>
		/// Sets the field to an empty string and calls SetDirty; it does not set sdtIsNull.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambienteservidor_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidor = "";
			SetDirty("Ambienteservidor");
			return  ;
		}

		public Boolean gxTv_SdtAmbiente_Ambienteservidor_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// No SetNull helper exists for this string; to clear it, callers assign through the
		/// property, which also sets sdtIsNull to 0.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteServidorNome" )]
		[  XmlElement( ElementName = "AmbienteServidorNome"   )]
		public string gxTpr_Ambienteservidornome
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidornome ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidornome = value;
				SetDirty("Ambienteservidornome");
			}
		}

		/// <summary>
		/// As a short, this port holds values only up to 32767. For example, 40000 cast without a
		/// check becomes −25536.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteServidorPorta" )]
		[  XmlElement( ElementName = "AmbienteServidorPorta"   )]
		public short gxTpr_Ambienteservidorporta
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidorporta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidorporta = value;
				SetDirty("Ambienteservidorporta");
			}
		}

		/// <summary>
		/// Timeouts here are shorts stored without unit conversion or range checks; the value read
		/// back is exactly the value written.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteServidorTimeoutCarga" )]
		[  XmlElement( ElementName = "AmbienteServidorTimeoutCarga"   )]
		public short gxTpr_Ambienteservidortimeoutcarga
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidortimeoutcarga ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidortimeoutcarga = value;
				SetDirty("Ambienteservidortimeoutcarga");
			}
		}

		[  SoapElement( ElementName = "AmbienteServidorTimeoutConsultas" )]
		[  XmlElement( ElementName = "AmbienteServidorTimeoutConsultas"   )]
		public short gxTpr_Ambienteservidortimeoutconsultas
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas = value;
				SetDirty("Ambienteservidortimeoutconsultas");
			}
		}

		/// <summary>
		/// Plain string setting without a SetNull/IsNull pair.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteECF" )]
		[  XmlElement( ElementName = "AmbienteECF"   )]
		public string gxTpr_Ambienteecf
		{
			get {
				return gxTv_SdtAmbiente_Ambienteecf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteecf = value;
				SetDirty("Ambienteecf");
			}
		}

		/// <summary>
		/// Stored as a short with no validation; it is separate from the date stored in
		/// AmbienteUltimoEnvioAlertas.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteEnvioAlertas" )]
		[  XmlElement( ElementName = "AmbienteEnvioAlertas"   )]
		public short gxTpr_Ambienteenvioalertas
		{
			get {
				return gxTv_SdtAmbiente_Ambienteenvioalertas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteenvioalertas = value;
				SetDirty("Ambienteenvioalertas");
			}
		}

		/// <summary>
		/// String view of the DateTime field, used by XML and SOAP. IsNullable=true lets
		/// XmlSerializer write an explicit nil element when the getter returns null.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteUltimoEnvioAlertas" )]
		[  XmlElement( ElementName = "AmbienteUltimoEnvioAlertas" , IsNullable=true )]
		public string gxTpr_Ambienteultimoenvioalertas_Nullable
		{
			get {
				// DateTime.MinValue serves as the empty date. A field never assigned, or cleared
				// through the setter below, is serialized as null instead of as a year-one date.
				if ( gxTv_SdtAmbiente_Ambienteultimoenvioalertas == DateTime.MinValue)
					return null;
				// Non-empty dates are formatted through GxDatetimeString, and the text it produces
				// is what appears in the XML element.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoenvioalertas).value ;
			}
			set {
				// sdtIsNull is set to 0 even when the incoming text is empty, so deserializing an
				// empty element still marks the object as holding data.
				sdtIsNull = 0;
				// Null, an empty string or GxDatetimeString.NullValue all map back to
				// DateTime.MinValue, which makes the getter return null again. Any other text goes
				// to DateTime.Parse, which throws FormatException on text it cannot read. This
				// setter assigns the field directly and does not call SetDirty; only the DateTime
				// property below does.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimoenvioalertas = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimoenvioalertas = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the serializers from writing this date a second time. It
		/// shares its backing field with the string wrapper above, so a write through either
		/// property is visible through the other.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Ambienteultimoenvioalertas
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimoenvioalertas ;
			}
			// Code that sets the date directly gets the SetDirty call; MinValue assigned here
			// later serializes as null through the wrapper.
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoenvioalertas = value;
				SetDirty("Ambienteultimoenvioalertas");
			}
		}

		/// <summary>
		/// Bool setting; false is both the default and a valid assigned value, and the two cannot
		/// be told apart from the field.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteCortarPapel" )]
		[  XmlElement( ElementName = "AmbienteCortarPapel"   )]
		public bool gxTpr_Ambientecortarpapel
		{
			get {
				return gxTv_SdtAmbiente_Ambientecortarpapel ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecortarpapel = value;
				SetDirty("Ambientecortarpapel");
			}
		}

		/// <summary>
		/// Same nullable-string wrapper as AmbienteUltimoEnvioAlertas: MinValue becomes null on
		/// output, and null, empty or NullValue become MinValue on input.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteConsultaDataSefaz" )]
		[  XmlElement( ElementName = "AmbienteConsultaDataSefaz" , IsNullable=true )]
		public string gxTpr_Ambienteconsultadatasefaz_Nullable
		{
			// Returns null for the MinValue sentinel and formatted text for any other date.
			get {
				if ( gxTv_SdtAmbiente_Ambienteconsultadatasefaz == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtAmbiente_Ambienteconsultadatasefaz).value ;
			}
			set {
				sdtIsNull = 0;
				// Unreadable text makes DateTime.Parse throw. The field is not assigned, but
				// sdtIsNull has already been set to 0 on the line above.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteconsultadatasefaz = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteconsultadatasefaz = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Ignored by both serializers; it is the typed access to the field the wrapper above
		/// fills, and the only path here that calls SetDirty for it.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Ambienteconsultadatasefaz
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsultadatasefaz ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsultadatasefaz = value;
				SetDirty("Ambienteconsultadatasefaz");
			}
		}

		/// <summary>
		/// Stored as a long; its unit is not set by this code, and nothing here recomputes it from
		/// AmbienteConsultaDataSefaz.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteDiferencaDataSefaz" )]
		[  XmlElement( ElementName = "AmbienteDiferencaDataSefaz"   )]
		public long gxTpr_Ambientediferencadatasefaz
		{
			get {
				return gxTv_SdtAmbiente_Ambientediferencadatasefaz ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientediferencadatasefaz = value;
				SetDirty("Ambientediferencadatasefaz");
			}
		}

		/// <summary>
		/// Stored and returned unchanged, with no trimming or length check in the setter.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteToken" )]
		[  XmlElement( ElementName = "AmbienteToken"   )]
		public string gxTpr_Ambientetoken
		{
			get {
				return gxTv_SdtAmbiente_Ambientetoken ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetoken = value;
				SetDirty("Ambientetoken");
			}
		}

		/// <summary>
		/// Independent of AmbienteToken: setting one does not change the other.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteTokenId" )]
		[  XmlElement( ElementName = "AmbienteTokenId"   )]
		public string gxTpr_Ambientetokenid
		{
			get {
				return gxTv_SdtAmbiente_Ambientetokenid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetokenid = value;
				SetDirty("Ambientetokenid");
			}
		}

		/// <summary>
		/// Serialized as a plain XML element like every other string here, so its value appears in
		/// the serialized document as given.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteSenhaCertificado" )]
		[  XmlElement( ElementName = "AmbienteSenhaCertificado"   )]
		public string gxTpr_Ambientesenhacertificado
		{
			get {
				return gxTv_SdtAmbiente_Ambientesenhacertificado ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesenhacertificado = value;
				SetDirty("Ambientesenhacertificado");
			}
		}

		/// <summary>
		/// Free-form string stored as is; any structure inside it is not interpreted by this class.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteTabelasImportadas" )]
		[  XmlElement( ElementName = "AmbienteTabelasImportadas"   )]
		public string gxTpr_Ambientetabelasimportadas
		{
			get {
				return gxTv_SdtAmbiente_Ambientetabelasimportadas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetabelasimportadas = value;
				SetDirty("Ambientetabelasimportadas");
			}
		}

		/// <summary>
		/// Short setting with no range check in the setter.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteRotaFiscal" )]
		[  XmlElement( ElementName = "AmbienteRotaFiscal"   )]
		public short gxTpr_Ambienterotafiscal
		{
			get {
				return gxTv_SdtAmbiente_Ambienterotafiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienterotafiscal = value;
				SetDirty("Ambienterotafiscal");
			}
		}

		/// <summary>
		/// The three AmbienteMiddleId values are longs, so they accept the full 64-bit range.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteMiddleIdBanco" )]
		[  XmlElement( ElementName = "AmbienteMiddleIdBanco"   )]
		public long gxTpr_Ambientemiddleidbanco
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidbanco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidbanco = value;
				SetDirty("Ambientemiddleidbanco");
			}
		}

		[  SoapElement( ElementName = "AmbienteMiddleIdFiscal" )]
		[  XmlElement( ElementName = "AmbienteMiddleIdFiscal"   )]
		public long gxTpr_Ambientemiddleidfiscal
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidfiscal = value;
				SetDirty("Ambientemiddleidfiscal");
			}
		}

		/// <summary>
		/// The element name ends in ZENLANIA while the property and the SetDirty name end in sat.
		/// Serialized documents use the element name, so the two must not be assumed to match.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteMiddleIdZENLANIA" )]
		[  XmlElement( ElementName = "AmbienteMiddleIdZENLANIA"   )]
		public long gxTpr_Ambientemiddleidsat
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidsat ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidsat = value;
				SetDirty("Ambientemiddleidsat");
			}
		}

		/// <summary>
		/// AmbienteMiddleErrosBanco and AmbienteMiddleErrosFiscal are stored as plain strings,
		/// separate from the numeric AmbienteMiddleId fields.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteMiddleErrosBanco" )]
		[  XmlElement( ElementName = "AmbienteMiddleErrosBanco"   )]
		public string gxTpr_Ambientemiddleerrosbanco
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleerrosbanco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleerrosbanco = value;
				SetDirty("Ambientemiddleerrosbanco");
			}
		}

		[  SoapElement( ElementName = "AmbienteMiddleErrosFiscal" )]
		[  XmlElement( ElementName = "AmbienteMiddleErrosFiscal"   )]
		public string gxTpr_Ambientemiddleerrosfiscal
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleerrosfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = value;
				SetDirty("Ambientemiddleerrosfiscal");
			}
		}

		/// <summary>
		/// As a short, this port holds values only up to 32767, the same limit as the other port
		/// settings in this class.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteWsLocalPorta" )]
		[  XmlElement( ElementName = "AmbienteWsLocalPorta"   )]
		public short gxTpr_Ambientewslocalporta
		{
			get {
				return gxTv_SdtAmbiente_Ambientewslocalporta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientewslocalporta = value;
				SetDirty("Ambientewslocalporta");
			}
		}

		/// <summary>
		/// Short identifier stored without lookup or validation.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteLaboratorioCidadeId" )]
		[  XmlElement( ElementName = "AmbienteLaboratorioCidadeId"   )]
		public short gxTpr_Ambientelaboratoriocidadeid
		{
			get {
				return gxTv_SdtAmbiente_Ambientelaboratoriocidadeid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelaboratoriocidadeid = value;
				SetDirty("Ambientelaboratoriocidadeid");
			}
		}

		/// <summary>
		/// Last bool setting; like the others, assigning false still sets sdtIsNull to 0 and
		/// reports the field.
		/// </summary>
		[  SoapElement( ElementName = "AmbienteLaboratorioCargaResumida" )]
		[  XmlElement( ElementName = "AmbienteLaboratorioCargaResumida"   )]
		public bool gxTpr_Ambientelaboratoriocargaresumida
		{
			get {
				return gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida = value;
				SetDirty("Ambientelaboratoriocargaresumida");
			}
		}

	}
}
