/*
 * Wraps one optional nested shipment_exception object and carries it through the same formats as
 * the other SkyHub types: XmlSerializer text, the GeneXus reader and writer, GeneXus JSON and a
 * DataContract wrapper. A null child means the member is absent. writexml and ToJSON then leave it
 * out, but the public getter creates an empty child, so even reading the property makes the member
 * appear in later output. readxml creates the child when the element appears and hands the reader
 * to the child's own readxml. Errors go to context.sSOAPErrMsg, so this path relies on the context
 * constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDT_SkyHub.AtualizaExEntrega" , Namespace = "BELRIVIO" )]
	[Serializable]
	[XmlRoot(ElementName = "SDT_SkyHub.AtualizaExEntrega")]
	[XmlSerializerFormat]
	[XmlInclude( typeof(SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception))]
	public class SdtSDT_SkyHub_AtualizaExEntrega : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap; nothing in this class adds entries, so every lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves the child null and context unassigned; XmlSerializer and checkSdt use this
		/// constructor.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaExEntrega( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_SkyHub_AtualizaExEntrega(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.MemoryStream stream;
			XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sReader;
			String xmlString;
			System.Xml.XmlWriterSettings settings;

			// Serializes into a memory stream and rewinds it before reading it back, otherwise
			// ReadToEnd would return an empty string.
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			stream = new System.IO.MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.IO.MemoryStream tmpvar = stream;
   			
			writer = XmlWriter.Create(tmpvar,settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			sReader = new System.IO.StreamReader(stream);
			xmlString = sReader.ReadToEnd();
			stream.Close();

			return xmlString ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input changes nothing; a null s throws at Trim.
			if ( s.Trim().Length == 0 ) return  ;
			SdtSDT_SkyHub_AtualizaExEntrega deserialized;
			System.Xml.Serialization.XmlSerializer ser;

			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"BELRIVIO");
			System.IO.StringReader rdr = new System.IO.StringReader( s );

			deserialized = (SdtSDT_SkyHub_AtualizaExEntrega) ser.Deserialize(rdr);
			rdr.Close();
			SdtSDT_SkyHub_AtualizaExEntrega obj ;
			obj = this;
			// The field is copied directly, bypassing the lazy getter, so an XML without
			// shipment_exception leaves this object's child null. Otherwise this object takes the
			// deserialized child object itself.
			obj.gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = deserialized.gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception;
			return  ;

		}

		/// <summary>
		/// Returns a positive value on success; on an unrecognized child it returns minus the pass
		/// count, for example -1 for an unknown first child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the outer element's closing tag, since NodeType 1 marks an element
				// start, or until an error value appears.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "shipment_exception") == 0 )
					{
						// An existing child is reused, so values read into it overwrite its fields
						// in place.
						if ( gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception == null )
						{
							gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = new SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception(context);
						}
						// An element with no content and no attributes is not handed to the child,
						// so it leaves an empty child in place, which writexml and ToJSON then
						// emit.
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							// The child's return value becomes this method's status, so a failure
							// inside the child ends this loop too.
							GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception.readxml(oReader, "shipment_exception");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the child before the loop tests the outer tag again.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.IsEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.AtualizaExEntrega";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character "[*:nosend]" prefix so the BELRIVIO comparison below
				// sees the bare namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null child writes nothing, leaving an empty outer element.
			if ( gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception != null )
			{
				// Passing "[*:nosend]BELRIVIO" makes the child omit a redundant xmlns when the
				// parent already declared BELRIVIO.
				if ( StringUtil.StrCmp(sNameSpace, "BELRIVIO") == 0 )
				{
					sNameSpace1 = "[*:nosend]BELRIVIO";
				}
				else
				{
					sNameSpace1 = "BELRIVIO";
				}
				// For example, a parent in BELRIVIO passes "[*:nosend]BELRIVIO", and the child
				// writes no xmlns. Any other parent namespace makes the child write
				// xmlns="BELRIVIO".
				gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception.writexml(oWriter, "shipment_exception", sNameSpace1);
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
			// Unlike the getter, this tests the field, so an absent child stays absent in JSON.
			if ( gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception != null )
			{
				AddObjectProperty("shipment_exception", gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception, false);
			}
		}

		[SoapElement(ElementName="shipment_exception")]
		[XmlElement(ElementName="shipment_exception")]
		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception gxTpr_Shipment_exception
		{
			get {
				// Reading creates an empty child, which then counts as present for writexml and
				// ToJSON.
				if ( gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception == null )
				{
					gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = new SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception(context);
				}
				return gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception; 
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = value;
			}
		}

		public void gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception_SetNull()
		{
			gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = null;
		}

		/// <summary>
		/// Tests presence without the side effect of the getter.
		/// </summary>
		public bool gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		#region Exclude items
		protected SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception gxTv_SdtSDT_SkyHub_AtualizaExEntrega_Shipment_exception = null;
		protected String sTagName;
		protected short readOk;
		protected short nOutParmCount;
		#endregion
	}

	[DataContract(Name=@"SDT_SkyHub.AtualizaExEntrega", Namespace="BELRIVIO")]
	public class SdtSDT_SkyHub_AtualizaExEntrega_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaExEntrega>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaExEntrega_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaExEntrega_RESTInterface( SdtSDT_SkyHub_AtualizaExEntrega psdt ) : base(psdt)
		{
		}

		#region Json
		[ DataMember( Name = "shipment_exception" , Order = 0 ) ]

		public  SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_RESTInterface gxTpr_Shipment_exception
		{
			get {
				// Goes through the lazy getter, so DataContract output always includes
				// shipment_exception, empty if it was absent. Each read builds a new wrapper
				// around the same child.
				return new SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_RESTInterface(sdt.gxTpr_Shipment_exception) ;
			}

			set {
				// A null value is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Shipment_exception = value.sdt;
			}
		}
		public SdtSDT_SkyHub_AtualizaExEntrega sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaExEntrega)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// No constructor runs during DataContract deserialization, so the wrapped object is
			// created here before any setter forwards into it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaExEntrega() ;
			}
		}
		#endregion
	}
}
