/*
 * Holds one Nomina record with eight text fields, one decimal and seven nested child objects, and
 * moves it to and from XML and JSON. readxml walks the element's children with a GXXMLReader and
 * matches each by local name. Simple values go straight into fields, and nested elements are
 * handed to the child's own readxml. writexml emits the same fields in a fixed order, and ToJSON
 * adds them as object properties. Both skip any child that is still null. Children are created on
 * demand by readxml and by the property getters, so reading a getter makes that child appear in
 * later output.
 */
using GeneXus;
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Per-pass flag in readxml. It is reset to 0 at the start of each loop pass and set to 1
		/// when any known element was consumed with a positive reader status; if it is still 0 at
		/// the end of the pass, the read fails.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. When a pass matches nothing, the negated count becomes the
		/// error code, so a failure on the third pass returns -3.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// The only numeric field. readxml parses it from text with "." as the decimal separator,
		/// and writexml formats it with length 8 and 3 decimals before trimming. initialize leaves
		/// it at the decimal default of 0.
		/// </summary>
		protected decimal gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago;

		/// <summary>
		/// The totals are kept as text, not numbers. They are stored exactly as read and written
		/// back with only trailing spaces removed, so no numeric formatting is applied to them.
		/// </summary>
		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones;

		protected String gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos;

		/// <summary>
		/// Name of the element readxml was positioned on when called. The loop uses it to recognise
		/// the closing node, and the error message uses it to report which element failed.
		/// </summary>
		protected String sTagName;
		/// <summary>
		/// Set in both constructors from GetCallingAssembly, which reports the assembly whose code
		/// invoked the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Passed to every child this class creates, and used by readxml to append error text. Only
		/// the constructor that takes a context assigns it.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// The seven children all start null. They come into existence only through readxml, the
		/// gxTpr_ getters or the setters, and writexml and ToJSON emit only the non-null ones.
		/// </summary>
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades=null ;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras=null ;

		public SdtFacturaSDTNomina_Complemento_2_Nomina( )
		{
			// Called directly in the constructor body so the reported caller is whoever
			// constructed this object.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets every text field to "" so that writexml's RTrim and ToJSON never work on a null
			// string.
			initialize();
		}

		public SdtFacturaSDTNomina_Complemento_2_Nomina(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			// Same setup as the parameterless constructor, but with a context stored first, so
			// children created later share it.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills this object from the reader's current element. It returns a positive status on
		/// success, or the negated pass number of the first pass that recognised no element. sName
		/// is not consulted; the element name is taken from the reader.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									  String sName )
		{
			short GXSoapError = 1;
			// Captured before any Read call, because the loop needs the opening element's name to
			// know when it has reached that element's end.
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so the method returns 1 and leaves
			// every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the opening tag to its first child. nOutParmCount is reset because
				// every call counts its passes from zero.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Keeps going until it reaches a node that has the outer element's name and is not
				// of type 1, or until the status drops to zero or below. A type-1 node with the
				// same name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// These checks are separate ifs, not else-ifs. After one matches, Read has
					// already advanced, so the next check can consume the following sibling in the
					// same pass. Elements in this written order can all be read in one pass, and
					// one that comes out of order is picked up on a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
					{
						// The element's text replaces the field as is, with no trimming. readOk
						// records success only if the reader status was positive at that point.
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoNomina") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaPago") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaInicialPago") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaFinalPago") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumDiasPagados") )
					{
						// Parses the text as a number using "." as the decimal separator before
						// storing it in the decimal field.
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalPercepciones") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalDeducciones") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalOtrosPagos") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// An existing child is reused, not replaced. Reading into an object that
					// already has an Emisor overwrites that instance's fields instead of starting
					// from a fresh one.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor = new SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor(context);
						}
						// The child parses only when the element has content or attributes. For an
						// empty element with no attributes, the child is still created but keeps
						// its initial values, and the status from the previous step carries over.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							// The child's readxml consumes up to its own closing node, and the
							// Read after it steps past that node. A zero or negative result from
							// the child leaves readOk at 0 and fails this pass.
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor.readxml(oReader, "Emisor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as Emisor: create the child if missing, let it parse non-empty
					// content, then step past it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor = new SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor.readxml(oReader, "Receptor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same create, delegate and advance pattern, applied to the Percepciones
					// child.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Percepciones") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones = new SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones.readxml(oReader, "Percepciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same create, delegate and advance pattern, applied to the Deducciones child.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Deducciones") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones = new SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones.readxml(oReader, "Deducciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same create, delegate and advance pattern. The matched name is "OtrosPagos",
					// which differs from the text field TotalOtrosPagos checked earlier.
					if ( StringUtil.StrCmp2(oReader.LocalName, "OtrosPagos") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos = new SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos.readxml(oReader, "OtrosPagos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same create, delegate and advance pattern, applied to the Incapacidades
					// child.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Incapacidades") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades = new SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades.readxml(oReader, "Incapacidades");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Same create, delegate and advance pattern, applied to the HorasExtras child.
					if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtras") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras = new SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras.readxml(oReader, "HorasExtras");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counted after every pass, whether it succeeded or not, so the count equals
					// the pass number used in any error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// No element was recognised in this pass. The message is added to the shared
					// context, and the negative status ends the loop through its GXSoapError > 0
					// condition. For example, an unknown element met on pass 2 returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for an empty element. Otherwise it returns the last reader or child
			// status, or the negative pass number set on failure.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this object as one XML element: the nine simple values first, in fixed order,
		/// then each non-null child, then the closing tag.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  String sName ,
									  String sNameSpace )
		{
			String sNameSpace1;

			// A blank name, including one made only of trailing spaces, falls back to the default
			// element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.Complemento_2.Nomina";
			}
			// A blank namespace falls back to Facturacion, which also decides below whether the
			// per-element xmlns attributes are needed.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped. For "[*:nosend]Facturacion" (21 characters),
			// Right takes 21-10=11 characters and leaves "Facturacion".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each simple value is written with trailing spaces removed. After each one, an
			// xmlns="Facturacion" attribute write follows only when the effective namespace is
			// something else.
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoNomina", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaInicialPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaFinalPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Formats the decimal with length 8 and 3 decimals, then trims the padding. For
			// example, 15 is written as "15.000".
			oWriter.WriteElement("NumDiasPagados", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados, 8, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalPercepciones", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalDeducciones", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalOtrosPagos", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Children are written only when non-null. When this element is already in
			// Facturacion, the child gets the no-send marker, so it does not repeat the xmlns
			// attribute; otherwise it is told to declare Facturacion itself.
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones.writexml(oWriter, "Percepciones", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones.writexml(oWriter, "Deducciones", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos.writexml(oWriter, "OtrosPagos", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades.writexml(oWriter, "Incapacidades", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras.writexml(oWriter, "HorasExtras", sNameSpace1);
			}
			// Closes the element opened at the start of the method. All the child writes above
			// must finish before this call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds properties in the same order as writexml. The eight text fields and the decimal are
		/// always present, even when empty or 0. A child appears only when it is non-null, so
		/// reading one of its getters beforehand makes it show up.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Version", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version);


			AddObjectProperty("TipoNomina", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina);


			AddObjectProperty("FechaPago", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago);


			AddObjectProperty("FechaInicialPago", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago);


			AddObjectProperty("FechaFinalPago", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago);


			// The decimal is passed as a number, not as the fixed 3-decimal text that writexml
			// produces.
			AddObjectProperty("NumDiasPagados", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados);


			AddObjectProperty("TotalPercepciones", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones);


			AddObjectProperty("TotalDeducciones", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones);


			AddObjectProperty("TotalOtrosPagos", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos);
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones != null)
			{
				AddObjectProperty("Percepciones", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones != null)
			{
				AddObjectProperty("Deducciones", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos != null)
			{
				AddObjectProperty("OtrosPagos", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades != null)
			{
				AddObjectProperty("Incapacidades", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras != null)
			{
				AddObjectProperty("HorasExtras", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras);
			}
		}

		/// <summary>
		/// Plain get and set of the stored text with no validation. A null assigned here would
		/// later reach the RTrim in writexml.
		/// </summary>
		public String gxTpr_Version
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version = value;
			}
		}

		/// <summary>
		/// For the text fields, "null" means the empty string, so after this call the value is ""
		/// and not null.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version = "";
		}

		/// <summary>
		/// The text and decimal fields are never reported as null, even after the matching SetNull,
		/// because SetNull stores "" or 0.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version_IsNull()
		{
			return false ;
		}

		public String gxTpr_Tiponomina
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina_IsNull()
		{
			return false ;
		}

		public String gxTpr_Fechapago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago_IsNull()
		{
			return false ;
		}

		public String gxTpr_Fechainicialpago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago_IsNull()
		{
			return false ;
		}

		public String gxTpr_Fechafinalpago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The value set here is what writexml formats to 3 decimals, so any further precision is
		/// not kept in the XML output.
		/// </summary>
		public decimal gxTpr_Numdiaspagados
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value a fresh object has.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados = 0;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Numdiaspagados_IsNull()
		{
			return false ;
		}

		public String gxTpr_Totalpercepciones
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones_IsNull()
		{
			return false ;
		}

		public String gxTpr_Totaldeducciones
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones_IsNull()
		{
			return false ;
		}

		public String gxTpr_Totalotrospagos
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos; }
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos = "";
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates an empty child when none exists. Even a read-only access therefore
		/// makes Emisor appear in later writexml and ToJSON output. Use the IsNull method to test
		/// for it without creating it.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor = new SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor = value;
			}
		}

		/// <summary>
		/// Drops the child so writexml and ToJSON omit it, until the next getter access recreates
		/// an empty one.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor = null;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates the child.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces a Receptor that is then serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor = new SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces a Percepciones child that is then
		/// serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones gxTpr_Percepciones
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones = new SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces a Deducciones child that is then
		/// serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones gxTpr_Deducciones
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones = new SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces an OtrosPagos child that is then
		/// serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos gxTpr_Otrospagos
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos = new SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Otrospagos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces an Incapacidades child that is then
		/// serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades gxTpr_Incapacidades
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades = new SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as Emisor: any get produces a HorasExtras child that is then
		/// serialized.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras gxTpr_Horasextras
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras = new SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras = null;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Horasextras == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the text fields and sTagName to "". The decimal and the seven children are
		/// not touched, so calling this on a used object leaves their current values in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Version = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Tiponomina = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechapago = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechainicialpago = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Fechafinalpago = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalpercepciones = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totaldeducciones = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Totalotrospagos = "";
			sTagName = "";
		}
	}
}
