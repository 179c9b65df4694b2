/*
 * Holds one record made of text codes, a numeric range, an authorization number, two dates and two
 * item lists, and converts it to and from XML and JSON. Most scalar fields have a short companion
 * flag. In that flag, 1 means unset and 0 means set: initialize sets it to 1, and the property
 * setters and readxml clear it to 0. The writexml method leaves an element out only when the flag
 * is 1 and the value is also blank or zero. There are two separate XML paths. ToXml and FromXml
 * use the .NET XmlSerializer, steered by the attributes and the ShouldSerialize methods. The
 * readxml and writexml methods walk a GXXMLReader or GXXMLWriter one element at a time. Dates use
 * DateTime.MinValue as their empty value and travel as YYYY-MM-DD text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names both use the dotted record name. XmlInclude registers the two item
	/// classes so the serializer can handle list entries of those types.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroCAERetorno.CAE")]
	[XmlType(TypeName="SDTRegistroCAERetorno.CAE" , Namespace="")]
	[XmlInclude(typeof(SdtSDTRegistroCAERetorno_CAE_ErrosItem))]
	[XmlInclude(typeof(SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem))]
	[Serializable]
	public class SdtSDTRegistroCAERetorno_CAE : GxUserType {
		/// <summary>
		/// XmlSerializer needs this constructor, and FromXml builds its temporary copy through it.
		/// It marks the text fields and dates as unset. It does not touch the flags for Caetipo,
		/// Caenroini, Caenrofin, Caenroautorizacion, Caevinculacion or the two lists, so those keep
		/// the default 0, which means "set". In that respect it differs from initialize.
		/// </summary>
		public SdtSDTRegistroCAERetorno_CAE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = DateTime.MinValue;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = 1;

		}

		/// <summary>
		/// Stores the context before anything else runs. readxml later uses it to build dates
		/// through localUtil, and the lazy list creation passes it to every new GxObjectCollection.
		/// initialize then marks every flagged field as unset.
		/// </summary>
		public SdtSDTRegistroCAERetorno_CAE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by every instance of this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call, then returns the entry for value cast to string. A
		/// key with no entry yields null.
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
		/// Serializes the whole object through XmlSerializer, with sNameSpace as the default
		/// namespace. Which members appear is decided by XmlIgnore and by the ShouldSerialize
		/// methods below, so unset flagged fields and MinValue dates are left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String S;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();

			// When includeHeader is false the output has no leading XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, settings);

			// Binds the empty prefix to sNameSpace, so elements use a default namespace rather
			// than generated prefixes.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			// The serializer leaves the stream position at its end. Without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			S = streamReader.ReadToEnd();

			stream.Close();
			return S;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves the object unchanged.
		/// Otherwise the text is deserialized into a new temporary instance, whose values are then
		/// copied onto this one, so this instance and its context stay in use.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (StringUtil.Trim(s).Length == 0)
				return;
			SdtSDTRegistroCAERetorno_CAE obj;

			XmlSerializer xserializer = new XmlSerializer(this.GetType());

			StringReader sreader = new StringReader(s);

			// Deserialize throws InvalidOperationException when the text does not match the
			// expected root element or is not well-formed XML. No field of this instance has been
			// changed at that point.
			obj = (SdtSDTRegistroCAERetorno_CAE)xserializer.Deserialize(sreader);
			sreader.Close();

			// Scalars are copied through the property setters, so every flag they touch ends up 0
			// (set), even for fields that were absent from the input. The collections are copied
			// from the fields with their null flags.
			SdtSDTRegistroCAERetorno_CAE sdt = this;
			sdt.gxTpr_Caerut = obj.gxTpr_Caerut;
			sdt.gxTpr_Caetipo = obj.gxTpr_Caetipo;
			sdt.gxTpr_Caeserie = obj.gxTpr_Caeserie;
			sdt.gxTpr_Caenroini = obj.gxTpr_Caenroini;
			sdt.gxTpr_Caenrofin = obj.gxTpr_Caenrofin;
			sdt.gxTpr_Caefchautorizacion = obj.gxTpr_Caefchautorizacion;
			sdt.gxTpr_Caenroautorizacion = obj.gxTpr_Caenroautorizacion;
			sdt.gxTpr_Caefchvencimiento = obj.gxTpr_Caefchvencimiento;
			sdt.gxTpr_Caepadrao = obj.gxTpr_Caepadrao;
			sdt.gxTpr_Caeespecial = obj.gxTpr_Caeespecial;
			sdt.gxTpr_Caecausal = obj.gxTpr_Caecausal;
			sdt.gxTpr_Caevinculacion = obj.gxTpr_Caevinculacion;
			sdt.gxTpr_Caerangoauto = obj.gxTpr_Caerangoauto;
			sdt.gxTpr_Caetipoespecial = obj.gxTpr_Caetipoespecial;
			sdt.gxTpr_Caenormaexoneracion = obj.gxTpr_Caenormaexoneracion;
			sdt.gxTpr_Caerangoautotpoemissao = obj.gxTpr_Caerangoautotpoemissao;
			sdt.gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = obj.gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales;
			sdt.gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = obj.gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N;
			sdt.gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = obj.gxTv_SdtSDTRegistroCAERetorno_CAE_Erros;
			sdt.gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = obj.gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N;
		}

		/// <summary>
		/// Reads the current element's children into the fields and returns a status. A positive
		/// value means success. A negative value means an element was not recognized, and its size
		/// is the pass count. Any other value is passed through from the reader. Flags are cleared
		/// only for the elements actually found, so fields absent from the input keep their
		/// previous values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;
			// Remembers the opening tag's name, so the loop can tell when the matching closing tag
			// has been reached.
			sTagName=oReader.Name;
			// When IsSimple is not 0, no children are read and the method returns 1 with every
			// field unchanged.
			if (oReader.IsSimple == 0 )
			{
				GXSoapError=oReader.Read();
				nOutParmCount=(short)(0);
				// Keeps looping while the reader is not on a node whose name equals the remembered
				// tag, or is on a node of type 1, and the last read did not fail. A child with the
				// same name as the parent therefore does not end the loop early when the reader is
				// on its opening node.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. Any branch that consumes an element sets
					// it back to 1.
					readOk=(short)(0);
					// Each branch requires the exact local name, a node type other than 2, and an
					// empty namespace URI. That is why writexml resets children to xmlns="". The
					// branches are separate ifs, not an else-if chain. After one branch advances
					// the reader, the next branch tests the following element in the same pass, so
					// children in this order are read in a single pass. Children in any other
					// order are picked up on later passes.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAERUT") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAETipo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal point. The explicit cast
						// drops any fractional part, so "12.9" becomes 12. The decimal-to-short
						// conversion throws OverflowException for values outside the short range.
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAESerie") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroIni") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Same parsing as above, but into an int.
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroFin") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEFchAutorizacion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Both the all-zero date text and an xsi:nil attribute produce MinValue.
						// The flag is still cleared afterwards, so writexml will later emit this
						// field as an xsi:nil element instead of omitting it.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// StringUtil.Substring counts from 1. Characters 1 to 4 give the year,
							// 6 to 7 the month and 9 to 10 the day. Anything after the tenth
							// character, such as a time part, is ignored.
							gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")) );
						}
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroAutorizacion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed into a long, which leaves room for the 11-digit width used when
						// writing.
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEFchVencimiento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")) );
						}
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEPadrao") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					// This field has no flag, so reading it only stores the text.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAECausal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEVinculacion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAERangoAuto") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					// No flag here either. A missing element leaves the previous value, which is 0
					// after construction.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAETipoEspecial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENormaExoneracion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAERangoAutoTpoEmissao") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					// The list is created on demand, before reading, so readxmlcollection always
					// has a target. If the element has no content, the list exists but nothing is
					// added, and its flag is still cleared.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAERangoSucursales") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null )
						{
							gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reader's status replaces GXSoapError, so a failure
							// inside the list ends this loop as well.
							GXSoapError = gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.readxmlcollection(oReader, "CAERangoSucursales", "CAERangoSucursalesItem");
						}
						gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						// Advances past the list element so the following branches and the loop
						// condition see the next sibling.
						GXSoapError=oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Erros") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null )
						{
							gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.ErrosItem", "", "SdtSDTRegistroCAERetorno_CAE_ErrosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
						}
						gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N=(short)(0);
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError=oReader.Read();
					}
					// Counts loop passes, not elements. Several elements read in one pass add only
					// 1 to the count.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch consumed anything in this pass, or the last read had already
					// failed. The tag name and the raw XML of the current node are appended to the
					// context's message. The negated pass count then ends the loop: for example,
					// an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Delegates with includeState set to true. That parameter is not consulted in the body
		/// below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// A blank or all-space name falls back to the record's dotted type name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroCAERetorno.CAE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]urn:x" has
			// length 15, so the rightmost 5 characters, "urn:x", remain. In either case sNameSpace
			// ends up holding only the real namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The element is skipped only when the value trims to empty and the flag says unset. A
			// value that was set but is blank is still written, as an empty element. RTrim removes
			// trailing spaces from what is written.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut)) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N == 1 )) ) )
			{
				oWriter.WriteElement("CAERUT", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut));
				// When the parent has a namespace, each child gets xmlns="" and so sits in no
				// namespace. readxml expects exactly that.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N == 1 )) )
			{
				// Str formats with a length of 3 and 0 decimals, and Trim removes the padding, so
				// 5 is written as "5". A non-zero value is written even if its flag is still 1.
				oWriter.WriteElement("CAETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie)) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N == 1 )) ) )
			{
				oWriter.WriteElement("CAESerie", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N == 1 )) )
			{
				oWriter.WriteElement("CAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N == 1 )) )
			{
				oWriter.WriteElement("CAENroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A date is skipped only when it is MinValue and unset. A MinValue date whose flag is
			// 0 becomes an empty element with xsi:nil="true" and its own xsi namespace
			// declaration. No xmlns="" is written on that element.
			if ( ! ( (DateTime.MinValue==gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N == 1 )) )
			{
				if ( (DateTime.MinValue==gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion) )
				{
					oWriter.WriteStartElement("CAEFchAutorizacion");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					// Left-pads each part using the first (width − length) characters of a zero
					// string. Year 987 has length 3, so Substring("0000",1,1) gives "0" and the
					// year becomes "0987". Month 3 becomes "03".
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
					sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
					sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
					sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					oWriter.WriteElement("CAEFchAutorizacion", sDateCnv);
					if (StringUtil.StrCmp(sNameSpace, "") != 0)
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			// Written with a width of 11, which matches the long field behind it.
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N == 1 )) )
			{
				oWriter.WriteElement("CAENroAutorizacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion), 11, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (DateTime.MinValue==gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N == 1 )) )
			{
				if ( (DateTime.MinValue==gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento) )
				{
					oWriter.WriteStartElement("CAEFchVencimiento");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
					sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
					sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
					sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					oWriter.WriteElement("CAEFchVencimiento", sDateCnv);
					if (StringUtil.StrCmp(sNameSpace, "") != 0)
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao)) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N == 1 )) ) )
			{
				oWriter.WriteElement("CAEPadrao", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// CAEEspecial and CAECausal have no flags, so they are always written, even when
			// empty.
			oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAECausal", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Uses a width of 1, so only values 0 to 9 fit the declared format.
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N == 1 )) )
			{
				oWriter.WriteElement("CAEVinculacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto)) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N == 1 )) ) )
			{
				oWriter.WriteElement("CAERangoAuto", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// CAETipoEspecial, CAENormaExoneracion and CAERangoAutoTpoEmissao are always written
			// as well. An untouched numeric field appears as "0".
			oWriter.WriteElement("CAETipoEspecial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENormaExoneracion", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAERangoAutoTpoEmissao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// A list is written whenever it exists, whatever its flag and even when it is empty.
			// Its namespace argument is "[*:nosend]" when the record has no namespace, so no xmlns
			// attribute is added. Otherwise it is "", which puts the list in no namespace, like
			// the scalar children.
			if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.writexmlcollection(oWriter, "CAERangoSucursales", sNameSpace1, "CAERangoSucursalesItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
			}
			// Closes the root element opened at the start, after every child and both lists.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below does not read that
		/// parameter.
		/// </summary>
		public override void ToJSON()
		{
			this.ToJSON(true);
		}
		/// <summary>
		/// Every scalar is added whatever its flag, so unset text fields appear as empty strings
		/// and unset numbers as 0. The third argument, false, is passed the same way for every
		/// property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAERUT", gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut, false);
			AddObjectProperty("CAETipo", gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo, false);
			AddObjectProperty("CAESerie", gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie, false);
			AddObjectProperty("CAENroIni", gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini, false);
			AddObjectProperty("CAENroFin", gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin, false);
			// Dates use the same zero-padded YYYY-MM-DD build as writexml. An unset date therefore
			// becomes the padded form of DateTime.MinValue rather than being left out.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CAEFchAutorizacion", sDateCnv, false);
			AddObjectProperty("CAENroAutorizacion", gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CAEFchVencimiento", sDateCnv, false);
			AddObjectProperty("CAEPadrao", gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao, false);
			AddObjectProperty("CAEEspecial", gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial, false);
			AddObjectProperty("CAECausal", gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal, false);
			AddObjectProperty("CAEVinculacion", gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion, false);
			AddObjectProperty("CAERangoAuto", gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto, false);
			AddObjectProperty("CAETipoEspecial", gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial, false);
			AddObjectProperty("CAENormaExoneracion", gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion, false);
			AddObjectProperty("CAERangoAutoTpoEmissao", gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao, false);
			// A list appears in the JSON only if the object exists, but an existing empty list is
			// still added.
			if (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null)
			{
				AddObjectProperty("CAERangoSucursales", gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales, false);
			}
			if (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRegistroCAERetorno_CAE_Erros, false);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Every flagged property follows the same pattern. The setter clears the flag, and a
		/// ShouldSerialize method named after the property tells XmlSerializer to emit the element
		/// only when the flag is 0. This is how ToXml skips fields that were never set.
		/// </summary>
		[  XmlElement(ElementName="CAERUT")]		[SoapElement(ElementName="CAERUT")]
		public string gxTpr_Caerut
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = value;
			}
		}
		/// <summary>
		/// Only the flag is checked, so a text value that was set to blank is still serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Caerut()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N == 0;
		}

		[  XmlElement(ElementName="CAETipo")]		[SoapElement(ElementName="CAETipo")]
		public short gxTpr_Caetipo
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo = value;
			}
		}
		public bool ShouldSerializegxTpr_Caetipo()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N == 0;
		}

		[  XmlElement(ElementName="CAESerie")]		[SoapElement(ElementName="CAESerie")]
		public string gxTpr_Caeserie
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = value;
			}
		}
		public bool ShouldSerializegxTpr_Caeserie()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N == 0;
		}

		[  XmlElement(ElementName="CAENroIni")]		[SoapElement(ElementName="CAENroIni")]
		public int gxTpr_Caenroini
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini = value;
			}
		}
		public bool ShouldSerializegxTpr_Caenroini()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N == 0;
		}

		[  XmlElement(ElementName="CAENroFin")]		[SoapElement(ElementName="CAENroFin")]
		public int gxTpr_Caenrofin
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin = value;
			}
		}
		public bool ShouldSerializegxTpr_Caenrofin()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N == 0;
		}

		/// <summary>
		/// A string view of the date that XmlSerializer uses, since the DateTime view below is
		/// ignored. The getter returns null for MinValue. Otherwise it returns the text produced by
		/// GxDateString.
		/// </summary>
		[  XmlElement(ElementName="CAEFchAutorizacion" , IsNullable=true )]		[SoapElement(ElementName="CAEFchAutorizacion" )]
		public string gxTpr_Caefchautorizacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion).value ; 
			}
			// Empty text and GxDateString.NullValue both map to MinValue. Any other text goes
			// through DateTime.Parse, which follows the current culture and throws FormatException
			// on text it cannot read. The flag is cleared in every case.
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = 0;
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = DateTime.MinValue;
				else
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The typed view for program code. Serialization goes through the string property above
		/// instead.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Caefchautorizacion
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = value;
			}
		}
		/// <summary>
		/// This check depends on the value, not the flag. A date that was set to MinValue is
		/// therefore left out by ToXml, while writexml writes it as xsi:nil.
		/// </summary>
		public bool ShouldSerializegxTpr_Caefchautorizacion_Nullable()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion!=DateTime.MinValue;
		}
		/// <summary>
		/// Follows the flagged pattern described at CAERUT, with a long value.
		/// </summary>
		[  XmlElement(ElementName="CAENroAutorizacion")]		[SoapElement(ElementName="CAENroAutorizacion")]
		public long gxTpr_Caenroautorizacion
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion = value;
			}
		}
		public bool ShouldSerializegxTpr_Caenroautorizacion()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N == 0;
		}

		/// <summary>
		/// Same string view and parsing rules as the authorization date above, applied to the
		/// expiry date.
		/// </summary>
		[  XmlElement(ElementName="CAEFchVencimiento" , IsNullable=true )]		[SoapElement(ElementName="CAEFchVencimiento" )]
		public string gxTpr_Caefchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento).value ; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = 0;
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Caefchvencimiento
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = value;
			}
		}
		/// <summary>
		/// As with the other date, only a non-MinValue value is emitted by ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Caefchvencimiento_Nullable()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento!=DateTime.MinValue;
		}
		[  XmlElement(ElementName="CAEPadrao")]		[SoapElement(ElementName="CAEPadrao")]
		public string gxTpr_Caepadrao
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = value;
			}
		}
		public bool ShouldSerializegxTpr_Caepadrao()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N == 0;
		}

		/// <summary>
		/// This property has no flag and no ShouldSerialize method, so XmlSerializer always emits
		/// it.
		/// </summary>
		[  XmlElement(ElementName="CAEEspecial")]		[SoapElement(ElementName="CAEEspecial")]
		public string gxTpr_Caeespecial
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = value;
			}
		}
		/// <summary>
		/// Has no flag. The setter reports the change through SetDirty, under the field's short
		/// name.
		/// </summary>
		[  XmlElement(ElementName="CAETipoEspecial")]		[SoapElement(ElementName="CAETipoEspecial")]
		public short gxTpr_Caetipoespecial
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial = value;
				SetDirty("Caetipoespecial");
			}
		}
		/// <summary>
		/// Like the property above, this setter calls SetDirty instead of tracking a flag.
		/// </summary>
		[  XmlElement(ElementName="CAENormaExoneracion")]		[SoapElement(ElementName="CAENormaExoneracion")]
		public string gxTpr_Caenormaexoneracion
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = value;
				SetDirty("Caenormaexoneracion");
			}
		}
		/// <summary>
		/// Same SetDirty pattern. There is no flag, so XML always carries this value.
		/// </summary>
		[  XmlElement(ElementName="CAERangoAutoTpoEmissao")]		[SoapElement(ElementName="CAERangoAutoTpoEmissao")]
		public short gxTpr_Caerangoautotpoemissao
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao = value;
				SetDirty("Caerangoautotpoemissao");
			}
		}
		/// <summary>
		/// A plain property with no flag and no dirty tracking, so it is always serialized.
		/// </summary>
		[  XmlElement(ElementName="CAECausal")]		[SoapElement(ElementName="CAECausal")]
		public string gxTpr_Caecausal
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = value;
			}
		}
		/// <summary>
		/// Flagged like CAETipo. writexml formats it with a width of 1.
		/// </summary>
		[  XmlElement(ElementName="CAEVinculacion")]		[SoapElement(ElementName="CAEVinculacion")]
		public short gxTpr_Caevinculacion
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion = value;
			}
		}
		public bool ShouldSerializegxTpr_Caevinculacion()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N == 0;
		}

		/// <summary>
		/// Flagged text field. It is skipped in XML only while it is unset and blank.
		/// </summary>
		[  XmlElement(ElementName="CAERangoAuto")]		[SoapElement(ElementName="CAERangoAuto")]
		public string gxTpr_Caerangoauto
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto; 
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = value;
			}
		}
		public bool ShouldSerializegxTpr_Caerangoauto()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N == 0;
		}

		/// <summary>
		/// The XML view of the branch-range list. The two item attributes let XmlSerializer accept
		/// entries under either the dotted long name or the short name. The getter creates an empty
		/// collection on demand, so the serializer always gets a target.
		/// </summary>
		[  XmlArray(ElementName="CAERangoSucursales")]
		[  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_80compatibility ), ElementName= "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem"  , IsNullable=false)]
		[SoapElement(ElementName="CAERangoSucursales")]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem ), ElementName= "CAERangoSucursalesItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Caerangosucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales;
			}
			// Ensures a collection exists, then replaces it with the incoming value and marks the
			// list as set.
			set {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = value;
			}
		}

		/// <summary>
		/// The program-facing view. Even reading it creates the list if it is missing and clears
		/// the flag. Simply touching this property therefore makes writexml emit the list.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Caerangosucursales
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = 0;
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales ;
			}
			// Assigning null here still marks the flag as set. Only SetNull returns the list to
			// the unset state.
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = value;
			}
		}

		/// <summary>
		/// Drops the list and marks it unset. The next access through either getter creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_SetNull()
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = null;
		}

		/// <summary>
		/// Checks only the reference. The flag is not consulted, so a list marked set but replaced
		/// with null still counts as null.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_IsNull()
		{
			if (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json()
		{
			// REST omits the list when it is null or empty.
			return (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null) && (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.Count > 0);
		}

		/// <summary>
		/// Applies the same rule to the error list.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null) && (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.Count > 0);
		}

		/// <summary>
		/// XmlSerializer leaves out the array when it is null or empty. Without this check, its
		/// getter would create an empty list and emit it.
		/// </summary>
		public bool ShouldSerializegxTpr_Caerangosucursales_GxObjectCollection()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null && gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.Count > 0;
		}

		/// <summary>
		/// An empty subclass of the item type. It exists only so that the long item element name in
		/// the XmlArrayItemAttribute above has a type of its own.
		/// </summary>
		public class gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_80compatibility:SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem {}
		/// <summary>
		/// The error list mirrors the branch-range list: either item name is accepted, and the
		/// collection is created on demand.
		/// </summary>
		[SoapElement(ElementName="Erros")]
		[  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_SdtSDTRegistroCAERetorno_CAE_ErrosItem_80compatibility ), ElementName= "SDTRegistroCAERetorno.CAE.ErrosItem"  , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTRegistroCAERetorno_CAE_ErrosItem ), ElementName= "ErrosItem"  , IsNullable=false)]
		[  XmlArray(ElementName="Erros")]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.ErrosItem", "", "SdtSDTRegistroCAERetorno_CAE_ErrosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTRegistroCAERetorno_CAE_Erros;
			}
			// Any collection created here is replaced immediately by value. The flag ends up
			// cleared.
			set {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.ErrosItem", "", "SdtSDTRegistroCAERetorno_CAE_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = value;
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Erros
		{
			// Reading this property creates the error list if needed and marks it set, exactly as
			// the branch-range getter does.
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = new GxObjectCollection(context, "SDTRegistroCAERetorno.CAE.ErrosItem", "", "SdtSDTRegistroCAERetorno_CAE_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = 0;
				return gxTv_SdtSDTRegistroCAERetorno_CAE_Erros ;
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = value;
			}
		}

		/// <summary>
		/// Returns the error list to the unset state. writexml and ToJSON then omit it until
		/// something recreates it.
		/// </summary>
		public void gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_SetNull()
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = null;
		}

		/// <summary>
		/// As for the other list, this tests the reference and ignores the flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_IsNull()
		{
			if (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Keeps ToXml from emitting an empty error array that the getter would otherwise create.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxObjectCollection()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null && gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.Count > 0;
		}

		/// <summary>
		/// Gives the dotted error-item element name its own type for the attribute on the error
		/// list.
		/// </summary>
		public class gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_SdtSDTRegistroCAERetorno_CAE_ErrosItem_80compatibility:SdtSDTRegistroCAERetorno_CAE_ErrosItem {}
		#endregion

		/// <summary>
		/// Marks every flagged field as unset and clears the text fields. Unlike the parameterless
		/// constructor, it also sets the numeric and list flags to 1. Numeric values and existing
		/// list objects are left as they are. It also clears the scratch strings used by readxml,
		/// writexml and ToJSON.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = DateTime.MinValue;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = 1;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration
		/// <summary>
		/// Null flags: 1 means unset, so writexml and ToXml leave the field out; 0 means set.
		/// Fields without a companion flag are always serialized.
		/// </summary>
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N;
		/// <summary>
		/// Per-call state of readxml: readOk records whether the current pass consumed an element,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini;
		protected int gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin;
		protected long gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut;
		/// <summary>
		/// The name of the element readxml is reading. The loop stops on a closing node with this
		/// name.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffers shared by writexml and ToJSON while they build padded date text. Each
		/// use starts by resetting sDateCnv to empty.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Both dates use MinValue to mean empty, in every conversion path in this class.
		/// </summary>
		protected DateTime gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion;
		protected DateTime gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao;
		/// <summary>
		/// Starts out null. The getters, readxml and FromXml create or assign the list. The
		/// attribute names the item type stored in the list.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales=null ;
		/// <summary>
		/// The error list follows the same lifecycle as the branch-range list above.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroCAERetorno_CAE_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroCAERetorno_CAE_Erros=null ;
		#endregion
	}
}
