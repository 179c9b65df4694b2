/*
 * Defines an XML/SOAP-serializable record whose public properties read and write private backing
 * fields under fixed element names such as lfProduto and lfProQtde. Each decimal value has two
 * properties over one field: a double property that the serializers use and a decimal property
 * that they ignore, so code works with the exact decimal while the element is written once.
 * initialize puts the string fields it lists back to empty, its date fields to DateTime.MinValue,
 * and also clears the sTagName, sDateCnv, sNumToPad and datetime_STZ fields.
 */
namespace GeneXus.Programs{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	using System.Xml.Serialization;
	public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
	{
		/// <summary>
		/// The getter converts the decimal field to double, which can drop digits beyond double's
		/// roughly 15 to 17 significant digits. The setter's explicit double-to-decimal cast throws
		/// OverflowException for NaN, infinity or values outside the decimal range, so a bad
		/// lfProPrLiq value fails during deserialization instead of being stored.
		/// </summary>
		[SoapElement(ElementName="lfProPrLiq" )]
		[XmlElement(ElementName="lfProPrLiq" )]
		public double gxTpr_Lfproprliq_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq);
			}
			set {
				 gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq = (decimal)(value);
			}
		}

		/// <summary>
		/// Carries no XML or SOAP name, so lfProPrLiq is written only through the double property
		/// above. Both properties share one field, so a set through either is seen by the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfproprliq
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq = value;
			}
		}

		/// <summary>
		/// Same double-over-decimal pairing as lfProPrLiq, for lfProQtde. For example, setting 2.5
		/// stores 2.5m, and reading gives 2.5 back.
		/// </summary>
		[SoapElement(ElementName="lfProQtde" )]
		[XmlElement(ElementName="lfProQtde" )]
		public double gxTpr_Lfproqtde_double
		{
			get {
				return (double)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde);
			}
			set {
				 gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde = (decimal)(value);
			}
		}

		/// <summary>
		/// Exact decimal view of lfProQtde for program code, kept out of serialization like
		/// gxTpr_Lfproprliq.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfproqtde
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde = value;
			}
		}

		/// <summary>
		/// String properties pass values through with no trimming, length check or null check, so a
		/// null set here stays null until initialize runs.
		/// </summary>
		[SoapElement(ElementName="lfProcgM3" )]
		[XmlElement(ElementName="lfProcgM3"   )]
		public string gxTpr_Lfprocgm3
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3 = value;
			}
		}

		[SoapElement(ElementName="lfProctM2" )]
		[XmlElement(ElementName="lfProctM2"   )]
		public string gxTpr_Lfproctm2
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2 = value;
			}
		}

		[SoapElement(ElementName="lfProCt" )]
		[XmlElement(ElementName="lfProCt"   )]
		public string gxTpr_Lfproct
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct = value;
			}
		}

		/// <summary>
		/// lfProNat and lfProSeq are plain short pass-throughs with no range check, so any short
		/// value is accepted.
		/// </summary>
		[SoapElement(ElementName="lfProNat" )]
		[XmlElement(ElementName="lfProNat" )]
		public short gxTpr_Lfpronat
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat = value;
			}
		}

		[SoapElement(ElementName="lfProSeq" )]
		[XmlElement(ElementName="lfProSeq" )]
		public short gxTpr_Lfproseq
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq = value;
			}
		}

		[SoapElement(ElementName="lfProAplic" )]
		[XmlElement(ElementName="lfProAplic"   )]
		public string gxTpr_Lfproaplic
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic = value;
			}
		}

		[SoapElement(ElementName="lfProNome" )]
		[XmlElement(ElementName="lfProNome"   )]
		public string gxTpr_Lfpronome
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome = value;
			}
		}

		[SoapElement(ElementName="lfProduto" )]
		[XmlElement(ElementName="lfProduto"   )]
		public string gxTpr_Lfproduto
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto = value;
			}
		}

		/// <summary>
		/// Does not set the decimal and short backing fields (lfProPrLiq, lfProQtde, lfProNat,
		/// lfProSeq), so they keep whatever values they held before the call. Empty strings rather
		/// than null mean that string fields read after this call are never null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2 = "";
			// DateTime.MinValue serves as the empty date, for this field and the other date fields
			// reset below.
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto = "";
			// These serialization scratch fields are cleared along with the data fields.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
		}
	}
}
