using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
	{

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoregimetributario_Z_SetNull()
		{      

			// Clearing a value-type field gives it the type's default, here 0, because the field
			// cannot hold null. The field is then marked dirty so the reset is tracked like any
			// other change. sdtIsNull is left as it is.
			gxTv_SdtDocumento_Documentoregimetributario_Z = 0;
			SetDirty("Documentoregimetributario_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoregimetributario_Z_IsNull()
		{
			// Value types have no null state, so this is constant. A caller cannot tell a cleared
			// field from one that legitimately holds 0 by calling this method.
			return false ;
		}


#endregion
		/// <summary>
		/// Every _Z member in this part holds the previously stored copy of the matching field.
		/// Each follows one pattern: getter, setter, SetNull and IsNull. XmlElement and SoapElement
		/// carry the same element name, so plain XML and SOAP exchange use identical tags. Renaming
		/// an element breaks peers that exchange this record.
		/// </summary>
		[SoapElement(ElementName="DocumentoEntregaId_Z")]
		[XmlElement(ElementName="DocumentoEntregaId_Z")]
		public long gxTpr_Documentoentregaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoentregaid_Z ;
			}

			// Every setter first clears sdtIsNull, so assigning any value, even the default, marks
			// the record as holding data. It then stores the value and marks the field dirty. The
			// order has no effect on the result because nothing runs in between.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoentregaid_Z = value;
				// The text passed to SetDirty must match the field's tracking name exactly. A
				// misspelt name would mark a different entry, and this change would then go
				// untracked.
				SetDirty("Documentoentregaid_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoentregaid_Z_SetNull()
		{      

			// Clearing sets 0, which cannot be told apart from a stored id of 0.
			gxTv_SdtDocumento_Documentoentregaid_Z = 0;
			SetDirty("Documentoentregaid_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoentregaid_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Strings are stored as given, null included. The setter does not normalize or trim the
		/// value.
		/// </summary>
		[XmlElement(ElementName="DocumentoEntregaTipoEntrega_Z")]
		[SoapElement(ElementName="DocumentoEntregaTipoEntrega_Z")]
		public string gxTpr_Documentoentregatipoentrega_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoentregatipoentrega_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoentregatipoentrega_Z = value;
				SetDirty("Documentoentregatipoentrega_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoentregatipoentrega_Z_SetNull()
		{      

			// For strings, clearing stores the empty string, not null, so readers after SetNull
			// get "" rather than null.
			gxTv_SdtDocumento_Documentoentregatipoentrega_Z = "";
			SetDirty("Documentoentregatipoentrega_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoentregatipoentrega_Z_IsNull()
		{
			// This returns false even when the string is empty or null. Use string.IsNullOrEmpty
			// to test the content.
			return false ;
		}


#endregion
		/// <summary>
		/// Stored key text, kept exactly as assigned.
		/// </summary>
		[XmlElement(ElementName="DocumentoEntregaChave_Z")]
		[SoapElement(ElementName="DocumentoEntregaChave_Z")]
		public string gxTpr_Documentoentregachave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoentregachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoentregachave_Z = value;
				SetDirty("Documentoentregachave_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoentregachave_Z_SetNull()
		{      

			// Cleared to the empty string, the same as the other string fields.
			gxTv_SdtDocumento_Documentoentregachave_Z = "";
			SetDirty("Documentoentregachave_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoentregachave_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// A stored count held as int. The setter accepts negative values because no range check is
		/// made here.
		/// </summary>
		[SoapElement(ElementName="DocumentoQuantidadeVolumes_Z")]
		[XmlElement(ElementName="DocumentoQuantidadeVolumes_Z")]
		public int gxTpr_Documentoquantidadevolumes_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoquantidadevolumes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoquantidadevolumes_Z = value;
				SetDirty("Documentoquantidadevolumes_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoquantidadevolumes_Z_SetNull()
		{      

			// Clearing sets the count to 0, which is also a valid count.
			gxTv_SdtDocumento_Documentoquantidadevolumes_Z = 0;
			SetDirty("Documentoquantidadevolumes_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoquantidadevolumes_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored flag. Its default, and the value after clearing, is false.
		/// </summary>
		[SoapElement(ElementName="DocumentoReserva_Z")]
		[XmlElement(ElementName="DocumentoReserva_Z")]
		public bool gxTpr_Documentoreserva_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoreserva_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoreserva_Z = value;
				SetDirty("Documentoreserva_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoreserva_Z_SetNull()
		{      

			// Clearing gives false, so a cleared flag reads the same as one explicitly set to
			// false.
			gxTv_SdtDocumento_Documentoreserva_Z = false;
			SetDirty("Documentoreserva_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoreserva_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored flag, following the same pattern as the flag above.
		/// </summary>
		[SoapElement(ElementName="DocumentoTelevendas_Z")]
		[XmlElement(ElementName="DocumentoTelevendas_Z")]
		public bool gxTpr_Documentotelevendas_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotelevendas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotelevendas_Z = value;
				SetDirty("Documentotelevendas_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentotelevendas_Z_SetNull()
		{      

			// Reset to false, just like any other clear.
			gxTv_SdtDocumento_Documentotelevendas_Z = false;
			SetDirty("Documentotelevendas_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentotelevendas_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored protocol text, kept exactly as given.
		/// </summary>
		[XmlElement(ElementName="DocumentoTransacaoCupomProtocolo_Z")]
		[SoapElement(ElementName="DocumentoTransacaoCupomProtocolo_Z")]
		public string gxTpr_Documentotransacaocupomprotocolo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z = value;
				SetDirty("Documentotransacaocupomprotocolo_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z = "";
			SetDirty("Documentotransacaocupomprotocolo_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored withheld amount as decimal, so no binary rounding occurs. For example, 0.1 + 0.2
		/// is exactly 0.3. The setter does not check the sign or the scale.
		/// </summary>
		[XmlElement(ElementName="DocumentoValorPISRetido_Z")]
		[SoapElement(ElementName="DocumentoValorPISRetido_Z")]
		public decimal gxTpr_Documentovalorpisretido_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovalorpisretido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovalorpisretido_Z = value;
				SetDirty("Documentovalorpisretido_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentovalorpisretido_Z_SetNull()
		{      

			// The cast gives a decimal zero. Clearing and storing 0 leave the same state.
			gxTv_SdtDocumento_Documentovalorpisretido_Z = (decimal)(0);
			SetDirty("Documentovalorpisretido_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentovalorpisretido_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored withheld amount, following the same decimal pattern as the field above.
		/// </summary>
		[SoapElement(ElementName="DocumentoValorCOFINSRetido_Z")]
		[XmlElement(ElementName="DocumentoValorCOFINSRetido_Z")]
		public decimal gxTpr_Documentovalorcofinsretido_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovalorcofinsretido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovalorcofinsretido_Z = value;
				SetDirty("Documentovalorcofinsretido_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentovalorcofinsretido_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentovalorcofinsretido_Z = (decimal)(0);
			SetDirty("Documentovalorcofinsretido_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentovalorcofinsretido_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored withheld amount, again as decimal.
		/// </summary>
		[SoapElement(ElementName="DocumentoValorCSLLRetido_Z")]
		[XmlElement(ElementName="DocumentoValorCSLLRetido_Z")]
		public decimal gxTpr_Documentovalorcsllretido_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovalorcsllretido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovalorcsllretido_Z = value;
				SetDirty("Documentovalorcsllretido_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentovalorcsllretido_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentovalorcsllretido_Z = (decimal)(0);
			SetDirty("Documentovalorcsllretido_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentovalorcsllretido_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored as int, not bool, so values other than 0 and 1 are accepted unchanged.
		/// </summary>
		[XmlElement(ElementName="DocumentoNotaManual_Z")]
		[SoapElement(ElementName="DocumentoNotaManual_Z")]
		public int gxTpr_Documentonotamanual_Z
		{
			get {
				return gxTv_SdtDocumento_Documentonotamanual_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonotamanual_Z = value;
				SetDirty("Documentonotamanual_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentonotamanual_Z_SetNull()
		{      

			// Clearing gives 0.
			gxTv_SdtDocumento_Documentonotamanual_Z = 0;
			SetDirty("Documentonotamanual_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentonotamanual_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier as long. Zero doubles as the cleared state.
		/// </summary>
		[XmlElement(ElementName="OmnichannelId_Z")]
		[SoapElement(ElementName="OmnichannelId_Z")]
		public long gxTpr_Omnichannelid_Z
		{
			get {
				return gxTv_SdtDocumento_Omnichannelid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Omnichannelid_Z = value;
				SetDirty("Omnichannelid_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Omnichannelid_Z_SetNull()
		{      

			// Cleared to 0, the same as a stored id of 0.
			gxTv_SdtDocumento_Omnichannelid_Z = 0;
			SetDirty("Omnichannelid_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Omnichannelid_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored key text.
		/// </summary>
		[XmlElement(ElementName="OmnichannelChave_Z")]
		[SoapElement(ElementName="OmnichannelChave_Z")]
		public string gxTpr_Omnichannelchave_Z
		{
			get {
				return gxTv_SdtDocumento_Omnichannelchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Omnichannelchave_Z = value;
				SetDirty("Omnichannelchave_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Omnichannelchave_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Omnichannelchave_Z = "";
			SetDirty("Omnichannelchave_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Omnichannelchave_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored decimal amount. No limit is applied when it is set.
		/// </summary>
		[SoapElement(ElementName="DocumentoValorST_Z")]
		[XmlElement(ElementName="DocumentoValorST_Z")]
		public decimal gxTpr_Documentovalorst_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovalorst_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovalorst_Z = value;
				SetDirty("Documentovalorst_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentovalorst_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentovalorst_Z = (decimal)(0);
			SetDirty("Documentovalorst_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentovalorst_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier for the service-order status. Zero doubles as the cleared state.
		/// </summary>
		[XmlElement(ElementName="DocumentoOSSituacaoId_Z")]
		[SoapElement(ElementName="DocumentoOSSituacaoId_Z")]
		public long gxTpr_Documentoossituacaoid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoossituacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoossituacaoid_Z = value;
				SetDirty("Documentoossituacaoid_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoossituacaoid_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoossituacaoid_Z = 0;
			SetDirty("Documentoossituacaoid_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoossituacaoid_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier as long.
		/// </summary>
		[XmlElement(ElementName="DocumentoOSClasse1Id_Z")]
		[SoapElement(ElementName="DocumentoOSClasse1Id_Z")]
		public long gxTpr_Documentoosclasse1id_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoosclasse1id_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosclasse1id_Z = value;
				SetDirty("Documentoosclasse1id_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoosclasse1id_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoosclasse1id_Z = 0;
			SetDirty("Documentoosclasse1id_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoosclasse1id_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier as long.
		/// </summary>
		[SoapElement(ElementName="DocumentoOSClasse2Id_Z")]
		[XmlElement(ElementName="DocumentoOSClasse2Id_Z")]
		public long gxTpr_Documentoosclasse2id_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoosclasse2id_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosclasse2id_Z = value;
				SetDirty("Documentoosclasse2id_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoosclasse2id_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoosclasse2id_Z = 0;
			SetDirty("Documentoosclasse2id_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoosclasse2id_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier as long.
		/// </summary>
		[XmlElement(ElementName="DocumentoOSResponsavelId_Z")]
		[SoapElement(ElementName="DocumentoOSResponsavelId_Z")]
		public long gxTpr_Documentoosresponsavelid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoosresponsavelid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoosresponsavelid_Z = value;
				SetDirty("Documentoosresponsavelid_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoosresponsavelid_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoosresponsavelid_Z = 0;
			SetDirty("Documentoosresponsavelid_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoosresponsavelid_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// XML/SOAP face of the inclusion timestamp's stored value. DateTime cannot hold null, so
		/// DateTime.MinValue stands in for "no date". Through this property that sentinel goes out
		/// as an XML nil element, and a nil or empty element comes back as the sentinel.
		/// </summary>
		[XmlElement(ElementName="DocumentoInclusaoDataHora_Z" , IsNullable=true)]
		[SoapElement(ElementName="DocumentoInclusaoDataHora_Z")]
		public string gxTpr_Documentoinclusaodatahora_Z_Nullable
		{
			get {
				// MinValue is the only value that maps to null here. Any other date, however old,
				// is written as a GeneXus datetime string.
				if ( gxTv_SdtDocumento_Documentoinclusaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtDocumento_Documentoinclusaodatahora_Z ).value ;
			}

			// Clearing sdtIsNull first means that even an incoming null still counts as content,
			// so the record is not treated as empty after deserialization.
			set {
				sdtIsNull = 0;
				// Null, the empty string and the GeneXus null literal all collapse to MinValue.
				// Any other text goes to DateTime.Parse, which throws FormatException on text it
				// cannot read and uses the current culture for ambiguous day/month order.
				if ( string.IsNullOrEmpty( value) || value == GxDatetimeString.NullValue )
					gxTv_SdtDocumento_Documentoinclusaodatahora_Z  = DateTime.MinValue;
				else
					gxTv_SdtDocumento_Documentoinclusaodatahora_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view of the same timestamp field, hidden from XML and SOAP so the element is
		/// written only once, through the nullable string property above. Code that needs the
		/// DateTime uses this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Documentoinclusaodatahora_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoinclusaodatahora_Z ;
			}

			set {
				// Assigning MinValue here is the in-code way to make the date go out as nil
				// through the string property.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoinclusaodatahora_Z = value;
				// The dirty mark records that this stored value was changed, so it is included
				// when changes are saved or exchanged.
				SetDirty("Documentoinclusaodatahora_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoinclusaodatahora_Z_SetNull()
		{      

			// Clearing writes the same MinValue sentinel that the string property reads as null,
			// so after this call the element is written as nil.
			gxTv_SdtDocumento_Documentoinclusaodatahora_Z = DateTime.MinValue;
			SetDirty("Documentoinclusaodatahora_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoinclusaodatahora_Z_IsNull()
		{
			// This returns false even after SetNull. To test for "no date", compare the field with
			// DateTime.MinValue instead.
			return false ;
		}


#endregion
		/// <summary>
		/// Stored identifier for the tax table. Zero doubles as the cleared state.
		/// </summary>
		[XmlElement(ElementName="DocumentoImpostosValidadeId_Z")]
		[SoapElement(ElementName="DocumentoImpostosValidadeId_Z")]
		public long gxTpr_Documentoimpostosvalidadeid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z = value;
				SetDirty("Documentoimpostosvalidadeid_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z = 0;
			SetDirty("Documentoimpostosvalidadeid_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored text for the tax table, kept as given.
		/// </summary>
		[XmlElement(ElementName="DocumentoImpostosValidadeFonte_Z")]
		[SoapElement(ElementName="DocumentoImpostosValidadeFonte_Z")]
		public string gxTpr_Documentoimpostosvalidadefonte_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z = value;
				SetDirty("Documentoimpostosvalidadefonte_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z = "";
			SetDirty("Documentoimpostosvalidadefonte_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored text held as a string. It is never parsed or compared here.
		/// </summary>
		[SoapElement(ElementName="DocumentoImpostosValidadeVersao_Z")]
		[XmlElement(ElementName="DocumentoImpostosValidadeVersao_Z")]
		public string gxTpr_Documentoimpostosvalidadeversao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z = value;
				SetDirty("Documentoimpostosvalidadeversao_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z = "";
			SetDirty("Documentoimpostosvalidadeversao_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored key text.
		/// </summary>
		[SoapElement(ElementName="DocumentoImpostosValidadeChave_Z")]
		[XmlElement(ElementName="DocumentoImpostosValidadeChave_Z")]
		public string gxTpr_Documentoimpostosvalidadechave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z = value;
				SetDirty("Documentoimpostosvalidadechave_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z = "";
			SetDirty("Documentoimpostosvalidadechave_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored signature text, kept exactly as assigned. It is not checked or changed here, so
		/// any change to it is copied through as is.
		/// </summary>
		[XmlElement(ElementName="DocumentoAssinatura_Z")]
		[SoapElement(ElementName="DocumentoAssinatura_Z")]
		public string gxTpr_Documentoassinatura_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoassinatura_Z = value;
				SetDirty("Documentoassinatura_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoassinatura_Z_SetNull()
		{      

			// Cleared to the empty string.
			gxTv_SdtDocumento_Documentoassinatura_Z = "";
			SetDirty("Documentoassinatura_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoassinatura_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored decimal discount value. The setter applies no range or sign rule.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoIdealCalculo_Z")]
		[XmlElement(ElementName="DocumentoDescontoIdealCalculo_Z")]
		public decimal gxTpr_Documentodescontoidealcalculo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoidealcalculo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoidealcalculo_Z = value;
				SetDirty("Documentodescontoidealcalculo_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentodescontoidealcalculo_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentodescontoidealcalculo_Z = (decimal)(0);
			SetDirty("Documentodescontoidealcalculo_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentodescontoidealcalculo_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored decimal discount value, following the same pattern as the field above.
		/// </summary>
		[XmlElement(ElementName="DocumentoDescontoInformado_Z")]
		[SoapElement(ElementName="DocumentoDescontoInformado_Z")]
		public decimal gxTpr_Documentodescontoinformado_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoinformado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoinformado_Z = value;
				SetDirty("Documentodescontoinformado_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentodescontoinformado_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentodescontoinformado_Z = (decimal)(0);
			SetDirty("Documentodescontoinformado_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentodescontoinformado_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored as short. Any short is accepted, and 0 doubles as the cleared state.
		/// </summary>
		[SoapElement(ElementName="DocumentoIndicadorPresenca_Z")]
		[XmlElement(ElementName="DocumentoIndicadorPresenca_Z")]
		public short gxTpr_Documentoindicadorpresenca_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoindicadorpresenca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoindicadorpresenca_Z = value;
				SetDirty("Documentoindicadorpresenca_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentoindicadorpresenca_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentoindicadorpresenca_Z = 0;
			SetDirty("Documentoindicadorpresenca_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentoindicadorpresenca_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored decimal loyalty discount amount.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidade_Z")]
		[XmlElement(ElementName="DocumentoDescontoFidelidade_Z")]
		public decimal gxTpr_Documentodescontofidelidade_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidade_Z = value;
				SetDirty("Documentodescontofidelidade_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentodescontofidelidade_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentodescontofidelidade_Z = (decimal)(0);
			SetDirty("Documentodescontofidelidade_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentodescontofidelidade_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored conversion factor as decimal. Zero, which clearing gives, is accepted, so code
		/// that divides by it must guard against 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidadeFatorConversao_Z")]
		[XmlElement(ElementName="DocumentoDescontoFidelidadeFatorConversao_Z")]
		public decimal gxTpr_Documentodescontofidelidadefatorconversao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z = value;
				SetDirty("Documentodescontofidelidadefatorconversao_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z_SetNull()
		{      

			// Reset to decimal zero.
			gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z = (decimal)(0);
			SetDirty("Documentodescontofidelidadefatorconversao_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored point count as long. Negative values pass unchecked.
		/// </summary>
		[XmlElement(ElementName="DocumentoDescontoFidelidadePontos_Z")]
		[SoapElement(ElementName="DocumentoDescontoFidelidadePontos_Z")]
		public long gxTpr_Documentodescontofidelidadepontos_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z = value;
				SetDirty("Documentodescontofidelidadepontos_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z_SetNull()
		{      

			// Cleared to 0.
			gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z = 0;
			SetDirty("Documentodescontofidelidadepontos_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// Stored document number as int. The setter does not keep numbers unique or in sequence.
		/// </summary>
		[XmlElement(ElementName="DocumentoNumero_Z")]
		[SoapElement(ElementName="DocumentoNumero_Z")]
		public int gxTpr_Documentonumero_Z
		{
			get {
				return gxTv_SdtDocumento_Documentonumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonumero_Z = value;
				SetDirty("Documentonumero_Z");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentonumero_Z_SetNull()
		{      

			// Cleared to 0, which reads the same as a stored number 0.
			gxTv_SdtDocumento_Documentonumero_Z = 0;
			SetDirty("Documentonumero_Z");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentonumero_Z_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// The _N members are short markers tied to the matching field, not stored copies like the
		/// _Z members. They follow the same set, clear and dirty pattern.
		/// </summary>
		[XmlElement(ElementName="DocumentoTransacaoDiaId_N")]
		[SoapElement(ElementName="DocumentoTransacaoDiaId_N")]
		public short gxTpr_Documentotransacaodiaid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaodiaid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaodiaid_N = value;
				SetDirty("Documentotransacaodiaid_N");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentotransacaodiaid_N_SetNull()
		{      

			// Clearing sets the marker to 0 and marks it dirty.
			gxTv_SdtDocumento_Documentotransacaodiaid_N = 0;
			SetDirty("Documentotransacaodiaid_N");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentotransacaodiaid_N_IsNull()
		{
			return false ;
		}


#endregion
		/// <summary>
		/// A short marker for the coupon transaction id, with the same handling as the marker
		/// above.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomId_N")]
		[XmlElement(ElementName="DocumentoTransacaoCupomId_N")]
		public short gxTpr_Documentotransacaocupomid_N
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomid_N = value;
				SetDirty("Documentotransacaocupomid_N");
			}

		}

#region Generated empty Set statements and Is null verification to avoit compilation issues
/// <summary>
/// This is an auto-generated method intened to clear a field to a null value. 
/// </summary>

		public void gxTv_SdtDocumento_Documentotransacaocupomid_N_SetNull()
		{      

			// Clearing sets the marker to 0.
			gxTv_SdtDocumento_Documentotransacaocupomid_N = 0;
			SetDirty("Documentotransacaocupomid_N");
		}

/// <summary>
/// This is an auto-generated method used to check if a value is to be considered null. 
/// However, due to the value type does not apply to this case, this method returns always false.
/// </summary>

		public bool gxTv_SdtDocumento_Documentotransacaocupomid_N_IsNull()
		{
			return false ;
		}


#endregion
	}
}
