/*
 * Holds one item of the SDTitens collection as a flat record of typed values (whole numbers,
 * decimals, text and dates) and converts that record to and from XML text. The parameterless
 * constructor sets every text field to an empty string and every date field to DateTime.MinValue.
 * Numeric fields keep the language default of zero. ToXml hands the whole object to an
 * XmlSerializer and returns the text it wrote. FromXml deserializes into a separate instance, then
 * copies each value onto this one through the gxTpr_ properties, while JsonMap looks names up in a
 * static table shared by every instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTitens.SDTitensItem")]
	[XmlType(TypeName="SDTitens.SDTitensItem" , Namespace="siawk603_P6X" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public partial class SdtSDTitens_SDTitensItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances. This one
		/// sets each of the 19 string fields to "" and each of the 3 DateTime fields to
		/// DateTime.MinValue, so none of them starts out null. The short, int, long and decimal
		/// fields are not touched here and stay at 0.
		/// </summary>
		public SdtSDTitens_SDTitensItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTitens_SDTitensItem_Mprocod = "";
			// DateTime.MinValue marks an unset date; an item whose date was never assigned carries
			// this value, not null.
			gxTv_SdtSDTitens_SDTitensItem_Capdtpro = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Capmoeda = "";
			gxTv_SdtSDTitens_SDTitensItem_Capref = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis1 = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis2 = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis3 = "";
			gxTv_SdtSDTitens_SDTitensItem_Capean = "";
			gxTv_SdtSDTitens_SDTitensItem_Caporigem = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipinfe = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicselo = "";
			gxTv_SdtSDTitens_SDTitensItem_Capppar46 = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Capnomee = "";
			gxTv_SdtSDTitens_SDTitensItem_Capficha = "";
			gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Cappxped = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5 = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so initialize can already use it. This
		/// constructor does not chain to the parameterless one, so the empty-string and MinValue
		/// assignments made there are not run on this path.
		/// </summary>
		public SdtSDTitens_SDTitensItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by all instances; it is created lazily by the first
		/// JsonMap call rather than when the class loads.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a name through the mapper table. This code adds no entries to the table, so a
		/// lookup finds nothing and returns null, which is what Hashtable's indexer gives for an
		/// absent key. A null value argument makes that indexer throw ArgumentNullException.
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

		#region Xml
		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and reads the
		/// bytes back as a string. includeHeader decides only whether the XML declaration line is
		/// written: true keeps it, false omits it.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml ;
			// A new serializer is built on every call, with sNameSpace passed as its default
			// namespace.
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer (this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings =new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			// The writer targets the memory stream, not a file. XmlWriterSettings and StreamReader
			// both default to UTF-8, so the bytes read back decode to the same text that was
			// written.
			writer = System.Xml.XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default xmlns of the output, so
			// elements carry no prefix. Because an explicit namespace list is passed, the
			// serializer emits only this declaration instead of its usual xsi and xsd ones.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();      
			ns.Add("", sNameSpace);
			s.Serialize(writer, this, ns); 
			// After serializing, the stream position sits at the end of the written bytes.
			// Rewinding to 0 is required; otherwise ReadToEnd would start at the end and return an
			// empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}
		
		/// <summary>
		/// Fills this instance from XML text. Input that is empty or only whitespace returns at
		/// once and leaves every field unchanged. A null s throws NullReferenceException at the
		/// Trim call. Malformed XML makes Deserialize throw InvalidOperationException before any
		/// field of this instance is assigned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			// Uses the same namespace literal as the class's XmlType attribute, so elements must
			// be in that namespace to be recognised.
			System.Xml.Serialization.XmlSerializer valSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"siawk603_P6X");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtSDTitens_SDTitensItem xmlSDTitens_SDTitensItem ;
			// Deserialize creates a fresh object through the parameterless constructor. Any value
			// the text does not supply stays at that object's start value of "", DateTime.MinValue
			// or 0. For example, if the text has no element for gxTpr_Capdtpro, the copy below
			// writes DateTime.MinValue over whatever date this instance held.
			xmlSDTitens_SDTitensItem = (SdtSDTitens_SDTitensItem) valSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Values are copied onto this instance rather than replacing it, so references that
			// callers already hold see the new data. All 91 assignments go through the gxTpr_
			// properties rather than the protected backing fields.
			SdtSDTitens_SDTitensItem objSdtSDTitens_SDTitensItem = this;
			objSdtSDTitens_SDTitensItem.gxTpr_Destcod = xmlSDTitens_SDTitensItem.gxTpr_Destcod;
			objSdtSDTitens_SDTitensItem.gxTpr_Capcod = xmlSDTitens_SDTitensItem.gxTpr_Capcod;
			objSdtSDTitens_SDTitensItem.gxTpr_Capseqitem = xmlSDTitens_SDTitensItem.gxTpr_Capseqitem;
			objSdtSDTitens_SDTitensItem.gxTpr_Mprocod = xmlSDTitens_SDTitensItem.gxTpr_Mprocod;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtped = xmlSDTitens_SDTitensItem.gxTpr_Capqtped;
			objSdtSDTitens_SDTitensItem.gxTpr_Capdtpro = xmlSDTitens_SDTitensItem.gxTpr_Capdtpro;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtfat = xmlSDTitens_SDTitensItem.gxTpr_Capqtfat;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtpend = xmlSDTitens_SDTitensItem.gxTpr_Capqtpend;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtdv = xmlSDTitens_SDTitensItem.gxTpr_Capqtdv;
			objSdtSDTitens_SDTitensItem.gxTpr_Capxqtdv = xmlSDTitens_SDTitensItem.gxTpr_Capxqtdv;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprtab = xmlSDTitens_SDTitensItem.gxTpr_Capprtab;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprliq = xmlSDTitens_SDTitensItem.gxTpr_Capprliq;
			objSdtSDTitens_SDTitensItem.gxTpr_Capmoeda = xmlSDTitens_SDTitensItem.gxTpr_Capmoeda;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipi = xmlSDTitens_SDTitensItem.gxTpr_Capipi;
			objSdtSDTitens_SDTitensItem.gxTpr_Capref = xmlSDTitens_SDTitensItem.gxTpr_Capref;
			objSdtSDTitens_SDTitensItem.gxTpr_Capd1 = xmlSDTitens_SDTitensItem.gxTpr_Capd1;
			objSdtSDTitens_SDTitensItem.gxTpr_Capd2 = xmlSDTitens_SDTitensItem.gxTpr_Capd2;
			objSdtSDTitens_SDTitensItem.gxTpr_Capd3 = xmlSDTitens_SDTitensItem.gxTpr_Capd3;
			objSdtSDTitens_SDTitensItem.gxTpr_Mdepcod = xmlSDTitens_SDTitensItem.gxTpr_Mdepcod;
			objSdtSDTitens_SDTitensItem.gxTpr_Capvrcom = xmlSDTitens_SDTitensItem.gxTpr_Capvrcom;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprtot = xmlSDTitens_SDTitensItem.gxTpr_Capprtot;
			objSdtSDTitens_SDTitensItem.gxTpr_Capencerrante = xmlSDTitens_SDTitensItem.gxTpr_Capencerrante;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtpcn = xmlSDTitens_SDTitensItem.gxTpr_Capqtpcn;
			objSdtSDTitens_SDTitensItem.gxTpr_Caphis1 = xmlSDTitens_SDTitensItem.gxTpr_Caphis1;
			objSdtSDTitens_SDTitensItem.gxTpr_Caphis2 = xmlSDTitens_SDTitensItem.gxTpr_Caphis2;
			objSdtSDTitens_SDTitensItem.gxTpr_Caphis3 = xmlSDTitens_SDTitensItem.gxTpr_Caphis3;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprcus = xmlSDTitens_SDTitensItem.gxTpr_Capprcus;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprliqi = xmlSDTitens_SDTitensItem.gxTpr_Capprliqi;
			objSdtSDTitens_SDTitensItem.gxTpr_Capseq = xmlSDTitens_SDTitensItem.gxTpr_Capseq;
			objSdtSDTitens_SDTitensItem.gxTpr_Caprep2p = xmlSDTitens_SDTitensItem.gxTpr_Caprep2p;
			objSdtSDTitens_SDTitensItem.gxTpr_Capvrcom2p = xmlSDTitens_SDTitensItem.gxTpr_Capvrcom2p;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar1 = xmlSDTitens_SDTitensItem.gxTpr_Cappar1;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar2 = xmlSDTitens_SDTitensItem.gxTpr_Cappar2;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprcusm = xmlSDTitens_SDTitensItem.gxTpr_Capprcusm;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprcuss = xmlSDTitens_SDTitensItem.gxTpr_Capprcuss;
			objSdtSDTitens_SDTitensItem.gxTpr_Capseqecf = xmlSDTitens_SDTitensItem.gxTpr_Capseqecf;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar03 = xmlSDTitens_SDTitensItem.gxTpr_Cappar03;
			objSdtSDTitens_SDTitensItem.gxTpr_Capecfitem = xmlSDTitens_SDTitensItem.gxTpr_Capecfitem;
			objSdtSDTitens_SDTitensItem.gxTpr_Capecfnr = xmlSDTitens_SDTitensItem.gxTpr_Capecfnr;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar02 = xmlSDTitens_SDTitensItem.gxTpr_Cappar02;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar04 = xmlSDTitens_SDTitensItem.gxTpr_Cappar04;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappdadestlocal = xmlSDTitens_SDTitensItem.gxTpr_Cappdadestlocal;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappdalocal = xmlSDTitens_SDTitensItem.gxTpr_Cappdalocal;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappercom = xmlSDTitens_SDTitensItem.gxTpr_Cappercom;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtvol = xmlSDTitens_SDTitensItem.gxTpr_Capqtvol;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprtabcheio = xmlSDTitens_SDTitensItem.gxTpr_Capprtabcheio;
			objSdtSDTitens_SDTitensItem.gxTpr_Capcmv = xmlSDTitens_SDTitensItem.gxTpr_Capcmv;
			objSdtSDTitens_SDTitensItem.gxTpr_Capnat = xmlSDTitens_SDTitensItem.gxTpr_Capnat;
			objSdtSDTitens_SDTitensItem.gxTpr_Capfator = xmlSDTitens_SDTitensItem.gxTpr_Capfator;
			objSdtSDTitens_SDTitensItem.gxTpr_Capiss = xmlSDTitens_SDTitensItem.gxTpr_Capiss;
			objSdtSDTitens_SDTitensItem.gxTpr_Capvrdesctoitem = xmlSDTitens_SDTitensItem.gxTpr_Capvrdesctoitem;
			objSdtSDTitens_SDTitensItem.gxTpr_Capean = xmlSDTitens_SDTitensItem.gxTpr_Capean;
			objSdtSDTitens_SDTitensItem.gxTpr_Capsegurovr = xmlSDTitens_SDTitensItem.gxTpr_Capsegurovr;
			objSdtSDTitens_SDTitensItem.gxTpr_Capprodesp = xmlSDTitens_SDTitensItem.gxTpr_Capprodesp;
			objSdtSDTitens_SDTitensItem.gxTpr_Caporigem = xmlSDTitens_SDTitensItem.gxTpr_Caporigem;
			objSdtSDTitens_SDTitensItem.gxTpr_Capmoddetbc = xmlSDTitens_SDTitensItem.gxTpr_Capmoddetbc;
			objSdtSDTitens_SDTitensItem.gxTpr_Capmoddetbcst = xmlSDTitens_SDTitensItem.gxTpr_Capmoddetbcst;
			objSdtSDTitens_SDTitensItem.gxTpr_Capreducaost = xmlSDTitens_SDTitensItem.gxTpr_Capreducaost;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappercmargemst = xmlSDTitens_SDTitensItem.gxTpr_Cappercmargemst;
			objSdtSDTitens_SDTitensItem.gxTpr_Capicmst = xmlSDTitens_SDTitensItem.gxTpr_Capicmst;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipinfe = xmlSDTitens_SDTitensItem.gxTpr_Capipinfe;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipiclasseenquadramento = xmlSDTitens_SDTitensItem.gxTpr_Capipiclasseenquadramento;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipicodenquadramento = xmlSDTitens_SDTitensItem.gxTpr_Capipicodenquadramento;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipicnpjprodutor = xmlSDTitens_SDTitensItem.gxTpr_Capipicnpjprodutor;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipicselo = xmlSDTitens_SDTitensItem.gxTpr_Capipicselo;
			objSdtSDTitens_SDTitensItem.gxTpr_Capipiqselo = xmlSDTitens_SDTitensItem.gxTpr_Capipiqselo;
			objSdtSDTitens_SDTitensItem.gxTpr_Capisscodmun = xmlSDTitens_SDTitensItem.gxTpr_Capisscodmun;
			objSdtSDTitens_SDTitensItem.gxTpr_Capqtdeint = xmlSDTitens_SDTitensItem.gxTpr_Capqtdeint;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar40 = xmlSDTitens_SDTitensItem.gxTpr_Capppar40;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar41 = xmlSDTitens_SDTitensItem.gxTpr_Capppar41;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar42 = xmlSDTitens_SDTitensItem.gxTpr_Capppar42;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar43 = xmlSDTitens_SDTitensItem.gxTpr_Capppar43;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar44 = xmlSDTitens_SDTitensItem.gxTpr_Capppar44;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar45 = xmlSDTitens_SDTitensItem.gxTpr_Capppar45;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar46 = xmlSDTitens_SDTitensItem.gxTpr_Capppar46;
			objSdtSDTitens_SDTitensItem.gxTpr_Capppar47 = xmlSDTitens_SDTitensItem.gxTpr_Capppar47;
			objSdtSDTitens_SDTitensItem.gxTpr_Capnomee = xmlSDTitens_SDTitensItem.gxTpr_Capnomee;
			objSdtSDTitens_SDTitensItem.gxTpr_Capbico = xmlSDTitens_SDTitensItem.gxTpr_Capbico;
			objSdtSDTitens_SDTitensItem.gxTpr_Capficha = xmlSDTitens_SDTitensItem.gxTpr_Capficha;
			objSdtSDTitens_SDTitensItem.gxTpr_Capdtmicroap = xmlSDTitens_SDTitensItem.gxTpr_Capdtmicroap;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappxped = xmlSDTitens_SDTitensItem.gxTpr_Cappxped;
			objSdtSDTitens_SDTitensItem.gxTpr_Capencerrantei = xmlSDTitens_SDTitensItem.gxTpr_Capencerrantei;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappnritemped = xmlSDTitens_SDTitensItem.gxTpr_Cappnritemped;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar50 = xmlSDTitens_SDTitensItem.gxTpr_Cappar50;
			objSdtSDTitens_SDTitensItem.gxTpr_Captanque = xmlSDTitens_SDTitensItem.gxTpr_Captanque;
			objSdtSDTitens_SDTitensItem.gxTpr_Capbomba = xmlSDTitens_SDTitensItem.gxTpr_Capbomba;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappmd5 = xmlSDTitens_SDTitensItem.gxTpr_Cappmd5;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappmd5x1 = xmlSDTitens_SDTitensItem.gxTpr_Cappmd5x1;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappmd5x2 = xmlSDTitens_SDTitensItem.gxTpr_Cappmd5x2;
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar52 = xmlSDTitens_SDTitensItem.gxTpr_Cappar52;
			// A value left out of this sequence is not carried over from the parsed copy, so this
			// instance would keep its old value for it. Adding a field therefore also needs a line
			// here.
			objSdtSDTitens_SDTitensItem.gxTpr_Cappar53 = xmlSDTitens_SDTitensItem.gxTpr_Cappar53;
		}
		#endregion

		/// <summary>
		/// Fields are grouped by storage type: 13 short fields here, then 13 int, one long, 42
		/// decimal, 19 string and 3 DateTime, 91 in all. Short values must fit in -32768 to 32767.
		/// </summary>
		protected short gxTv_SdtSDTitens_SDTitensItem_Destcod ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capipi ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Cappar1 ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Cappar02 ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capnat ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capprodesp ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capppar47 ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capbico ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Captanque ;
		protected short gxTv_SdtSDTitens_SDTitensItem_Capbomba ;
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// Int values range from -2147483648 to 2147483647; like the other numeric fields they are
		/// not set by the parameterless constructor and so begin at 0.
		/// </summary>
		protected int gxTv_SdtSDTitens_SDTitensItem_Capcod ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capseqitem ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Mdepcod ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capseq ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Caprep2p ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capseqecf ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capecfitem ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capecfnr ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Cappdalocal ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capqtvol ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capisscodmun ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Capqtdeint ;
		protected int gxTv_SdtSDTitens_SDTitensItem_Cappnritemped ;
		/// <summary>
		/// Capipiqselo is the only 64-bit integer field in the item.
		/// </summary>
		protected long gxTv_SdtSDTitens_SDTitensItem_Capipiqselo ;
		/// <summary>
		/// Quantities, prices and rates are held as decimal, which stores base-ten fractions
		/// exactly: 0.1m + 0.2m equals 0.3m, where double arithmetic would not. Each starts at 0m.
		/// </summary>
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capqtped ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capqtfat ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capqtpend ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capqtdv ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capxqtdv ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprtab ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprliq ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capd1 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capd2 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capd3 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capvrcom ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprtot ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capencerrante ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capqtpcn ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprcus ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprliqi ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar2 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprcusm ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprcuss ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar03 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar04 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappercom ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capcmv ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capfator ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capiss ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capsegurovr ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capreducaost ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capicmst ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar40 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar41 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar42 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar43 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar44 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capppar45 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Capencerrantei ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar50 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar52 ;
		protected decimal gxTv_SdtSDTitens_SDTitensItem_Cappar53 ;
		/// <summary>
		/// Each of these 19 string fields is set to "" by the parameterless constructor, so code
		/// using an item built that way can call string methods on them without a null check.
		/// </summary>
		protected string gxTv_SdtSDTitens_SDTitensItem_Mprocod ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capmoeda ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capref ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Caphis1 ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Caphis2 ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Caphis3 ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capean ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Caporigem ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capipinfe ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capipicselo ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capnomee ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Capficha ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Cappxped ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Cappmd5 ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 ;
		protected string gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 ;
		protected string sTagName ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// These three date fields start at DateTime.MinValue when built by the parameterless
		/// constructor. The FromXml copy assigns them like the others, so a date missing from the
		/// input text comes back as MinValue.
		/// </summary>
		protected DateTime gxTv_SdtSDTitens_SDTitensItem_Capdtpro ;
		protected DateTime gxTv_SdtSDTitens_SDTitensItem_Capppar46 ;
		protected DateTime gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap ;
		protected DateTime datetime_STZ ;
	}

}
