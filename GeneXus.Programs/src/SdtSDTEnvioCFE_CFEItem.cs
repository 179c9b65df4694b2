/*
 * Holds one record, made of a signing timestamp, a hash string, short and long counters, a
 * boolean, seven child objects and six item collections, and converts it to and from XML and JSON.
 * ToXml and FromXml go through XmlSerializer and the attributed gxTpr properties, while readxml
 * and writexml walk the elements by hand and recurse into each child. Children and collections
 * stay null until a getter, readxml or an assignment creates them, and null ones are left out of
 * writexml and ToJSON output. Mandante and Erros also keep _N flags, 1 for absent and 0 for
 * present.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names set here are the element and type names XmlSerializer uses for this
	/// class in ToXml and FromXml. The XmlInclude list makes each child and item type known to the
	/// serializer that is built for this class.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_IdDoc))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Emisor))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Receptor))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Mandante))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Totales))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_CodBarras))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Item))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_STIItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_ReferenciaItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_DRGItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_ErrosItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_MediosPagoItem))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. It leaves context null, so child
		/// objects created lazily later also get a null context.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = DateTime.MinValue;
			// Unlike initialize, this constructor sets only the date and the hash. The numbers and
			// the boolean keep their default of zero or false, so Mandante_N and Erros_N start at
			// 0 here rather than at the 1 that initialize stores.
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = "";
		}

		/// <summary>
		/// Used by GeneXus code. The context is kept for the children and collections this instance
		/// creates later, and then initialize resets the fields.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem( IGxContext context )
		{
			// Every lazily created child and collection receives this context. readxml also uses
			// its localUtil for dates and appends its error text to it.
			this.context = context;
			// After this call both _N flags are 1, so Mandante and Erros start out flagged absent,
			// which differs from the parameterless path.
			initialize();
		}

		/// <summary>
		/// The map is never filled here, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer under sNameSpace, which is bound as the
		/// default namespace. The XML declaration is written only when includeHeader is true;
		/// includeState and name are not used.
		/// </summary>
		public override string ToXml( bool includeHeader ,
		                              bool includeState ,
		                              string name ,
		                              string sNameSpace )
		{
			string sXMLStringResult;
			// The serializer is built for the runtime type, so a subclass instance is written with
			// its own members. sNameSpace becomes the namespace of the root and of every element
			// XmlSerializer writes under it.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer ;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sReader_;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the returned text starts directly at the root element. With
			// true it starts with an XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings )  ;
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// An explicit namespace list means XmlSerializer declares only this empty-prefix
			// binding on the root instead of its usual xsi and xsd prefixes.
			ns.Add( string.Empty , sNameSpace );
			ser.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd returns an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			sReader_ = new StreamReader(stream);
			// The whole serialized document comes back as one string, with no trimming or
			// reformatting.
			sXMLStringResult = sReader_.ReadToEnd();
			stream.Close();
			return sXMLStringResult ;
		}

		/// <summary>
		/// name is not used. A null s throws at the Trim call before any field is touched.
		/// </summary>
		public override void FromXml( string s ,
		                              string name )
		{
			// Blank or whitespace-only input returns early and leaves every field as it was.
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtSDTEnvioCFE_CFEItem obj ;
			// No namespace is passed, so this serializer accepts only a root element in no
			// namespace. Text that ToXml wrote with a non-empty sNameSpace therefore has its root
			// in another namespace and is not accepted here.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType() ) ;
			StringReader reader  = new StringReader(s);
			// Deserializes into a temporary object and copies its values onto this one, so
			// references already held to this instance see the new data.
			obj = (SdtSDTEnvioCFE_CFEItem)ser.Deserialize(reader);
			reader.Close();
			SdtSDTEnvioCFE_CFEItem objsdt ;
			// objsdt is simply this object, so each assignment below overwrites a field of the
			// instance that FromXml was called on.
			objsdt = this ;
			// The scalar values go through the gxTpr properties. The date arrives through the
			// XML-ignored DateTime property, which holds what the nullable string property stored
			// during deserialization.
			objsdt.gxTpr_Cfedathorassinatura = obj.gxTpr_Cfedathorassinatura ;
			objsdt.gxTpr_Cfehash = obj.gxTpr_Cfehash ;
			objsdt.gxTpr_Cfeorigem = obj.gxTpr_Cfeorigem ;
			objsdt.gxTpr_Cfefilseqorigem = obj.gxTpr_Cfefilseqorigem ;
			objsdt.gxTpr_Cfeenvintentos = obj.gxTpr_Cfeenvintentos ;
			objsdt.gxTpr_Cfetponumeracion = obj.gxTpr_Cfetponumeracion ;
			objsdt.gxTpr_Cfegravarbanco = obj.gxTpr_Cfegravarbanco ;
			objsdt.gxTpr_Cfestatusacuse = obj.gxTpr_Cfestatusacuse ;
			objsdt.gxTpr_Cfecersequencial = obj.gxTpr_Cfecersequencial ;
			// IdDoc is taken as the same object reference, with no clone. If the XML had no IdDoc,
			// the temporary's field is null and any IdDoc this object held before is dropped.
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc ;
			// Nested parts are copied from the fields with their null flags, so a part absent
			// from the XML stays null.
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Emisor ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Receptor ;
			// Mandante is copied from the field with its null flag, so it stays unset when the
			// source had none.
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Mandante ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Totales = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Totales ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras ;
			// Each collection field is replaced as a whole reference. Items in this object's
			// previous collections are discarded, not merged with the new ones.
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Detalle ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Referencia ;
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Erros = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Erros ;
			// Erros_N comes from the temporary object. Its parameterless constructor leaves the
			// flag at 0, and the Erros setters store only 0.
			objsdt.gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = obj.gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N ;
		}

		/// <summary>
		/// Reads child elements until the closing tag named sTagName. Returns a positive code on
		/// success. If an element matches no known name, it returns minus the number of elements
		/// visited so far and appends the raw XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// GXSoapError carries two things: the status from each reader Read, and on failure the
			// negative pass count. The loop stops as soon as it is not positive.
			short GXSoapError = 1 ;
			// The start tag's name is kept in the instance field sTagName. Both the loop test and
			// the error message compare against it.
			sTagName = oReader.Name;
			// A self-closing root has no children, so the loop is skipped and GXSoapError stays 1.
			if ( oReader.IsSimple == 0 )
			{
				// This Read moves off the start tag onto the first child, or onto the closing tag
				// when the element has no children.
				GXSoapError = oReader.Read();
				// The pass counter restarts at zero on each call. Fields that were set by an
				// earlier read and have no element in this XML keep their old values.
				nOutParmCount = (short)(0);
				// The loop ends at the end tag with the same name as the start tag. A start tag
				// with that name (NodeType 1) does not end it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared at the start of each pass. A pass in which no branch
					// matches leaves it at 0 and leads to the error path at the end. A known name
					// in a non-empty namespace also counts as no match.
					readOk = (short)(0);
					// Each element-name test has no braces and governs the namespace check and
					// block beneath it. Only unqualified elements are taken.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatHorAssinatura") && ( oReader.NodeType != 2 ) )
					// datetime
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The zero date and xsi:nil both map to DateTime.MinValue, which writexml
						// writes back as xsi:nil.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
						{
							// The substrings use 1-based positions in the fixed layout
							// yyyy-MM-ddTHH:mm:ss. For example, "2024-03-15T09:05:07" gives 2024,
							// 03, 15, 09, 05, 07 from positions 1, 6, 9, 12, 15 and 18.
							gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = context.localUtil.YMDHMSToT( (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), "."), 18, MidpointRounding.ToEven)), (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), "."), 18, MidpointRounding.ToEven)), (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."), 18, MidpointRounding.ToEven)), (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), "."), 18, MidpointRounding.ToEven)), (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), "."), 18, MidpointRounding.ToEven)), (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), "."), 18, MidpointRounding.ToEven)));
						}
						else
						{
							// Any other text goes to the positional parse above, which reads only
							// the first 19 characters. A trailing part such as ".123Z" is
							// therefore ignored.
							gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = DateTime.MinValue;
						}
						// An earlier branch in the same pass may already have had a failing Read.
						// In that case this branch still stores its value but does not count the
						// pass as read.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Every matched branch advances the reader. The next if then tests the
						// following node in the same pass, so the checks run in document order.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEHASH") && ( oReader.NodeType != 2 ) )
					// string
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The element text is stored exactly as read, with no trimming. writexml
						// later strips trailing spaces when it writes the value back.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Branches are tested in this fixed order within one pass. Elements that
					// arrive in a different order are picked up in later passes, and each extra
					// pass raises nOutParmCount.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEOrigem") && ( oReader.NodeType != 2 ) )
					// shortint
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Short fields are rounded half to even. For example, "2.5" gives 2 and
						// "3.5" gives 4.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem = (short)(Math.Round(NumberUtil.Val( oReader.Value, "."), 18, MidpointRounding.ToEven));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFilSeqOrigem") && ( oReader.NodeType != 2 ) )
					// numeric
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Long fields are cast and not rounded, so any fraction is truncated. For
						// example, "7.9" gives 7.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEnvIntentos") && ( oReader.NodeType != 2 ) )
					// numeric
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// This uses the same truncating cast as CFEFilSeqOrigem, which drops the
						// fraction toward zero. For example, "-3.7" gives -3.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETpoNumeracion") && ( oReader.NodeType != 2 ) )
					// shortint
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Math.Round keeps 18 decimal places here, so it leaves a value such as
						// 1.5 unchanged. The cast to short then drops the fraction, so "1.5" gives
						// 1 and "-1.5" gives -1.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion = (short)(Math.Round(NumberUtil.Val( oReader.Value, "."), 18, MidpointRounding.ToEven));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEGravarBanco") && ( oReader.NodeType != 2 ) )
					// boolean
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Only "true" or "1" give true. Any other text, including "True", gives
						// false.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuse") && ( oReader.NodeType != 2 ) )
					// shortint
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// This field is converted the same way as CFEOrigem and CFETpoNumeracion:
						// round to 18 places, then truncate in the short cast.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse = (short)(Math.Round(NumberUtil.Val( oReader.Value, "."), 18, MidpointRounding.ToEven));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFECerSequencial") && ( oReader.NodeType != 2 ) )
					// numeric
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// This field is converted the same way as the other long fields: a plain
						// cast, with no rounding.
						gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							// A child that already exists, for example from an earlier readxml on
							// this instance, is reused and read into rather than replaced.
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = new SdtSDTEnvioCFE_CFEItem_IdDoc(context);
							}
							// An empty child element with no attributes is not parsed, so the
							// freshly created default object is kept.
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								// The child's return code replaces GXSoapError, so a failure
								// inside IdDoc is not counted as a successful read of this pass.
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc.readxml(oReader, "IdDoc");
							}
							// The Read below overwrites GXSoapError whatever the child returned. A
							// failed child read therefore shows only through readOk staying 0,
							// unless a later branch in the same pass matches.
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = new SdtSDTEnvioCFE_CFEItem_Emisor(context);
							}
							// Emisor, Receptor, PropietarioMercaderia, Totales and CodBarras
							// follow the IdDoc pattern. Only Mandante also updates a flag.
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Emisor.readxml(oReader, "Emisor");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = new SdtSDTEnvioCFE_CFEItem_Receptor(context);
							}
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Receptor.readxml(oReader, "Receptor");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mandante") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante == null )
							{
								// Mandante is created with this instance's context, like the other
								// children. Its _N flag is cleared below whether or not its
								// readxml call succeeded.
								gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = new SdtSDTEnvioCFE_CFEItem_Mandante(context);
							}
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Mandante.readxml(oReader, "Mandante");
							}
							// Reading Mandante marks it present. initialize and SetNull mark it
							// absent with 1.
							gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia(context);
							}
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Totales = new SdtSDTEnvioCFE_CFEItem_Totales(context);
							}
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Totales.readxml(oReader, "Totales");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarras") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = new SdtSDTEnvioCFE_CFEItem_CodBarras(context);
							}
							if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras.readxml(oReader, "CodBarras");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
							{
								// The same five constructor arguments appear wherever Detalle is
								// created lazily in this class. Keep them in step, or a collection
								// created here would differ from one created by a getter.
								gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Item", "", "SdtSDTEnvioCFE_CFEItem_Item", "GeneXus.Programs");
							}
							// A collection is parsed only when it has content. An empty element
							// leaves an empty collection.
							if ( oReader.IsSimple == 0 )
							{
								// The wrapper name "Detalle" and the item name "Item" must match
								// what writexml passes to writexmlcollection, or written output
								// will not read back.
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Detalle.readxmlcollection(oReader, "Detalle", "Item");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.STIItem", "", "SdtSDTEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
							}
							// As with Detalle, an empty SubTotInfo element is not parsed, and the
							// collection is left empty but non-null.
							if ( oReader.IsSimple == 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STIItem");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
							}
							if ( oReader.IsSimple == 0 )
							{
								// The wrapper and item names passed here, "DscRcgGlobal" and
								// "DRGItem", must match those that writexml uses.
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRGItem");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
							}
							if ( oReader.IsSimple == 0 )
							{
								// The wrapper and item names passed here, "MediosPago" and
								// "MediosPagoItem", must match those that writexml uses.
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago.readxmlcollection(oReader, "MediosPago", "MediosPagoItem");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
							}
							if ( oReader.IsSimple == 0 )
							{
								// The wrapper and item names passed here, "Referencia" and
								// "ReferenciaItem", must match those that writexml uses.
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Referencia.readxmlcollection(oReader, "Referencia", "ReferenciaItem");
							}
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) )
					{
						if ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
						{
							if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
							{
								gxTv_SdtSDTEnvioCFE_CFEItem_Erros = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ErrosItem", "", "SdtSDTEnvioCFE_CFEItem_ErrosItem", "GeneXus.Programs");
							}
							if ( oReader.IsSimple == 0 )
							{
								GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
							}
							// The flag is cleared even when the element is empty and
							// readxmlcollection is skipped, so an empty Erros element still marks
							// the list present.
							gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					// Counts the elements visited, so the negative exit code gives the position of
					// the element that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The error text accumulates on the shared context and is not reset here.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// The raw XML of the node that no branch matched is appended after the tag
						// name, giving the caller the text that could not be read.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The code counts passes, not elements. If the known elements come first
						// in the order the branches test them, they are all consumed in pass 1. An
						// unknown element after them is then met in pass 2 and gives -2.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// On success this is 1 or the last Read status, with the reader on this element's
			// closing tag. The callers in this class read past that tag themselves.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// This overload always passes true for sIncludeState, which the four-argument version
			// does not use.
			writexml( oWriter, sName, sNameSpace ,true );
		}

		/// <summary>
		/// Writes this object as element sName, or as "SDTEnvioCFE.CFEItem" when the name is blank.
		/// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute, and the
		/// 10-character marker is stripped before use.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			string sNameSpace_local="";
			// Because of the RTrim, a whitespace-only name also counts as blank and gets the
			// default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// An empty sNameSpace without the marker still writes xmlns="", which puts this
				// element explicitly in no namespace.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The ten-character marker is cut off the front. For example, "[*:nosend]ns1"
				// becomes "ns1", and "[*:nosend]" alone becomes "", so the children are written
				// with the marker in turn.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// MinValue means no signing time and is written as xsi:nil="true", matching what
			// readxml treats as empty.
			if ( DateTime.MinValue == gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura )
			{
				oWriter.WriteStartElement("CFEDatHorAssinatura");
				// The xsi prefix is declared on this element itself, so the nil attribute is well
				// formed even when no ancestor declares that prefix.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros to a fixed width. For example, year 987
				// becomes "0987" and month 3 becomes "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				// The pad is "0000" cut to 4 minus the digit count. For example, year 2024 gets an
				// empty pad and year 45 gets "00", giving "0045".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// For example, 5 March 2024 at 09:07:03 is written as "2024-03-05T09:07:03". That
				// is the 19-character layout readxml slices by position.
				oWriter.WriteElement("CFEDatHorAssinatura", sDateCnv);
				// Under a non-empty parent namespace, each simple element resets to no namespace
				// so readxml still finds it unqualified.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Trailing spaces are dropped from the hash. For example, "AB  " is written as "AB",
			// while leading spaces stay.
			oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// CFEOrigem and CFETpoNumeracion are formatted with a width of 1 digit, and
			// CFEStatusAcuse with a width of 2.
			oWriter.WriteElement("CFEOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The long fields use a width of 10 digits. CFEEnvIntentos and CFECerSequencial below
			// are formatted the same way.
			oWriter.WriteElement("CFEFilSeqOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEEnvIntentos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETpoNumeracion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// readxml accepts only "true" or "1" as true, so this text must be one of those for a
			// true value to survive a write and read.
			oWriter.WriteElement("CFEGravarBanco", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEStatusAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFECerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Null children and collections are omitted from the output. Lazy getters create them,
			// so touching a getter makes an empty element appear.
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc != null )
			{
				// Children of an unqualified parent get "[*:nosend]" so they emit no xmlns. Under
				// a namespaced parent they get "" so they reset to no namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				// The element names passed to the children, such as "IdDoc", must match the names
				// that readxml tests, or a written child is skipped as unknown on read.
				gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc.writexml(oWriter, "IdDoc", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor.writexml(oWriter, "Emisor", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor.writexml(oWriter, "Receptor", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante.writexml(oWriter, "Mandante", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales.writexml(oWriter, "Totales", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras.writexml(oWriter, "CodBarras", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				// The wrapper and its items get the same local namespace value, so items follow
				// the same nosend or reset rule as their wrapper.
				gxTv_SdtSDTEnvioCFE_CFEItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace_local, "Item", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", sNameSpace_local, "STIItem", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", sNameSpace_local, "DRGItem", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago.writexmlcollection(oWriter, "MediosPago", sNameSpace_local, "MediosPagoItem", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Referencia.writexmlcollection(oWriter, "Referencia", sNameSpace_local, "ReferenciaItem", sNameSpace_local);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_local = "[*:nosend]";
				}
				else
				{
					sNameSpace_local = "";
				}
				// Here Erros is written whenever the collection exists, even with no items. The
				// XmlSerializer path omits an empty list instead.
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros.writexmlcollection(oWriter, "Erros", sNameSpace_local, "ErrosItem", sNameSpace_local);
			}
			// This closes the sName element opened at the start, after all scalar fields and every
			// non-null child have been written inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// XML-facing view of the signing time. MinValue maps to null, so XmlSerializer writes nil,
		/// and null or GxDatetimeString.NullValue on input maps back to MinValue.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		[XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura == DateTime.MinValue)
					return null;
				// Any other date goes out as the text produced by GxDatetimeString. The setter
				// reads it back with DateTime.Parse.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura).value ;
			}
			set {
				// DateTime.Parse follows the current culture and throws FormatException on text it
				// cannot read. That makes FromXml fail before it copies anything.
				if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// This DateTime view is hidden from XmlSerializer, so the date is serialized only once,
		/// through the nullable string property above.
		/// </summary>
		[XmlIgnore] [SoapIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura ;
			}
			set {
				// Storing DateTime.MinValue is how the signing time is cleared. writexml then
				// writes nil, and the nullable property returns null.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = value;
			}
		}

		[SoapElement(ElementName="CFEHASH")]
		[XmlElement(ElementName="CFEHASH")]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash ;
			}
			set {
				// Any string, including null, is stored unchanged. The only trimming happens in
				// writexml.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = value;
			}
		}

		[SoapElement(ElementName="CFEOrigem")]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem ;
			}
			set {
				// Any short value is accepted here. The only conversion of this field happens when
				// readxml parses text or when writexml formats it.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem = value;
			}
		}

		[SoapElement(ElementName="CFEFilSeqOrigem")]
		[XmlElement(ElementName="CFEFilSeqOrigem")]
		public long gxTpr_Cfefilseqorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem ;
			}
			set {
				// No range check is made on set. writexml formats this value with a width of 10
				// digits.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem = value;
			}
		}

		[SoapElement(ElementName="CFEEnvIntentos")]
		[XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos ;
			}
			set {
				// Stored as given. initialize resets this field to 0, unlike the other numeric
				// fields.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos = value;
			}
		}

		[SoapElement(ElementName="CFETpoNumeracion")]
		[XmlElement(ElementName="CFETpoNumeracion")]
		public short gxTpr_Cfetponumeracion
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion = value;
			}
		}

		[SoapElement(ElementName="CFEGravarBanco")]
		[XmlElement(ElementName="CFEGravarBanco")]
		public bool gxTpr_Cfegravarbanco
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco ;
			}
			set {
				// Stored as given. writexml converts it to text with BoolToStr, and ToJSON passes
				// the bool itself.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco = value;
			}
		}

		[SoapElement(ElementName="CFEStatusAcuse")]
		[XmlElement(ElementName="CFEStatusAcuse")]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse = value;
			}
		}

		[SoapElement(ElementName="CFECerSequencial")]
		[XmlElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial ;
			}
			set {
				// Stored as given. writexml formats it with a width of 10 digits.
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial = value;
			}
		}

		[SoapElement(ElementName="IdDoc")]
		[XmlElement(ElementName="IdDoc")]
		public SdtSDTEnvioCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			// The getter creates an empty IdDoc on first access, so reading it changes what IsNull
			// and the writers report.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = new SdtSDTEnvioCFE_CFEItem_IdDoc(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc ;
			}
			set {
				// Assigning null here has the same effect as SetNull: IdDoc is left out of
				// writexml and ToJSON until something creates it again.
				gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON leave IdDoc out and IsNull returns true, until the
		/// getter or readxml creates it again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// This reads the field directly, so asking never creates the child, unlike a read through
		/// gxTpr_Iddoc.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public SdtSDTEnvioCFE_CFEItem_Emisor gxTpr_Emisor
		{
			get {
				// This getter creates an empty Emisor on first access, like IdDoc, so even a read
				// makes Emisor appear in later output.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = new SdtSDTEnvioCFE_CFEItem_Emisor(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = value;
			}
		}

		/// <summary>
		/// Clears Emisor, so writexml and ToJSON omit it until it is created again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]
		public SdtSDTEnvioCFE_CFEItem_Receptor gxTpr_Receptor
		{
			get {
				// This getter creates an empty Receptor on first access, in the same way as IdDoc
				// and Emisor.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = new SdtSDTEnvioCFE_CFEItem_Receptor(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Mandante")]
		[XmlElement(ElementName="Mandante")]
		public SdtSDTEnvioCFE_CFEItem_Mandante gxTpr_Mandante
		{
			// Reading Mandante both creates it and marks it present through Mandante_N.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = new SdtSDTEnvioCFE_CFEItem_Mandante(context);
				}
				// Even a plain read sets the flag to 0, so inspecting Mandante through this getter
				// counts as providing it.
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = 0;
				return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante ;
			}
			set {
				// The flag is set to 0 for any assigned value, including null. IsNull looks only
				// at the field, not at the flag.
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_SetNull()
		{
			// Marks Mandante absent and drops the object. A later read of the getter recreates it
			// and marks it present again.
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = null;
		}

		/// <summary>
		/// Only the object reference is checked here. Mandante_N is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer checks this before the getter, so a null Mandante is omitted instead of
		/// being created empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Mandante()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante == null )
			{
				return false;
			}
			return true ;
		}

		[SoapElement(ElementName="PropietarioMercaderia")]
		[XmlElement(ElementName="PropietarioMercaderia")]
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				// This getter creates an empty PropietarioMercaderia on first access, like the
				// other child objects.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]
		public SdtSDTEnvioCFE_CFEItem_Totales gxTpr_Totales
		{
			get {
				// This getter creates an empty Totales on first access. Call Totales_SetNull to
				// drop it again.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales = new SdtSDTEnvioCFE_CFEItem_Totales(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="CodBarras")]
		[XmlElement(ElementName="CodBarras")]
		public SdtSDTEnvioCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			get {
				// This getter creates an empty CodBarras on first access, like the other child
				// objects.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = new SdtSDTEnvioCFE_CFEItem_CodBarras(context);
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The second XmlArrayItem also accepts items named "SDTEnvioCFE.CFEItem.Item" on read,
		/// through the nested subclass.
		/// </summary>
		[SoapElement(ElementName="Detalle")]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_Item), ElementName="Item" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_SdtSDTEnvioCFE_CFEItem_Item_80compatibility), ElementName="SDTEnvioCFE.CFEItem.Item" , IsNullable=false)]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{
			// This getter never returns null, so ToXml always writes a Detalle element, empty when
			// there are no items. writexml omits it while the field is null.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Item", "", "SdtSDTEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				// The cast requires the field to hold a GxObjectCollection. Any other
				// IGxCollection stored through gxTpr_Detalle makes this throw
				// InvalidCastException.
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Detalle ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Item", "", "SdtSDTEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = value;
			}
		}

		/// <summary>
		/// Interface view used by GeneXus code. It is ignored by XmlSerializer, which uses the
		/// GxObjectCollection property above.
		/// </summary>
		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Detalle
		{
			// This and the property above share one field, so items added through either view are
			// seen by both and by all serializers.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Item", "", "SdtSDTEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Detalle ;
			}
			set {
				// Assigning null is allowed and, like SetNull, makes writexml and ToJSON leave
				// Detalle out.
				gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_SetNull()
		{
			// Drops the whole collection and its items. A later getter call starts a new, empty
			// one.
			gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="SubTotInfo")]
		[XmlArray(ElementName="SubTotInfo"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_STIItem), ElementName="STIItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_SdtSDTEnvioCFE_CFEItem_STIItem_80compatibility), ElementName="SDTEnvioCFE.CFEItem.STIItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{
			// This getter follows the Detalle pattern: the lazy getter means ToXml always writes a
			// SubTotInfo element.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.STIItem", "", "SdtSDTEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.STIItem", "", "SdtSDTEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = value;
			}
		}

		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Subtotinfo
		{
			// This is the interface view over the same field as the GxObjectCollection property
			// above.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.STIItem", "", "SdtSDTEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="DscRcgGlobal")]
		[XmlArray(ElementName="DscRcgGlobal"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_DRGItem), ElementName="DRGItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_SdtSDTEnvioCFE_CFEItem_DRGItem_80compatibility), ElementName="SDTEnvioCFE.CFEItem.DRGItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{
			// This getter follows the Detalle pattern: the lazy getter means ToXml always writes a
			// DscRcgGlobal element.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = value;
			}
		}

		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="MediosPago")]
		[XmlArray(ElementName="MediosPago"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_MediosPagoItem), ElementName="MediosPagoItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_80compatibility), ElementName="SDTEnvioCFE.CFEItem.MediosPagoItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{
			// This getter follows the Detalle pattern: the lazy getter means ToXml always writes a
			// MediosPago element.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = value;
			}
		}

		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Referencia")]
		[XmlArray(ElementName="Referencia"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_ReferenciaItem), ElementName="ReferenciaItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_80compatibility), ElementName="SDTEnvioCFE.CFEItem.ReferenciaItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			// This getter follows the Detalle pattern: the lazy getter means ToXml always writes a
			// Referencia element.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Referencia ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = value;
			}
		}

		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_CFEItem_Referencia ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros"  )]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem_ErrosItem), ElementName="ErrosItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEnvioCFE_CFEItem.gxTv_SdtSDTEnvioCFE_CFEItem_Erros_SdtSDTEnvioCFE_CFEItem_ErrosItem_80compatibility), ElementName="SDTEnvioCFE.CFEItem.ErrosItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				// Unlike the interface getter further down, this getter creates Erros without
				// touching Erros_N.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Erros = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ErrosItem", "", "SdtSDTEnvioCFE_CFEItem_ErrosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Erros ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Erros = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ErrosItem", "", "SdtSDTEnvioCFE_CFEItem_ErrosItem", "GeneXus.Programs");
				}
				// Assigning through this property marks Erros present, including when the assigned
				// value is null.
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros = value;
			}
		}

		[XmlIgnore] [SoapIgnore]
		public IGxCollection gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Erros = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.ErrosItem", "", "SdtSDTEnvioCFE_CFEItem_ErrosItem", "GeneXus.Programs");
				}
				// Reading through the interface view marks Erros present, just as reading Mandante
				// does.
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 0;
				return gxTv_SdtSDTEnvioCFE_CFEItem_Erros ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Erros_SetNull()
		{
			// Sets the flag to 1 and drops the list. writexml and ToJSON then omit Erros.
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Erros_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Erros is written by XmlSerializer only when it holds at least one item, so an empty
		/// error list leaves no element.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxObjectCollection( )
		{
			// For example, a non-null list with 0 items gives false and is omitted, while a list
			// with 2 items gives true and is written.
			if ( ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros != null ) && ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros.Count > 0 ) )
			{
				return true ;
			}
			return false;
		}

		public override void ToJSON()
		{
			// includeState is always true from here, and the overload does not use it.
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Unlike writexml, there is no empty-date case here. MinValue is formatted like any other
		/// date instead of being left out or written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The date is copied into the datetime_STZ scratch field and formatted from there. For
			// example, 5 March 2024 at 09:07:03 becomes "2024-03-05T09:07:03".
			datetime_STZ = gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
			AddObjectProperty("CFEHASH", gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash, false);
			// The numbers and the boolean are passed as typed values, not as the formatted text
			// that writexml writes.
			AddObjectProperty("CFEOrigem", gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem, false);
			AddObjectProperty("CFEFilSeqOrigem", gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem, false);
			AddObjectProperty("CFEEnvIntentos", gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos, false);
			AddObjectProperty("CFETpoNumeracion", gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion, false);
			AddObjectProperty("CFEGravarBanco", gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco, false);
			AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse, false);
			AddObjectProperty("CFECerSequencial", gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial, false);
			// Null children and collections are left out of the JSON, matching writexml.
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante != null )
			{
				// Mandante is included whenever the field is set. Mandante_N is not consulted.
				AddObjectProperty("Mandante", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia != null )
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFE_CFEItem_Totales, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras != null )
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_CFEItem_Detalle, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFE_CFEItem_Referencia, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros != null )
			{
				// Erros is included whenever the collection exists, even when it is empty. The
				// XmlSerializer path treats an empty list differently.
				AddObjectProperty("Erros", gxTv_SdtSDTEnvioCFE_CFEItem_Erros, false);
			}
		}

		#region "80 compatibility"

		/// <summary>
		/// These empty subclasses only give the item types a second element name for XmlSerializer.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_SdtSDTEnvioCFE_CFEItem_Item_80compatibility : SdtSDTEnvioCFE_CFEItem_Item
		{
			/// <summary>
			/// Items read under the alternative element name are instances of this subclass. An
			/// exact GetType comparison with the base item type fails for them, while "is" or "as"
			/// still matches.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_SdtSDTEnvioCFE_CFEItem_Item_80compatibility( ) : base()
			{
			}

		}
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_SdtSDTEnvioCFE_CFEItem_STIItem_80compatibility : SdtSDTEnvioCFE_CFEItem_STIItem
		{
			/// <summary>
			/// This subclass gives STIItem items the alternative element name, in the same way as
			/// the Detalle subclass above.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_SdtSDTEnvioCFE_CFEItem_STIItem_80compatibility( ) : base()
			{
			}

		}
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_SdtSDTEnvioCFE_CFEItem_DRGItem_80compatibility : SdtSDTEnvioCFE_CFEItem_DRGItem
		{
			/// <summary>
			/// This subclass gives DRGItem items the alternative element name, in the same way as
			/// the Detalle subclass above.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_SdtSDTEnvioCFE_CFEItem_DRGItem_80compatibility( ) : base()
			{
			}

		}
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_80compatibility : SdtSDTEnvioCFE_CFEItem_MediosPagoItem
		{
			/// <summary>
			/// This subclass gives MediosPagoItem items the alternative element name, in the same
			/// way as the Detalle subclass above.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_80compatibility( ) : base()
			{
			}

		}
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_80compatibility : SdtSDTEnvioCFE_CFEItem_ReferenciaItem
		{
			/// <summary>
			/// This subclass gives ReferenciaItem items the alternative element name, in the same
			/// way as the Detalle subclass above.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_SdtSDTEnvioCFE_CFEItem_ReferenciaItem_80compatibility( ) : base()
			{
			}

		}
		public class gxTv_SdtSDTEnvioCFE_CFEItem_Erros_SdtSDTEnvioCFE_CFEItem_ErrosItem_80compatibility : SdtSDTEnvioCFE_CFEItem_ErrosItem
		{
			/// <summary>
			/// This subclass gives ErrosItem items the alternative element name, in the same way as
			/// the Detalle subclass above.
			/// </summary>
			public gxTv_SdtSDTEnvioCFE_CFEItem_Erros_SdtSDTEnvioCFE_CFEItem_ErrosItem_80compatibility( ) : base()
			{
			}

		}
		#endregion

		/// <summary>
		/// Resets all scalar state. Child objects and collections keep their field initializers
		/// (null), and Mandante and Erros are flagged absent with 1.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = "";
			// Among the numeric fields only this one is assigned here. The other numbers and the
			// boolean are left as they are, so calling this on a used object keeps their values.
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos = 0;
			// 1 means absent and 0 means present. Both flags change back to 0 on a later getter
			// call, setter call or readxml of that part.
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = 1;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			// datetime_STZ is only scratch space for ToJSON's date formatting and holds nothing
			// between calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Static and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse;
		/// <summary>
		/// Values are 0 or 1. They are written by initialize, the getters, the setters, SetNull and
		/// readxml, and copied by FromXml.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N;
		/// <summary>
		/// readOk and nOutParmCount are per-pass scratch values for readxml. They are kept on the
		/// instance rather than as locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem;
		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos;
		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial;
		/// <summary>
		/// sTagName holds the start tag for readxml. sDateCnv and sNumToPad are scratch text for
		/// the date formatting in writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura;
		protected DateTime datetime_STZ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash;
		/// <summary>
		/// Each collection field records its item type in this attribute. The field stays null
		/// until a getter or readxml creates the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_Item ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Detalle=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_STIItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_DRGItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_MediosPagoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_ReferenciaItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Referencia=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Erros=null ;
		/// <summary>
		/// Each child field is null until a getter, readxml or an assignment fills it. Null means
		/// the part is left out of writexml and ToJSON.
		/// </summary>
		protected SdtSDTEnvioCFE_CFEItem_IdDoc gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc=null ;
		protected SdtSDTEnvioCFE_CFEItem_Emisor gxTv_SdtSDTEnvioCFE_CFEItem_Emisor=null ;
		protected SdtSDTEnvioCFE_CFEItem_Receptor gxTv_SdtSDTEnvioCFE_CFEItem_Receptor=null ;
		protected SdtSDTEnvioCFE_CFEItem_Mandante gxTv_SdtSDTEnvioCFE_CFEItem_Mandante=null ;
		protected SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia=null ;
		protected SdtSDTEnvioCFE_CFEItem_Totales gxTv_SdtSDTEnvioCFE_CFEItem_Totales=null ;
		protected SdtSDTEnvioCFE_CFEItem_CodBarras gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras=null ;
	}
}
