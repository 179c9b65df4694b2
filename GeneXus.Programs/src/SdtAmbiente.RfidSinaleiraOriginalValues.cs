/*
 * Holds a second set of SdtAmbiente field values, each with a _Z suffix, and exposes them to
 * XmlSerializer and SOAP under matching element names. Nearly every field follows one pattern. A
 * property setter stores the value, clears the shared sdtIsNull flag and records the field name
 * through SetDirty. A SetNull method puts back the type's default and calls SetDirty. An IsNull
 * method returns false. The trace date is the exception: it has a string-typed serialized property
 * that maps DateTime.MinValue to null, plus a DateTime property hidden from serialization.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Program;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlElement and SoapElement carry the same element name, so the field keeps one name
		/// whether the object is written by XmlSerializer or in SOAP form; renaming only one of
		/// them would make the two forms disagree.
		/// </summary>
		[XmlElement(ElementName="AmbienteCargaParticipante_Z")]
		[SoapElement (ElementName="AmbienteCargaParticipante_Z")]
		public short gxTpr_Ambientecargaparticipante_Z
		{
			// Reading has no side effects: it neither touches sdtIsNull nor calls SetDirty, so
			// serializing the object does not mark any field as changed.
			get { 
				return gxTv_SdtAmbiente_Ambientecargaparticipante_Z; 
			}
			set { 
				// Clearing sdtIsNull on any assignment marks the whole object as holding data;
				// every property setter in this class shares this flag, while the SetNull methods
				// leave it as it is.
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecargaparticipante_Z = value;
				// The key given to SetDirty is the property name without its gxTpr_ prefix, which
				// here also matches the element name apart from letter case. No comparison with
				// the old value is made, so assigning the value already stored still records a
				// change.
				SetDirty("Ambientecargaparticipante_Z");
			}
		}

		/// <summary>
		/// SetNull stores 0 rather than a distinct null marker, so afterwards the field cannot be
		/// told apart from one explicitly set to 0.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientecargaparticipante_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecargaparticipante_Z = 0;
			// The change is recorded even though sdtIsNull is left untouched, so a reset still
			// counts as an edit of this field.
			SetDirty("Ambientecargaparticipante_Z");
		}

		/// <summary>
		/// Reports false whatever is stored, because the field has no separate null state; a caller
		/// that needs to spot a reset has to compare against 0 itself.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientecargaparticipante_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field: the setter makes no length or format check, so any text, including null,
		/// is stored exactly as given.
		/// </summary>
		[XmlElement(ElementName="AmbienteCNPJInstalacao_Z")]
		[SoapElement (ElementName="AmbienteCNPJInstalacao_Z")]
		public string gxTpr_Ambientecnpjinstalacao_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = value;
				SetDirty("Ambientecnpjinstalacao_Z");
			}
		}

		/// <summary>
		/// Resets to the empty string rather than null, so after SetNull the getter returns "",
		/// although null can still reach the field through the property setter.
		/// </summary>
		public void gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = "";
			SetDirty("Ambientecnpjinstalacao_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Bool fields follow the same pattern, with false as the value that SetNull restores and
		/// IsNull still answering false.
		/// </summary>
		[XmlElement(ElementName="AmbienteVerificadoPDV_Z")]
		[SoapElement (ElementName="AmbienteVerificadoPDV_Z")]
		public bool gxTpr_Ambienteverificadopdv_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteverificadopdv_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteverificadopdv_Z = value;
				SetDirty("Ambienteverificadopdv_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteverificadopdv_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteverificadopdv_Z = false;
			SetDirty("Ambienteverificadopdv_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteverificadopdv_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteNovoPDV_Z")]
		[SoapElement (ElementName="AmbienteNovoPDV_Z")]
		public bool gxTpr_Ambientenovopdv_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientenovopdv_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientenovopdv_Z = value;
				SetDirty("Ambientenovopdv_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientenovopdv_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientenovopdv_Z = false;
			SetDirty("Ambientenovopdv_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientenovopdv_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field: the setter accepts anything from -32768 to 32767 with no range check, and
		/// SetNull returns it to 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteRFID_Z")]
		[SoapElement (ElementName="AmbienteRFID_Z")]
		public short gxTpr_Ambienterfid_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienterfid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienterfid_Z = value;
				SetDirty("Ambienterfid_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienterfid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienterfid_Z = 0;
			SetDirty("Ambienterfid_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienterfid_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbientePortaRFID_Z")]
		[SoapElement (ElementName="AmbientePortaRFID_Z")]
		public short gxTpr_Ambienteportarfid_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteportarfid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteportarfid_Z = value;
				SetDirty("Ambienteportarfid_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteportarfid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteportarfid_Z = 0;
			SetDirty("Ambienteportarfid_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteportarfid_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteHostRFID_Z")]
		[SoapElement (ElementName="AmbienteHostRFID_Z")]
		public string gxTpr_Ambientehostrfid_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientehostrfid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientehostrfid_Z = value;
				SetDirty("Ambientehostrfid_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientehostrfid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientehostrfid_Z = "";
			SetDirty("Ambientehostrfid_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientehostrfid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The serialized element name AmbientePortaZENLANIA_Z differs from the property and the
		/// SetDirty key, which both use Ambienteportasat_Z. XML and SOAP readers see the first name
		/// and change tracking sees the second, so each has to be kept as written.
		/// </summary>
		[XmlElement(ElementName="AmbientePortaZENLANIA_Z")]
		[SoapElement (ElementName="AmbientePortaZENLANIA_Z")]
		public short gxTpr_Ambienteportasat_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteportasat_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteportasat_Z = value;
				SetDirty("Ambienteportasat_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteportasat_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteportasat_Z = 0;
			SetDirty("Ambienteportasat_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteportasat_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same split as the port above: the element is AmbienteHostZENLANIA_Z, while the property
		/// and the dirty key use Ambientehostsat_Z.
		/// </summary>
		[XmlElement(ElementName="AmbienteHostZENLANIA_Z")]
		[SoapElement (ElementName="AmbienteHostZENLANIA_Z")]
		public string gxTpr_Ambientehostsat_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientehostsat_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientehostsat_Z = value;
				SetDirty("Ambientehostsat_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientehostsat_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientehostsat_Z = "";
			SetDirty("Ambientehostsat_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientehostsat_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Serialized form of the trace date. IsNullable=true lets XmlSerializer write the element
		/// as nil when the getter returns null, instead of leaving it out.
		/// </summary>
		[XmlElement(ElementName="AmbienteDataMaximaTrace_Z", IsNullable=true)]
		[SoapElement (ElementName="AmbienteDataMaximaTrace_Z")]
		public string gxTpr_Ambientedatamaximatrace_Z_Nullable
		{
			get {
				// DateTime.MinValue is how an empty date is held in the field, so it goes out as
				// null rather than as a date string.
				if ( gxTv_SdtAmbiente_Ambientedatamaximatrace_Z == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDatetimeString, which fixes the date
				// format written to XML and SOAP.
				return new GxDatetimeString(gxTv_SdtAmbiente_Ambientedatamaximatrace_Z).value ;
			}
			set {
				// Deserialization assigns through this setter, so reading a message that contains
				// this element also clears sdtIsNull.
				sdtIsNull = 0;
				// Null, empty text and GxDatetimeString.NullValue all map back to
				// DateTime.MinValue, so an empty date survives a round trip as MinValue. Other
				// text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read. Only the DateTime property below passes
				// the change to SetDirty.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Code-facing accessor for the same field. SoapIgnore and XmlIgnore keep it out of
		/// serialization, so the date is written once, through the string property above, and not a
		/// second time as a DateTime.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambientedatamaximatrace_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientedatamaximatrace_Z; 
			}
			// Stores the value as given, MinValue included, so assigning DateTime.MinValue here
			// leaves the same field state as SetNull, apart from the sdtIsNull clear.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = value;
				SetDirty("Ambientedatamaximatrace_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientedatamaximatrace_Z_SetNull()
		{
			// After this the string property returns null, so the element is serialized as nil.
			gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambientedatamaximatrace_Z");
		}

		/// <summary>
		/// Returns false even when the field holds MinValue and the serialized form is null. To
		/// detect an empty date, check the string property for null or compare with
		/// DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientedatamaximatrace_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short count field with the common pattern; 0 is both the SetNull result and a value a
		/// caller can assign, with no way to tell the two apart.
		/// </summary>
		[XmlElement(ElementName="AmbienteViasNotaManual_Z")]
		[SoapElement (ElementName="AmbienteViasNotaManual_Z")]
		public short gxTpr_Ambienteviasnotamanual_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteviasnotamanual_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteviasnotamanual_Z = value;
				SetDirty("Ambienteviasnotamanual_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteviasnotamanual_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteviasnotamanual_Z = 0;
			SetDirty("Ambienteviasnotamanual_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteviasnotamanual_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field; SetNull gives "", and the setter passes null or whitespace through
		/// untouched.
		/// </summary>
		[XmlElement(ElementName="AmbienteChaveBanco_Z")]
		[SoapElement (ElementName="AmbienteChaveBanco_Z")]
		public string gxTpr_Ambientechavebanco_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientechavebanco_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientechavebanco_Z = value;
				SetDirty("Ambientechavebanco_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientechavebanco_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientechavebanco_Z = "";
			SetDirty("Ambientechavebanco_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientechavebanco_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Long field, so it can hold values past the short range used by most numeric fields here;
		/// SetNull still resets it to 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteIdCSRT_Z")]
		[SoapElement (ElementName="AmbienteIdCSRT_Z")]
		public long gxTpr_Ambienteidcsrt_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteidcsrt_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteidcsrt_Z = value;
				SetDirty("Ambienteidcsrt_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteidcsrt_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteidcsrt_Z = 0;
			SetDirty("Ambienteidcsrt_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteidcsrt_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String companion to the long field above; the two are stored and reset independently,
		/// and nothing here keeps them consistent.
		/// </summary>
		[XmlElement(ElementName="AmbienteCSRT_Z")]
		[SoapElement (ElementName="AmbienteCSRT_Z")]
		public string gxTpr_Ambientecsrt_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecsrt_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecsrt_Z = value;
				SetDirty("Ambientecsrt_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecsrt_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecsrt_Z = "";
			SetDirty("Ambientecsrt_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecsrt_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Bool field; reading it before any assignment returns whatever the backing field was
		/// given at construction.
		/// </summary>
		[XmlElement(ElementName="AmbienteBaseForcadaLaboratorio_Z")]
		[SoapElement (ElementName="AmbienteBaseForcadaLaboratorio_Z")]
		public bool gxTpr_Ambientebaseforcadalaboratorio_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z = value;
				SetDirty("Ambientebaseforcadalaboratorio_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z = false;
			SetDirty("Ambientebaseforcadalaboratorio_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Numbers stored as short, like this one and the next, accept negative values too, since
		/// the setter has no bounds check.
		/// </summary>
		[XmlElement(ElementName="AmbienteMinutosDelayCarga_Z")]
		[SoapElement (ElementName="AmbienteMinutosDelayCarga_Z")]
		public short gxTpr_Ambienteminutosdelaycarga_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z = value;
				SetDirty("Ambienteminutosdelaycarga_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z = 0;
			SetDirty("Ambienteminutosdelaycarga_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteHorasRetroagirCarga_Z")]
		[SoapElement (ElementName="AmbienteHorasRetroagirCarga_Z")]
		public short gxTpr_Ambientehorasretroagircarga_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z = value;
				SetDirty("Ambientehorasretroagircarga_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z = 0;
			SetDirty("Ambientehorasretroagircarga_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Bool field with the standard setter, SetNull and IsNull trio.
		/// </summary>
		[XmlElement(ElementName="AmbienteAutoAtendimento_Z")]
		[SoapElement (ElementName="AmbienteAutoAtendimento_Z")]
		public bool gxTpr_Ambienteautoatendimento_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteautoatendimento_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteautoatendimento_Z = value;
				SetDirty("Ambienteautoatendimento_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteautoatendimento_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteautoatendimento_Z = false;
			SetDirty("Ambienteautoatendimento_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteautoatendimento_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field; SetDirty is keyed as Ambientecnpjfilial_Z, the same text as the element
		/// name apart from letter case.
		/// </summary>
		[XmlElement(ElementName="AmbienteCNPJFilial_Z")]
		[SoapElement (ElementName="AmbienteCNPJFilial_Z")]
		public string gxTpr_Ambientecnpjfilial_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientecnpjfilial_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecnpjfilial_Z = value;
				SetDirty("Ambientecnpjfilial_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientecnpjfilial_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecnpjfilial_Z = "";
			SetDirty("Ambientecnpjfilial_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientecnpjfilial_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Calling SetNull on a string field and assigning "" through the setter leave the same
		/// value; the only difference is that the setter also clears sdtIsNull.
		/// </summary>
		[XmlElement(ElementName="AmbienteAssinatura_Z")]
		[SoapElement (ElementName="AmbienteAssinatura_Z")]
		public string gxTpr_Ambienteassinatura_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteassinatura_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteassinatura_Z = value;
				SetDirty("Ambienteassinatura_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteassinatura_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteassinatura_Z = "";
			SetDirty("Ambienteassinatura_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteassinatura_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field with the common pattern; SetNull writes 0 and records Ambienteportapinpad_Z
		/// as changed.
		/// </summary>
		[XmlElement(ElementName="AmbientePortaPinPad_Z")]
		[SoapElement (ElementName="AmbientePortaPinPad_Z")]
		public short gxTpr_Ambienteportapinpad_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteportapinpad_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteportapinpad_Z = value;
				SetDirty("Ambienteportapinpad_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteportapinpad_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteportapinpad_Z = 0;
			SetDirty("Ambienteportapinpad_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteportapinpad_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field; any short is stored as given, and 0 after SetNull reads the same as an
		/// explicit 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteEmpresaResponsavel_Z")]
		[SoapElement (ElementName="AmbienteEmpresaResponsavel_Z")]
		public short gxTpr_Ambienteempresaresponsavel_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z = value;
				SetDirty("Ambienteempresaresponsavel_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z = 0;
			SetDirty("Ambienteempresaresponsavel_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The sinaleira group from here to AmbienteSinaleiraTimeout_Z is a bool switch, a string
		/// and six short settings. Each is stored and reset on its own, so setting the bool to
		/// false clears none of the others.
		/// </summary>
		[XmlElement(ElementName="AmbienteSinaleiraUtiliza_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraUtiliza_Z")]
		public bool gxTpr_Ambientesinaleirautiliza_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z = value;
				SetDirty("Ambientesinaleirautiliza_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z = false;
			SetDirty("Ambientesinaleirautiliza_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String in the sinaleira group; resetting it does not touch the port or line settings
		/// that follow.
		/// </summary>
		[XmlElement(ElementName="AmbienteSinaleira_Z")]
		[SoapElement (ElementName="AmbienteSinaleira_Z")]
		public string gxTpr_Ambientesinaleira_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleira_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleira_Z = value;
				SetDirty("Ambientesinaleira_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleira_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleira_Z = "";
			SetDirty("Ambientesinaleira_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleira_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteSinaleiraPorta_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraPorta_Z")]
		public short gxTpr_Ambientesinaleiraporta_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleiraporta_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleiraporta_Z = value;
				SetDirty("Ambientesinaleiraporta_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleiraporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleiraporta_Z = 0;
			SetDirty("Ambientesinaleiraporta_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleiraporta_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short setting; any value, negative or zero included, is stored with no check against the
		/// port or other settings.
		/// </summary>
		[XmlElement(ElementName="AmbienteSinaleiraVelocidade_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraVelocidade_Z")]
		public short gxTpr_Ambientesinaleiravelocidade_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z = value;
				SetDirty("Ambientesinaleiravelocidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z = 0;
			SetDirty("Ambientesinaleiravelocidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteSinaleiraBitDados_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraBitDados_Z")]
		public short gxTpr_Ambientesinaleirabitdados_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z = value;
				SetDirty("Ambientesinaleirabitdados_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z = 0;
			SetDirty("Ambientesinaleirabitdados_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="AmbienteSinaleiraBitParidade_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraBitParidade_Z")]
		public short gxTpr_Ambientesinaleirabitparidade_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z = value;
				SetDirty("Ambientesinaleirabitparidade_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z = 0;
			SetDirty("Ambientesinaleirabitparidade_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short setting with the usual reset to 0; the setter does not compare it with the
		/// data-bit or parity values.
		/// </summary>
		[XmlElement(ElementName="AmbienteSinaleiraStop_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraStop_Z")]
		public short gxTpr_Ambientesinaleirastop_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleirastop_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleirastop_Z = value;
				SetDirty("Ambientesinaleirastop_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleirastop_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleirastop_Z = 0;
			SetDirty("Ambientesinaleirastop_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleirastop_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Last sinaleira setting; SetNull records Ambientesinaleiratimeout_Z as changed even if
		/// the field already held 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteSinaleiraTimeout_Z")]
		[SoapElement (ElementName="AmbienteSinaleiraTimeout_Z")]
		public short gxTpr_Ambientesinaleiratimeout_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z = value;
				SetDirty("Ambientesinaleiratimeout_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z = 0;
			SetDirty("Ambientesinaleiratimeout_Z");
		}

		public bool gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The serial group has the same shape on a smaller scale: a bool, a string and a short
		/// port, with no link between them in this code.
		/// </summary>
		[XmlElement(ElementName="AmbienteSerialUtiliza_Z")]
		[SoapElement (ElementName="AmbienteSerialUtiliza_Z")]
		public bool gxTpr_Ambienteserialutiliza_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteserialutiliza_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteserialutiliza_Z = value;
				SetDirty("Ambienteserialutiliza_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteserialutiliza_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteserialutiliza_Z = false;
			SetDirty("Ambienteserialutiliza_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteserialutiliza_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String in the serial group; SetNull stores "", not null.
		/// </summary>
		[XmlElement(ElementName="AmbienteSerial_Z")]
		[SoapElement (ElementName="AmbienteSerial_Z")]
		public string gxTpr_Ambienteserial_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteserial_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteserial_Z = value;
				SetDirty("Ambienteserial_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteserial_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteserial_Z = "";
			SetDirty("Ambienteserial_Z");
		}

		public bool gxTv_SdtAmbiente_Ambienteserial_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short port; SetNull writes 0 and marks Ambienteserialporta_Z dirty without touching
		/// sdtIsNull.
		/// </summary>
		[XmlElement(ElementName="AmbienteSerialPorta_Z")]
		[SoapElement (ElementName="AmbienteSerialPorta_Z")]
		public short gxTpr_Ambienteserialporta_Z
		{
			get { 
				return gxTv_SdtAmbiente_Ambienteserialporta_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteserialporta_Z = value;
				SetDirty("Ambienteserialporta_Z");
			}
		}

		public void gxTv_SdtAmbiente_Ambienteserialporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteserialporta_Z = 0;
			SetDirty("Ambienteserialporta_Z");
		}

		/// <summary>
		/// The final IsNull returns the constant false, like every other IsNull method in this
		/// class.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteserialporta_Z_IsNull()
		{
			return false;
		}
	}
}
