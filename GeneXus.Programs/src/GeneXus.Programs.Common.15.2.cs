/*
 * Rebuilds a filter object's fields from one XML element by walking its child elements with a
 * GeneXus XML reader. The single readxml method records the outer tag name and then loops over the
 * child nodes. It matches each child's local name against a fixed chain of element names and
 * converts the text to the field's type: integers, a money-style amount, plain strings, YYYY-MM-DD
 * dates or true/false flags. Fields whose elements are absent keep whatever value they held before
 * the call, and a repeated element simply overwrites the earlier value. The result code, the
 * readOk flag and the nOutParmCount counter are shared by every pass. A pass that recognises
 * nothing appends a message to context.sSOAPErrMsg and stops the walk with a negative result.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtSDTFiltros : GeneXus.Utils.GxUserType {
		/// <summary>
		/// The reader must be positioned on the outer element when this is called. The method
		/// returns 1 when that element is not walked at all, and the last Read result when the loop
		/// ends on its own. It returns the negated pass count when some pass matched no known
		/// child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so the loop can run, and so that an element skipped by the IsSimple test
			// below is reported as read without touching any field.
			short result = 1;
			// The outer element's name is kept so the loop can recognise the node that ends it.
			// The same name is used in the error text when a pass fails.
			sTagName = oReader.Name;
			// Child nodes are read only when IsSimple is 0. For any other value nothing is read,
			// no field changes and 1 is returned.
			if (oReader.IsSimple == 0 )
			{
				// Moves off the outer start node to its first child. If this Read returns zero or
				// less, the loop condition fails at once and that value is returned.
				result = oReader.Read();
				// Counts loop passes for this call only. The count is later negated into the error
				// code, so it must start from 0 each time.
				nOutParmCount = 0;
				// The walk goes on until the reader sits on a node with the outer element's name
				// whose NodeType is not 1, or until a Read returns zero or less. A node with the
				// same name and NodeType 1 does not stop it.
				while ( ! ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 )) && ( result > 0 ) )
				{
					// Cleared at the start of every pass; any matching branch below sets it. If it
					// is still 0 after the whole chain, the pass counts as a failure.
					readOk = 0;
					// The tests are separate ifs, not else-ifs. After a branch calls Read, the
					// reader is on the next node, and later tests in the same pass can match that
					// node. Children that appear in the same order as this chain can all be
					// consumed in one pass. A child that appears earlier in the chain than its
					// predecessor is left for the next pass, which starts again from the top, so
					// out-of-order input is still accepted.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator. The
						// int cast then drops any fractional part, so text such as "12.9" ends up
						// as 12.
						gxTv_SdtSDTFiltros_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						// At this point result still holds the outcome of the previous Read. A
						// match on a node reached by a Read that returned zero or less therefore
						// does not mark the pass as successful.
						if ( result > 0 )
						{
							readOk = 1;
						}
						// Advances past the element just consumed. The return value becomes
						// result, which guards the next readOk assignment and feeds the loop
						// condition.
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroFim") )
					{
						// Parsed the same way as CFENumero, into an int with any fraction dropped.
						gxTv_SdtSDTFiltros_Cfenumerofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CfeSerie") )
					{
						// String elements take the reader's Value text as it is; this method
						// applies no conversion or length check.
						gxTv_SdtSDTFiltros_Cfeserie = oReader.Value;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CfeTipo") )
					{
						// Type-like codes are parsed with Val and cast to short, so fractional
						// text is truncated the same way as for the int fields.
						gxTv_SdtSDTFiltros_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFErcpRazSocial") )
					{
						// Stored as raw text like CfeSerie; an element with no content gives
						// whatever Value reports for it.
						gxTv_SdtSDTFiltros_Cfercprazsocial = oReader.Value;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFERcpNroDocumento") )
					{
						// Kept as a string rather than a number, so any leading zeros or
						// separators in the text stay in place.
						gxTv_SdtSDTFiltros_Cfercpnrodocumento = oReader.Value;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataIni") )
					{
						// A date is parsed only when the text is not "0000-00-00" and the element
						// has no xsi:nil attribute. Either case sends the field to the else
						// branch, where DateTime.MinValue stands for the empty date.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
						{
							// Substring is 1-based here: characters 1–4 give the year, 6–7 the
							// month and 9–10 the day. Text laid out as YYYY-MM-DD therefore maps
							// straight into YMDToD, skipping the dashes at positions 5 and 8.
							// Anything after position 10, such as a time part, is not looked at.
							gxTv_SdtSDTFiltros_Dataini = (DateTime)(context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
						}
						else
						{
							gxTv_SdtSDTFiltros_Dataini = DateTime.MinValue;
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataFim") )
					{
						// DataFim follows exactly the same rules as DataIni, including the
						// empty-date handling.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
						{
							gxTv_SdtSDTFiltros_Datafim = (DateTime)(context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
						}
						else
						{
							gxTv_SdtSDTFiltros_Datafim = DateTime.MinValue;
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isFiltroData") )
					{
						// Only text that StrCmp equates with "true" or "1" gives true. Every other
						// value, including "false", "0" and an empty element, gives false.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							// Convert.ToBoolean(0) is false and Convert.ToBoolean(1) is true, so
							// the two branches set the plain boolean values.
							gxTv_SdtSDTFiltros_Isfiltrodata = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isfiltrodata = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") )
					{
						// PdeCodigo is parsed into a long, so it holds larger whole numbers than
						// the int and short fields.
						gxTv_SdtSDTFiltros_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Its companion _N field is set to 0 whenever the PdeCodigo element is
						// present; if the element is absent, the _N field keeps its prior value.
						gxTv_SdtSDTFiltros_Pdecodigo_N = 0;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeApodo") )
					{
						gxTv_SdtSDTFiltros_Pdeapodo = oReader.Value;
						// As with PdeCodigo, the companion _N field is set to 0 only when this
						// element is read.
						gxTv_SdtSDTFiltros_Pdeapodo_N = 0;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE1") )
					{
						// StatusCFE1 to StatusCFE9 are read independently, each into a short. When
						// they arrive in numeric order they are all consumed within a single pass.
						gxTv_SdtSDTFiltros_Statuscfe1 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE2") )
					{
						gxTv_SdtSDTFiltros_Statuscfe2 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE3") )
					{
						gxTv_SdtSDTFiltros_Statuscfe3 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE4") )
					{
						gxTv_SdtSDTFiltros_Statuscfe4 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE5") )
					{
						gxTv_SdtSDTFiltros_Statuscfe5 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE6") )
					{
						gxTv_SdtSDTFiltros_Statuscfe6 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE7") )
					{
						gxTv_SdtSDTFiltros_Statuscfe7 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE8") )
					{
						gxTv_SdtSDTFiltros_Statuscfe8 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusCFE9") )
					{
						gxTv_SdtSDTFiltros_Statuscfe9 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "filtro_StatusEmitidos") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							// The filtro_ flags use the same rule as isFiltroData: only "true" or
							// "1" produce true.
							gxTv_SdtSDTFiltros_Filtro_statusemitidos = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Filtro_statusemitidos = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "filtro_StatusPendentes") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Filtro_statuspendentes = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Filtro_statuspendentes = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NecessitaInteracao") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Necessitainteracao = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Necessitainteracao = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseEnviado") )
					{
						// The CFEStatusAcuse group is five short-valued codes plus the
						// NaoEnviadoSemEmail one below, each parsed and truncated like the other
						// short fields.
						gxTv_SdtSDTFiltros_Cfestatusacuseenviado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseRecebidoPorReceptor") )
					{
						gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseConfirmado") )
					{
						gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseRejeitado") )
					{
						gxTv_SdtSDTFiltros_Cfestatusacuserejeitado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseNaoEnviado") )
					{
						gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuseNaoEnviadoSemEmail") )
					{
						gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeTicket") )
					{
						// The TpComprovante numeric fields that follow are all parsed as shorts.
						// The variants with suffixes Exp, Cnt and CtaAj are separate elements
						// matched by their full local names.
						gxTv_SdtSDTFiltros_Tpcomprovanteeticket = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeTicket") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceticket = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeTicket") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeticket = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFactura") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefactura = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFactura") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefactura = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFactura") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefactura = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeRemito") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeremito = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeResguardo") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeBoleta") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeboleta = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFacturaExp") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFacturaExp") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFacturaExp") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeRemitoExp") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeTicketCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeTicketCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeTicketCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFacturaCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFacturaCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFacturaCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeRemitoCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeResguardoCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFacturaExpCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFacturaExpCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFacturaExpCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeRemitoExpCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNormal_Tela") )
					{
						// The _Tela flags for Normal through CuentaAjena come before their plain
						// counterparts in the chain, while the eTicket_Tela group comes after
						// them. Input that uses another order is still accepted, but it needs more
						// passes.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteContingencia_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNotaCredito_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNotaDebito_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteExportacion_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteCuentaAjena_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNormal") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							// The plain TpComprovante flags use the same true/"1" rule as their
							// _Tela versions; the two sets are read into separate fields.
							gxTv_SdtSDTFiltros_Tpcomprovantenormal = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenormal = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteContingencia") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecontingencia = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecontingencia = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNotaCredito") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotacredito = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotacredito = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNotaDebito") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotadebito = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantenotadebito = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteExportacion") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteexportacion = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteexportacion = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteCuentaAjena") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeTicket_Tela") )
					{
						// The e-document _Tela flags (eTicket, eFactura, eRemito, eResguardo,
						// eBoleta) follow the same boolean rule as the other flags.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFactura_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeRemito_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeResguardo_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeBoleta_Tela") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeBoletaCnt") )
					{
						// The Boleta counters are placed in the chain after the eBoleta_Tela flag,
						// so they only share a pass with it when they follow it in the input.
						gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeBoleta") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceboleta = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeBoleta") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeboleta = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeBoletaCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeBoletaCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeTicketCtaAj") )
					{
						// The CtaAj codes and their Cnt counterparts are parsed like every other
						// short field, with any fractional text truncated.
						gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeTicketCtaAj") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeTicketCtaAj") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFacturaCtaAj") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFacturaCtaAj") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFacturaCtaAj") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeTicketCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeTicketCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeTicketCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteeFacturaCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNCeFacturaCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TpComprovanteNDeFacturaCtaAjCnt") )
					{
						gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntPagar") )
					{
						// Assigned straight from Val without the integer cast the other numeric
						// fields use, so no truncation happens in this method.
						gxTv_SdtSDTFiltros_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotMntPagarFinal") )
					{
						// The final amount is handled the same way as CFETotMntPagar, with no
						// integer cast.
						gxTv_SdtSDTFiltros_Cfetotmntpagarfinal = NumberUtil.Val( oReader.Value, ".");
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETotTipMoeda") )
					{
						// The currency code is stored as text, unchanged by this method.
						gxTv_SdtSDTFiltros_Cfetottipmoeda = oReader.Value;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilDatEmiAss") )
					{
						// FilDatEmiAss is a short code, parsed with Val and truncated like the
						// other short fields.
						gxTv_SdtSDTFiltros_Fildatemiass = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") )
					{
						// Parsed into a long like PdeCodigo, but no _N field is touched for this
						// element.
						gxTv_SdtSDTFiltros_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isSetaFiltroAutomatico") )
					{
						// isSetaFiltroAutomatico follows the true/"1" rule; any other text leaves
						// it false.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Issetafiltroautomatico = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Issetafiltroautomatico = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipIntWebService") )
					{
						// The five TipInt codes are shorts read one by one; none of them depends
						// on the others in this method.
						gxTv_SdtSDTFiltros_Tipintwebservice = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipIntCBD") )
					{
						gxTv_SdtSDTFiltros_Tipintcbd = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipIntDigitacao") )
					{
						gxTv_SdtSDTFiltros_Tipintdigitacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipIntEmissaoOffline") )
					{
						gxTv_SdtSDTFiltros_Tipintemissaooffline = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipIntImportado") )
					{
						gxTv_SdtSDTFiltros_Tipintimportado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isDocumentosRecentes") )
					{
						// The date-range flags from isDocumentosRecentes to isPersonalizado are
						// set independently. This method does not make them exclusive, so several
						// of them can be true after a read.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Isdocumentosrecentes = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isdocumentosrecentes = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isDiaEnCurso") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Isdiaencurso = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isdiaencurso = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isUnaSemana") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Isunasemana = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isunasemana = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isDosSemanas") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Isdossemanas = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isdossemanas = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isUltimos30Dias") )
					{
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Isultimos30dias = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Isultimos30dias = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isPersonalizado") )
					{
						// isPersonalizado is the last test in the chain. A child that follows it
						// in the input is handled by the next pass, starting again from CFENumero.
						if ( ! (StringUtil.StrCmp(oReader.Value, "true") == 0 ) && ! (StringUtil.StrCmp(oReader.Value, "1") == 0))
						{
							gxTv_SdtSDTFiltros_Ispersonalizado = Convert.ToBoolean(0);
						}
						else
						{
							gxTv_SdtSDTFiltros_Ispersonalizado = Convert.ToBoolean(1);
						}
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					// Counted once per pass, however many elements that pass consumed. For
					// example, three children in chain order take one pass, and the same three in
					// reverse order take three passes.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 when no test matched the current node, or when every match in
					// this pass happened while result was already zero or less.
					if ( readOk == 0 )
					{
						// The error text names the outer element, adds a newline, then appends the
						// raw XML that the reader returns from its current position.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						// Negating the pass count makes result negative, which ends the loop. A
						// failure in the third pass returns -3, so the size of the value tells the
						// caller which pass failed.
						result = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive value means the walk finished or was not needed. Zero or a negative value
			// from Read means the reader ran out of input. A negative pass count means a child was
			// not recognised.
			return result;
		}

	}

}
