/*
 * Holds a flat record of twenty-three values (longs, shorts, one int, twelve strings and one flag)
 * in backing fields behind matching properties, and converts it to and from XML and JSON. There
 * are two XML routes. ToXml and FromXml use the framework XmlSerializer, driven by the attributes
 * on each property. readxml and writexml walk the elements by hand through GXXMLReader and
 * GXXMLWriter, using the same element names, and writexml emits them in the order readxml tests
 * them. ToJSON passes the raw field values to AddObjectProperty, and JsonMap looks names up in a
 * static table that every instance shares.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecurity;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Settings record exchanged between modules as XML (XmlSerializer or the
	/// GXXMLReader/GXXMLWriter pair) and JSON. Element names and the KB_DorraViaUY namespace must
	/// match on both sides, so renaming a property's ElementName changes the wire format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTNUC013")]
	[XmlType(TypeName="SDTNUC013" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTNUC013 : GxUserType {
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. It is private, and no
		/// code here adds entries, so it stays empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets only the twelve
		/// string fields to "" so that none starts null. The numbers stay 0, ParWebTipo stays 0 and
		/// ParWebSincronizar stays false, unlike the defaults that initialize sets. FromXml's
		/// temporary instance is built this way, so any element missing from its input arrives with
		/// these values.
		/// </summary>
		public SdtSDTNUC013( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC013_Parrutdgi = "";

			gxTv_SdtSDTNUC013_Pardirarquivos = "";

			gxTv_SdtSDTNUC013_Parmetodoauthldap = "";

			gxTv_SdtSDTNUC013_Parservidorldap = "";

			gxTv_SdtSDTNUC013_Parfusohorario = "";

			gxTv_SdtSDTNUC013_Parversistema = "";

			gxTv_SdtSDTNUC013_Parproxyuser = "";

			gxTv_SdtSDTNUC013_Parproxyrealm = "";

			gxTv_SdtSDTNUC013_Parproxypassword = "";

			gxTv_SdtSDTNUC013_Parproxyhost = "";

			gxTv_SdtSDTNUC013_Parproxy = "";

			gxTv_SdtSDTNUC013_Parkfiixdavel = "";

		}

		/// <summary>
		/// Stores context before initialize runs. This is the only place in the file that assigns
		/// context, which readxml's error branch writes its messages to.
		/// </summary>
		public SdtSDTNUC013(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Maps a JSON name through the shared table. With the table always empty, the result is
		/// null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();

			}
			// A Hashtable indexer returns null for an absent key and throws ArgumentNullException
			// for a null key, so a null value argument fails here.
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes this instance into a string through XmlSerializer. The root element name
		/// comes from the XmlRoot attribute, so it is SDTNUC013 whatever name is passed, and
		/// includeState has no effect on the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string StrMem;
			// Passing sNameSpace as the default namespace puts the root and every child element
			// into that namespace.
			XmlSerializer xmlserializer = new XmlSerializer( GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the writer leaves out the leading XML declaration and the
			// string starts directly at the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the same namespace makes the output use a plain xmlns
			// attribute, not a generated prefix on each element.
			ns.Add(String.Empty, sNameSpace);

			xmlserializer.Serialize( writer, this, ns);
			// Serialize leaves the stream positioned at its end. Without this rewind, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			StrMem = streamReader.ReadToEnd();
			stream.Close();
			return StrMem;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was. Any
		/// other input must be a complete SDTNUC013 document in the KB_DorraViaUY namespace,
		/// whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// A null s throws here, because Trim is called on it before any other check.
			if(s.Trim().Length == 0 )
				return;
			SdtSDTNUC013 ldesdt;
			// The namespace is fixed, so the name argument plays no part. If the root element or
			// namespace does not match, Deserialize throws InvalidOperationException before any
			// copying starts, and this object keeps all its old values.
			XmlSerializer xmlserializer = new XmlSerializer( GetType(), "KB_DorraViaUY");

			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			ldesdt = (SdtSDTNUC013)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();


			// Copies every property into this object rather than replacing it, so other code
			// holding a reference sees the new values. Elements missing from the input overwrite
			// the current values with the parameterless defaults. For example, a document with
			// only ParCodigo 5 leaves ParWebTipo 0, ParWebSincronizar false and every string "".
			SdtSDTNUC013 obj = this;
			obj.gxTpr_Parcodigo = ldesdt.gxTpr_Parcodigo;
			obj.gxTpr_Parrutdgi = ldesdt.gxTpr_Parrutdgi;
			obj.gxTpr_Pardirarquivos = ldesdt.gxTpr_Pardirarquivos;
			obj.gxTpr_Parmetodoauthldap = ldesdt.gxTpr_Parmetodoauthldap;
			obj.gxTpr_Parservidorldap = ldesdt.gxTpr_Parservidorldap;
			obj.gxTpr_Parportaldap = ldesdt.gxTpr_Parportaldap;
			obj.gxTpr_Parsegurancaldap = ldesdt.gxTpr_Parsegurancaldap;
			obj.gxTpr_Parwsvinvfirma = ldesdt.gxTpr_Parwsvinvfirma;
			obj.gxTpr_Parwsvdorravia = ldesdt.gxTpr_Parwsvdorravia;
			obj.gxTpr_Parwsvinvweb = ldesdt.gxTpr_Parwsvinvweb;
			obj.gxTpr_Parfusohorario = ldesdt.gxTpr_Parfusohorario;
			obj.gxTpr_Parversistema = ldesdt.gxTpr_Parversistema;
			obj.gxTpr_Parproxyuser = ldesdt.gxTpr_Parproxyuser;
			obj.gxTpr_Parproxyrealm = ldesdt.gxTpr_Parproxyrealm;
			obj.gxTpr_Parproxyport = ldesdt.gxTpr_Parproxyport;
			obj.gxTpr_Parproxypassword = ldesdt.gxTpr_Parproxypassword;
			obj.gxTpr_Parproxymethod = ldesdt.gxTpr_Parproxymethod;
			obj.gxTpr_Parproxyhost = ldesdt.gxTpr_Parproxyhost;
			obj.gxTpr_Parproxy = ldesdt.gxTpr_Parproxy;
			obj.gxTpr_Parkfiixdavel = ldesdt.gxTpr_Parkfiixdavel;
			obj.gxTpr_Parwebtipo = ldesdt.gxTpr_Parwebtipo;
			obj.gxTpr_Parexplimite = ldesdt.gxTpr_Parexplimite;
			obj.gxTpr_Parwebsincronizar = ldesdt.gxTpr_Parwebsincronizar;
		}


		/// <summary>
		/// Each property pairs one backing field with one element name used by both the SOAP and
		/// XmlSerializer routes. readxml, writexml and ToJSON repeat the same names as string
		/// literals, so changing a name here alone would make the two XML routes disagree.
		/// </summary>
		[SoapElement(ElementName="ParCodigo")]
		[XmlElement(ElementName="ParCodigo")]
		public long gxTpr_Parcodigo
		{
			get { 
				return gxTv_SdtSDTNUC013_Parcodigo; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parcodigo = value;
			}
		}

		/// <summary>
		/// String values are right-trimmed by writexml but passed unchanged to ToJSON and
		/// XmlSerializer.
		/// </summary>
		[SoapElement(ElementName="ParRutDGI")]
		[XmlElement(ElementName="ParRutDGI")]
		public string gxTpr_Parrutdgi
		{
			get { 
				return gxTv_SdtSDTNUC013_Parrutdgi; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parrutdgi = value;
			}
		}

		[SoapElement(ElementName="ParDirArquivos")]
		[XmlElement(ElementName="ParDirArquivos")]
		public string gxTpr_Pardirarquivos
		{
			get { 
				return gxTv_SdtSDTNUC013_Pardirarquivos; 
			}
			set { 
				gxTv_SdtSDTNUC013_Pardirarquivos = value;
			}
		}

		[SoapElement(ElementName="ParMetodoAuthLDAP")]
		[XmlElement(ElementName="ParMetodoAuthLDAP")]
		public string gxTpr_Parmetodoauthldap
		{
			get { 
				return gxTv_SdtSDTNUC013_Parmetodoauthldap; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parmetodoauthldap = value;
			}
		}

		[SoapElement(ElementName="ParServidorLDAP")]
		[XmlElement(ElementName="ParServidorLDAP")]
		public string gxTpr_Parservidorldap
		{
			get { 
				return gxTv_SdtSDTNUC013_Parservidorldap; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parservidorldap = value;
			}
		}

		/// <summary>
		/// Held as a short. writexml formats it with width 4 and no decimals.
		/// </summary>
		[SoapElement(ElementName="ParPortaLDAP")]
		[XmlElement(ElementName="ParPortaLDAP")]
		public short gxTpr_Parportaldap
		{
			get { 
				return gxTv_SdtSDTNUC013_Parportaldap; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parportaldap = value;
			}
		}

		/// <summary>
		/// writexml formats this short with width 1. initialize sets it to 0 explicitly.
		/// </summary>
		[SoapElement(ElementName="ParSegurancaLDAP")]
		[XmlElement(ElementName="ParSegurancaLDAP")]
		public short gxTpr_Parsegurancaldap
		{
			get { 
				return gxTv_SdtSDTNUC013_Parsegurancaldap; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parsegurancaldap = value;
			}
		}

		[SoapElement(ElementName="ParWsvInvFirma")]
		[XmlElement(ElementName="ParWsvInvFirma")]
		public long gxTpr_Parwsvinvfirma
		{
			get { 
				return gxTv_SdtSDTNUC013_Parwsvinvfirma; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parwsvinvfirma = value;
			}
		}

		[SoapElement(ElementName="ParWsvDorraVia")]
		[XmlElement(ElementName="ParWsvDorraVia")]
		public long gxTpr_Parwsvdorravia
		{
			get { 
				return gxTv_SdtSDTNUC013_Parwsvdorravia; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parwsvdorravia = value;
			}
		}

		[SoapElement(ElementName="ParWsvInvWeb")]
		[XmlElement(ElementName="ParWsvInvWeb")]
		public long gxTpr_Parwsvinvweb
		{
			get { 
				return gxTv_SdtSDTNUC013_Parwsvinvweb; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parwsvinvweb = value;
			}
		}

		[SoapElement(ElementName="ParFusoHorario")]
		[XmlElement(ElementName="ParFusoHorario")]
		public string gxTpr_Parfusohorario
		{
			get { 
				return gxTv_SdtSDTNUC013_Parfusohorario; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parfusohorario = value;
			}
		}

		[SoapElement(ElementName="ParVerSistema")]
		[XmlElement(ElementName="ParVerSistema")]
		public string gxTpr_Parversistema
		{
			get { 
				return gxTv_SdtSDTNUC013_Parversistema; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parversistema = value;
			}
		}

		[SoapElement(ElementName="ParProxyUser")]
		[XmlElement(ElementName="ParProxyUser")]
		public string gxTpr_Parproxyuser
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxyuser; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxyuser = value;
			}
		}

		[SoapElement(ElementName="ParProxyRealm")]
		[XmlElement(ElementName="ParProxyRealm")]
		public string gxTpr_Parproxyrealm
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxyrealm; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxyrealm = value;
			}
		}

		/// <summary>
		/// Held as a short. writexml formats it with width 4, the same as ParPortaLDAP.
		/// </summary>
		[SoapElement(ElementName="ParProxyPort")]
		[XmlElement(ElementName="ParProxyPort")]
		public short gxTpr_Parproxyport
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxyport; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxyport = value;
			}
		}

		[SoapElement(ElementName="ParProxyPassword")]
		[XmlElement(ElementName="ParProxyPassword")]
		public string gxTpr_Parproxypassword
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxypassword; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxypassword = value;
			}
		}

		/// <summary>
		/// writexml formats this short with width 1.
		/// </summary>
		[SoapElement(ElementName="ParProxyMethod")]
		[XmlElement(ElementName="ParProxyMethod")]
		public short gxTpr_Parproxymethod
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxymethod; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxymethod = value;
			}
		}

		[SoapElement(ElementName="ParProxyHost")]
		[XmlElement(ElementName="ParProxyHost")]
		public string gxTpr_Parproxyhost
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxyhost; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxyhost = value;
			}
		}

		[SoapElement(ElementName="ParProxy")]
		[XmlElement(ElementName="ParProxy")]
		public string gxTpr_Parproxy
		{
			get { 
				return gxTv_SdtSDTNUC013_Parproxy; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parproxy = value;
			}
		}

		[SoapElement(ElementName="ParKfiIxdavel")]
		[XmlElement(ElementName="ParKfiIxdavel")]
		public string gxTpr_Parkfiixdavel
		{
			get { 
				return gxTv_SdtSDTNUC013_Parkfiixdavel; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parkfiixdavel = value;
			}
		}

		/// <summary>
		/// writexml formats this short with width 1. initialize sets it to 1, while the
		/// parameterless constructor leaves it at 0.
		/// </summary>
		[SoapElement(ElementName="ParWebTipo")]
		[XmlElement(ElementName="ParWebTipo")]
		public short gxTpr_Parwebtipo
		{
			get { 
				return gxTv_SdtSDTNUC013_Parwebtipo; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parwebtipo = value;
			}
		}

		/// <summary>
		/// This is the only int field. writexml formats it with width 5.
		/// </summary>
		[SoapElement(ElementName="ParExpLimite")]
		[XmlElement(ElementName="ParExpLimite")]
		public int gxTpr_Parexplimite
		{
			get { 
				return gxTv_SdtSDTNUC013_Parexplimite; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parexplimite = value;
			}
		}

		/// <summary>
		/// initialize sets this to true. readxml accepts only "true" or "1" as true.
		/// </summary>
		[SoapElement(ElementName="ParWebSincronizar")]
		[XmlElement(ElementName="ParWebSincronizar")]
		public Boolean gxTpr_Parwebsincronizar
		{
			get { 
				return gxTv_SdtSDTNUC013_Parwebsincronizar; 
			}
			set { 
				gxTv_SdtSDTNUC013_Parwebsincronizar = value;
			}
		}

		/// <summary>
		/// A per-pass flag in readxml. It is cleared at the start of each loop pass and set when an
		/// element in that pass matched while reads were still succeeding. If it is still clear at
		/// the end of a pass, that pass is an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Fills the fields from the children of the element the reader is on. It returns a
		/// positive status on success and a negative count on failure. Fields whose elements are
		/// absent keep their current values, which differs from FromXml.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Saves the wrapper element's name so the loop can recognize the node that closes it.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read. The method returns 1 and every field
			// stays unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the current node's name differs from the wrapper's,
				// or has the wrapper's name with NodeType 1. It stops at the wrapper's other node
				// with that name, or as soon as a read or match fails and GXSoapError is no longer
				// positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These tests are separate ifs, not else-ifs. After a match, Read moves on,
					// and the following tests check the new node in the same pass. Input in
					// writexml's order is therefore consumed in a single pass. An element that
					// appears earlier in this list than the one just read is picked up on the next
					// pass instead.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParCodigo") )
					{
						// Val parses with "." as the decimal separator. The cast to long then
						// drops any fractional part.
						gxTv_SdtSDTNUC013_Parcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on the status of the read before this element, not on the
						// value parsed.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances the reader so the next test in the chain sees the following
						// node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParRutDGI") )
					{
						gxTv_SdtSDTNUC013_Parrutdgi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParDirArquivos") )
					{
						gxTv_SdtSDTNUC013_Pardirarquivos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParMetodoAuthLDAP") )
					{
						gxTv_SdtSDTNUC013_Parmetodoauthldap = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParServidorLDAP") )
					{
						gxTv_SdtSDTNUC013_Parservidorldap = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParPortaLDAP") )
					{
						// Ports, flags and small codes go through the same Val-and-cast path,
						// narrowed to short.
						gxTv_SdtSDTNUC013_Parportaldap = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParSegurancaLDAP") )
					{
						gxTv_SdtSDTNUC013_Parsegurancaldap = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParWsvInvFirma") )
					{
						gxTv_SdtSDTNUC013_Parwsvinvfirma = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParWsvDorraVia") )
					{
						gxTv_SdtSDTNUC013_Parwsvdorravia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParWsvInvWeb") )
					{
						gxTv_SdtSDTNUC013_Parwsvinvweb = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParFusoHorario") )
					{
						gxTv_SdtSDTNUC013_Parfusohorario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParVerSistema") )
					{
						gxTv_SdtSDTNUC013_Parversistema = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyUser") )
					{
						gxTv_SdtSDTNUC013_Parproxyuser = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyRealm") )
					{
						gxTv_SdtSDTNUC013_Parproxyrealm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyPort") )
					{
						gxTv_SdtSDTNUC013_Parproxyport = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyPassword") )
					{
						gxTv_SdtSDTNUC013_Parproxypassword = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyMethod") )
					{
						gxTv_SdtSDTNUC013_Parproxymethod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxyHost") )
					{
						gxTv_SdtSDTNUC013_Parproxyhost = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParProxy") )
					{
						gxTv_SdtSDTNUC013_Parproxy = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParKfiIxdavel") )
					{
						gxTv_SdtSDTNUC013_Parkfiixdavel = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParWebTipo") )
					{
						gxTv_SdtSDTNUC013_Parwebtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParExpLimite") )
					{
						// Narrowed to int, matching the field's type.
						gxTv_SdtSDTNUC013_Parexplimite = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParWebSincronizar") )
					{
						// Text that StrCmp finds equal to "true" or "1" sets true. Any other text,
						// including "false" or "0", sets false.
						gxTv_SdtSDTNUC013_Parwebsincronizar = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. The count becomes the magnitude of the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No test matched in this pass, so the node is unknown or out of place. For
					// example, an unrecognized element met on the third pass returns -3. The
					// negative status also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Appends the raw markup of the node that could not be matched, after the
						// line that names the wrapper.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			// The result is 1 when nothing was read, the last Read status on success, or minus the
			// number of passes on failure.
			return GXSoapError;
		}

		/// <summary>
		/// Forwards to the four-argument overload with the state flag set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the root element and all twenty-three children, in the same order readxml tests
		/// them, then closes the root.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{


			// A name that is empty or only spaces after RTrim falls back to "SDTNUC013". For
			// example, "  " becomes "SDTNUC013".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTNUC013";

			}
			// An empty or all-space namespace becomes "KB_DorraViaUY". In that case, the
			// per-element checks below add no extra xmlns attributes.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";

			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root element. The marker is then stripped, for example
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers go through Str with a width and zero decimals, then Trim, so only the digits
			// reach the element. The widths differ by field: 10 for the longs, 4 for the two
			// ports, 5 for ParExpLimite and 1 for the remaining shorts.
			oWriter.WriteElement("ParCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parcodigo), 10, 0)));
			// When the outer namespace is not KB_DorraViaUY, the child elements are tagged with
			// KB_DorraViaUY explicitly so readers still find them in that namespace. This check
			// follows every element.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces before writing, so "abc  " is written as "abc" and reads
			// back without them.
			oWriter.WriteElement("ParRutDGI", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parrutdgi));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParDirArquivos", StringUtil.RTrim( gxTv_SdtSDTNUC013_Pardirarquivos));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParMetodoAuthLDAP", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parmetodoauthldap));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParServidorLDAP", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parservidorldap));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParPortaLDAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parportaldap), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParSegurancaLDAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parsegurancaldap), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParWsvInvFirma", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parwsvinvfirma), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParWsvDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parwsvdorravia), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParWsvInvWeb", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parwsvinvweb), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParFusoHorario", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parfusohorario));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParVerSistema", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parversistema));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyUser", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parproxyuser));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyRealm", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parproxyrealm));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parproxyport), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyPassword", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parproxypassword));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyMethod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parproxymethod), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxyHost", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parproxyhost));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParProxy", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parproxy));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParKfiIxdavel", StringUtil.RTrim( gxTv_SdtSDTNUC013_Parkfiixdavel));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParWebTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parwebtipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ParExpLimite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC013_Parexplimite), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The flag is written through BoolToStr and RTrim. On the way back, readxml treats
			// only "true" or "1" as true.
			oWriter.WriteElement("ParWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC013_Parwebsincronizar)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the root. readxml's loop recognizes this closing node by comparing it with
			// the saved wrapper name.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to the overload with includeState true. That overload adds the same properties
		/// whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all twenty-three values under the element names the XML routes use. The values are
		/// passed untrimmed, so a string with trailing spaces keeps them here but loses them in
		/// writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParCodigo", gxTv_SdtSDTNUC013_Parcodigo, false);
			AddObjectProperty("ParRutDGI", gxTv_SdtSDTNUC013_Parrutdgi, false);
			AddObjectProperty("ParDirArquivos", gxTv_SdtSDTNUC013_Pardirarquivos, false);
			AddObjectProperty("ParMetodoAuthLDAP", gxTv_SdtSDTNUC013_Parmetodoauthldap, false);
			AddObjectProperty("ParServidorLDAP", gxTv_SdtSDTNUC013_Parservidorldap, false);
			AddObjectProperty("ParPortaLDAP", gxTv_SdtSDTNUC013_Parportaldap, false);
			AddObjectProperty("ParSegurancaLDAP", gxTv_SdtSDTNUC013_Parsegurancaldap, false);
			AddObjectProperty("ParWsvInvFirma", gxTv_SdtSDTNUC013_Parwsvinvfirma, false);
			AddObjectProperty("ParWsvDorraVia", gxTv_SdtSDTNUC013_Parwsvdorravia, false);
			AddObjectProperty("ParWsvInvWeb", gxTv_SdtSDTNUC013_Parwsvinvweb, false);
			AddObjectProperty("ParFusoHorario", gxTv_SdtSDTNUC013_Parfusohorario, false);
			AddObjectProperty("ParVerSistema", gxTv_SdtSDTNUC013_Parversistema, false);
			AddObjectProperty("ParProxyUser", gxTv_SdtSDTNUC013_Parproxyuser, false);
			AddObjectProperty("ParProxyRealm", gxTv_SdtSDTNUC013_Parproxyrealm, false);
			AddObjectProperty("ParProxyPort", gxTv_SdtSDTNUC013_Parproxyport, false);
			AddObjectProperty("ParProxyPassword", gxTv_SdtSDTNUC013_Parproxypassword, false);
			AddObjectProperty("ParProxyMethod", gxTv_SdtSDTNUC013_Parproxymethod, false);
			AddObjectProperty("ParProxyHost", gxTv_SdtSDTNUC013_Parproxyhost, false);
			AddObjectProperty("ParProxy", gxTv_SdtSDTNUC013_Parproxy, false);
			AddObjectProperty("ParKfiIxdavel", gxTv_SdtSDTNUC013_Parkfiixdavel, false);
			AddObjectProperty("ParWebTipo", gxTv_SdtSDTNUC013_Parwebtipo, false);
			AddObjectProperty("ParExpLimite", gxTv_SdtSDTNUC013_Parexplimite, false);
			AddObjectProperty("ParWebSincronizar", gxTv_SdtSDTNUC013_Parwebsincronizar, false);
		}

		   

		/// <summary>
		/// Called only by the context constructor. It clears the strings and sets the non-zero
		/// defaults, leaving every numeric field it does not list at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC013_Parrutdgi = "";
			gxTv_SdtSDTNUC013_Pardirarquivos = "";
			gxTv_SdtSDTNUC013_Parmetodoauthldap = "";
			gxTv_SdtSDTNUC013_Parservidorldap = "";
			gxTv_SdtSDTNUC013_Parfusohorario = "";
			gxTv_SdtSDTNUC013_Parversistema = "";
			gxTv_SdtSDTNUC013_Parproxyuser = "";
			gxTv_SdtSDTNUC013_Parproxyrealm = "";
			gxTv_SdtSDTNUC013_Parproxypassword = "";
			gxTv_SdtSDTNUC013_Parproxyhost = "";
			gxTv_SdtSDTNUC013_Parproxy = "";
			gxTv_SdtSDTNUC013_Parkfiixdavel = "";
			// ParSegurancaLDAP is set to 0 explicitly. ParWebTipo starts at 1 and
			// ParWebSincronizar at true, unlike the 0 and false of the parameterless constructor.
			gxTv_SdtSDTNUC013_Parsegurancaldap = 0;
			gxTv_SdtSDTNUC013_Parwebtipo = 1;
			gxTv_SdtSDTNUC013_Parwebsincronizar = true;
			// Clears the wrapper name that readxml stores and compares against.
			sTagName = "";
		}




		#region "Additional methods"
		/// <summary>
		/// Holds the wrapper element's name during readxml, so the loop can detect the matching
		/// closing node.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore]
		protected string sTagName;
		/// <summary>
		/// The pass counter readxml uses to build its negative error code.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore]
		protected short nOutParmCount;
		#endregion

		/// <summary>
		/// Backing fields for the short-valued properties. readxml writes them directly, bypassing
		/// the property setters.
		/// </summary>
		protected short gxTv_SdtSDTNUC013_Parportaldap;
		protected short gxTv_SdtSDTNUC013_Parsegurancaldap;
		protected short gxTv_SdtSDTNUC013_Parproxyport;
		protected short gxTv_SdtSDTNUC013_Parproxymethod;
		protected short gxTv_SdtSDTNUC013_Parwebtipo;
		/// <summary>
		/// The int backing field for ParExpLimite.
		/// </summary>
		protected int gxTv_SdtSDTNUC013_Parexplimite;
		/// <summary>
		/// Long backing fields. writexml formats each with width 10.
		/// </summary>
		protected long gxTv_SdtSDTNUC013_Parcodigo;
		protected long gxTv_SdtSDTNUC013_Parwsvinvfirma;
		protected long gxTv_SdtSDTNUC013_Parwsvdorravia;
		protected long gxTv_SdtSDTNUC013_Parwsvinvweb;
		/// <summary>
		/// String backing fields. Both constructors set them to "" before any read.
		/// </summary>
		protected string gxTv_SdtSDTNUC013_Parrutdgi;
		/// <summary>
		/// Starts false under the parameterless constructor and true under initialize.
		/// </summary>
		protected Boolean gxTv_SdtSDTNUC013_Parwebsincronizar;
		protected string gxTv_SdtSDTNUC013_Pardirarquivos;
		protected string gxTv_SdtSDTNUC013_Parmetodoauthldap;
		protected string gxTv_SdtSDTNUC013_Parservidorldap;
		protected string gxTv_SdtSDTNUC013_Parfusohorario;
		protected string gxTv_SdtSDTNUC013_Parversistema;
		protected string gxTv_SdtSDTNUC013_Parproxyuser;
		protected string gxTv_SdtSDTNUC013_Parproxyrealm;
		protected string gxTv_SdtSDTNUC013_Parproxypassword;
		protected string gxTv_SdtSDTNUC013_Parproxyhost;
		protected string gxTv_SdtSDTNUC013_Parproxy;
		protected string gxTv_SdtSDTNUC013_Parkfiixdavel;
	}



}
