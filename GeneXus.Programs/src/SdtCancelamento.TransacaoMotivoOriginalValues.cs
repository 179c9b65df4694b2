/*
 * Exposes serializable properties for a cancellation transaction object, each backed by a private
 * field. Every setter clears sdtIsNull, stores the value and calls SetDirty with the field's name
 * as a string literal. The _SetNull methods put a field back to its type default (empty string,
 * zero or DateTime.MinValue) and mark it dirty. The _IsNull methods return false for every field
 * except Cancelamentoassinatura, which keeps a separate _N flag. Date fields also have a string
 * companion that carries the value through XML and SOAP and turns DateTime.MinValue into a null
 * element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtCancelamento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region PROPERTIES

		/// <summary>
		/// The same element name is given to both the SOAP and the XML serializer, so changing
		/// either attribute alone would make the two wire formats disagree.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoEnderecoChave")]
		[XmlElement(ElementName = "CancelamentoEnderecoChave")]
		public string gxTpr_Cancelamentoenderecochave { get => gxTv_SdtCancelamento_Cancelamentoenderecochave;
			// Setting any property sets sdtIsNull to 0, so the object as a whole stops counting as
			// null as soon as one field is assigned, even if the value is empty.
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentoenderecochave = value;
					// SetDirty receives the field name as a string literal, so renaming the
					// property or its backing field does not update this text.
					SetDirty("Cancelamentoenderecochave");
			} 
		}

		/// <summary>
		/// Plain string property with no null flag; an empty string and a never-set value look the
		/// same to callers.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoEnderecoLocalInclusao")]
		[XmlElement(ElementName = "CancelamentoEnderecoLocalInclusao")]
		public string gxTpr_Cancelamentoenderecolocalinclusao { get => gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = value;
					SetDirty("Cancelamentoenderecolocalinclusao");
			} 
		}

		/// <summary>
		/// Same setter pattern as the other string fields: clear sdtIsNull, store, then mark the
		/// named field dirty.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoDadosAssinados")]
		[XmlElement(ElementName = "CancelamentoDadosAssinados")]
		public string gxTpr_Cancelamentodadosassinados { get => gxTv_SdtCancelamento_Cancelamentodadosassinados;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentodadosassinados = value;
					SetDirty("Cancelamentodadosassinados");
			} 
		}

		/// <summary>
		/// Clearing stores an empty string and marks the field dirty but leaves sdtIsNull
		/// untouched, so the object keeps its non-null state.
		/// </summary>
		public  void gxTv_SdtCancelamento_Cancelamentodadosassinados_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentodadosassinados = "";
			SetDirty("Cancelamentodadosassinados");
		}

		/// <summary>
		/// Returns false because no separate null flag exists for this field, so after SetNull the
		/// value reads as an empty string rather than null.
		/// </summary>
		public bool gxTv_SdtCancelamento_Cancelamentodadosassinados_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Cancelamentoassinatura is the one field here that tracks null apart from its value,
		/// through gxTv_SdtCancelamento_Cancelamentoassinatura_N.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoAssinatura")]
		[XmlElement(ElementName = "CancelamentoAssinatura")]
		public string gxTpr_Cancelamentoassinatura { get => gxTv_SdtCancelamento_Cancelamentoassinatura;
			set { 
					// The _N flag is cleared before the value is stored, so any assignment, even
					// of an empty string, makes IsNull report false afterwards.
					gxTv_SdtCancelamento_Cancelamentoassinatura_N = 0;
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentoassinatura = value;
					SetDirty("Cancelamentoassinatura");
			} 
		}

		/// <summary>
		/// Sets _N to 1 and also blanks the string, so a reader that ignores the flag still sees an
		/// empty value. Example: SetNull gives IsNull true; a later set to "x" puts _N back to 0
		/// and IsNull becomes false.
		/// </summary>
		public  void gxTv_SdtCancelamento_Cancelamentoassinatura_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentoassinatura_N = 1;
			gxTv_SdtCancelamento_Cancelamentoassinatura = "";
			SetDirty("Cancelamentoassinatura");
		}

		/// <summary>
		/// Null is decided only by the _N flag, not by the string content: an empty signature set
		/// through the property is not null.
		/// </summary>
		public bool gxTv_SdtCancelamento_Cancelamentoassinatura_IsNull()
		{
			return (gxTv_SdtCancelamento_Cancelamentoassinatura_N==1) ;
		}

		/// <summary>
		/// Mode is held as a free string; nothing here checks which values are allowed.
		/// </summary>
		[SoapElement(ElementName = "Mode")]
		[XmlElement(ElementName = "Mode")]
		public string gxTpr_Mode { get => gxTv_SdtCancelamento_Mode;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Mode = value;
					SetDirty("Mode");
			} 
		}

		/// <summary>
		/// Resetting Mode gives an empty string, which IsNull still reports as not null.
		/// </summary>
		public  void gxTv_SdtCancelamento_Mode_SetNull()
		{
			gxTv_SdtCancelamento_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtCancelamento_Mode_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Initialized is a short that the serializer writes like the other fields.
		/// </summary>
		[SoapElement(ElementName = "Initialized")]
		[XmlElement(ElementName = "Initialized")]
		public short gxTpr_Initialized { get => gxTv_SdtCancelamento_Initialized;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Initialized = value;
					SetDirty("Initialized");
			} 
		}

		/// <summary>
		/// Resets Initialized to 0 and marks it dirty; IsNull stays false afterwards.
		/// </summary>
		public  void gxTv_SdtCancelamento_Initialized_SetNull()
		{
			gxTv_SdtCancelamento_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCancelamento_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z properties form a second set of fields, each serialized under its own element
		/// name with a _Z suffix, and follow the same setter and reset pattern.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoId_Z")]
		[XmlElement(ElementName = "CancelamentoId_Z")]
		public long gxTpr_Cancelamentoid_Z { get => gxTv_SdtCancelamento_Cancelamentoid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentoid_Z = value;
					SetDirty("Cancelamentoid_Z");
			} 
		}

		/// <summary>
		/// The explicit long cast of 0 matches the field type; after the reset the id reads 0, with
		/// no separate null state.
		/// </summary>
		public  void gxTv_SdtCancelamento_Cancelamentoid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentoid_Z = (long)(0);
			SetDirty("Cancelamentoid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentoid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set; zero is both the default and the value left by SetNull.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2Id_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2Id_Z")]
		public long gxTpr_Cancelamentotransacao2id_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2id_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2id_Z = value;
					SetDirty("Cancelamentotransacao2id_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2id_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2id_Z = (long)(0);
			SetDirty("Cancelamentotransacao2id_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2id_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same pattern as the other _Z ids: clear sdtIsNull, store, mark dirty.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2CupomId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2CupomId_Z")]
		public long gxTpr_Cancelamentotransacao2cupomid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z = value;
					SetDirty("Cancelamentotransacao2cupomid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z = (long)(0);
			SetDirty("Cancelamentotransacao2cupomid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field in the _Z set; its SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2Tipo_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2Tipo_Z")]
		public short gxTpr_Cancelamentotransacao2tipo_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z = value;
					SetDirty("Cancelamentotransacao2tipo_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z = 0;
			SetDirty("Cancelamentotransacao2tipo_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field in the _Z set; SetNull stores an empty string.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2Situacao_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2Situacao_Z")]
		public string gxTpr_Cancelamentotransacao2situacao_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = value;
					SetDirty("Cancelamentotransacao2situacao_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = "";
			SetDirty("Cancelamentotransacao2situacao_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field in the _Z set, reset to 0 by its SetNull method.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2TransmissaoRetaguarda_Z")]
		public short gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z = value;
					SetDirty("Cancelamentotransacao2transmissaoretaguarda_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z = 0;
			SetDirty("Cancelamentotransacao2transmissaoretaguarda_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Decimal field in the _Z set; SetNull stores a decimal zero, so a reset amount reads as 0
		/// rather than null.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2Valor_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2Valor_Z")]
		public decimal gxTpr_Cancelamentotransacao2valor_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z = value;
					SetDirty("Cancelamentotransacao2valor_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z = (decimal)(0);
			SetDirty("Cancelamentotransacao2valor_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field in the _Z set, reset to an empty string.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2CupomProtocolo_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2CupomProtocolo_Z")]
		public string gxTpr_Cancelamentotransacao2cupomprotocolo_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = value;
					SetDirty("Cancelamentotransacao2cupomprotocolo_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = "";
			SetDirty("Cancelamentotransacao2cupomprotocolo_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String view of the DateTime field that the serializers use; IsNullable lets the XML
		/// writer emit a nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_Z" , IsNullable=true)]
		public string gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z_Nullable
		{
			get
			{
				// DateTime.MinValue stands for "no date": the getter returns null for it, and
				// otherwise formats the value through GxDatetimeString.
				if (gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, an empty string or GxDatetimeString.NullValue all map back to
				// DateTime.MinValue. Round trip example: MinValue serializes as nil, comes back as
				// null, and is stored as MinValue again.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue  )
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = DateTime.Parse( value);
				}

		}
		/// <summary>
		/// Hidden from both serializers so that only the string companion above appears on the
		/// wire; code that works with the date directly uses this typed property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z ;
			}

			// Stores the DateTime as given, so assigning DateTime.MinValue here makes the string
			// companion serialize as null.
			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = value;
				SetDirty("Cancelamentotransacao2cupomregistrodatahora_Z");
			}

		}

		/// <summary>
		/// Resetting to DateTime.MinValue is what makes the string companion return null, even
		/// though IsNull still returns false.
		/// </summary>
		public  void gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cancelamentotransacao2cupomregistrodatahora_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set, reset to 0 by its SetNull method.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2ParticipanteId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2ParticipanteId_Z")]
		public long gxTpr_Cancelamentotransacao2participanteid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z = value;
					SetDirty("Cancelamentotransacao2participanteid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z = (long)(0);
			SetDirty("Cancelamentotransacao2participanteid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set; follows the shared setter pattern.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2CaixaId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2CaixaId_Z")]
		public long gxTpr_Cancelamentotransacao2caixaid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z = value;
					SetDirty("Cancelamentotransacao2caixaid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z = (long)(0);
			SetDirty("Cancelamentotransacao2caixaid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same string wrapper as the other date field: MinValue out as null, null or empty in as
		/// MinValue, anything else through DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacao2Inicio_Z")]
		[XmlElement(ElementName = "CancelamentoTransacao2Inicio_Z" , IsNullable=true)]
		public string gxTpr_Cancelamentotransacao2inicio_Z_Nullable
		{
			get
			{
				// Returning null here only when the stored date equals DateTime.MinValue exactly;
				// any other date is formatted by GxDatetimeString.
				if (gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// The empty and NullValue checks come before DateTime.Parse so that these inputs
				// never reach the parser and never throw.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue  )
					gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = DateTime.MinValue;
				else
					gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = DateTime.Parse( value);
				}

		}
		/// <summary>
		/// Typed date property kept out of XML and SOAP; serialization goes through the string
		/// companion instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cancelamentotransacao2inicio_Z
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = value;
				SetDirty("Cancelamentotransacao2inicio_Z");
			}

		}

		/// <summary>
		/// Storing DateTime.MinValue makes the string companion report null on the next
		/// serialization.
		/// </summary>
		public  void gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cancelamentotransacao2inicio_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set, reset to 0 by its SetNull method.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoId_Z")]
		public long gxTpr_Cancelamentotransacaoid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaoid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaoid_Z = value;
					SetDirty("Cancelamentotransacaoid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaoid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaoid_Z = (long)(0);
			SetDirty("Cancelamentotransacaoid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaoid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Decimal amount in the _Z set; SetNull stores a decimal zero.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoValor_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoValor_Z")]
		public decimal gxTpr_Cancelamentotransacaovalor_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z = value;
					SetDirty("Cancelamentotransacaovalor_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z = (decimal)(0);
			SetDirty("Cancelamentotransacaovalor_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set with the shared setter pattern.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoCaixaId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoCaixaId_Z")]
		public long gxTpr_Cancelamentotransacaocaixaid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z = value;
					SetDirty("Cancelamentotransacaocaixaid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z = (long)(0);
			SetDirty("Cancelamentotransacaocaixaid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field in the _Z set, reset to an empty string.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoSituacao_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoSituacao_Z")]
		public string gxTpr_Cancelamentotransacaosituacao_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = value;
					SetDirty("Cancelamentotransacaosituacao_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = "";
			SetDirty("Cancelamentotransacaosituacao_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set, reset to 0.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoCupomId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoCupomId_Z")]
		public long gxTpr_Cancelamentotransacaocupomid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z = value;
					SetDirty("Cancelamentotransacaocupomid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z = (long)(0);
			SetDirty("Cancelamentotransacaocupomid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set, reset to 0.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoParticipanteId_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoParticipanteId_Z")]
		public long gxTpr_Cancelamentotransacaoparticipanteid_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z = value;
					SetDirty("Cancelamentotransacaoparticipanteid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z = (long)(0);
			SetDirty("Cancelamentotransacaoparticipanteid_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Int field in the _Z set; SetNull stores 0.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoCupomCOO_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoCupomCOO_Z")]
		public int gxTpr_Cancelamentotransacaocupomcoo_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z = value;
					SetDirty("Cancelamentotransacaocupomcoo_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z = 0;
			SetDirty("Cancelamentotransacaocupomcoo_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long number field in the _Z set, reset to 0 by SetNull.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoNumero_Z")]
		[XmlElement(ElementName = "CancelamentoNumero_Z")]
		public long gxTpr_Cancelamentonumero_Z { get => gxTv_SdtCancelamento_Cancelamentonumero_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentonumero_Z = value;
					SetDirty("Cancelamentonumero_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentonumero_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentonumero_Z = (long)(0);
			SetDirty("Cancelamentonumero_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentonumero_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Int field in the _Z set; a reset value and a real zero cannot be told apart.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoBonus_Z")]
		[XmlElement(ElementName = "CancelamentoBonus_Z")]
		public int gxTpr_Cancelamentobonus_Z { get => gxTv_SdtCancelamento_Cancelamentobonus_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentobonus_Z = value;
					SetDirty("Cancelamentobonus_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentobonus_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentobonus_Z = 0;
			SetDirty("Cancelamentobonus_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentobonus_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field in the _Z set, reset to 0.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTransacaoTipo_Z")]
		[XmlElement(ElementName = "CancelamentoTransacaoTipo_Z")]
		public short gxTpr_Cancelamentotransacaotipo_Z { get => gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z = value;
					SetDirty("Cancelamentotransacaotipo_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z = 0;
			SetDirty("Cancelamentotransacaotipo_Z");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set, reset to 0.
		/// </summary>
		[SoapElement(ElementName = "MotivoDevolucaoId_Z")]
		[XmlElement(ElementName = "MotivoDevolucaoId_Z")]
		public long gxTpr_Motivodevolucaoid_Z { get => gxTv_SdtCancelamento_Motivodevolucaoid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Motivodevolucaoid_Z = value;
					SetDirty("Motivodevolucaoid_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Motivodevolucaoid_Z_SetNull()
		{
			gxTv_SdtCancelamento_Motivodevolucaoid_Z = (long)(0);
			SetDirty("Motivodevolucaoid_Z");
		}

		public bool gxTv_SdtCancelamento_Motivodevolucaoid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field in the _Z set; SetNull stores an empty string.
		/// </summary>
		[SoapElement(ElementName = "MotivoDevolucaoChave_Z")]
		[XmlElement(ElementName = "MotivoDevolucaoChave_Z")]
		public string gxTpr_Motivodevolucaochave_Z { get => gxTv_SdtCancelamento_Motivodevolucaochave_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Motivodevolucaochave_Z = value;
					SetDirty("Motivodevolucaochave_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Motivodevolucaochave_Z_SetNull()
		{
			gxTv_SdtCancelamento_Motivodevolucaochave_Z = "";
			SetDirty("Motivodevolucaochave_Z");
		}

		public bool gxTv_SdtCancelamento_Motivodevolucaochave_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field in the _Z set, reset to an empty string with IsNull still false.
		/// </summary>
		[SoapElement(ElementName = "MotivoDevolucaoDescricao_Z")]
		[XmlElement(ElementName = "MotivoDevolucaoDescricao_Z")]
		public string gxTpr_Motivodevolucaodescricao_Z { get => gxTv_SdtCancelamento_Motivodevolucaodescricao_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = value;
					SetDirty("Motivodevolucaodescricao_Z");
			} 
		}

		public  void gxTv_SdtCancelamento_Motivodevolucaodescricao_Z_SetNull()
		{
			gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = "";
			SetDirty("Motivodevolucaodescricao_Z");
		}

		public bool gxTv_SdtCancelamento_Motivodevolucaodescricao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Long id in the _Z set; its setter clears sdtIsNull and marks the field dirty like the
		/// others.
		/// </summary>
		[SoapElement(ElementName = "MotivoDevolucaoEstoqueId_Z")]
		[XmlElement(ElementName = "MotivoDevolucaoEstoqueId_Z")]
		public long gxTpr_Motivodevolucaoestoqueid_Z { get => gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z;
			set { 
					sdtIsNull = 0;
					gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z = value;
					SetDirty("Motivodevolucaoestoqueid_Z");
			} 
		}

		#endregion
	}
}
