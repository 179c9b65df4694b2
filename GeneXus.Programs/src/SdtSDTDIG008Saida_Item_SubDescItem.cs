/*
 * Holds one item sub-description entry: a sequence number, a type and an amount. It converts the
 * entry to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, while readxml and
 * writexml walk a GeneXus reader or writer element by element. readxml shares the fields sTagName,
 * readOk and nOutParmCount across one parse, and writes errors to context.sSOAPErrMsg. The amount
 * is stored as a decimal. XmlSerializer sees it only through a double property, while writexml and
 * ToJSON format the decimal themselves with two decimals.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG008Saida.Item.SubDescItem")]
	[XmlType(TypeName="SDTDIG008Saida.Item.SubDescItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]	 
	public class SdtSDTDIG008Saida_Item_SubDescItem : GxUserType
	{
		 
		#region Constructors 
		/// <summary>
		/// Sets nothing: both numbers and the amount start at 0, and no context is assigned.
		/// </summary>
		public SdtSDTDIG008Saida_Item_SubDescItem( )
		{
		} 
		#endregion 

		#region Constructors 
		public SdtSDTDIG008Saida_Item_SubDescItem( IGxContext context )
		{
			this.context = context;
			// initialize only resets sTagName. The numeric fields keep their default zeros.
			initialize();
		}

		#endregion

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion 
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer dx = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration =  (!includeHeader) });//Create our own writer object with the desired settings. true for writing the xml-header.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			dx.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTDIG008Saida_Item_SubDescItem scv;
			// The deserializer always expects the KB_DorraViaUY namespace.
			XmlSerializer ds = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			scv = (SdtSDTDIG008Saida_Item_SubDescItem)ds.Deserialize(reader);
			reader.Close();

			// Copying through the decimal property keeps the amount as the deserializer produced
			// it, with no further double conversion here.
			this.gxTpr_Cfeitesubdescseq = scv.gxTpr_Cfeitesubdescseq;
			this.gxTpr_Cfeitesubdesctipo = scv.gxTpr_Cfeitesubdesctipo;
			this.gxTpr_Cfeitesubdescvalor = scv.gxTpr_Cfeitesubdescvalor;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends at a node named like the opening tag whose NodeType is not 1, or as soon as
				// a read returns a non-positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescSeq") )
					{
						// The checks below run in sequence within one pass, so consecutive
						// elements can be consumed in a single iteration.
						gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescTipo") )
					{
						// The type goes through the same decimal-to-short cast, which truncates
						// fractions and throws OverflowException beyond the short range.
						gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescValor") )
					{
						// The amount keeps its full parsed decimal value. Rounding to two places
						// only happens when it is written out.
						gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The error code is minus the pass count, so a failure on the second pass
						// returns -2 and ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG008Saida.Item.SubDescItem";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the ten-character prefix, so the comparisons below test the bare
				// namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CFEIteSubDescSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The type is formatted to width 1 with no decimals, for example 3 becomes "3".
				oWriter.WriteElement("CFEIteSubDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The amount is formatted to 18 characters with 2 decimals and then trimmed, for
				// example 12.5 becomes "12.50".
				oWriter.WriteElement("CFEIteSubDescValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			AddObjectProperty("CFEIteSubDescSeq", gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq, false);

			AddObjectProperty("CFEIteSubDescTipo", gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo, false);

			// The amount is sent to JSON as left-trimmed text with two decimals rather than as a
			// number. The two short fields are passed as numbers.
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor, 18, 2)), false);


			return  ;
		}



		#region Properties

		[ SoapElement( ElementName = "CFEIteSubDescSeq" )]
		[XmlElement( ElementName = "CFEIteSubDescSeq"   )]
		public short gxTpr_Cfeitesubdescseq
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq = value;
			}
		}

		[ XmlElement( ElementName = "CFEIteSubDescTipo" )]
		[ SoapElement( ElementName = "CFEIteSubDescTipo" )]
		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo = value;
			}
		}

		[ XmlElement( ElementName = "CFEIteSubDescValor" )]
		[ SoapElement( ElementName = "CFEIteSubDescValor" )]
		public double gxTpr_Cfeitesubdescvalor_double
		{
			get { 
				return (double)(gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor);
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor = (decimal)(value);
			}

		}
		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubdescvalor
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected Int16 readOk;
		protected Int16 nOutParmCount;

		protected Int16 gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescseq;
		protected Int16 gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdesctipo;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_SubDescItem_Cfeitesubdescvalor;

		protected String sTagName;
		#endregion
	}
}
