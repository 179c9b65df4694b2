/*
 * Holds a two-value record (the decimal Tempo and the flag Ativada) and serializes it to XML/SOAP,
 * GeneXus JSON and a WCF data-contract REST form. Typed setters store into protected fields and
 * call SetDirty. A separate invariant-culture string property carries Tempo through the XML
 * serializer without marking it dirty. The REST wrapper renders Tempo as five-decimal text and
 * passes Ativada through.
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
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.Importacao")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.Importacao" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTMiddlewareParametros_Config_Importacao : GxUserType
	{
		/// <summary>
		/// Used by serializers; it leaves Tempo at 0 and Ativada at false.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_Importacao( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTMiddlewareParametros_Config_Importacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The shared table starts empty and nothing fills it, so any name maps to null.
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
		/// Emits Tempo then Ativada; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Tempo", gxTpr_Tempo, false);


			AddObjectProperty("Ativada", gxTpr_Ativada, false);
			return;
		}

		/// <summary>
		/// Invariant culture means a dot decimal mark on any locale, so 0.25 round-trips as "0.25".
		/// Writes here skip SetDirty.
		/// </summary>
		[SoapElement(ElementName="Tempo")]
		[XmlElement(ElementName="Tempo"   )]
		public string gxTpr_Tempo_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Tempo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Tempo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tempo
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Tempo ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Tempo = value;
				SetDirty("Tempo");
			}
		}




		[SoapElement(ElementName="Ativada")]
		[XmlElement(ElementName="Ativada"   )]
		public bool gxTpr_Ativada
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Ativada ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Ativada = value;
				SetDirty("Ativada");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}
		/// <summary>
		/// Nothing to reset, since neither field needs a non-default start value.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Tempo;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Importacao_Ativada;
	}

	[DataContract(Name=@"SDTMiddlewareParametros.Config.Importacao", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]

	public class SdtSDTMiddlewareParametros_Config_Importacao_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_Importacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_Importacao_RESTInterface()
		{
		}
		public SdtSDTMiddlewareParametros_Config_Importacao_RESTInterface( SdtSDTMiddlewareParametros_Config_Importacao psdt ) : base(psdt)
		{
		}

	#region Rest Properties

		/// <summary>
		/// Formats to width 10 with 5 decimals and trims the leading spaces, so 30 reads
		/// "30.00000". Parsing expects a dot as the decimal mark.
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

		[DataMember(Name="Ativada", Order=1)]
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

		public SdtSDTMiddlewareParametros_Config_Importacao sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Config_Importacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before the data-contract serializer, which runs no constructor, calls
		/// the setters above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_Importacao() ;
			}
		}
	}
}
