/*
 * Represents one payment-method entry with three short integers, a text description and a decimal
 * amount, and converts it to and from XML and JSON. ToXml and FromXml go through XmlSerializer.
 * readxml and writexml match or emit each child by name, with fixed element order and fixed number
 * formats. A DataContract wrapper class holds a reference to an item and maps its fields to REST
 * members: nullable shorts become zero, and the amount becomes a formatted string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using System.IO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML-serializable payment-method line: sequence, code, description, order and amount, read
	/// and written in the KB_DorraViaUY namespace.
	/// </summary>
	[XmlType(TypeName ="SDTDIG026Entrada.Dados.CFEMeioPagItem" , Namespace ="KB_DorraViaUY" )]
	[XmlRoot(ElementName ="SDTDIG026Entrada.Dados.CFEMeioPagItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG026Entrada_Dados_CFEMeioPagItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use; a lookup of a key not present returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// readxml reports errors through context, which this constructor does not set.
		/// </summary>
		public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem () : base()
		{
			gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = "";
		}

		public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem (IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if(mapper==null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Xml

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			// The caller's namespace becomes the default namespace and is bound to the empty
			// prefix, so the output carries no prefixes; includeHeader decides whether the XML
			// declaration is written.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves the item unchanged; a null string throws on Trim.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG026Entrada_Dados_CFEMeioPagItem ob;
			// The namespace is fixed to KB_DorraViaUY, and all five values are copied from a
			// temporary instance; the amount is copied through the decimal property.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			ob = (SdtSDTDIG026Entrada_Dados_CFEMeioPagItem)ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Cfemeiopagseq = ob.gxTpr_Cfemeiopagseq;
			this.gxTpr_Cfemeiopagcodigo = ob.gxTpr_Cfemeiopagcodigo;
			this.gxTpr_Cfemeiopagdescricao = ob.gxTpr_Cfemeiopagdescricao;
			this.gxTpr_Cfemeiopagordem = ob.gxTpr_Cfemeiopagordem;
			this.gxTpr_Cfemeiopagvalor = ob.gxTpr_Cfemeiopagvalor;
		}

		/// <summary>
		/// Reads children by local name until it is back at a node named like the opening tag that
		/// is not of node type 1, or until a read fails. The five checks run one after another
		/// within a pass. A child that matches none of them logs the tag and raw XML and ends the
		/// loop with minus the pass count, so an unknown first child returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing further is read and 1 is returned with all fields
			// untouched.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || (oReader.NodeType==1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagSeq"))
					{
						// Parses with "." as the decimal separator and casts the result to short,
						// which drops any fraction, so "3.7" becomes 3; a value outside the short
						// range throws OverflowException on the cast.
						gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagCodigo"))
					{
						gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagDescricao"))
					{
						gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagOrdem"))
					{
						gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagValor"))
					{
						// Unlike the three short fields, the amount keeps its decimals, so
						// "150.25" is stored as 150.25.
						gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk==0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative count tells the caller which pass failed and stops the
						// loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Always writes all five children in the same order, including zero and empty values.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type name; a blank namespace is not replaced here, so
			// the xmlns attribute is written with whatever was passed.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG026Entrada.Dados.CFEMeioPagItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix means the parent already declared this namespace. The
			// 10-character marker is removed and no xmlns is written, e.g.
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				 sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Formatted with width 3 and no decimals, then trimmed, so 7 is written as "7"; the
			// code uses width 3 and the order width 2.
			oWriter.WriteElement("CFEMeioPagSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq), 3, 0)));
			// The xmlns attribute is only written when the effective namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces of the description are removed before writing.
			oWriter.WriteElement("CFEMeioPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written with two decimals, so 12.5 becomes "12.50".
			oWriter.WriteElement("CFEMeioPagValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
		/// The short fields and the description are added as they are; the amount goes out as a
		/// left-trimmed string with two decimals, so 12.5 appears as "12.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEMeioPagSeq", gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq, false);
			AddObjectProperty("CFEMeioPagCodigo", gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo, false);
			AddObjectProperty("CFEMeioPagDescricao", gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao, false);
			AddObjectProperty("CFEMeioPagOrdem", gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem, false);


			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor, 18, 2)), false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CFEMeioPagSeq" )]
		[XmlElement(ElementName="CFEMeioPagSeq"   )]
		public short gxTpr_Cfemeiopagseq
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagCodigo" )]
		[XmlElement(ElementName="CFEMeioPagCodigo"   )]
		public short gxTpr_Cfemeiopagcodigo
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagDescricao" )]
		[XmlElement(ElementName="CFEMeioPagDescricao"   )]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagOrdem" )]
		[XmlElement(ElementName="CFEMeioPagOrdem"   )]
		public short gxTpr_Cfemeiopagordem
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem = value;
			}
		}

		/// <summary>
		/// This is the amount as XmlSerializer sees it, as a double. Setting it calls
		/// Convert.ToDecimal, which throws OverflowException for NaN, infinities or magnitudes
		/// beyond decimal's range. The trip through double can also lose digits beyond about 15
		/// significant figures.
		/// </summary>
		[SoapElement(ElementName="CFEMeioPagValor" )]
		[XmlElement(ElementName="CFEMeioPagValor"   )]
		public double gxTpr_Cfemeiopagvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor) ; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XML so the amount is serialized once, through the double property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor; 
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Resets the description and the tag name; the numeric fields keep their current
			// values.
			gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq;
		protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo;
		protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem;
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor;
		protected String sTagName;
		protected string gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao;
		#endregion
	}
	/// <summary>
	/// Holds no values of its own: every member reads and writes through the item stored in the
	/// base class.
	/// </summary>
	[DataContract(Name = @"SDTDIG026Entrada.Dados.CFEMeioPagItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface(SdtSDTDIG026Entrada_Dados_CFEMeioPagItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// A null from JSON is stored as 0, so the getter never returns null.
		/// </summary>
		[DataMember(Name = "CFEMeioPagSeq", Order=0)]
		public Nullable<short> gxTpr_Cfemeiopagseq
		{
			get { 
				return sdt.gxTpr_Cfemeiopagseq;

			}
			set { 
				 sdt.gxTpr_Cfemeiopagseq = (short)value.GetValueOrDefault(0);
			}
		}

		[DataMember(Name = "CFEMeioPagCodigo", Order=1)]
		public Nullable<short> gxTpr_Cfemeiopagcodigo
		{
			get { 
				return sdt.gxTpr_Cfemeiopagcodigo;

			}
			set { 
				 sdt.gxTpr_Cfemeiopagcodigo = (short)value.GetValueOrDefault(0);
			}
		}

		[DataMember(Name = "CFEMeioPagDescricao", Order=2)]
		public string gxTpr_Cfemeiopagdescricao
		{
			get { 
				return sdt.gxTpr_Cfemeiopagdescricao;

			}
			set { 
				 sdt.gxTpr_Cfemeiopagdescricao = value;
			}
		}

		[DataMember(Name = "CFEMeioPagOrdem", Order=3)]
		public Nullable<short> gxTpr_Cfemeiopagordem
		{
			get { 
				return sdt.gxTpr_Cfemeiopagordem;

			}
			set { 
				 sdt.gxTpr_Cfemeiopagordem = (short)value.GetValueOrDefault(0);
			}
		}

		/// <summary>
		/// Exchanged as text with two decimals, so 99.9 goes out as "99.90"; incoming text is
		/// parsed with "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "CFEMeioPagValor", Order=4)]
		public string gxTpr_Cfemeiopagvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfemeiopagvalor =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt reference; the cast throws InvalidCastException if
		/// another type was stored there.
		/// </summary>
		public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem sdt
		{
			get { 
				return (SdtSDTDIG026Entrada_Dados_CFEMeioPagItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the member
		/// setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG026Entrada_Dados_CFEMeioPagItem() ;
			}
		}
	}
}
