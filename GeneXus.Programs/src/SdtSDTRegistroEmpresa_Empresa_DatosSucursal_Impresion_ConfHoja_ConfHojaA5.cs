/*
 * Defines two serializable data types holding print settings, each with a REST wrapper that
 * exposes the same values as data-contract members. Each data type moves its values three ways:
 * ToXml and FromXml go through the .NET XmlSerializer, guided by the XmlElement attributes on the
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time, and
 * ToJSON hands each value to AddObjectProperty. The constructor that takes a context calls
 * initialize to set the defaults, while the parameterless one leaves empty values. Each wrapper
 * forwards every get and set to the wrapped instance through sdt, and creates an empty instance
 * before data-contract deserialization fills it.
 */
using System;
using System.IO;
using GeneXus;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Storage;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds three string settings. Its XML type and root name match the name writexml falls back
	/// to, so both XML paths produce the same outer element.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5" , Namespace = "")]
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use, but nothing here adds entries, so
		/// JsonMap returns null for every key.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer and the wrapper's checkSdt both build instances through this constructor.
		/// It sets every value to the empty string, not to the defaults from initialize, and does
		/// not assign context.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";

		}

		/// <summary>
		/// Stores the context first, so readxml can append error text to context.sSOAPErrMsg, then
		/// applies the defaults "S", "N", "N".
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the lazily created table. With the table empty the result is null,
		/// and a null value makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with sNameSpace as the default namespace. The XML declaration is
		/// written only when includeHeader is true, and the includeState and name arguments are not
		/// used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = stream;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);

			// The serializer leaves the stream positioned at its end, so without this rewind
			// ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();

			return result ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the values unchanged, while a null s throws
		/// on Trim. Otherwise a separate instance is deserialized and its three properties are
		/// copied onto this one, so this object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 obj;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The deserialized instance comes from the parameterless constructor. An element
			// missing from s therefore arrives as an empty string, not as its initialize default,
			// and that empty string overwrites the current value.
			obj = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)(ser.Deserialize(sr));
			sr.Close();
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 t=this;
			t.gxTpr_Impmontototala5 = obj.gxTpr_Impmontototala5;
			t.gxTpr_Impsubtottopoa5 = obj.gxTpr_Impsubtottopoa5;
			t.gxTpr_Impdescrecmontonetoa5 = obj.gxTpr_Impdescrecmontonetoa5;

		}

		/// <summary>
		/// Remembers the opening tag name and, unless the element is simple, reads child nodes
		/// until the matching closing tag. It returns the last Read result, or the negated pass
		/// count when a pass recognizes nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the node name differs from the opening tag, or NodeType
				// equals 1, and the previous Read returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. Only a branch that recognizes an element sets it back to
					// 1, so a pass that matches nothing counts as a failure.
					readOk = 0;
					// These three tests are separate ifs, not else-if. After a match, Read
					// advances and the next test sees the new node, so elements in the listed
					// order can all be consumed in one pass. For example, ImpMontoTotalA5 followed
					// by ImpSubtotTopoA5 takes a single pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpMontoTotalA5") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopoA5") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNetoA5") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements. A pass that consumes all three elements in
					// order adds only 1.
					nOutParmCount = (short)(nOutParmCount + 1);
					// On an unrecognized node, the tag name and the raw XML at that point are
					// appended to the context's error text. GXSoapError becomes the negated pass
					// count, which ends the loop; a failure on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true, a flag the four-argument overload never reads.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
		// A blank or all-space name falls back to the type's XML name.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5";
			}

			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" has the marker
			// stripped and gets no xmlns attribute on the outer element. The remainder still
			// decides the resets below: "[*:nosend]urn:x" becomes "urn:x", which is non-empty, so
			// the empty xmlns writes still happen.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Values are right-trimmed before writing, so trailing spaces never reach the XML,
			// unlike ToJSON, which adds them unchanged. Whenever the namespace is non-empty, an
			// empty xmlns attribute is written after each child element.
			oWriter.WriteElement("ImpMontoTotalA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpSubtotTopoA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpDescRecMontoNetoA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true). The flag has no effect because the overload does not read it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpMontoTotalA5", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5, false);
			AddObjectProperty("ImpSubtotTopoA5", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5, false);
			AddObjectProperty("ImpDescRecMontoNetoA5", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5, false);
			return;
		}
	#region Properties

		/// <summary>
		/// This element name drives XmlSerializer in ToXml and FromXml, and it matches the literal
		/// names used by readxml, writexml and ToJSON. A rename must change all of them together.
		/// </summary>
		[ XmlElement(ElementName = "ImpMontoTotalA5")]
		[  SoapElement(ElementName = "ImpMontoTotalA5" )]
		public string gxTpr_Impmontototala5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = value;
			}
		}

		[ XmlElement(ElementName = "ImpSubtotTopoA5")]
		[  SoapElement(ElementName = "ImpSubtotTopoA5" )]
		public string gxTpr_Impsubtottopoa5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = value;
			}
		}

		[ XmlElement(ElementName = "ImpDescRecMontoNetoA5")]
		[  SoapElement(ElementName = "ImpDescRecMontoNetoA5" )]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets the defaults used only by the context constructor. The parameterless constructor,
		/// and therefore FromXml and REST deserialization, start from empty strings instead.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "S" ;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "N" ;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "N" ;
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Working values for readxml kept on the instance. Each call overwrites them, so two reads
		/// on one instance at the same time would disturb each other.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;
		#endregion
	}

	/// <summary>
	/// REST wrapper whose data-contract name equals the XML type name. Each property forwards to
	/// the wrapped instance, with Order fixing the member sequence 0, 1, 2.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance unset until it is assigned or checkSdt runs during
		/// deserialization. Until then, any property access throws on the null sdt.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance so that reads and writes through the properties change that
		/// same instance.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "ImpMontoTotalA5", Order = 0)]
		public  string gxTpr_Impmontototala5
		{
			get { 
				return sdt.gxTpr_Impmontototala5;

			}
			set { 
				 sdt.gxTpr_Impmontototala5 = value;
			}
		}
		[DataMember(Name = "ImpSubtotTopoA5", Order = 1)]
		public  string gxTpr_Impsubtottopoa5
		{
			get { 
				return sdt.gxTpr_Impsubtottopoa5;

			}
			set { 
				 sdt.gxTpr_Impsubtottopoa5 = value;
			}
		}
		[DataMember(Name = "ImpDescRecMontoNetoA5", Order = 2)]
		public  string gxTpr_Impdescrecmontonetoa5
		{
			get { 
				return sdt.gxTpr_Impdescrecmontonetoa5;

			}
			set { 
				 sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts, so an Sdt of another type would
		/// throw InvalidCastException here.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the setters have a target. The instance
		/// created here has empty strings, so members absent from the payload stay empty rather
		/// than taking initialize defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5() ;
			}
		}
	}

	/// <summary>
	/// Holds a string setting and a short number, with the same XML, SOAP-style and JSON round
	/// trips as the first type.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion" , Namespace = "")]
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion : GeneXus.Utils.GxUserType
	{
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Only the string is set here; the short keeps the field default of 0.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";

		}

		/// <summary>
		/// Stores the context so readxml can report errors, then resets the string through
		/// initialize.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for every key, for the same reason as in the first type: the table is never
		/// filled.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Works the same way as the first type's ToXml, through XmlSerializer and a rewound memory
		/// stream.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = stream;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();

			return result ;
		}

		/// <summary>
		/// Copies both values from a freshly deserialized instance. A number element missing from s
		/// arrives as 0 and overwrites the current value.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion obj;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)(ser.Deserialize(sr));
			sr.Close();
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion t=this;
			t.gxTpr_Impgestionimpresion = obj.gxTpr_Impgestionimpresion;
			t.gxTpr_Impgestionimpresiontipo = obj.gxTpr_Impgestionimpresiontipo;

		}

		/// <summary>
		/// Follows the same loop and error rules as the first type's readxml, with two recognized
		/// elements.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpGestionImpresion") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpGestionImpresionTipo") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// Parses the text as a number using "." as the decimal separator, then
						// casts it to short, so "3" is stored as 3.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the string right-trimmed and the number through Str with width 1 and no decimals,
		/// trimmed, so 3 becomes "3".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion";
			}

			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("ImpGestionImpresion", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpGestionImpresionTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The number is added as a numeric value and the string is added untrimmed. includeState
		/// is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpGestionImpresion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion, false);
			AddObjectProperty("ImpGestionImpresionTipo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo, false);
			return;
		}
	#region Properties

		[ XmlElement(ElementName = "ImpGestionImpresion")]
		[  SoapElement(ElementName = "ImpGestionImpresion" )]
		public string gxTpr_Impgestionimpresion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = value;
			}
		}

		[ XmlElement(ElementName = "ImpGestionImpresionTipo")]
		[  SoapElement(ElementName = "ImpGestionImpresionTipo" )]
		public short gxTpr_Impgestionimpresiontipo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string and the tag name. The number keeps whatever value it already has,
		/// which is 0 on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Number backing the ImpGestionImpresionTipo element, written and read as text in the XML
		/// paths.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion;
		#endregion
	}

	/// <summary>
	/// REST wrapper for the second type, forwarding both members to the wrapped instance in Order 0
	/// and 1.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "ImpGestionImpresion", Order = 0)]
		public  string gxTpr_Impgestionimpresion
		{
			get { 
				return sdt.gxTpr_Impgestionimpresion;

			}
			set { 
				 sdt.gxTpr_Impgestionimpresion = value;
			}
		}
		/// <summary>
		/// Exposed as nullable so a REST payload may send null. The getter always returns a value,
		/// because the stored short can never be null.
		/// </summary>
		[DataMember(Name = "ImpGestionImpresionTipo", Order = 1)]
		public  Nullable<short> gxTpr_Impgestionimpresiontipo
		{
			get { 
				return sdt.gxTpr_Impgestionimpresiontipo;

			}
			set { 
				 // A null from the payload is stored as 0, so null and 0 cannot be told apart
				 // after deserialization.
				 sdt.gxTpr_Impgestionimpresiontipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization a wrapped instance to fill. That instance starts with an empty
		/// string and 0 for members absent from the payload.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
			}
		}
	}

}
