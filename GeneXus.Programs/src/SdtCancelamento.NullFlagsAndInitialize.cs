/*
 * Keeps the null-indicator flags of a cancellation record and resets the record to an empty state.
 * Each flag is a short property whose setter stores the value, clears the shared sdtIsNull marker
 * and records the attribute name through SetDirty. A matching SetNull method zeroes the flag and
 * marks it dirty without touching sdtIsNull, and a matching IsNull method answers false. The
 * initialize method blanks every string and date field, sets sdtIsNull to 1, and then creates,
 * binds and registers the transaction object that backs this record. The isNull method reports the
 * shared marker, which starts at 1 after initialize and drops to 0 on the first flag assignment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class SdtCancelamento : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Answers false whatever value the flag holds, so callers cannot use this to learn whether the
	/// flag has been set.
	/// </summary>
	public bool gxTv_SdtCancelamento_Motivodevolucaoid_N_IsNull( )
	{
		 
			 return false ;
	}

/// <summary>
/// The SOAP and XML attributes give the property the same element name, so both serializers read
/// and write the flag under one tag.
/// </summary>
[ System.Xml.Serialization.SoapElement(ElementName="MotivoDevolucaoEstoqueId_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="MotivoDevolucaoEstoqueId_N")]
	public short gxTpr_Motivodevolucaoestoqueid_N
	{
		// Returns the stored short as it is; the getter neither changes it nor checks it.
		get {
			return gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
		}

		set {
			// Every write clears the record-wide empty marker, even a write of 0 or of the value
			// already stored. So after initialize, assigning 0 here makes isNull() return 0
			// instead of 1.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = value;
			// The name passed to SetDirty must match the one the SetNull method below uses, so
			// both paths mark the same attribute.
			SetDirty("Motivodevolucaoestoqueid_N");
		}

	}

	/// <summary>
	/// Unlike the setter, this leaves sdtIsNull unchanged. After initialize, calling it keeps
	/// isNull() at 1, while assigning 0 through the property gives 0. Both paths still store 0 and
	/// mark the attribute dirty.
	/// </summary>
	public void gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N_SetNull( )
	{
		gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = 0;
		SetDirty("Motivodevolucaoestoqueid_N");
		return  ;
	}

	/// <summary>
	/// Returns false unconditionally, just like the other flag checks here.
	/// </summary>
	public bool gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoMulta_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoMulta_N")]
	public short gxTpr_Cancelamentomulta_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentomulta_N ;
		}

		set {
			// Clears the shared empty marker, as every flag setter in this class does.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentomulta_N = value;
			SetDirty("Cancelamentomulta_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentomulta_N_SetNull( )
	{
		// Zeroes the flag and marks it dirty while keeping the shared empty marker as it was.
		gxTv_SdtCancelamento_Cancelamentomulta_N = 0;
		SetDirty("Cancelamentomulta_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentomulta_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoEmail_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoEmail_N")]
	public short gxTpr_Cancelamentoemail_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoemail_N ;
		}

		set {
			// Writing this flag counts as giving the record content, so isNull() becomes 0.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoemail_N = value;
			SetDirty("Cancelamentoemail_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoemail_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoemail_N = 0;
		SetDirty("Cancelamentoemail_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoemail_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoDDD_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoDDD_N")]
	public short gxTpr_Cancelamentoddd_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoddd_N ;
		}

		set {
			// The same pattern applies: clear the empty marker first, then store the value and
			// mark the attribute dirty.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoddd_N = value;
			SetDirty("Cancelamentoddd_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoddd_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoddd_N = 0;
		SetDirty("Cancelamentoddd_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoddd_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoTelefone_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoTelefone_N")]
	public short gxTpr_Cancelamentotelefone_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentotelefone_N ;
		}

		set {
			// Any assignment here, including 0, flips isNull() from 1 to 0.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentotelefone_N = value;
			SetDirty("Cancelamentotelefone_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentotelefone_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentotelefone_N = 0;
		SetDirty("Cancelamentotelefone_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentotelefone_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoSefaz_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoSefaz_N")]
	public short gxTpr_Cancelamentosefaz_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentosefaz_N ;
		}

		set {
			// The empty marker is reset before the value is stored; both steps happen on every
			// call.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentosefaz_N = value;
			SetDirty("Cancelamentosefaz_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentosefaz_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentosefaz_N = 0;
		SetDirty("Cancelamentosefaz_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentosefaz_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoParticipanteDocumento_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoParticipanteDocumento_N")]
	public short gxTpr_Cancelamentoparticipantedocumento_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
		}

		set {
			// This clears the empty marker in the same way as the other flag setters.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = value;
			SetDirty("Cancelamentoparticipantedocumento_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = 0;
		SetDirty("Cancelamentoparticipantedocumento_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoParticipanteNome_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoParticipanteNome_N")]
	public short gxTpr_Cancelamentoparticipantenome_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
		}

		set {
			// Assigning this flag marks the record as no longer empty.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = value;
			SetDirty("Cancelamentoparticipantenome_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoparticipantenome_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = 0;
		SetDirty("Cancelamentoparticipantenome_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoparticipantenome_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoChaveAcesso_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoChaveAcesso_N")]
	public short gxTpr_Cancelamentochaveacesso_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
		}

		set {
			// The setter clears the marker, stores the value and marks the attribute dirty.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentochaveacesso_N = value;
			SetDirty("Cancelamentochaveacesso_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentochaveacesso_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentochaveacesso_N = 0;
		SetDirty("Cancelamentochaveacesso_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentochaveacesso_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoNumeroCFSAT_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoNumeroCFSAT_N")]
	public short gxTpr_Cancelamentonumerocfsat_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
		}

		set {
			// The empty marker is cleared on each write.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = value;
			SetDirty("Cancelamentonumerocfsat_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentonumerocfsat_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = 0;
		SetDirty("Cancelamentonumerocfsat_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentonumerocfsat_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoParticipanteId_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoParticipanteId_N")]
	public short gxTpr_Cancelamentoparticipanteid_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
		}

		set {
			// Writing this flag clears the shared empty marker.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = value;
			SetDirty("Cancelamentoparticipanteid_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoparticipanteid_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = 0;
		SetDirty("Cancelamentoparticipanteid_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoparticipanteid_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoEnderecoId_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoEnderecoId_N")]
	public short gxTpr_Cancelamentoenderecoid_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
		}

		set {
			// The setter resets sdtIsNull before storing the value.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoenderecoid_N = value;
			SetDirty("Cancelamentoenderecoid_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoenderecoid_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoenderecoid_N = 0;
		SetDirty("Cancelamentoenderecoid_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoenderecoid_N_IsNull( )
	{
		 
			 return false ;
	}

[ System.Xml.Serialization.SoapElement(ElementName="CancelamentoAssinatura_N")]
	[ System.Xml.Serialization.XmlElement(ElementName="CancelamentoAssinatura_N")]
	public short gxTpr_Cancelamentoassinatura_N
	{
		get {
			return gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
		}

		set {
			// This is the last of the flag setters that clear the empty marker.
			sdtIsNull = 0;
			gxTv_SdtCancelamento_Cancelamentoassinatura_N = value;
			SetDirty("Cancelamentoassinatura_N");
		}

	}

	public void gxTv_SdtCancelamento_Cancelamentoassinatura_N_SetNull( )
	{
		gxTv_SdtCancelamento_Cancelamentoassinatura_N = 0;
		SetDirty("Cancelamentoassinatura_N");
		return  ;
	}

	public bool gxTv_SdtCancelamento_Cancelamentoassinatura_N_IsNull( )
	{
		 
			 return false ;
	}

	/// <summary>
	/// Returns every field listed below to its empty default and then attaches a fresh transaction
	/// object. Text fields become "" rather than null, and date fields become DateTime.MinValue.
	/// </summary>
	public void initialize( )
	{
		// Marks the record as empty. This lasts until any flag setter in this class runs.
		sdtIsNull = 1;
		gxTv_SdtCancelamento_Cancelamentotransacao2situacao = "";
		gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = "";
		// DateTime.MinValue serves as the empty date, since DateTime cannot be null.
		gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = (DateTime)(DateTime.MinValue);
		gxTv_SdtCancelamento_Cancelamentotransacao2inicio = (DateTime)(DateTime.MinValue);
		gxTv_SdtCancelamento_Cancelamentotransacaosituacao = "";
		gxTv_SdtCancelamento_Motivodevolucaochave = "";
		gxTv_SdtCancelamento_Motivodevolucaodescricao = "";
		gxTv_SdtCancelamento_Motivodevolucaoestoquechave = "";
		gxTv_SdtCancelamento_Cancelamentoobservacao = "";
		gxTv_SdtCancelamento_Cancelamentoemail = "";
		gxTv_SdtCancelamento_Cancelamentoddd = "";
		gxTv_SdtCancelamento_Cancelamentotelefone = "";
		gxTv_SdtCancelamento_Cancelamentosituacao = "";
		gxTv_SdtCancelamento_Cancelamentosefaz = "";
		gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = "";
		gxTv_SdtCancelamento_Cancelamentoparticipantenome = "";
		gxTv_SdtCancelamento_Cancelamentochaveacesso = "";
		gxTv_SdtCancelamento_Cancelamentoenderecochave = "";
		gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = "";
		gxTv_SdtCancelamento_Cancelamentodadosassinados = "";
		gxTv_SdtCancelamento_Cancelamentoassinatura = "";
		gxTv_SdtCancelamento_Mode = "";
		// The _Z fields get the same defaults as their counterparts above. A freshly initialized
		// record therefore shows equal values in both sets for every pair reset here.
		gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = "";
		gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = "";
		gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = (DateTime)(DateTime.MinValue);
		gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = (DateTime)(DateTime.MinValue);
		gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = "";
		gxTv_SdtCancelamento_Motivodevolucaochave_Z = "";
		gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = "";
		gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = "";
		gxTv_SdtCancelamento_Cancelamentoemail_Z = "";
		gxTv_SdtCancelamento_Cancelamentoddd_Z = "";
		gxTv_SdtCancelamento_Cancelamentotelefone_Z = "";
		gxTv_SdtCancelamento_Cancelamentosituacao_Z = "";
		gxTv_SdtCancelamento_Cancelamentosefaz_Z = "";
		gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = "";
		gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = "";
		gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = "";
		gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = "";
		gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = "";
		gxTv_SdtCancelamento_Cancelamentoassinatura_Z = "";
		// These fields are cleared together with the data fields, so no value survives from a
		// previous use of the object.
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";
		 
		GeneXus.Utils.IGxSilentTrn obj;
		// Loads the type by name from the named assembly and passes the current context to its
		// constructor. If the loaded object does not implement IGxSilentTrn, the cast throws
		// InvalidCastException. A null result would make the next call throw
		// NullReferenceException.
		obj =  (GeneXus.Utils.IGxSilentTrn)((GeneXus.Metadata.ClassLoader.FindInstance( "cancelamento",  "GeneXus.Programs.cancelamento_bc", new Object[] {context}, constructorCallingAssembly)));
		// The transaction object is initialized before it is bound to this record.
		obj.initialize();
		// Binds this record to the transaction object, passing 1 as the second argument.
		obj.SetSDT(this, 1);
		// Stores the transaction object on this record so later operations on the record go
		// through it.
		setTransaction( obj) ;
		// Sets the mode last, after initialization and binding, so the new transaction object
		// begins in "INS" mode.
		obj.SetMode("INS");
		return  ;
	}

	/// <summary>
	/// Returns 1 from initialize until any flag setter assigns a value, then 0. The SetNull methods
	/// leave it unchanged.
	/// </summary>
	public short isNull( )
	{
		return sdtIsNull ;
	}

}
}
