/*
 * Defines two XML- and JSON-serializable records in the KB_DorraViaUY namespace, plus a
 * DataContract wrapper for the outer one. The outer record holds CK, CFEUsrNome, CFEUsrCodigo and
 * a nested Dados record. Dados holds three nested records and CFETpoNumeracion. Each record has
 * two XML paths: ToXml/FromXml through XmlSerializer, and readxml/writexml through the GeneXus
 * reader and writer. In the second path the outer record hands the Dados element to the inner
 * record's readxml/writexml, passing a "[*:nosend]"-marked namespace so the child skips a
 * redundant xmlns. Nested objects are created lazily by their getters, so null checks read the
 * fields directly.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Sessions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Outer record; XmlSerializer uses these attributes in ToXml and FromXml, while
	/// readxml/writexml name elements by hand.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG012Entrada")]
	[XmlType(TypeName="SDTDIG012Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG012Entrada_Dados))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG012Entrada : GxUserType
	{
		/// <summary>
		/// Needed by XmlSerializer and by the REST wrapper. It leaves context unset, so nested
		/// objects that this instance later creates lazily receive that unset context.
		/// </summary>
		public SdtSDTDIG012Entrada( )
		{
			gxTv_SdtSDTDIG012Entrada_Ck = "";
			gxTv_SdtSDTDIG012Entrada_Cfeusrnome = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, so a lazily created Dados shares it, and
		/// readxml can append errors to it.
		/// </summary>
		public SdtSDTDIG012Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by every instance. Nothing in this class adds entries, so
		/// JsonMap returns null for any key.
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

		/// <summary>
		/// includeState and name are not used; includeHeader only controls whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string s = "";
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes that namespace as the default, so
			// elements carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, ns);
			// Serialization leaves the stream at its end; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();

			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field unchanged. The name
		/// argument is ignored, and the namespace is always KB_DorraViaUY.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTDIG012Entrada deserialized;

			// The serializer's default namespace is fixed here, whatever namespace the XML was
			// written with.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTDIG012Entrada)xmlserializer.Deserialize(reader);
			reader.Close();
			// XmlSerializer always builds a new instance, so its values are copied into this one
			// field by field.
			SdtSDTDIG012Entrada obj = this;
			obj.gxTpr_Ck = deserialized.gxTpr_Ck;
			obj.gxTpr_Cfeusrnome = deserialized.gxTpr_Cfeusrnome;
			obj.gxTpr_Cfeusrcodigo = deserialized.gxTpr_Cfeusrcodigo;
			// Reading deserialized.gxTpr_Dados runs its lazy getter, so Dados is non-null after
			// FromXml even when the XML had no Dados element. The reference is shared, not copied.
			obj.gxTpr_Dados = deserialized.gxTpr_Dados;
			return;
		}

		/// <summary>
		/// RC stays positive while reading succeeds. On an unrecognised node it becomes minus the
		/// number of loop passes made so far. If IsSimple is nonzero, nothing is read, RC stays 1
		/// and all fields keep their values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RC = 1;
			// The opening tag's name is kept so the loop can stop on the node that closes it.
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				RC = oReader.Read();
				nOutParmCount = 0;

				// Stops on the first node named like the opening tag whose type is not 1, or once
				// RC is no longer positive, which includes the error case below.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && RC > 0)
				{
					// Counts loop passes, not fields: the checks below are sequential ifs, so
					// children in the order CK, CFEUsrNome, CFEUsrCodigo, Dados can all be
					// consumed in a single pass.
					nOutParmCount = (short)(nOutParmCount + 1);
					readOk = 0;

					if (StringUtil.StrCmp2(oReader.LocalName, "CK"))
					{
						gxTv_SdtSDTDIG012Entrada_Ck = oReader.Value;
						if (RC > 0)
						{
							readOk = 1;
						}
						// Advancing here lets the next if test the following sibling within the
						// same pass.
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "CFEUsrNome"))
					{
						gxTv_SdtSDTDIG012Entrada_Cfeusrnome = oReader.Value;
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "CFEUsrCodigo"))
					{
						// Parsed with "." as the decimal separator, then cast to long, which drops
						// any fraction toward zero: "12.7" gives 12.
						gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Dados"))
					{
						// An existing Dados is reused and filled in place; otherwise a new one is
						// created with this instance's context.
						if (gxTv_SdtSDTDIG012Entrada_Dados == null)
						{
							gxTv_SdtSDTDIG012Entrada_Dados = new SdtSDTDIG012Entrada_Dados(context);
						}
						// When the element has no content and no attributes, nothing is read into
						// Dados and RC keeps its previous value.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							RC = gxTv_SdtSDTDIG012Entrada_Dados.readxml(oReader, "Dados");
						}
						if (RC > 0)
						{
							readOk = 1;
						}
						// The nested readxml stops on the Dados closing tag; this Read moves past
						// it.
						RC = oReader.Read();
					}

					// No branch matched this node. Example: an unknown element met on the third
					// pass sets RC to -3, which ends the loop.
					if (readOk == 0)
					{
						// Messages accumulate on the shared context and are never cleared here;
						// the raw XML of the unmatched node is appended.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						RC = (short)(nOutParmCount*-1);
					}

				}
			}

			return RC;
		}

		/// <summary>
		/// Always passes true for sIncludeState, which the four-argument overload does not use.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to the record's own type name and namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG012Entrada";
			}
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);

			// A "[*:nosend]" prefix means the parent already declared this namespace, so no xmlns
			// is written and the prefix is stripped for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]KB_DorraViaUY" (length 22) keeps its rightmost 12 characters,
				// "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are removed before writing.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG012Entrada_Ck));
			// An explicit KB_DorraViaUY xmlns is added only when the enclosing namespace differs.
			// Otherwise the element inherits it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEUsrNome", StringUtil.RTrim( gxTv_SdtSDTDIG012Entrada_Cfeusrnome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// The code is written as Str with arguments 10 and 0, then trimmed.
			oWriter.WriteElement("CFEUsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// Tests the field, not gxTpr_Dados, so writing never creates a Dados. A null Dados
			// leaves out the element entirely.
			if (gxTv_SdtSDTDIG012Entrada_Dados != null)
			{
				// When this element's namespace already matches, the marked form makes the child
				// skip its own xmlns attribute.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG012Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. CK, CFEUsrNome and CFEUsrCodigo are always added; Dados is
		/// added only when the field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG012Entrada_Ck, false);


			AddObjectProperty("CFEUsrNome", gxTv_SdtSDTDIG012Entrada_Cfeusrnome, false);


			AddObjectProperty("CFEUsrCodigo", gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo, false);


			if (gxTv_SdtSDTDIG012Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG012Entrada_Dados, false);
			}
			return;
		}



		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK" )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG012Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Ck = value;
			}
		}


		[SoapElement(ElementName="CFEUsrNome" )]
		[XmlElement(ElementName="CFEUsrNome"   )]
		public string gxTpr_Cfeusrnome
		{
			get {
				return gxTv_SdtSDTDIG012Entrada_Cfeusrnome; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Cfeusrnome = value;
			}
		}


		[SoapElement(ElementName="CFEUsrCodigo" )]
		[XmlElement(ElementName="CFEUsrCodigo" )]
		public long gxTpr_Cfeusrcodigo
		{
			get {
				return gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo = value;
			}
		}


		/// <summary>
		/// Reading this property creates an empty Dados when none exists, so use
		/// gxTv_SdtSDTDIG012Entrada_Dados_IsNull to test for absence without side effects.
		/// </summary>
		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados" )]
		public SdtSDTDIG012Entrada_Dados gxTpr_Dados
		{
			get {
				if (gxTv_SdtSDTDIG012Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG012Entrada_Dados = new SdtSDTDIG012Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG012Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Dados = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON leave Dados out until the getter or a setter
		/// supplies one again.
		/// </summary>
		public void gxTv_SdtSDTDIG012Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG012Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG012Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG012Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Leaves CFEUsrCodigo at its default of 0 and Dados at null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG012Entrada_Ck = "";
			gxTv_SdtSDTDIG012Entrada_Cfeusrnome = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are readxml's working state, kept on the instance rather than
		/// in locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo ;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG012Entrada_Ck ;
		protected string gxTv_SdtSDTDIG012Entrada_Cfeusrnome ;

		protected SdtSDTDIG012Entrada_Dados gxTv_SdtSDTDIG012Entrada_Dados = null ;
		#endregion
	}
	/// <summary>
	/// DataContract view of the outer record; every member reads and writes through the wrapped
	/// sdt.
	/// </summary>
	[DataContract(Name=@"SDTDIG012Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG012Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG012Entrada>, IRequiresSessionState
	{
		public SdtSDTDIG012Entrada_RESTInterface()
		{
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt is created here before
		/// any member setter uses it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null) {
				sdt = new SdtSDTDIG012Entrada();
			}
		}

		public SdtSDTDIG012Entrada_RESTInterface( SdtSDTDIG012Entrada psdt ) : base(psdt)
		{
		}


		[DataMember(Name=@"CK", Order=0)]
		public  string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}
			set {
				sdt.gxTpr_Ck = (string)(value);
			}
		}


		[DataMember(Name=@"CFEUsrNome", Order=1)]
		public  string gxTpr_Cfeusrnome
		{
			get {
				return sdt.gxTpr_Cfeusrnome ;
			}
			set {
				sdt.gxTpr_Cfeusrnome = (string)(value);
			}
		}


		/// <summary>
		/// Exposed as a string. The getter formats with Str(…, 10, 0) and trims the left side; the
		/// setter parses with "." as the decimal separator and truncates to long.
		/// </summary>
		[DataMember(Name=@"CFEUsrCodigo", Order=2)]
		public  string gxTpr_Cfeusrcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeusrcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Cfeusrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Each get wraps the record's Dados in a new wrapper; the lazy getter means there is
		/// always one to wrap. The setter stores the wrapped record, not the wrapper.
		/// </summary>
		[DataMember(Name=@"Dados", Order=3)]
		public  SdtSDTDIG012Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				return new SdtSDTDIG012Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}
			set {
				sdt.gxTpr_Dados = value.sdt;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt, which the psdt constructor or checkSdt sets.
		/// </summary>
		public SdtSDTDIG012Entrada sdt
		{
			get { 
				return (SdtSDTDIG012Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
	/// <summary>
	/// Inner record for the Dados element. It holds three optional nested records and a short
	/// number.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG012Entrada.Dados")]
	[XmlType(TypeName="SDTDIG012Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG008Saida))]
	[XmlInclude(typeof(SdtSDTDIG006Entrada))]
	[XmlInclude(typeof(SdtSDTDig001Saida))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG012Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Leaves context and sTagName unset; nested objects created lazily from this instance
		/// receive that unset context.
		/// </summary>
		public SdtSDTDIG012Entrada_Dados( )
		{
		}

		public SdtSDTDIG012Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string s = "";
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();

			return s;
		}

		/// <summary>
		/// Same pattern as the outer FromXml. Copying through the gxTpr_ getters creates all three
		/// nested records on the deserialized object, so none of them is null afterwards even if
		/// the XML omitted them.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTDIG012Entrada_Dados deserialized;

			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTDIG012Entrada_Dados)xmlserializer.Deserialize(reader);
			reader.Close();
			SdtSDTDIG012Entrada_Dados obj = this;
			obj.gxTpr_Sdtdig001saida = deserialized.gxTpr_Sdtdig001saida;
			obj.gxTpr_Sdtdig008saida = deserialized.gxTpr_Sdtdig008saida;
			obj.gxTpr_Sdtdig006entrada = deserialized.gxTpr_Sdtdig006entrada;
			obj.gxTpr_Cfetponumeracion = deserialized.gxTpr_Cfetponumeracion;
			return;
		}

		/// <summary>
		/// Same loop and error rules as the outer readxml. Each nested element is handed to that
		/// record's own readxml, and the following Read moves past its closing tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RC = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				RC = oReader.Read();
				nOutParmCount = 0;

				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && RC > 0)
				{
					nOutParmCount = (short)(nOutParmCount + 1);
					readOk = 0;

					if (StringUtil.StrCmp2(oReader.LocalName, "SDTDIG001SAIDA"))
					{
						if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida == null)
						{
							gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							RC = gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida.readxml(oReader, "SDTDIG001SAIDA");
						}
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "SDTDIG008SAIDA"))
					{
						if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida == null)
						{
							gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = new SdtSDTDIG008Saida(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							RC = gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida.readxml(oReader, "SDTDIG008SAIDA");
						}
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "SDTDIG006ENTRADA"))
					{
						if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada == null)
						{
							gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							RC = gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada.readxml(oReader, "SDTDIG006ENTRADA");
						}
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "CFETpoNumeracion"))
					{
						// Parsed with "." as the decimal separator and cast to short, which drops
						// any fraction.
						gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion = (short)(NumberUtil.Val( oReader.Value, "."));
						if (RC > 0)
						{
							readOk = 1;
						}
						RC = oReader.Read();
					}

					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						RC = (short)(nOutParmCount*-1);
					}

				}
			}

			return RC;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Unlike the outer writexml, an empty namespace is not replaced by a default here; only a
		/// blank name is.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG012Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// As with Dados in the outer record, a null field leaves the element out, and a
			// matching namespace makes the child skip its xmlns.
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida.writexml(oWriter, "SDTDIG001SAIDA", sNameSpace1);
			}
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida.writexml(oWriter, "SDTDIG008SAIDA", sNameSpace1);
			}
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada.writexml(oWriter, "SDTDIG006ENTRADA", sNameSpace1);
			}
			// Formatted by Str with arguments 1 and 0, then trimmed, and always written, including
			// the default of 0.
			oWriter.WriteElement("CFETpoNumeracion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion), 1, 0)));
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
		/// includeState is ignored. The nested records are added only when their fields are
		/// non-null; CFETpoNumeracion is always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida != null)
			{
				AddObjectProperty("SDTDIG001SAIDA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida, false);
			}

			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida != null)
			{
				AddObjectProperty("SDTDIG008SAIDA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida, false);
			}

			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada != null)
			{
				AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada, false);
			}

			AddObjectProperty("CFETpoNumeracion", gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion, false);
			return;
		}


		[SoapElement(ElementName="SDTDIG001SAIDA" )]
		[XmlElement(ElementName="SDTDIG001SAIDA" )]
		public SdtSDTDig001Saida gxTpr_Sdtdig001saida
		{
			// Reading this property creates an empty record when none exists; use the _IsNull
			// method to test for absence.
			get {
				if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida == null)
				{
					gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
				}
				return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = value;
			}
		}

		/// <summary>
		/// Makes writexml and ToJSON leave out SDTDIG001SAIDA.
		/// </summary>
		public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_SetNull()
		{
			gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = null;
		}

		public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_IsNull()
		{
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida == null)
			{
				return true ;
			}
			return false ;
		}


		[SoapElement(ElementName="SDTDIG008SAIDA" )]
		[XmlElement(ElementName="SDTDIG008SAIDA" )]
		public SdtSDTDIG008Saida gxTpr_Sdtdig008saida
		{
			// Lazy like the other nested getters; reading it makes the record appear in later
			// writexml and ToJSON output.
			get {
				if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida == null)
				{
					gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = new SdtSDTDIG008Saida(context);
				}
				return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = value;
			}
		}

		public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_SetNull()
		{
			gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = null;
		}

		public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_IsNull()
		{
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida == null)
			{
				return true ;
			}
			return false ;
		}


		[SoapElement(ElementName="SDTDIG006ENTRADA" )]
		[XmlElement(ElementName="SDTDIG006ENTRADA" )]
		public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
		{
			// Lazy like the other nested getters; reading it makes the record appear in later
			// writexml and ToJSON output.
			get {
				if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada == null)
				{
					gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
				}
				return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = value;
			}
		}

		public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_SetNull()
		{
			gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = null;
		}

		public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_IsNull()
		{
			if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada == null)
			{
				return true ;
			}
			return false ;
		}


		[SoapElement(ElementName="CFETpoNumeracion" )]
		[XmlElement(ElementName="CFETpoNumeracion" )]
		public short gxTpr_Cfetponumeracion
		{
			get {
				return gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion; 
			}
			set {
				gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion = value;
			}
		}

		/// <summary>
		/// Only sTagName is reset. CFETpoNumeracion keeps its default of 0, and the nested records
		/// stay null until a getter or readxml creates them.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion ;
		protected string sTagName;

		protected SdtSDTDig001Saida gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = null ;
		protected SdtSDTDIG008Saida gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = null ;
		protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = null ;
		#endregion
	}
}
