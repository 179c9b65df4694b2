/*
 * Defines two nested records and three REST wrappers around records of this shape. The outer
 * record holds the CK text and a nested Dados record, which holds two long codes and an EmpRuc
 * string. Each record has three serialization paths: ToXml/FromXml through System.Xml
 * XmlSerializer, readxml/writexml through the framework's reader and writer, and ToJSON through
 * AddObjectProperty. The outer record hands its Dados child to the child's readxml and writexml,
 * passing on the reader position or a namespace marker. Each REST wrapper exposes a record as
 * DataContract members that read and write the wrapped object, turning numbers into strings and
 * back.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Expressions;
	using GeneXus.Resources;
	using GeneXus.Security;
	using GeneXus.Services;
	using GeneXus.Application;
	using GeneXus.Mime;
	using GeneXus.Reports;
	using GeneXus.MetaDataDesign;
	using GeneXus.Utils;
	using System.Web;
	using System.Web.Caching;
	using System.Xml.Serialization;
	using System.Web.SessionState;
	using System.Collections.Generic;
	using System.Collections;
	using System.Security.Principal;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	[System.Xml.Serialization.XmlType(TypeName =@"SDTDIG036Entrada" , Namespace =@"")]
	[System.Xml.Serialization.XmlRoot(ElementName ="SDTDIG036Entrada")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof( SdtSDTDIG036Entrada_Dados ))]
	[Serializable]
	public class SdtSDTDIG036Entrada : GxUserType
	{
		/// <summary>
		/// Shared by every instance and built on the first JsonMap call. getMappings returns an
		/// empty table, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a child, and
		/// nOutParmCount counts the passes so that a failure can be reported as a negative count.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the loop compares against it to find the
		/// matching closing tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDIG036Entrada_Ck;
		protected SdtSDTDIG036Entrada_Dados gxTv_SdtSDTDIG036Entrada_Dados;

		/// <summary>
		/// Used by XmlSerializer, by FromXml for its temporary copy and by checkSdt. It leaves
		/// context unset and does not call initialize, so sTagName stays null until readxml runs.
		/// </summary>
		public SdtSDTDIG036Entrada( )
		{
			gxTv_SdtSDTDIG036Entrada_Ck = "";
		}

		/// <summary>
		/// This is the constructor to use when readxml may run, because readxml writes its errors
		/// to context.sSOAPErrMsg and the Dados getter hands context on to the child it creates.
		/// </summary>
		public SdtSDTDIG036Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable getMappings( )
		{
			return new Hashtable();
		}

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = getMappings();
			}
			return (string)mapper[value];
		}

		#endregion Json

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG036Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG036Entrada_Ck = value;
			}
		}


		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG036Entrada_Dados gxTpr_Dados
		{
			// The getter never returns null, because it creates an empty Dados on first read.
			// Reading this property therefore makes gxTv_SdtSDTDIG036Entrada_Dados_IsNull false,
			// and writexml and ToJSON then emit a Dados element.
			get {
				if ( gxTv_SdtSDTDIG036Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG036Entrada_Dados = new SdtSDTDIG036Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG036Entrada_Dados;
			}
			set {
				gxTv_SdtSDTDIG036Entrada_Dados = value;
			}
		}

		/// <summary>
		/// Clears the child so that writexml and ToJSON leave Dados out entirely, which an empty
		/// Dados object would not do.
		/// </summary>
		public void gxTv_SdtSDTDIG036Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG036Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG036Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG036Entrada_Dados == null)
			{
				return true;
			}
			return false ;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Goes through XmlSerializer and the public properties, not through writexml.
		/// includeHeader switches the XML declaration on or off, and the default prefix is bound to
		/// sNameSpace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sResult;
			System.Xml.Serialization.XmlSerializer oSerializer;
			oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream1 = stream;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream1, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("" , sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// The serializer leaves the stream position at the end, so without rewinding,
			// ReadToEnd would return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sResult = streamReader.ReadToEnd();
			stream.Close();
			return sResult;
		}

		/// <summary>
		/// A string that is blank after trimming changes nothing. Otherwise the XML is deserialized
		/// into a temporary instance, and its values are copied over this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ((s.Trim().Length == 0))
			{
				return  ;
			}
			SdtSDTDIG036Entrada oTI;
			System.Xml.Serialization.XmlSerializer oSerializer;
			oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			oTI = ((SdtSDTDIG036Entrada)(oSerializer.Deserialize(reader)));
			reader.Close();
			gxTpr_Ck = oTI.gxTpr_Ck;
			// Reading oTI.gxTpr_Dados runs the lazy getter, so when the XML had no Dados element a
			// fresh empty child is created and assigned here. After a non-blank FromXml, Dados is
			// never null.
			gxTpr_Dados = oTI.gxTpr_Dados;
		}

		/// <summary>
		/// Returns 1 without consuming children when the reader reports the element as simple.
		/// Otherwise it reads child nodes, and returns a positive value on success or minus the
		/// number of loop passes made once a pass matches nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short nRet = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nRet = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader sits on the closing tag named sTagName (with a node
				// type other than 1), or until a read or a child parse returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
				{
					readOk = 0;
					// The checks for CK and for Dados run one after the other in the same pass.
					// After CK is read and the reader advances, a Dados that follows straight away
					// is handled before the pass ends.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDIG036Entrada_Ck = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDIG036Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG036Entrada_Dados = new SdtSDTDIG036Entrada_Dados(context);
						}
						// The nested readxml runs only when Dados has content or attributes. For
						// an empty Dados element, the child keeps the default values it was
						// created with.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The child consumes its own elements up to its closing tag. If it
							// returns zero or less, readOk stays 0, and this level also logs an
							// error and returns a negative count.
							nRet = gxTv_SdtSDTDIG036Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1) ;
					// A pass that matched neither CK nor Dados ends the loop. For example, if the
					// first child is unknown, nOutParmCount is 1 and readxml returns -1 after
					// appending the raw XML to context.sSOAPErrMsg.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						nRet = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name falls back to "SDTDIG036Entrada". A namespace that starts with the
		/// 10-character marker "[*:nosend]" writes no xmlns attribute, and the marker is stripped:
		/// "[*:nosend]urn:a" becomes "urn:a", and "[*:nosend]" alone becomes "".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG036Entrada";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from CK before it is written.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG036Entrada_Ck));
			// When a namespace remains, an empty xmlns attribute is written right after the CK
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDTDIG036Entrada_Dados != null )
			{
				// The choice of sNameSpace1 controls what the child writes. "[*:nosend]" makes the
				// child write no xmlns attribute and leaves it an empty namespace. "" makes the
				// child write xmlns="" on its own start element.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDIG036Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// CK is always added, but Dados only when it is set. The field is read directly, so the
		/// lazy getter is not triggered.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG036Entrada_Ck, false);
			if (gxTv_SdtSDTDIG036Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG036Entrada_Dados, false);
			}
			return;
		}

		/// <summary>
		/// Called only from the IGxContext constructor. It makes Ck and sTagName empty strings
		/// rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG036Entrada_Ck = "";
			sTagName = "";
		}
		#endregion
	}

	/// <summary>
	/// Wraps an SdtSDTDIG036Entrada for DataContract serialization. Every member reads from or
	/// writes to the wrapped object through sdt, and Order fixes the member order in the output.
	/// </summary>
	[DataContract(Name = @"SDTDIG036Entrada", Namespace = "")]
	public class SdtSDTDIG036Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG036Entrada_RESTInterface()  : base()
		{
		}

		public SdtSDTDIG036Entrada_RESTInterface(SdtSDTDIG036Entrada psdt )  : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public 
		string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}
			set {
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public  SdtSDTDIG036Entrada_Dados_RESTInterface gxTpr_Dados
		{
			// Each get builds a new wrapper around the record's Dados, and calling sdt.gxTpr_Dados
			// creates an empty child when none exists. The setter needs a non-null wrapper,
			// because it takes value.sdt.
			get {
				return  new SdtSDTDIG036Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}
			set {
				sdt.gxTpr_Dados = value.sdt;
			}
		}

		#endregion

		public SdtSDTDIG036Entrada sdt
		{
			get { 
				return (SdtSDTDIG036Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer does not run constructors, so Sdt would otherwise be null
		/// when the member setters run. This creates an empty record before deserialization fills
		/// it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG036Entrada() ;
			}
		}
	}

	[System.Xml.Serialization.XmlType(TypeName =@"SDTDIG036Entrada.Dados" , Namespace =@"")]
	[System.Xml.Serialization.XmlRoot(ElementName ="SDTDIG036Entrada.Dados")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG036Entrada_Dados : GxUserType
	{
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// EmpCodigo and CadRcpCodigo default to 0 and EmpRuc to an empty string. ToJSON emits all
		/// three whether or not they were ever set.
		/// </summary>
		protected long gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo;
		protected long gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo;
		protected string gxTv_SdtSDTDIG036Entrada_Dados_Empruc;
		protected string sTagName;


		public SdtSDTDIG036Entrada_Dados( )
		{
			gxTv_SdtSDTDIG036Entrada_Dados_Empruc = "";
		}

		public SdtSDTDIG036Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable getMappings( )
		{
			return new Hashtable();
		}

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = getMappings();
			}
			return (string)mapper[value];
		}

		#endregion Json

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo = value;
			}
		}


		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG036Entrada_Dados_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG036Entrada_Dados_Empruc = value;
			}
		}


		[SoapElement(ElementName="CadRcpCodigo")]
		[XmlElement(ElementName="CadRcpCodigo")]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo; 
			}
			set {
				gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo = value;
			}
		}


		#endregion

		#region Methods
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sResult;
			System.Xml.Serialization.XmlSerializer oSerializer;
			oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream1 = stream;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream1, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("" , sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sResult = streamReader.ReadToEnd();
			stream.Close();
			return sResult;
		}

		public override void FromXml(string s, string name)
		{
			if ((s.Trim().Length == 0))
			{
				return  ;
			}
			SdtSDTDIG036Entrada_Dados oTI;
			System.Xml.Serialization.XmlSerializer oSerializer;
			oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			oTI = ((SdtSDTDIG036Entrada_Dados)(oSerializer.Deserialize(reader)));
			reader.Close();
			gxTpr_Empcodigo = oTI.gxTpr_Empcodigo;
			gxTpr_Empruc = oTI.gxTpr_Empruc;
			gxTpr_Cadrcpcodigo = oTI.gxTpr_Cadrcpcodigo;
		}

		/// <summary>
		/// Follows the same loop and error rules as the outer readxml, for the three children.
		/// Within one pass the children are checked in the order EmpCodigo, EmpRuc, CadRcpCodigo,
		/// so children in that order can all be read in a single pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short nRet = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nRet = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator, and the result is
						// cast to long.
						gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDIG036Entrada_Dados_Empruc = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CadRcpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						nRet = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Applies the same name default and "[*:nosend]" marker handling as the outer writexml,
		/// but the namespace is not reset when it is empty. With an empty sNameSpace, for example,
		/// it writes xmlns="" on its own start element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG036Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the value to 10 characters with no decimals, and Trim strips the
			// padding. For example, 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo), 10, 0)));
			// This check follows each child element, so an empty xmlns attribute comes after every
			// child whenever a namespace remains.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG036Entrada_Dados_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadRcpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// All three fields are always added, with the numbers passed as long values rather than
		/// formatted strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG036Entrada_Dados_Empruc, false);
			AddObjectProperty("CadRcpCodigo", gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo, false);
			return;
		}

		/// <summary>
		/// Like the outer initialize, it runs only from the IGxContext constructor. The two codes
		/// are left at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG036Entrada_Dados_Empruc = "";
			sTagName = "";
		}
		#endregion
	}

	/// <summary>
	/// Wraps an SdtSDTDIG036Entrada_Dados. The long codes are exposed as strings so that
	/// DataContract serialization carries them as text.
	/// </summary>
	[DataContract(Name = @"SDTDIG036Entrada.Dados", Namespace = "")]
	public class SdtSDTDIG036Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG036Entrada_Dados_RESTInterface()  : base()
		{
		}

		public SdtSDTDIG036Entrada_Dados_RESTInterface(SdtSDTDIG036Entrada_Dados psdt )  : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public 
		string gxTpr_Empcodigo
		{
			get {
				// Formats the code to 10 characters and trims the left padding, so 7 becomes "7".
				// The setter parses with "." as the separator, and non-numeric text is left to
				// NumberUtil.Val.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."))	;
			}
		}

		[DataMember(Name="EmpRuc", Order=1)]
		public 
		string gxTpr_Empruc
		{
			get {
				// Trailing spaces in EmpRuc are trimmed on the way out, while the setter stores
				// the value exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CadRcpCodigo", Order=2)]
		public 
		string gxTpr_Cadrcpcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."))	;
			}
		}

		#endregion

		public SdtSDTDIG036Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG036Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG036Entrada_Dados() ;
			}
		}
	}

	/// <summary>
	/// Wraps an SdtSDTDIG036Saida. The code and EmpRuc members convert or trim as the Dados wrapper
	/// does, while most other text members pass the value through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTDIG036Saida", Namespace = "")]
	public class SdtSDTDIG036Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG036Saida_RESTInterface()  : base()
		{
		}

		public SdtSDTDIG036Saida_RESTInterface(SdtSDTDIG036Saida psdt )  : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public 
		string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CadRcpCodigo", Order=1)]
		public 
		string gxTpr_Cadrcpcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."))	;
			}
		}

		[DataMember(Name="CadRcpCidade", Order=2)]
		public 
		string gxTpr_Cadrcpcidade
		{
			get {
				return sdt.gxTpr_Cadrcpcidade ;
			}
			set {
				sdt.gxTpr_Cadrcpcidade = value;
			}
		}

		[DataMember(Name="CadRcpCodPais", Order=3)]
		public 
		string gxTpr_Cadrcpcodpais
		{
			get {
				// Only this member and EmpRuc among the text members trim trailing spaces on read.
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
			}
			set {
				sdt.gxTpr_Cadrcpcodpais = value;
			}
		}

		[DataMember(Name="CadRcpCodPostal", Order=4)]
		public Nullable<int> gxTpr_Cadrcpcodpostal
		{
			get {
				return sdt.gxTpr_Cadrcpcodpostal ;
			}
			set {
				sdt.gxTpr_Cadrcpcodpostal = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="CadRcpDepartamento", Order=5)]
		public 
		string gxTpr_Cadrcpdepartamento
		{
			get {
				return sdt.gxTpr_Cadrcpdepartamento ;
			}
			set {
				sdt.gxTpr_Cadrcpdepartamento = value;
			}
		}

		[DataMember(Name="CadRcpEmail", Order=6)]
		public 
		string gxTpr_Cadrcpemail
		{
			get {
				return sdt.gxTpr_Cadrcpemail ;
			}
			set {
				sdt.gxTpr_Cadrcpemail = value;
			}
		}

		[DataMember(Name="CadRcpEndereco", Order=7)]
		public 
		string gxTpr_Cadrcpendereco
		{
			get {
				return sdt.gxTpr_Cadrcpendereco ;
			}
			set {
				sdt.gxTpr_Cadrcpendereco = value;
			}
		}

		[DataMember(Name="CadRcpNroDocumento", Order=8)]
		public 
		string gxTpr_Cadrcpnrodocumento
		{
			get {
				return sdt.gxTpr_Cadrcpnrodocumento ;
			}
			set {
				sdt.gxTpr_Cadrcpnrodocumento = value;
			}
		}

		[DataMember(Name="CadRcpTipDoc", Order=9)]
		public Nullable<short> gxTpr_Cadrcptipdoc
		{
			get {
				return sdt.gxTpr_Cadrcptipdoc ;
			}
			set {
				sdt.gxTpr_Cadrcptipdoc = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="CadRcpTipDocDsc", Order=10)]
		public 
		string gxTpr_Cadrcptipdocdsc
		{
			get {
				return sdt.gxTpr_Cadrcptipdocdsc ;
			}
			set {
				sdt.gxTpr_Cadrcptipdocdsc = value;
			}
		}

		[DataMember(Name="CadRcpRazSocial", Order=11)]
		public 
		string gxTpr_Cadrcprazsocial
		{
			get {
				return sdt.gxTpr_Cadrcprazsocial ;
			}
			set {
				sdt.gxTpr_Cadrcprazsocial = value;
			}
		}

		[DataMember(Name="CadRcpInfoAdicional", Order=12)]
		public 
		string gxTpr_Cadrcpinfoadicional
		{
			get {
				return sdt.gxTpr_Cadrcpinfoadicional ;
			}
			set {
				sdt.gxTpr_Cadrcpinfoadicional = value;
			}
		}

		[DataMember(Name="CadRcpEndPais", Order=13)]
		public 
		string gxTpr_Cadrcpendpais
		{
			get {
				return sdt.gxTpr_Cadrcpendpais ;
			}
			set {
				sdt.gxTpr_Cadrcpendpais = value;
			}
		}

		[DataMember(Name="CadRcpEndDstEntrega", Order=14)]
		public 
		string gxTpr_Cadrcpenddstentrega
		{
			get {
				return sdt.gxTpr_Cadrcpenddstentrega ;
			}
			set {
				sdt.gxTpr_Cadrcpenddstentrega = value;
			}
		}

		[DataMember(Name="CadRcpEmlArchivos", Order=15)]
		public Nullable<short> gxTpr_Cadrcpemlarchivos
		{
			get {
				return sdt.gxTpr_Cadrcpemlarchivos ;
			}
			set {
				sdt.gxTpr_Cadrcpemlarchivos = value.GetValueOrDefault();
			}
		}

		#endregion

		public SdtSDTDIG036Saida sdt
		{
			get { 
				return (SdtSDTDIG036Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as the other checkSdt: it makes sure an SdtSDTDIG036Saida exists before the
		/// DataContract setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG036Saida() ;
			}
		}
	}
}
