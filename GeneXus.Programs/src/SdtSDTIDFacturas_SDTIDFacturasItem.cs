/*
 * Two invoice-side records and their REST wrappers move between XML, JSON and data-contract forms.
 * One record carries a company id, a registration date and a header id; the other carries a
 * company id and an envelope id, using the same namespace. Each record class has two XML paths.
 * ToXml and FromXml hand the whole object to the XmlSerializer, while readxml and writexml walk
 * child elements by hand through the GeneXus reader and writer. Each RESTInterface class wraps one
 * record and exposes every field as a string, reading and writing through the wrapped instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// XML form of the first record: EmpresaId and FECabId are always present, and the date travels
	/// as a nullable string so an unset date becomes a nil element instead of a fake value.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SDTIDFacturas.SDTIDFacturasItem", Namespace="cfe.facturacionElectronica.com.uy")]
	[XmlRoot(ElementName="SDTIDFacturas.SDTIDFacturasItem")]
	[XmlSerializerFormat]
	public class SdtSDTIDFacturas_SDTIDFacturasItem : GxUserType {
		/// <summary>
		/// Parameterless constructor used by XmlSerializer and by checkSdt; it leaves context
		/// unset, and readxml reads context to record errors and convert dates.
		/// </summary>
		public SdtSDTIDFacturas_SDTIDFacturasItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Preferred constructor when readxml will be called, since that method appends to
		/// context.sSOAPErrMsg and uses context.localUtil.
		/// </summary>
		public SdtSDTIDFacturas_SDTIDFacturasItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer over the properties that carry Xml
		/// attributes. Registering sNameSpace under the empty prefix makes it the default namespace
		/// with no prefix, and includeHeader only controls whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize( writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank or whitespace input leaves the object unchanged, but a null string throws on Trim.
		/// Otherwise it deserializes into a fresh instance and copies the three values into this
		/// one, so references to this object stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTIDFacturas_SDTIDFacturasItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTIDFacturas_SDTIDFacturasItem)(ser.Deserialize(reader));
			reader.Close();
			SdtSDTIDFacturas_SDTIDFacturasItem obj = this;
			obj.gxTpr_Empresaid = deserialized.gxTpr_Empresaid;
			obj.gxTpr_Fefechaalta = deserialized.gxTpr_Fefechaalta;
			obj.gxTpr_Fecabid = deserialized.gxTpr_Fecabid;
		}

		/// <summary>
		/// Returns 1 or a positive reader status on success, or the negated count of child steps
		/// taken when a step matched no known field. On failure it also appends an "Error reading"
		/// line to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader reaches a node named like the opening tag that is
				// not a start element (the closing tag), or until a read fails or an error is
				// flagged.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The three ifs run in sequence, not as else-ifs. After EmpresaId is read and
					// the reader advances, FEFechaAlta or FECabId can be consumed in the same pass
					// when they follow in that order.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpresaId") )
					{
						gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFechaAlta") )
					{
						// The literal zero date or an xsi:nil attribute both map to
						// DateTime.MinValue, which this class treats as the empty date.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = DateTime.MinValue;
						}
						else
						{
							// Expects YYYY-MM-DD and uses 1-based substrings: year from position 1
							// for 4 characters, month from 6 for 2, day from 9 for 2. No separator
							// or length check is made.
							gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabId") )
					{
						gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Nothing matched in this pass, for example an unknown element as the first
					// child. nOutParmCount is then 1, GXSoapError becomes -1, and the loop ends.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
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
		/// <summary>
		/// Writes the element by hand, falling back to the default element name and namespace when
		/// either argument is blank. Child order is fixed as EmpresaId, FEFechaAlta, FECabId.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTIDFacturas.SDTIDFacturasItem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" prefix suppresses the xmlns
			// attribute on the outer element. The prefix is then stripped, and the rest is
			// compared against the record's namespace for each child.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// An empty date is written as an element carrying xsi:nil="true", with the xsi prefix
			// declared on that element, which matches what readxml treats as null.
			if ( DateTime.MinValue == gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta )
			{
				oWriter.WriteStartElement("FEFechaAlta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 sDateCnv = "";
				 // Each date part is left-padded with zeros from a fixed string. Year 987 gives
				 // Substring("0000",1,1) = "0" and so "0987"; month 7 gives "07".
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
				 sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				 sDateCnv += "-";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
				 sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				 sDateCnv += "-";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
				 sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FEFechaAlta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteElement("FECabId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid), 15, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Builds the JSON object with EmpresaId as a string and FECabId as a number. Unlike
		/// writexml, the date has no empty-date branch, so DateTime.MinValue is formatted like any
		/// other date.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with 18 digits and 0 decimals renders the long without a fractional part; LTrim
			// removes the padding it adds on the left.
			AddObjectProperty("EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid), 18, 0)), false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta)), 10, 0));
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FEFechaAlta", sDateCnv, false);
			AddObjectProperty("FECabId", gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid, false);
		}


		[XmlElement(ElementName="EmpresaId")]
		[SoapElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid
		{
			get { 
				return gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid; 
			}
			set { 
				gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid = value;
			}
		}

		public void gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid_SetNull()
		{
			gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid = 0;
			return  ;
		}

		/// <summary>
		/// Always reports false, whatever the stored value. SetNull stores 0, which is then written
		/// as "0" rather than omitted.
		/// </summary>
		public bool gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Property that XmlSerializer actually uses for the date. The getter returns null for the
		/// empty date so IsNullable emits xsi:nil. The setter maps null or GxDateString.NullValue
		/// back to MinValue and otherwise uses DateTime.Parse, which throws on text it cannot
		/// parse.
		/// </summary>
		[SoapElement(ElementName="FEFechaAlta")]
		[XmlElement(ElementName="FEFechaAlta" , IsNullable=true )]
		public string gxTpr_Fefechaalta_Nullable
		{
			get {
				if ( gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta).value ;
			}

			set {
				if ( value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = DateTime.MinValue;
				else
					gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the date is not emitted twice; code works with this
		/// typed form while gxTpr_Fefechaalta_Nullable handles the wire format.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fefechaalta
		{
			get { 
				return gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta; 
			}
			set { 
				gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = value;
			}
		}

		public void gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta_SetNull()
		{
			gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="FECabId")]
		[SoapElement(ElementName="FECabId")]
		public long gxTpr_Fecabid
		{
			get { 
				return gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid; 
			}
			set { 
				gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid = value;
			}
		}

		public void gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid_SetNull()
		{
			gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets the date to MinValue so a new record starts with the empty date; the two long
		/// fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			                              
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: readOk flags whether the current pass matched a field, and
		/// nOutParmCount counts passes so a failure can report its position.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Empresaid;
		protected long gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fecabid;
		protected string sTagName;
		/// <summary>
		/// Shared buffers for building date text in writexml and ToJSON. They are overwritten on
		/// each call, so one instance should not format dates from two threads at once.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		 
		protected DateTime gxTv_SdtSDTIDFacturas_SDTIDFacturasItem_Fefechaalta ;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract view of the first record for REST. Members are ordered EmpresaId, FEFechaAlta,
	/// FECabId and are all exposed as strings, while the values live in the wrapped record.
	/// </summary>
	[DataContract(Name="SDTIDFacturas.SDTIDFacturasItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDTIDFacturas_SDTIDFacturasItem_RESTInterface : GxGenericCollectionItem<SdtSDTIDFacturas_SDTIDFacturasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTIDFacturas_SDTIDFacturasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTIDFacturas_SDTIDFacturasItem_RESTInterface( SdtSDTIDFacturas_SDTIDFacturasItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="EmpresaId", Order=0)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			// Parses with "." as decimal separator and truncates to long through the cast, so
			// "12.9" stores 12.
			set { 
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FEFechaAlta", Order=1)]
		public  string gxTpr_Fefechaalta
		{
			get { 
				// Uses the date helpers of DateTimeUtil in both directions, so the REST date
				// format is whatever DToC2 and CToD2 agree on rather than the hand-built
				// YYYY-MM-DD of writexml.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fefechaalta);
			}
			set { 
				sdt.gxTpr_Fefechaalta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="FECabId", Order=2)]
		public  string gxTpr_Fecabid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecabid), 15, 0));
			}
			set { 
				sdt.gxTpr_Fecabid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt; every DataMember accessor goes through it, so it
		/// must not be null when they run.
		/// </summary>
		public SdtSDTIDFacturas_SDTIDFacturasItem sdt
		{
			get { 
				return (SdtSDTIDFacturas_SDTIDFacturasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer fills members and creates an empty record if
		/// none exists. Without it the first DataMember setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTIDFacturas_SDTIDFacturasItem() ;
			}
		}
	}

	/// <summary>
	/// XML form of the second record with two long fields, EmpresaId and SobreId. It follows the
	/// same pattern as the first record but has no date, so it needs none of the nil or date-text
	/// handling.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTSobres.SDTSobresItem")]
	[XmlType(TypeName="SDTSobres.SDTSobresItem", Namespace="cfe.facturacionElectronica.com.uy")]
	[XmlSerializerFormat]
	public class SdtSDTSobres_SDTSobresItem : GxUserType {
		public SdtSDTSobres_SDTSobresItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTSobres_SDTSobresItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize( writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Same blank-input rule as the first record: whitespace leaves the object unchanged and
		/// null throws, otherwise both values are copied from a fresh deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTSobres_SDTSobresItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTSobres_SDTSobresItem)(ser.Deserialize(reader));
			reader.Close();
			SdtSDTSobres_SDTSobresItem obj = this;
			obj.gxTpr_Empresaid = deserialized.gxTpr_Empresaid;
			obj.gxTpr_Sobreid = deserialized.gxTpr_Sobreid;
		}

		/// <summary>
		/// Same loop and error rule as the first record's readxml: EmpresaId then SobreId can be
		/// consumed in one pass, and an unmatched child makes the result the negated pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpresaId") )
					{
						gxTv_SdtSDTSobres_SDTSobresItem_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreId") )
					{
						gxTv_SdtSDTSobres_SDTSobresItem_Sobreid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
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
		/// <summary>
		/// Child order is EmpresaId then SobreId. SobreId is formatted with 10 digits against 18
		/// for EmpresaId, and the same "[*:nosend]" prefix rule applies to the namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTSobres.SDTSobresItem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSobres_SDTSobresItem_Empresaid), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSobres_SDTSobresItem_Sobreid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// EmpresaId goes out as trimmed text and SobreId as a JSON number, the same split as the
		/// first record uses for its two ids.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTSobres_SDTSobresItem_Empresaid), 18, 0)), false);
			AddObjectProperty("SobreId", gxTv_SdtSDTSobres_SDTSobresItem_Sobreid, false);
		}


		[XmlElement(ElementName="EmpresaId")]
		[SoapElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid
		{
			get { 
				return gxTv_SdtSDTSobres_SDTSobresItem_Empresaid; 
			}
			set { 
				gxTv_SdtSDTSobres_SDTSobresItem_Empresaid = value;
			}
		}

		public void gxTv_SdtSDTSobres_SDTSobresItem_Empresaid_SetNull()
		{
			gxTv_SdtSDTSobres_SDTSobresItem_Empresaid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSobres_SDTSobresItem_Empresaid_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="SobreId")]
		[SoapElement(ElementName="SobreId")]
		public long gxTpr_Sobreid
		{
			get { 
				return gxTv_SdtSDTSobres_SDTSobresItem_Sobreid; 
			}
			set { 
				gxTv_SdtSDTSobres_SDTSobresItem_Sobreid = value;
			}
		}

		public void gxTv_SdtSDTSobres_SDTSobresItem_Sobreid_SetNull()
		{
			gxTv_SdtSDTSobres_SDTSobresItem_Sobreid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSobres_SDTSobresItem_Sobreid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Only clears the tag buffer; both ids start at 0 by the language default.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			                              
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTSobres_SDTSobresItem_Empresaid;
		protected long gxTv_SdtSDTSobres_SDTSobresItem_Sobreid;
		protected string sTagName;
		 
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract view of the second record, exposing EmpresaId and SobreId as strings in that
	/// order and storing them in the wrapped instance.
	/// </summary>
	[DataContract(Name="SDTSobres.SDTSobresItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDTSobres_SDTSobresItem_RESTInterface : GxGenericCollectionItem<SdtSDTSobres_SDTSobresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSobres_SDTSobresItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSobres_SDTSobresItem_RESTInterface( SdtSDTSobres_SDTSobresItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="EmpresaId", Order=0)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SobreId", Order=1)]
		public  string gxTpr_Sobreid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 10, 0));
			}
			// Text is parsed with "." as decimal separator and cast to long, which drops any
			// fraction.
			set { 
				sdt.gxTpr_Sobreid = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTSobres_SDTSobresItem sdt
		{
			get { 
				return (SdtSDTSobres_SDTSobresItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped record exists before deserialized members are assigned, since the
		/// setters write straight into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSobres_SDTSobresItem() ;
			}
		}
	}

}
