/*
 * Holds one payment movement record as a GeneXus user type that the XmlSerializer maps to the
 * TWBMvP element in the SILWEB namespace. Most business fields exist twice, as a current value and
 * a matching Prior or _z copy declared beside it. The parameterless constructor gives both copies
 * of each paired string an empty value and each paired date DateTime.MinValue, and leaves all
 * numeric fields at zero. The context constructor instead stores the supplied IGxContext and calls
 * initialize. ToXml turns the whole object into an XML string through an in-memory stream, and
 * JsonMap resolves names through a lazily created table shared by every instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TWBMvP")]
	[XmlType(TypeName="TWBMvP" , Namespace="SILWEB" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public partial class PaymentMovement : GxUserType
	{

		/// <summary>
		/// The XmlSerializer needs this public parameterless constructor to create instances while
		/// reading XML. Only strings and dates are assigned here; short, int, long and decimal
		/// fields keep their zero defaults.
		/// </summary>
		public PaymentMovement( )
		{
			/* Constructor for serialization */
			InstallmentPicture = "";

			Observation = "";

			// DateTime.MinValue equals default(DateTime), so date fields hold the same value an
			// unassigned DateTime would have. The assignment just states it explicitly next to the
			// string defaults.
			DueDate = DateTime.MinValue;

			LotDate = DateTime.MinValue;

			AuditDueDate = DateTime.MinValue;

			PaymentDueDate = DateTime.MinValue;

			PaymentStatus = "";

			PaymentPayDate = DateTime.MinValue;

			PaymentTestDate = DateTime.MinValue;

			BulletinGeneration = "";

			Level1PayDate = DateTime.MinValue;

			Level2PayDate = DateTime.MinValue;

			Level3PayDate = DateTime.MinValue;

			Level4PayDate = DateTime.MinValue;

			Level5PayDate = DateTime.MinValue;

			Level6PayDate = DateTime.MinValue;

			Level1AuxPayDate = DateTime.MinValue;

			Level2AuxPayDate = DateTime.MinValue;

			Level3AuxPayDate = DateTime.MinValue;

			Level4AuxPayDate = DateTime.MinValue;

			Level5AuxPayDate = DateTime.MinValue;

			Level6AuxPayDate = DateTime.MinValue;

			Level1Status = "";

			Level2Status = "";

			Level3Status = "";

			Level4Status = "";

			Level5Status = "";

			Level6Status = "";

			Level2AuxStatus = "";

			Level3AuxStatus = "";

			Level4AuxStatus = "";

			Level5AuxStatus = "";

			Level6AuxStatus = "";

			// This field and its _z partner in the Prior block below follow the same pairing as
			// the named fields, with the suffix _z in place of Prior.
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc = "";

			InfoChange = "";

			InfoCancellation = "";

			SystemLevel1Text = "";

			SystemLevel2Text = "";

			SystemLevel3Text = "";

			SystemLevel4Text = "";

			SystemLevel5Text = "";

			SystemLevel6Text = "";

			MonthDescription = "";

			AlphaField100A = "";

			AlphaFieldC1A = "";

			AdjustmentDate = DateTime.MinValue;

			AlphaField100B = "";

			AlphaFieldC1B = "";

			gxTv_SdtPWS001ATWBMvP_Wbmvpentdes = "";

			TypeDescription = "";

			// Mode has no Prior counterpart, so it is initialized only once.
			gxTv_SdtPWS001ATWBMvP_Mode = "";

			// The Prior block repeats every assignment above for the paired copies, so a freshly
			// constructed object starts with each current value equal to its prior value.
			InstallmentPicturePrior = "";

			ObservationPrior = "";

			DueDatePrior = DateTime.MinValue;

			LotDatePrior = DateTime.MinValue;

			AuditDueDatePrior = DateTime.MinValue;

			PaymentDueDatePrior = DateTime.MinValue;

			PaymentStatusPrior = "";

			PaymentPayDatePrior = DateTime.MinValue;

			PaymentTestDatePrior = DateTime.MinValue;

			BulletinGenerationPrior = "";

			Level1PayDatePrior = DateTime.MinValue;

			Level2PayDatePrior = DateTime.MinValue;

			Level3PayDatePrior = DateTime.MinValue;

			Level4PayDatePrior = DateTime.MinValue;

			Level5PayDatePrior = DateTime.MinValue;

			Level6PayDatePrior = DateTime.MinValue;

			Level1AuxPayDatePrior = DateTime.MinValue;

			Level2AuxPayDatePrior = DateTime.MinValue;

			Level3AuxPayDatePrior = DateTime.MinValue;

			Level4AuxPayDatePrior = DateTime.MinValue;

			Level5AuxPayDatePrior = DateTime.MinValue;

			Level6AuxPayDatePrior = DateTime.MinValue;

			Level1StatusPrior = "";

			Level2StatusPrior = "";

			Level3StatusPrior = "";

			Level4StatusPrior = "";

			Level5StatusPrior = "";

			Level6StatusPrior = "";

			Level2AuxStatusPrior = "";

			Level3AuxStatusPrior = "";

			Level4AuxStatusPrior = "";

			Level5AuxStatusPrior = "";

			Level6AuxStatusPrior = "";

			gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z = "";

			InfoChangePrior = "";

			InfoCancellationPrior = "";

			SystemLevel1TextPrior = "";

			SystemLevel2TextPrior = "";

			SystemLevel3TextPrior = "";

			SystemLevel4TextPrior = "";

			SystemLevel5TextPrior = "";

			SystemLevel6TextPrior = "";

			MonthDescriptionPrior = "";

			AlphaField100APrior = "";

			AlphaFieldC1APrior = "";

			AdjustmentDatePrior = DateTime.MinValue;

			AlphaField100BPrior = "";

			AlphaFieldC1BPrior = "";

			gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z = "";

			TypeDescriptionPrior = "";

		}

		/// <summary>
		/// This constructor does not chain to the parameterless one. The empty-string and MinValue
		/// assignments above are therefore not applied by this path itself, and any defaults depend
		/// on what initialize sets.
		/// </summary>
		public PaymentMovement(IGxContext context)
		{
			// The context is stored before initialize runs, so initialize can already use it.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by all instances. It is created on the first JsonMap
		/// call, not when the class loads.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Looks up value in the shared table and returns the mapped name. A key that was never
		/// added yields null, because the Hashtable indexer returns null for missing keys and
		/// casting null to string is allowed. A null value throws ArgumentNullException from the
		/// Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Builds the XML text in memory and returns it. includeHeader controls only whether the
		/// XML declaration is written. sNameSpace becomes both the serializer's default namespace
		/// and the namespace bound to the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Using GetType() instead of the declared type means a derived class is serialized
			// with its own members and root settings.
			var ser = new XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new System.IO.MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader. For example, includeHeader false
			// gives output that starts directly with the root element and has no leading xml
			// processing instruction.
			var writer = XmlWriter.Create(stringWriter, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			var xmlns = new XmlSerializerNamespaces();
			// Registering the namespace under the empty prefix makes it the default namespace of
			// the output. This keeps element names unprefixed instead of letting the serializer
			// generate prefixes.
			xmlns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlns);
			// Serializing leaves the stream position at the end of the written bytes. Without
			// rewinding to the start, ReadToEnd would read nothing and return an empty string.
			stringWriter.Seek(0, System.IO.SeekOrigin.Begin);
			// The StreamReader decodes the bytes the XmlWriter produced back into a .NET string.
			var reader = new System.IO.StreamReader( stringWriter);
			string XML = reader.ReadToEnd();
			stringWriter.Close();
			return XML;
		}

		#region Declaration
		/// <summary>
		/// Numeric key and code fields start here, grouped by storage type: short, then int, long
		/// and decimal further down. Each group lists the current values first and then their Prior
		/// or _z copies.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMvP_Wbempcod;
		protected short PaymentType;
		protected short gxTv_SdtPWS001ATWBMvP_Wbsiscod;
		protected short Conversion1Type;
		protected short Conversion2Type;
		protected short Conversion3Type;
		protected short Conversion4Type;
		protected short Conversion5Type;
		protected short Conversion6Type;
		protected short Conversion7Type;
		protected short Conversion8Type;
		protected short Conversion9Type;
		protected short Level1Type;
		protected short TypeCode;
		protected short gxTv_SdtPWS001ATWBMvP_Initialized;
		protected short gxTv_SdtPWS001ATWBMvP_Wbempcod_z;
		/// <summary>
		/// Prior copies of the short fields above, in the same order as the current values.
		/// </summary>
		protected short PaymentTypePrior;
		protected short gxTv_SdtPWS001ATWBMvP_Wbsiscod_z;
		protected short Conversion1TypePrior;
		protected short Conversion2TypePrior;
		protected short Conversion3TypePrior;
		protected short Conversion4TypePrior;
		protected short Conversion5TypePrior;
		protected short Conversion6TypePrior;
		protected short Conversion7TypePrior;
		protected short Conversion8TypePrior;
		protected short Conversion9TypePrior;
		protected short Level1TypePrior;
		protected short TypeCodePrior;
		/// <summary>
		/// These shorts have no paired copy, and nothing in this class reads or writes them.
		/// </summary>
		protected short Conversion1EntityNull;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Int fields follow the same layout: current values first, then their Prior and _z copies
		/// starting at PaymentEntityPrior.
		/// </summary>
		protected int PaymentEntity;
		protected int PaymentBank;
		protected int BulletinEntity;
		protected int Conversion1Entity;
		protected int Conversion2Entity;
		protected int Conversion3Entity;
		protected int Conversion4Entity;
		protected int Conversion5Entity;
		protected int Conversion6Entity;
		protected int Conversion7Entity;
		protected int Conversion8Entity;
		protected int Conversion9Entity;
		protected int Level1Entity;
		protected int gxTv_SdtPWS001ATWBMvP_Wbmvpentcod;
		protected int PaymentEntityPrior;
		protected int PaymentBankPrior;
		protected int BulletinEntityPrior;
		protected int Conversion1EntityPrior;
		protected int Conversion2EntityPrior;
		protected int Conversion3EntityPrior;
		protected int Conversion4EntityPrior;
		protected int Conversion5EntityPrior;
		protected int Conversion6EntityPrior;
		protected int Conversion7EntityPrior;
		protected int Conversion8EntityPrior;
		protected int Conversion9EntityPrior;
		protected int Level1EntityPrior;
		protected int gxTv_SdtPWS001ATWBMvP_Wbmvpentcod_z;
		/// <summary>
		/// Long sequence and number fields; the Prior copies start at SequenceNumberPrior.
		/// </summary>
		protected long SequenceNumber;
		protected long OriginSequence;
		protected long PaymentNumber;
		protected long LotNumber;
		protected long AlphanumericA18;
		protected long AlphanumericB18;
		protected long AlphanumericC18;
		protected long AlphanumericD18;
		protected long NextMovementSequence;
		protected long FileSequence;
		protected long SequenceNumberPrior;
		protected long OriginSequencePrior;
		protected long PaymentNumberPrior;
		protected long LotNumberPrior;
		protected long AlphanumericA18Prior;
		protected long AlphanumericB18Prior;
		protected long AlphanumericC18Prior;
		protected long AlphanumericD18Prior;
		protected long NextMovementSequencePrior;
		protected long FileSequencePrior;
		/// <summary>
		/// Decimal amount and percentage fields; the Prior copies start at InstallmentPrior.
		/// </summary>
		protected decimal Installment;
		protected decimal OriginalAmount;
		protected decimal FinalDisbursementAmount;
		protected decimal FinalAmount;
		protected decimal OpeningAmount;
		protected decimal OpeningYieldAmount;
		protected decimal ClosingAmount;
		protected decimal GeneratedAmount;
		protected decimal AuditAmount;
		protected decimal InstallmentPercent;
		protected decimal OriginalInstallment;
		protected decimal Commission1ProAmount;
		protected decimal InstallmentPrior;
		protected decimal OriginalAmountPrior;
		protected decimal FinalDisbursementAmountPrior;
		protected decimal FinalAmountPrior;
		protected decimal OpeningAmountPrior;
		protected decimal OpeningYieldAmountPrior;
		protected decimal ClosingAmountPrior;
		protected decimal GeneratedAmountPrior;
		protected decimal AuditAmountPrior;
		protected decimal InstallmentPercentPrior;
		protected decimal OriginalInstallmentPrior;
		protected decimal Commission1ProAmountPrior;
		/// <summary>
		/// String fields; each is set to empty by the parameterless constructor. Level1AuxStatus
		/// does not exist, so the Aux status series runs from Level2 to Level6.
		/// </summary>
		protected string InstallmentPicture;
		protected string Observation;
		protected string PaymentStatus;
		protected string BulletinGeneration;
		protected string Level1Status;
		protected string Level2Status;
		protected string Level3Status;
		protected string Level4Status;
		protected string Level5Status;
		protected string Level6Status;
		protected string Level2AuxStatus;
		protected string Level3AuxStatus;
		protected string Level4AuxStatus;
		protected string Level5AuxStatus;
		protected string Level6AuxStatus;
		protected string gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc;
		protected string InfoChange;
		protected string InfoCancellation;
		protected string SystemLevel1Text;
		protected string SystemLevel2Text;
		protected string SystemLevel3Text;
		protected string SystemLevel4Text;
		protected string SystemLevel5Text;
		protected string SystemLevel6Text;
		protected string MonthDescription;
		protected string AlphaField100A;
		protected string AlphaFieldC1A;
		protected string AlphaField100B;
		protected string AlphaFieldC1B;
		protected string gxTv_SdtPWS001ATWBMvP_Wbmvpentdes;
		protected string TypeDescription;
		protected string gxTv_SdtPWS001ATWBMvP_Mode;
		/// <summary>
		/// Prior copies of the strings, in the same order as the current values above.
		/// </summary>
		protected string InstallmentPicturePrior;
		protected string ObservationPrior;
		protected string PaymentStatusPrior;
		protected string BulletinGenerationPrior;
		protected string Level1StatusPrior;
		protected string Level2StatusPrior;
		protected string Level3StatusPrior;
		protected string Level4StatusPrior;
		protected string Level5StatusPrior;
		protected string Level6StatusPrior;
		protected string Level2AuxStatusPrior;
		protected string Level3AuxStatusPrior;
		protected string Level4AuxStatusPrior;
		protected string Level5AuxStatusPrior;
		protected string Level6AuxStatusPrior;
		protected string gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z;
		protected string InfoChangePrior;
		protected string InfoCancellationPrior;
		protected string SystemLevel1TextPrior;
		protected string SystemLevel2TextPrior;
		protected string SystemLevel3TextPrior;
		protected string SystemLevel4TextPrior;
		protected string SystemLevel5TextPrior;
		protected string SystemLevel6TextPrior;
		protected string MonthDescriptionPrior;
		protected string AlphaField100APrior;
		protected string AlphaFieldC1APrior;
		protected string AlphaField100BPrior;
		protected string AlphaFieldC1BPrior;
		protected string gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z;
		protected string TypeDescriptionPrior;
		/// <summary>
		/// These working strings are not assigned by either constructor shown here, so on the
		/// parameterless path they remain null.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime fields; all current values and their Prior copies from DueDatePrior onward
		/// start at DateTime.MinValue on the parameterless path.
		/// </summary>
		protected DateTime DueDate;
		protected DateTime LotDate;
		protected DateTime AuditDueDate;
		protected DateTime PaymentDueDate;
		protected DateTime PaymentPayDate;
		protected DateTime PaymentTestDate;
		protected DateTime Level1PayDate;
		protected DateTime Level2PayDate;
		protected DateTime Level3PayDate;
		protected DateTime Level4PayDate;
		protected DateTime Level5PayDate;
		protected DateTime Level6PayDate;
		protected DateTime Level1AuxPayDate;
		protected DateTime Level2AuxPayDate;
		protected DateTime Level3AuxPayDate;
		protected DateTime Level4AuxPayDate;
		protected DateTime Level5AuxPayDate;
		protected DateTime Level6AuxPayDate;
		protected DateTime AdjustmentDate;
		protected DateTime DueDatePrior;
		protected DateTime LotDatePrior;
		protected DateTime AuditDueDatePrior;
		protected DateTime PaymentDueDatePrior;
		protected DateTime PaymentPayDatePrior;
		protected DateTime PaymentTestDatePrior;
		protected DateTime Level1PayDatePrior;
		protected DateTime Level2PayDatePrior;
		protected DateTime Level3PayDatePrior;
		protected DateTime Level4PayDatePrior;
		protected DateTime Level5PayDatePrior;
		protected DateTime Level6PayDatePrior;
		protected DateTime Level1AuxPayDatePrior;
		protected DateTime Level2AuxPayDatePrior;
		protected DateTime Level3AuxPayDatePrior;
		protected DateTime Level4AuxPayDatePrior;
		protected DateTime Level5AuxPayDatePrior;
		protected DateTime Level6AuxPayDatePrior;
		protected DateTime AdjustmentDatePrior;
		/// <summary>
		/// datetime_STZ has no Prior copy and is not assigned by either constructor.
		/// </summary>
		protected DateTime datetime_STZ;
		#endregion
	}
}
