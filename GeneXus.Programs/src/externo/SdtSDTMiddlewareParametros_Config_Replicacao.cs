/*
 * Holds a replication configuration record with a Host, two decimals (Porta, Tempo) and two flags,
 * and exposes it to GeneXus JSON, XML/SOAP and REST serialization. The first class stores the
 * fields. Its typed setters record each change through SetDirty, and Porta and Tempo also have
 * string mirrors used only by XML/SOAP. The second class forwards REST members to a wrapped
 * instance, turning both decimals into fixed-precision text. The second flag's wire name differs
 * from its property name in every format, so renaming either side means updating all of them.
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
	[XmlRootAttribute(ElementName="SDTMiddlewareParametros.Config.Replicacao")]
	[XmlTypeAttribute(TypeName="SDTMiddlewareParametros.Config.Replicacao" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_Replicacao : GxUserType
	{
		/// <summary>
		/// Only Host is a reference type, so it alone needs an explicit "" default; the decimals
		/// start at 0 and the flags at false.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_Replicacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Host = "";
		}

		public SdtSDTMiddlewareParametros_Config_Replicacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first request. It is never filled in this class, so any name
		/// maps to null.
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
		/// includeState is ignored. The last entry is written under the key
		/// "AtivaReplicacaoQualedorMonitor" while its value comes from
		/// gxTpr_Ativareplicacaototallmonitor.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);

			AddObjectProperty("Porta", gxTpr_Porta, false);

			AddObjectProperty("Tempo", gxTpr_Tempo, false);

			AddObjectProperty("AtivaReplicacaoMatriz", gxTpr_Ativareplicacaomatriz, false);

			AddObjectProperty("AtivaReplicacaoQualedorMonitor", gxTpr_Ativareplicacaototallmonitor, false);
			return;
		}

		[  SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Host; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Host = value;
				SetDirty("Host");
			}
		}
	
		/// <summary>
		/// Invariant-culture text form of Porta for XML/SOAP, so 5432 reads as "5432" on any
		/// locale. A null string gives 0, bad text throws FormatException, and no SetDirty call is
		/// made.
		/// </summary>
		[  SoapElement(ElementName="Porta")]
		[XmlElement(ElementName="Porta")]
		public string gxTpr_Porta_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Porta, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Porta = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Porta
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Porta; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Porta = value;
				SetDirty("Porta");
			}
		}
	
		/// <summary>
		/// Same conversion as the Porta mirror: 1.5 is written as "1.5", the dot is always the
		/// decimal separator, and assigning here does not call SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Tempo")]
		[XmlElement(ElementName="Tempo")]
		public string gxTpr_Tempo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Tempo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Tempo = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Tempo
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Tempo; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Tempo = value;
				SetDirty("Tempo");
			}
		}
	
		/// <summary>
		/// The SetDirty key is the property suffix "Ativareplicacaomatriz", not the element name
		/// "AtivaReplicacaoMatriz".
		/// </summary>
		[  SoapElement(ElementName="AtivaReplicacaoMatriz")]
		[XmlElement(ElementName="AtivaReplicacaoMatriz")]
		public bool gxTpr_Ativareplicacaomatriz
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaomatriz; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaomatriz = value;
				SetDirty("Ativareplicacaomatriz");
			}
		}
	
		/// <summary>
		/// The XML/SOAP element name does not match the property or the SetDirty key
		/// "Ativareplicacaototallmonitor". Renaming one of them breaks the pairing with the others.
		/// </summary>
		[  SoapElement(ElementName="AtivaReplicacaoQualedorMonitor")]
		[XmlElement(ElementName="AtivaReplicacaoQualedorMonitor")]
		public bool gxTpr_Ativareplicacaototallmonitor
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaototallmonitor; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaototallmonitor = value;
				SetDirty("Ativareplicacaototallmonitor");
			}
		}
	
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Called from the context constructor. It repeats the Host default from the parameterless
		/// constructor, so both construction paths leave Host as "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Host = "";
		}

		private static Hashtable mapper;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Host;
		protected decimal		gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Porta;
		protected decimal		gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Tempo;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaomatriz;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_Ativareplicacaototallmonitor;
	}
}
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"SDTMiddlewareParametros.Config.Replicacao", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareParametros_Config_Replicacao_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Replicacao>, IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_Replicacao_RESTInterface() : base()
		{	
		}

		public SdtSDTMiddlewareParametros_Config_Replicacao_RESTInterface( GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Replicacao psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Host", Order=0)]
		#pragma warning disable 629
		public  string gxTpr_Host
		{
			get {
				return sdt.gxTpr_Host;
			}

			set {
				sdt.gxTpr_Host = value;
			}
		}

		/// <summary>
		/// Porta leaves as Str text at length 10 with 5 decimals, left-trimmed, so 5432 becomes
		/// "5432.00000". It is read back with "." as the decimal point.
		/// </summary>
		[DataMember(Name="Porta", Order=1)]
		public  string gxTpr_Porta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Porta, 10, 5));
			}

			set {
				sdt.gxTpr_Porta = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Tempo uses the same formatting, so 1.5 travels as "1.50000" and parses back to 1.5.
		/// </summary>
		[DataMember(Name="Tempo", Order=2)]
		public  string gxTpr_Tempo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Tempo, 10, 5));
			}

			set {
				sdt.gxTpr_Tempo = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AtivaReplicacaoMatriz", Order=3)]
		public bool gxTpr_Ativareplicacaomatriz
		{
			get {
				return sdt.gxTpr_Ativareplicacaomatriz;
			}

			set {
				sdt.gxTpr_Ativareplicacaomatriz = value;
			}
		}

		/// <summary>
		/// DataMember keeps the wire name "AtivaReplicacaoQualedorMonitor", matching the JSON and
		/// XML names of the wrapped record.
		/// </summary>
		[DataMember(Name="AtivaReplicacaoQualedorMonitor", Order=4)]
		public bool gxTpr_Ativareplicacaototallmonitor
		{
			get {
				return sdt.gxTpr_Ativareplicacaototallmonitor;
			}

			set {
				sdt.gxTpr_Ativareplicacaototallmonitor = value;
			}
		}

		#pragma warning restore 629
		/// <summary>
		/// Typed access to the base Sdt. All five members dereference it, so it must hold a record
		/// before they are read or set.
		/// </summary>
		public GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Replicacao sdt
		{
			get {
				return (GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Replicacao)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not call constructors. Without this hook, sdt could be
		/// null when the first member setter writes through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
            if (sdt == null)
            {
				sdt = new GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Replicacao() ;
			}
		}
	}
}
