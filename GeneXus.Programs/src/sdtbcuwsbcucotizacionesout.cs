/*
 * Holds a currency-quotation service reply, made of a status object and a collection of quotation
 * items, and moves it between XML, SOAP and JSON forms. ToXml and FromXml go through
 * XmlSerializer, while readxml and writexml walk the XML by hand through the GeneXus reader and
 * writer. readxml keeps its progress in the fields sTagName, readOk and nOutParmCount. Both
 * members are created on first read by their property getters. Once created, a member is included
 * by writexml and ToJSON, which skip members that are still null.
 */
using System;
using System.Data.Common;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "wsbcucotizacionesout")]
	[XmlType(TypeName = "wsbcucotizacionesout" , Namespace = "Cotiza" )]
	[XmlInclude(typeof(SdtBCUrespuestastatus))]
	[XmlInclude(typeof(SdtBCUdatoscotizaciones_dato))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtBCUwsbcucotizacionesout : GxUserType
	{
		public SdtBCUwsbcucotizacionesout( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtBCUwsbcucotizacionesout(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream, then reads that stream back as text. Mapping the empty
		/// prefix to sNameSpace writes the elements without a prefix. includeHeader only decides
		/// whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string r;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;			
			XmlWriterSettings settings = new XmlWriterSettings();
			
			settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, settings);
			
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);

			// The stream position sits at the end after writing; without rewinding it, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader streamReader = new StreamReader(stream);
		   	r = streamReader.ReadToEnd();
			stream.Close();

			return r;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. XmlSerializer can only build
		/// a new instance, so the reply is read into a temporary object and its two member
		/// references are then assigned to this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			SdtBCUwsbcucotizacionesout intern;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "Cotiza");
			StringReader stringReader = new StringReader(s);
			intern = (SdtBCUwsbcucotizacionesout)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();

			SdtBCUwsbcucotizacionesout obj = this;
			obj.gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus = intern.gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus;
			obj.gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = intern.gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones;
		}

		/// <summary>
		/// Reads the children of the current element until its closing tag. It returns a positive
		/// value on success. When a child is not recognized, it returns minus the number of loop
		/// passes so far; for example, an unknown node on the second pass gives nOutParmCount 2 and
		/// a result of -2, which also ends the loop. An element flagged as simple is not entered,
		/// and the method returns 1.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
			    GXSoapError = oReader.Read();
			    nOutParmCount = 0;
			    // The loop ends at a node with the opening tag's name, unless that node's type is
			    // 1, or when GXSoapError drops to 0 or below.
			    while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
			    {
					readOk = 0;
					// A child matches only by local name and the exact namespace "Cotiza", so the
					// same element in any other namespace counts as unreadable.
					if ( StringUtil.StrCmp2(oReader.LocalName, "respuestastatus") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 )
					{
						if ( gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus == null )
						{
							gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus = new SdtBCUrespuestastatus(context);
						}
						// The nested reader runs only when the element has content or attributes.
						// An empty respuestastatus still gets an empty object and counts as read,
						// because GXSoapError is still positive here.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus.readxml(oReader, "respuestastatus");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child, so the datoscotizaciones check below can handle a
						// following sibling in the same pass. Both children are then counted as
						// one pass in nOutParmCount.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "datoscotizaciones") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 )
					{
						if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones == null )
						{
							gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = new GxObjectCollection( context, "datoscotizaciones.dato", "Cotiza", "SdtBCUdatoscotizaciones_dato", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones.readxmlcollection(oReader, "datoscotizaciones", "datoscotizaciones.dato");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Neither check matched the current node. The message is appended to the
					// shared context, and the negative count stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 = "";
			// A blank name or namespace falls back to the element's own name and "Cotiza".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "wsbcucotizacionesout";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Cotiza";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix means the namespace is already declared by the
			// parent, so no xmlns is written and the prefix is cut off; for example,
			// "[*:nosend]Cotiza" has length 16, leaving the last 6 characters, "Cotiza".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus != null )
			{
				// Children in the same namespace as this element get the nosend marker, so they do
				// not repeat the xmlns declaration; otherwise each child declares "Cotiza" itself.
				if ( StringUtil.StrCmp(sNameSpace, "Cotiza") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Cotiza";
				}
				else
				{
					sNameSpace1 = "Cotiza";
				}
				gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus.writexml(oWriter, "respuestastatus", sNameSpace1);
			}
			if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Cotiza") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Cotiza";
				}
				else
				{
					sNameSpace1 = "Cotiza";
				}
				gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones.writexmlcollection(oWriter, "datoscotizaciones", sNameSpace1, "datoscotizaciones.dato", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Members that are still null are left out of the JSON rather than written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus != null )
			{
				AddObjectProperty("respuestastatus", gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus, false);
			}
			if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones != null )
			{
				AddObjectProperty("datoscotizaciones", gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones, false);
			}
			return;
		}

		[SoapElement(ElementName = "respuestastatus")]
		[XmlElement(ElementName="respuestastatus", Namespace = "Cotiza")]
		public SdtBCUrespuestastatus gxTpr_Respuestastatus
		{
			 // Created on first read, so callers never get null; merely reading this property
			 // makes the status appear in later XML and JSON output.
			 get {
				if ( gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus == null )
				{
					gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus = new SdtBCUrespuestastatus(context);
				}
				return gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus;
			}
			set {
				gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus = value;
			}
		}

		/// <summary>
		/// Setting the member back to null removes it from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus_SetNull()
		{
			gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus = null;
			return  ;
		}

		public bool gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus_IsNull()
		{
			if ( gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName = "datoscotizaciones")]
		[XmlArray(ElementName="datoscotizaciones", Namespace = "Cotiza")]
		[XmlArrayItemAttribute(Type= typeof( SdtBCUdatoscotizaciones_dato ), ElementName= "datoscotizaciones.dato"  , Namespace = "Cotiza" , IsNullable=false)]
		public GxObjectCollection gxTpr_Datoscotizaciones_GxObjectCollection
		{
			 get {
				if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones == null )
				{
					gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = new GxObjectCollection( context, "datoscotizaciones.dato", "Cotiza", "SdtBCUdatoscotizaciones_dato", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones;
			}
			set {
				if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones == null )
				{
					gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = new GxObjectCollection( context, "datoscotizaciones.dato", "Cotiza", "SdtBCUdatoscotizaciones_dato", "GeneXus.Programs");
				}
				gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Datoscotizaciones
		{
			 get {
				if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones == null )
				{
					gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = new GxObjectCollection( context, "datoscotizaciones.dato", "Cotiza", "SdtBCUdatoscotizaciones_dato", "GeneXus.Programs");
				}
				return gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones;
			}
			set {
				gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = value;
			}
		}

		public void gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones_SetNull()
		{
			gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones = null;
			return  ;
		}

		public bool gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones_IsNull()
		{
			if ( gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by both constructors, so readxml always has an empty tag name before its first
		/// use.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName hold the progress of a single readxml call and are
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected  Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( GeneXus.Programs.SdtBCUdatoscotizaciones_dato ))]
		protected IGxCollection gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones=null ;
		protected GeneXus.Programs.SdtBCUrespuestastatus gxTv_SdtBCUwsbcucotizacionesout_Respuestastatus=null ;
		public class gxTv_SdtBCUwsbcucotizacionesout_Datoscotizaciones_SdtBCUdatoscotizaciones_dato_80compatibility:GeneXus.Programs.SdtBCUdatoscotizaciones_dato{}
	}
}
