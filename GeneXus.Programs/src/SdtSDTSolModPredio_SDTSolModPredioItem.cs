/*
 * Holds one record of seventeen values (eleven strings, five integers and one boolean) and moves
 * it between memory, XML and JSON. Values come in through the gxTpr_ properties or through
 * readxml, which walks the child elements of one XML element. They go out through writexml, which
 * writes the same children in the same order under the names readxml matches, or through ToJSON,
 * which adds them as object properties. readxml keeps its progress in the readOk, nOutParmCount
 * and sTagName fields and reports an unreadable child through the context that only the second
 * constructor assigns. Each field has a SetNull method that resets it to its empty default and an
 * IsNull method that returns false.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs {
    /// <summary>
    /// The root and type names, including the dot, and the namespace here are the same literals
    /// that writexml falls back to when it gets a blank name or namespace.
    /// </summary>
    [XmlRoot(ElementName="SDTSolModPredio.SDTSolModPredioItem" )]
    [XmlType(TypeName="SDTSolModPredio.SDTSolModPredioItem" , Namespace="Galvelix_23" )]
	[Serializable]
	public class SdtSDTSolModPredio_SDTSolModPredioItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers. It sets every string field to "" so the RTrim
		/// calls in writexml start from an empty value. The five integers and the flag keep their
		/// default values of 0 and false. The context field is left unassigned here.
		/// </summary>
		public SdtSDTSolModPredio_SDTSolModPredioItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly  = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = "";
			sTagName = "";
		}

		/// <summary>
		/// Use this constructor when readxml may be called: its error path appends to
		/// context.sSOAPErrMsg, and only this constructor sets context. The field defaults are then
		/// applied by initialize.
		/// </summary>
		public SdtSDTSolModPredio_SDTSolModPredioItem(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly  = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the element the reader is positioned on and returns a status. On a
		/// normal end the status is the result of the last Read. When a child matches no field it
		/// is a negative number. When IsSimple is nonzero it is 1. Fields whose elements are absent
		/// keep the values they had before the call.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			// The opening tag's name is kept because the loop below stops when it reaches a
			// non-start node with this same name, which is the closing tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, no child is read, every field stays as it was, and the
			// method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves the reader from the opening tag to its first child, and this Read's result
				// seeds the loop condition.
				GXSoapError = oReader.Read();
				// The pass counter restarts on every call, because the object may be reused to
				// read several elements.
				nOutParmCount = 0;
				// The loop runs while the reader is not on the closing tag of the outer element
				// (any start node counts as not closing, even one with the same name) and the last
				// Read succeeded. A Read returning zero or less also ends the loop.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. It becomes 1 only if at least one of the
					// seventeen tests below matches during this pass.
					readOk = 0;
					// The tests are separate ifs, not an else chain, so after a match advances the
					// reader the following tests look at the next element. Children in the listed
					// order can all be consumed in one pass. Example: if SubtipoColoniaId comes
					// before SubtipoLocalidadId, pass one takes SubtipoColoniaId and the remaining
					// tests miss SubtipoLocalidadId. Pass two then matches it at the second test.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") )
					{
						// The element's text is stored as-is; no trimming or length check is
						// applied here.
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
						// This checks the result of the previous Read (the one at the start of the
						// method, or the one after an earlier match), not the assignment just
						// made.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each match advances the reader exactly once, past this child, so the
						// next test sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoLocalidadId") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoColoniaId") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator and the
						// result is cast to int. For example, "45000" is stored as 45000.
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumInt") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesEntreCalle") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesYCalle") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesEscrituras") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesEscriturasAnt") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The four id fields below use the same parse-and-cast as the code at the
					// postal-code branch and are written back with eight digits by writexml.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoRegimenPropSolModPredioId") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoTenenciaSolModPredioId") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubtipoCondicionFisicaSolModPId") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SolicitudModDatosCategoriaID") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Error") )
					{
						// The flag becomes true only when the text is exactly "true" or exactly
						// "1". Any other text, such as "0", "false" or an empty value, leaves it
						// false.
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Observaciones") )
					{
						gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, so a pass that consumed several children in order
					// still adds only one.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match means the reader is on a child none of the seventeen
					// names covers. The status becomes the negated pass count, which ends the
					// loop. For example, an unknown element met on the third pass yields -3.
					if ( readOk == 0 )
					{
						// The message names the outer element held in sTagName, not the unmatched
						// child, and is appended to any text already in sSOAPErrMsg.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers can tell the cases apart by sign: positive for a completed read or a simple
			// element, zero or negative when a Read failed or an unknown child stopped the loop.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing all seventeen values as child elements, in the same order
		/// and with the same names that readxml expects. Strings are right-trimmed, numbers are
		/// formatted with a fixed width and then trimmed, and the flag is converted with BoolToStr.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{

			// RTrim runs before the emptiness test, so a name made only of spaces also falls back
			// to the default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTSolModPredio.SDTSolModPredioItem";
			}
			// The same blank-to-default rule applies to the namespace, so an omitted namespace
			// ends up as "Galvelix_23" and no per-child xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			// Opens the outer element, which stays open until WriteEndElement at the end of this
			// method.
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root. The marker is then stripped. For example,
			// "[*:nosend]Galvelix_23" leaves "Galvelix_23", so the children get no attribute
			// either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing blanks only, so "  12 " is written as "  12".
			oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral));
			// This test follows every child. With the default namespace, or with the marker prefix
			// and "Galvelix_23", nothing is written. With any other namespace, for example
			// "urn:x", the outer element gets xmlns="urn:x" and the test writes
			// xmlns="Galvelix_23" seventeen times, once after each child.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoLocalidadId", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoColoniaId", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str formats the integer five wide with no decimals and Trim removes the padding. For
			// example, 6000 becomes " 6000" and then "6000".
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The four id values use a width of eight instead of five. For example, 42 becomes
			// "42" once the padding is trimmed.
			oWriter.WriteElement("SubtipoRegimenPropSolModPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoTenenciaSolModPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoCondicionFisicaSolModPId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModDatosCategoriaID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The text BoolToStr produces must be "true" or "1" for readxml to restore the flag as
			// true.
			oWriter.WriteElement("Error", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Observaciones is the last child; any new field has to be added in the same position
			// in readxml and ToJSON to keep the three lists in step.
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the outer element opened at the start of the method; every child was written
			// between the two calls.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the seventeen values through the inherited AddObjectProperty under the same names
		/// writexml uses, in the same order. Unlike writexml, strings are passed untrimmed,
		/// integers and the flag keep their types, and no namespace is involved.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("SubtipoPredioModificacionCveCatastral", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral);

			AddObjectProperty("SubtipoLocalidadId", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid);

			AddObjectProperty("SubtipoColoniaId", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid);

			AddObjectProperty("SolicitudModificacionDatosGeneralesCodigoPostal", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal);

			AddObjectProperty("SolicitudModificacionDatosGeneralesCalle", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle);

			AddObjectProperty("SolicitudModificacionDatosGeneralesNumero", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero);

			AddObjectProperty("SolicitudModificacionDatosGeneralesNumInt", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint);

			AddObjectProperty("SolicitudModificacionDatosGeneralesEntreCalle", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle);

			AddObjectProperty("SolicitudModificacionDatosGeneralesYCalle", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle);

			AddObjectProperty("SolicitudModificacionDatosGeneralesEscrituras", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras);

			AddObjectProperty("SolicitudModificacionDatosGeneralesEscriturasAnt", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant);

			AddObjectProperty("SubtipoRegimenPropSolModPredioId", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid);

			AddObjectProperty("SubtipoTenenciaSolModPredioId", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid);

			AddObjectProperty("SubtipoCondicionFisicaSolModPId", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid);

			AddObjectProperty("SolicitudModDatosCategoriaID", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid);

			AddObjectProperty("Error", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error);

			AddObjectProperty("Observaciones", gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones);
		}

		/// <summary>
		/// Each gxTpr_ property carries SoapElement and XmlElement attributes with the name used in
		/// readxml and writexml. Serializers that use these attributes therefore see the same
		/// element names. The getter and setter store and return the field with no check or
		/// conversion.
		/// </summary>
		[SoapElement(ElementName="SubtipoPredioModificacionCveCatastral" )]
		[XmlElement(ElementName="SubtipoPredioModificacionCveCatastral"   )]
		public string gxTpr_Subtipoprediomodificacioncvecatastral
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = value;
			}
		}
		/// <summary>
		/// Resets the value to "", the same value the constructors use.
		/// </summary>
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = "";
			return  ;
		}

		/// <summary>
		/// Returns false no matter what the field holds, so a value cleared by SetNull cannot be
		/// told apart from one set to "".
		/// </summary>
		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern: a plain property over the field, a SetNull that stores "" and an IsNull
		/// that returns false.
		/// </summary>
		[SoapElement(ElementName="SubtipoLocalidadId" )]
		[XmlElement(ElementName="SubtipoLocalidadId"   )]
		public string gxTpr_Subtipolocalidadid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SubtipoColoniaId" )]
		[XmlElement(ElementName="SubtipoColoniaId"   )]
		public string gxTpr_Subtipocoloniaid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Integer property; writexml formats it five digits wide, while readxml accepts any text
		/// NumberUtil.Val can parse.
		/// </summary>
		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesCodigoPostal" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesCodigoPostal"   )]
		public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
			}
		}
		/// <summary>
		/// Resets to 0, which writexml writes as "0".
		/// </summary>
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string properties from here on follow the same pattern: a plain getter and setter,
		/// SetNull storing "", and IsNull returning false.
		/// </summary>
		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesCalle" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesCalle"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralescalle
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesNumero" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesNumero"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesNumInt" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesNumInt"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesnumint
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesEntreCalle" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesEntreCalle"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesentrecalle
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesYCalle" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesYCalle"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesycalle
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesEscrituras" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesEscrituras"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesescrituras
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModificacionDatosGeneralesEscriturasAnt" )]
		[XmlElement(ElementName="SolicitudModificacionDatosGeneralesEscriturasAnt"   )]
		public string gxTpr_Solicitudmodificaciondatosgeneralesescriturasant
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The four integer id properties from here on share one pattern: writexml writes them
		/// eight wide, SetNull stores 0, and IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="SubtipoRegimenPropSolModPredioId" )]
		[XmlElement(ElementName="SubtipoRegimenPropSolModPredioId"   )]
		public int gxTpr_Subtiporegimenpropsolmodpredioid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SubtipoTenenciaSolModPredioId" )]
		[XmlElement(ElementName="SubtipoTenenciaSolModPredioId"   )]
		public int gxTpr_Subtipotenenciasolmodpredioid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SubtipoCondicionFisicaSolModPId" )]
		[XmlElement(ElementName="SubtipoCondicionFisicaSolModPId"   )]
		public int gxTpr_Subtipocondicionfisicasolmodpid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SolicitudModDatosCategoriaID" )]
		[XmlElement(ElementName="SolicitudModDatosCategoriaID"   )]
		public int gxTpr_Solicitudmoddatoscategoriaid
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Boolean property; readxml sets it from "true" or "1" only.
		/// </summary>
		[SoapElement(ElementName="Error" )]
		[XmlElement(ElementName="Error"   )]
		public bool gxTpr_Error
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = value;
			}
		}
		/// <summary>
		/// Resets the flag to false, the value the field has before anything assigns it.
		/// </summary>
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = false;
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Free-text property; it is the last value in every list, so new fields added after it
		/// must be added in the same order in readxml, writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="Observaciones" )]
		[XmlElement(ElementName="Observaciones"   )]
		public string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones ;
			}
			set {
				gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = value;
			}
		}
		public void gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones_SetNull()
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = "";
			return  ;
		}

		public bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the eleven string fields and sTagName to "". The five integer fields and the flag
		/// are not touched, so calling this on a used object keeps their old values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = "";
			gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = "";
			sTagName = "";
			return  ;
		}
		#region Private Variables
		/// <summary>
		/// Set to 1 in a readxml pass when any child matched; a pass that ends at 0 stops the read
		/// with an error.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Number of readxml passes in the current call; it is negated to form the failure status.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// The five integer fields start at 0 and are only changed by their setters, SetNull or
		/// readxml.
		/// </summary>
		protected int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal ;
		protected int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid ;
		protected int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid ;
		protected int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid ;
		protected int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint ;
		/// <summary>
		/// Name of the element readxml is currently reading. It serves both as the loop's stop
		/// marker and as the name in its error message.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// Holds the value of the Error child; it starts false and only readxml, the setter or
		/// SetNull change it.
		/// </summary>
		protected bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras ;
		protected string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant ;
		#endregion
		/// <summary>
		/// Excluded from binary serialization, so a copy restored that way has no calling assembly
		/// recorded.
		/// </summary>
		[NonSerialized]
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Also excluded from binary serialization; a restored copy has no context until one is
		/// assigned, and readxml's error path needs it.
		/// </summary>
		[NonSerialized]
		protected GeneXus.Application.IGxContext context ;
	}
}
