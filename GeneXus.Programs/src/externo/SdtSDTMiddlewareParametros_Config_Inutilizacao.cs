/*
 * Holds a configuration record with an on/off flag (Ativada) and a decimal (Tempo), and exposes it
 * to GeneXus JSON, XML/SOAP and REST serialization. The first class keeps both values in protected
 * fields; its typed setters pass each change to SetDirty, while the string mirror used by XML
 * writes the field directly. The second class wraps an instance of the first for DataContract REST
 * calls and converts Tempo to fixed-precision text and back on every access.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.externo {
	[Serializable]
	[XmlRootAttribute(ElementName="SDTMiddlewareParametros.Config.Inutilizacao")]
	[XmlTypeAttribute(TypeName="SDTMiddlewareParametros.Config.Inutilizacao" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_Inutilizacao : GxUserType
	{
		public SdtSDTMiddlewareParametros_Config_Inutilizacao( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTMiddlewareParametros_Config_Inutilizacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use; nothing in this class adds entries, so the
		/// Hashtable indexer returns null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so both properties are always emitted, Ativada before Tempo.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ativada", gxTpr_Ativada, false);

			AddObjectProperty("Tempo", gxTpr_Tempo, false);
			return;
		}

		[  SoapElement(ElementName="Ativada")]
		[XmlElement(ElementName="Ativada")]
		public bool gxTpr_Ativada
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Ativada; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Ativada = value;
				SetDirty("Ativada");
			}
		}
	
		/// <summary>
		/// XML/SOAP text form of Tempo in invariant culture, so the dot is the decimal separator on
		/// any server locale; 2.5 is written as "2.5". A null string reads as 0 and non-numeric
		/// text throws FormatException. This setter skips SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Tempo")]
		[XmlElement(ElementName="Tempo")]
		public string gxTpr_Tempo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Tempo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Tempo = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Tempo
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Tempo; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Tempo = value;
				SetDirty("Tempo");
			}
		}
	
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
		}

		private static Hashtable mapper;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Ativada;
		protected decimal		gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_Tempo;
	}
}
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"SDTMiddlewareParametros.Config.Inutilizacao", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareParametros_Config_Inutilizacao_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Inutilizacao>, IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_Inutilizacao_RESTInterface() : base()
		{	
		}

		public SdtSDTMiddlewareParametros_Config_Inutilizacao_RESTInterface( GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Inutilizacao psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Ativada", Order=0)]
		#pragma warning disable 629
		public bool gxTpr_Ativada
		{
			get {
				return sdt.gxTpr_Ativada;
			}

			set {
				sdt.gxTpr_Ativada = value;
			}
		}

		/// <summary>
		/// Str pads Tempo to length 10 with 5 decimals and LTrim drops the padding, so 30 becomes
		/// "30.00000". The setter parses with "." as the decimal point.
		/// </summary>
		[DataMember(Name="Tempo", Order=1)]
		public  string gxTpr_Tempo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Tempo, 10, 5));
			}

			set {
				sdt.gxTpr_Tempo = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		#pragma warning restore 629
		public GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Inutilizacao sdt
		{
			get {
				return (GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Inutilizacao)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates an empty
		/// record before the member setters, which all write through sdt, run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
            if (sdt == null)
            {
				sdt = new GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Inutilizacao() ;
			}
		}
	}
}
