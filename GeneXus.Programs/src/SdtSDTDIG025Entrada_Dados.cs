/*
 * Defines two serializable data types and a REST wrapper. The outer type holds a company code, a
 * number, a series, a type and a list of subtotal items, and each item holds a number, a
 * description, a value and an order. Each type has two XML paths: ToXml and FromXml go through
 * XmlSerializer and the attributes on the properties, while readxml and writexml walk element
 * names with the GeneXus reader and writer. The subtotal list is created only when it is first
 * touched, and a null list is left out of both writexml and ToJSON. The REST wrapper exposes the
 * CK and Dados members of an SdtSDTDIG025Entrada through DataContract names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude lets XmlSerializer accept the item type reached through the subtotal list,
	/// including the nested subclass that carries the longer item element name.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG025Entrada.Dados")]
	[XmlType(TypeName="SDTDIG025Entrada.Dados", Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTDIG025Entrada_Dados_CFESubTotItem))]
	public class SdtSDTDIG025Entrada_Dados : GxUserType 
	{
		/// <summary>
		/// Used by XmlSerializer; it does not set context, so a subtotal list created later on this
		/// instance receives whatever context holds at that time.
		/// </summary>
		public SdtSDTDIG025Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = "";

		}

		public SdtSDTDIG025Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty and nothing in this class adds entries, so the lookup
		/// returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The namespace is mapped to the empty prefix so the output carries it as the default
		/// xmlns, and includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
		{
			string outStringValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStringValue = sr.ReadToEnd();				
			stream.Close();     
			return outStringValue;
		}

		/// <summary>
		/// A null string throws on Trim, while an empty or whitespace-only string returns and
		/// leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG025Entrada_Dados deserialized;
			// The namespace is fixed here, whatever namespace ToXml was given when the text was
			// produced.
			XmlSerializer serializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTDIG025Entrada_Dados) (serializer.Deserialize(reader));
			reader.Close();
			// Values are copied from a temporary instance into this one, so references other code
			// already holds to this object stay valid.
			SdtSDTDIG025Entrada_Dados obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			// The list reference is assigned as it is, so after the call this object and the
			// temporary instance share one collection.
			obj.gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = deserialized.gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot;
			return  ;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"  )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"  )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"  )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"  )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this view of the list, and the getter creates an empty list on
		/// demand. Items are matched under two element names. A plain item reads and writes as
		/// CFESubTotItem, and one of the nested subclass as the longer dotted name.
		/// </summary>
		[SoapElement(ElementName="CFESubTot" )]
		[XmlArray(ElementName="CFESubTot"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDIG025Entrada_Dados_CFESubTotItem ), ElementName= "CFESubTotItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_SdtSDTDIG025Entrada_Dados_CFESubTotItem_80compatibility ), ElementName= "SDTDIG025Entrada.Dados.CFESubTotItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfesubtot_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
				{
					gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = new GxObjectCollection( context, "SDTDIG025Entrada.Dados.CFESubTotItem", "", "SdtSDTDIG025Entrada_Dados_CFESubTotItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot ;
			}
			set {
				if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
					gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = new GxObjectCollection( context, "SDTDIG025Entrada.Dados.CFESubTotItem", "", "SdtSDTDIG025Entrada_Dados_CFESubTotItem", "GeneXus.Programs");
				gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = value;
			}
		}

		/// <summary>
		/// Program code uses this view, and it is hidden from both serializers so the list is not
		/// written twice. A null assigned here stays null until the next read of either getter.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfesubtot
		{
			get {
				if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
				{
					gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = new GxObjectCollection( context, "SDTDIG025Entrada.Dados.CFESubTotItem", "", "SdtSDTDIG025Entrada_Dados_CFESubTotItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = value;
			}
		}

		/// <summary>
		/// Null means the list is absent, so writexml and ToJSON skip it, while any later read of a
		/// list getter replaces it with a new empty list.
		/// </summary>
		public void gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_SetNull()
		{
			gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = null;
		}

		public bool gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_IsNull()
		{
			if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The method returns a positive code on success. After a pass in which no element name
		/// matched, it returns minus the number of passes, so a failure on the third pass gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element the reader reports as simple has no children, and the method returns 1
			// without touching any field.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on the closing tag of the starting
				// element. A start element with that same name keeps the loop going, and so does
				// any error code.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run in a fixed order and each match reads the next node. One pass
					// can therefore take several elements that arrive in this order, but an
					// element listed earlier has to wait for the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Numbers are parsed with "." as the decimal separator and then narrowed
						// by a cast to the field's type.
						gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The list exists even when the element is empty, so an empty CFESubTot reads
					// back as an empty list and not as null.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTot") )
					{
						if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
						{
							gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = new GxObjectCollection( context, "SDTDIG025Entrada.Dados.CFESubTotItem", "", "SdtSDTDIG025Entrada_Dados_CFESubTotItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot.readxmlcollection(oReader, "CFESubTot", "CFESubTotItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// The error text is added to any text already in the context, together with
					// the raw XML at the reader's position.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1)*(nOutParmCount));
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
		/// A namespace that starts with the ten characters "[*:nosend]" means the parent already
		/// declared it. The prefix is removed and no xmlns is written on the start element. Passing
		/// "[*:nosend]KB_DorraViaUY" therefore writes the root and every child with no xmlns
		/// attribute at all.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG025Entrada.Dados";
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
			// Each number goes to StringUtil.Str with a width and a decimal count and is then
			// trimmed. The xmlns that may follow each WriteElement is only written when the
			// effective namespace differs from KB_DorraViaUY.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot != null )
			{
				string sNameSpace1;
				// When the namespace is already in force, the prefix is added so that the
				// collection writes no repeated xmlns declaration.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot.writexmlcollection(oWriter, "CFESubTot", sNameSpace1, "CFESubTotItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The four scalar members are always added and the list only when it is not null.
		/// includeState has no effect here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo, false);

			if (gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot != null)
			{
				AddObjectProperty("CFESubTot", gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot, false);
			}
		}

		/// <summary>
		/// The strings start empty and not null, so RTrim in writexml and the JSON output never
		/// receive a null series.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and hold no data of the
		/// record.
		/// </summary>
		protected short gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG025Entrada_Dados_CFESubTotItem ))]
		protected IGxCollection gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot=null ;

		/// <summary>
		/// The subclass has no members of its own. Its type only gives the second XmlArrayItem on
		/// the list a distinct type, so elements under the longer dotted name are read as items.
		/// </summary>
		public class gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_SdtSDTDIG025Entrada_Dados_CFESubTotItem_80compatibility : SdtSDTDIG025Entrada_Dados_CFESubTotItem
		{
			public gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_SdtSDTDIG025Entrada_Dados_CFESubTotItem_80compatibility()
			{
			}
		}
	}

	/// <summary>
	/// Describes one subtotal line of the list above, with the same two XML paths and the same JSON
	/// output.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG025Entrada.Dados.CFESubTotItem")]
	[XmlType(TypeName="SDTDIG025Entrada.Dados.CFESubTotItem", Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG025Entrada_Dados_CFESubTotItem : GxUserType 
	{
		/// <summary>
		/// Used by XmlSerializer; it does not set context.
		/// </summary>
		public SdtSDTDIG025Entrada_Dados_CFESubTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = "";

		}

		public SdtSDTDIG025Entrada_Dados_CFESubTotItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// As in the outer type, the table is created empty and this class adds nothing to it, so
		/// every key maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
		{
			string outStringValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStringValue = sr.ReadToEnd();				
			stream.Close();     
			return outStringValue;
		}

		/// <summary>
		/// The fixed namespace and the copy into this instance work as in the outer type, and a
		/// blank string also leaves the fields unchanged here.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG025Entrada_Dados_CFESubTotItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTDIG025Entrada_Dados_CFESubTotItem) (serializer.Deserialize(reader));
			reader.Close();
			SdtSDTDIG025Entrada_Dados_CFESubTotItem obj = this;
			obj.gxTpr_Cfesubtotnumero = deserialized.gxTpr_Cfesubtotnumero;
			obj.gxTpr_Cfesubtotdescricao = deserialized.gxTpr_Cfesubtotdescricao;
			obj.gxTpr_Cfesubtotvalor = deserialized.gxTpr_Cfesubtotvalor;
			obj.gxTpr_Cfesubtotordem = deserialized.gxTpr_Cfesubtotordem;
			return  ;
		}

		[SoapElement(ElementName="CFESubTotNumero" )]
		[XmlElement(ElementName="CFESubTotNumero"  )]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero = value;
			}
		}

		[SoapElement(ElementName="CFESubTotDescricao" )]
		[XmlElement(ElementName="CFESubTotDescricao"  )]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the value as a double, which is converted to and from the
		/// decimal field. A NaN or an out-of-range double makes Convert.ToDecimal throw an
		/// OverflowException.
		/// </summary>
		[SoapElement(ElementName="CFESubTotValor" )]
		[XmlElement(ElementName="CFESubTotValor"  )]
		public double gxTpr_Cfesubtotvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor) ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Program code reads and writes the decimal field here with no conversion, and the
		/// attributes keep it out of both serializers.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor = value;
			}
		}

		[SoapElement(ElementName="CFESubTotOrdem" )]
		[XmlElement(ElementName="CFESubTotOrdem"  )]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem = value;
			}
		}

		/// <summary>
		/// Works like readxml in the outer type: the checks run in fixed order, each match reads
		/// the next node, and a pass with no match adds to the context error text and returns minus
		/// the pass count.
		/// </summary>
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumero") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricao") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValor") )
					{
						// The value is parsed with "." as the decimal separator and stored without
						// a cast, because the field is a decimal.
						gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdem") )
					{
						gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem = (short)(NumberUtil.Val( oReader.Value, "."));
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
						GXSoapError = (short)((-1)*(nOutParmCount));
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
		/// The rules for the "[*:nosend]" prefix and the per-element xmlns match those of writexml
		/// in the outer type.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG025Entrada.Dados.CFESubTotItem";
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
			oWriter.WriteElement("CFESubTotNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The value is given two decimal places and a width of 18, and the number and order
			// get a width of 2.
			oWriter.WriteElement("CFESubTotValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFESubTotNumero", gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero, false);

			AddObjectProperty("CFESubTotDescricao", gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao, false);

			// Unlike the other members, the value is formatted with two decimals and left-trimmed,
			// so the JSON output holds it as a string and not as a number.
			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor, 18, 2)), false);

			AddObjectProperty("CFESubTotOrdem", gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem, false);
		}

		public void initialize()
		{
			gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = "";
			sTagName = "";
			return  ;
		}


		protected short gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero;
		protected short gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem;
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao;
	}

	/// <summary>
	/// A DataContract view of SdtSDTDIG025Entrada that REST code uses. It exposes CK first and
	/// Dados second and keeps the wrapped object in the base class.
	/// </summary>
	[DataContract(Name = @"SDTDIG025Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG025Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG025Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG025Entrada_RESTInterface( SdtSDTDIG025Entrada psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CK", Order = 0)]
		public String gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}

			set {
				sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// Each read wraps the current inner Dados object in a new REST wrapper.
		/// </summary>
		[DataMember(Name = "Dados", Order = 1)]
		public SdtSDTDIG025Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				return new SdtSDTDIG025Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}

			set {
				// Only the inner object is kept; a null value leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		/// <summary>
		/// Typed access to the object the base class holds. The cast fails if that object is of
		/// another type.
		/// </summary>
		public SdtSDTDIG025Entrada sdt
		{
			get { 
				return (SdtSDTDIG025Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so this step creates the target object
		/// before any member setter forwards values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG025Entrada() ;
			}
		}
	}
}
