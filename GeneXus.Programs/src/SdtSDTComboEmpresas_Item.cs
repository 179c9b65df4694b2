/*
 * Holds one combo entry made of five strings and two long numbers, and converts it to and from
 * XML, JSON and a REST data contract. ToXml and FromXml use the .NET XmlSerializer, which takes
 * the XmlElement names on the gxTpr_ properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter one element at a time, using those same names. FromXml copies every property from a
 * freshly deserialized instance into this one. The REST wrapper class forwards to a wrapped item
 * and sends the two numbers as text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTComboEmpresas.Item" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTComboEmpresas.Item")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTComboEmpresas_Item : GxUserType
	{
		/// <summary>
		/// Sets the five strings to "" but does not assign context, and readxml writes its error
		/// text through context.sSOAPErrMsg. Index and EmpCodigo keep their default of zero.
		/// </summary>
		public SdtSDTComboEmpresas_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComboEmpresas_Item_Texto = "";

			gxTv_SdtSDTComboEmpresas_Item_Empapelido = "";

			gxTv_SdtSDTComboEmpresas_Item_Empcodigolink = "";

			gxTv_SdtSDTComboEmpresas_Item_Empruc = "";

			gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia = "";

		}

		/// <summary>
		/// Stores the context before calling initialize. initialize resets only the strings and
		/// sTagName, so the two numbers stay zero.
		/// </summary>
		public SdtSDTComboEmpresas_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances and created lazily on the first JsonMap
		/// call. Nothing in this class adds entries, so the Hashtable indexer returns null for
		/// every key looked up here.
		/// </summary>
		private static Hashtable mapper;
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
		/// Maps the empty prefix to sNameSpace so elements are written unprefixed in that
		/// namespace. includeHeader false drops the XML declaration. includeState and name are not
		/// used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it is rewound before ReadToEnd
			// reads the text back.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field as it was. name is
		/// not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			// The namespace here is fixed to KB_DorraViaUY rather than taken from a parameter,
			// matching the XmlType attribute on the class.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			SdtSDTComboEmpresas_Item deserialized = (SdtSDTComboEmpresas_Item)serializer.Deserialize(reader);
			reader.Close();
			// All seven values are copied into this instance, so callers holding a reference to it
			// see the new data.
			this.gxTpr_Texto = deserialized.gxTpr_Texto;
			this.gxTpr_Empapelido = deserialized.gxTpr_Empapelido;
			this.gxTpr_Empcodigolink = deserialized.gxTpr_Empcodigolink;
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Empnomfantasia = deserialized.gxTpr_Empnomfantasia;
			this.gxTpr_Index = deserialized.gxTpr_Index;
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Texto")]
		[XmlElement(ElementName="Texto")]
		public string gxTpr_Texto
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Texto; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Texto = value; 
			}
		}

		[SoapElement(ElementName="EmpApelido")]
		[XmlElement(ElementName="EmpApelido")]
		public string gxTpr_Empapelido
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Empapelido; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Empapelido = value; 
			}
		}

		[SoapElement(ElementName="EmpCodigoLink")]
		[XmlElement(ElementName="EmpCodigoLink")]
		public string gxTpr_Empcodigolink
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Empcodigolink; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Empcodigolink = value; 
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Empruc; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Empruc = value; 
			}
		}

		[SoapElement(ElementName="EmpNomFantasia")]
		[XmlElement(ElementName="EmpNomFantasia")]
		public string gxTpr_Empnomfantasia
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia = value; 
			}
		}

		/// <summary>
		/// Index and EmpCodigo are longs. writexml and the REST wrapper format them with
		/// StringUtil.Str using width 10 and 0 decimals.
		/// </summary>
		[SoapElement(ElementName="Index")]
		[XmlElement(ElementName="Index")]
		public long gxTpr_Index
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Index; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Index = value; 
			}
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTComboEmpresas_Item_Empcodigo; 
			}
			set {
				gxTv_SdtSDTComboEmpresas_Item_Empcodigo = value; 
			}
		}

		#endregion
		#region Serialize

		/// <summary>
		/// Returns 1 without reading when the current element is simple. Otherwise it advances into
		/// the children and, on each pass, tries the seven names in sequence; each match stores the
		/// value and advances the reader, so one pass can consume several consecutive children. A
		/// pass that matches nothing records an error and returns minus the pass count. For
		/// example, an unknown element met on the third pass yields -3.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops only on a node named sTagName whose NodeType is not 1, or once
				// GXSoapError is no longer positive. A start element that reuses the wrapper's
				// name therefore keeps the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Texto") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Texto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpApelido") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Empapelido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigoLink") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Empcodigolink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomFantasia") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Index") )
					{
						// Parsed with "." as the decimal separator and then cast to long, which
						// truncates toward zero. If Val yields 3.9, the stored value is 3.
						gxTv_SdtSDTComboEmpresas_Item_Index = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtSDTComboEmpresas_Item_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report which pass went wrong, through
					// the negative return value.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to any message already on the shared context rather than
						// replacing it.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{

			// A name that is null, empty or only spaces falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTComboEmpresas.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped so the rest is compared below. For example,
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			// RTrim drops trailing spaces only, so "ABC  " is written as "ABC" while leading
			// spaces are kept.
			oWriter.WriteElement("Texto", StringUtil.RTrim( gxTv_SdtSDTComboEmpresas_Item_Texto));
			// Each child gets its own xmlns only when the parent namespace differs, so that
			// children always end up in KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpApelido", StringUtil.RTrim( gxTv_SdtSDTComboEmpresas_Item_Empapelido));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigoLink", StringUtil.RTrim( gxTv_SdtSDTComboEmpresas_Item_Empcodigolink));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTComboEmpresas_Item_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomFantasia", StringUtil.RTrim( gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Str pads the number to width 10 and Trim removes the padding, so 7 is written as
			// "7".
			oWriter.WriteElement("Index", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComboEmpresas_Item_Index), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComboEmpresas_Item_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same names as the XML elements. Unlike the REST wrapper, this passes the
		/// numbers as longs rather than strings.
		/// </summary>
		public override void ToJSON(Boolean includeState)
		{
			AddObjectProperty("Texto", gxTv_SdtSDTComboEmpresas_Item_Texto, false);

			AddObjectProperty("EmpApelido", gxTv_SdtSDTComboEmpresas_Item_Empapelido, false);

			AddObjectProperty("EmpCodigoLink", gxTv_SdtSDTComboEmpresas_Item_Empcodigolink, false);

			AddObjectProperty("EmpRuc", gxTv_SdtSDTComboEmpresas_Item_Empruc, false);

			AddObjectProperty("EmpNomFantasia", gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia, false);

			AddObjectProperty("Index", gxTv_SdtSDTComboEmpresas_Item_Index, false);

			AddObjectProperty("EmpCodigo", gxTv_SdtSDTComboEmpresas_Item_Empcodigo, false);
			return;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Index and EmpCodigo are not reset here and keep whatever values they held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComboEmpresas_Item_Texto = "";
			gxTv_SdtSDTComboEmpresas_Item_Empapelido = "";
			gxTv_SdtSDTComboEmpresas_Item_Empcodigolink = "";
			gxTv_SdtSDTComboEmpresas_Item_Empruc = "";
			gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
		/// every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTComboEmpresas_Item_Index ;
		protected long gxTv_SdtSDTComboEmpresas_Item_Empcodigo ;
		protected String gxTv_SdtSDTComboEmpresas_Item_Empruc ;
		protected String sTagName;
		protected String gxTv_SdtSDTComboEmpresas_Item_Texto ;
		protected String gxTv_SdtSDTComboEmpresas_Item_Empapelido ;
		protected String gxTv_SdtSDTComboEmpresas_Item_Empcodigolink ;
		protected String gxTv_SdtSDTComboEmpresas_Item_Empnomfantasia ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// A data-contract view in KB_DorraViaUY that wraps an item held in the base class's Sdt. Each
	/// property reads and writes that item, and Order fixes the member sequence from 0 to 6.
	/// </summary>
	[DataContract(Name=@"SDTComboEmpresas.Item", Namespace="KB_DorraViaUY")]
	public class SdtSDTComboEmpresas_Item_RESTInterface : GxGenericCollectionItem<SdtSDTComboEmpresas_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComboEmpresas_Item_RESTInterface(): base(){	}

		public SdtSDTComboEmpresas_Item_RESTInterface(SdtSDTComboEmpresas_Item psdt ): base(psdt){	}

		#region Rest Properties
		[DataMember(Name="Texto", Order=0)]
		public  String gxTpr_Texto
		{
			get { 
				return sdt.gxTpr_Texto ;
			}
			set { 
				sdt.gxTpr_Texto= value;
			}
		}

		[DataMember(Name="EmpApelido", Order=1)]
		public  String gxTpr_Empapelido
		{
			get { 
				return sdt.gxTpr_Empapelido ;
			}
			set { 
				sdt.gxTpr_Empapelido= value;
			}
		}

		[DataMember(Name="EmpCodigoLink", Order=2)]
		public  String gxTpr_Empcodigolink
		{
			get { 
				return sdt.gxTpr_Empcodigolink ;
			}
			set { 
				sdt.gxTpr_Empcodigolink= value;
			}
		}

		[DataMember(Name="EmpRuc", Order=3)]
		public String gxTpr_Empruc
		{
			// EmpRuc is the only string right-trimmed on read; the others are returned exactly as
			// stored.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpNomFantasia", Order=4)]
		public  String gxTpr_Empnomfantasia
		{
			get { 
				return sdt.gxTpr_Empnomfantasia ;
			}
			set { 
				sdt.gxTpr_Empnomfantasia= value;
			}
		}

		[DataMember(Name="Index", Order=5)]
		public String gxTpr_Index
		{
			get { 
				 // Str pads to width 10 and LTrim removes the leading padding, so 25 becomes "25".
				 // The setter parses the text back with "." as the decimal separator.
				 return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Index), 10, 0));
			}
			set { 
				sdt.gxTpr_Index = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="EmpCodigo", Order=6)]
		public String gxTpr_Empcodigo
		{
			get { 
				 return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type; the setter stores the item
		/// back into Sdt.
		/// </summary>
		public SdtSDTComboEmpresas_Item sdt
		{
			get { 
				return (SdtSDTComboEmpresas_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would otherwise be null when
		/// member setters run. This hook creates an empty item before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComboEmpresas_Item() ;
			}
		}
	}
	#endregion
}
