/*
 * Defines two serializable records for returning an exchange voucher, and DataContract wrappers
 * that expose records of this kind over REST. The record classes keep their values in protected
 * fields, expose typed properties whose setters report each change through SetDirty, and write
 * JSON in ToJSON by adding each value under a fixed name. Each RESTInterface wrapper keeps the
 * record in the base class's Sdt slot, casts it back through its own sdt property, and forwards
 * every DataMember property to it, turning numbers into text and back on the way. On
 * deserialization, checkSdt puts an empty record in place first so the forwarding setters have an
 * object to write to.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Http.Client;
using GeneXus.Metadata;
namespace GeneXus.Programs.frentecaixa
{
	#region REST Interface wrappers
	/// <summary>
	/// Exposes the three string members of SdtRestituirValeTrocaData_InformarValeTroca as
	/// DataContract members, serialized in the order set by Order. Every read and write goes
	/// straight to the wrapped record, with no conversion.
	/// </summary>
	[DataContract(Name = @"RestituirValeTrocaData.InformarValeTroca", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtRestituirValeTrocaData_InformarValeTroca_RESTInterface : GxGenericCollectionItem<SdtRestituirValeTrocaData_InformarValeTroca>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer uses this constructor. When no record is present during deserialization,
		/// checkSdt supplies one.
		/// </summary>
		public SdtRestituirValeTrocaData_InformarValeTroca_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps psdt, so the properties below read and write through it.
		/// </summary>
		public SdtRestituirValeTrocaData_InformarValeTroca_RESTInterface( SdtRestituirValeTrocaData_InformarValeTroca psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Text passes through as it is, so null or empty values reach the wrapped record
		/// unchanged. The same holds for the two properties that follow.
		/// </summary>
		[DataMember(Name="DocumentoValeTrocaJSON", Order=0)]
		public  string gxTpr_Documentovaletrocajson
		{
			get { 
				return sdt.gxTpr_Documentovaletrocajson;

			}
			set { 
				 sdt.gxTpr_Documentovaletrocajson = value;
			}
		}

		[DataMember(Name="DocumentoItemValeTrocaJSON", Order=1)]
		public  string gxTpr_Documentoitemvaletrocajson
		{
			get { 
				return sdt.gxTpr_Documentoitemvaletrocajson;

			}
			set { 
				 sdt.gxTpr_Documentoitemvaletrocajson = value;
			}
		}

		[DataMember(Name="CupomTrocaCodigoBarras", Order=2)]
		public  string gxTpr_Cupomtrocacodigobarras
		{
			get { 
				return sdt.gxTpr_Cupomtrocacodigobarras;

			}
			set { 
				 sdt.gxTpr_Cupomtrocacodigobarras = value;
			}
		}


		#region Rest interface, json object wrapper and media
		/// <summary>
		/// Typed view of the base Sdt slot. If Sdt holds an object of another type, the cast throws
		/// InvalidCastException. A null Sdt comes back as null.
		/// </summary>
		public SdtRestituirValeTrocaData_InformarValeTroca sdt
		{
			get { 
				return (SdtRestituirValeTrocaData_InformarValeTroca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member is assigned. Without this step, the first
		/// forwarding setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRestituirValeTrocaData_InformarValeTroca() ;
			}
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Record of one document line: unit value, quantity, product name and unit, note number,
	/// series code, branch and ECF number. XmlRoot, XmlType and the per-property Soap and Xml
	/// element attributes set the names used in XML and SOAP.
	/// </summary>
	[XmlRoot(ElementName="RestituirValeTrocaData.DetalhesDocumento")]
	[XmlType(TypeName="RestituirValeTrocaData.DetalhesDocumento" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRestituirValeTrocaData_DetalhesDocumento : GxUserType
	{
		/// <summary>
		/// Sets the five string fields to empty, so their getters return "" rather than null before
		/// any set. The decimal, short and int fields keep their default zero. The fields are
		/// written directly, so SetDirty is not called.
		/// </summary>
		public SdtRestituirValeTrocaData_DetalhesDocumento( )
		{
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutonome = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutounidade = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioseriecodigo = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporariofilial = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioecfnumero = "";
		}

		/// <summary>
		/// Stores the context and then applies the same empty-string defaults through initialize.
		/// </summary>
		public SdtRestituirValeTrocaData_DetalhesDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static table on first use and then looks up value. Hashtable returns null
		/// for a key it does not hold, so an unknown name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each value in a fixed order under its public JSON name. The unit value, quantity
		/// and note number are passed as their numeric types rather than as formatted text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoTemporarioItemValorUnitario", gxTpr_Documentotemporarioitemvalorunitario, false);


			AddObjectProperty("DocumentoTemporarioItemQuantidadeItem", gxTpr_Documentotemporarioitemquantidadeitem, false);


			AddObjectProperty("DocumentoTemporarioItemProdutoNome", gxTpr_Documentotemporarioitemprodutonome, false);


			AddObjectProperty("DocumentoTemporarioItemProdutoUnidade", gxTpr_Documentotemporarioitemprodutounidade, false);


			AddObjectProperty("DocumentoTemporarioNumeroNota", gxTpr_Documentotemporarionumeronota, false);


			AddObjectProperty("DocumentoTemporarioSerieCodigo", gxTpr_Documentotemporarioseriecodigo, false);


			AddObjectProperty("DocumentoTemporarioFilial", gxTpr_Documentotemporariofilial, false);


			AddObjectProperty("DocumentoTemporarioECFNumero", gxTpr_Documentotemporarioecfnumero, false);
			return;
		}



		/// <summary>
		/// This text form is the one XML and SOAP serialization see. Invariant culture fixes the
		/// decimal point, so 12.5m reads as "12.5". The setter writes the field directly, without
		/// SetDirty. Null text gives 0, and text that is not a number throws FormatException.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioItemValorUnitario")]
		[XmlElement(ElementName="DocumentoTemporarioItemValorUnitario")]
		public string gxTpr_Documentotemporarioitemvalorunitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemvalorunitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemvalorunitario = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the unit value is serialized only once, through the text
		/// property above. Setting it records the change by the field name passed to SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentotemporarioitemvalorunitario 
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemvalorunitario; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemvalorunitario = value;
				SetDirty("Documentotemporarioitemvalorunitario");
			}
		}



		/// <summary>
		/// Quantity is a short, so it holds -32768 to 32767. Larger values cannot be stored here.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioItemQuantidadeItem")]
		[XmlElement(ElementName="DocumentoTemporarioItemQuantidadeItem")]
		public short gxTpr_Documentotemporarioitemquantidadeitem
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemquantidadeitem; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemquantidadeitem = value;
				SetDirty("Documentotemporarioitemquantidadeitem");
			}
		}



		/// <summary>
		/// Product name. Each string setter below also reports the change through SetDirty under
		/// its field name.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioItemProdutoNome")]
		[XmlElement(ElementName="DocumentoTemporarioItemProdutoNome")]
		public string gxTpr_Documentotemporarioitemprodutonome
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutonome; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutonome = value;
				SetDirty("Documentotemporarioitemprodutonome");
			}
		}



		/// <summary>
		/// Product unit. It is stored as given; only the REST wrapper trims trailing spaces on
		/// read.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioItemProdutoUnidade")]
		[XmlElement(ElementName="DocumentoTemporarioItemProdutoUnidade")]
		public string gxTpr_Documentotemporarioitemprodutounidade
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutounidade; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutounidade = value;
				SetDirty("Documentotemporarioitemprodutounidade");
			}
		}



		/// <summary>
		/// Note number as an int. Unlike the unit value, it is serialized directly with no text
		/// form.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioNumeroNota")]
		[XmlElement(ElementName="DocumentoTemporarioNumeroNota")]
		public int gxTpr_Documentotemporarionumeronota
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarionumeronota; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarionumeronota = value;
				SetDirty("Documentotemporarionumeronota");
			}
		}



		[SoapElement(ElementName="DocumentoTemporarioSerieCodigo")]
		[XmlElement(ElementName="DocumentoTemporarioSerieCodigo")]
		public string gxTpr_Documentotemporarioseriecodigo
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioseriecodigo; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioseriecodigo = value;
				SetDirty("Documentotemporarioseriecodigo");
			}
		}



		[SoapElement(ElementName="DocumentoTemporarioFilial")]
		[XmlElement(ElementName="DocumentoTemporarioFilial")]
		public string gxTpr_Documentotemporariofilial
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporariofilial; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporariofilial = value;
				SetDirty("Documentotemporariofilial");
			}
		}



		[SoapElement(ElementName="DocumentoTemporarioECFNumero")]
		[XmlElement(ElementName="DocumentoTemporarioECFNumero")]
		public string gxTpr_Documentotemporarioecfnumero
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioecfnumero; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioecfnumero = value;
				SetDirty("Documentotemporarioecfnumero");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so the JSON form of this record is always serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization
		/// <summary>
		/// Resets only the five string fields to empty. The numeric fields are left untouched, so
		/// calling this on a used object keeps the earlier unit value, quantity and note number.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutonome = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutounidade = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioseriecodigo = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporariofilial = "";
			gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioecfnumero = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields. The strings start as "" and the numbers as zero. Writing a field
		/// directly skips the SetDirty call the properties make.
		/// </summary>
		protected decimal gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemvalorunitario ;
		protected short gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemquantidadeitem ;
		protected string gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutonome ;
		protected string gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioitemprodutounidade ;
		protected int gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarionumeronota ;
		protected string gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioseriecodigo ;
		protected string gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporariofilial ;
		protected string gxTv_SdtRestituirValeTrocaData_DetalhesDocumento_Documentotemporarioecfnumero ;
		/// <summary>
		/// Static, so one table is shared by all instances of this class. It is separate from the
		/// table in DefinirComplemento.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		#endregion
	}

	#region Rest interface, json object wrapper and media
	/// <summary>
	/// REST wrapper for the document-line record. The unit value and note number cross the wire as
	/// text, and the product unit is right-trimmed on read.
	/// </summary>
	[DataContract(Name = @"RestituirValeTrocaData.DetalhesDocumento", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtRestituirValeTrocaData_DetalhesDocumento_RESTInterface : GxGenericCollectionItem<SdtRestituirValeTrocaData_DetalhesDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRestituirValeTrocaData_DetalhesDocumento_RESTInterface() : base()
		{
		}

		public SdtRestituirValeTrocaData_DetalhesDocumento_RESTInterface( SdtRestituirValeTrocaData_DetalhesDocumento psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter formats to two decimals in a 14-wide field and left-trims the padding, so
		/// 12.5 becomes "12.50". The setter parses the text with "." as the decimal separator and
		/// stores it through the record's setter, which marks it dirty.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioItemValorUnitario", Order=0)]
		public  string gxTpr_Documentotemporarioitemvalorunitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotemporarioitemvalorunitario, 14, 2));

			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemvalorunitario =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Passed through as a short. The cast in the setter changes nothing, since the value is
		/// already a short.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioItemQuantidadeItem", Order=1)]
		public  short gxTpr_Documentotemporarioitemquantidadeitem
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemquantidadeitem;

			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemquantidadeitem = (short)(value);
			}
		}

		/// <summary>
		/// Product name passes through in both directions without trimming.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioItemProdutoNome", Order=2)]
		public  string gxTpr_Documentotemporarioitemprodutonome
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemprodutonome;

			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemprodutonome = value;
			}
		}

		/// <summary>
		/// The getter removes trailing spaces, so "UN  " is returned as "UN". The setter stores the
		/// value exactly as received.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioItemProdutoUnidade", Order=3)]
		public  string gxTpr_Documentotemporarioitemprodutounidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioitemprodutounidade);

			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemprodutounidade = value;
			}
		}

		/// <summary>
		/// The getter formats with no decimals, so 1234 becomes "1234". The setter parses the text
		/// and casts the decimal to int, which truncates any fraction. A value outside the int
		/// range throws OverflowException.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioNumeroNota", Order=4)]
		public  string gxTpr_Documentotemporarionumeronota
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporarionumeronota), 9, 0));

			}
			set { 
				 sdt.gxTpr_Documentotemporarionumeronota = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Series code, branch and ECF number pass through unchanged, like the product name.
		/// </summary>
		[DataMember(Name="DocumentoTemporarioSerieCodigo", Order=5)]
		public  string gxTpr_Documentotemporarioseriecodigo
		{
			get { 
				return sdt.gxTpr_Documentotemporarioseriecodigo;

			}
			set { 
				 sdt.gxTpr_Documentotemporarioseriecodigo = value;
			}
		}

		[DataMember(Name="DocumentoTemporarioFilial", Order=6)]
		public  string gxTpr_Documentotemporariofilial
		{
			get { 
				return sdt.gxTpr_Documentotemporariofilial;

			}
			set { 
				 sdt.gxTpr_Documentotemporariofilial = value;
			}
		}

		[DataMember(Name="DocumentoTemporarioECFNumero", Order=7)]
		public  string gxTpr_Documentotemporarioecfnumero
		{
			get { 
				return sdt.gxTpr_Documentotemporarioecfnumero;

			}
			set { 
				 sdt.gxTpr_Documentotemporarioecfnumero = value;
			}
		}


		#region Rest interface, json object wrapper and media
		/// <summary>
		/// Typed view of the base Sdt slot, with the same cast behaviour as the wrapper above.
		/// </summary>
		public SdtRestituirValeTrocaData_DetalhesDocumento sdt
		{
			get { 
				return (SdtRestituirValeTrocaData_DetalhesDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so the forwarding setters find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRestituirValeTrocaData_DetalhesDocumento() ;
			}
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Record of the supplementary data for a return: refund value, fine, reason code,
	/// justification, and the participant's mobile, area code, email, name and document.
	/// </summary>
	[XmlRoot(ElementName="RestituirValeTrocaData.DefinirComplemento")]
	[XmlType(TypeName="RestituirValeTrocaData.DefinirComplemento" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRestituirValeTrocaData_DefinirComplemento : GxUserType
	{
		/// <summary>
		/// Sets the six string fields to empty. The refund value, fine and reason code stay at
		/// zero.
		/// </summary>
		public SdtRestituirValeTrocaData_DefinirComplemento( )
		{
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Justificativa = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelular = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelularddd = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participanteemail = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantenome = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantedocumento = "";
		}

		/// <summary>
		/// Stores the context and applies the string defaults through initialize.
		/// </summary>
		public SdtRestituirValeTrocaData_DefinirComplemento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Same lazy lookup as in the document-line record, but over this class's own static table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values in a fixed order. The refund value and fine are added as decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);


			AddObjectProperty("Multa", gxTpr_Multa, false);


			// The reason code is formatted as text with no decimals in an 18-wide field and then
			// left-trimmed. It therefore appears in JSON as a string such as "7", not as a number.
			AddObjectProperty("MotivoDevolucao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Motivodevolucao), 18, 0)), false);


			AddObjectProperty("Justificativa", gxTpr_Justificativa, false);


			AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);


			AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);


			AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);


			AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);


			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
			return;
		}



		/// <summary>
		/// Text form of the refund value for XML and SOAP, using invariant culture. The setter
		/// bypasses SetDirty, and text that is not a number throws FormatException.
		/// </summary>
		[SoapElement(ElementName="DevolucaoValor")]
		[XmlElement(ElementName="DevolucaoValor")]
		public string gxTpr_Devolucaovalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Devolucaovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Devolucaovalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal form hidden from XML and SOAP. Its setter marks "Devolucaovalor" dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Devolucaovalor 
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Devolucaovalor; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Devolucaovalor = value;
				SetDirty("Devolucaovalor");
			}
		}



		/// <summary>
		/// Text form of the fine, converted the same way as the refund value.
		/// </summary>
		[SoapElement(ElementName="Multa")]
		[XmlElement(ElementName="Multa")]
		public string gxTpr_Multa_double
		{
			get {
				return Convert.ToString(gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Multa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Multa = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal form of the fine. Its setter marks "Multa" dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Multa 
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Multa; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Multa = value;
				SetDirty("Multa");
			}
		}



		/// <summary>
		/// The reason code is a long, so XML and SOAP serialize it directly with no text
		/// conversion.
		/// </summary>
		[SoapElement(ElementName="MotivoDevolucao")]
		[XmlElement(ElementName="MotivoDevolucao")]
		public long gxTpr_Motivodevolucao
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Motivodevolucao; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Motivodevolucao = value;
				SetDirty("Motivodevolucao");
			}
		}



		/// <summary>
		/// Justification. Each string setter from here on reports the change through SetDirty.
		/// </summary>
		[SoapElement(ElementName="Justificativa")]
		[XmlElement(ElementName="Justificativa")]
		public string gxTpr_Justificativa
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Justificativa; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Justificativa = value;
				SetDirty("Justificativa");
			}
		}



		[SoapElement(ElementName="ParticipanteCelular")]
		[XmlElement(ElementName="ParticipanteCelular")]
		public string gxTpr_Participantecelular
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelular; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelular = value;
				SetDirty("Participantecelular");
			}
		}



		[SoapElement(ElementName="ParticipanteCelularDDD")]
		[XmlElement(ElementName="ParticipanteCelularDDD")]
		public string gxTpr_Participantecelularddd
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelularddd; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelularddd = value;
				SetDirty("Participantecelularddd");
			}
		}



		[SoapElement(ElementName="ParticipanteEmail")]
		[XmlElement(ElementName="ParticipanteEmail")]
		public string gxTpr_Participanteemail
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participanteemail; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participanteemail = value;
				SetDirty("Participanteemail");
			}
		}



		[SoapElement(ElementName="ParticipanteNome")]
		[XmlElement(ElementName="ParticipanteNome")]
		public string gxTpr_Participantenome
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantenome; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantenome = value;
				SetDirty("Participantenome");
			}
		}



		[SoapElement(ElementName="ParticipanteDocumento")]
		[XmlElement(ElementName="ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantedocumento; 
			}
			set {
				gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so the JSON form of this record is always serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization
		/// <summary>
		/// Resets only the six strings. The refund value, fine and reason code keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Justificativa = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelular = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelularddd = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participanteemail = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantenome = "";
			gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantedocumento = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields. The strings start as "" and the numbers as zero.
		/// </summary>
		protected decimal gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Devolucaovalor ;
		protected decimal gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Multa ;
		protected long gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Motivodevolucao ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Justificativa ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelular ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantecelularddd ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participanteemail ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantenome ;
		protected string gxTv_SdtRestituirValeTrocaData_DefinirComplemento_Participantedocumento ;
		/// <summary>
		/// Static table shared by all DefinirComplemento instances.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		#endregion
	}

	#region Rest interface, json object wrapper and media
	/// <summary>
	/// REST wrapper for the supplementary record. The amounts and reason code cross the wire as
	/// text; the participant and justification strings pass through unchanged.
	/// </summary>
	[DataContract(Name = @"RestituirValeTrocaData.DefinirComplemento", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtRestituirValeTrocaData_DefinirComplemento_RESTInterface : GxGenericCollectionItem<SdtRestituirValeTrocaData_DefinirComplemento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRestituirValeTrocaData_DefinirComplemento_RESTInterface() : base()
		{
		}

		public SdtRestituirValeTrocaData_DefinirComplemento_RESTInterface( SdtRestituirValeTrocaData_DefinirComplemento psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter returns two decimals, so 10 becomes "10.00". The setter parses the text with
		/// "." as the decimal separator.
		/// </summary>
		[DataMember(Name="DevolucaoValor", Order=0)]
		public  string gxTpr_Devolucaovalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Devolucaovalor, 14, 2));

			}
			set { 
				 sdt.gxTpr_Devolucaovalor =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The fine is formatted and parsed exactly like the refund value.
		/// </summary>
		[DataMember(Name="Multa", Order=1)]
		public  string gxTpr_Multa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Multa, 14, 2));

			}
			set { 
				 sdt.gxTpr_Multa =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The getter formats with no decimals in an 18-wide field, so 42 becomes "42". The setter
		/// casts the parsed decimal to long, which truncates any fraction. A value outside the long
		/// range throws OverflowException.
		/// </summary>
		[DataMember(Name="MotivoDevolucao", Order=2)]
		public  string gxTpr_Motivodevolucao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Motivodevolucao), 18, 0));

			}
			set { 
				 sdt.gxTpr_Motivodevolucao = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Justification passes through unchanged, like the participant fields that follow.
		/// </summary>
		[DataMember(Name="Justificativa", Order=3)]
		public  string gxTpr_Justificativa
		{
			get { 
				return sdt.gxTpr_Justificativa;

			}
			set { 
				 sdt.gxTpr_Justificativa = value;
			}
		}

		[DataMember(Name="ParticipanteCelular", Order=4)]
		public  string gxTpr_Participantecelular
		{
			get { 
				return sdt.gxTpr_Participantecelular;

			}
			set { 
				 sdt.gxTpr_Participantecelular = value;
			}
		}

		[DataMember(Name="ParticipanteCelularDDD", Order=5)]
		public  string gxTpr_Participantecelularddd
		{
			get { 
				return sdt.gxTpr_Participantecelularddd;

			}
			set { 
				 sdt.gxTpr_Participantecelularddd = value;
			}
		}

		[DataMember(Name="ParticipanteEmail", Order=6)]
		public  string gxTpr_Participanteemail
		{
			get { 
				return sdt.gxTpr_Participanteemail;

			}
			set { 
				 sdt.gxTpr_Participanteemail = value;
			}
		}

		[DataMember(Name="ParticipanteNome", Order=7)]
		public  string gxTpr_Participantenome
		{
			get { 
				return sdt.gxTpr_Participantenome;

			}
			set { 
				 sdt.gxTpr_Participantenome = value;
			}
		}

		[DataMember(Name="ParticipanteDocumento", Order=8)]
		public  string gxTpr_Participantedocumento
		{
			get { 
				return sdt.gxTpr_Participantedocumento;

			}
			set { 
				 sdt.gxTpr_Participantedocumento = value;
			}
		}


		#region Rest interface, json object wrapper and media
		/// <summary>
		/// Typed view of the base Sdt slot for this record type.
		/// </summary>
		public SdtRestituirValeTrocaData_DefinirComplemento sdt
		{
			get { 
				return (SdtRestituirValeTrocaData_DefinirComplemento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Puts an empty record in place before members are assigned, so the forwarding setters do
		/// not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRestituirValeTrocaData_DefinirComplemento() ;
			}
		}
		#endregion
	}
	#endregion
}
