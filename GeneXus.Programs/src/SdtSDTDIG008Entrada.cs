/*
 * Carries a request made of a string CK and an optional nested Dados block, and converts it to and
 * from XML and JSON. There are two XML paths: ToXml and FromXml use the .NET XmlSerializer, driven
 * by the attributes, while readxml and writexml walk a GeneXus reader and writer by hand and hand
 * the Dados element to the nested type's own readxml and writexml. ToJSON adds CK and, when
 * present, Dados as object properties. A REST wrapper exposes the same two members as
 * data-contract properties over an inner instance, which it creates before deserialization so the
 * setters have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
using GxReal=GeneXus.Utils.GxReal;
using GxDate=GeneXus.Utils.GxDate;
using GxDatetime=GeneXus.Utils.GxDatetime;
namespace GeneXus.Programs
{
	/// <summary>
	/// Root type of the request. It holds the key CK and the nested Dados block. The element and
	/// type names and the KB_DorraViaUY namespace must match what the service expects.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG008Entrada")]
	[XmlType(TypeName="SDTDIG008Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG008Entrada_Dados))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Entrada : GxUserType
	{
		/// <summary>
		/// This constructor does not set context, so a Dados created later through the getter
		/// receives whatever context holds.
		/// </summary>
		public SdtSDTDIG008Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Entrada_Ck = "";
		}

		public SdtSDTDIG008Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; a key that is not in the table makes
		/// JsonMap return null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes it as the default xmlns, with no
			// prefix on the elements.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream must be rewound, otherwise ReadToEnd starts at the end and returns an
			// empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			
			// Empty or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTDIG008Entrada cloned = (SdtSDTDIG008Entrada)(ser.Deserialize(sr));
			sr.Close();
			// The deserializer builds a new object, so its values are copied onto this one; Dados
			// is taken by reference, not copied.
			this.gxTpr_Ck = cloned.gxTpr_Ck;
			this.gxTv_SdtSDTDIG008Entrada_Dados = cloned.gxTv_SdtSDTDIG008Entrada_Dados;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so that a simple element, which is never entered, counts as a successful
			// read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads until the reader stands on the closing tag whose name matches the opening
				// one, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG008Entrada_Ck = oReader.Value;
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") )
					{
						// An existing Dados is reused, so the read overwrites its values in place.
						if ( gxTv_SdtSDTDIG008Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG008Entrada_Dados = new SdtSDTDIG008Entrada_Dados(context);
						}
						// An empty Dados element with no attributes is not parsed, which leaves a
						// default nested instance.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the child elements visited; the count becomes the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unknown element appends a message and makes the result negative, for
					// example -3 if the third child is unknown, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, Boolean sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG008Entrada";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix means the namespace is already declared by a parent, so no
			// xmlns is written; "[*:nosend]KB_DorraViaUY" loses its 10 marker characters and
			// becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// Trailing spaces in CK are trimmed on output.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG008Entrada_Ck));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG008Entrada_Dados != null )
			{
				String sNameSpace1 ;
				// When the namespace already matches, Dados is told not to declare it again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(Boolean includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG008Entrada_Ck, false);

			// Dados is left out of the JSON while the field is null.
			if (gxTv_SdtSDTDIG008Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG008Entrada_Dados, false);
			}
			return;
		}
	
		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG008Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Ck = value;
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG008Entrada_Dados gxTpr_Dados
		{
			get { 
				// Reading this property creates Dados on demand, so after any read IsNull returns
				// false and ToJSON and writexml emit the block.
				if ( gxTv_SdtSDTDIG008Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG008Entrada_Dados = new SdtSDTDIG008Entrada_Dados(context);
				}

				return gxTv_SdtSDTDIG008Entrada_Dados; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados = value;
			}
		}
		public void gxTv_SdtSDTDIG008Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG008Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG008Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG008Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		public void initialize( )
		{
			// Dados is not created here and stays null until it is read or assigned.
			gxTv_SdtSDTDIG008Entrada_Ck = "";
			sTagName = "";
			return  ;
		}


		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName hold the working state of readxml between loop
		/// passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG008Entrada_Ck;
		protected SdtSDTDIG008Entrada_Dados gxTv_SdtSDTDIG008Entrada_Dados = null; 
		#endregion
	}
	[DataContract(Name="SDTDIG008Entrada", Namespace="KB_DorraViaUY")]

	public class SdtSDTDIG008Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Entrada_RESTInterface( SdtSDTDIG008Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;

			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public GeneXus.Programs.SdtSDTDIG008Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Each get returns a new wrapper around the same inner Dados, creating that Dados
				// if it is absent.
				return new GeneXus.Programs.SdtSDTDIG008Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);

			}
			set { 
				// A null value here is ignored and leaves Dados as it is.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG008Entrada sdt
		{
			get { 
				return (SdtSDTDIG008Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Runs before the data members are assigned, so the forwarding setters above find an inner
        /// instance to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTDIG008Entrada() ;
            }
        }
	}
}
