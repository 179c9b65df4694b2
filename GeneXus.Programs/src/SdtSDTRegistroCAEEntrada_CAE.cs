/*
 * Holds one request record of thirteen text fields plus a list of branch range items, and converts
 * it to and from XML and JSON. There are two XML paths: ToXml and FromXml use the .NET
 * XmlSerializer, driven by the attributes on the gxTpr_ properties, while readxml and writexml
 * walk the GeneXus XML reader and writer element by element in a fixed order. ToJSON feeds the
 * same fields to AddObjectProperty. The list field stays null until a property getter or readxml
 * creates it. While it is null, writexml and ToJSON leave the list out entirely.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
namespace GeneXus.Programs
{
	#region GeneXus.Programs.registrocaeentrada_services
	/// <summary>
	/// Clase que contiene la información de la solicitud de entrada del web service RegistroCAEEntrada
	/// </summary>
	[XmlType(TypeName="SDTRegistroCAEEntrada.CAE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroCAEEntrada.CAE")]
	[XmlInclude(typeof(SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem))]
	public class SdtSDTRegistroCAEEntrada_CAE : GxUserType
	{
		/// <summary>
		/// Per-pass flag in readxml: reset to 0 at the top of each loop pass and set to 1 when at
		/// least one known element was consumed in that pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; when a pass consumes nothing, the negated count becomes the
		/// error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml was positioned on when called; the read loop ends when the
		/// reader comes back to a node with this name.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Static, so a single table is shared by every instance; it is created on the first
		/// JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields for the thirteen text elements; they keep text exactly as read or set,
		/// and only writexml right-trims them on output.
		/// </summary>
		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion;

		protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto;

		/// <summary>
		/// Null until first touched by a property getter, FromXml or readxml; while null, writexml
		/// and ToJSON emit nothing for the list.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales=null ;



		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to build the instances that FromXml
		/// copies from; it leaves context unset, the list null and sTagName null.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_CAE(  )
		{
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = "";
		}

		/// <summary>
		/// Context must be stored before anything else, because the lazy list creation and the
		/// readxml error messages both use it.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_CAE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer yields null for an absent key, so any name with no entry in the
		/// table maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes through XmlSerializer and the property attributes rather than through
		/// writexml; the includeState and name arguments are not used, and an empty prefix is bound
		/// to sNameSpace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialDataValue;
			XmlSerializer serializer;

			serializer = new XmlSerializer(this.GetType(),sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings;

			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, settings);


			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			// The writer leaves the stream positioned at its end, so it must be rewound or
			// ReadToEnd would return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);

			System.IO.StreamReader streamReader2;

			streamReader2 = new System.IO.StreamReader(stream);


			serialDataValue = streamReader2.ReadToEnd();
			stream.Close();
			return serialDataValue ;
		}

		/// <summary>
		/// Empty or whitespace-only input returns with this object unchanged; otherwise a fresh
		/// instance is deserialized and its values are copied onto this one, ignoring name.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTRegistroCAEEntrada_CAE sdt;

			XmlSerializer serializer;

			serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader streamReader2;
			streamReader2 = new System.IO.StringReader(s);
			sdt = (SdtSDTRegistroCAEEntrada_CAE)serializer.Deserialize(streamReader2);
			streamReader2.Close();
			this.gxTpr_Caerut = sdt.gxTpr_Caerut;
			this.gxTpr_Caetipo = sdt.gxTpr_Caetipo;
			this.gxTpr_Caeserie = sdt.gxTpr_Caeserie;
			this.gxTpr_Caenroini = sdt.gxTpr_Caenroini;
			this.gxTpr_Caenrofin = sdt.gxTpr_Caenrofin;
			this.gxTpr_Caefchautorizacion = sdt.gxTpr_Caefchautorizacion;
			this.gxTpr_Caenroautorizacion = sdt.gxTpr_Caenroautorizacion;
			this.gxTpr_Caefchvencimiento = sdt.gxTpr_Caefchvencimiento;
			this.gxTpr_Caepadrao = sdt.gxTpr_Caepadrao;
			this.gxTpr_Caeespecial = sdt.gxTpr_Caeespecial;
			this.gxTpr_Caecodcausal = sdt.gxTpr_Caecodcausal;
			this.gxTpr_Caevinculacion = sdt.gxTpr_Caevinculacion;
			this.gxTpr_Caerangoauto = sdt.gxTpr_Caerangoauto;
			// Assigned through the field, not the property, so a list missing from the XML stays
			// null here instead of being created empty by the lazy getter; the deserialized
			// instance's list object is taken over as-is.
			this.gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = sdt.gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales;
		}

		/// <summary>
		/// Returns 1 when the element has no content (nothing is read), a positive reader status on
		/// success, or minus the pass number on the first pass that recognises nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Only a non-simple element has children; for a simple one the method returns 1
			// without advancing the reader.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader reaches a node named like the starting tag that
				// is not node type 1, or until a read or match fails.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					// Each pass tests the element checks in declared order, and each matched check
					// advances the reader. One pass can therefore consume several children in a
					// row: CAERUT followed by CAETipo are both read in a single pass, because the
					// second check sees the node the first one moved to.
					readOk = 0;
					// A child is accepted only by exact local name, a node type other than 2, and
					// an empty namespace URI; a child carrying any namespace falls through every
					// check.
					if (StringUtil.StrCmp2(oReader.LocalName, "CAERUT") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = oReader.Value;
						// This tests the status left by the previous Read, not by reading this
						// value.
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAETipo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAESerie") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAENroIni") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAENroFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEFchAutorizacion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAENroAutorizacion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEFchVencimiento") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEPadrao") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAECodCausal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAEVinculacion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CAERangoAuto") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// An empty element still creates the list, so it comes back empty rather than
					// null; items are read only when the element has content.
					if (StringUtil.StrCmp2(oReader.LocalName, "CAERangoSucursales") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null)
						{
							gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales.readxmlcollection(oReader, "CAERangoSucursales", "CAERangoSucursalesItem");
						}
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, whether or not the pass matched anything.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing appends the tag name and the raw XML to the
					// context's SOAP message and makes the status negative, which stops the loop.
					// For example, if the third pass hits an unknown element, the status becomes 3
					// * -1 = -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the root element, then each text field in a fixed order, then the list if
		/// present. The order matches the order of the checks in readxml.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			// A blank or all-space name falls back to the record's default element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRegistroCAEEntrada.CAE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker suppresses the xmlns attribute on
			// the root, and the marker is stripped. For example, "[*:nosend]urn:x" (15 characters)
			// writes no xmlns and leaves sNameSpace as the last 15 - 10 = 5 characters, "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Trailing spaces are dropped on output, so a value with trailing blanks does not
			// round-trip through writexml and readxml unchanged.
			oWriter.WriteElement("CAERUT", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut));
			// With a non-empty namespace in effect, an empty xmlns attribute is written after
			// every text element; readxml only accepts children whose namespace URI is empty.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAETipo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAESerie", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENroIni", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENroFin", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAEFchAutorizacion", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENroAutorizacion", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAEFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAEPadrao", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAECodCausal", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAEVinculacion", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAERangoAuto", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// A null list writes no element at all, while an existing but empty list is passed to
			// writexmlcollection.
			if ( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales != null)
			{
				// The namespace handed to the list is inverted. With no namespace it gets the
				// "[*:nosend]" marker, and with any namespace it gets an empty string.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales.writexmlcollection(oWriter, "CAERangoSucursales", sNameSpace1, "CAERangoSucursalesItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form; always includes state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirteen text fields, even when empty, and adds the list only when it is not
		/// null; an empty list is still added here. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAERUT", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut, false);
			AddObjectProperty("CAETipo", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo, false);
			AddObjectProperty("CAESerie", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie, false);
			AddObjectProperty("CAENroIni", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini, false);
			AddObjectProperty("CAENroFin", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin, false);
			AddObjectProperty("CAEFchAutorizacion", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion, false);
			AddObjectProperty("CAENroAutorizacion", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion, false);
			AddObjectProperty("CAEFchVencimiento", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento, false);
			AddObjectProperty("CAEPadrao", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao, false);
			AddObjectProperty("CAEEspecial", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial, false);
			AddObjectProperty("CAECodCausal", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal, false);
			AddObjectProperty("CAEVinculacion", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion, false);
			AddObjectProperty("CAERangoAuto", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto, false);
			if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales != null)
			{
				AddObjectProperty("CAERangoSucursales", gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales, false);
			}
			return;
		}
		/// <summary>
		/// The SoapElement and XmlElement names must match the names used by readxml, writexml and
		/// ToJSON, or XmlSerializer would read and write different element names from the
		/// hand-written paths.
		/// </summary>
		[SoapElement(ElementName="CAERUT" )]
		[XmlElement(ElementName="CAERUT"   )]
		public string gxTpr_Caerut
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut ;
			}

			// Stores the value as given; no trimming or validation happens on set.
			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = (string)(value);
			}

		}
		[SoapElement(ElementName="CAETipo" )]
		[XmlElement(ElementName="CAETipo"   )]
		public string gxTpr_Caetipo
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = (string)(value);
			}

		}
		[SoapElement(ElementName="CAESerie" )]
		[XmlElement(ElementName="CAESerie"   )]
		public string gxTpr_Caeserie
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = (string)(value);
			}

		}
		[SoapElement(ElementName="CAENroIni" )]
		[XmlElement(ElementName="CAENroIni"   )]
		public string gxTpr_Caenroini
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = (string)(value);
			}

		}
		[SoapElement(ElementName="CAENroFin" )]
		[XmlElement(ElementName="CAENroFin"   )]
		public string gxTpr_Caenrofin
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = (string)(value);
			}

		}
		[SoapElement(ElementName="CAEFchAutorizacion" )]
		[XmlElement(ElementName="CAEFchAutorizacion"   )]
		public string gxTpr_Caefchautorizacion
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = (string)(value);
			}

		}
		[SoapElement(ElementName="CAENroAutorizacion" )]
		[XmlElement(ElementName="CAENroAutorizacion"   )]
		public string gxTpr_Caenroautorizacion
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = (string)(value);
			}

		}
		[SoapElement(ElementName="CAEFchVencimiento" )]
		[XmlElement(ElementName="CAEFchVencimiento"   )]
		public string gxTpr_Caefchvencimiento
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = (string)(value);
			}

		}
		[SoapElement(ElementName="CAEPadrao" )]
		[XmlElement(ElementName="CAEPadrao"   )]
		public string gxTpr_Caepadrao
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = (string)(value);
			}

		}
		[SoapElement(ElementName="CAEEspecial" )]
		[XmlElement(ElementName="CAEEspecial"   )]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = (string)(value);
			}

		}
		[SoapElement(ElementName="CAECodCausal" )]
		[XmlElement(ElementName="CAECodCausal"   )]
		public string gxTpr_Caecodcausal
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = (string)(value);
			}

		}
		[SoapElement(ElementName="CAEVinculacion" )]
		[XmlElement(ElementName="CAEVinculacion"   )]
		public string gxTpr_Caevinculacion
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = (string)(value);
			}

		}
		[SoapElement(ElementName="CAERangoAuto" )]
		[XmlElement(ElementName="CAERangoAuto"   )]
		public string gxTpr_Caerangoauto
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = (string)(value);
			}

		}
		/// <summary>
		/// XmlSerializer view of the list. Items are accepted under either item element name, and
		/// the second name maps to the empty compatibility subclass declared at the end of the
		/// class.
		/// </summary>
		[SoapElement(ElementName="CAERangoSucursales" )]
		[XmlArray(ElementName="CAERangoSucursales"  )]
		[XmlArrayItemAttribute(ElementName="CAERangoSucursalesItem" , IsNullable=false , Type=typeof( SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem ))]
		[XmlArrayItemAttribute(ElementName="SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem" , IsNullable=false , Type=typeof( gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_80compatibility ))]
		public GxObjectCollection gxTpr_Caerangosucursales_GxObjectCollection
		{
			// Creates an empty list on first read. The cast requires the field to hold a
			// GxObjectCollection, since the IGxCollection property can assign any IGxCollection.
			get {
				if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null)
				{
					gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales ;
			}

			// Whatever was created first, the field ends up holding exactly the assigned value.
			set {
				if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null)
				{
					gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = value;
			}

		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP serialization; reading it
		/// creates an empty list if none exists, and setting it can store null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Caerangosucursales
		{
			get {
				if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null)
				{
					gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = new GxObjectCollection(context, "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", "", "SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales ;
			}

			set {
				gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = value;
			}

		}

		/// <summary>
		/// Resets the list to null, which makes writexml and ToJSON omit it again.
		/// </summary>
		public void gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_SetNull()

		{
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales = null;
			return  ;
		}

		/// <summary>
		/// Checks the field directly, so unlike the property getters it never creates a list as a
		/// side effect.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_IsNull()

		{
			if (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// An existing list with zero items gives false here, even though ToJSON would still add
		/// that empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json()
		{
			// REST omits the list when it is null or empty.
			return (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales != null) && (gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales.Count > 0);
		}



		/// <summary>
		/// Resets the text fields and sTagName to empty strings; the list and the context are left
		/// as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerut = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caetipo = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeserie = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroini = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenrofin = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchautorizacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caenroautorizacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caefchvencimiento = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caepadrao = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caeespecial = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caecodcausal = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caevinculacion = "";
			gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangoauto = "";

			sTagName = "";
		}

		/// <summary>
		/// Empty subclass used only as the item type for the alternate item element name; items
		/// read under that name are still SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem
		/// instances.
		/// </summary>
		public class gxTv_SdtSDTRegistroCAEEntrada_CAE_Caerangosucursales_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_80compatibility : SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem
		{
		}

	}
	#endregion
}
