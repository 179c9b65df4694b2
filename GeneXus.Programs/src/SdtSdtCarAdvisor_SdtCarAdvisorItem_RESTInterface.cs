/*
 * Wraps a SdtSdtCarAdvisor_SdtCarAdvisorItem so it can be serialized as a data contract for REST
 * exchange. Each exposed property reads from or writes to the wrapped item through the sdt
 * accessor. On the way out, string values have their trailing spaces trimmed and the registration
 * date is converted to text; the date is parsed back on the way in. The wrapped item lives in the
 * base class's Sdt, and sdt casts it back to the concrete type. Just before deserialization
 * starts, checkSdt creates an empty item if none is set, so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set here fix the serialized type name. The Order values on
	/// the members below fix the output order of the fields, running from 0 to 23.
	/// </summary>
	[DataContract(Name = @"SdtCarAdvisor.SdtCarAdvisorItem", Namespace = "ActaEntrega_WEB")]
   [GxUnWrappedJson()]
	public class SdtSdtCarAdvisor_SdtCarAdvisorItem_RESTInterface : GxGenericCollectionItem<SdtSdtCarAdvisor_SdtCarAdvisorItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when no item exists yet, for example during deserialization, where checkSdt
		/// supplies a fresh item before any setter runs.
		/// </summary>
		public SdtSdtCarAdvisor_SdtCarAdvisorItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the given item to the base class. Every property below then reads and writes that
		/// item through sdt.
		/// </summary>
		public SdtSdtCarAdvisor_SdtCarAdvisorItem_RESTInterface( SdtSdtCarAdvisor_SdtCarAdvisorItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "tbcountry" , Order = 0 )]
		public  string gxTpr_Tbcountry
		{
			get { 
				// RTrim removes only trailing blanks, so "ES   " is returned as "ES". The setter
				// stores the value untrimmed, so a padded value written in comes back shorter when
				// read. Every string property in this class follows the same pattern.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}

			set { 
				 sdt.gxTpr_Tbcountry = value;
			}
		}
		[DataMember( Name = "CarDet_vin" , Order = 1 )]
		public  string gxTpr_Cardet_vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_vin);
			}

			set { 
				 sdt.gxTpr_Cardet_vin = value;
			}
		}
		[DataMember( Name = "CarDet_modelcode" , Order = 2 )]
		public  string gxTpr_Cardet_modelcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_modelcode);
			}

			set { 
				 sdt.gxTpr_Cardet_modelcode = value;
			}
		}
		[DataMember( Name = "CarDet_brand" , Order = 3 )]
		public  string gxTpr_Cardet_brand
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_brand);
			}

			set { 
				 sdt.gxTpr_Cardet_brand = value;
			}
		}
		[DataMember( Name = "CarDet_modelvariant" , Order = 4 )]
		public  string gxTpr_Cardet_modelvariant
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_modelvariant);
			}

			set { 
				 sdt.gxTpr_Cardet_modelvariant = value;
			}
		}
		[DataMember( Name = "CarDet_countryC" , Order = 5 )]
		public  string gxTpr_Cardet_countryc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_countryc);
			}

			set { 
				 sdt.gxTpr_Cardet_countryc = value;
			}
		}
		[DataMember( Name = "CarDet_dealerNr" , Order = 6 )]
		public  string gxTpr_Cardet_dealernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_dealernr);
			}

			set { 
				 sdt.gxTpr_Cardet_dealernr = value;
			}
		}
		[DataMember( Name = "CarDet_AGENT" , Order = 7 )]
		public  string gxTpr_Cardet_agent
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_agent);
			}

			set { 
				 sdt.gxTpr_Cardet_agent = value;
			}
		}
		[DataMember( Name = "CarDet_customerId" , Order = 8 )]
		public  string gxTpr_Cardet_customerid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_customerid);
			}

			set { 
				 sdt.gxTpr_Cardet_customerid = value;
			}
		}
		[DataMember( Name = "CarDet_gaId" , Order = 9 )]
		public  string gxTpr_Cardet_gaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_gaid);
			}

			set { 
				 sdt.gxTpr_Cardet_gaid = value;
			}
		}
		[DataMember( Name = "CarDet_salutation" , Order = 10 )]
		public  string gxTpr_Cardet_salutation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_salutation);
			}

			set { 
				 sdt.gxTpr_Cardet_salutation = value;
			}
		}
		[DataMember( Name = "CarDet_firstName" , Order = 11 )]
		public  string gxTpr_Cardet_firstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_firstname);
			}

			set { 
				 sdt.gxTpr_Cardet_firstname = value;
			}
		}
		[DataMember( Name = "CarDet_lastName" , Order = 12 )]
		public  string gxTpr_Cardet_lastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_lastname);
			}

			set { 
				 sdt.gxTpr_Cardet_lastname = value;
			}
		}
		[DataMember( Name = "CarDet_city" , Order = 13 )]
		public  string gxTpr_Cardet_city
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_city);
			}

			set { 
				 sdt.gxTpr_Cardet_city = value;
			}
		}
		[DataMember( Name = "CarDet_phoneMobile" , Order = 14 )]
		public  string gxTpr_Cardet_phonemobile
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_phonemobile);
			}

			set { 
				 sdt.gxTpr_Cardet_phonemobile = value;
			}
		}
		[DataMember( Name = "CarDet_phoneCompany" , Order = 15 )]
		public  string gxTpr_Cardet_phonecompany
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_phonecompany);
			}

			set { 
				 sdt.gxTpr_Cardet_phonecompany = value;
			}
		}
		[DataMember( Name = "CarDet_phone" , Order = 16 )]
		public  string gxTpr_Cardet_phone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_phone);
			}

			set { 
				 sdt.gxTpr_Cardet_phone = value;
			}
		}
		[DataMember( Name = "CarDet_email" , Order = 17 )]
		public  string gxTpr_Cardet_email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_email);
			}

			set { 
				 sdt.gxTpr_Cardet_email = value;
			}
		}
		[DataMember( Name = "CarDet_street" , Order = 18 )]
		public  string gxTpr_Cardet_street
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_street);
			}

			set { 
				 sdt.gxTpr_Cardet_street = value;
			}
		}
		[DataMember( Name = "CarDet_countryD" , Order = 19 )]
		public  string gxTpr_Cardet_countryd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_countryd);
			}

			set { 
				 sdt.gxTpr_Cardet_countryd = value;
			}
		}
		[DataMember( Name = "CarDet_registrationDate" , Order = 20 )]
		public  string gxTpr_Cardet_registrationdate
		{
			get { 
				// The date is the one non-string, non-boolean field. TToC2 renders the stored
				// datetime as text for the payload, and CToT2 parses incoming text back into a
				// datetime. The exact text format is whatever DateTimeUtil produces and accepts.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cardet_registrationdate);
			}

			set { 
				 sdt.gxTpr_Cardet_registrationdate = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name = "CarDet_dealerReportNr" , Order = 21 )]
		public  string gxTpr_Cardet_dealerreportnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_dealerreportnr);
			}

			set { 
				 sdt.gxTpr_Cardet_dealerreportnr = value;
			}
		}
		[DataMember( Name = "CarDet_NumeroOT" , Order = 22 )]
		public  string gxTpr_Cardet_numeroot
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardet_numeroot);
			}

			set { 
				 sdt.gxTpr_Cardet_numeroot = value;
			}
		}
		[DataMember( Name = "CarDet_cupraspecialist" , Order = 23 )]
		public bool gxTpr_Cardet_cupraspecialist
		{
			get { 
				// The boolean passes through in both directions with no trimming or conversion.
				return sdt.gxTpr_Cardet_cupraspecialist;
			}

			set { 
				 sdt.gxTpr_Cardet_cupraspecialist = value;
			}
		}




		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts, so it throws InvalidCastException
		/// if Sdt holds some other type; a null Sdt yields null.
		/// </summary>
		public SdtSdtCarAdvisor_SdtCarAdvisorItem sdt
		{
			get { 
				return (SdtSdtCarAdvisor_SdtCarAdvisorItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The OnDeserializing callback runs before any member values are assigned. Serializers
		/// that skip constructors can reach this point with no wrapped item. Without this check,
		/// the first property setter would dereference a null sdt and throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCarAdvisor_SdtCarAdvisorItem() ;
			}
		}
	}
}
