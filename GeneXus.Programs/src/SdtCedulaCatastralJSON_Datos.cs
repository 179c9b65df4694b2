/*
 * Holds one flat record of text fields, nine decimal fields and one integer field, and converts it
 * to and from XML and into a JSON object. readxml walks the children of the current XML element,
 * matches each one by local name and stores its text, parsing numeric fields with "." as the
 * decimal point. writexml writes the same fields, in the same order, inside one outer element and
 * adds namespace attributes, while ToJSON adds every field as an object property. The properties
 * read and write the fields directly, SetNull resets a field to "" or 0, and IsNull returns false.
 * Both constructors call initialize, and readxml keeps its loop state in the sTagName, readOk and
 * nOutParmCount fields.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marking the type [Serializable] lets runtime serialization copy its instance fields, which
	/// include context and constructorCallingAssembly as well as the record's data.
	/// </summary>
	[Serializable]
	public class SdtCedulaCatastralJSON_Datos : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// context stays unassigned on this path. readxml's failure branch appends to
		/// context.sSOAPErrMsg, so a context has to be set before unreadable XML is read.
		/// </summary>
		public SdtCedulaCatastralJSON_Datos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the string fields to "" so that RTrim, comparisons and JSON output
			// never meet a null string on a fresh object. The numeric fields keep their default of
			// 0.
			initialize();
		}

		/// <summary>
		/// This overload stores the supplied context, which readxml's error branch uses to collect
		/// messages. Otherwise it does the same work as the parameterless constructor.
		/// </summary>
		public SdtCedulaCatastralJSON_Datos(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		#region GXSoapSerializable

		/// <summary>
		/// The reader must be positioned on the record's own start element. The method returns a
		/// positive reader status when every child it visits matches a known field. It returns the
		/// negative iteration count when a child does not match. It returns 1 without reading
		/// anything when the element is simple. The sName parameter plays no part in the parsing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			// Starting at 1 means that a simple element, which skips the loop, reports success and
			// leaves every field as it was.
			short GXSoapError = 1;

			// The outer tag name is captured before any Read, because the loop needs it to
			// recognise the matching closing tag once the reader has moved onto the children.
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				// This moves from the outer start element to its first child. If the read fails,
				// GXSoapError becomes non-positive and the loop body never runs.
				GXSoapError = oReader.Read();
				// The count restarts at 0 on each call, because it is an instance field shared
				// with any earlier readxml call on the same object.
				nOutParmCount = 0 ;
				// The loop continues while the current node is not the outer tag, or while it is a
				// start node (NodeType 1) that has the same name as the outer tag, and while the
				// last Read succeeded. It therefore stops on the outer closing tag, on a read
				// failure, or when the error branch below makes GXSoapError negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on each pass and set only by a branch that matched, so a
					// pass over an unrecognised node falls through to the error branch.
					readOk = 0;
					// The checks are separate ifs, not else-ifs. After a match, Read advances the
					// reader and the next if tests the new node. Children that appear in this same
					// order can therefore be consumed in a single pass, for example Folio followed
					// by PredioTipo. Children in another order need more passes, and each extra
					// pass raises nOutParmCount.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Folio") )
					{
						// Value is taken as text with no conversion, so an empty element stores
						// "".
						gxTv_SdtCedulaCatastralJSON_Datos_Folio = oReader.Value;
						// This tests the status of the previous Read, not a parse result. A match
						// counts as good only when the reader was still in a good state when it
						// reached this field.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here is what lets the following checks see the next sibling.
						// Without this Read, the same node would match again on the next pass and
						// the loop would not move forward.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTipo") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CondicionFisica") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// FechaCedula is kept as the raw string from the XML. Its format is not
					// checked or parsed here, so any text is accepted.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaCedula") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveCatastral") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UbicacionPredio") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Localidad") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Localidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Municipio") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Municipio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MedidaNorte") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, so
						// "12.50" becomes 12.50m. The separator is fixed, so the result does not
						// depend on the current culture.
						gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ColindanciaNorte") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MedidaSur") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Medidasur = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ColindanciaSur") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MedidaEste") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ColindanciaEste") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MedidaOeste") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ColindanciaOeste") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalTerreno") )
					{
						// The totals and the three amounts below follow the same decimal parsing
						// as the four boundary measures.
						gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalConstruccion") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoConstruccion") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImporteTerreno") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImporteConstruccion") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImporteCatastral") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsoDestino") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Usodestino = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Pavimento") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Pavimento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EnergiaElectrica") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Drenaje") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Drenaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AguaPotable") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenPropiedad") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tenencia") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Tenencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DatosEscriturales") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Propietario") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Propietario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DomicilioPropietario") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ciudad") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Ciudad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The postal code is parsed as a decimal first and then narrowed to int.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoPostal") )
					{
						// The explicit decimal-to-int cast truncates toward zero, so "45000.9"
						// becomes 45000. Because the field is an int, "01000" is stored as 1000. A
						// value outside the int range makes the cast throw OverflowException.
						gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EntidadFederativa") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PropietarioAnterior") )
					{
						gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts loop passes, not fields. A single pass can consume several
					// fields in order, so the count can be smaller than the number of children
					// read.
					nOutParmCount = (short)(nOutParmCount+1);
					// An unknown child name, or a pass where no check matched, is treated as an
					// error rather than skipped. The record is not read past that point.
					if ( readOk == 0 )
					{
						// The message names the outer tag kept in sTagName, not the child that
						// failed. Messages accumulate on the shared context across calls.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						// Making the status negative ends the loop at once. The value encodes the
						// failing pass, for example -3 when the third pass matches nothing.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller can tell success (greater than 0) from failure (0 or less). On failure,
			// any fields already matched keep their new values.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the fields as child elements of one outer element, in the same order that readxml
		/// checks them. Keep the two lists aligned when adding or moving a field.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// RTrim makes a name of only spaces count as blank, so it also gets the default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "CedulaCatastralJSON.Datos";
			}
			// A blank namespace falls back to "Galvelix_23".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Galvelix_23";
			}
			// The start element is written before any namespace decision, so the attribute written
			// next attaches to this outer element.
			oWriter.WriteStartElement(sName);
			// Only the first 10 characters are compared, so the marker must sit at the very start
			// of the value. Text after it is kept as the namespace that the children's check below
			// compares against.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// The outer element gets the caller's namespace as a plain xmlns attribute.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Only the marker is removed. "[*:nosend]Galvelix_23" becomes "Galvelix_23", which
				// also stops the per-child attributes below.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces only. Leading spaces in the stored text reach the XML
			// unchanged.
			oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Folio));
			// Each child gets its own xmlns="Galvelix_23" only when the outer namespace is
			// different. This keeps the fields in that namespace whatever the outer element uses.
			// The check runs after WriteElement, so the attribute goes on the element just
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CondicionFisica", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// FechaCedula goes out exactly as stored, apart from trailing spaces, because it is
			// held as text.
			oWriter.WriteElement("FechaCedula", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UbicacionPredio", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Localidad", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Localidad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Municipio", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Municipio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str formats the decimal with a width of 16 and 2 decimal places, and Trim strips the
			// padding, so 12.5 is written as 12.50. readxml reads this format back, since it
			// parses with ".".
			oWriter.WriteElement("MedidaNorte", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ColindanciaNorte", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("MedidaSur", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidasur, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ColindanciaSur", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("MedidaEste", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ColindanciaEste", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("MedidaOeste", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ColindanciaOeste", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TipoConstruccion", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The three amount fields use a width of 18 instead of the 16 used for measures and
			// totals. They still keep 2 decimal places.
			oWriter.WriteElement("ImporteTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ImporteConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ImporteCatastral", StringUtil.Trim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UsoDestino", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Usodestino));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Pavimento", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Pavimento));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("EnergiaElectrica", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Drenaje", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Drenaje));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("AguaPotable", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("RegimenPropiedad", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Tenencia", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Tenencia));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("DatosEscriturales", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Propietario", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Propietario));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("DomicilioPropietario", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Ciudad", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Ciudad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The postal code is widened to decimal for Str and written with no decimals and a
			// width of 5, so 45000 becomes "45000" and a value read from "01000" is written as
			// "1000".
			oWriter.WriteElement("CodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("EntidadFederativa", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PropietarioAnterior", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Each child was opened and closed by its own WriteElement, so this closes only the
			// outer element opened at the start.
			oWriter.WriteEndElement();
		}

		#endregion

		/// <summary>
		/// Adds each field as a JSON property in the same order as the XML. Text goes in as stored,
		/// with no trimming, unlike writexml. Decimals go in as formatted strings, and the postal
		/// code goes in as a number.
		/// </summary>
		public override void ToJSON( )
		{
			// String fields are passed untouched, so trailing spaces that writexml would drop do
			// appear in the JSON.
			AddObjectProperty("Folio", gxTv_SdtCedulaCatastralJSON_Datos_Folio);



			AddObjectProperty("PredioTipo", gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo);



			AddObjectProperty("CondicionFisica", gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica);



			// FechaCedula is emitted as a string, the same way it is stored. No date conversion
			// happens here.
			AddObjectProperty("FechaCedula", gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula);



			AddObjectProperty("ClaveCatastral", gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral);



			AddObjectProperty("UbicacionPredio", gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio);



			AddObjectProperty("Localidad", gxTv_SdtCedulaCatastralJSON_Datos_Localidad);



			AddObjectProperty("Municipio", gxTv_SdtCedulaCatastralJSON_Datos_Municipio);



			// LTrim removes only the left padding from Str's fixed-width output, giving text such
			// as "12.50" rather than a JSON number.
			AddObjectProperty("MedidaNorte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte, 16, 2)));



			AddObjectProperty("ColindanciaNorte", gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte);



			AddObjectProperty("MedidaSur", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidasur, 16, 2)));



			AddObjectProperty("ColindanciaSur", gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur);



			AddObjectProperty("MedidaEste", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste, 16, 2)));



			AddObjectProperty("ColindanciaEste", gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste);



			AddObjectProperty("MedidaOeste", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste, 16, 2)));



			AddObjectProperty("ColindanciaOeste", gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste);



			AddObjectProperty("TotalTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno, 16, 2)));



			// TotalConstruccion uses the same width of 16 and 2 decimals as the measures.
			AddObjectProperty("TotalConstruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion, 16, 2)));



			AddObjectProperty("TipoConstruccion", gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion);



			// The amounts use a width of 18, matching writexml, so both outputs show the same
			// digits for a given value.
			AddObjectProperty("ImporteTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno, 18, 2)));



			AddObjectProperty("ImporteConstruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion, 18, 2)));



			AddObjectProperty("ImporteCatastral", StringUtil.LTrim( StringUtil.Str( gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral, 18, 2)));



			AddObjectProperty("UsoDestino", gxTv_SdtCedulaCatastralJSON_Datos_Usodestino);



			AddObjectProperty("Pavimento", gxTv_SdtCedulaCatastralJSON_Datos_Pavimento);



			AddObjectProperty("EnergiaElectrica", gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica);



			AddObjectProperty("Drenaje", gxTv_SdtCedulaCatastralJSON_Datos_Drenaje);



			AddObjectProperty("AguaPotable", gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable);



			AddObjectProperty("RegimenPropiedad", gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad);



			AddObjectProperty("Tenencia", gxTv_SdtCedulaCatastralJSON_Datos_Tenencia);



			AddObjectProperty("DatosEscriturales", gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales);



			AddObjectProperty("Propietario", gxTv_SdtCedulaCatastralJSON_Datos_Propietario);



			AddObjectProperty("DomicilioPropietario", gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario);



			AddObjectProperty("Ciudad", gxTv_SdtCedulaCatastralJSON_Datos_Ciudad);



			// CodigoPostal is the only field added as its raw int, so it is the only numeric
			// property that is not a formatted string.
			AddObjectProperty("CodigoPostal", gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal);



			AddObjectProperty("EntidadFederativa", gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa);



			AddObjectProperty("PropietarioAnterior", gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior);

		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field with no validation or trimming.
		/// A value set here goes to the serializers as it is.
		/// </summary>
		public string gxTpr_Folio
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Folio ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Folio = value;
			}
		}

		/// <summary>
		/// Clearing a text field stores "", not null, so later RTrim and comparisons still work on
		/// it.
		/// </summary>
		public void gxTv_SdtCedulaCatastralJSON_Datos_Folio_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Folio = "";
			return  ;
		}

		/// <summary>
		/// This returns false in every state, including after SetNull. An empty string therefore
		/// cannot be told apart from a cleared field.
		/// </summary>
		public bool gxTv_SdtCedulaCatastralJSON_Datos_Folio_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Condicionfisica
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Fechacedula
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Ubicacionpredio
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Localidad
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Localidad ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Localidad = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Localidad_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Localidad = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Localidad_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Municipio
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Municipio ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Municipio = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Municipio_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Municipio = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Municipio_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Measures are held as decimal. The setter does not round, so a value with more than 2
		/// decimals keeps them in memory and is only cut to 2 places when written.
		/// </summary>
		public decimal gxTpr_Medidanorte
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte = value;
			}
		}

		/// <summary>
		/// Clearing a numeric field stores 0, which is written as 0.00 in both XML and JSON.
		/// </summary>
		public void gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Colindancianorte
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Medidasur
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Medidasur ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Medidasur = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Medidasur_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Medidasur = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Medidasur_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Colindanciasur
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Medidaeste
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Colindanciaeste
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Medidaoeste
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Colindanciaoeste
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// TotalTerreno holds the parsed land total directly. It is not computed from the four
		/// boundary measures anywhere in this class.
		/// </summary>
		public decimal gxTpr_Totalterreno
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Totalconstruccion
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tipoconstruccion
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Importeterreno
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Importeconstruccion
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// ImporteCatastral is stored as read. No code here relates it to the land and construction
		/// amounts.
		/// </summary>
		public decimal gxTpr_Importecatastral
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Usodestino
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Usodestino ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Usodestino = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Usodestino_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Usodestino = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Usodestino_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Pavimento
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Pavimento ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Pavimento = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Pavimento_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Pavimento = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Pavimento_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Energiaelectrica
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Drenaje
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Drenaje ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Drenaje = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Drenaje_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Drenaje = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Drenaje_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Aguapotable
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Regimenpropiedad
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tenencia
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Tenencia ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Tenencia = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Tenencia_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Tenencia = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Tenencia_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Datosescriturales
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Propietario
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Propietario ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Propietario = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Propietario_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Propietario = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Propietario_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Domiciliopropietario
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Ciudad
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Ciudad ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Ciudad = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Ciudad_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Ciudad = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Ciudad_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The int type is what drops leading zeros and fractions from postal codes read in
		/// readxml.
		/// </summary>
		public int gxTpr_Codigopostal
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal = value;
			}
		}

		/// <summary>
		/// After this call the postal code is written as "0" in XML and as 0 in JSON.
		/// </summary>
		public void gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal = 0;
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Entidadfederativa
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Propietarioanterior
		{
			get {
				return gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior ;
			}
			set {
				gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior = value;
			}
		}

		public void gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior_SetNull( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior = "";
			return  ;
		}

		public bool gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets only the string fields and sTagName. The decimal fields and the postal code keep
		/// their current values when this is called on an object already in use, and rely on their
		/// default of 0 after construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCedulaCatastralJSON_Datos_Folio = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Localidad = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Municipio = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Usodestino = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Pavimento = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Drenaje = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Tenencia = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Propietario = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Ciudad = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa = "";
			gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior = "";
			// sTagName starts as "" and is set again at the start of every readxml call.
			sTagName = "";
		}
		/// <summary>
		/// Per-pass flag for readxml: 1 when at least one field matched during the current loop
		/// pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes so far. Its negative becomes the error status when a pass
		/// fails.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Backing store for the postal code. It is the only integer field and defaults to 0.
		/// </summary>
		protected int gxTv_SdtCedulaCatastralJSON_Datos_Codigopostal ;
		/// <summary>
		/// The nine decimal fields default to 0. They are filled by NumberUtil.Val in readxml and
		/// written with 2 decimal places.
		/// </summary>
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Medidanorte ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Medidasur ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Medidaeste ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Medidaoeste ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Totalterreno ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Totalconstruccion ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Importeterreno ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Importeconstruccion ;
		protected decimal gxTv_SdtCedulaCatastralJSON_Datos_Importecatastral ;
		/// <summary>
		/// Set by both constructors from GetCallingAssembly and never read in this class.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Used only in readxml's error branch to append to sSOAPErrMsg. The parameterless
		/// constructor leaves it unset.
		/// </summary>
		protected IGxContext context;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Folio ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Prediotipo ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Condicionfisica ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Fechacedula ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Localidad ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Municipio ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Tipoconstruccion ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Usodestino ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Pavimento ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Energiaelectrica ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Drenaje ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Aguapotable ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Regimenpropiedad ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Tenencia ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Propietario ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Ciudad ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Entidadfederativa ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Propietarioanterior ;
		/// <summary>
		/// The name of the element being read. It lets readxml's loop detect its own closing tag
		/// and is quoted in the error message.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Clavecatastral ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Ubicacionpredio ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Colindancianorte ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Colindanciasur ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaeste ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Colindanciaoeste ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Datosescriturales ;
		protected string gxTv_SdtCedulaCatastralJSON_Datos_Domiciliopropietario ;
	}
}
