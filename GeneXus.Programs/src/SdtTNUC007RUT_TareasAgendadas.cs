/*
 * Holds one record keyed by a short type code, with a status string, a start date and a long
 * attempt count, plus a copy of each value in the matching _Z field, null flags in the _N fields,
 * and Mode, Modified and Initialized state. Three serialization paths share these fields:
 * ToXml/FromXml go through the .NET XmlSerializer and the gxTpr_ properties, readxml/writexml walk
 * elements by hand through the GeneXus reader and writer, and ToJSON fills the base object's
 * property bag. Every gxTpr_ setter except Mode and Modified raises Modified to 1. The date and
 * count setters also clear their _N flag, while the SetNull methods raise it. readxml, writexml
 * and ToJSON reuse the same scratch strings, so one instance should not run them at the same time.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one scheduled task with current values, their _Z originals, _N null flags and
	/// Mode/Modified/Initialized state, serialized to XML and JSON under the KB_DorraViaUY
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName = "TNUC007RUT.TareasAgendadas")]
	[XmlType(TypeName = "TNUC007RUT.TareasAgendadas", Namespace = "KB_DorraViaUY")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC007RUT_TareasAgendadas : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Parameterless constructor that XmlSerializer needs to build instances in ToXml and
		/// FromXml. It leaves the status empty, whereas initialize sets it to "A". It does not
		/// assign context, which readxml relies on for date conversion and error text.
		/// </summary>
		public SdtTNUC007RUT_TareasAgendadas( )
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.MinValue;
		}
		/// <summary>
		/// Stores the context, records the assembly that called this constructor, and then runs
		/// initialize, so the status starts as "A" rather than empty.
		/// </summary>
		public SdtTNUC007RUT_TareasAgendadas( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			  initialize();
		}
		#region JsonMapper
		/// <summary>
		/// Creates the shared static table on first use and returns the entry stored under value,
		/// or null when the table has no such key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Builds a fresh property set on each call that describes the record: EmpTarTipo as the
		/// single key, one foreign key on EmpRuc with an empty map, and insert, update and delete
		/// all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TareasAgendadas");
			metadata.Set("BT", "TNUC007RUTTareasAgendadas");
			metadata.Set("PK", "[ \"EmpTarTipo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Serializes through XmlSerializer, so the output follows the XmlElement attributes on the
		/// gxTpr_ properties and not the hand-written order in writexml. The name argument plays no
		/// part in the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			XmlSerializer serialiser;
			// Without state, the serializer gets overrides that mark Mode, Modified, Initialized,
			// every _Z value and both _N flags as ignored, so only the four current values are
			// written. For the start date's _Z copy, the nullable string form is the one
			// overridden, because its DateTime property is already XmlIgnore.
			if (!includeState)
			{
				XmlAttributeOverrides overrides = new XmlAttributeOverrides();
				XmlAttributes attrs = new XmlAttributes();
				attrs.XmlIgnore = true;
				overrides.Add(GetType(), "gxTpr_Mode", attrs);
				overrides.Add(GetType(), "gxTpr_Modified", attrs);
				overrides.Add(GetType(), "gxTpr_Initialized", attrs);
				overrides.Add(GetType(), "gxTpr_Emptartipo_Z", attrs);
				overrides.Add(GetType(), "gxTpr_Emptarstatus_Z", attrs);
				overrides.Add(GetType(), "gxTpr_Emptardatainicio_Z_Nullable", attrs);
				overrides.Add(GetType(), "gxTpr_Emptarqtdintentos_Z", attrs);
				overrides.Add(GetType(), "gxTpr_Emptardatainicio_N", attrs);
				overrides.Add(GetType(), "gxTpr_Emptarqtdintentos_N", attrs);
				serialiser = OverridesSerializer(GetType(), overrides, sNameSpace);
			}
			else
			{
				// With state, a plain serializer bound to the caller's namespace writes every
				// public property that is not marked XmlIgnore.
				serialiser = new XmlSerializer(GetType(),sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }))
			{
				// Maps the empty prefix to sNameSpace so the elements carry a default namespace
				// and no generated prefix.
				var xNs = new XmlSerializerNamespaces();
				xNs.Add(string.Empty, sNameSpace);
				serialiser.Serialize(writer, this, xNs);
			}
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field unchanged.
		/// Any other input is deserialized under the fixed KB_DorraViaUY namespace into a temporary
		/// instance, and its values are then copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtTNUC007RUT_TareasAgendadas deserialized;

			XmlSerializer serialiser = new XmlSerializer(GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtTNUC007RUT_TareasAgendadas)serialiser.Deserialize(stream);
			stream.Close();
			// The copies run through the property setters, so each one also updates Modified. The
			// _N flags are copied last because the date and count setters above reset them to 0,
			// and copying them earlier would lose a null flag of 1.
			SdtTNUC007RUT_TareasAgendadas sdt = this;
			sdt.gxTpr_Emptartipo = deserialized.gxTpr_Emptartipo;
			sdt.gxTpr_Emptarstatus = deserialized.gxTpr_Emptarstatus;
			sdt.gxTpr_Emptardatainicio = deserialized.gxTpr_Emptardatainicio;
			sdt.gxTpr_Emptarqtdintentos = deserialized.gxTpr_Emptarqtdintentos;
			sdt.gxTpr_Mode = deserialized.gxTpr_Mode;
			sdt.gxTpr_Modified = deserialized.gxTpr_Modified;
			sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			sdt.gxTpr_Emptartipo_Z = deserialized.gxTpr_Emptartipo_Z;
			sdt.gxTpr_Emptarstatus_Z = deserialized.gxTpr_Emptarstatus_Z;
			sdt.gxTpr_Emptardatainicio_Z = deserialized.gxTpr_Emptardatainicio_Z;
			sdt.gxTpr_Emptarqtdintentos_Z = deserialized.gxTpr_Emptarqtdintentos_Z;
			sdt.gxTpr_Emptardatainicio_N = deserialized.gxTpr_Emptardatainicio_N;
			sdt.gxTpr_Emptarqtdintentos_N = deserialized.gxTpr_Emptarqtdintentos_N;
		}


		/// <summary>
		/// Reads a GeneXus reader positioned on the record's start tag. It returns 1 on success, or
		/// the negative count of loop passes when it meets an element it does not recognize. A
		/// simple (empty) element returns 1 without reading any children.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop continues until the reader reaches a non-element node named like the
				// start tag, which is the closing tag, or until GXSoapError drops to 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs, and each match advances the
					// reader. One pass can therefore consume several consecutive elements, as long
					// as they come in the same order as these checks.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarTipo") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarStatus") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarDataInicio") )
					{
						// A "0000-00-00" value or an xsi:nil attribute stores DateTime.MinValue,
						// the same value that writexml turns back into xsi:nil.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// Splits a YYYY-MM-DD text with 1-based substrings: characters 1 to 4
							// give the year, 6 to 7 the month and 9 to 10 the day. For example,
							// "0987-03-05" gives year 987, month 3 and day 5.
							gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarQtdIntentos") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarTipo_Z") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarStatus_Z") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarDataInicio_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarQtdIntentos_Z") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarDataInicio_N") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpTarQtdIntentos_N") )
					{
						gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// nOutParmCount counts loop passes, and readOk stays 0 only when nothing in
					// this pass matched. For example, an unknown element on the third pass appends
					// the tag name and the raw XML to sSOAPErrMsg and sets GXSoapError to -3,
					// which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Keeps the state elements in the output by passing true for sIncludeState.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A null, empty or blank name falls back to the record's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "TNUC007RUT.TareasAgendadas";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// root xmlns, and the marker is cut off for the checks that follow. For example,
			// "[*:nosend]KB_DorraViaUY" (23 characters) keeps its last 13 characters,
			// "KB_DorraViaUY", so no child gets an xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 4 and no decimals formats the short, and Trim removes the left
			// padding, so 7 is written as "7".
			oWriter.WriteElement("EmpTarTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo), 4, 0)));
			// Each child element gets its own xmlns attribute only when the outer namespace
			// differs, so children always resolve to KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpTarStatus", StringUtil.RTrim( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A start date of DateTime.MinValue counts as empty and is written as an element with
			// xsi:nil="true" and its own xsi declaration, with no text.
			if ( DateTime.MinValue == gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio )
			{
				oWriter.WriteStartElement("EmpTarDataInicio");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds YYYY-MM-DD by left-padding each part with zeros to width 4 or 2. For
				// example, year 987 gives "987", whose length 3 leaves one character of "0000",
				// giving "0987", and month 3 gives "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("EmpTarDataInicio", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("EmpTarQtdIntentos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Mode, Modified, Initialized, the _Z copies and the _N flags are written only when
			// state is requested, and always after the four current values.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007RUT_TareasAgendadas_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTarTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTarStatus_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				if ( DateTime.MinValue == gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z )
				{
					oWriter.WriteStartElement("EmpTarDataInicio_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("EmpTarDataInicio_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				oWriter.WriteElement("EmpTarQtdIntentos_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The null flags use width 1, so they come out as a single digit, normally 0 or 1.
				oWriter.WriteElement("EmpTarDataInicio_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTarQtdIntentos_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Keeps the state properties in the JSON output by passing true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each value to the base object's property bag under the same names that writexml
		/// uses, with the state properties added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpTarTipo", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo, false);


			AddObjectProperty("EmpTarStatus", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus, false);
			// There is no nil branch here, so an empty start date (DateTime.MinValue, year 1,
			// month 1, day 1) goes through the padding and appears as "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpTarDataInicio", sDateCnv, false);

			AddObjectProperty("EmpTarQtdIntentos", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos, false);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_TareasAgendadas_Mode, false);

				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_TareasAgendadas_Modified, false);

				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized, false);

				AddObjectProperty("EmpTarTipo_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z, false);


				AddObjectProperty("EmpTarStatus_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z, false);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpTarDataInicio_Z", sDateCnv, false);

				AddObjectProperty("EmpTarQtdIntentos_Z", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z, false);

				AddObjectProperty("EmpTarDataInicio_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N, false);

				AddObjectProperty("EmpTarQtdIntentos_N", gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N, false);

			}
		}

		/// <summary>
		/// Like most setters in this class, it raises Modified to 1 whenever it is assigned, even
		/// when the new value equals the old one.
		/// </summary>
		[SoapElement(ElementName = "EmpTarTipo")]
		[XmlElement(ElementName = "EmpTarTipo")]
		public short gxTpr_Emptartipo
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		[SoapElement(ElementName = "EmpTarStatus")]
		[XmlElement(ElementName = "EmpTarStatus")]
		public string gxTpr_Emptarstatus
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}
		}

		/// <summary>
		/// String form of the start date that XmlSerializer uses. DateTime.MinValue maps to null,
		/// which IsNullable turns into an xsi:nil element, and any other date goes through
		/// GxDateString.
		/// </summary>
		[SoapElement(ElementName = "EmpTarDataInicio")]
		[XmlElement(ElementName = "EmpTarDataInicio" , IsNullable=true )]
		public string gxTpr_Emptardatainicio_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio).value ;
			}

			// Always clears the _N flag before storing the value. Null or GxDateString.NullValue
			// becomes DateTime.MinValue, and other text goes through DateTime.Parse, so malformed
			// text throws before Modified is set.
			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = DateTime.Parse( value);
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}
		}
		/// <summary>
		/// Ignored by both serializers, so only the nullable string property above carries the
		/// start date in XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Emptardatainicio
		{
			get
			{
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		/// <summary>
		/// Raises the null flag and resets the date to DateTime.MinValue without touching Modified.
		/// A later set through gxTpr_Emptardatainicio puts the flag back to 0.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 1;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter clears EmpTarQtdIntentos_N, so assigning any value, 0 included, marks the
		/// count as present.
		/// </summary>
		[SoapElement(ElementName = "EmpTarQtdIntentos")]
		[XmlElement(ElementName = "EmpTarQtdIntentos")]
		public long gxTpr_Emptarqtdintentos
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 0;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		/// <summary>
		/// Raises the count's null flag and zeroes the count without touching Modified.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 1;
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the value properties, assigning Mode leaves Modified unchanged.
		/// </summary>
		[SoapElement(ElementName = "Mode")]
		[XmlElement(ElementName = "Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Mode;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = value;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Mode_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = "";
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigning here replaces Modified directly, so it can reset the flag to 0 after the
		/// setters above have raised it.
		/// </summary>
		[SoapElement(ElementName = "Modified")]
		[XmlElement(ElementName = "Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Modified;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = value;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "Initialized")]
		[XmlElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpTarTipo_Z")]
		[XmlElement(ElementName = "EmpTarTipo_Z")]
		public short gxTpr_Emptartipo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpTarStatus_Z")]
		[XmlElement(ElementName = "EmpTarStatus_Z")]
		public string gxTpr_Emptarstatus_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = "";
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the current-date form, this setter has no null flag to clear. Null or
		/// GxDateString.NullValue becomes DateTime.MinValue, and other text goes through
		/// DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName = "EmpTarDataInicio_Z")]
		[XmlElement(ElementName = "EmpTarDataInicio_Z" , IsNullable=true )]
		public string gxTpr_Emptardatainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z).value ;
			}

			set {
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Emptardatainicio_Z
		{
			get
			{
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpTarQtdIntentos_Z")]
		[XmlElement(ElementName = "EmpTarQtdIntentos_Z")]
		public long gxTpr_Emptarqtdintentos_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting the flag directly also raises Modified. Its SetNull below writes 0, which is the
		/// opposite of what the value SetNull methods write into it.
		/// </summary>
		[SoapElement(ElementName = "EmpTarDataInicio_N")]
		[XmlElement(ElementName = "EmpTarDataInicio_N")]
		public short gxTpr_Emptardatainicio_N
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpTarQtdIntentos_N")]
		[XmlElement(ElementName = "EmpTarQtdIntentos_N")]
		public short gxTpr_Emptarqtdintentos_N
		{
			get {
				return gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N;
			}

			set {
				gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = value;
				gxTv_SdtTNUC007RUT_TareasAgendadas_Modified = 1;
			}

		}

		public void gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N_SetNull()
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N = 0;
		}

		public bool gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Called only by the context constructor. It sets the status to "A", the dates to
		/// DateTime.MinValue and the strings to empty. Numeric fields keep their zero defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus = "A";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007RUT_TareasAgendadas_Mode = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z = "";
			gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z = (DateTime)(DateTime.MinValue);
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Static, so every instance shares one table, created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Modified;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Initialized;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptartipo_Z;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_N;
		short gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_N;
		/// <summary>
		/// Per-pass flag in readxml: 1 when at least one element matched in the current pass, 0
		/// otherwise.
		/// </summary>
		short readOk;
		/// <summary>
		/// Number of readxml loop passes. Its negative becomes the error code returned for an
		/// unrecognized element.
		/// </summary>
		short nOutParmCount;
		long gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos;
		long gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarqtdintentos_Z;
		string gxTv_SdtTNUC007RUT_TareasAgendadas_Mode;
		/// <summary>
		/// Name of the start tag that readxml is reading, kept for the loop's stop test and for the
		/// error message.
		/// </summary>
		string sTagName;
		/// <summary>
		/// Scratch buffers shared by writexml and ToJSON to build the zero-padded YYYY-MM-DD date
		/// text.
		/// </summary>
		string sDateCnv;
		string sNumToPad;
		DateTime gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio;
		DateTime gxTv_SdtTNUC007RUT_TareasAgendadas_Emptardatainicio_Z;
		string gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus;
		string gxTv_SdtTNUC007RUT_TareasAgendadas_Emptarstatus_Z;
		/// <summary>
		/// Set only by the context constructor. It stays null for instances built with the
		/// parameterless constructor.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
	}
}
