/*
 * Defines the indicator record, holding an id, a name and a participant document, and a wrapper
 * that exposes it to data-contract services with every member as text. Setters on the record store
 * the value and then mark the member dirty, while the XML and SOAP attributes name the elements.
 * ToJSON emits the id as trimmed decimal text and the two strings as they are. The wrapper reads
 * and writes the same record object that ToJSON serializes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName="Indicador", Namespace="MivinoPoS")]
	[XmlRoot(ElementName="Indicador")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSelecionarIndicador_Indicador : GxUserType
	{
		/// <summary>
		/// Static and lazily created by JsonMap; it stays empty, so JsonMap returns null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
		protected long gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorid;
		protected string gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadornome;
		protected string gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorparticipantedocumento;
		/// <summary>
		/// Serializer entry point; the strings start empty instead of null and the id starts at 0.
		/// </summary>
		public SdtSDTSelecionarIndicador_Indicador()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadornome = "";

			gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorparticipantedocumento = "";

		}

		/// <summary>
		/// Keeps the context, then calls initialize, which sets the two strings to empty.
		/// </summary>
		public SdtSDTSelecionarIndicador_Indicador(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public  override string JsonMap(string value)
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
		}

		public override void ToJSON(bool includeState)
		{
			// Str with length 18 and no decimals, then LTrim, turns 1234 into "1234".
			AddObjectProperty("IndicadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Indicadorid), 18, 0)), false);
			AddObjectProperty("IndicadorNome", gxTpr_Indicadornome, false);
			AddObjectProperty("IndicadorParticipanteDocumento", gxTpr_Indicadorparticipantedocumento, false);
		}

		[  SoapElement( ElementName = "IndicadorId" )]
		[  XmlElement( ElementName = "IndicadorId"   )]
		public long gxTpr_Indicadorid
		{
			get {
				return gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorid; 
			}
			set {
				gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorid = value;
				SetDirty("Indicadorid");
			}
		}

		[  SoapElement( ElementName = "IndicadorNome" )]
		[  XmlElement( ElementName = "IndicadorNome"   )]
		public string gxTpr_Indicadornome
		{
			get {
				return gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadornome; 
			}
			set {
				gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadornome = value;
				SetDirty("Indicadornome");
			}
		}

		[  SoapElement( ElementName = "IndicadorParticipanteDocumento" )]
		[  XmlElement( ElementName = "IndicadorParticipanteDocumento"   )]
		public string gxTpr_Indicadorparticipantedocumento
		{
			get {
				return gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorparticipantedocumento; 
			}
			set {
				gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorparticipantedocumento = value;
				SetDirty("Indicadorparticipantedocumento");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadornome = "";
			gxTv_SdtSDTSelecionarIndicador_Indicador_Indicadorparticipantedocumento = "";
			return  ;
		}
	}

	/// <summary>
	/// Every member of this contract is text; Order fixes the element sequence from IndicadorId to
	/// IndicadorParticipanteDocumento.
	/// </summary>
	[DataContract(Name = @"Indicador", Namespace = "MivinoPoS")]
	public class SdtSDTSelecionarIndicador_Indicador_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarIndicador_Indicador>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarIndicador_Indicador_RESTInterface() : base()
		{
		}

		public SdtSDTSelecionarIndicador_Indicador_RESTInterface( SdtSDTSelecionarIndicador_Indicador psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "IndicadorId" , Order = 0 )]
		public string gxTpr_Indicadorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Indicadorid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator and truncates toward zero: "8.7" sets 8
				// and "-8.7" sets -8.
				sdt.gxTpr_Indicadorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IndicadorNome" , Order = 1 )]
		public string gxTpr_Indicadornome
		{
			get { 
				return sdt.gxTpr_Indicadornome;
			}
			set { 
				sdt.gxTpr_Indicadornome = (string)(value);
			}
		}

		[DataMember( Name = "IndicadorParticipanteDocumento" , Order = 2 )]
		public string gxTpr_Indicadorparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Indicadorparticipantedocumento;
			}
			set { 
				sdt.gxTpr_Indicadorparticipantedocumento = (string)(value);
			}
		}

		/// <summary>
		/// Casts the base Sdt object; setting it replaces the record that the other members read
		/// and write.
		/// </summary>
		public SdtSDTSelecionarIndicador_Indicador sdt
		{
			get { 
				return (SdtSDTSelecionarIndicador_Indicador)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before members are read in, since data-contract deserialization does not run
		/// constructors; it creates an empty record only when none is attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarIndicador_Indicador() ;
			}
		}
	}
}
