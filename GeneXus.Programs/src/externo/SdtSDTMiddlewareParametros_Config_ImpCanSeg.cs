/*
 * Holds a three-value record (the decimals Tempo and NumerodeVias and the flag Ativada) and lets
 * it be read and written as XML/SOAP, as GeneXus JSON and as a WCF data-contract REST form. The
 * first class keeps values in protected fields whose typed setters report changes through
 * SetDirty. Each decimal also has a string property in invariant culture for the XML serializer.
 * The REST wrapper formats both decimals as five-decimal text and passes the flag through
 * unchanged.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;

using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Xml;
namespace GeneXus.Programs.externo
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.ImpCanSeg")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.ImpCanSeg" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTMiddlewareParametros_Config_ImpCanSeg : GxUserType
	{
		/// <summary>
		/// Serializer constructor that sets nothing: both decimals start at 0, Ativada at false,
		/// and no context is stored.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ImpCanSeg( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context and calls initialize, which here has nothing to reset.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ImpCanSeg(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Returns null for every name, because the shared table is created empty on first use and
		/// nothing adds to it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes Tempo, NumerodeVias and Ativada in that order; the includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Tempo", gxTpr_Tempo, false);


			AddObjectProperty("NumerodeVias", gxTpr_Numerodevias, false);


			AddObjectProperty("Ativada", gxTpr_Ativada, false);
			return;
		}

		/// <summary>
		/// Invariant-culture string form for XML and SOAP, so 1.5 is written as "1.5" and read back
		/// the same on any locale. The setter bypasses SetDirty, a null string gives 0, and
		/// non-numeric text throws.
		/// </summary>
		[SoapElement(ElementName="Tempo")]
		[XmlElement(ElementName="Tempo"   )]
		public string gxTpr_Tempo_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Tempo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Tempo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tempo
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Tempo ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Tempo = value;
				SetDirty("Tempo");
			}
		}




		[SoapElement(ElementName="NumerodeVias")]
		[XmlElement(ElementName="NumerodeVias"   )]
		public string gxTpr_Numerodevias_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Numerodevias, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Numerodevias = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numerodevias
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Numerodevias ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Numerodevias = value;
				SetDirty("Numerodevias");
			}
		}




		/// <summary>
		/// The flag needs no string view because the XML serializer handles bool directly, writing
		/// true or false.
		/// </summary>
		[SoapElement(ElementName="Ativada")]
		[XmlElement(ElementName="Ativada"   )]
		public bool gxTpr_Ativada
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Ativada ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Ativada = value;
				SetDirty("Ativada");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so JSON output is produced even when every value is at its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}
		/// <summary>
		/// Nothing to reset: every field's type default is already its starting value.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Tempo;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Numerodevias;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_ImpCanSeg_Ativada;
	}

	[DataContract(Name=@"SDTMiddlewareParametros.Config.ImpCanSeg", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]

	public class SdtSDTMiddlewareParametros_Config_ImpCanSeg_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ImpCanSeg>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_ImpCanSeg_RESTInterface()
		{
		}
		/// <summary>
		/// Hands the record to the base; the properties below reach it through sdt.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ImpCanSeg_RESTInterface( SdtSDTMiddlewareParametros_Config_ImpCanSeg psdt ) : base(psdt)
		{
		}

	#region Rest Properties

		/// <summary>
		/// Both decimals use this conversion: width 10 with 5 decimals, then left-trimmed, so 12
		/// becomes "12.00000". Incoming text is parsed with a dot as the decimal mark.
		/// </summary>
		[DataMember(Name="Tempo", Order=0)]
		public  string gxTpr_Tempo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 10, 5));
			}
			set { 
				sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="NumerodeVias", Order=1)]
		public  string gxTpr_Numerodevias
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numerodevias, 10, 5));
			}
			set { 
				sdt.gxTpr_Numerodevias = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Ativada", Order=2)]
		public  bool gxTpr_Ativada
		{
			get { 
				return sdt.gxTpr_Ativada;
			}
			set { 
				sdt.gxTpr_Ativada = value;
			}
		}


	#endregion

		public SdtSDTMiddlewareParametros_Config_ImpCanSeg sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Config_ImpCanSeg)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates an empty record before
		/// the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ImpCanSeg() ;
			}
		}
	}
}
