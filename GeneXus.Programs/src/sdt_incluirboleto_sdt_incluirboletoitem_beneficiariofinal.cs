/*
 * Holds the final-beneficiary part of a boleto item, a tax-id string and a name, and converts it
 * to and from several wire forms. ToXml and FromXml go through .NET's XmlSerializer. readxml and
 * writexml walk GeneXus's own XML reader and writer element by element, and ToJSON adds both
 * values as object properties. The RESTInterface class at the end is a data-contract view that
 * reads and writes the same two properties on a wrapped instance.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mime;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot name here is the root element ToXml emits and FromXml expects.
	/// </summary>
	[XmlRoot(ElementName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.beneficiarioFinal")]
	[XmlType(TypeName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.beneficiarioFinal", Namespace = "SIL3000EV3092018" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal : GxUserType
	{
		/// <summary>
		/// Sets both values to empty strings but leaves sTagName unset, unlike the context
		/// constructor, which goes through initialize; readxml assigns sTagName before using it.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal( )
		{
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj = "";

			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome = "";

		}

		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	   static Hashtable mapper;
		/// <summary>
		/// The table is created lazily on the first call, and a name with no entry yields null from
		/// the Hashtable lookup.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The caller's namespace becomes the serializer's default, and registering it with an
			// empty prefix in ns keeps element names unprefixed.
			XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);


			// Rewinds to the start so the reader returns the whole document just written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the instance unchanged; a null string throws
			// at Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal def;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader stringReader = new StringReader(s);
			// Deserialize builds a separate instance, so both values are copied onto this one
			// afterward. The namespace is fixed to the type's own, not taken from the caller.
			def = (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal obj = this;
			obj.gxTpr_Numerocpfcnpj = def.gxTpr_Numerocpfcnpj;
			obj.gxTpr_Nome = def.gxTpr_Nome;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returns 1 when the element is read without error or has no content (IsSimple not 0).
			// On an unrecognized child it returns minus the count of children handled so far, for
			// example -1 if the first child is unknown and -3 if the third is.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Loops until it reaches a node with the opening tag's name whose node type is not
				// 1, or until a read returns 0 or less. readOk is reset on each pass and set by
				// either recognized branch.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "numeroCpfCnpj") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "nome") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends the failing tag name and the raw XML at the reader's position to
						// the context's SOAP error text. It then makes the result negative, which
						// ends the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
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
			// A blank name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.beneficiarioFinal";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on this element and is then stripped, so "[*:nosend]X" continues as "X".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("numeroCpfCnpj", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj));
			// Each child gets its own xmlns attribute only when the effective namespace differs
			// from the type's own. RTrim drops trailing spaces from the values written.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			oWriter.WriteElement("nome", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The property names match the element names readxml and writexml use.
			AddObjectProperty("numeroCpfCnpj", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj, false);
			AddObjectProperty("nome", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome, false);
		}
		[SoapElement(ElementName="numeroCpfCnpj")]
		[XmlElement(ElementName="numeroCpfCnpj")]
		public string gxTpr_Numerocpfcnpj
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj = value;
			}
		}

		[SoapElement(ElementName="nome")]
		[XmlElement(ElementName="nome")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome = value;
			}
		}

		public void initialize( )
		{
			// Resets both values and the scratch tag name to empty strings.
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome = "";
			sTagName = "";
		}

		#pragma warning disable 169
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Numerocpfcnpj;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_Nome;
		#pragma warning restore 169
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view over a beneficiarioFinal record: both members pass strings through
	/// unchanged to the wrapped record, in the order set by Order.
	/// </summary>
	[DataContract(Name = @"SDT_IncluirBoleto.SDT_IncluirBoletoItem.beneficiarioFinal", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_RESTInterface : GxGenericCollectionItem<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_RESTInterface() : base()
		{	
		}

		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal_RESTInterface( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal psdt ) : base(psdt)
		{	
		}

		#pragma warning disable AV1131
		[DataMember( Name = "numeroCpfCnpj", Order = 0 )]
		public  string gxTpr_Numerocpfcnpj
		{
			get { 
				return sdt.gxTpr_Numerocpfcnpj;

			}
			set { 
				sdt.gxTpr_Numerocpfcnpj = value;
			}
		}

		[DataMember( Name = "nome", Order = 1 )]
		public  string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome;

			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}
		#pragma warning restore AV1131

		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal sdt
		{
			get { 
				return (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// As in the item view, supplies an empty record before members are assigned, since the
			// data-contract serializer skips constructors; an existing record is kept.
			if ( sdt == null )
			{
				sdt = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal() ;
			}
		}
	}
	#endregion
}
