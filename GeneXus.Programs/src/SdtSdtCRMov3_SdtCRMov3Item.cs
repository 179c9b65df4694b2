using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// XML for this type comes two ways: ToXml and FromXml through XmlSerializer and the attributes
	/// below, and readxml and writexml by hand. Both use the fixed namespace in XmlType. Element
	/// names must agree in all of them and in ToJSON.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SdtCRMov3.SdtCRMov3Item" , Namespace = "SIL3000EV3092018")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SdtCRMov3.SdtCRMov3Item")]
	public class SdtSdtCRMov3_SdtCRMov3Item : GxUserType {
		/// <summary>
		/// This constructor sets the string and date defaults itself instead of calling initialize,
		/// and leaves context unset. sTagName, sDateCnv and sNumToPad stay null until a method
		/// assigns them.
		/// </summary>
		public SdtSdtCRMov3_SdtCRMov3Item() {
			/* Constructor for serialization */
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto = DateTime.MinValue;
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto = DateTime.MinValue;
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes = "";
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar = "";
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs = "";
		}

		public SdtSdtCRMov3_SdtCRMov3Item(IGxContext context) {
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is shared by all instances and created on first use. Nothing is ever added, so
		/// JsonMap always returns null.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			string sXMLSerialized;
			// sNameSpace becomes the default namespace with no prefix. The name argument is not
			// used.
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !(includeHeader) });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The stream is rewound first because serializing leaves the position at the end, and
			// ReadToEnd starts from the current position.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name) {
			// Empty or whitespace-only text leaves every field unchanged. s must not be null,
			// since Trim is called on it.
			if (s.Trim().Length == 0)
				return;
			SdtSdtCRMov3_SdtCRMov3Item deserialized;
			// This always deserializes against the type's own namespace, whatever name is passed.
			XmlSerializer sm = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSdtCRMov3_SdtCRMov3Item)sm.Deserialize(sr);
			sr.Close();
			// Deserialize builds a new object, so each value is copied onto this one through its
			// setter. This instance keeps its context and scratch fields.
			SdtSdtCRMov3_SdtCRMov3Item obj = this;
	
			obj.gxTpr_Cmempcod = deserialized.gxTpr_Cmempcod;	

			obj.gxTpr_Cmfilcod = deserialized.gxTpr_Cmfilcod;	

			obj.gxTpr_Crmov3par = deserialized.gxTpr_Crmov3par;	

			// The dates are copied through the DateTime properties, so unset dates stay MinValue
			// instead of passing through text.
			obj.gxTpr_Crmov3dtavcto = deserialized.gxTpr_Crmov3dtavcto;	

			obj.gxTpr_Crmov3dtapgto = deserialized.gxTpr_Crmov3dtapgto;	

			obj.gxTpr_Crmov3chqnro = deserialized.gxTpr_Crmov3chqnro;	

			obj.gxTpr_Crmov3vlaberto = deserialized.gxTpr_Crmov3vlaberto;	

			obj.gxTpr_Crmov3vlrorg = deserialized.gxTpr_Crmov3vlrorg;	

			obj.gxTpr_Crmov3ccrcod = deserialized.gxTpr_Crmov3ccrcod;	

			obj.gxTpr_Crmov3ccrdes = deserialized.gxTpr_Crmov3ccrdes;	

			obj.gxTpr_Crmov3nrofincar = deserialized.gxTpr_Crmov3nrofincar;	

			obj.gxTpr_Crmov3obs = deserialized.gxTpr_Crmov3obs;	

		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
			Int16 GXSoapError = 1;
			// sTagName, readOk and nOutParmCount are instance fields here, so their values outlive
			// the call.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "CMEmpCod") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CMFilCod") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3Par") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3DtaVcto") ==  0 )
					{
						// "0000-00-00" or an xsi:nil attribute means no date and yields MinValue.
						// That is the value writexml turns back into a nil element.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto = DateTime.MinValue;
						}
						else
						{
							// The date is read from fixed 1-based positions of yyyy-MM-dd. For
							// "2018-09-30", characters 1-4 give 2018, 6-7 give 9 and 9-10 give 30,
							// so any other layout is misread.
							gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto = context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3DtaPgto") ==  0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto = context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3ChqNro") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3VlAberto") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3VlrOrg") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3CCrCod") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3CCrDes") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3NroFinCar") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CRMov3Obs") ==  0 )
					{
						gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Only a pass where no known element matched lands here. The raw XML of the
					// current node is appended to the message, and the result becomes minus the
					// pass count, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtCRMov3.SdtCRMov3Item" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
			// xmlns. The marker is then stripped, so "[*:nosend]X" continues as "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads to the given width (3 here) with no decimals, and Trim removes the padding.
			// The width differs per field.
			oWriter.WriteElement("CMEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod), 3, 0)));
			// After each element, an xmlns attribute naming the type's own namespace is written
			// whenever the effective namespace differs from it.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CMFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3Par", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Only dates after MinValue are written as yyyy-MM-dd, zero-padded per part. For
			// example, year 987, month 3, day 7 gives "0987-03-07", the layout readxml slices
			// back.
			if (System.DateTime.MinValue<gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)
			{ 
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CRMov3DtaVcto", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			else
			{
				// An unset date becomes an empty element with xsi:nil="true" and its own xsi
				// declaration. It gets no extra xmlns attribute.
				oWriter.WriteStartElement("CRMov3DtaVcto");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			if (System.DateTime.MinValue<gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)
			{ 
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CRMov3DtaPgto", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			else
			{
				oWriter.WriteStartElement("CRMov3DtaPgto");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			oWriter.WriteElement("CRMov3ChqNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Two decimals are kept, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("CRMov3VlAberto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3VlrOrg", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3CCrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3CCrDes", StringUtil.RTrim( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3NroFinCar", StringUtil.RTrim( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CRMov3Obs", StringUtil.RTrim( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON() {
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState) {
			AddObjectProperty("CMEmpCod", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod, false);
			AddObjectProperty("CMFilCod", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod, false);
			AddObjectProperty("CRMov3Par", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par, false);

			// Unlike writexml, JSON always writes both dates. For an unset date, year 1 becomes
			// "1", is padded with "000", and gives "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CRMov3DtaVcto", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CRMov3DtaPgto", sDateCnv, false);

			AddObjectProperty("CRMov3ChqNro", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro, false);
			AddObjectProperty("CRMov3VlAberto", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto, false);
			AddObjectProperty("CRMov3VlrOrg", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg, false);
			AddObjectProperty("CRMov3CCrCod", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod, false);
			AddObjectProperty("CRMov3CCrDes", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes, false);
			AddObjectProperty("CRMov3NroFinCar", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar, false);
			AddObjectProperty("CRMov3Obs", gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs, false);
			return;
		}




		/// <summary>
		/// No setter in this class calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="CMEmpCod" )]
		[XmlElement(ElementName="CMEmpCod" )]
		public short gxTpr_Cmempcod
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod = value;
			}
		}

		[SoapElement(ElementName="CMFilCod" )]
		[XmlElement(ElementName="CMFilCod" )]
		public short gxTpr_Cmfilcod
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod = value;
			}
		}

		[SoapElement(ElementName="CRMov3Par" )]
		[XmlElement(ElementName="CRMov3Par" )]
		public short gxTpr_Crmov3par
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this string form because the DateTime property below is XmlIgnore. A
		/// null from the getter makes a nil element.
		/// </summary>
		[SoapElement(ElementName="CRMov3DtaVcto" )]
		[XmlElement(ElementName="CRMov3DtaVcto" , IsNullable=true )]
		public string gxTpr_Crmov3dtavcto_Nullable
		{
			get {
				if ( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto).value ;
			}
			set {
				// null or GxDateString.NullValue means no date. Other text goes to DateTime.Parse,
				// which follows the current culture and throws FormatException on text it cannot
				// read.
				if ( value == null || value == GxDateString.NullValue )
					gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto =  DateTime.MinValue;
				else
					gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto  = DateTime.Parse(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Crmov3dtavcto
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto = value;
			}
		}

		[SoapElement(ElementName="CRMov3DtaPgto" )]
		[XmlElement(ElementName="CRMov3DtaPgto" , IsNullable=true )]
		public string gxTpr_Crmov3dtapgto_Nullable
		{
			get {
				if ( gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto).value ;
			}
			set {
				if ( value == null || value == GxDateString.NullValue )
					gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto =  DateTime.MinValue;
				else
					gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto  = DateTime.Parse(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Crmov3dtapgto
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto = value;
			}
		}

		[SoapElement(ElementName="CRMov3ChqNro" )]
		[XmlElement(ElementName="CRMov3ChqNro" )]
		public long gxTpr_Crmov3chqnro
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the amount as a double. Convert.ToDecimal keeps at most 15
		/// significant digits and throws OverflowException for NaN, infinity or values beyond
		/// decimal's range.
		/// </summary>
		[SoapElement(ElementName="CRMov3VlAberto" )]
		[XmlElement(ElementName="CRMov3VlAberto")]
		public double gxTpr_Crmov3vlaberto_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto);
			}
			set {
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Crmov3vlaberto
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto = value;
			}
		}

		[SoapElement(ElementName="CRMov3VlrOrg" )]
		[XmlElement(ElementName="CRMov3VlrOrg")]
		public double gxTpr_Crmov3vlrorg_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg);
			}
			set {
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Crmov3vlrorg
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg = value;
			}
		}

		[SoapElement(ElementName="CRMov3CCrCod" )]
		[XmlElement(ElementName="CRMov3CCrCod" )]
		public int gxTpr_Crmov3ccrcod
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod = value;
			}
		}

		[SoapElement(ElementName="CRMov3CCrDes" )]
		[XmlElement(ElementName="CRMov3CCrDes" )]
		public string gxTpr_Crmov3ccrdes
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes = value;
			}
		}

		[SoapElement(ElementName="CRMov3NroFinCar" )]
		[XmlElement(ElementName="CRMov3NroFinCar" )]
		public string gxTpr_Crmov3nrofincar
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar = value;
			}
		}

		[SoapElement(ElementName="CRMov3Obs" )]
		[XmlElement(ElementName="CRMov3Obs" )]
		public string gxTpr_Crmov3obs
		{
			get { 
				return gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs; 
			}
			set { 
				gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs = value;
			}
		}

		/// <summary>
		/// Numeric fields, readOk and nOutParmCount are not reset, so they are zero only when this
		/// runs from a constructor.
		/// </summary>
		public void initialize() {
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto = DateTime.MinValue;
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto = DateTime.MinValue;
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes = "";
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar = "";
			gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount, sTagName, sDateCnv and sNumToPad hold per-call state on the
		/// instance, so one object must not be read or written from two threads at once.
		/// </summary>
		protected short gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmempcod  ;
		protected short gxTv_SdtSdtCRMov3_SdtCRMov3Item_Cmfilcod  ;
		protected short gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3par  ;
		protected short readOk  ;
		protected short nOutParmCount  ;
		protected int gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrcod  ;
		protected long gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3chqnro  ;
		protected decimal gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlaberto  ;
		protected decimal gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3vlrorg  ;
		protected string gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3ccrdes  ;
		protected string gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3nrofincar  ;
		protected string sTagName  ;
		protected string sDateCnv  ;
		protected string sNumToPad  ;
		protected DateTime gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtavcto  ;
		protected DateTime gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3dtapgto  ;
		protected string gxTv_SdtSdtCRMov3_SdtCRMov3Item_Crmov3obs  ;
	}
}
