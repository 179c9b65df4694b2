/*
 * Exposes part of SdtConfiguradorFiscal's fields as public properties that XmlSerializer and SOAP
 * serialization map to fixed element names, each backed by a gxTv_ field. Setters store the value,
 * clear the object-wide sdtIsNull flag and, for most properties, pass the field name to SetDirty.
 * Fields with an _N companion flag have a real null state: SetNull raises the flag and resets the
 * value to 0 or "", IsNull reads the flag, and the next setter call clears it. The boolean
 * switches carry no flag. For Mode, Initialized and the _Z fields, IsNull always returns false and
 * SetNull only restores the type default. The _Z dates are serialized through string wrapper
 * properties that turn DateTime.MinValue into an XML nil.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtConfiguradorFiscal : GeneXus.Utils.GxSilentTrnSdt
	{
		/// <summary>
		/// Nulls the field in one step: the _N flag goes to 1 and the stored value drops to 0, so
		/// the getter then returns 0 while the IsNull method below reports true. The object-wide
		/// sdtIsNull flag is left as it was.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_SetNull()
		{
			// IsNull reads only this flag, so it is what makes the field null; the value reset on
			// the next line only keeps the getter predictable.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = 1;
			// 0 is not a null marker by itself, because assigning a real 0 through the property
			// leaves the flag at 0; only the flag separates the two cases.
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal = 0;
			// The name string matches the one the property setter uses, so assigning and nulling
			// are recorded under the same key; a different spelling here would record a different
			// field.
			SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal");
			return  ;
		}

		/// <summary>
		/// Null state comes from the _N flag, not from the value. Example: SetNull gives getter 0
		/// and true here; then setting 0 gives getter 0 and false here.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N==1) ;
		}

		/// <summary>
		/// Both attributes carry the same ElementName, so SOAP and plain XML output use one element
		/// name; renaming the C# property keeps the element name, editing ElementName changes it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaCreditoSN" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaCreditoSN"  )]
		public decimal gxTpr_Configuradorfiscalicmsstaliquotacreditosn
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn; 
			}
			set { 
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// turns a nulled field back into a present one.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = 0;
				// Every setter in this file clears sdtIsNull, so one assignment to any field marks
				// the whole instance as holding data.
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn = value;
				SetDirty("Configuradorfiscalicmsstaliquotacreditosn");
			}
		}

		/// <summary>
		/// Same null pattern as the field above: flag to 1, value to 0, name to SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn = 0;
			SetDirty("Configuradorfiscalicmsstaliquotacreditosn");
			return  ;
		}

		/// <summary>
		/// True only between a SetNull call and the next assignment through the property.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N==1) ;
		}

		/// <summary>
		/// Boolean switch with no _N flag and no null state of its own; the setter just clears
		/// sdtIsNull, stores the value and reports the name.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalIPICalcula" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalIPICalcula"  )]
		public bool gxTpr_Configuradorfiscalipicalcula
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula; 
			}
			set { 
				// No _N flag to clear here, unlike the decimal and string setters.
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula = value;
				SetDirty("Configuradorfiscalipicalcula");
			}
		}

		/// <summary>
		/// String field with null support; the setter stores whatever it is given, a null reference
		/// included, and clears the flag in every case.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalIPICST" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalIPICST"  )]
		public string gxTpr_Configuradorfiscalipicst
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst = value;
				SetDirty("Configuradorfiscalipicst");
			}
		}

		/// <summary>
		/// After nulling, the getter returns "" rather than a null reference, and IsNull still
		/// separates a nulled field from one assigned "".
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst = "";
			SetDirty("Configuradorfiscalipicst");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N==1) ;
		}

		/// <summary>
		/// Decimal field with null support; the getter alone cannot tell a nulled value from a
		/// stored 0, so callers that must tell them apart check the IsNull method.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalIPIAliquota" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalIPIAliquota"  )]
		public decimal gxTpr_Configuradorfiscalipialiquota
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota = value;
				SetDirty("Configuradorfiscalipialiquota");
			}
		}

		/// <summary>
		/// Restores 0 and raises the flag; the value and flag change together so the getter and
		/// IsNull agree.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota = 0;
			SetDirty("Configuradorfiscalipialiquota");
			return  ;
		}

		/// <summary>
		/// Reads the flag only; the stored decimal is not consulted.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N==1) ;
		}

		/// <summary>
		/// Another flagless boolean: false is both its default and a real stored value.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalIPIFreteBC" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalIPIFreteBC"  )]
		public bool gxTpr_Configuradorfiscalipifretebc
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc = value;
				SetDirty("Configuradorfiscalipifretebc");
			}
		}

		/// <summary>
		/// String field using the same _N flag pattern as the CST field above.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalIPIEnquadramento" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalIPIEnquadramento"  )]
		public string gxTpr_Configuradorfiscalipienquadramento
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento = value;
				SetDirty("Configuradorfiscalipienquadramento");
			}
		}

		/// <summary>
		/// Empty string plus flag 1 is the nulled state; an assigned "" keeps flag 0.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento = "";
			SetDirty("Configuradorfiscalipienquadramento");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N==1) ;
		}

		/// <summary>
		/// Flagless boolean; unlike the PIS string and decimal fields below, it has no SetNull or
		/// IsNull here.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalPISCalcula" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalPISCalcula"  )]
		public bool gxTpr_Configuradorfiscalpiscalcula
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula = value;
				SetDirty("Configuradorfiscalpiscalcula");
			}
		}

		/// <summary>
		/// String field with _N null support; the setter does not check the value against any list.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalPISMetodoCalculo" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalPISMetodoCalculo"  )]
		public string gxTpr_Configuradorfiscalpismetodocalculo
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo = value;
				SetDirty("Configuradorfiscalpismetodocalculo");
			}
		}

		/// <summary>
		/// Resets to "" and raises the flag, leaving sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo = "";
			SetDirty("Configuradorfiscalpismetodocalculo");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N==1) ;
		}

		/// <summary>
		/// Same string-with-flag pattern as the IPI CST field.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalPISCST" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalPISCST"  )]
		public string gxTpr_Configuradorfiscalpiscst
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst = value;
				SetDirty("Configuradorfiscalpiscst");
			}
		}

		/// <summary>
		/// Nulls the field; IsNull below then returns true until the next assignment.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst = "";
			SetDirty("Configuradorfiscalpiscst");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N==1) ;
		}

		/// <summary>
		/// Decimal field with null support; the setter applies no range check, so negative or very
		/// large decimals are stored as given.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalPISAliquota" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalPISAliquota"  )]
		public decimal gxTpr_Configuradorfiscalpisaliquota
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota; 
			}
			// Example: after SetNull, setting 1.65 stores 1.65, sets _N to 0 and marks the field
			// dirty under its name.
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota = value;
				SetDirty("Configuradorfiscalpisaliquota");
			}
		}

		/// <summary>
		/// Resets to 0 and raises the flag.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota = 0;
			SetDirty("Configuradorfiscalpisaliquota");
			return  ;
		}

		/// <summary>
		/// Decided by the flag alone.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N==1) ;
		}

		/// <summary>
		/// Flagless boolean; the setter clears sdtIsNull and records the name.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalCOFINSCalcula" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalCOFINSCalcula"  )]
		public bool gxTpr_Configuradorfiscalcofinscalcula
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula = value;
				SetDirty("Configuradorfiscalcofinscalcula");
			}
		}

		/// <summary>
		/// String field with _N null support, same as the PIS field of the same kind.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalCOFINSMetodoCalculo" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalCOFINSMetodoCalculo"  )]
		public string gxTpr_Configuradorfiscalcofinsmetodocalculo
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo = value;
				SetDirty("Configuradorfiscalcofinsmetodocalculo");
			}
		}

		/// <summary>
		/// "" plus flag 1 marks the nulled state.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo = "";
			SetDirty("Configuradorfiscalcofinsmetodocalculo");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N==1) ;
		}

		/// <summary>
		/// String field with _N null support.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalCOFINSCST" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalCOFINSCST"  )]
		public string gxTpr_Configuradorfiscalcofinscst
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst = value;
				SetDirty("Configuradorfiscalcofinscst");
			}
		}

		/// <summary>
		/// Nulls the field by flag; the getter then returns "".
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst = "";
			SetDirty("Configuradorfiscalcofinscst");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N==1) ;
		}

		/// <summary>
		/// Decimal field with _N null support and no range check in the setter.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalCOFINSAliquota" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalCOFINSAliquota"  )]
		public decimal gxTpr_Configuradorfiscalcofinsaliquota
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota; 
			}
			set { 
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota = value;
				SetDirty("Configuradorfiscalcofinsaliquota");
			}
		}

		/// <summary>
		/// Resets to 0 and raises the flag; the getter alone cannot show this state.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = 1;
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota = 0;
			SetDirty("Configuradorfiscalcofinsaliquota");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_IsNull()
		{
			return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N==1) ;
		}

		/// <summary>
		/// Flagless boolean with no null methods in this file.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalOutrosDestacarTributosAprox" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalOutrosDestacarTributosAprox"  )]
		public bool gxTpr_Configuradorfiscaloutrosdestacartributosaprox
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox = value;
				SetDirty("Configuradorfiscaloutrosdestacartributosaprox");
			}
		}

		/// <summary>
		/// Mode has no _N flag; the setter stores any string, including null, and reports it under
		/// the name "Mode".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Mode" )]
		[System.Xml.Serialization.XmlElement(ElementName="Mode"  )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Mode; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Without a flag, nulling Mode only means storing ""; the field still counts as present.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Mode_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Always false, even right after SetNull, because Mode has no flag; callers test for ""
		/// instead.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short field with no _N flag; the setter accepts any short value.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Initialized" )]
		[System.Xml.Serialization.XmlElement(ElementName="Initialized"  )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Initialized; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets Initialized to 0; no flag records that this happened.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Initialized_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		/// <summary>
		/// Fixed false: Initialized has no null state.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// From here the _Z fields follow the flagless pattern: SetNull writes the type default (0,
		/// "" or DateTime.MinValue) and IsNull is fixed at false.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalID_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalID_Z"  )]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}
		}

		/// <summary>
		/// Resets to 0, the long default; a stored 0 and a reset field look the same.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short field in the flagless _Z pattern.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalSituacao_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalSituacao_Z"  )]
		public short gxTpr_Configuradorfiscalsituacao_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z = value;
				SetDirty("Configuradorfiscalsituacao_Z");
			}
		}

		/// <summary>
		/// Resets to 0 and reports the name to SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z = 0;
			SetDirty("Configuradorfiscalsituacao_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String field in the _Z pattern; a null assignment is stored as given.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalDescricao_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalDescricao_Z"  )]
		public string gxTpr_Configuradorfiscaldescricao_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z = value;
				SetDirty("Configuradorfiscaldescricao_Z");
			}
		}

		/// <summary>
		/// Resets to ""; IsNull still reports false.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z = "";
			SetDirty("Configuradorfiscaldescricao_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String wrapper that XmlSerializer uses for this date; IsNullable=true lets a null return
		/// be written as an xsi:nil element instead of the element being left out.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalDataCadastro_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalDataCadastro_Z"  , IsNullable=true )]
		public string gxTpr_Configuradorfiscaldatacadastro_Z_Nullable
		{
			get { 
				// DateTime.MinValue is treated as no date: it serializes as nil rather than as a
				// formatted minimum date.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z == DateTime.MinValue)
				{
					return null;
				}
				// Any other date is formatted through GxDateString, and its value field is the
				// string written to XML.
				return new GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z).value ; 
			}
			// On read-back, null, empty and GxDateString.NullValue all map to DateTime.MinValue,
			// so a nil element returns the field to the same no-date state the getter started
			// from.
			set { 
				sdtIsNull = 0;
				// Other text goes through DateTime.Parse, which uses the current culture and
				// throws FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed date for code use; XmlIgnore keeps it out of XML so the element is written once,
		/// by the string wrapper above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]public DateTime gxTpr_Configuradorfiscaldatacadastro_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = value;
				SetDirty("Configuradorfiscaldatacadastro_Z");
			}
		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes the wrapper write this date as nil on the next
		/// serialization.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Configuradorfiscaldatacadastro_Z");
			return  ;
		}

		/// <summary>
		/// Fixed false: the empty state of this date is DateTime.MinValue, not a flag.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same wrapper pattern as the Configuradorfiscaldatacadastro_Z wrapper: MinValue and nil
		/// map to each other, other text is parsed.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalDataInicial_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalDataInicial_Z"  , IsNullable=true )]
		public string gxTpr_Configuradorfiscaldatainicial_Z_Nullable
		{
			get { 
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z == DateTime.MinValue)
				{
					return null;
				}
				return new GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z).value ; 
			}
			set { 
				sdtIsNull = 0;
				// Null, empty or GxDateString.NullValue gives DateTime.MinValue; anything else
				// must be parseable by DateTime.Parse.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed counterpart excluded from XML; only this setter reports the name to SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]public DateTime gxTpr_Configuradorfiscaldatainicial_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = value;
				SetDirty("Configuradorfiscaldatainicial_Z");
			}
		}

		/// <summary>
		/// Sets MinValue, which the wrapper above serializes as nil.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Configuradorfiscaldatainicial_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Third date wrapper, with the same MinValue-to-nil mapping and parsing rules.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalDataFinal_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalDataFinal_Z"  , IsNullable=true )]
		public string gxTpr_Configuradorfiscaldatafinal_Z_Nullable
		{
			get { 
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z == DateTime.MinValue)
				{
					return null;
				}
				return new GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z).value ; 
			}
			set { 
				sdtIsNull = 0;
				// Example: "" or null stores DateTime.MinValue, and the getter then returns null;
				// a parseable date string stores that date.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed date excluded from XML; assignments here go through SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]public DateTime gxTpr_Configuradorfiscaldatafinal_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = value;
				SetDirty("Configuradorfiscaldatafinal_Z");
			}
		}

		/// <summary>
		/// Resets to MinValue; IsNull below stays false regardless.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Configuradorfiscaldatafinal_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short field in the flagless _Z pattern.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalFinalidade_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalFinalidade_Z"  )]
		public short gxTpr_Configuradorfiscalfinalidade_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z = value;
				SetDirty("Configuradorfiscalfinalidade_Z");
			}
		}

		/// <summary>
		/// Resets to 0 with no flag.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z = 0;
			SetDirty("Configuradorfiscalfinalidade_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long field in the flagless _Z pattern; 0 is its reset value.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalUFOrigemID_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalUFOrigemID_Z"  )]
		public long gxTpr_Configuradorfiscaluforigemid_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z = value;
				SetDirty("Configuradorfiscaluforigemid_Z");
			}
		}

		/// <summary>
		/// Resets to 0; IsNull below still returns false.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z = 0;
			SetDirty("Configuradorfiscaluforigemid_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String field in the _Z pattern; null assignments are stored as given.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalUFOrigem_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalUFOrigem_Z"  )]
		public string gxTpr_Configuradorfiscaluforigem_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z = value;
				SetDirty("Configuradorfiscaluforigem_Z");
			}
		}

		/// <summary>
		/// Resets to "" and records the name; no null flag exists for this field.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z = "";
			SetDirty("Configuradorfiscaluforigem_Z");
			return  ;
		}

		public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long field in the flagless _Z pattern; the setter clears sdtIsNull, stores the value and
		/// reports the name.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ConfiguradorFiscalPaisOrigemID_Z" )]
		[System.Xml.Serialization.XmlElement(ElementName="ConfiguradorFiscalPaisOrigemID_Z"  )]
		public long gxTpr_Configuradorfiscalpaisorigemid_Z
		{
			get { 
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z = value;
				SetDirty("Configuradorfiscalpaisorigemid_Z");
			}
		}

	}

}
