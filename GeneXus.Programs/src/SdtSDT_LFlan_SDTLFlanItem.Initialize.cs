/*
 * Exposes five long-valued members of a serializable item type under fixed SOAP and XML element
 * names, and supplies initialize, which puts the type's string and date fields into a known empty
 * state. Each property passes straight through to a private backing field, so reading after
 * writing returns the same value with no checks or conversions. Serializers and callers see only
 * the element names given in the attributes, while initialize works on the backing fields
 * directly.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{
		/// <summary>
		/// The same element name is given to both the SOAP and the XML serializer, so this member
		/// travels as lfGClote15 in either format. Renaming the property leaves the payload
		/// unchanged, but editing these strings changes what other systems must send and read.
		/// </summary>
		[SoapElement(ElementName="lfGClote15"  )]
		[XmlElement(ElementName="lfGClote15"  )]
		public long gxTpr_Lfgclote15
		{
			get{
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote15;
			}

			set{
				// The value is already a long, so the cast leaves it unchanged. No range check is
				// made, and any long, including zero or a negative number, is stored as given.
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote15 = (long)(value);
			}

		}

		/// <summary>
		/// Follows the same pass-through pattern as the member above, under the element name
		/// lfGClote12.
		/// </summary>
		[SoapElement(ElementName="lfGClote12"  )]
		[XmlElement(ElementName="lfGClote12"  )]
		public long gxTpr_Lfgclote12
		{
			get{
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote12;
			}

			set{
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote12 = (long)(value);
			}

		}

		[SoapElement(ElementName="lfGClote13"  )]
		[XmlElement(ElementName="lfGClote13"  )]
		public long gxTpr_Lfgclote13
		{
			get{
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote13;
			}

			set{
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote13 = (long)(value);
			}

		}

		[SoapElement(ElementName="lfGClote14"  )]
		[XmlElement(ElementName="lfGClote14"  )]
		public long gxTpr_Lfgclote14
		{
			get{
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote14;
			}

			set{
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote14 = (long)(value);
			}

		}

		/// <summary>
		/// lfPV follows the same pass-through pattern, with the same attribute pairing for SOAP and
		/// XML.
		/// </summary>
		[SoapElement(ElementName="lfPV"  )]
		[XmlElement(ElementName="lfPV"  )]
		public long gxTpr_Lfpv
		{
			get{
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpv;
			}

			set{
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpv = (long)(value);
			}

		}

		/// <summary>
		/// Sets every string field listed here to an empty string and every DateTime field to
		/// DateTime.MinValue, so none of them is null afterwards. The long fields behind the
		/// properties above are not assigned here and keep whatever value they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie = "";
			// DateTime is a value type and cannot be null, so MinValue is the empty value given to
			// each date field here. Code that tests whether a date was set must compare against
			// MinValue.
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3 = "";
			gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4 = "";
			// The working fields sTagName, sDateCnv, sNumToPad and datetime_STZ are cleared along
			// with the data fields. A reused instance therefore starts with no leftover values in
			// them either.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(System.DateTime.MinValue);
		}

	}

}
