/*
 * Holds one task row (a long under FilSecuencial and strings under FilEstadoTarea and FilErrDesc)
 * and moves it between memory, XML, JSON and a REST data contract. ToXml and FromXml go through
 * the framework XmlSerializer using the property attributes, while readxml and writexml walk or
 * emit the child elements by hand through the GeneXus reader and writer. ToJSON adds the same
 * three names as object properties. The second class wraps a row for data-contract serialization,
 * giving FilSecuencial as text and creating the wrapped row before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAtualizaTarefaConector.TareaFila")]
	[XmlType(TypeName="SDTAtualizaTarefaConector.TareaFila" , Namespace="" )]
	[Serializable]
	public class SdtSDTAtualizaTarefaConector_TareaFila : GxUserType
	{
       /// <summary>
       /// Shared by every instance and created on first JsonMap call; nothing in this class adds
       /// entries, so each lookup yields null.
       /// </summary>
       static Hashtable mapper;
       /// <summary>
       /// Sets FilEstadoTarea to "", whereas the context constructor goes through initialize, which
       /// sets it to "N"; the two paths therefore start with different defaults.
       /// </summary>
       public SdtSDTAtualizaTarefaConector_TareaFila( )
       {
			/* Constructor for serialization */
	        gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = "";
	        gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = "";

		}

		public SdtSDTAtualizaTarefaConector_TareaFila( IGxContext context )
		{
			this.context = context;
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
		/// Serializes this row with XmlSerializer into a memory stream and reads it back as text;
		/// includeHeader decides whether the XML declaration is written, and sNameSpace becomes the
		/// default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLBegin;
			XmlSerializer serializerXML = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			var streamToWriteTo = stream;
			var settings = new XmlWriterSettings
			{
				OmitXmlDeclaration = !includeHeader
			};
				var writer = XmlWriter.Create(streamToWriteTo, settings);


				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
			serializerXML.Serialize(writer, this, ns);
			// Rewound because the position sits past the written bytes.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXMLBegin = reader.ReadToEnd();
			stream.Close();
			return sXMLBegin;
		}
		/// <summary>
		/// Blank input leaves the row unchanged; otherwise a separate row is deserialized and its
		/// three values copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
       {
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer serializerXML = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDTAtualizaTarefaConector_TareaFila deserialized = (SdtSDTAtualizaTarefaConector_TareaFila) serializerXML.Deserialize(reader);
			reader.Close();
			SdtSDTAtualizaTarefaConector_TareaFila sdt = this;
			sdt.gxTpr_Filsecuencial = deserialized.gxTpr_Filsecuencial;
			sdt.gxTpr_Filestadotarea = deserialized.gxTpr_Filestadotarea;
			sdt.gxTpr_Filerrdesc = deserialized.gxTpr_Filerrdesc;
		}

		/// <summary>
		/// Returns 1 on success, or minus the pass count on the first pass that matches no known
		/// child, after appending the tag name and raw XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			 short GXSoapError = 1;
				sTagName = oReader.Name;
			// A row element without children returns 1 and keeps the current values.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					readOk = 0;
					// The checks run in sequence within one pass, so FilSecuencial,
					// FilEstadoTarea, FilErrDesc in that order are all read in a single iteration;
					// each match needs the exact local name, an empty namespace and a node type
					// other than 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilSecuencial") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						// Parsed with "." as decimal separator and cast to long.
						gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "FilEstadoTarea") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "FilErrDesc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// No check matched the current node in this pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// For example, an unknown element met on the third pass gives -3 and stops
						// the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's element name; a namespace prefixed with
		/// "[*:nosend]" suppresses xmlns on the row element and has those ten characters removed
		/// before the children are written.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAtualizaTarefaConector.TareaFila";
			}
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Width-10 formatting with no decimals, then trimmed, so 7 is written as "7".
			oWriter.WriteElement("FilSecuencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial), 10, 0)));
			// With a namespace in effect, an empty xmlns follows each child, matching readxml's
			// requirement that children be in the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces are dropped from both strings on output.
			oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("FilErrDesc", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc));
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

		public override void ToJSON(bool includeState)
		{
			// The JSON names match the XML element names.
			AddObjectProperty("FilSecuencial", gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial, false);
			AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea, false);
			AddObjectProperty("FilErrDesc", gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc, false);
		}


		#endregion

		#region Properties

		/// <summary>
		/// These element names drive XmlSerializer in ToXml and FromXml.
		/// </summary>
		[XmlElement(ElementName="FilSecuencial")]
		[SoapElement(ElementName="FilSecuencial")]
		public long gxTpr_Filsecuencial
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial = value;
			}
		}
		[XmlElement(ElementName="FilEstadoTarea")]
		[SoapElement(ElementName="FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = value;
			}
		}
		[XmlElement(ElementName="FilErrDesc")]
		[SoapElement(ElementName="FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = value;
			}
		}
		#endregion

		public void initialize( )
		{
			// "N" is the starting FilEstadoTarea for rows built with a context; FilSecuencial
			// keeps its current value, zero on a new row.
			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = "N";
			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Per-pass flag in readxml, set when any child of the current pass was read.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml passes; its negation becomes the error result.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial;
		protected string sTagName;
		protected string gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea;
		protected string gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of a row for REST; FilSecuencial travels as text, the strings pass
	/// through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTAtualizaTarefaConector.TareaFila", Namespace = "")]
	public class SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector_TareaFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface( SdtSDTAtualizaTarefaConector_TareaFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FilSecuencial", Order=0)]
		public  string gxTpr_Filsecuencial
		{
			get { 
				// Width-10 formatting with the left padding trimmed, so 7 becomes "7".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));				}
			set {
				// Parsed with "." as decimal separator and cast to long, so "12" sets 12.
				sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FilEstadoTarea", Order=1)]
		public  string gxTpr_Filestadotarea
		{
			get { 
				return sdt.gxTpr_Filestadotarea;
			}
			set { 
				sdt.gxTpr_Filestadotarea = value;
			}
		}

		[DataMember(Name="FilErrDesc", Order=2)]
		public  string gxTpr_Filerrdesc
		{
			get { 
				return sdt.gxTpr_Filerrdesc;
			}
			set { 
				sdt.gxTpr_Filerrdesc = value;
			}
		}
		#endregion

		#region Wrapper functions
		public SdtSDTAtualizaTarefaConector_TareaFila sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConector_TareaFila)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the row is created here
		/// before the setters write through sdt; being built by the parameterless constructor, it
		/// starts with FilEstadoTarea as "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConector_TareaFila();
			}
		}
		#endregion
	}
	#endregion
}
