/*
 * Holds one payment movement record as a flat set of protected fields and converts it to and from
 * XML with the .NET XmlSerializer, under the element name TWBMvP in the SILWEB namespace. The
 * parameterless constructor sets every string field to empty and every date field to
 * DateTime.MinValue. XmlSerializer also uses that constructor when it reads a document, so these
 * are the starting values for anything a document leaves out. ToXml writes the current instance to
 * a string. FromXml parses into a fresh instance and then copies each gxTpr_ property into this
 * one, so the object callers already hold keeps its identity.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using System.Xml;


[XmlRoot(ElementName = "TWBMvP")]
[XmlType(TypeName = "TWBMvP", Namespace = "SILWEB")]
[Serializable]
[XmlSerializerFormat]
public partial class PaymentMovement2 : GxUserType
{
	/// <summary>
	/// Static, so one table is shared by every instance; JsonMap creates it on first use, and
	/// nothing in this class adds entries to it.
	/// </summary>
	private static Hashtable mapper;
	protected short CompanyCode ;
	protected short InterestDays ;
	protected short PaymentType ;
	protected short PaymentBankType ;
	protected short SystemCode ;
	/// <summary>
	/// Agreement1Type to Agreement9Type pair by number with Agreement1Entity to Agreement9Entity
	/// below: each type is a short and each entity an int.
	/// </summary>
	protected short Agreement1Type ;
	protected short Agreement2Type ;
	protected short Agreement3Type ;
	protected short Agreement4Type ;
	protected short Agreement5Type ;
	protected short Agreement6Type ;
	protected short Agreement7Type ;
	protected short Agreement8Type ;
	protected short Agreement9Type ;
	protected short Level1Type ;
	protected short TypeCode ;
	protected short BranchCode ;
	protected short ReferenceYear ;
	protected short readOk ;
	protected short nOutParmCount ;
	protected int PaymentEntity ;
	protected int PaymentBankCode ;
	protected int BoletoBank ;
	protected int Agreement1Entity ;
	protected int Agreement2Entity ;
	protected int Agreement3Entity ;
	protected int Agreement4Entity ;
	protected int Agreement5Entity ;
	protected int Agreement6Entity ;
	protected int Agreement7Entity ;
	protected int Agreement8Entity ;
	protected int Agreement9Entity ;
	protected int Level1Entity ;
	protected int EntityCode ;
	protected int PaymentEntityCode71 ;
	/// <summary>
	/// Sequences, numbers and the A to D n18 values are held as long, so they can exceed the int
	/// range used by the entity codes above.
	/// </summary>
	protected long CalcSequence ;
	protected long OriginalSequence ;
	protected long PaymentNumber ;
	protected long LotNumber ;
	protected long BoletoRemittanceSequence ;
	protected long BoletoNumber ;
	protected long An18 ;
	protected long Bn18 ;
	protected long Cn18 ;
	protected long Dn18 ;
	protected long NextMovementSequence ;
	protected long FileSequence ;
	/// <summary>
	/// Money values and rates are decimal, so sums and differences keep exact base-10 cents; double
	/// would not.
	/// </summary>
	protected decimal Installment ;
	protected decimal OriginalAmount ;
	protected decimal FinalDiscountAmount ;
	protected decimal FinalAmount ;
	protected decimal OpenAmount ;
	protected decimal OpenIncomeAmount ;
	protected decimal ClosedAmount ;
	protected decimal GeneralAmount ;
	protected decimal InterestAmount ;
	protected decimal TotalInterestAmount ;
	protected decimal AuditAmount ;
	protected decimal ShareRate ;
	protected decimal OriginalInstallment ;
	protected decimal BoletoFeeAmount ;
	protected decimal BoletoInterestFineAmount ;
	protected decimal BoletoTotalAmount ;
	protected decimal Commission1Amount ;
	protected decimal AAmount ;
	protected decimal BAmount ;
	protected decimal CAmount ;
	protected decimal DAmount ;
	protected decimal CurrentMoneyValue ;
	protected string InstallmentPicture ;
	protected string Observation ;
	/// <summary>
	/// Date fields start at DateTime.MinValue in the parameterless constructor rather than at any
	/// real date.
	/// </summary>
	protected DateTime DueDate ;
	protected DateTime LimitDate ;
	protected DateTime AuditDueDate ;
	protected string PaymentTypeDescription ;
	protected string PaymentEntityDescription ;
	protected DateTime PaymentDueDate ;
	protected string PaymentBankDescription ;
	protected string PaymentStatus ;
	protected DateTime PaymentDate ;
	protected DateTime PaymentTimestamp ;
	protected string BoletoBankDescription ;
	protected string BoletoNumberDigit ;
	protected string BoletoGenerated ;
	protected string BoletoWriteOffType ;
	protected DateTime BoletoWriteOffDate ;
	protected DateTime Level1PaymentDate ;
	protected DateTime Level2PaymentDate ;
	protected DateTime Level3PaymentDate ;
	protected DateTime Level4PaymentDate ;
	protected DateTime Level1AuxPaymentDate ;
	protected DateTime Level2AuxPaymentDate ;
	protected DateTime Level3AuxPaymentDate ;
	protected DateTime Level4AuxPaymentDate ;
	protected string Level1Status ;
	protected string Level2Status ;
	protected string Level3Status ;
	protected string Level4Status ;
	protected string Level2AuxStatus ;
	protected string Level3AuxStatus ;
	protected string Level4AuxStatus ;
	protected string InclusionInfo ;
	protected string ChangeInfo ;
	protected string CancellationInfo ;
	protected string SystemLevel1Label ;
	protected string SystemLevel2Label ;
	protected string SystemLevel3Label ;
	protected string SystemLevel4Label ;
	protected string MonthDescription ;
	protected string A100Text ;
	protected string B100Text ;
	protected string AText1 ;
	protected string BText1 ;
	protected DateTime ADate ;
	protected DateTime BDate ;
	protected string EntityDescription ;
	protected string TypeDescription ;
	protected string sTagName;
	protected string sDateCnv;
	protected string sNumToPad;
	protected DateTime datetime_STZ;

	/// <summary>
	/// XmlSerializer needs this public parameterless constructor to build instances while
	/// deserializing. Numeric fields are left at the runtime default of zero; only strings and
	/// dates are set here.
	/// </summary>
	public PaymentMovement2()
	{
		/* Constructor for serialization */
		InstallmentPicture = "";
		Observation = "";
		DueDate = DateTime.MinValue;
		LimitDate = DateTime.MinValue;
		AuditDueDate = DateTime.MinValue;
		PaymentTypeDescription = "";
		PaymentEntityDescription = "";
		PaymentDueDate = DateTime.MinValue;
		PaymentBankDescription = "";
		PaymentStatus = "";
		PaymentDate = DateTime.MinValue;
		PaymentTimestamp = DateTime.MinValue;
		BoletoBankDescription = "";
		BoletoNumberDigit = "";
		BoletoGenerated = "";
		BoletoWriteOffType = "";
		BoletoWriteOffDate = DateTime.MinValue;
		Level1PaymentDate = DateTime.MinValue;
		Level2PaymentDate = DateTime.MinValue;
		Level3PaymentDate = DateTime.MinValue;
		Level4PaymentDate = DateTime.MinValue;
		Level1AuxPaymentDate = DateTime.MinValue;
		Level2AuxPaymentDate = DateTime.MinValue;
		Level3AuxPaymentDate = DateTime.MinValue;
		Level4AuxPaymentDate = DateTime.MinValue;
		Level1Status = "";
		Level2Status = "";
		Level3Status = "";
		Level4Status = "";
		Level2AuxStatus = "";
		Level3AuxStatus = "";
		Level4AuxStatus = "";
		InclusionInfo = "";
		ChangeInfo = "";
		CancellationInfo = "";
		SystemLevel1Label = "";
		SystemLevel2Label = "";
		SystemLevel3Label = "";
		SystemLevel4Label = "";
		MonthDescription = "";
		A100Text = "";
		B100Text = "";
		AText1 = "";
		BText1 = "";
		ADate = DateTime.MinValue;
		BDate = DateTime.MinValue;
		EntityDescription = "";
		TypeDescription = "";
	}

	/// <summary>
	/// The context is assigned before initialize() runs, so it is already set when initialize
	/// executes.
	/// </summary>
	public PaymentMovement2(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	#region Json

	/// <summary>
	/// Looks value up in the shared mapper. Because the table starts empty and nothing here fills
	/// it, any key that has not been added yields null.
	/// </summary>
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// A Hashtable indexer returns null for a missing key, and the cast to string keeps that
		// null. A null value argument throws ArgumentNullException instead.
		return (string)mapper[value]; ;
	}

	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string  sXMLResult;
		// A new serializer is built on every call, with sNameSpace as the default namespace for
		// the generated elements.
		XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream =  new System.IO.MemoryStream();
		System.IO.MemoryStream s;
		System.Xml.XmlWriter writer;
		System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
		// When includeHeader is false, the output starts directly at the root element, with no XML
		// declaration.
		settings.OmitXmlDeclaration = !includeHeader;
		s =  stream;
		writer = XmlWriter.Create(s, settings) ;
		System.Xml.Serialization.XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		// Mapping the empty prefix to sNameSpace makes it the default xmlns on the root. Without
		// this mapping, XmlSerializer would add its own xsi and xsd namespace declarations.
		ns.Add("", sNameSpace);
		xmlSerializer.Serialize(writer, this, ns );
		// The serializer leaves the stream position at the end, so it must be rewound. Otherwise
		// ReadToEnd would return an empty string.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
		sXMLResult = streamReader.ReadToEnd();
		// The text has already been copied into sXMLResult, so closing the stream here does not
		// affect the returned value.
		stream.Close();
		return sXMLResult ;
	}

	/// <summary>
	/// Reads an XML string into this instance. Only a document whose root is TWBMvP in the SILWEB
	/// namespace is accepted; for any other root, XmlSerializer throws InvalidOperationException.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		// An empty or whitespace-only string returns early and leaves every current value
		// untouched. A null string throws at Trim.
		if (s.Trim().Length == 0) return;
		PaymentMovement2 deserialized;
		// The namespace here is fixed to SILWEB, whatever name is passed in.
		XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "SILWEB");
		System.IO.StringReader stringReader = new System.IO.StringReader(s);
		// Deserialize builds a separate object through the parameterless constructor. Elements
		// absent from the XML therefore keep that constructor's empty strings, MinValue dates and
		// zero numbers.
		deserialized = (PaymentMovement2)xmlSerializer.Deserialize(stringReader);
		stringReader.Close();
		// Copy values from deserialized to current instance.
		PaymentMovement2 obj = this;
		// The copy overwrites this instance property by property. A value missing from the XML
		// does not keep its old value here; it is replaced by the fresh instance's default.
		obj.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod;
		obj.gxTpr_Wbmvcseq = deserialized.gxTpr_Wbmvcseq;
		obj.gxTpr_Wbmvppar = deserialized.gxTpr_Wbmvppar;
		obj.gxTpr_Wbmvpparpic = deserialized.gxTpr_Wbmvpparpic;
		obj.gxTpr_Wbmvpobs = deserialized.gxTpr_Wbmvpobs;
		obj.gxTpr_Wbmvpvlrorg = deserialized.gxTpr_Wbmvpvlrorg;
		obj.gxTpr_Wbmvpvlrdspfin = deserialized.gxTpr_Wbmvpvlrdspfin;
		obj.gxTpr_Wbmvpvlrfin = deserialized.gxTpr_Wbmvpvlrfin;
		obj.gxTpr_Wbmvpvlrabe = deserialized.gxTpr_Wbmvpvlrabe;
		obj.gxTpr_Wbmvpvlrrenabe = deserialized.gxTpr_Wbmvpvlrrenabe;
		obj.gxTpr_Wbmvpvlrfec = deserialized.gxTpr_Wbmvpvlrfec;
		obj.gxTpr_Wbmvpvlrgen = deserialized.gxTpr_Wbmvpvlrgen;
		obj.gxTpr_Wbmvpvlrjrs = deserialized.gxTpr_Wbmvpvlrjrs;
		obj.gxTpr_Wbmvpvlrjrstot = deserialized.gxTpr_Wbmvpvlrjrstot;
		obj.gxTpr_Wbmvpdiajrsatr = deserialized.gxTpr_Wbmvpdiajrsatr;
		obj.gxTpr_Wbmvpaudvlr = deserialized.gxTpr_Wbmvpaudvlr;
		obj.gxTpr_Wbmvpprcpar = deserialized.gxTpr_Wbmvpprcpar;
		obj.gxTpr_Wbmvpvct = deserialized.gxTpr_Wbmvpvct;
		obj.gxTpr_Wbmvplct = deserialized.gxTpr_Wbmvplct;
		obj.gxTpr_Wbmvpaudvct = deserialized.gxTpr_Wbmvpaudvct;
		obj.gxTpr_Wbmvporgseq = deserialized.gxTpr_Wbmvporgseq;
		obj.gxTpr_Wbmvporgpar = deserialized.gxTpr_Wbmvporgpar;
		obj.gxTpr_Wbmvppgttip = deserialized.gxTpr_Wbmvppgttip;
		obj.gxTpr_Wbmvppgttipdes = deserialized.gxTpr_Wbmvppgttipdes;
		obj.gxTpr_Wbmvppgtent = deserialized.gxTpr_Wbmvppgtent;
		obj.gxTpr_Wbmvppgtentdes = deserialized.gxTpr_Wbmvppgtentdes;
		obj.gxTpr_Wbmvppgtvct = deserialized.gxTpr_Wbmvppgtvct;
		obj.gxTpr_Wbmvppgtnro = deserialized.gxTpr_Wbmvppgtnro;
		obj.gxTpr_Wbmvppgtbcocod = deserialized.gxTpr_Wbmvppgtbcocod;
		obj.gxTpr_Wbmvppgtbcodes = deserialized.gxTpr_Wbmvppgtbcodes;
		obj.gxTpr_Wbmvppgtbcotip = deserialized.gxTpr_Wbmvppgtbcotip;
		obj.gxTpr_Wbmvppgtsts = deserialized.gxTpr_Wbmvppgtsts;
		obj.gxTpr_Wbmvppgtpgt = deserialized.gxTpr_Wbmvppgtpgt;
		obj.gxTpr_Wbmvppgttst = deserialized.gxTpr_Wbmvppgttst;
		obj.gxTpr_Wbmvpnrolct = deserialized.gxTpr_Wbmvpnrolct;
		obj.gxTpr_Wbmvpbolbco = deserialized.gxTpr_Wbmvpbolbco;
		obj.gxTpr_Wbmvpbolbcodes = deserialized.gxTpr_Wbmvpbolbcodes;
		obj.gxTpr_Wbmvpbolnrodig = deserialized.gxTpr_Wbmvpbolnrodig;
		obj.gxTpr_Wbmvpbolseqarqrem = deserialized.gxTpr_Wbmvpbolseqarqrem;
		obj.gxTpr_Wbmvpbolnro = deserialized.gxTpr_Wbmvpbolnro;
		obj.gxTpr_Wbmvpbolger = deserialized.gxTpr_Wbmvpbolger;
		obj.gxTpr_Wbmvpboltpbxa = deserialized.gxTpr_Wbmvpboltpbxa;
		obj.gxTpr_Wbmvpboldtabxa = deserialized.gxTpr_Wbmvpboldtabxa;
		obj.gxTpr_Wbmvpbolvlrtar = deserialized.gxTpr_Wbmvpbolvlrtar;
		obj.gxTpr_Wbmvpbolvlrjrsmul = deserialized.gxTpr_Wbmvpbolvlrjrsmul;
		obj.gxTpr_Wbmvpbolvlrtot = deserialized.gxTpr_Wbmvpbolvlrtot;
		obj.gxTpr_Wbmvpcom1vlrpro = deserialized.gxTpr_Wbmvpcom1vlrpro;
		// The four level payment dates, the auxiliary dates and the status groups are copied in
		// level order, 1 to 4. For the auxiliary status there is no level 1 entry.
		obj.gxTpr_Wbmvpnv1pgt = deserialized.gxTpr_Wbmvpnv1pgt;
		obj.gxTpr_Wbmvpnv2pgt = deserialized.gxTpr_Wbmvpnv2pgt;
		obj.gxTpr_Wbmvpnv3pgt = deserialized.gxTpr_Wbmvpnv3pgt;
		obj.gxTpr_Wbmvpnv4pgt = deserialized.gxTpr_Wbmvpnv4pgt;
		obj.gxTpr_Wbmvpnv1auxpgt = deserialized.gxTpr_Wbmvpnv1auxpgt;
		obj.gxTpr_Wbmvpnv2auxpgt = deserialized.gxTpr_Wbmvpnv2auxpgt;
		obj.gxTpr_Wbmvpnv3auxpgt = deserialized.gxTpr_Wbmvpnv3auxpgt;
		obj.gxTpr_Wbmvpnv4auxpgt = deserialized.gxTpr_Wbmvpnv4auxpgt;
		obj.gxTpr_Wbmvpnv1sts = deserialized.gxTpr_Wbmvpnv1sts;
		obj.gxTpr_Wbmvpnv2sts = deserialized.gxTpr_Wbmvpnv2sts;
		obj.gxTpr_Wbmvpnv3sts = deserialized.gxTpr_Wbmvpnv3sts;
		obj.gxTpr_Wbmvpnv4sts = deserialized.gxTpr_Wbmvpnv4sts;
		obj.gxTpr_Wbmvpnv2auxsts = deserialized.gxTpr_Wbmvpnv2auxsts;
		obj.gxTpr_Wbmvpnv3auxsts = deserialized.gxTpr_Wbmvpnv3auxsts;
		obj.gxTpr_Wbmvpnv4auxsts = deserialized.gxTpr_Wbmvpnv4auxsts;
		obj.gxTpr_Wbmvpinfinc = deserialized.gxTpr_Wbmvpinfinc;
		obj.gxTpr_Wbmvpinfalt = deserialized.gxTpr_Wbmvpinfalt;
		obj.gxTpr_Wbmvpinfcan = deserialized.gxTpr_Wbmvpinfcan;
		obj.gxTpr_Wbsiscod = deserialized.gxTpr_Wbsiscod;
		obj.gxTpr_Wbsisnv1tbx = deserialized.gxTpr_Wbsisnv1tbx;
		obj.gxTpr_Wbsisnv2tbx = deserialized.gxTpr_Wbsisnv2tbx;
		obj.gxTpr_Wbsisnv3tbx = deserialized.gxTpr_Wbsisnv3tbx;
		obj.gxTpr_Wbsisnv4tbx = deserialized.gxTpr_Wbsisnv4tbx;
		// Agreement levels 1 to 9 are copied as entity values first, then as type values, matching
		// the paired fields declared above.
		obj.gxTpr_Wbmvcnv1ent = deserialized.gxTpr_Wbmvcnv1ent;
		obj.gxTpr_Wbmvcnv2ent = deserialized.gxTpr_Wbmvcnv2ent;
		obj.gxTpr_Wbmvcnv3ent = deserialized.gxTpr_Wbmvcnv3ent;
		obj.gxTpr_Wbmvcnv4ent = deserialized.gxTpr_Wbmvcnv4ent;
		obj.gxTpr_Wbmvcnv5ent = deserialized.gxTpr_Wbmvcnv5ent;
		obj.gxTpr_Wbmvcnv6ent = deserialized.gxTpr_Wbmvcnv6ent;
		obj.gxTpr_Wbmvcnv7ent = deserialized.gxTpr_Wbmvcnv7ent;
		obj.gxTpr_Wbmvcnv8ent = deserialized.gxTpr_Wbmvcnv8ent;
		obj.gxTpr_Wbmvcnv9ent = deserialized.gxTpr_Wbmvcnv9ent;
		obj.gxTpr_Wbmvcnv1tip = deserialized.gxTpr_Wbmvcnv1tip;
		obj.gxTpr_Wbmvcnv2tip = deserialized.gxTpr_Wbmvcnv2tip;
		obj.gxTpr_Wbmvcnv3tip = deserialized.gxTpr_Wbmvcnv3tip;
		obj.gxTpr_Wbmvcnv4tip = deserialized.gxTpr_Wbmvcnv4tip;
		obj.gxTpr_Wbmvcnv5tip = deserialized.gxTpr_Wbmvcnv5tip;
		obj.gxTpr_Wbmvcnv6tip = deserialized.gxTpr_Wbmvcnv6tip;
		obj.gxTpr_Wbmvcnv7tip = deserialized.gxTpr_Wbmvcnv7tip;
		obj.gxTpr_Wbmvcnv8tip = deserialized.gxTpr_Wbmvcnv8tip;
		obj.gxTpr_Wbmvcnv9tip = deserialized.gxTpr_Wbmvcnv9tip;
		// These single-level entity and type values are copied separately from the nine agreement
		// pairs.
		obj.gxTpr_Wbmvpnv1ent = deserialized.gxTpr_Wbmvpnv1ent;
		obj.gxTpr_Wbmvpnv1tip = deserialized.gxTpr_Wbmvpnv1tip;
		obj.gxTpr_Wbmvpmesdes = deserialized.gxTpr_Wbmvpmesdes;
		obj.gxTpr_Wbmvpan18 = deserialized.gxTpr_Wbmvpan18;
		obj.gxTpr_Wbmvpbn18 = deserialized.gxTpr_Wbmvpbn18;
		obj.gxTpr_Wbmvpcn18 = deserialized.gxTpr_Wbmvpcn18;
		obj.gxTpr_Wbmvpdn18 = deserialized.gxTpr_Wbmvpdn18;
		obj.gxTpr_Wbmvpprxseqmvh = deserialized.gxTpr_Wbmvpprxseqmvh;
		obj.gxTpr_Wbmvparqseq = deserialized.gxTpr_Wbmvparqseq;
		obj.gxTpr_Wbmvpavlr = deserialized.gxTpr_Wbmvpavlr;
		obj.gxTpr_Wbmvpbvlr = deserialized.gxTpr_Wbmvpbvlr;
		obj.gxTpr_Wbmvpcvlr = deserialized.gxTpr_Wbmvpcvlr;
		obj.gxTpr_Wbmvpdvlr = deserialized.gxTpr_Wbmvpdvlr;
		// Text, character and date slots A and B are copied in pairs, with A before B in each
		// kind.
		obj.gxTpr_Wbmvpav100 = deserialized.gxTpr_Wbmvpav100;
		obj.gxTpr_Wbmvpbv100 = deserialized.gxTpr_Wbmvpbv100;
		obj.gxTpr_Wbmvpac1 = deserialized.gxTpr_Wbmvpac1;
		obj.gxTpr_Wbmvpbc1 = deserialized.gxTpr_Wbmvpbc1;
		obj.gxTpr_Wbmvpadta = deserialized.gxTpr_Wbmvpadta;
		obj.gxTpr_Wbmvpbdta = deserialized.gxTpr_Wbmvpbdta;
		obj.gxTpr_Wbmvpentcod = deserialized.gxTpr_Wbmvpentcod;
		obj.gxTpr_Wbmvpentdes = deserialized.gxTpr_Wbmvpentdes;
		obj.gxTpr_Wbmvptipcod = deserialized.gxTpr_Wbmvptipcod;
		obj.gxTpr_Wbmvptipdes = deserialized.gxTpr_Wbmvptipdes;
		obj.gxTpr_Wbmvppgtentcod71 = deserialized.gxTpr_Wbmvppgtentcod71;
		obj.gxTpr_Wbmvpcusmoeatu = deserialized.gxTpr_Wbmvpcusmoeatu;
		// The last three properties are copied like all the others, so a newly added property only
		// reaches this instance if a copy line is added for it here.
		obj.gxTpr_Wbfilcod = deserialized.gxTpr_Wbfilcod;
		obj.gxTpr_Wbmvpanoir = deserialized.gxTpr_Wbmvpanoir;
	}
	#endregion
}
