/*
 * Holds one row of flat data for the SDT_LFlan.SDTLFlanItem type and turns it into XML text; the
 * fields are protected short, int, long, decimal, String and DateTime values. The parameterless
 * constructor serves XmlSerializer: it sets the item's string fields to empty strings and its
 * dates to DateTime.MinValue, and leaves numbers at zero. The context constructor stores the given
 * context and only then calls initialize. JsonMap looks up a name in a lazily created static
 * Hashtable that all instances share. ToXml writes this object to an in-memory stream with
 * XmlSerializer and reads the stream back as a string.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_LFlan.SDTLFlanItem")]
    [XmlType(TypeName="SDT_LFlan.SDTLFlanItem" , Namespace="siawk603_P9X" )]
    [Serializable]
    [XmlSerializerFormat]
    public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
    {
       	/// <summary>
       	/// XmlSerializer needs a public parameterless constructor, and this is it. It does not set
       	/// context or call initialize, unlike the constructor below, so an object built here has
       	/// only these defaults.
       	/// </summary>
       	public SdtSDT_LFlan_SDTLFlanItem( )
       	{
       		/* Constructor for serialization */
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie = "";
		   // DateTime.MinValue is the same value as default(DateTime), so writing it out adds no
		   // new value; it only keeps the date fields in line with the strings, each with an
		   // explicit start value.
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt = DateTime.MinValue;
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3 = "";
		   gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4 = "";
        }

        /// <summary>
        /// Used when the item is created inside a running application that has a context, rather
        /// than by the serializer.
        /// </summary>
        public SdtSDT_LFlan_SDTLFlanItem(IGxContext context)
        {
            // The context is stored before initialize runs, so it is already in place when that
            // call starts.
            this.context = context;	
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one table is shared by every instance of this type and lives for the whole
        /// process. It stays null until the first JsonMap call.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Maps a member name to another name by looking it up in the shared table. For example,
        /// mapper["Lfes"] gives the stored string, or null if the key was never added.
        /// </summary>
        public override string JsonMap(string value)
        {
            // The table is built on first use, so a lookup made before any entries exist just
            // finds nothing.
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            // The Hashtable indexer returns null for a missing key, and casting null to string
            // gives null, so an unknown name returns null and throws no exception.
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Produces the XML text of this item. includeHeader decides whether the output starts with
        /// an &lt;?xml ...?&gt; declaration, and sNameSpace becomes the default namespace of the
        /// root element.
        /// </summary>
        public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
        {			
			String sXML;
			XmlSerializer serializer;
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The flag is inverted because the setting says what to omit. includeHeader true gives
			// OmitXmlDeclaration false, so the declaration is written.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			// GetType() is the runtime type, so a subclass instance is written with its own
			// members. sNameSpace is passed as the default namespace for the type's elements.
			serializer = new XmlSerializer(GetType(), sNameSpace);
			
			// With an explicit namespace list, XmlSerializer adds no xmlns:xsi and xmlns:xsd
			// attributes of its own. Mapping the empty prefix to sNameSpace writes elements
			// without a prefix under that one xmlns.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			// The output goes into the MemoryStream through writer; nothing goes to a file or the
			// network.
			serializer.Serialize(writer, this, ns);
			
			// After writing, the stream position sits at the end of the data. Without this rewind
			// ReadToEnd would start at the end and return "".
			stream.Seek(0, SeekOrigin.Begin);
			// The writer uses UTF-8 by default and StreamReader reads UTF-8 by default, so the
			// text read back matches what was written.
			StreamReader sr = new StreamReader(stream);
			// The whole XML document comes back as one string.
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
        }
        #endregion
		/// <summary>
		/// Small integer item fields, signed 16-bit, so each holds -32768 to 32767. The
		/// constructors here leave them at zero.
		/// </summary>
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Dempcod ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Focod ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsit ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftrcont09 ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodhis ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar04 ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar05 ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfacumula ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar01 ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftfrete ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstiponota ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstipotrib ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodantecip ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodserviso ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lforgaopub ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcp ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbanco ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvalidado ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfimp01 ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnr ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcc ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfdesctoiss ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfproprietario ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfecodstatus ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfoffline ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfrpl ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfusr ;
		protected short gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftotalizado ;
		/// <summary>
		/// readOk and nOutParmCount sit next to the item data but are not item fields, and no code
		/// in this file reads or writes them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// 32-bit item fields, zero until set.
		/// </summary>
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifor ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfprotocolo ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcupom ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgnf ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgrg ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcdc ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfccf ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcro ;
		protected int gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcep ;
		/// <summary>
		/// 64-bit item fields, zero until set. The numbered Lfgclote fields are not in numeric
		/// order: 15 comes before 12, 13 and 14.
		/// </summary>
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdoc ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclan ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote2 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote3 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote4 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote5 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote6 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote7 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote8 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote9 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote10 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote11 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar10 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar11 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfenrrecibo ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote15 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote12 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote13 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote14 ;
		protected long gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpv ;
		/// <summary>
		/// Decimal item fields start at 0m. Decimal keeps exact base-10 digits, so 0.1m + 0.2m is
		/// exactly 0.3m, unlike double.
		/// </summary>
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43 ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst ;
		protected decimal gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst ;
		/// <summary>
		/// Item string fields that the parameterless constructor sets to "".
		/// </summary>
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins ;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are left out of the constructor's list, so they stay
		/// null until something assigns them.
		/// </summary>
		protected String sTagName;
		protected string sDateCnv;
		protected String sNumToPad;
		/// <summary>
		/// Date and time item fields that the parameterless constructor sets to DateTime.MinValue.
		/// </summary>
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt ;
		/// <summary>
		/// datetime_STZ is the one DateTime that the constructor does not assign. It still starts
		/// at default(DateTime), which is the same value as DateTime.MinValue.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Further date fields, also set to DateTime.MinValue by the parameterless constructor.
		/// </summary>
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo ;
		protected DateTime gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval ;
		/// <summary>
		/// Further item strings, declared apart from the block above but likewise set to "" by the
		/// parameterless constructor.
		/// </summary>
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp ;
		/// <summary>
		/// The Lfmd5r and Lfmd5par string fields are assigned in a different order in the
		/// constructor than they are declared here (r01 after r06, par3 and par4 after
		/// Lftabcofins). Each still gets "" from the constructor.
		/// </summary>
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3 ;
		protected String gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4 ;
    }
    

}
