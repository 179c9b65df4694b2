/*
 * Holds three decimal values and converts them to and from several formats. ToXml and FromXml go
 * through XmlSerializer, which sees only the double-typed properties because the decimal ones are
 * XmlIgnore, so values pass through double on both paths. readxml and writexml walk a GeneXus XML
 * reader and writer element by element; they write values as two-decimal text and parse them with
 * a dot separator. ToJSON adds the decimals directly. The RESTInterface class wraps an instance
 * for DataContract use and exposes each value as text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.VendasItem.Testes")]
	[XmlType(TypeName="SDT_Dalrolin.VendasItem.Testes" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_VendasItem_Testes : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by RESTInterface. Unlike the context constructor it skips
		/// initialize, so no context is assigned and sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_Testes( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Dalrolin_VendasItem_Testes(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and static and never filled in this class, so JsonMap returns null for every key
		/// and throws on a null key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The serializer's default namespace is sNameSpace. The namespaces object below maps
			// the empty prefix to it, so elements are written without a prefix.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			xs.Serialize(writer, this, ns);
			// Rewinds so the reader returns what the serializer wrote instead of reading from the
			// end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			StreamReader sr = new StreamReader(stream);
			string sXMLData = sr.ReadToEnd();
			stream.Close();
				return sXMLData;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values unchanged; a null string
			// throws on Trim.
			if (s.Trim().Length == 0) return;
			SdtSDT_Dalrolin_VendasItem_Testes deserialized ;

			XmlSerializer deserializer = new XmlSerializer( this.GetType());
			StringReader reader = new StringReader(s);
			// A separate instance is deserialized and then copied property by property, so this
			// object's context and other fields stay as they were.
			deserialized = (SdtSDT_Dalrolin_VendasItem_Testes) deserializer.Deserialize(reader);
			reader.Close();

						// These values arrived through the double-typed setters, so text with more
						// significant digits than a double holds comes back rounded.
						this.gxTpr_Descontoesperado=deserialized.gxTpr_Descontoesperado;
			this.gxTpr_Totalesperado=deserialized.gxTpr_Totalesperado;
			this.gxTpr_Liquidoesperado=deserialized.gxTpr_Liquidoesperado;
			return;
		}


		 /// <summary>
		 /// The result is 1 when IsSimple is not 0. Otherwise it is the last oReader.Read result,
		 /// unless an unmatched child sets it to the negated pass count.
		 /// </summary>
		 public  override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		 {
				short GXSoapError=1;
			 
			   sTagName = oReader.Name;
			   if (oReader.IsSimple == 0)
			   {
				  GXSoapError = oReader.Read();
					  nOutParmCount = 0;
				  // Keeps reading while reads succeed, until the reader reaches a node named like
				  // the opening tag that is not NodeType 1; that node ends the element.
				  while ((GXSoapError > 0) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) )) 
				  {
						 readOk = 0;
						 // Matches on local name in the empty namespace and skips NodeType 2. The
						 // three checks run in sequence, so after this Read the next known child
						 // can be consumed in the same pass.
						 if ( StringUtil.StrCmp2(oReader.LocalName, "DescontoEsperado") && ( oReader.NodeType != 2 )  && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
						 {
							 // Parsed with a dot as the decimal separator, e.g. text 12.50 gives
							 // 12.50.
							 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado = NumberUtil.Val( oReader.Value, ".");
							 if ( GXSoapError > 0 )
							 {
								readOk = 1;
							 }
							 GXSoapError = oReader.Read();
						 }
						 if ( StringUtil.StrCmp2(oReader.LocalName, "TotalEsperado") && ( oReader.NodeType != 2 )  && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
						 {
							 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado = NumberUtil.Val( oReader.Value, ".");
							 if ( GXSoapError > 0 )
							 {
								readOk = 1;
							 }
							 GXSoapError = oReader.Read();
						 }
						 if ( StringUtil.StrCmp2(oReader.LocalName, "LiquidoEsperado") && ( oReader.NodeType != 2 )  && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
						 {
							 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado = NumberUtil.Val( oReader.Value, ".");
							 if ( GXSoapError > 0 )
							 {
								readOk = 1;
							 }
							 GXSoapError = oReader.Read();
						 }
						 nOutParmCount = (short)(nOutParmCount + 1);
						 if ( readOk == 0 )
						 {
							// The message and raw XML are appended to context.sSOAPErrMsg.
							// Negating the pass count then makes GXSoapError non-positive and ends
							// the loop, e.g. an unknown child on the third pass returns -3.
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
							GXSoapError = (short)(nOutParmCount*-1);
						 }
				  }
			   }
				return GXSoapError ;
		 }

		 public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		 {
			 writexml(oWriter, sName, sNameSpace, true);
		 }
		 public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		 {

			// A blank or space-only name falls back to the type's XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.VendasItem.Testes";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is not written as an
			// xmlns attribute. The marker is stripped, e.g. [*:nosend]abc leaves abc, and the
			// remainder only decides the per-child attributes below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Str formats with length 12 and 2 decimals, and Trim removes the padding, e.g. 5
			// becomes 5.00.
			oWriter.WriteElement("DescontoEsperado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado, 12, 2)));
			// With a non-empty namespace, each child gets an empty xmlns attribute. This matches
			// readxml, which accepts only children whose NamespaceURI is empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TotalEsperado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("LiquidoEsperado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		 }

		 /// <summary>
		 /// The only form of this value XmlSerializer handles: the getter converts the decimal to
		 /// double and the setter converts back. Convert.ToDecimal throws OverflowException for
		 /// NaN, infinity or values beyond decimal range.
		 /// </summary>
		 [SoapElement(ElementName="DescontoEsperado" )]
		 [XmlElement(ElementName="DescontoEsperado"   )]
		 public double gxTpr_Descontoesperado_double
		 {
			 get {
				 return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado);
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado = Convert.ToDecimal(value);
			 }

		 }

		 /// <summary>
		 /// Hidden from XmlSerializer so the element name is not claimed twice; FromXml and
		 /// RESTInterface use this decimal property.
		 /// </summary>
		 [SoapIgnore]
		 [XmlIgnore]
		 public decimal gxTpr_Descontoesperado
		 {
			 get {
				 return gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado;
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado = value;
			 }

		 }
		 [XmlElement(ElementName="TotalEsperado"   )]
		 [SoapElement(ElementName="TotalEsperado" )]
		 public double gxTpr_Totalesperado_double
		 {
			 get {
				 return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado);
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado = Convert.ToDecimal(value);
			 }

		 }

		 [SoapIgnore]
		 [XmlIgnore]
		 public decimal gxTpr_Totalesperado
		 {
			 get {
				 return gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado;
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado = value;
			 }

		 }
		 [SoapElement(ElementName="LiquidoEsperado" )]
		 [XmlElement(ElementName="LiquidoEsperado"   )]
		 public double gxTpr_Liquidoesperado_double
		 {
			 get {
				 return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado);
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado = Convert.ToDecimal(value);
			 }

		 }

		 [SoapIgnore]
		 [XmlIgnore]
		 public decimal gxTpr_Liquidoesperado
		 {
			 get {
				 return gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado;
			 }

			 set {
				 gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado = value;
			 }

		 }

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three values as decimals, so JSON output avoids the double conversion that
		/// ToXml goes through.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DescontoEsperado", gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado, false);

			AddObjectProperty("TotalEsperado", gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado, false);

			AddObjectProperty("LiquidoEsperado", gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado, false);
			return;
		}



		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Scratch values for readxml kept as fields; readxml resets them before use.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Descontoesperado ;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Totalesperado ;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_Testes_Liquidoesperado ;
		protected string sTagName;
		#endregion
	}
		/// <summary>
		/// Wraps an SDT for DataContract serialization under the same type name, exposing each
		/// value as text in a fixed member order.
		/// </summary>
		[DataContract(Name = @"SDT_Dalrolin.VendasItem.Testes", Namespace = "")]
		public class SdtSDT_Dalrolin_VendasItem_Testes_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_VendasItem_Testes>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtSDT_Dalrolin_VendasItem_Testes_RESTInterface( ) : base()
			{	
			}

			public SdtSDT_Dalrolin_VendasItem_Testes_RESTInterface( SdtSDT_Dalrolin_VendasItem_Testes psdt ) : base(psdt)
			{	
			}

			#region Rest Properties
			[DataMember(Name="DescontoEsperado", Order=0)]
			public  String gxTpr_Descontoesperado
			{
				get { 
					// Str gives length 12 with 2 decimals, and LTrim drops the leading padding,
					// e.g. 7.5 is sent as 7.50.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoesperado, 12, 2));
				}

				set { 
					// Incoming text is parsed with a dot separator, matching the form the getter
					// sends.
					sdt.gxTpr_Descontoesperado = NumberUtil.Val( value, ".");
				}

			}

			[DataMember(Name="TotalEsperado", Order=1)]
			public  String gxTpr_Totalesperado
			{
				get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalesperado, 12, 2));
				}

				set { 
					sdt.gxTpr_Totalesperado = NumberUtil.Val( value, ".");
				}

			}

			[DataMember(Name="LiquidoEsperado", Order=2)]
			public  String gxTpr_Liquidoesperado
			{
				get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Liquidoesperado, 12, 2));
				}

				set { 
					sdt.gxTpr_Liquidoesperado = NumberUtil.Val( value, ".");
				}

			}


			#endregion

			public SdtSDT_Dalrolin_VendasItem_Testes sdt
			{
				get { 
					return (SdtSDT_Dalrolin_VendasItem_Testes)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// DataContract deserialization does not run constructors, so this runs before any
			/// member is set and gives the setters an instance to write into. The new SDT comes
			/// from the parameterless constructor and so has no context.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtSDT_Dalrolin_VendasItem_Testes() ;
				}
			}
		}
}
