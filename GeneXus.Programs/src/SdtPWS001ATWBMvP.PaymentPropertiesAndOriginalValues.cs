/*
 * Exposes the backing fields of the GxUserType-derived SdtPWS001ATWBMvP as public properties,
 * which SOAP and XmlSerializer map to elements in the SILWEB namespace. Most properties just read
 * or write one gxTv_ field. Each DateTime field has two views over that one field: a DateTime
 * property hidden from serialization, and a serialized string property that maps DateTime.MinValue
 * to null. Each decimal field likewise has a hidden decimal property and a serialized double
 * property that converts on every read and write. Because each pair shares one field, a write
 * through either view is seen by the other at once, and no call order is needed.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMvP : GxUserType
	{
		#region "Simple Properties"
		/// <summary>
		/// Serialized form of the WBMVPADta date. IsNullable=true makes a null result appear as a
		/// nil element instead of being dropped, so an empty date still shows up in the output.
		/// </summary>
		[ SoapElement( ElementName = "WBMVPADta" )]
		[ XmlElement( ElementName = "WBMVPADta" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpadta_Nullable
		{
			get {
				// DateTime.MinValue serves as the empty-date marker. A field holding exactly
				// MinValue, whether never set or set through gxTpr_Wbmvpadta, is written as nil.
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpadta == DateTime.MinValue)
				{
					return null;
				}
				// Any other date is turned into text by GxDatetimeString, so the layout of the
				// element text is whatever that helper produces.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpadta).value ;
			}
			set {
				// Both a real null and the helper's NullValue text clear the field back to
				// MinValue, so a nil element round-trips to the empty marker. Any other text goes
				// to DateTime.Parse, which reads it with the current culture. Parse throws
				// FormatException on text it cannot read, and the field then keeps its old value.
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvpadta = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvpadta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed view over the same field, kept out of SOAP and XML so the date is written only
		/// once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpadta
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpadta;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpadta = value;
			}
		}



		/// <summary>
		/// Integer and string properties from here on read and write their field directly with no
		/// checks, so any value, including negatives or null strings, is stored as given.
		/// </summary>
		[SoapElement( ElementName = "WBMVPBN18" )]
		[XmlElement( ElementName = "WBMVPBN18" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvpbn18
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbn18 ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpbn18 = value;
			}
		}


		/// <summary>
		/// This string has no IsNullable flag, so XmlSerializer leaves out the element for a null
		/// value instead of writing nil, unlike the date properties.
		/// </summary>
		[SoapElement( ElementName = "WBMVPBV100" )]
		[XmlElement( ElementName = "WBMVPBV100" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvpbv100
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbv100 ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpbv100 = value;
			}
		}


		[SoapElement( ElementName = "WBMVPBC1" )]
		[XmlElement( ElementName = "WBMVPBC1" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvpbc1
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbc1 ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpbc1 = value;
			}
		}


		[SoapElement( ElementName = "WBMVPCN18" )]
		[XmlElement( ElementName = "WBMVPCN18" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvpcn18
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpcn18 ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpcn18 = value;
			}
		}


		[SoapElement( ElementName = "WBMVPDN18" )]
		[XmlElement( ElementName = "WBMVPDN18" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvpdn18
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpdn18 ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpdn18 = value;
			}
		}


		/// <summary>
		/// The CLR type declared on each property, int here and short for WBMVPTipCod, decides the
		/// XML schema type of the element. Changing a declared type therefore changes the wire
		/// format too.
		/// </summary>
		[SoapElement( ElementName = "WBMVPEntCod" )]
		[XmlElement( ElementName = "WBMVPEntCod" , Namespace = "SILWEB" )]
		public int gxTpr_Wbmvpentcod
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpentcod ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpentcod = value;
			}
		}


		[SoapElement( ElementName = "WBMVPEntDes" )]
		[XmlElement( ElementName = "WBMVPEntDes" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvpentdes
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpentdes ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpentdes = value;
			}
		}


		[SoapElement( ElementName = "WBMVPTipCod" )]
		[XmlElement( ElementName = "WBMVPTipCod" , Namespace = "SILWEB" )]
		public short gxTpr_Wbmvptipcod
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvptipcod ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvptipcod = value;
			}
		}


		[SoapElement( ElementName = "WBMVPTipDes" )]
		[XmlElement( ElementName = "WBMVPTipDes" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvptipdes
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvptipdes ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvptipdes = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPrxSeqMVH" )]
		[XmlElement( ElementName = "WBMVPPrxSeqMVH" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvpprxseqmvh
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh = value;
			}
		}


		[SoapElement( ElementName = "WBMVPArqSeq" )]
		[XmlElement( ElementName = "WBMVPArqSeq" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvparqseq
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvparqseq ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvparqseq = value;
			}
		}


		/// <summary>
		/// Mode and Initialized are stored like the other fields. Nothing in these accessors checks
		/// Mode's text or limits Initialized to particular values.
		/// </summary>
		[SoapElement( ElementName = "Mode" )]
		[XmlElement( ElementName = "Mode" , Namespace = "SILWEB" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Mode ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Mode = value;
			}
		}


		[SoapElement( ElementName = "Initialized" )]
		[XmlElement( ElementName = "Initialized" , Namespace = "SILWEB" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Initialized ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Initialized = value;
			}
		}


		/// <summary>
		/// Properties ending in _Z follow the same patterns as the ones above: direct access for
		/// integers and strings, and paired views for decimals and dates.
		/// </summary>
		[SoapElement( ElementName = "WBEmpCod_Z" )]
		[XmlElement( ElementName = "WBEmpCod_Z" , Namespace = "SILWEB" )]
		public short gxTpr_Wbempcod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbempcod_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbempcod_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVCSeq_Z" )]
		[XmlElement( ElementName = "WBMVCSeq_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvcseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcseq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcseq_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPar_Z" )]
		[XmlElement( ElementName = "WBMVPPar_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvppar_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvppar_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppar_z =(decimal)(value);
			}
		}

		/// <summary>
		/// Exact decimal view of the same field, hidden from SOAP and XML so the value appears
		/// once, as the double above. Full decimal precision is only available through this view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvppar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppar_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppar_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPParPic_Z" )]
		[XmlElement( ElementName = "WBMVPParPic_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvpparpic_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpparpic_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpparpic_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPObs_Z" )]
		[XmlElement( ElementName = "WBMVPObs_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvpobs_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpobs_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpobs_z = value;
			}
		}


		/// <summary>
		/// Same double-over-decimal pairing as WBMVPPar_Z, with the same rounding on read and the
		/// same overflow on write.
		/// </summary>
		[SoapElement( ElementName = "WBMVPVlrOrg_Z" )]
		[XmlElement( ElementName = "WBMVPVlrOrg_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrorg_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrorg_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPVlrDspFin_Z" )]
		[XmlElement( ElementName = "WBMVPVlrDspFin_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrdspfin_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrdspfin_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPVlrFin_Z" )]
		[XmlElement( ElementName = "WBMVPVlrFin_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrfin_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrfin_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPVlrAbe_Z" )]
		[XmlElement( ElementName = "WBMVPVlrAbe_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrabe_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrabe_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPVlrRenAbe_Z" )]
		[XmlElement( ElementName = "WBMVPVlrRenAbe_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrrenabe_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrrenabe_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPVlrFec_Z" )]
		[XmlElement( ElementName = "WBMVPVlrFec_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrfec_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrfec_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec_z = value;
			}
		}


		/// <summary>
		/// The double properties from here down to WBMVPOrgPar_Z repeat this conversion unchanged.
		/// A value that round-trips through XML can differ from the stored decimal in its last
		/// digits.
		/// </summary>
		[SoapElement( ElementName = "WBMVPVlrGen_Z" )]
		[XmlElement( ElementName = "WBMVPVlrGen_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpvlrgen_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrgen_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPAudVlr_Z" )]
		[XmlElement( ElementName = "WBMVPAudVlr_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpaudvlr_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpaudvlr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPrcPar_Z" )]
		[XmlElement( ElementName = "WBMVPPrcPar_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvpprcpar_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpprcpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar_z = value;
			}
		}


		/// <summary>
		/// WBMVPVct_Z uses the same MinValue-as-null mapping as WBMVPADta. Nil or NullValue text
		/// clears the field, and any other text goes through DateTime.Parse.
		/// </summary>
		[SoapElement( ElementName = "WBMVPVct_Z" )]
		[XmlElement( ElementName = "WBMVPVct_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpvct_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Assigning DateTime.MinValue here is how the serialized WBMVPVct_Z element is made nil.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpvct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = value;
			}
		}




		/// <summary>
		/// Every serialized date property in this class shares the MinValue rule. Code using the
		/// typed views must therefore test for an empty date by comparing with DateTime.MinValue,
		/// because those views never return null.
		/// </summary>
		[SoapElement( ElementName = "WBMVPLct_Z" )]
		[XmlElement( ElementName = "WBMVPLct_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvplct_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvplct_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvplct_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvplct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvplct_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = value;
			}
		}




		/// <summary>
		/// WBMVPAudVct_Z behaves the same way. Its typed view below returns MinValue, not null,
		/// when the date is empty.
		/// </summary>
		[SoapElement( ElementName = "WBMVPAudVct_Z" )]
		[XmlElement( ElementName = "WBMVPAudVct_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpaudvct_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpaudvct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = value;
			}
		}



		/// <summary>
		/// For this long, 0 is both the default and a storable value, so these accessors give no
		/// way to tell an unset field from zero.
		/// </summary>
		[SoapElement( ElementName = "WBMVPOrgSeq_Z" )]
		[XmlElement( ElementName = "WBMVPOrgSeq_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvporgseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvporgseq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvporgseq_z = value;
			}
		}


		/// <summary>
		/// Last double-over-decimal pair in this file, subject to the same rounding and overflow
		/// rules as WBMVPPar_Z.
		/// </summary>
		[SoapElement( ElementName = "WBMVPOrgPar_Z" )]
		[XmlElement( ElementName = "WBMVPOrgPar_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvporgpar_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvporgpar_z) ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvporgpar_z =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvporgpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvporgpar_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvporgpar_z = value;
			}
		}


		/// <summary>
		/// Declared short, so only values from -32768 to 32767 fit. XML text outside that range
		/// fails when the document is deserialized.
		/// </summary>
		[SoapElement( ElementName = "WBMVPPgtTip_Z" )]
		[XmlElement( ElementName = "WBMVPPgtTip_Z" , Namespace = "SILWEB" )]
		public short gxTpr_Wbmvppgttip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgttip_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgttip_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPgtEnt_Z" )]
		[XmlElement( ElementName = "WBMVPPgtEnt_Z" , Namespace = "SILWEB" )]
		public int gxTpr_Wbmvppgtent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtent_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtent_z = value;
			}
		}


		/// <summary>
		/// Date pair for WBMVPPgtVct_Z, with the same MinValue-as-null mapping and the same
		/// DateTime.Parse on input.
		/// </summary>
		[SoapElement( ElementName = "WBMVPPgtVct_Z" )]
		[XmlElement( ElementName = "WBMVPPgtVct_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvppgtvct_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgtvct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPgtNro_Z" )]
		[XmlElement( ElementName = "WBMVPPgtNro_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvppgtnro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro_z = value;
			}
		}


		[SoapElement( ElementName = "WBMVPPgtBco_Z" )]
		[XmlElement( ElementName = "WBMVPPgtBco_Z" , Namespace = "SILWEB" )]
		public int gxTpr_Wbmvppgtbco_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco_z = value;
			}
		}


		/// <summary>
		/// A null value leaves this element out of the XML, while an empty string is written as an
		/// empty element.
		/// </summary>
		[SoapElement( ElementName = "WBMVPPgtSts_Z" )]
		[XmlElement( ElementName = "WBMVPPgtSts_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvppgtsts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts_z = value;
			}
		}


		/// <summary>
		/// WBMVPPgtPgt_Z and WBMVPPgtTst_Z below are the last date pairs. Both use the
		/// MinValue-as-null rule, and text that DateTime.Parse cannot read makes the setter throw.
		/// </summary>
		[SoapElement( ElementName = "WBMVPPgtPgt_Z" )]
		[XmlElement( ElementName = "WBMVPPgtPgt_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvppgtpgt_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgtpgt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = value;
			}
		}




		[SoapElement( ElementName = "WBMVPPgtTst_Z" )]
		[XmlElement( ElementName = "WBMVPPgtTst_Z" , Namespace = "SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvppgttst_z_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z == DateTime.MinValue)
				{
					return null;
				}
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z).value ;
			}
			set {
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgttst_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = value;
			}
		}



		/// <summary>
		/// A long stored as given, with no range or sign check.
		/// </summary>
		[SoapElement( ElementName = "WBMVPNroLct_Z" )]
		[XmlElement( ElementName = "WBMVPNroLct_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvpnrolct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct_z = value;
			}
		}


		/// <summary>
		/// Last property of the region, an int stored as given. XML text beyond int range fails
		/// when the document is read.
		/// </summary>
		[SoapElement( ElementName = "WBMVPBolEnt_Z" )]
		[XmlElement( ElementName = "WBMVPBolEnt_Z" , Namespace = "SILWEB" )]
		public int gxTpr_Wbmvpbolent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbolent_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpbolent_z = value;
			}
		}








		#endregion
	}
}
