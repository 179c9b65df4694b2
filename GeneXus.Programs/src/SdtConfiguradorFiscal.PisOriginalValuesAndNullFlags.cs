/*
 * Exposes one slice of SdtConfiguradorFiscal's members as serializable properties, each paired
 * with a SetNull and an IsNull method. The _Z members hold bool, string or decimal values, and
 * every _N member is a short. Each setter writes 0 to the shared sdtIsNull field, stores the value
 * in its private backing field and calls SetDirty with a per-member key, so any assignment flags
 * that member. SetNull restores the type default (0, false or an empty string) and also calls
 * SetDirty, but does not touch sdtIsNull. Every IsNull here returns false, and the SoapElement and
 * XmlElement attributes fix the element names used for SOAP and XML, apart from the C# property
 * names.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
	{
		/// <summary>
		/// Resets the numeric backing field to 0 and flags it dirty. After this call the value
		/// reads as 0, exactly as if 0 had been assigned through a setter.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z_SetNull( )
		{
			// Zero is the only trace of the reset; no separate flag is set here, so a reset value
			// and a stored zero cannot be told apart afterwards.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z = 0;
			// SetDirty is called even when the field already held 0, so a reset always counts as a
			// change for this key.
			SetDirty("Configuradorfiscalipialiquota_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z_IsNull( )
		{
			// Returns false whatever the field holds, including straight after SetNull, so callers
			// cannot use it to detect the reset above.
			return false ;
		}

		/// <summary>
		/// The same element name is given to both the SOAP and the XML serializer, so both formats
		/// read and write this member under one name.
		/// </summary>
		[ SoapElement( ElementName = "ConfiguradorFiscalIPIFreteBC_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalIPIFreteBC_Z"   )]
		public bool gxTpr_Configuradorfiscalipifretebc_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z ;
			}

			set {
				// Every setter in this part of the class writes 0 here, so assigning any member,
				// even its default value such as false, leaves sdtIsNull at 0.
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z = value;
				// The dirty key is not the element name. It keeps only the first capital and the
				// suffix, so ConfiguradorFiscalIPIFreteBC_Z becomes
				// Configuradorfiscalipifretebc_Z, and renaming the element leaves the key
				// unchanged.
				SetDirty("Configuradorfiscalipifretebc_Z");
			}
		}
		/// <summary>
		/// Resets the flag to false, the bool default. Unlike the setter, it leaves sdtIsNull as it
		/// was.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z = false;
			SetDirty("Configuradorfiscalipifretebc_Z");
		}
		/// <summary>
		/// Always false, even when the stored value is the false written by SetNull.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The string members follow the same element-name pattern as the bool and decimal ones.
		/// </summary>
		[ SoapElement( ElementName = "ConfiguradorFiscalIPIEnquadramento_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalIPIEnquadramento_Z"   )]
		public string gxTpr_Configuradorfiscalipienquadramento_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z ;
			}

			set {
				// Clears sdtIsNull before the field is stored, as every other setter in this class
				// portion does.
				sdtIsNull = 0;
				// The value is stored as given, with no trimming or null check, so assigning null
				// leaves the getter returning null.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z = value;
				SetDirty("Configuradorfiscalipienquadramento_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z_SetNull( )
		{
			// Reset writes an empty string, not null. After SetNull the getter returns "", so code
			// reading it can call string members without a null check in that case.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z = "";
			SetDirty("Configuradorfiscalipienquadramento_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z_IsNull( )
		{
			// Reports false whether the field holds "", null or any other text.
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPISCalcula_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPISCalcula_Z"   )]
		public bool gxTpr_Configuradorfiscalpiscalcula_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z = value;
				SetDirty("Configuradorfiscalpiscalcula_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z_SetNull( )
		{
			// Reset to false. A later read gives the same false as an explicit assignment of false
			// through the property.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z = false;
			SetDirty("Configuradorfiscalpiscalcula_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPISMetodoCalculo_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPISMetodoCalculo_Z"   )]
		public string gxTpr_Configuradorfiscalpismetodocalculo_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z = value;
				SetDirty("Configuradorfiscalpismetodocalculo_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z_SetNull( )
		{
			// Empty string is the reset value for this member, matching the other string members
			// in this file.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z = "";
			SetDirty("Configuradorfiscalpismetodocalculo_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPISCST_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPISCST_Z"   )]
		public string gxTpr_Configuradorfiscalpiscst_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z = value;
				// Key Configuradorfiscalpiscst_Z must match what SetNull below passes, so both
				// paths flag the same entry.
				SetDirty("Configuradorfiscalpiscst_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z = "";
			SetDirty("Configuradorfiscalpiscst_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPISAliquota_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPISAliquota_Z"   )]
		public decimal gxTpr_Configuradorfiscalpisaliquota_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z = value;
				SetDirty("Configuradorfiscalpisaliquota_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z_SetNull( )
		{
			// Reset writes decimal zero, so a read after SetNull returns 0 rather than any earlier
			// rate.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z = 0;
			SetDirty("Configuradorfiscalpisaliquota_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalCOFINSCalcula_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalCOFINSCalcula_Z"   )]
		public bool gxTpr_Configuradorfiscalcofinscalcula_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z = value;
				SetDirty("Configuradorfiscalcofinscalcula_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z_SetNull( )
		{
			// Resets to false and flags the key. sdtIsNull stays as it was before the call.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z = false;
			SetDirty("Configuradorfiscalcofinscalcula_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalCOFINSMetodoCalculo_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalCOFINSMetodoCalculo_Z"   )]
		public string gxTpr_Configuradorfiscalcofinsmetodocalculo_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z = value;
				SetDirty("Configuradorfiscalcofinsmetodocalculo_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z_SetNull( )
		{
			// Empty-string reset, the same rule as the PIS metodo calculo member.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z = "";
			SetDirty("Configuradorfiscalcofinsmetodocalculo_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalCOFINSCST_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalCOFINSCST_Z"   )]
		public string gxTpr_Configuradorfiscalcofinscst_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z = value;
				SetDirty("Configuradorfiscalcofinscst_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z = "";
			SetDirty("Configuradorfiscalcofinscst_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalCOFINSAliquota_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalCOFINSAliquota_Z"   )]
		public decimal gxTpr_Configuradorfiscalcofinsaliquota_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z = value;
				SetDirty("Configuradorfiscalcofinsaliquota_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z_SetNull( )
		{
			// Both this reset and the setter call SetDirty with the same key, so either path marks
			// the member changed.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z = 0;
			SetDirty("Configuradorfiscalcofinsaliquota_Z");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalOutrosDestacarTributosAprox_Z" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalOutrosDestacarTributosAprox_Z"   )]
		public bool gxTpr_Configuradorfiscaloutrosdestacartributosaprox_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z = value;
				SetDirty("Configuradorfiscaloutrosdestacartributosaprox_Z");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z = false;
			SetDirty("Configuradorfiscaloutrosdestacartributosaprox_Z");
		}
		/// <summary>
		/// Returns false in all cases, like every IsNull method here.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalUFOrigemID_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalUFOrigemID_N"   )]
		public short gxTpr_Configuradorfiscaluforigemid_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N ;
			}

			set {
				sdtIsNull = 0;
				// The short is stored as given. For example, assigning 1 stores 1, and SetNull
				// later turns it back to 0 and flags the same key.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = value;
				SetDirty("Configuradorfiscaluforigemid_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N_SetNull( )
		{
			// Zero is the reset value for every short member in this file.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = 0;
			SetDirty("Configuradorfiscaluforigemid_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPaisOrigemID_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPaisOrigemID_N"   )]
		public short gxTpr_Configuradorfiscalpaisorigemid_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = value;
				SetDirty("Configuradorfiscalpaisorigemid_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = 0;
			SetDirty("Configuradorfiscalpaisorigemid_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalUFDestinoID_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalUFDestinoID_N"   )]
		public short gxTpr_Configuradorfiscalufdestinoid_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = value;
				SetDirty("Configuradorfiscalufdestinoid_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = 0;
			SetDirty("Configuradorfiscalufdestinoid_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalPaisDestinoID_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalPaisDestinoID_N"   )]
		public short gxTpr_Configuradorfiscalpaisdestinoid_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = value;
				SetDirty("Configuradorfiscalpaisdestinoid_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = 0;
			SetDirty("Configuradorfiscalpaisdestinoid_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalOrigemItem_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalOrigemItem_N"   )]
		public short gxTpr_Configuradorfiscalorigemitem_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = value;
				SetDirty("Configuradorfiscalorigemitem_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = 0;
			SetDirty("Configuradorfiscalorigemitem_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalCESTItem_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalCESTItem_N"   )]
		public short gxTpr_Configuradorfiscalcestitem_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = value;
				SetDirty("Configuradorfiscalcestitem_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = 0;
			SetDirty("Configuradorfiscalcestitem_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalTipoProduto_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalTipoProduto_N"   )]
		public short gxTpr_Configuradorfiscaltipoproduto_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = value;
				SetDirty("Configuradorfiscaltipoproduto_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = 0;
			SetDirty("Configuradorfiscaltipoproduto_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSCST_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSCST_N"   )]
		public short gxTpr_Configuradorfiscalicmscst_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = value;
				SetDirty("Configuradorfiscalicmscst_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = 0;
			SetDirty("Configuradorfiscalicmscst_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSCSOSN_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSCSOSN_N"   )]
		public short gxTpr_Configuradorfiscalicmscsosn_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = value;
				SetDirty("Configuradorfiscalicmscsosn_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = 0;
			SetDirty("Configuradorfiscalicmscsosn_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSAliquota_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSAliquota_N"   )]
		public short gxTpr_Configuradorfiscalicmsaliquota_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = value;
				SetDirty("Configuradorfiscalicmsaliquota_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = 0;
			SetDirty("Configuradorfiscalicmsaliquota_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaCreditoSN_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaCreditoSN_N"   )]
		public short gxTpr_Configuradorfiscalicmsaliquotacreditosn_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = value;
				SetDirty("Configuradorfiscalicmsaliquotacreditosn_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = 0;
			SetDirty("Configuradorfiscalicmsaliquotacreditosn_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaReducao_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaReducao_N"   )]
		public short gxTpr_Configuradorfiscalicmsaliquotareducao_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = value;
				SetDirty("Configuradorfiscalicmsaliquotareducao_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = 0;
			SetDirty("Configuradorfiscalicmsaliquotareducao_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSAliquotaDiferimento_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSAliquotaDiferimento_N"   )]
		public short gxTpr_Configuradorfiscalicmsaliquotadiferimento_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = value;
				SetDirty("Configuradorfiscalicmsaliquotadiferimento_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = 0;
			SetDirty("Configuradorfiscalicmsaliquotadiferimento_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSCodigoBeneficio_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSCodigoBeneficio_N"   )]
		public short gxTpr_Configuradorfiscalicmscodigobeneficio_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = value;
				SetDirty("Configuradorfiscalicmscodigobeneficio_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = 0;
			SetDirty("Configuradorfiscalicmscodigobeneficio_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquota_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquota_N"   )]
		public short gxTpr_Configuradorfiscalicmsstaliquota_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = value;
				SetDirty("Configuradorfiscalicmsstaliquota_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = 0;
			SetDirty("Configuradorfiscalicmsstaliquota_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaMVA_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaMVA_N"   )]
		public short gxTpr_Configuradorfiscalicmsstaliquotamva_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = value;
				SetDirty("Configuradorfiscalicmsstaliquotamva_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N_SetNull( )
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = 0;
			SetDirty("Configuradorfiscalicmsstaliquotamva_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaReducao_N" )]
		[ XmlElement( ElementName = "ConfiguradorFiscalICMSSTAliquotaReducao_N"   )]
		public short gxTpr_Configuradorfiscalicmsstaliquotareducao_N
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = value;
				SetDirty("Configuradorfiscalicmsstaliquotareducao_N");
			}
		}
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N_SetNull( )
		{
			// Resets to 0 and flags the key. As in every SetNull here, sdtIsNull is left
			// untouched.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = 0;
			SetDirty("Configuradorfiscalicmsstaliquotareducao_N");
		}
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N_IsNull( )
		{
			// Returns false unconditionally, so it gives no more information than the other IsNull
			// methods in this file.
			return false ;
		}
	}
}
