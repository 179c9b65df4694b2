/*
 * Carries a transaction result: an Ok flag, a set of long identifiers, two short item identifiers
 * and a list of error strings, readable through XML/SOAP attributes and ToJSON. Each typed gxTpr_
 * setter stores into its protected field and calls SetDirty with the field's name. ToJSON sends
 * every long identifier as trimmed text and the two short item identifiers as plain numbers. The
 * Erros list follows a lazy-creation scheme with a separate null flag, and reading the code-facing
 * property is enough to make an empty list appear in the JSON output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTRetornoTrn")]
	[XmlType(TypeName="SDTRetornoTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoTrn : GxUserType
	{
		/// <summary>
		/// Leaves all fields at their defaults, including a false Erros null flag; only the context
		/// constructor runs initialize() to set that flag.
		/// </summary>
		public SdtSDTRetornoTrn( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context on the base type and then runs initialize().
		/// </summary>
		public SdtSDTRetornoTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static table that this class never fills, so any key returns null
		/// here.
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
		}

		/// <summary>
		/// Emits Ok first, then the identifiers in a fixed order, and Erros last, only when its
		/// collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);


			// Each long identifier is formatted 18 wide with no decimals and left-trimmed, so 42
			// is emitted as the string "42" rather than a number.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);


			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);


			AddObjectProperty("MovimentoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Movimentocaixaid), 18, 0)), false);


			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);


			// The short item identifiers skip the text conversion and are emitted as numbers.
			AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);


			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);


			AddObjectProperty("CancelamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentoid), 18, 0)), false);


			AddObjectProperty("CancelamentoItemId", gxTpr_Cancelamentoitemid, false);


			AddObjectProperty("CupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomid), 18, 0)), false);

			// An empty but existing collection is still emitted; reading gxTpr_Erros creates one.
			if(gxTv_SdtSDTRetornoTrn_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoTrn_Erros, false);
			}
		}

		[SoapElement(ElementName="Ok")]
		[XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Ok ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Ok = value;
				SetDirty("Ok");
			}
		}

		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Transacaoid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		[SoapElement(ElementName="FinanceiroId")]
		[XmlElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Financeiroid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="MovimentoCaixaId")]
		[XmlElement(ElementName="MovimentoCaixaId")]
		public long gxTpr_Movimentocaixaid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Movimentocaixaid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Movimentocaixaid = value;
				SetDirty("Movimentocaixaid");
			}
		}

		[SoapElement(ElementName="DocumentoId")]
		[XmlElement(ElementName="DocumentoId")]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Documentoid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[SoapElement(ElementName="DocumentoItemId")]
		[XmlElement(ElementName="DocumentoItemId")]
		public short gxTpr_Documentoitemid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Documentoitemid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}
		}

		[SoapElement(ElementName="ParticipanteId")]
		[XmlElement(ElementName="ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Participanteid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Participanteid = value;
				SetDirty("Participanteid");
			}
		}

		[SoapElement(ElementName="CancelamentoId")]
		[XmlElement(ElementName="CancelamentoId")]
		public long gxTpr_Cancelamentoid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Cancelamentoid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Cancelamentoid = value;
				SetDirty("Cancelamentoid");
			}
		}

		[SoapElement(ElementName="CancelamentoItemId")]
		[XmlElement(ElementName="CancelamentoItemId")]
		public short gxTpr_Cancelamentoitemid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Cancelamentoitemid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Cancelamentoitemid = value;
				SetDirty("Cancelamentoitemid");
			}
		}

		[SoapElement(ElementName="CupomId")]
		[XmlElement(ElementName="CupomId")]
		public long gxTpr_Cupomid
		{
			get {
				return gxTv_SdtSDTRetornoTrn_Cupomid ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Cupomid = value;
				SetDirty("Cupomid");
			}
		}

		/// <summary>
		/// Serializer-facing list with each entry as an Item element; creates the collection on
		/// demand without touching the null flag.
		/// </summary>
		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoTrn_Erros == null )
				{
					gxTv_SdtSDTRetornoTrn_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoTrn_Erros;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Erros_N = false;
				gxTv_SdtSDTRetornoTrn_Erros = value;
			}

		}

		/// <summary>
		/// Code-facing list: reading it creates the collection if needed and clears the null flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTRetornoTrn_Erros == null )
				{
					gxTv_SdtSDTRetornoTrn_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoTrn_Erros_N = false;
				return gxTv_SdtSDTRetornoTrn_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoTrn_Erros_N = false;
				gxTv_SdtSDTRetornoTrn_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// Marks the list as null and drops the collection; the next read of either Erros property
		/// recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTRetornoTrn_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoTrn_Erros_N = true;
			gxTv_SdtSDTRetornoTrn_Erros = null ;
		}

		/// <summary>
		/// Tests only the reference, not the null flag.
		/// </summary>
		public bool gxTv_SdtSDTRetornoTrn_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoTrn_Erros==null) ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoTrn_Erros!=null && gxTv_SdtSDTRetornoTrn_Erros.Count>0) ;
		}
		public override bool ShouldSerializeSdtJson(){
			return true ;
		}

		/// <summary>
		/// Sets only the Erros null flag; the scalar fields keep their defaults of false and zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoTrn_Erros_N = true;
			return  ;
		}


		protected bool gxTv_SdtSDTRetornoTrn_Ok ;
		protected long gxTv_SdtSDTRetornoTrn_Transacaoid ;
		protected long gxTv_SdtSDTRetornoTrn_Financeiroid ;
		protected long gxTv_SdtSDTRetornoTrn_Movimentocaixaid ;
		protected long gxTv_SdtSDTRetornoTrn_Documentoid ;
		protected short gxTv_SdtSDTRetornoTrn_Documentoitemid ;
		protected long gxTv_SdtSDTRetornoTrn_Participanteid ;
		protected long gxTv_SdtSDTRetornoTrn_Cancelamentoid ;
		protected short gxTv_SdtSDTRetornoTrn_Cancelamentoitemid ;
		protected long gxTv_SdtSDTRetornoTrn_Cupomid ;
		/// <summary>
		/// Null flag for Erros: set by initialize() and SetNull, cleared by the Erros setters and
		/// by reading gxTpr_Erros.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoTrn_Erros_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoTrn_Erros=null ;
	}
}
