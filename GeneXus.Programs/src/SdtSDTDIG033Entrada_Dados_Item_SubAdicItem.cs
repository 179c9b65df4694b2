/*
 * Holds one sub-item record of three values (a short sequence, a short type code and a decimal
 * amount) and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, which follows the attributes on the gxTpr properties. readxml and writexml walk a
 * GeneXus reader or writer element by element. The decimal amount reaches XmlSerializer only
 * through a double wrapper property, because the decimal property is marked to be ignored. readxml
 * keeps its progress in the sTagName, readOk and nOutParmCount fields, and it appends error text
 * to context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTDIG033Entrada.Dados.Item.SubAdicItem")]
	[XmlTypeAttribute(TypeName="SDTDIG033Entrada.Dados.Item.SubAdicItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG033Entrada_Dados_Item_SubAdicItem : GxUserType
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem( )
		{
		}

		/// <summary>
		/// readxml writes its error messages to context.sSOAPErrMsg, so objects filled through
		/// readxml use this constructor to set context.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by all instances. It is created empty on first use and
		/// nothing here adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr; XmlSerializer mySerializer;
			// Registering sNameSpace with the empty prefix makes the output use a default xmlns
			// instead of a generated prefix.
			mySerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream ();
			Stream outputStream = stream;
			XmlWriterSettings settings= new XmlWriterSettings() ;
			// When includeHeader is false, the XML declaration is left out of the returned string.
			settings.OmitXmlDeclaration=!includeHeader;
			XmlWriter writer = XmlWriter.Create(outputStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			mySerializer.Serialize( writer , this, ns);
			// The stream is rewound so the reader starts at the first serialized byte instead of
			// at the end.
			stream.Seek(0, SeekOrigin.Begin) ;
			StreamReader Reader1 = new StreamReader( stream );
			outStr=Reader1.ReadToEnd() ;
			stream.Close() ;
			return outStr ;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves all three values unchanged.
			if (s.Trim().Length==0) return;
			XmlSerializer mySerializer ;
			// The namespace is fixed here, and the name parameter plays no part in parsing.
			mySerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader Reader1 = new StringReader( s );
			SdtSDTDIG033Entrada_Dados_Item_SubAdicItem sObj ;
			sObj = (SdtSDTDIG033Entrada_Dados_Item_SubAdicItem)(mySerializer.Deserialize( Reader1 )) ;
			Reader1.Close() ;
			SdtSDTDIG033Entrada_Dados_Item_SubAdicItem obj ;
			obj = this ;
			// The values are parsed into a separate object and then copied onto this one, so the
			// caller's reference stays the same object.
			obj.gxTpr_Cfeitesubadiseq = sObj.gxTpr_Cfeitesubadiseq ;
			obj.gxTpr_Cfeitesubaditipo = sObj.gxTpr_Cfeitesubaditipo ;
			obj.gxTpr_Cfeitesubadivalor= sObj.gxTpr_Cfeitesubadivalor ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			// Returns a positive value on success. If a child element matches none of the three
			// names, it returns minus the loop pass count. For example, an unknown element met on
			// the second pass gives -2 and ends the loop.
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// When IsSimple is nonzero, no children are read, the method returns 1 and the fields
			// keep their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop runs until the reader reaches the closing tag of the element it started
				// on. Each pass tests the three names in order, and every match advances the
				// reader, so children that arrive in that order can all be read in a single pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0 ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiSeq" ) )
					{
						// Values are parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiTipo" ) )
					{
						gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiValor" ) )
					{
						gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg =  context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg =  context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short) ( nOutParmCount*-1);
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
			// A blank or all-space name falls back to the type's own element name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
				sName = "SDTDIG033Entrada.Dados.Item.SubAdicItem" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" writes no xmlns attribute and has that
			// prefix stripped. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so
			// the child elements below get no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str lengths differ per field: 2 digits for the sequence, 1 for the type and 18 with
			// 2 decimals for the amount. Trimming removes the padding, so an amount of 12.5 is
			// written as "12.50".
			oWriter.WriteElement("CFEIteSubAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq), 2, 0)));
			// Each child element carries its own xmlns when the caller's namespace differs, so the
			// fields stay in "KB_DorraViaUY" whatever namespace the outer element uses.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSubAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSubAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			// The sequence and type are written as JSON numbers, while the amount is written as a
			// left-trimmed string with two decimals.
			AddObjectProperty("CFEIteSubAdiSeq", gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq, false);
			AddObjectProperty("CFEIteSubAdiTipo", gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo, false);
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor, 18, 2)), false);
		}

		[SoapElement(ElementName="CFEIteSubAdiSeq" )]
		[XmlElement(ElementName="CFEIteSubAdiSeq"   )]
		public short gxTpr_Cfeitesubadiseq
		{
			get {
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq ;
			}

			set {
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq = value;
			}
		}

		[SoapElement(ElementName="CFEIteSubAdiTipo" )]
		[XmlElement(ElementName="CFEIteSubAdiTipo"   )]
		public short gxTpr_Cfeitesubaditipo
		{
			get {
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo ;
			}

			set {
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo = value;
			}
		}

		/// <summary>
		/// This double view is the only form of the amount that XmlSerializer sees. Converting
		/// through double can lose digits that the decimal field holds.
		/// </summary>
		[SoapElement(ElementName="CFEIteSubAdiValor" )]
		[XmlElement(ElementName="CFEIteSubAdiValor"   )]
		public double gxTpr_Cfeitesubadivalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor) ;
			}

			set {
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Hidden from XmlSerializer. FromXml copies the amount through this property so the
		/// decimal value is kept exactly.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get {
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor ;
			}

			set {
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor = value;
			}
		}

		/// <summary>
		/// Resets only sTagName. The numeric fields keep their default zero values.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}
		#region Declaration

		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq;
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml and are reset on each pass or
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor;
		protected string sTagName;

		#endregion
	}
}
