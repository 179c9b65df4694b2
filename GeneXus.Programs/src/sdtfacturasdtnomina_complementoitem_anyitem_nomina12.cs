/*
 * Holds one record of eight string fields, one decimal count and seven nested child objects, and
 * converts it to and from XML and JSON. readxml walks a GeneXus XML reader through the element's
 * children: it copies simple element text into fields and hands complex children to their own
 * readxml. writexml emits the same elements in a fixed order, under a namespace that is declared
 * once and then suppressed for children. ToJSON adds the same names as object properties. Child
 * objects start null and are created on demand by the reader or the property getters; null
 * children are left out of both outputs.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.Net.Security;
using System.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable; all state lives in the protected fields at the end of the class, and
	/// the eight string fields are made non-null by initialize.
	/// </summary>
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12 : GxUserType
	{
		/// <summary>
		/// Leaves context null, so any child object this instance later creates, in readxml or a
		/// getter, is built with a null context.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// Both constructors call initialize, so the eight string fields start as empty strings
			// rather than null.
			initialize();
		}

		/// <summary>
		/// Stores the given context, which is then passed to every child object created lazily by
		/// readxml or by the property getters.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Returns a status code: 1 (or another positive reader result) on success, and a negative
		/// number when an element is not recognised. An empty opening element skips the loop and
		/// returns 1 with no field changed.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								  String sName )
		{
			short GXSoapError = 1;

			// Remembers the opening element's name, because the loop below stops only when it
			// reaches the end tag with this same name.
			sTagName = oReader.Name ;

			// IsSimple is nonzero for an element with no content, which has no children to read.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the opening tag onto its first child node, and the result becomes the
				// first loop status.
				GXSoapError = oReader.Read();
				// Counts loop passes, and that count becomes the error code if a pass matches
				// nothing.
				nOutParmCount = (short)(0) ;
				// Keeps reading while the node is not the parent's end tag. A node with the
				// parent's name still counts as a child if NodeType is 1 (a start element), and
				// any non-positive read status ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on every pass and set by any match in it. The tests below are
					// separate ifs, not else-ifs, so after one match and Read the next element can
					// match a later test in the same pass.
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
					{
						// Raw element text is stored as is, with no format check. readOk is set
						// only if the status from the previous Read was positive.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						// Advances past this element so the next test, or the next loop pass, sees
						// the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoNomina") )
					{
						// Stored as raw text, in the same way as Version.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaPago") )
					{
						// The date-named fields are all kept as strings, so no date parsing
						// happens here or in writexml.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaInicialPago") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaFinalPago") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumDiasPagados") )
					{
						// The only numeric field: the text is parsed with "." as the decimal
						// separator, so "15.500" becomes 15.5.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalPercepciones") )
					{
						// Totals are stored as strings, so they are written back exactly as read
						// apart from right-trimming.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalDeducciones") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalOtrosPagos") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
					{
						// Reuses an existing child instance if one is present, so reading into a
						// populated object overwrites the child's fields in place instead of
						// replacing it.
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor == null )
						{
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor(context);
						}
						// Delegates only when the element has content or attributes. An empty,
						// attribute-less element still leaves a newly created default child, which
						// writexml will then emit.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							// The child's status replaces this method's status, so a negative
							// result from the child ends this loop too, and that result is
							// returned.
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor.readxml(oReader, "Emisor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						// Moves on after the child has read its part.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor == null )
						{
							// Same lazy create-then-delegate pattern as Emisor.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor.readxml(oReader, "Receptor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Percepciones") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones == null )
						{
							// Same pattern; the child instance is created with this object's
							// context.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones.readxml(oReader, "Percepciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Deducciones") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones == null )
						{
							// Same pattern as the other child elements.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones.readxml(oReader, "Deducciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OtrosPagos") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos == null )
						{
							// The field is named Otrospagos but holds the OtrosPagos child type.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos.readxml(oReader, "OtrosPagos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Incapacidades") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades == null )
						{
							// Same pattern as the other child elements.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades.readxml(oReader, "Incapacidades");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtras") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras == null )
						{
							// Last recognised element; anything else falls through to the readOk
							// check.
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras.readxml(oReader, "HorasExtras");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every pass, including successful ones, so the error code tells which
					// pass failed.
					nOutParmCount = (short)(nOutParmCount+1) ;
					// No test matched on this pass, so the node is an unknown element.
					if ( ( readOk == 0 ) )
					{
						// Appends to the shared context message, so errors from nested readers
						// pile up in one string. This needs a non-null context.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// A negative status both reports the failing pass and ends the loop. For
						// example, an unknown element met on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			// The caller sees the last reader or child status on success, or the negative pass
			// count on failure.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element with all scalar fields in fixed order, then each non-null child, then
		/// closes the element.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									 String sName ,
									 String sNameSpace )
		{
			// A blank name gives the default element name, and a blank namespace gives
			// "Facturacion", so callers may pass empty strings.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker means an enclosing
			// element has already declared it. In that case no xmlns is written and the marker is
			// stripped: "[*:nosend]Facturacion" (21 characters) keeps its right 11, "Facturacion".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are right-trimmed before writing; leading spaces are kept.
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version));
			// Applies to the element just written: it gets its own xmlns only when the effective
			// namespace is not "Facturacion". The same check follows every scalar element.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoNomina", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaInicialPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaFinalPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// The decimal is formatted as 8 characters with 3 decimals, then trimmed, so 15 is
			// written as "15.000" and not "15".
			oWriter.WriteElement("NumDiasPagados", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados, 8, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalPercepciones", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalDeducciones", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalOtrosPagos", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Null children are skipped. A child created by readxml or by reading a gxTpr_ getter
			// is emitted, even if it is empty.
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor != null )
			{
				string sNameSpace1 ;
				// Under "Facturacion" the child gets the marked namespace and writes no duplicate
				// xmlns. Under any other namespace it gets plain "Facturacion" and declares it
				// itself.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// The child writes its own start tag, contents and end tag, named "Emisor".
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Same namespace choice, repeated for each child.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Same namespace choice as the other children.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones.writexml(oWriter, "Percepciones", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Same namespace choice as the other children.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones.writexml(oWriter, "Deducciones", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// The element name is "OtrosPagos", matching the name readxml expects.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos.writexml(oWriter, "OtrosPagos", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Same namespace choice as the other children.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades.writexml(oWriter, "Incapacidades", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Last child, so the element order is fixed and matches the order of the tests in
				// readxml.
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras.writexml(oWriter, "HorasExtras", sNameSpace1);
			}
			// Closes the element opened by WriteStartElement; every path through the method
			// reaches this line.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Property names match the XML element names. Scalars are always added, even when empty or
		/// 0; children are added only when non-null.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Version", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version);


			AddObjectProperty("TipoNomina", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina);


			AddObjectProperty("FechaPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago);


			AddObjectProperty("FechaInicialPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago);


			AddObjectProperty("FechaFinalPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago);


			AddObjectProperty("NumDiasPagados", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados);


			AddObjectProperty("TotalPercepciones", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones);


			AddObjectProperty("TotalDeducciones", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones);


			AddObjectProperty("TotalOtrosPagos", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos);



			// Same null rule as writexml, so a child created by a getter also shows up in the
			// JSON.
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones != null)
			{
				AddObjectProperty("Percepciones", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones != null)
			{
				AddObjectProperty("Deducciones", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos != null)
			{
				AddObjectProperty("OtrosPagos", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades != null)
			{
				AddObjectProperty("Incapacidades", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras != null)
			{
				AddObjectProperty("HorasExtras", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras);
			}
		}

		/// <summary>
		/// Plain pass-through property; any string, including null, is stored unchecked.
		/// </summary>
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version = value;
			}		
		}

		/// <summary>
		/// Resets to an empty string, not null, which matches what initialize sets.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version = "";
		}

		/// <summary>
		/// Always false for scalar fields, so an unset value cannot be told apart from an empty
		/// one.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through; readxml writes the same field directly.
		/// </summary>
		public string gxTpr_Tiponomina
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina = "";
		}

		/// <summary>
		/// Always false, like the other scalar IsNull methods.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through; the value is free text and is not checked as a date.
		/// </summary>
		public string gxTpr_Fechapago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through, with the same free-text rule as Fechapago.
		/// </summary>
		public string gxTpr_Fechainicialpago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through, with the same free-text rule as Fechapago.
		/// </summary>
		public string gxTpr_Fechafinalpago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Decimal property; writexml rounds what it writes to 3 decimals through Str, but the
		/// stored value is left as set.
		/// </summary>
		public decimal gxTpr_Numdiaspagados
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados = value;
			}		
		}

		/// <summary>
		/// Null for the number is represented as 0.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados = 0;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through for a string total.
		/// </summary>
		public string gxTpr_Totalpercepciones
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through for a string total.
		/// </summary>
		public string gxTpr_Totaldeducciones
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain pass-through for a string total.
		/// </summary>
		public string gxTpr_Totalotrospagos
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Creates the child on first read. Merely reading this property makes writexml and ToJSON
		/// emit an Emisor element from then on.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor ; 
			}
			// Assigning null removes the child from output; the next getter call recreates an
			// empty one.
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor = value;
			}		
		}

		/// <summary>
		/// Actually sets the field to null, unlike the scalar SetNull methods, so the child
		/// disappears from XML and JSON.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor = null;
		}

		/// <summary>
		/// True only while no child exists, meaning none has been read, fetched or assigned since
		/// the last SetNull.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as gxTpr_Emisor, using this object's context.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation; a getter call here is enough to make the element appear in output.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones gxTpr_Percepciones
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the other child properties.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones gxTpr_Deducciones
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the other child properties.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos gxTpr_Otrospagos
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the other child properties.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades gxTpr_Incapacidades
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the other child properties.
		/// </summary>
		public GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras gxTpr_Horasextras
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras(context);
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras ; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras = value;
			}		
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the eight strings and sTagName. The decimal stays at its default of 0 and
		/// the children stay null until created.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones = "";

			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos = "";

			// Reset here and set again at the start of each readxml call.
			sTagName = "";
		}


		/// <summary>
		/// Per-pass match flag for readxml, meaningful only during that call.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml's pass counter; its negated value is the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Set by readxml through NumberUtil.Val or by the property; 0 after SetNull.
		/// </summary>
		protected decimal gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Numdiaspagados;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Version;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Tiponomina;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechapago;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechainicialpago;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Fechafinalpago;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalpercepciones;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totaldeducciones;

		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Totalotrospagos;

		/// <summary>
		/// The opening element name saved by readxml to detect the matching end tag.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// All seven child references start null and are filled by readxml, by the getters or by
		/// the setters.
		/// </summary>
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Otrospagos=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades=null ;
		protected GeneXus.Programs.SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Horasextras=null ;
		/// <summary>
		/// Null when the parameterless constructor was used. It is handed to every child this
		/// object creates, and readxml's error path writes to it.
		/// </summary>
		protected IGxContext context ;
	}
}
