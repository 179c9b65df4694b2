/*
 * Holds five key fields (EmpRuc, EntRutEmi, EntTipo, EntSerie, EntNumero) as a serializable record
 * and converts it to and from XML, reader/writer-based SOAP XML and JSON. A REST wrapper class
 * also exposes the same fields as data contract members. Every field except EmpRuc has a companion
 * _N flag: 1 means unset and 0 means assigned. The property setters clear the flag, initialize
 * sets it, and writexml and the ShouldSerialize methods read it to decide whether the element is
 * emitted. JSON output ignores the flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTChavesTabela.TENT001")]
	[XmlType(TypeName = "SDTChavesTabela.TENT001", Namespace = "Gx")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChavesTabela_TENT001 : GxUserType
	{
		/// <summary>
		/// Null flags: 1 marks the paired field as unset, 0 as holding a value.
		/// </summary>
		protected short gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N;
		protected short gxTv_SdtSDTChavesTabela_TENT001_Entserie_N;
		protected short gxTv_SdtSDTChavesTabela_TENT001_Enttipo;
		protected short gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N;
		protected short gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N;
		/// <summary>
		/// readOk records whether the current readxml loop pass matched a known element;
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTChavesTabela_TENT001_Entnumero;
		protected string gxTv_SdtSDTChavesTabela_TENT001_Empruc;
		protected string gxTv_SdtSDTChavesTabela_TENT001_Entrutemi;
		protected string sTagName;
		protected string gxTv_SdtSDTChavesTabela_TENT001_Entserie;

		/// <summary>
		/// Unlike initialize, this leaves the EntTipo and EntNumero flags at their default 0, so
		/// those two fields count as set even when never assigned.
		/// </summary>
		public SdtSDTChavesTabela_TENT001()
		{
			gxTv_SdtSDTChavesTabela_TENT001_Empruc = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = 1;
			gxTv_SdtSDTChavesTabela_TENT001_Entserie = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = 1;
		}

		public SdtSDTChavesTabela_TENT001(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Created lazily and never filled by this class, so JsonMap returns null for every name.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			// XmlSerializer honours the ShouldSerialize methods below, so unset optional fields
			// are left out of the output.
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements unprefixed in that
			// namespace.
			ns.Add(string.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, (SdtSDTChavesTabela_TENT001)this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace input returns early and leaves every field unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTChavesTabela_TENT001 deserialized;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "Gx");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTChavesTabela_TENT001)oXmlSerializer.Deserialize(sr);
			sr.Close();
			// Copying through the setters clears the flags of all four optional fields, even those
			// absent from the XML; an absent EntRutEmi becomes an assigned empty string.
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Entrutemi = deserialized.gxTpr_Entrutemi;
			this.gxTpr_Enttipo = deserialized.gxTpr_Enttipo;
			this.gxTpr_Entserie = deserialized.gxTpr_Entserie;
			this.gxTpr_Entnumero = deserialized.gxTpr_Entnumero;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 (success); when IsSimple is nonzero the loop is skipped and 1 is
			// returned.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader reaches a node named like the opening tag that is not
				// of node type 1, or until a read or match fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{

					readOk = 0;
					// The checks run in sequence rather than as else-ifs, so elements that arrive
					// in this order can all be consumed in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpRuc"))
					{
						gxTv_SdtSDTChavesTabela_TENT001_Empruc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EntRutEmi"))
					{
						gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = oReader.Value;
						gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EntTipo"))
					{
						// Parsed with "." as decimal separator and truncated by the cast, so
						// "12.7" yields 12.
						gxTv_SdtSDTChavesTabela_TENT001_Enttipo = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EntSerie"))
					{
						gxTv_SdtSDTChavesTabela_TENT001_Entserie = oReader.Value;
						gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EntNumero"))
					{
						gxTv_SdtSDTChavesTabela_TENT001_Entnumero = (int)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Passes are numbered from 1 so that a failure can report its position.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no known element matched in this pass, the raw XML is appended to the
					// context error message and the status becomes the negative pass number. An
					// unknown element in the third pass returns -3, which also ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTChavesTabela.TENT001";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute on the outer element and is
			// stripped, so "[*:nosend]Gx" leaves "Gx" for the child checks.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// EmpRuc has no null flag and is always written.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TENT001_Empruc));

			// Each child element gets xmlns="Gx" when the effective namespace differs from "Gx".
			if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Gx");
			}
			// Omitted only when the value is blank and the flag is 1, so an explicitly assigned
			// empty string is still written.
			if (!(string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TENT001_Entrutemi)) && (gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N == 1)))
			{
				oWriter.WriteElement("EntRutEmi", StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TENT001_Entrutemi));

				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			if (!((gxTv_SdtSDTChavesTabela_TENT001_Enttipo == 0) && (gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N == 1)))
			{
				// Str pads to width 3 and Trim removes the padding, so 5 is written as "5".
				oWriter.WriteElement("EntTipo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTChavesTabela_TENT001_Enttipo), 3, 0)));

				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TENT001_Entserie)) && (gxTv_SdtSDTChavesTabela_TENT001_Entserie_N == 1)))
			{
				oWriter.WriteElement("EntSerie", StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TENT001_Entserie));

				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			if (!((gxTv_SdtSDTChavesTabela_TENT001_Entnumero == 0) && (gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N == 1)))
			{
				// Same formatting at width 7, so 1234 is written as "1234".
				oWriter.WriteElement("EntNumero", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTChavesTabela_TENT001_Entnumero), 7, 0)));

				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			this.ToJSON(true);
		}
		public override void ToJSON(bool includeState)
		{
			// All five fields are added whatever their null flags hold.
			AddObjectProperty("EmpRuc", gxTv_SdtSDTChavesTabela_TENT001_Empruc, false);
			AddObjectProperty("EntRutEmi", gxTv_SdtSDTChavesTabela_TENT001_Entrutemi, false);
			AddObjectProperty("EntTipo", gxTv_SdtSDTChavesTabela_TENT001_Enttipo, false);

			AddObjectProperty("EntSerie", gxTv_SdtSDTChavesTabela_TENT001_Entserie, false);

			AddObjectProperty("EntNumero", gxTv_SdtSDTChavesTabela_TENT001_Entnumero, false);
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get
			{
				return gxTv_SdtSDTChavesTabela_TENT001_Empruc;
			}
			set
			{
				gxTv_SdtSDTChavesTabela_TENT001_Empruc = value;
			}
		}

		[SoapElement(ElementName = "EntRutEmi")]
		[XmlElement(ElementName = "EntRutEmi")]
		public string gxTpr_Entrutemi
		{
			get
			{
				return gxTv_SdtSDTChavesTabela_TENT001_Entrutemi;
			}
			set
			{
				// The flag is cleared before storing, so even assigning "" marks the field as set.
				gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = 0;
				gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit that property; this one returns false while the field is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrutemi()
		{
			return (gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N == 0);
		}

		[SoapElement(ElementName = "EntTipo")]
		[XmlElement(ElementName = "EntTipo")]
		public short gxTpr_Enttipo
		{
			get
			{
				return gxTv_SdtSDTChavesTabela_TENT001_Enttipo;
			}
			set
			{
				gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = 0;
				gxTv_SdtSDTChavesTabela_TENT001_Enttipo = value;
			}
		}
		public bool ShouldSerializegxTpr_Enttipo()
		{
			return (gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N == 0);
		}

		[SoapElement(ElementName = "EntSerie")]
		[XmlElement(ElementName = "EntSerie")]
		public string gxTpr_Entserie
		{
			get
			{
				return gxTv_SdtSDTChavesTabela_TENT001_Entserie;
			}
			set
			{
				gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = 0;
				gxTv_SdtSDTChavesTabela_TENT001_Entserie = value;
			}
		}
		public bool ShouldSerializegxTpr_Entserie()
		{
			return (gxTv_SdtSDTChavesTabela_TENT001_Entserie_N == 0);
		}

		[SoapElement(ElementName = "EntNumero")]
		[XmlElement(ElementName = "EntNumero")]
		public int gxTpr_Entnumero
		{
			get
			{
				return gxTv_SdtSDTChavesTabela_TENT001_Entnumero;
			}
			set
			{
				gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = 0;
				gxTv_SdtSDTChavesTabela_TENT001_Entnumero = value;
			}
		}
		public bool ShouldSerializegxTpr_Entnumero()
		{
			return (gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N == 0);
		}

		/// <summary>
		/// Resets every field to empty or zero and marks all four optional fields unset; called by
		/// the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTChavesTabela_TENT001_Empruc = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = 1;
			gxTv_SdtSDTChavesTabela_TENT001_Entserie = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = 1;
			gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = 1;
			gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = 1;
			sTagName = "";
		}
	}
	#region Rest interface
	/// <summary>
	/// Wraps an instance for data contract serialization, trimming strings on read and passing
	/// values straight to the wrapped properties on write, which marks them set.
	/// </summary>
	[DataContract(Name = @"SDTChavesTabela.TENT001", Namespace = "Gx")]
	public class SdtSDTChavesTabela_TENT001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TENT001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChavesTabela_TENT001_RESTInterface() : base()
		{
		}

		public SdtSDTChavesTabela_TENT001_RESTInterface(SdtSDTChavesTabela_TENT001 psdt) : base(psdt)
		{
		}

		[DataMember(Name = "EmpRuc", Order = 0)]
		public string gxTpr_Empruc
		{
			get {
				// Trailing blanks are removed on read only; the stored value keeps them.
				return StringUtil.RTrim(sdt.gxTpr_Empruc);
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name = "EntRutEmi", Order = 1)]
		public string gxTpr_Entrutemi
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Entrutemi);
			}

			set {
				sdt.gxTpr_Entrutemi = value;
			}

		}

		[DataMember(Name = "EntTipo", Order = 2)]
		public Nullable<short> gxTpr_Enttipo
		{
			get {
				return sdt.gxTpr_Enttipo;
			}

			set {
				// A null value becomes 0 and still marks the field as set.
				sdt.gxTpr_Enttipo = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name = "EntSerie", Order = 3)]
		public string gxTpr_Entserie
		{
			get {
				// Unlike the other string members, EntSerie is returned untrimmed.
				return sdt.gxTpr_Entserie;
			}

			set {
				sdt.gxTpr_Entserie = value;
			}

		}

		[DataMember(Name = "EntNumero", Order = 4)]
		public string gxTpr_Entnumero
		{
			get {
				// EntNumero is exposed as a string: width-7 formatting with the left padding
				// removed, so 42 is returned as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}

			set {
				// Parsed with "." as decimal separator and truncated by the int cast.
				sdt.gxTpr_Entnumero = (int)NumberUtil.Val(value, ".");
			}

		}

		public SdtSDTChavesTabela_TENT001 sdt
		{
			get {
				// Casts the base class's Sdt to this record type.
				return (SdtSDTChavesTabela_TENT001)Sdt;
			}

			set {
				Sdt = value;;
			}

		}

		/// <summary>
		/// Runs before the data contract deserializer calls the member setters, so those setters
		/// have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTChavesTabela_TENT001() ;
			}
		}
	}
	#endregion
}
