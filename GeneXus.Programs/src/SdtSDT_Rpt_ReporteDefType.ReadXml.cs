/*
 * Fills a SdtSDT_Rpt_ReporteDefType from XML. It walks the child elements of the element the
 * reader is on and hands each recognised child to the readxml of a nested object kept in a
 * matching field. Children are matched by local name against a fixed sequence of checks. Each
 * match creates the nested object if its field is null, lets that object read its own subtree,
 * clears the field's _N flag and moves the reader on. One short status value runs through every
 * step: positive values keep the loop going, and an iteration that recognises nothing makes it
 * negative and appends a message to context.sSOAPErrMsg.
 */
#pragma warning disable 1591
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// Reads the element under oReader into this object's nested fields and returns a status
		/// short. A positive value means the walk ended normally at the closing tag named by
		/// sTagName. A negative value is minus the number of loop iterations done when the failing
		/// one ran. If the reader reports the element as simple, nothing is read and 1 comes back
		/// with every field unchanged. sName is not consulted here; the closing tag is found from
		/// the reader's own Name at entry.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 makes the early return for a simple element a success, and lets the
			// first loop test pass if the opening Read succeeds.
			short GXSoapError = 1;
			// The outer element's name is captured before any Read so the loop can tell the
			// matching closing tag apart from nested elements. sTagName is an instance field, so a
			// later call on the same object overwrites it.
			sTagName = oReader.Name;

			// Only a non-simple element is walked. Otherwise the method falls straight through to
			// the return with the status still 1.
			if ( oReader.IsSimple == 0 )
			{
				// Steps off the opening tag onto its first child, or onto its closing tag when it
				// has no children. A non-positive result stops the loop before it starts.
				GXSoapError = oReader.Read();
				// nOutParmCount counts loop iterations for this call only. It becomes the size of
				// the negative error code, so it must start from zero here.
				nOutParmCount = 0;
				// The loop continues while the current node's name differs from the outer tag, or
				// while the node is of type 1 even if the name matches, and only while the status
				// stays positive. So the walk ends at the outer closing tag or at the first failed
				// read. For an empty element such as <X></X>, the first Read lands on </X> and the
				// loop never runs.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this iteration recognised any child. It is reset each
					// time so a match from an earlier iteration cannot hide an unknown element
					// now.
					readOk = 0;
					// The checks below are separate ifs, not an else-if chain. After one branch
					// reads a child and advances, the later checks test the new current node.
					// Children appearing in this order are consumed in a single iteration; an
					// earlier-listed child that follows a later one waits for the next iteration.
					// Example: Rsmn_Bol then Caratula means iteration 1 matches Rsmn_Bol near the
					// end, and iteration 2 matches Caratula at the first check.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
					{
						// An existing nested object is reused rather than replaced. Only a null
						// field gets a new instance built with the shared context.
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Caratula == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = new SdtSDT_RsmnData_Caratula(context);
						}
						// The child reader is called only when the element has content or carries
						// attributes. An empty, attribute-free element skips it but still counts
						// as recognised below, because the status still holds the last positive
						// Read result.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							// The nested object consumes its own subtree and returns its own
							// status. That status is what decides readOk just below.
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Caratula.readxml(oReader, "Caratula");
						}
						// The _N flag is cleared as soon as the element is seen, whether or not
						// the nested reader was called or succeeded.
						gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = 0;
						// readOk reflects the nested read's result. The status is then replaced by
						// the Read on the next step, and the loop tests that value.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past where the nested reader stopped, so the following checks
						// and the loop test see the next sibling or the outer closing tag.
						GXSoapError = oReader.Read();
					}

					// From here to Rsmn_Tck_CtaAj_Cont_Nota_Debito, each ticket-related element is
					// read into its own SdtSDT_Rpt_Rsmn_DataFacTck field. Each one follows the
					// same create, read, flag and advance steps as Caratula.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck.readxml(oReader, "Rsmn_Tck");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Same steps as Rsmn_Tck with a separate field, so one document can fill both
					// without sharing an instance.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito.readxml(oReader, "Rsmn_Tck_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito.readxml(oReader, "Rsmn_Tck_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The Cont variants keep their own fields and _N flags. Filling one leaves the
					// plain Rsmn_Tck field untouched.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont.readxml(oReader, "Rsmn_Tck_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito.readxml(oReader, "Rsmn_Tck_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito.readxml(oReader, "Rsmn_Tck_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The CtaAj group starts here and still uses SdtSDT_Rpt_Rsmn_DataFacTck
					// instances, the same type as the plain ticket entries.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj.readxml(oReader, "Rsmn_Tck_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Nota_Credito_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj.readxml(oReader, "Rsmn_Tck_Nota_Credito_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_Nota_Debito_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj.readxml(oReader, "Rsmn_Tck_Nota_Debito_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The CtaAj_Cont entries are checked after the CtaAj credit and debit notes.
					// In one pass they are only consumed if they come after those in the input.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_CtaAj_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont.readxml(oReader, "Rsmn_Tck_CtaAj_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_CtaAj_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito.readxml(oReader, "Rsmn_Tck_CtaAj_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Tck_CtaAj_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito.readxml(oReader, "Rsmn_Tck_CtaAj_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The Rsmn_Fac group reuses the SdtSDT_Rpt_Rsmn_DataFacTck type. The element
					// name alone decides which field receives the data.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac.readxml(oReader, "Rsmn_Fac");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito.readxml(oReader, "Rsmn_Fac_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito.readxml(oReader, "Rsmn_Fac_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont.readxml(oReader, "Rsmn_Fac_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito.readxml(oReader, "Rsmn_Fac_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito.readxml(oReader, "Rsmn_Fac_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The Fac CtaAj entries mirror the Tck CtaAj entries above, each with its own
					// field and _N flag.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj.readxml(oReader, "Rsmn_Fac_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Nota_Credito_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj.readxml(oReader, "Rsmn_Fac_Nota_Credito_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Nota_Debito_CtaAj") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj.readxml(oReader, "Rsmn_Fac_Nota_Debito_CtaAj");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_CtaAj_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont.readxml(oReader, "Rsmn_Fac_CtaAj_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_CtaAj_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito.readxml(oReader, "Rsmn_Fac_CtaAj_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_CtaAj_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito.readxml(oReader, "Rsmn_Fac_CtaAj_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// From here the Fac_Exp entries switch to SdtSDT_Rpt_Rsmn_DataFacExp. A
					// maintainer changing one group's type must change only the matching
					// new-expressions, since each field is created lazily here.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp.readxml(oReader, "Rsmn_Fac_Exp");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito.readxml(oReader, "Rsmn_Fac_Exp_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito.readxml(oReader, "Rsmn_Fac_Exp_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The Fac_Exp Cont entries keep the same DataFacExp type as the plain Fac_Exp
					// ones.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont.readxml(oReader, "Rsmn_Fac_Exp_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito.readxml(oReader, "Rsmn_Fac_Exp_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Fac_Exp_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito.readxml(oReader, "Rsmn_Fac_Exp_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Each Rem and Resg element has its own nested type, unlike the ticket and
					// invoice groups above. Rsmn_Rem uses SdtSDT_Rep_Rsmn_DataRem.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Rem") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = new SdtSDT_Rep_Rsmn_DataRem(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem.readxml(oReader, "Rsmn_Rem");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Rsmn_Rem_Cont gets SdtSDT_Rep_Rsmn_DataRemCont rather than the type used for
					// Rsmn_Rem.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Rem_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = new SdtSDT_Rep_Rsmn_DataRemCont(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont.readxml(oReader, "Rsmn_Rem_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Rem_Exp") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = new SdtSDT_Rep_Rsmn_DataRemExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp.readxml(oReader, "Rsmn_Rem_Exp");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Note the type name order here: Rsmn_Rem_Exp_Cont is built as
					// SdtSDT_Rep_Rsmn_DataRemContExp.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Rem_Exp_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = new SdtSDT_Rep_Rsmn_DataRemContExp(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont.readxml(oReader, "Rsmn_Rem_Exp_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Rsmn_Resg and Rsmn_Resg_Cont use separate types, SdtSDT_Rep_Rsmn_DataResg
					// and SdtSDT_Rep_Rsmn_DataResgCont.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Resg") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = new SdtSDT_Rep_Rsmn_DataResg(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg.readxml(oReader, "Rsmn_Resg");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Resg_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = new SdtSDT_Rep_Rsmn_DataResgCont(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont.readxml(oReader, "Rsmn_Resg_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// All the Bol entries share SdtSDT_Rpt_Rsmn_DataBol, one instance per field.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol.readxml(oReader, "Rsmn_Bol");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito.readxml(oReader, "Rsmn_Bol_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito.readxml(oReader, "Rsmn_Bol_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol_Cont") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont.readxml(oReader, "Rsmn_Bol_Cont");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol_Cont_Nota_Credito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito.readxml(oReader, "Rsmn_Bol_Cont_Nota_Credito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// This is the last name check of the pass. Whatever node the reader is on
					// after it is left for the loop test and the next iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Rsmn_Bol_Cont_Nota_Debito") )
					{
						if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito == null )
						{
							gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataBol(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito.readxml(oReader, "Rsmn_Bol_Cont_Nota_Debito");
						}
						gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Counted once per iteration, whether or not anything matched. After three
					// iterations the count is 3.
					nOutParmCount = (short)(nOutParmCount+1);
					// No check matched the current node, so an element with an unknown name, or
					// one out of place in the walk, ends the read here.
					if ( readOk == 0 )
					{
						// The message is appended, not assigned, so text from earlier failures on
						// the same context is kept, each entry ending with a newline. It names the
						// outer tag, not the unrecognised child.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// Negating the iteration count makes the status non-positive and stops the
						// loop. Example: an unknown element reached on the third iteration returns
						// -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 when the element was simple, the last positive Read result after a normal
			// walk, or the non-positive value that stopped the loop.
			return GXSoapError ;
		}

	}

#pragma warning restore 1591
}
