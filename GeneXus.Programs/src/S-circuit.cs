/*
 * Holds one record of nine fields and converts it to and from XML and JSON, with a second class
 * exposing the same fields for REST data-contract serialization. The XML has two routes. ToXml and
 * FromXml use the .NET XmlSerializer, driven by the XmlElement attributes on the gxTpr_
 * properties. readxml and writexml walk the GeneXus reader and writer with explicit element names.
 * All four routes use the same element names, so output from one can be read by another. The REST
 * class reads and writes the record through its sdt property, and it creates an empty record
 * before deserialization so its setters have a target.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEmpresasSelecionadas")]
	[XmlType(TypeName="SDTEmpresasSelecionadas" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEmpresasSelecionadas : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal ;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus ;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empambiente ;
		/// <summary>
		/// Set to 0 at the start of each readxml pass and to 1 when any known element is consumed
		/// in that pass.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Counts readxml passes; on a failed pass its negation becomes the return code.
		/// </summary>
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTEmpresasSelecionadas_Empcodigo ;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empruc ;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empchvcript ;
		/// <summary>
		/// Name of the element readxml started on; the loop stops once the reader is back on a
		/// non-opening node with this name.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial ;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal ;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca ;
		/// <summary>
		/// Strings start as "" so none are null; numeric fields default to 0.
		/// </summary>
		public SdtSDTEmpresasSelecionadas( )
		{
			gxTv_SdtSDTEmpresasSelecionadas_Empruc  = "" ;
			gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial  = "" ;
			gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal  = "" ;
			gxTv_SdtSDTEmpresasSelecionadas_Empchvcript  = "" ;
			gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca  = "" ;
		}

		/// <summary>
		/// initialize also clears sTagName, which the parameterless constructor leaves null.
		/// </summary>
		public SdtSDTEmpresasSelecionadas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable indexer returns null for a key it does not hold, so unknown keys map to
			// null rather than throwing.
			return (string)mapper[ value]  ;
		}

		/// <summary>
		/// The given namespace is bound to the empty prefix, so elements are written unprefixed.
		/// includeHeader only controls whether the XML declaration is emitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer =  System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration =!includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader byteReader = new System.IO.StreamReader(stream);  
			outStr = byteReader.ReadToEnd();
			stream.Close();
			return outStr;
   
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field unchanged. The
		/// namespace is fixed to KB_DorraViaUY whatever the name argument is. XmlSerializer always
		/// builds a new object, so the values are copied onto this instance afterwards. Elements
		/// missing from the XML arrive as "" or 0 and overwrite the current values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTEmpresasSelecionadas obj;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTEmpresasSelecionadas)ser.Deserialize(reader);
			reader.Close();
			SdtSDTEmpresasSelecionadas sdt;
			sdt = this;

			sdt.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			sdt.gxTpr_Empruc = obj.gxTpr_Empruc;
			sdt.gxTpr_Empcoddgisucursal = obj.gxTpr_Empcoddgisucursal;
			sdt.gxTpr_Empnomcomercial = obj.gxTpr_Empnomcomercial;
			sdt.gxTpr_Empnomsucursal = obj.gxTpr_Empnomsucursal;
			sdt.gxTpr_Empchvcript = obj.gxTpr_Empchvcript;
			sdt.gxTpr_Empchvlicenca = obj.gxTpr_Empchvlicenca;
			sdt.gxTpr_Empcexstatus = obj.gxTpr_Empcexstatus;
			sdt.gxTpr_Empambiente = obj.gxTpr_Empambiente;
		}

		/// <summary>
		/// Returns 1 on success, including when the start element is simple, in which case nothing
		/// is read. The checks are sequential ifs rather than else-ifs, so after one field matches
		/// and Read advances, the next check can consume the following element in the same pass.
		/// Elements in a different order are picked up on later passes.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is on another element or on an opening node,
				// and while the last Read did not fail.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0 )
					{
						// The number is parsed with "." as the decimal separator and then cast to
						// the field's width: long here, short for the other three numeric fields.
						gxTv_SdtSDTEmpresasSelecionadas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// This only reflects the status of the previous Read; if that Read failed,
						// the field is still assigned but the pass is not counted as read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodDGISucursal") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomComercial") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomSucursal") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpChvCript") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpChvLicenca") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCExStatus") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpAmbiente") == 0 )
					{
						gxTv_SdtSDTEmpresasSelecionadas_Empambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted for every pass, whether or not any element matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known element, such as an unexpected child, ends the
					// read.
					if ( readOk == 0 )
					{
						// The tag name and the raw XML at the reader's position are appended to
						// the context's SOAP error text, which accumulates across calls.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative pass count ends the loop. For example, an unknown element
						// met on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// RTrim makes a whitespace-only name count as blank, so it also falls back to the
			// default.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEmpresasSelecionadas";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root element. The marker is then stripped, so the per-field checks
			// below compare against the bare namespace. For example, "[*:nosend]KB_DorraViaUY"
			// becomes "KB_DorraViaUY", and no field gets an xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats to the given length with zero decimals, and Trim removes the padding, so
			// 42 is written as "42". The lengths differ per field: 10, 4, 2 and 1.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasSelecionadas_Empcodigo), 10, 0)));
			// After each field element, an xmlns attribute for "KB_DorraViaUY" is added only when
			// the enclosing namespace differs. This keeps the fields in this type's namespace even
			// when the root is written under another one.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// String fields lose trailing spaces only; leading spaces are written as they are.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTEmpresasSelecionadas_Empruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpChvCript", StringUtil.RTrim( gxTv_SdtSDTEmpresasSelecionadas_Empchvcript));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpChvLicenca", StringUtil.RTrim( gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCExStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpresasSelecionadas_Empambiente), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the root element opened with sName, after all nine fields.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the same nine names in the same order as the XML output, with numbers left as
		/// numbers rather than formatted strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEmpresasSelecionadas_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTv_SdtSDTEmpresasSelecionadas_Empruc, false);

			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal, false);

			AddObjectProperty("EmpNomComercial", gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial, false);

			AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal, false);

			AddObjectProperty("EmpChvCript", gxTv_SdtSDTEmpresasSelecionadas_Empchvcript, false);

			AddObjectProperty("EmpChvLicenca", gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca, false);

			AddObjectProperty("EmpCExStatus", gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus, false);

			AddObjectProperty("EmpAmbiente", gxTv_SdtSDTEmpresasSelecionadas_Empambiente, false);
		}
		/// <summary>
		/// These element names match the literals in readxml and writexml, so XmlSerializer output
		/// and the GeneXus reader and writer agree.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empcodigo ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empcodigo = value;
			}
		}
		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empruc ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empruc = value;
			}
		}
		[SoapElement(ElementName="EmpCodDGISucursal" )]
		[XmlElement(ElementName="EmpCodDGISucursal"   )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal = value;
			}
		}
		[SoapElement(ElementName="EmpNomComercial" )]
		[XmlElement(ElementName="EmpNomComercial"   )]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = value;
			}
		}
		[SoapElement(ElementName="EmpNomSucursal" )]
		[XmlElement(ElementName="EmpNomSucursal"   )]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = value;
			}
		}
		[SoapElement(ElementName="EmpChvCript" )]
		[XmlElement(ElementName="EmpChvCript"   )]
		public string gxTpr_Empchvcript
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empchvcript ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = value;
			}
		}
		[SoapElement(ElementName="EmpChvLicenca" )]
		[XmlElement(ElementName="EmpChvLicenca"   )]
		public string gxTpr_Empchvlicenca
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = value;
			}
		}
		[SoapElement(ElementName="EmpCExStatus" )]
		[XmlElement(ElementName="EmpCExStatus"   )]
		public short gxTpr_Empcexstatus
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus = value;
			}
		}
		[SoapElement(ElementName="EmpAmbiente" )]
		[XmlElement(ElementName="EmpAmbiente"   )]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtSDTEmpresasSelecionadas_Empambiente ;
			}
			set {
				gxTv_SdtSDTEmpresasSelecionadas_Empambiente = value;
			}
		}

		/// <summary>
		/// Same string defaults as the parameterless constructor, plus an empty sTagName.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTEmpresasSelecionadas_Empruc = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = "";
			sTagName = "";
			return  ;
		}
	}
	#region Rest interface
	/// <summary>
	/// The data contract name and namespace equal the XML type's, and the DataMember Order values 0
	/// to 8 follow the writexml element order.
	/// </summary>
	[DataContract(Name=@"SDTEmpresasSelecionadas", Namespace="KB_DorraViaUY")]
	public class SdtSDTEmpresasSelecionadas_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasSelecionadas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpresasSelecionadas_RESTInterface() : base()
		{	
		}

		public SdtSDTEmpresasSelecionadas_RESTInterface( SdtSDTEmpresasSelecionadas psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Exposed as text: the getter formats to length 10 with no decimals and LTrim drops the
		/// leading padding. The setter parses with "." as the separator, so "123" sets 123.
		/// </summary>
		[DataMember( Name="EmpCodigo"  , Order=0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="EmpRuc"  , Order=1 )]
		public string gxTpr_Empruc
		{
			// Only EmpRuc and EmpChvCript are right-trimmed on read; the other string members are
			// returned unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// The getter always returns a value and never null. The setter stores 0 when it receives
		/// null, so a null in the payload becomes 0, as it does for EmpCExStatus and EmpAmbiente.
		/// </summary>
		[DataMember( Name="EmpCodDGISucursal"  , Order=2 )]
		public Nullable<short> gxTpr_Empcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Empcoddgisucursal ;
			}
			set { 
				sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EmpNomComercial"  , Order=3 )]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return sdt.gxTpr_Empnomcomercial;
			}
			set { 
				sdt.gxTpr_Empnomcomercial = value;
			}
		}

		[DataMember( Name="EmpNomSucursal"  , Order=4 )]
		public string gxTpr_Empnomsucursal
		{
			get { 
				return sdt.gxTpr_Empnomsucursal;
			}
			set { 
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[DataMember( Name="EmpChvCript"  , Order=5 )]
		public string gxTpr_Empchvcript
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empchvcript);
			}
			set { 
				sdt.gxTpr_Empchvcript = value;
			}
		}

		[DataMember( Name="EmpChvLicenca"  , Order=6 )]
		public string gxTpr_Empchvlicenca
		{
			get { 
				return sdt.gxTpr_Empchvlicenca;
			}
			set { 
				sdt.gxTpr_Empchvlicenca = value;
			}
		}

		[DataMember( Name="EmpCExStatus"  , Order=7 )]
		public Nullable<short> gxTpr_Empcexstatus
		{
			get { 
				return sdt.gxTpr_Empcexstatus ;
			}
			set { 
				sdt.gxTpr_Empcexstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EmpAmbiente"  , Order=8 )]
		public Nullable<short> gxTpr_Empambiente
		{
			get { 
				return sdt.gxTpr_Empambiente ;
			}
			set { 
				sdt.gxTpr_Empambiente = (short)(value.HasValue ? value.Value : 0);
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt object to this record type; the setter stores any record
		/// given.
		/// </summary>
		public SdtSDTEmpresasSelecionadas sdt
		{
			get { 
				return (SdtSDTEmpresasSelecionadas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmpresasSelecionadas() ;
			}
		}
	}
	#endregion
}
