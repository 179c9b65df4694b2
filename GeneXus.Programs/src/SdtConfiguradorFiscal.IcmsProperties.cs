/*
 * Wraps the backing fields of the partial class SdtConfiguradorFiscal in public properties, and
 * the SoapElement and XmlElement attributes set the element names used when the object is
 * serialized. Every setter clears sdtIsNull to 0 and stores the value, and all but the string form
 * of the final date pass the field's name to SetDirty. Fields that can be null have a companion _N
 * flag. Setters write 0 to it, the matching _SetNull method writes 1, resets the value to 0 or an
 * empty string and calls SetDirty, and _IsNull reports whether the flag is 1. The final date uses
 * DateTime.MinValue as its null marker instead, and it is exposed twice: as a string for XML and
 * SOAP, and as a DateTime that XML serialization ignores.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
	{
			/// <summary>
			/// String view of the final date, used for XML and SOAP. IsNullable=true lets
			/// XmlSerializer write an explicit nil element whenever the getter returns null,
			/// instead of leaving the element out.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalDataFinal" )]
			[XmlElement(ElementName="ConfiguradorFiscalDataFinal", IsNullable=true)]
			public string gxTpr_Configuradorfiscaldatafinal_Nullable
			{
				get {
					// DateTime.MinValue stands for "no date". A field that was never assigned, or
					// was cleared through this property's setter, therefore serializes as null
					// rather than as the minimum date.
					if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal == DateTime.MinValue)
					{
						return null;
					}
					// Any other date is formatted by GxDateString, and its value string is what
					// goes into the XML or SOAP element.
					return new GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal).value ;
				}
				set {
					// sdtIsNull is cleared before the value is inspected, so even assigning null
					// here leaves sdtIsNull at 0. Unlike the DateTime property below, this setter
					// makes no SetDirty call.
					sdtIsNull = 0;
					// Null, an empty string or GxDateString.NullValue all turn back into
					// DateTime.MinValue, so they read back as null. For example, setting "" and
					// then reading gives null, not an empty string.
					if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
						gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = DateTime.MinValue;
					else
						gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = DateTime.Parse( value);
				}
			}

			/// <summary>
			/// XmlIgnore keeps this typed view out of the XML so the date appears only once,
			/// through the string property above. Both properties share one field, so writing
			/// DateTime.MinValue here makes the string getter return null.
			/// </summary>
			[XmlIgnore]
			public DateTime gxTpr_Configuradorfiscaldatafinal
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal;
				}
				set {
					// Setters keep the same order: clear sdtIsNull, store the value, then call
					// SetDirty with the property name lower-cased and without the gxTpr_ prefix.
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = value;
					SetDirty("Configuradorfiscaldatafinal");
				}
			}

			/// <summary>
			/// This short has no _N flag and no SetNull method, so the only state it can hold is
			/// its numeric value.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalFinalidade" )]
			[XmlElement(ElementName="ConfiguradorFiscalFinalidade")]
			public short gxTpr_Configuradorfiscalfinalidade
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade = value;
					SetDirty("Configuradorfiscalfinalidade");
				}
			}

			/// <summary>
			/// Long identifier with a null flag. The flag, not the numeric value, decides whether
			/// the field counts as null.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalUFOrigemID" )]
			[XmlElement(ElementName="ConfiguradorFiscalUFOrigemID")]
			public long gxTpr_Configuradorfiscaluforigemid
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid;
				}
				set {
					// The flag is cleared before the value is stored. Assigning 0 therefore gives
					// a non-null 0, while SetNull gives the same 0 with the flag at 1, and only
					// _IsNull tells the two apart.
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid = value;
					SetDirty("Configuradorfiscaluforigemid");
				}
			}

			/// <summary>
			/// Marks the identifier null by setting the flag to 1 and the value to 0, so the
			/// property getter then returns 0. It records the change through SetDirty but leaves
			/// sdtIsNull unchanged.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid = 0;
				SetDirty("Configuradorfiscaluforigemid");
			}

			/// <summary>
			/// True only while the flag is 1. Any later assignment through the property writes 0 to
			/// the flag and ends the null state.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N==1) ;
			}

			/// <summary>
			/// Plain string with no null flag. The setter stores whatever reference it receives,
			/// null included, and the getter returns it unchanged.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalUFOrigem" )]
			[XmlElement(ElementName="ConfiguradorFiscalUFOrigem")]
			public string gxTpr_Configuradorfiscaluforigem
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem = value;
					SetDirty("Configuradorfiscaluforigem");
				}
			}

			/// <summary>
			/// Country identifier with the same flag handling as the UF identifier: the setter
			/// clears the flag, and SetNull sets it and zeroes the value.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalPaisOrigemID" )]
			[XmlElement(ElementName="ConfiguradorFiscalPaisOrigemID")]
			public long gxTpr_Configuradorfiscalpaisorigemid
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid = value;
					SetDirty("Configuradorfiscalpaisorigemid");
				}
			}

			/// <summary>
			/// Sets the flag to 1, resets the identifier to 0 and reports the change through
			/// SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid = 0;
				SetDirty("Configuradorfiscalpaisorigemid");
			}

			/// <summary>
			/// Reads only the flag. A stored 0 is not null unless SetNull set the flag.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N==1) ;
			}

			/// <summary>
			/// String with no null flag, set directly with no checks on the text.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalPaisOrigem" )]
			[XmlElement(ElementName="ConfiguradorFiscalPaisOrigem")]
			public string gxTpr_Configuradorfiscalpaisorigem
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem = value;
					SetDirty("Configuradorfiscalpaisorigem");
				}
			}

			/// <summary>
			/// Short with no null flag or SetNull method. Like the finalidade field, it only ever
			/// holds a number.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalTipoCirculacaoOrigem" )]
			[XmlElement(ElementName="ConfiguradorFiscalTipoCirculacaoOrigem")]
			public short gxTpr_Configuradorfiscaltipocirculacaoorigem
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem = value;
					SetDirty("Configuradorfiscaltipocirculacaoorigem");
				}
			}

			/// <summary>
			/// Destination UF identifier, paired with a null flag and the SetNull and IsNull
			/// methods that follow.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalUFDestinoID" )]
			[XmlElement(ElementName="ConfiguradorFiscalUFDestinoID")]
			public long gxTpr_Configuradorfiscalufdestinoid
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid;
				}
				set {
					// Clearing the flag on every assignment means a caller cannot store a value
					// and keep the field null at the same time.
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid = value;
					SetDirty("Configuradorfiscalufdestinoid");
				}
			}

			/// <summary>
			/// Null state: flag 1, value 0, change reported through SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid = 0;
				SetDirty("Configuradorfiscalufdestinoid");
			}

			/// <summary>
			/// True only when the flag equals 1.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N==1) ;
			}

			/// <summary>
			/// String with no null flag; null or empty text is stored as given.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalUFDestino" )]
			[XmlElement(ElementName="ConfiguradorFiscalUFDestino")]
			public string gxTpr_Configuradorfiscalufdestino
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino = value;
					SetDirty("Configuradorfiscalufdestino");
				}
			}

			/// <summary>
			/// Destination country identifier, using the same flag scheme as the other identifiers
			/// in this file.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalPaisDestinoID" )]
			[XmlElement(ElementName="ConfiguradorFiscalPaisDestinoID")]
			public long gxTpr_Configuradorfiscalpaisdestinoid
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid = value;
					SetDirty("Configuradorfiscalpaisdestinoid");
				}
			}

			/// <summary>
			/// Sets the flag, zeroes the identifier and calls SetDirty, leaving sdtIsNull
			/// untouched.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid = 0;
				SetDirty("Configuradorfiscalpaisdestinoid");
			}

			/// <summary>
			/// Checks only the flag, so a real value of 0 and a null value both read 0 through the
			/// property.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N==1) ;
			}

			/// <summary>
			/// String with no null flag, stored as received.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalPaisDestino" )]
			[XmlElement(ElementName="ConfiguradorFiscalPaisDestino")]
			public string gxTpr_Configuradorfiscalpaisdestino
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino = value;
					SetDirty("Configuradorfiscalpaisdestino");
				}
			}

			/// <summary>
			/// Short with no null flag, matching the origin circulation field.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalTipoCirculacaoDestino" )]
			[XmlElement(ElementName="ConfiguradorFiscalTipoCirculacaoDestino")]
			public short gxTpr_Configuradorfiscaltipocirculacaodestino
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino = value;
					SetDirty("Configuradorfiscaltipocirculacaodestino");
				}
			}

			/// <summary>
			/// String with no null flag or SetNull pair, so an empty string is its only way to hold
			/// no code.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalCFOP" )]
			[XmlElement(ElementName="ConfiguradorFiscalCFOP")]
			public string gxTpr_Configuradorfiscalcfop
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop = value;
					SetDirty("Configuradorfiscalcfop");
				}
			}

			/// <summary>
			/// The first string in this file with a null flag. Because SetNull resets the text to
			/// "" rather than null, an empty string read from the property may be an assigned value
			/// or a nulled one, and _IsNull decides.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalOrigemItem" )]
			[XmlElement(ElementName="ConfiguradorFiscalOrigemItem")]
			public string gxTpr_Configuradorfiscalorigemitem
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem = value;
					SetDirty("Configuradorfiscalorigemitem");
				}
			}

			/// <summary>
			/// Flag 1 and text reset to an empty string, so readers that skip _IsNull see "" rather
			/// than a null reference.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem = "";
				SetDirty("Configuradorfiscalorigemitem");
			}

			/// <summary>
			/// True only after SetNull and before the next assignment through the property.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N==1) ;
			}

			/// <summary>
			/// String with a null flag; the setter clears the flag even when the assigned text is
			/// empty.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalCESTItem" )]
			[XmlElement(ElementName="ConfiguradorFiscalCESTItem")]
			public string gxTpr_Configuradorfiscalcestitem
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem = value;
					SetDirty("Configuradorfiscalcestitem");
				}
			}

			/// <summary>
			/// Nulls the field by setting the flag and replacing the text with an empty string,
			/// then calls SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem = "";
				SetDirty("Configuradorfiscalcestitem");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N==1) ;
			}

			/// <summary>
			/// String with a null flag, using the same scheme as the item origin field.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalTipoProduto" )]
			[XmlElement(ElementName="ConfiguradorFiscalTipoProduto")]
			public string gxTpr_Configuradorfiscaltipoproduto
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto = value;
					SetDirty("Configuradorfiscaltipoproduto");
				}
			}

			/// <summary>
			/// Sets the flag, empties the text and reports the change.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto = "";
				SetDirty("Configuradorfiscaltipoproduto");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N==1) ;
			}

			/// <summary>
			/// String with a null flag. Assigning "" counts as a value, not as null.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSCST" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSCST")]
			public string gxTpr_Configuradorfiscalicmscst
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst = value;
					SetDirty("Configuradorfiscalicmscst");
				}
			}

			/// <summary>
			/// Null state: flag 1, text "", change passed to SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst = "";
				SetDirty("Configuradorfiscalicmscst");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N==1) ;
			}

			/// <summary>
			/// String with a null flag, handled like the CST field above.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSCSOSN" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSCSOSN")]
			public string gxTpr_Configuradorfiscalicmscsosn
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn = value;
					SetDirty("Configuradorfiscalicmscsosn");
				}
			}

			/// <summary>
			/// Sets the flag to 1 and clears the text. sdtIsNull keeps whatever value it had.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn = "";
				SetDirty("Configuradorfiscalicmscsosn");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N==1) ;
			}

			/// <summary>
			/// Bool with no null flag, so the field only ever holds true or false.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSCalcula" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSCalcula")]
			public bool gxTpr_Configuradorfiscalicmscalcula
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula = value;
					SetDirty("Configuradorfiscalicmscalcula");
				}
			}

			/// <summary>
			/// Decimal with a null flag, stored exactly as assigned. The setter does no rounding or
			/// range check.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSAliquota" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSAliquota")]
			public decimal gxTpr_Configuradorfiscalicmsaliquota
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota = value;
					SetDirty("Configuradorfiscalicmsaliquota");
				}
			}

			/// <summary>
			/// Null state: flag 1, value 0m, change reported through SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota = 0;
				SetDirty("Configuradorfiscalicmsaliquota");
			}

			/// <summary>
			/// True only when the flag is 1. A stored 0m on its own does not mean null.
			/// </summary>
			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag, following the same pattern as the ICMS aliquota.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSAliquotaCreditoSN" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSAliquotaCreditoSN")]
			public decimal gxTpr_Configuradorfiscalicmsaliquotacreditosn
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn = value;
					SetDirty("Configuradorfiscalicmsaliquotacreditosn");
				}
			}

			/// <summary>
			/// Sets the flag, zeroes the value and calls SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn = 0;
				SetDirty("Configuradorfiscalicmsaliquotacreditosn");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag; any assignment, including 0m, clears the flag.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSAliquotaReducao" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSAliquotaReducao")]
			public decimal gxTpr_Configuradorfiscalicmsaliquotareducao
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao = value;
					SetDirty("Configuradorfiscalicmsaliquotareducao");
				}
			}

			/// <summary>
			/// Marks the value null and resets it to 0m.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao = 0;
				SetDirty("Configuradorfiscalicmsaliquotareducao");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag, handled like the other ICMS decimals.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSAliquotaDiferimento" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSAliquotaDiferimento")]
			public decimal gxTpr_Configuradorfiscalicmsaliquotadiferimento
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento = value;
					SetDirty("Configuradorfiscalicmsaliquotadiferimento");
				}
			}

			/// <summary>
			/// Flag to 1, value to 0m, change reported.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento = 0;
				SetDirty("Configuradorfiscalicmsaliquotadiferimento");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N==1) ;
			}

			/// <summary>
			/// String with a null flag. SetNull resets it to "" rather than a null reference.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSCodigoBeneficio" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSCodigoBeneficio")]
			public string gxTpr_Configuradorfiscalicmscodigobeneficio
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio = value;
					SetDirty("Configuradorfiscalicmscodigobeneficio");
				}
			}

			/// <summary>
			/// Sets the flag, empties the text and calls SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio = "";
				SetDirty("Configuradorfiscalicmscodigobeneficio");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N==1) ;
			}

			/// <summary>
			/// Bool with no null flag, always true or false.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSSTCalcula" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSSTCalcula")]
			public bool gxTpr_Configuradorfiscalicmsstcalcula
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula;
				}
				set {
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula = value;
					SetDirty("Configuradorfiscalicmsstcalcula");
				}
			}

			/// <summary>
			/// Decimal with a null flag, set and cleared like the non-ST ICMS decimals.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquota" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquota")]
			public decimal gxTpr_Configuradorfiscalicmsstaliquota
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota = value;
					SetDirty("Configuradorfiscalicmsstaliquota");
				}
			}

			/// <summary>
			/// Null state: flag 1, value 0m, change reported through SetDirty.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota = 0;
				SetDirty("Configuradorfiscalicmsstaliquota");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag. An assigned 0m stays distinct from null through the flag.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaMVA" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaMVA")]
			public decimal gxTpr_Configuradorfiscalicmsstaliquotamva
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva = value;
					SetDirty("Configuradorfiscalicmsstaliquotamva");
				}
			}

			/// <summary>
			/// Sets the flag, zeroes the value and records the change.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva = 0;
				SetDirty("Configuradorfiscalicmsstaliquotamva");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag, handled like the ICMS reduction field.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaReducao" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaReducao")]
			public decimal gxTpr_Configuradorfiscalicmsstaliquotareducao
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao = value;
					SetDirty("Configuradorfiscalicmsstaliquotareducao");
				}
			}

			/// <summary>
			/// Flag to 1, value to 0m, SetDirty called with the field name.
			/// </summary>
			public void gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_SetNull()
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = 1;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao = 0;
				SetDirty("Configuradorfiscalicmsstaliquotareducao");
			}

			public bool gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_IsNull()
			{
				return (gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N==1) ;
			}

			/// <summary>
			/// Decimal with a null flag. The setter follows the same order as the others: clear the
			/// flag, clear sdtIsNull, store the value, then call SetDirty.
			/// </summary>
			[SoapElement(ElementName="ConfiguradorFiscalICMSSTAliquotaSubstOriginal" )]
			[XmlElement(ElementName="ConfiguradorFiscalICMSSTAliquotaSubstOriginal")]
			public decimal gxTpr_Configuradorfiscalicmsstaliquotasubstoriginal
			{
				get {
					return gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal;
				}
				set {
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = 0;
					sdtIsNull = 0;
					gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal = value;
					SetDirty("Configuradorfiscalicmsstaliquotasubstoriginal");
				}
			}
	}
}
