/*
 * Holds four values (two strings, an int and a short) and converts them to and from XML and JSON.
 * ToXml and FromXml go through the framework XmlSerializer over the public properties. readxml and
 * writexml stream the same four elements through the GeneXus reader and writer, and ToJSON adds
 * them as object properties. A separate REST wrapper class re-exposes the values to data-contract
 * serialization, sending the int as text.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = @"SDTDIG008Saida.Empresa")]
	[XmlType(TypeName = @"SDTDIG008Saida.Empresa" , Namespace = @"KB_DorraViaUY")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Empresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. The strings start as "" rather than
		/// null, and the numeric fields start at their default of 0.
		/// </summary>
		public SdtSDTDIG008Saida_Empresa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = "";

			gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = "";

		}

		/// <summary>
		/// Keeps the context, which readxml uses to record read errors in sSOAPErrMsg.
		/// </summary>
		public SdtSDTDIG008Saida_Empresa( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper table is created empty and filled nowhere in this class, so every lookup
		/// returns null.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;

			// The element namespace comes from the caller here, while FromXml always reads with
			// the fixed "KB_DorraViaUY" namespace, so round trips only match when that namespace is
			// passed in.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			// The whole document is built in memory, then read back as a string.
			MemoryStream memStream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader reader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(memStream, settings);
			ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that namespace.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer,this, ns);

			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			memStream.Seek(0, SeekOrigin.Begin);
			reader = new StreamReader(memStream);
			outString = reader.ReadToEnd();
			memStream.Close();
			return outString;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves the object unchanged. Otherwise the XML
		/// becomes a fresh object, and its four properties are copied onto this instance, so this
		/// instance and its context are kept.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			SdtSDTDIG008Saida_Empresa obj;
			obj = (SdtSDTDIG008Saida_Empresa)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTDIG008Saida_Empresa sdt = this;
			sdt.gxTpr_Empultcodbarcasa = obj.gxTpr_Empultcodbarcasa;
			sdt.gxTpr_Empultcodbarcodempresa = obj.gxTpr_Empultcodbarcodempresa;
			sdt.gxTpr_Empultcodbarcuenta = obj.gxTpr_Empultcodbarcuenta;
			sdt.gxTpr_Empultcodbarmora = obj.gxTpr_Empultcodbarmora;
		}
		/// <summary>
		/// Reads the children of the current element until its closing tag and assigns each known
		/// child by local name. The result is positive on success. On an unknown child it is
		/// negative: failing on the third child gives -3. When IsSimple is nonzero, no children are
		/// read and 1 is returned.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short sTagPos = 1;
			sTagName = oReader.Name;
			bool isSdt = oReader.IsSimple == 0 ? false : true;

			if ( ! isSdt )
			{
				sTagPos = oReader.Read();
				nOutParmCount = 0;
				// Continues while it has not reached the end tag that matches the start name (or
				// is on another start element), and while the reader has not reported end or
				// failure.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && sTagPos > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCasa") )
					{
						gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = oReader.Value;
						if ( sTagPos > 0 )
						{
							readOk = 1;
						}
						sTagPos = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCodEmpresa") )
					{
						gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = oReader.Value;
						if ( sTagPos > 0 )
						{
							readOk = 1;
						}
						sTagPos = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCuenta") )
					{
						// The value is parsed with "." as the decimal separator and then cast, so
						// a fractional part is truncated.
						gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( sTagPos > 0 )
						{
							readOk = 1;
						}
						sTagPos = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarMora") )
					{
						gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( sTagPos > 0 )
						{
							readOk = 1;
						}
						sTagPos = oReader.Read();
					}
					// Counts the loop passes, so a failure position can be reported.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value signals failure. Its size is the pass on which the
						// unknown element appeared, and it also ends the loop.
						sTagPos = (short)(nOutParmCount*-1);
					}
				}
			}
			return sTagPos ;
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// With no name given, the element takes the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG008Saida.Empresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses xmlns on
			// this element, and the marker is cut off for the checks below. For example,
			// "[*:nosend]KB_DorraViaUY" writes no xmlns and leaves "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("EmpUltCodBarCasa", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa));
			// Each child gets its own xmlns attribute only when the parent namespace differs from
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpUltCodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The int is written as a whole number in a 7-wide field and trimmed. The short below
			// uses a 1-wide field.
			oWriter.WriteElement("EmpUltCodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpUltCodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four fields as JSON properties under the same names that the XML uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpUltCodBarCasa", gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa, false);
			AddObjectProperty("EmpUltCodBarCodEmpresa", gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa, false);
			AddObjectProperty("EmpUltCodBarCuenta", gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta, false);
			AddObjectProperty("EmpUltCodBarMora", gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora, false);
		}
		[XmlElement(ElementName = "EmpUltCodBarCasa")]
		[SoapElement(ElementName = "EmpUltCodBarCasa")]
		public  string gxTpr_Empultcodbarcasa
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = value;
			}
		}

		[XmlElement(ElementName = "EmpUltCodBarCodEmpresa")]
		[SoapElement(ElementName = "EmpUltCodBarCodEmpresa")]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = value;
			}
		}

		[XmlElement(ElementName = "EmpUltCodBarCuenta")]
		[SoapElement(ElementName = "EmpUltCodBarCuenta")]
		public  int gxTpr_Empultcodbarcuenta
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta = value;
			}
		}

		[XmlElement(ElementName = "EmpUltCodBarMora")]
		[SoapElement(ElementName = "EmpUltCodBarMora")]
		public  short gxTpr_Empultcodbarmora
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora = value;
			}
		}

		/// <summary>
		/// Called by the context constructor. Resets the strings, including the reader's scratch
		/// tag name, to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = "";
			gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = "";
			sTagName = "";
			return  ;
		}


		#region Declaration
		protected short gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for one readxml call, shared by
		/// every pass of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa;
		protected string gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps SdtSDTDIG008Saida_Empresa for data-contract (REST) serialization. It forwards each
	/// property to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Empresa", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG008Saida_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Empresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Empresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Saida_Empresa_RESTInterface( SdtSDTDIG008Saida_Empresa psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name=@"EmpUltCodBarCasa", Order=0)]
		public  string gxTpr_Empultcodbarcasa
		{
			get { 
				return sdt.gxTpr_Empultcodbarcasa;

			}
			set { 
				 sdt.gxTpr_Empultcodbarcasa = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"EmpUltCodBarCodEmpresa", Order=1)]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get { 
				return sdt.gxTpr_Empultcodbarcodempresa;

			}
			set { 
				 sdt.gxTpr_Empultcodbarcodempresa = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"EmpUltCodBarCuenta", Order=2)]
		public  string gxTpr_Empultcodbarcuenta
		{
			get { 
				// The int is sent as text: a 7-wide, zero-decimal field with left padding removed,
				// so 1234 reads as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0));

			}
			set { 
				// Parses with "." as the decimal separator. The cast to int drops any fractional
				// part, so "12.9" stores 12.
				sdt.gxTpr_Empultcodbarcuenta = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"EmpUltCodBarMora", Order=3)]
		public Nullable<short> gxTpr_Empultcodbarmora
		{
			get { 
				return sdt.gxTpr_Empultcodbarmora;

			}
			set { 
				 // A null value is stored as 0 through GetValueOrDefault.
				 sdt.gxTpr_Empultcodbarmora = (short)value.GetValueOrDefault();
			}
		}
		#endregion

		public SdtSDTDIG008Saida_Empresa sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Empresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructor, so this creates the wrapped object
		/// before the setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Empresa() ;
			}
		}
	}
	#endregion
}
