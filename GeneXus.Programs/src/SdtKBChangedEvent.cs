/*
 * Holds an event record with one short field named dummy and carries it between XML, JSON and a
 * REST data contract. Outgoing XML comes from XmlSerializer in ToXml or from writexml element by
 * element. Incoming XML goes through FromXml, which deserializes a copy and takes its value, or
 * through readxml, which walks the reader and signals failure by a negative pass count plus text
 * appended to the context's SOAP error message. The REST class forwards its one property to a
 * wrapped SdtKBChangedEvent.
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
	[XmlRoot(ElementName="KBChangedEvent")]
	[XmlType(TypeName="KBChangedEvent" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtKBChangedEvent : GxUserType
	{
		public SdtKBChangedEvent( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKBChangedEvent( IGxContext context )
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
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true; name and
			// includeState do not affect the result.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer2 = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer2, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader =(System.IO.StreamReader) new System.IO.StreamReader(stream);
			sOutput = reader.ReadToEnd();
			stream.Close();
			return sOutput ;
		}

		public override void FromXml(String s, String name)
		{
			// Blank input returns early and leaves the field unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtKBChangedEvent deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader =(System.IO.StringReader) new System.IO.StringReader(s);
			// Deserialization always uses the fixed namespace, whatever namespace the text was
			// written with.
			deserialized = (SdtKBChangedEvent)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Dummy = deserialized.gxTpr_Dummy;
		}

		public override short readxml( GXXMLReader oReader ,
												  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// An element without children returns 1 at once and leaves the field untouched.
			if ( ! ( ( oReader.IsSimple != 0 ) ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The match is on the local name, so a namespace prefix on the dummy element
					// does not prevent it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "dummy") )
					{
						// Parses with '.' as decimal separator and narrows to short.
						gxTv_SdtKBChangedEvent_Dummy = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Any child other than dummy makes the result minus the pass count, e.g. -1 if
					// it is the first child, and stops the loop.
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
			// A blank name or namespace falls back to the type's own defaults.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "KBChangedEvent";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix suppresses the outer xmlns attribute and is cut off, leaving
			// the rest as the namespace compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats with width 1 and no decimals, then trims; a value of 7 is written as "7".
			oWriter.WriteElement("dummy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKBChangedEvent_Dummy), 1, 0)));
			// A non-default effective namespace adds the default one as an xmlns attribute after
			// the element.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("dummy", gxTv_SdtKBChangedEvent_Dummy, false);
			return;
		}

		[SoapElement(ElementName="dummy" )]
		[XmlElement(ElementName="dummy")]
		public short gxTpr_Dummy
		{
			get {
				return gxTv_SdtKBChangedEvent_Dummy ;
			}

			set {
				gxTv_SdtKBChangedEvent_Dummy = (short)(value);
			}
		}

		/// <summary>
		/// Null is represented as 0 and IsNull never reports true.
		/// </summary>
		public void gxTv_SdtKBChangedEvent_Dummy_SetNull( )
		{
			gxTv_SdtKBChangedEvent_Dummy = (short)(0);
			return  ;
		}

		public bool gxTv_SdtKBChangedEvent_Dummy_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 219

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state used only by readxml.
		/// </summary>
		protected short gxTv_SdtKBChangedEvent_Dummy;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly ;
	}

	[DataContract(Name=@"KBChangedEvent", Namespace="GeneXus_Server_Manager")]
	public class SdtKBChangedEvent_RESTInterface : GxGenericCollectionItem<SdtKBChangedEvent>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtKBChangedEvent_RESTInterface( ) : base()
		{	
		}

		public SdtKBChangedEvent_RESTInterface( SdtKBChangedEvent psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="dummy", Order=0)]
		public Nullable<short> gxTpr_Dummy
		{
			get { 
				return sdt.gxTpr_Dummy ;
			}
			set { 
				// A null value from the data contract becomes 0.
				sdt.gxTpr_Dummy = (short)value.GetValueOrDefault();
			}
		}
		public SdtKBChangedEvent sdt
		{
			get { 
				return (SdtKBChangedEvent)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a wrapped record before deserialized members are forwarded to it, since data
		/// contract deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtKBChangedEvent() ;
			}
		}
	}
}
