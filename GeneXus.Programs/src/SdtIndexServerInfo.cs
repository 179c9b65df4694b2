/*
 * Holds a status record with a queue length and three flags, and moves it between XML, JSON and a
 * REST data contract. XML goes out through XmlSerializer in ToXml or element by element in
 * writexml. It comes back through FromXml or through the pull-style readxml, which reports
 * progress by its short return value and by text added to the context's SOAP error message. ToJSON
 * hands each field to the base class's property collector. The second class exposes the same four
 * fields for data contract serialization by forwarding every property to a wrapped
 * SdtIndexServerInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="IndexServerInfo")]
	[XmlType(TypeName="IndexServerInfo" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIndexServerInfo : GxUserType
	{
		/// <summary>
		/// Parameterless form for serializers; unlike the second constructor it does not assign
		/// context, which readxml writes to on its error path.
		/// </summary>
		public SdtIndexServerInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtIndexServerInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml( bool includeHeader ,
											  bool includeState ,
											  String name ,
											  string sNameSpace )
		{
			String sOutput ;
			// Serialization uses sNameSpace as the default namespace, and the empty-prefix mapping
			// added below keeps elements unprefixed; the name and includeState arguments play no
			// part in the result.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer2 = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer2, this, ns);
			// Rewinds the stream so the reader starts at the first byte written rather than at the
			// end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader =(System.IO.StreamReader) new System.IO.StreamReader(stream);
			sOutput = reader.ReadToEnd();
			stream.Close();
			return sOutput ;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input returns early and leaves every field as it was.
			if (s.Trim().Length == 0)
				return;
			SdtIndexServerInfo deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader =(System.IO.StringReader) new System.IO.StringReader(s);
			// Deserializes into a separate instance, always with the fixed namespace whatever the
			// caller serialized with, then copies the four properties onto this object so this
			// instance and its context stay in use.
			deserialized = (SdtIndexServerInfo)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Queuelength = deserialized.gxTpr_Queuelength;
			this.gxTpr_Paused = deserialized.gxTpr_Paused;
			this.gxTpr_Running = deserialized.gxTpr_Running;
			this.gxTpr_Idle = deserialized.gxTpr_Idle;
		}

		public override short readxml( GXXMLReader oReader ,
												  string sName )
		{
			// Starts at 1 so an element with no children (IsSimple) returns success without
			// reading further; otherwise it holds the last Read result, or a negative count on
			// failure.
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( ! ( ( oReader.IsSimple != 0 ) ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader sits on a closing node whose name equals the opening tag
				// (a start node of that name, NodeType 1, does not stop it) or a Read reports no
				// more input.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks run in sequence within one pass and each match advances the
					// reader, so elements arriving in this order can all be consumed in a single
					// iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueueLength") )
					{
						// Parses the text with '.' as the decimal separator and narrows the result
						// to short.
						gxTv_SdtIndexServerInfo_Queuelength = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Paused") )
					{
						// Only the exact texts "true" and "1" set the flag; any other text,
						// including empty, clears it.
						gxTv_SdtIndexServerInfo_Paused = ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Running") )
					{
						gxTv_SdtIndexServerInfo_Running = ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Idle") )
					{
						gxTv_SdtIndexServerInfo_Idle = ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, not fields read; the count supplies the error
					// code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched none of the four names is an error: the tag name and raw
					// XML are appended to the context and the result becomes minus the pass count,
					// e.g. an unknown element met on the third pass gives -3, which also ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
												   string sName ,
												   string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter ,
												   string sName ,
												   string sNameSpace ,
												   bool sIncludeState )
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "IndexServerInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker [*:nosend] suppresses the outer
			// xmlns attribute, and the marker is stripped for the comparisons below; for example
			// "[*:nosend]Other" writes no root xmlns and leaves "Other".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the count with width 4 and no decimals, then trims the padding.
			oWriter.WriteElement("QueueLength", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIndexServerInfo_Queuelength), 4, 0)));
			// When the effective namespace differs from the default one, the default namespace is
			// written as an xmlns attribute after each field.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Paused", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtIndexServerInfo_Paused)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Running", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtIndexServerInfo_Running)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Idle", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtIndexServerInfo_Idle)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored; the four fields are added under the same names used in XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueueLength", gxTv_SdtIndexServerInfo_Queuelength, false);

			AddObjectProperty("Paused", gxTv_SdtIndexServerInfo_Paused, false);

			AddObjectProperty("Running", gxTv_SdtIndexServerInfo_Running, false);

			AddObjectProperty("Idle", gxTv_SdtIndexServerInfo_Idle, false);
			return;
		}

		[SoapElement(ElementName="QueueLength" )]
		[XmlElement(ElementName="QueueLength")]
		public short gxTpr_Queuelength
		{
			get {
				return gxTv_SdtIndexServerInfo_Queuelength ;
			}

			set {
				gxTv_SdtIndexServerInfo_Queuelength = (short)(value);
			}
		}

		/// <summary>
		/// SetNull resets the count to 0 and IsNull always reports false, so the field has no
		/// separate null state; the three flag pairs below work the same way with false.
		/// </summary>
		public void gxTv_SdtIndexServerInfo_Queuelength_SetNull( )
		{
			gxTv_SdtIndexServerInfo_Queuelength = (short)(0);
			return  ;
		}

		public bool gxTv_SdtIndexServerInfo_Queuelength_IsNull( )
		{
			return false ;
		}



		[SoapElement(ElementName="Paused" )]
		[XmlElement(ElementName="Paused")]
		public bool gxTpr_Paused
		{
			get {
				return gxTv_SdtIndexServerInfo_Paused ;
			}

			set {
				gxTv_SdtIndexServerInfo_Paused = value;
			}
		}

		public void gxTv_SdtIndexServerInfo_Paused_SetNull( )
		{
			gxTv_SdtIndexServerInfo_Paused = false;
			return  ;
		}

		public bool gxTv_SdtIndexServerInfo_Paused_IsNull( )
		{
			return false ;
		}



		[SoapElement(ElementName="Running" )]
		[XmlElement(ElementName="Running")]
		public bool gxTpr_Running
		{
			get {
				return gxTv_SdtIndexServerInfo_Running ;
			}

			set {
				gxTv_SdtIndexServerInfo_Running = value;
			}
		}

		public void gxTv_SdtIndexServerInfo_Running_SetNull( )
		{
			gxTv_SdtIndexServerInfo_Running = false;
			return  ;
		}

		public bool gxTv_SdtIndexServerInfo_Running_IsNull( )
		{
			return false ;
		}



		[SoapElement(ElementName="Idle" )]
		[XmlElement(ElementName="Idle")]
		public bool gxTpr_Idle
		{
			get {
				return gxTv_SdtIndexServerInfo_Idle ;
			}

			set {
				gxTv_SdtIndexServerInfo_Idle = value;
			}
		}

		public void gxTv_SdtIndexServerInfo_Idle_SetNull( )
		{
			gxTv_SdtIndexServerInfo_Idle = false;
			return  ;
		}

		public bool gxTv_SdtIndexServerInfo_Idle_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors; only the tag name is set, since the value fields already
		/// start at 0 and false.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 219

		/// <summary>
		/// Backing fields for the four properties come first; readOk, nOutParmCount and sTagName
		/// are working state used only by readxml.
		/// </summary>
		protected short gxTv_SdtIndexServerInfo_Queuelength;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtIndexServerInfo_Paused;
		protected bool gxTv_SdtIndexServerInfo_Running;
		protected bool gxTv_SdtIndexServerInfo_Idle;
		protected System.Reflection.Assembly constructorCallingAssembly ;
	}

	/// <summary>
	/// Each property reads and writes through sdt, so the wrapper holds no values of its own, and
	/// the Order values fix the member order in the contract.
	/// </summary>
	[DataContract(Name=@"IndexServerInfo", Namespace="GeneXus_Server_Manager")]
	public class SdtIndexServerInfo_RESTInterface : GxGenericCollectionItem<SdtIndexServerInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIndexServerInfo_RESTInterface( ) : base()
		{	
		}

		public SdtIndexServerInfo_RESTInterface( SdtIndexServerInfo psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="QueueLength", Order=0)]
		public Nullable<short> gxTpr_Queuelength
		{
			get { 
				return sdt.gxTpr_Queuelength ;
			}
			set { 
				// A null QueueLength in incoming data is stored as 0.
				sdt.gxTpr_Queuelength = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="Paused", Order=1)]
		public bool gxTpr_Paused
		{
			get { 
				return sdt.gxTpr_Paused ;
			}
			set { 
				sdt.gxTpr_Paused = value;
			}
		}

		[DataMember(Name="Running", Order=2)]
		public bool gxTpr_Running
		{
			get { 
				return sdt.gxTpr_Running ;
			}
			set { 
				sdt.gxTpr_Running = value;
			}
		}

		[DataMember(Name="Idle", Order=3)]
		public bool gxTpr_Idle
		{
			get { 
				return sdt.gxTpr_Idle ;
			}
			set { 
				sdt.gxTpr_Idle = value;
			}
		}
		public SdtIndexServerInfo sdt
		{
			get { 
				// Casts the base class's Sdt to this record type.
				return (SdtIndexServerInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook creates an empty
		/// record before any member setter forwards to sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIndexServerInfo() ;
			}
		}
	}
}
