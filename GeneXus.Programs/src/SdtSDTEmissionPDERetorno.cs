/*
 * Joins two nested parts, Encabezado and Datos, into one object that converts to and from XML and
 * JSON. Each part is a reference that stays null until a getter, a setter, FromXml or readxml
 * fills it. Getters create a missing part on first access, while writexml and ToJSON skip parts
 * that are still null. readxml hands each child element to that part's own readxml. writexml
 * passes each part a namespace argument that decides whether the part writes an xmlns attribute.
 * The REST class wraps one instance and exposes each part through a new REST wrapper of the part's
 * type.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="EmissionPDERetorno")]
	[XmlType(TypeName="EmissionPDERetorno" , Namespace="")]
   [XmlInclude(typeof(SdtSDTEmissionPDERetorno_Datos))]
   [XmlInclude(typeof(SdtSDTEmissionPDERetorno_Encabezado))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmissionPDERetorno : GxUserType
	{
      private static Hashtable mapper;
      /// <summary>
      /// Does not call initialize, so context and sTagName stay unset.
      /// </summary>
      public SdtSDTEmissionPDERetorno( )
		{
			/* Constructor for serialization */
		}

      public SdtSDTEmissionPDERetorno(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]); ;
		}
		#endregion Json

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml ;
			// sNameSpace becomes the default namespace of the output through the empty-prefix
			// mapping below; includeHeader only controls the XML declaration.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml ;
		}
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTEmissionPDERetorno desserialized = new SdtSDTEmissionPDERetorno();
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			desserialized = (SdtSDTEmissionPDERetorno)deserializer.Deserialize(sr);
			sr.Close();
			SdtSDTEmissionPDERetorno sdt;
			sdt = this;
			// The deserialized parts' references are taken over, not copied, and replace this
			// object's parts. The parameterless constructor creates no parts, so a part missing
			// from the input becomes null here.
			sdt.gxTv_SdtSDTEmissionPDERetorno_Encabezado = desserialized.gxTv_SdtSDTEmissionPDERetorno_Encabezado;
			sdt.gxTv_SdtSDTEmissionPDERetorno_Datos = desserialized.gxTv_SdtSDTEmissionPDERetorno_Datos;
		}
		#region Object Properties

		protected SdtSDTEmissionPDERetorno_Encabezado gxTv_SdtSDTEmissionPDERetorno_Encabezado=null ;
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEmissionPDERetorno_Encabezado gxTpr_Encabezado
		{
			// A get never returns null because it creates an empty part bound to this object's
			// context. That part is then included in later writexml and ToJSON output.
			get {
				if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Encabezado = new SdtSDTEmissionPDERetorno_Encabezado(context);
				}
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado ; 
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Encabezado = value;
			}
		}

		/// <summary>
		/// Once dropped, the part is left out of writexml and ToJSON until it is assigned or read
		/// through the property again.
		/// </summary>
		public void gxTv_SdtSDTEmissionPDERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Encabezado = null;
			return  ;
		}



		public bool gxTv_SdtSDTEmissionPDERetorno_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		protected SdtSDTEmissionPDERetorno_Datos gxTv_SdtSDTEmissionPDERetorno_Datos=null ;
		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTEmissionPDERetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Datos = new SdtSDTEmissionPDERetorno_Datos(context);
				}
				return gxTv_SdtSDTEmissionPDERetorno_Datos ; 
			}
			set {
				gxTv_SdtSDTEmissionPDERetorno_Datos = value;
			}
		}

		public void gxTv_SdtSDTEmissionPDERetorno_Datos_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos = null;
			return  ;
		}



		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_IsNull()
		{
			if ( gxTv_SdtSDTEmissionPDERetorno_Datos == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
		}
		#endregion Properties

		#region Declaration
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		#endregion Declaration

		#region Marshall
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Encabezado") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An existing part is reused, so any value the incoming element does not
						// set keeps its earlier content.
						if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado == null )
						{
							gxTv_SdtSDTEmissionPDERetorno_Encabezado = new SdtSDTEmissionPDERetorno_Encabezado(context);
						}
						// A simple child element without attributes is not handed to the part. The
						// part stays as it was, and the pass still counts as read while
						// GXSoapError is positive.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The part's own status becomes GXSoapError. A non-positive value from
							// the part ends this loop as well and is returned unless the following
							// Read replaces it.
							GXSoapError = gxTv_SdtSDTEmissionPDERetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the Encabezado node so that a Datos element directly after it
						// is tested in the same pass.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Datos") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEmissionPDERetorno_Datos == null )
						{
							gxTv_SdtSDTEmissionPDERetorno_Datos = new SdtSDTEmissionPDERetorno_Datos(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEmissionPDERetorno_Datos.readxml(oReader, "Datos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. An unmatched element on, for example, the second pass
					// returns -2 and adds the raw XML to context.sSOAPErrMsg.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EmissionPDERetorno";
			}
			// A whitespace-only namespace is treated as no namespace.
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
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
			if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado != null )
			{
				// Example: with parent namespace "urn:a", each part gets "" and writes xmlns="" on
				// its element. With an empty parent namespace, each part gets "[*:nosend]", writes
				// no xmlns attribute, and strips the marker down to "".
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEmissionPDERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEmissionPDERetorno_Datos != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEmissionPDERetorno_Datos.writexml(oWriter, "Datos", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion
		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Only parts that exist are added, so JSON output leaves out a part that was never
			// created or was set to null.
			if ( gxTv_SdtSDTEmissionPDERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEmissionPDERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTEmissionPDERetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTEmissionPDERetorno_Datos, false);
			}
			return;
		}
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDTEmissionPDERetorno", Namespace="")]
	public class SdtSDTEmissionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_RESTInterface( SdtSDTEmissionPDERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTEmissionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Reading this creates Encabezado on the wrapped object if it is missing, and each
				// read returns a new wrapper around the same part.
				return new SdtSDTEmissionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			// A null Encabezado in the request is ignored and leaves the stored one as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1)]
		public SdtSDTEmissionPDERetorno_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				// Like Encabezado, reading Datos creates it on the wrapped object when missing and
				// wraps it anew on each call.
				return new SdtSDTEmissionPDERetorno_Datos_RESTInterface(sdt.gxTpr_Datos);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}
		#endregion
		public SdtSDTEmissionPDERetorno sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This hook creates the wrapped
		/// object before the setters assign parts to it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno() ;
			}
		}
	}
	#endregion
}
