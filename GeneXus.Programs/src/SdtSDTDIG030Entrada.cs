/*
 * Holds a request made of a string CK and an optional nested Dados object, and converts it to and
 * from XML and JSON. There are two XML paths. ToXml and FromXml go through XmlSerializer, while
 * readxml and writexml walk the framework's reader and writer element by element. Dados is created
 * lazily by its getter, so reading gxTpr_Dados on a fresh instance makes Dados_IsNull return false
 * and makes the serializers emit Dados. A REST wrapper below exposes the same two members to
 * data-contract serialization by forwarding to a wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Request envelope: an access key (CK) plus an optional Dados block. Serialized as XML or JSON
	/// under the KB_DorraViaUY namespace, and exposed through SdtSDTDIG030Entrada_RESTInterface.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDIG030Entrada")]
	[System.Xml.Serialization.XmlType(TypeName="SDTDIG030Entrada" , Namespace="KB_DorraViaUY" )]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDIG030Entrada_Dados))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG030Entrada : GxUserType
	{
		/// <summary>
		/// Lazily created on the first JsonMap call and shared by every instance.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Leaves context null, so a Dados created lazily by this instance receives a null context.
		/// </summary>
		public SdtSDTDIG030Entrada( )
		{
			gxTv_SdtSDTDIG030Entrada_Ck = "";
		}

		public SdtSDTDIG030Entrada(IGxContext context)
		{
			this.context = context;
			// Resets CK and sTagName. Dados stays null until it is read or assigned.
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream, rewinds it and reads it back as the result string. With
		/// includeHeader false the XML declaration is omitted, and sNameSpace becomes the default
		/// namespace with no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string title;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			title = streamReader.ReadToEnd();
			stream.Close();
			return title;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves this instance unchanged. Otherwise the
		/// input is parsed into a temporary object and both members are copied here. The Dados
		/// reference is assigned, not cloned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) 
				return;
			SdtSDTDIG030Entrada deserialized;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// DTDs are rejected and no resolver is set, so external entities in the input are not
			// fetched.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(sr, readerSettings);
			deserialized = (SdtSDTDIG030Entrada)serializer.Deserialize(xmlReader);
			xmlReader.Close();
			sr.Close();
			SdtSDTDIG030Entrada sdt = this;
			sdt.gxTpr_Ck = deserialized.gxTpr_Ck;
			sdt.gxTv_SdtSDTDIG030Entrada_Dados = deserialized.gxTv_SdtSDTDIG030Entrada_Dados;
		}

		/// <summary>
		/// Returns 1 on success. An empty (simple) element returns 1 without reading anything.
		/// Otherwise the method reads child elements until the closing tag named like the opening
		/// one.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName= oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
				{
					readOk=0;
					// The checks are sequential ifs, so after CK is consumed the next element is
					// tested for Dados in the same iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG030Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						// Dados is created even when its element is empty. It is parsed only if it
						// has content or attributes.
						if ( gxTv_SdtSDTDIG030Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG030Entrada_Dados = new SdtSDTDIG030Entrada_Dados(context);
						}
						if ((oReader.IsSimple==0 || oReader.AttributeCount>0))
						{
							GXSoapError = gxTv_SdtSDTDIG030Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop iterations and drives the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// An unrecognised element makes the result negative and ends the loop. For
						// example, an unknown third iteration returns -3, after the tag and its
						// raw XML are appended to context.sSOAPErrMsg.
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
		/// sIncludeState is not used. CK is always written, right-trimmed, while Dados is written
		/// only when non-null.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the type's own element name and
			// KB_DorraViaUY.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG030Entrada";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix, exactly 10 characters, means the parent already declared
			// this namespace. The prefix is stripped and no xmlns is written. For example,
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG030Entrada_Ck));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG030Entrada_Dados != null )
			{
				// When Dados shares this namespace, the marker tells its writexml to skip
				// redeclaring xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG030Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// CK is always added, even when empty. Dados is added only if it exists, and it does exist
		/// whenever the getter has been read before.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG030Entrada_Ck, false);
			if ( gxTv_SdtSDTDIG030Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG030Entrada_Dados, false);
			}
		}

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG030Entrada_Ck ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Ck = value;
			}
		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"  )]
		public SdtSDTDIG030Entrada_Dados gxTpr_Dados {
			get {
				if ( gxTv_SdtSDTDIG030Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG030Entrada_Dados = new SdtSDTDIG030Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG030Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG030Entrada_Dados = value;
			}
		}

		public void gxTv_SdtSDTDIG030Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG030Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG030Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG030Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Does not touch Dados.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG030Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDIG030Entrada_Ck;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state that each readxml call overwrites.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTDIG030Entrada_Dados gxTv_SdtSDTDIG030Entrada_Dados = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// CK and Dados are emitted in that order (Order 0 and 1) under the SDTDIG030Entrada contract
	/// name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG030Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG030Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG030Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG030Entrada_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG030Entrada_RESTInterface( SdtSDTDIG030Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;

			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}
	
		[System.Runtime.Serialization.DataMember(Name="Dados", Order=1)]
		public  SdtSDTDIG030Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Each read builds a new wrapper and forces Dados into existence on the wrapped
				// object.
				return new SdtSDTDIG030Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);

			}
			set { 
				 // Assigning a null wrapper leaves the member as it is.
				 if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}
	

		#endregion

		/// <summary>
		/// Casts the base class's stored item to this type.
		/// </summary>
		public SdtSDTDIG030Entrada sdt
		{
			get { 
				return (SdtSDTDIG030Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during data-contract deserialization. The setters
		/// dereference sdt, so without this the wrapped object could be null when they run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG030Entrada() ;
			}
		}
	}
	#endregion
}
