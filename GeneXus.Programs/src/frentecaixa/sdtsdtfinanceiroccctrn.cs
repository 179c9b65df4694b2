/*
 * Holds one CCC financial posting as a GeneXus user type: three long ids, a decimal amount, an
 * optional nested SdtSDTMeio and a text complement. Each public setter stores its backing field
 * and then calls SetDirty with the member name. ToJSON builds the JSON form through
 * AddObjectProperty, while the XmlElement and SoapElement attributes drive the XML and SOAP forms.
 * In those forms the amount travels through a string twin property. Meio is created on first read,
 * so ToJSON and ShouldSerializegxTpr_Meio_Json test the backing field instead, because reading the
 * property would create it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName =  "SDTFinanceiroCCCTrn" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "SDTFinanceiroCCCTrn" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFinanceiroCCCTrn : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances, created on the first JsonMap call; a name with no
		/// entry gives null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Skips initialize, so context stays null and the Meio null flag stays false; the
		/// constructor only sets the complement to an empty string.
		/// </summary>
		public SdtSDTFinanceiroCCCTrn( )
		{
			gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento = "" ;
		}

		/// <summary>
		/// Stores the context before initialize so that a Meio created later by the getter receives
		/// it.
		/// </summary>
		public SdtSDTFinanceiroCCCTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper  = new System.Collections.Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here, and ToJSON() passes true; ids go out as trimmed strings
		/// (42 as "42"), while the amount goes out as the decimal itself.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

			AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirotransacaoid), 18, 0)), false);

			AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroparticipanteid), 18, 0)), false);

			AddObjectProperty("FinanceiroCCCValor", gxTpr_Financeirocccvalor, false);


			// Tests the field rather than gxTpr_Meio, whose getter would create an empty Meio and
			// add it to the output.
			if (gxTv_SdtSDTFinanceiroCCCTrn_Meio != null)
			{
				AddObjectProperty("Meio", gxTv_SdtSDTFinanceiroCCCTrn_Meio, false);
			}
			AddObjectProperty("FinanceiroCCCComplemento", gxTpr_Financeiroccccomplemento, false);
		}

		[SoapElement(ElementName = "FinanceiroId" )]
		[XmlElement(ElementName = "FinanceiroId"   )]
		public  long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid ;
			}

			set {
				gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}

		}

		[SoapElement(ElementName = "FinanceiroTransacaoId" )]
		[XmlElement(ElementName = "FinanceiroTransacaoId"   )]
		public  long gxTpr_Financeirotransacaoid
		{
			get {
				return gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid ;
			}

			set {
				gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}

		}

		[SoapElement(ElementName = "FinanceiroParticipanteId" )]
		[XmlElement(ElementName = "FinanceiroParticipanteId"   )]
		public  long gxTpr_Financeiroparticipanteid
		{
			get {
				return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid ;
			}

			set {
				gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid = value;
				SetDirty("Financeiroparticipanteid");
			}

		}

		/// <summary>
		/// String twin of the amount used only by XML and SOAP; invariant culture keeps "." as the
		/// separator, so 12.5m is written as "12.5". Its setter writes the field directly and,
		/// unlike gxTpr_Financeirocccvalor, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "FinanceiroCCCValor" )]
		[XmlElement(ElementName = "FinanceiroCCCValor"   )]
		public string gxTpr_Financeirocccvalor_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Financeirocccvalor
		{
			get { 
				return gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor ;
			}

			set {
				gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor = value;
				SetDirty("Financeirocccvalor");
			}

		}

		[SoapElement(ElementName = "Meio" )]
		[XmlElement(ElementName = "Meio"   )]
		public SdtSDTMeio gxTpr_Meio
		{
			// Never returns null: a missing Meio is created with the current context and stored
			// without calling SetDirty.
			get { 
				if ( gxTv_SdtSDTFinanceiroCCCTrn_Meio == null )
				{
					gxTv_SdtSDTFinanceiroCCCTrn_Meio = new SdtSDTMeio(context);
				}
				return gxTv_SdtSDTFinanceiroCCCTrn_Meio;
			}
			set { 
				gxTv_SdtSDTFinanceiroCCCTrn_Meio = value;
				SetDirty("Meio");
			}
		}
		/// <summary>
		/// Sets the null flag and drops the object; the next read of gxTpr_Meio creates a new empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTFinanceiroCCCTrn_Meio_SetNull()
		{
			gxTv_SdtSDTFinanceiroCCCTrn_Meio_N = true;
			gxTv_SdtSDTFinanceiroCCCTrn_Meio = null;
		}

		public bool gxTv_SdtSDTFinanceiroCCCTrn_Meio_IsNull()
		{
			return gxTv_SdtSDTFinanceiroCCCTrn_Meio==null ;
		}
		/// <summary>
		/// Checks only the field, so it is false after SetNull and true once a read or write has
		/// filled Meio.
		/// </summary>
		public bool ShouldSerializegxTpr_Meio_Json()
		{
			return !( gxTv_SdtSDTFinanceiroCCCTrn_Meio == null);
		}

		[SoapElement(ElementName = "FinanceiroCCCComplemento" )]
		[XmlElement(ElementName = "FinanceiroCCCComplemento"   )]
		public string gxTpr_Financeiroccccomplemento
		{
			get {
				return gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento ;
			}

			set {
				gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento = value;
				SetDirty("Financeiroccccomplemento");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks Meio as null and empties the complement; the numeric fields keep their default of
		/// zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFinanceiroCCCTrn_Meio_N = true;
			gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento = "";
			return  ;
		}

		#region Private

		protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeiroid;
		protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeirotransacaoid;
		protected long gxTv_SdtSDTFinanceiroCCCTrn_Financeiroparticipanteid;
		protected decimal gxTv_SdtSDTFinanceiroCCCTrn_Financeirocccvalor;
		protected bool gxTv_SdtSDTFinanceiroCCCTrn_Meio_N;
		protected String gxTv_SdtSDTFinanceiroCCCTrn_Financeiroccccomplemento;
		protected SdtSDTMeio gxTv_SdtSDTFinanceiroCCCTrn_Meio = null ;
		#endregion

	}
}
