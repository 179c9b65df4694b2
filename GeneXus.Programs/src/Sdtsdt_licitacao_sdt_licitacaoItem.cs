/*
 * Holds one item with four values (licitacao_id, licitacao_num, licitacao_ano and the text
 * Caminho) and converts it to and from JSON, XML through XmlSerializer, and the GeneXus XML reader
 * and writer, with the same element names and the "Proposta" namespace throughout. The REST class
 * wraps an instance for DataContract serialization. It shows the numbers as formatted strings or a
 * nullable short and parses them back. Its property getters and setters go straight to the wrapped
 * item, so that item must exist before any member is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdt_licitacao.sdt_licitacaoItem")]
	[XmlType(TypeName =  "sdt_licitacao.sdt_licitacaoItem" , Namespace = "Proposta" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtsdt_licitacao_sdt_licitacaoItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers; no context is assigned here, unlike the other
		/// constructor.
		/// </summary>
		public Sdtsdt_licitacao_sdt_licitacaoItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtsdt_licitacao_sdt_licitacaoItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Adds the four values under the same names the XML methods use, with numbers kept
		/// numeric.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("licitacao_id", gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id, false);
			AddObjectProperty("licitacao_num", gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num, false);
			AddObjectProperty("licitacao_ano", gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano, false);
			AddObjectProperty("Caminho", gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho, false);
		}
		#endregion
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and reads it back as text. When
		/// includeHeader is false the XML declaration is omitted. Mapping the empty prefix to
		/// sNameSpace writes elements unprefixed.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  string  name ,  string sNameSpace )
		{
			String sXml;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream oStream = stream;
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader oStreamReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;			
			writer = System.Xml.XmlWriter.Create(oStream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// The writer leaves the position at the end, so without rewinding ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			sXml = oStreamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Whitespace-only input returns early and leaves the current values untouched. Otherwise a
		/// fresh instance is deserialized and its four values are copied in, so this object keeps
		/// its own context; malformed XML makes XmlSerializer throw.
		/// </summary>
		public override void FromXml( string s ,  string name)
		{			
			if ( s.Trim().Length == 0 )
				return;						
			Sdtsdt_licitacao_sdt_licitacaoItem deserialized;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "Proposta");
			System.IO.StringReader oStreamReader = new System.IO.StringReader (s);
			deserialized = (Sdtsdt_licitacao_sdt_licitacaoItem) oXmlSerializer.Deserialize (oStreamReader);
			oStreamReader.Close();
			
			this.gxTpr_Licitacao_id = deserialized.gxTpr_Licitacao_id;
			this.gxTpr_Licitacao_num = deserialized.gxTpr_Licitacao_num;
			this.gxTpr_Licitacao_ano = deserialized.gxTpr_Licitacao_ano;
			this.gxTpr_Caminho = deserialized.gxTpr_Caminho;
		}
		/// <summary>
		/// Returns 1 at once for a simple (empty) element. Otherwise it walks forward, matching
		/// each node's local name against the four field names; numbers are parsed with "." as
		/// decimal separator and cast to int or short. The checks are not exclusive: after one
		/// field is read, the next check sees the reader's new position. An iteration that matches
		/// nothing logs an error and sets the result to minus the iteration count, e.g. -3 on the
		/// third, which ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader is back on a non-start node named like the starting
				// tag, so a nested start element with that name does not end the walk; a read
				// result of zero or less also stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_id") )
					{
						gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_num") )
					{
						gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_ano") )
					{
						gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caminho") )
					{
						gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
		/// Blank name or namespace fall back to the type's own element name and "Proposta". Numbers
		/// are written with Str at width 8 (4 for the year) and no decimals, then trimmed, e.g. 42
		/// becomes "42".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "sdt_licitacao.sdt_licitacaoItem";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Proposta";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute and is stripped, e.g. "[*:nosend]Proposta" becomes "Proposta". With that
			// result no child gets its own xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("licitacao_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id), 8, 0)));
			// When the effective namespace is not "Proposta", each child is tagged
			// xmlns="Proposta" so it still lands in the type's namespace.
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("licitacao_num", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("licitacao_ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("Caminho", StringUtil.RTrim( gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// These element names must match those in readxml, writexml and ToJSON, or values will not
		/// round-trip.
		/// </summary>
		[SoapElement(ElementName="licitacao_id")]
		[XmlElement(ElementName="licitacao_id")]
		public int gxTpr_Licitacao_id
		{
			get {
				return gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id; 
			}
			set {
				gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id = value;
			}
		}

		/// <summary>
		/// SetNull stores 0, and IsNull always reports false, so a cleared number is
		/// indistinguishable from a real 0.
		/// </summary>
		public void gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id_SetNull()
		{
			gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id = 0;
		}

		public bool gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="licitacao_num")]
		[XmlElement(ElementName="licitacao_num")]
		public int gxTpr_Licitacao_num
		{
			get {
				return gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num; 
			}
			set {
				gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num = value;
			}
		}

		public void gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num_SetNull()
		{
			gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num = 0;
		}

		public bool gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="licitacao_ano")]
		[XmlElement(ElementName="licitacao_ano")]
		public short gxTpr_Licitacao_ano
		{
			get {
				return gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano; 
			}
			set {
				gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano = value;
			}
		}

		public void gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano_SetNull()
		{
			gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano = 0;
		}

		public bool gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caminho")]
		[XmlElement(ElementName="Caminho")]
		public string gxTpr_Caminho
		{
			get {
				return gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho; 
			}
			set {
				gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho = value;
			}
		}

		/// <summary>
		/// Clears to an empty string rather than null, matching initialize.
		/// </summary>
		public void gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho_SetNull()
		{
			gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho = "";
		}

		public bool gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Run by both constructors so Caminho and sTagName start as empty strings, not null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho = "";
			sTagName = "";
		}
		protected short gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_ano;
		/// <summary>
		/// Scratch state of readxml: readOk flags a matched field, nOutParmCount counts iterations.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_id;
		protected int gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Licitacao_num;
		protected string sTagName;
		protected string gxTv_Sdtsdt_licitacao_sdt_licitacaoItem_Caminho;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	#region Rest interface
	/// <summary>
	/// Order fixes the member sequence in the data contract, following the XML element order.
	/// </summary>
	[DataContract(Name = @"sdt_licitacao.sdt_licitacaoItem", Namespace = "Proposta")]
	public class Sdtsdt_licitacao_sdt_licitacaoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_licitacao_sdt_licitacaoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_licitacao_sdt_licitacaoItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_licitacao_sdt_licitacaoItem_RESTInterface( Sdtsdt_licitacao_sdt_licitacaoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="licitacao_id", Order=0)]
		public  string gxTpr_Licitacao_id
		{
			get {
				// Str pads to width 8 with no decimals; LTrim drops the padding, so 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_id), 8, 0));
			}

			set {
				// Parsed with "." as separator and cast to int, which truncates toward zero:
				// "12.9" stores 12.
				sdt.gxTpr_Licitacao_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="licitacao_num", Order=1)]
		public  string gxTpr_Licitacao_num
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_num), 8, 0));
			}

			set {
				sdt.gxTpr_Licitacao_num = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="licitacao_ano", Order=2)]
		public Nullable<short> gxTpr_Licitacao_ano
		{
			get {
				return sdt.gxTpr_Licitacao_ano;
			}

			set {
				// A null value stores 0.
				sdt.gxTpr_Licitacao_ano = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="Caminho", Order=3)]
		public  string gxTpr_Caminho
		{
			get {
				return sdt.gxTpr_Caminho;
			}

			set {
				sdt.gxTpr_Caminho = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored item; all properties read and write through it.
		/// </summary>
		public Sdtsdt_licitacao_sdt_licitacaoItem sdt
		{
			get {
				return (Sdtsdt_licitacao_sdt_licitacaoItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract assigns members; every setter dereferences sdt, so without this
		/// the first one would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_licitacao_sdt_licitacaoItem() ;
			}
		}
	}
	#endregion
}
