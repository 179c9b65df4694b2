/*
 * Holds a flat record of seventeen strings, two int and two long numbers and one date, and
 * converts it to and from XML and to JSON. readxml walks the children of the current reader node
 * and matches each by local name onto a field. writexml emits the same fields, in the same order
 * that readxml checks them, under a configurable element name and namespace. ToJSON adds them as
 * properties through the inherited GxUserType API. The typed gxTpr_ properties wrap the fields for
 * serializers, and initialize gives every text field an empty string and the date
 * DateTime.MinValue, which all the conversion methods treat as the empty date.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The root element name and the type name with namespace Galvelix_23 are the same values
   /// writexml falls back to when called with a blank name or namespace, so both serialization
   /// paths name the element the same way.
   /// </summary>
   [XmlRootAttribute(ElementName="WWSolicitudDatosEscrituralesSolidaridadSDTItem" )]
   [XmlTypeAttribute(TypeName="WWSolicitudDatosEscrituralesSolidaridadSDT.WWSolicitudDatosEscrituralesSolidaridadSDTItem" , Namespace="Galvelix_23" )]
   [Serializable]
   public class SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem : GxUserType
   {
      /// <summary>
      /// Set to 0 at the start of each readxml loop pass and to 1 when a field element was consumed
      /// in that pass while the reader status was still positive. A pass that leaves it at 0 ends
      /// the read with an error status.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Counts readxml loop passes, the failing one included. On a pass that matches no field the
      /// method returns the negated count, so an unknown child met in the third pass yields -3.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// The two int fields are written to XML formatted to a width of 8 digits. readxml parses
      /// them with NumberUtil.Val using '.' as decimal separator and then casts, so any fraction is
      /// truncated, for example '12.9' stores 12.
      /// </summary>
      protected int gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid  ;
      protected int gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid  ;
      /// <summary>
      /// Written to XML with a width of 16 digits. Unlike the other numbers, ToJSON emits this one
      /// as left-trimmed text rather than as a number.
      /// </summary>
      protected long gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid  ;
      /// <summary>
      /// Written to XML with a width of 10 digits, but ToJSON passes it as a plain number.
      /// </summary>
      protected long gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio  ;
      /// <summary>
      /// Text fields are right-trimmed when written to XML but handed unchanged to ToJSON, so
      /// trailing spaces survive only in JSON. readxml stores the reader value as is.
      /// </summary>
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza  ;
      /// <summary>
      /// Holds the name of the element readxml was positioned on when called. The loop keeps going
      /// while the current node has another name or NodeType 1, so it stops on a node that has this
      /// same name and any other node type, such as the closing tag.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch buffers for building the YYYY-MM-DD date text in
      /// writexml and ToJSON. Each block resets or overwrites them before use, so they carry
      /// nothing from one call to the next.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue stands for the empty date. readxml stores it for '0000-00-00' or an
      /// xsi:nil element, writexml turns it back into an xsi:nil element, and SetNull and
      /// initialize assign it.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc  ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc  ;
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the injected constructor assigns this field. readxml reads it to build dates through
      /// localUtil and to append error text to sSOAPErrMsg.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Constructor
      /// </summary>
      public SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem( )
      {
         // Records the assembly of the code that called this constructor. Then initialize sets the
         // text and date fields to their empty values.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Injected Constructor
      /// </summary>
	  /// <param name="context">The context instance.</param>
      public SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem( GeneXus.Application.IGxContext context )
      {
         // Stores the context before initialize runs. readxml's date and error paths depend on it.
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the current element into the fields and returns a status. The status
      /// is the last reader status on a normal finish, or 1 when the element is simple and nothing
      /// is read. It is the negated pass count when a pass matches no known child. Children may
      /// come in any order, but within one pass the checks below run in a fixed order. That order
      /// decides how many children a single pass can take.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
			{
				short GXSoapError ;
				// Starts positive so that a simple element, which is never descended into, returns
				// 1. For a non-simple element the first Read replaces it.
				GXSoapError= 1;
				sTagName = oReader.Name ;
				// Only a non-simple element has children to walk. For a simple one every field
				// keeps its current value.
				if ( oReader.IsSimple == 0 )
				{
					// Moves off the container element onto its first child before the loop. The
					// reader's return value becomes the status that the loop tests and the method
					// finally returns.
					GXSoapError = oReader.Read();
					nOutParmCount = 0;
					// Continues while not yet back on a node named like the container, or while on
					// an element start, and only as long as the last status is positive. Either a
					// failed Read or the negative status set below ends it.
					while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
					{
						// Reset on each pass so that the check after the field tests can tell
						// whether this pass consumed anything.
						readOk = 0;
						// Each test compares the local name without any prefix. On a match it
						// stores the reader value, marks the pass as productive if the status was
						// still positive, and calls Read so the next test sees the following node.
						if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Because these tests follow the same order writexml emits the children, a
						// document written by writexml can fill several fields in one pass, as
						// long as each Read lands on the next child.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesID") )
						{
							// Parsed with '.' as decimal separator and cast to int. The text
							// '00125' stores 125, and an empty or non-numeric text yields whatever
							// NumberUtil.Val returns for it.
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid = (int)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Text values such as this one are taken verbatim from the reader, with no
						// trimming or length limit applied here.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesStatus") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// A child whose name matches a test that already ran in this pass is not
						// taken now. It waits for the next pass, which starts again from the first
						// test.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesOrigen") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioDatosEscId") )
						{
							// Cast to long, matching the 16-digit width writexml uses for this id.
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid = (long)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Stored as text, so leading zeros in the value are kept, unlike the
						// numeric ids parsed above.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioDatosEscCveCatastral") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaDatosEscId") )
						{
							// Cast to int like SolicitudDatosEscrituralesID. The same truncation
							// of any fraction applies.
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid = (int)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaDatosEscNombre") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// The person and address values below are independent fields. readxml does
						// not relate or check them against each other.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesNombrePer") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesDireccionPer") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaDatosEscDireccion") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// The five document fields that follow (NumDoc, VolDoc, TomoDoc, LibroDoc,
						// FolioDoc) are all kept as text, even where they hold digits.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesNumDoc") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesVolDoc") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesTomoDoc") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesLibroDoc") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesFolioDoc") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Checked after FolioDoc, in the same position writexml writes it.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscNombrePerPred") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesReciboSerie") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesReciboFolio") )
						{
							// Cast to long, although writexml formats this value with a width of
							// 10 digits.
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio = (long)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAlta") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Last text field in the pass. Only the date test follows it.
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAutoriza") )
						{
							gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza = oReader.Value ;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDatosEscrituralesFechaAutoriza") )
						{
							// A zero date text or an xsi:nil attribute both map to the empty date,
							// which is the form writexml produces for DateTime.MinValue.
							if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ))
							{
								gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza = DateTime.MinValue;
							}
							else
							{
								// Reads 1-based characters 1 to 4, 6 to 7 and 9 to 10 of a
								// YYYY-MM-DD text as year, month and day, and builds the date
								// through the context's localUtil. For characters '0987', '07' and
								// '05' it passes 987, 7 and 5. The separators at positions 5 and 8
								// are not checked.
								gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
							}
							// Tested before the Read that follows, so readOk reflects the status
							// left by the previous read, not the one about to happen.
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						// Incremented after all tests, whether or not anything matched. The count
						// therefore equals the number of passes, including the one that fails.
						nOutParmCount = (short)(nOutParmCount+1);
						if ( readOk == 0 )
						{
							// Appends to any text already in the shared context rather than
							// replacing it. The message names the container element, not the
							// unrecognized child.
							context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
							// A negative status ends the loop at once. With nOutParmCount at 2 the
							// method returns -2.
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
				// Callers tell the outcome by sign. A positive value means the loop reached the
				// closing node. Zero or less means either a non-positive reader status or an
				// unmatched child stopped it.
				return GXSoapError ;
			}

      /// <summary>
      /// Writes one element holding every field as a child, in the same order readxml tests them.
      /// The name and namespace fall back to the type's own values when blank. A namespace
      /// beginning with [*:nosend] is written without an xmlns attribute on the root.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty after right-trimming is replaced by the default type name from the
         // XmlType attribute above.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "WWSolicitudDatosEscrituralesSolidaridadSDT.WWSolicitudDatosEscrituralesSolidaridadSDTItem" ;
         }
         // A blank namespace falls back to Galvelix_23. In that case the per-child checks below
         // never add an xmlns.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "Galvelix_23" ;
         }
         // Stays open until the final WriteEndElement, so every field written below becomes its
         // child.
         oWriter.WriteStartElement(sName);
         // Compares the first 10 characters, the length of the marker [*:nosend]. Without the
         // marker, the root declares the namespace it was given.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example, "[*:nosend]Galvelix_23" becomes "Galvelix_23", so no child gets its own
            // xmlns either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each child is written as a complete element. The check after it writes an xmlns
         // attribute of Galvelix_23 whenever the effective namespace, with any marker already
         // removed, is something else.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str formats the number into 8 characters with no decimals, and Trim strips the padding,
         // so 42 is written as '42'.
         oWriter.WriteElement("SolicitudDatosEscrituralesID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Same formatting with a width of 16 for this long id.
         oWriter.WriteElement("SubtipoPredioDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Right-trimmed like the other text children, so 'ABC  ' is written as 'ABC'.
         oWriter.WriteElement("SubtipoPredioDatosEscCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPersonaDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPersonaDatosEscNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPersonaDatosEscDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscNombrePerPred", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Width 10 for this long value, trimmed the same way.
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAutoriza", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The empty date becomes an element carrying only xsi:nil='true' and its own xsi
         // namespace declaration, which readxml maps back to DateTime.MinValue. This branch gets
         // no Galvelix_23 check.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza )
         {
            oWriter.WriteStartElement("SolicitudDatosEscrituralesFechaAutoriza");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DD by left-padding each part. Year 987 gives '987' of length 3, so
            // one character of '0000' is prepended to make '0987'. Month 7 takes one '0' from '00'
            // to make '07', and day 12 takes none.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolicitudDatosEscrituralesFechaAutoriza", sDateCnv);
            // Unlike the nil branch, the formatted date gets the same namespace check as the other
            // children.
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         // Closes the root opened by WriteStartElement, after all children, so the output is one
         // well-nested element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds each field as a property of the inherited JSON object, under the same names used for
      /// the XML elements. Text goes in untrimmed and most numbers go in as numbers.
      /// SubtipoPredioDatosEscId goes in as text, and the date as YYYY-MM-DD text.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt);

         AddObjectProperty("SolicitudDatosEscrituralesID", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid);

         AddObjectProperty("SolicitudDatosEscrituralesStatus", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus);

         AddObjectProperty("SolicitudDatosEscrituralesOrigen", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen);

         // This long id is formatted to 16 characters and left-trimmed, so the JSON value is a
         // string such as '42' rather than the number 42.
         AddObjectProperty("SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid), 16, 0)));

         AddObjectProperty("SubtipoPredioDatosEscCveCatastral", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral);

         // The int ids are handed over as numbers with no formatting, unlike in writexml.
         AddObjectProperty("SubtipoPersonaDatosEscId", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid);

         AddObjectProperty("SubtipoPersonaDatosEscNombre", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre);

         AddObjectProperty("SolicitudDatosEscrituralesNombrePer", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper);

         AddObjectProperty("SolicitudDatosEscrituralesDireccionPer", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper);

         AddObjectProperty("SubtipoPersonaDatosEscDireccion", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion);

         AddObjectProperty("SolicitudDatosEscrituralesNumDoc", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc);

         AddObjectProperty("SolicitudDatosEscrituralesVolDoc", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc);

         AddObjectProperty("SolicitudDatosEscrituralesTomoDoc", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc);

         AddObjectProperty("SolicitudDatosEscrituralesLibroDoc", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc);

         AddObjectProperty("SolicitudDatosEscrituralesFolioDoc", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc);

         AddObjectProperty("SolicitudDatosEscNombrePerPred", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred);

         AddObjectProperty("SolicitudDatosEscrituralesReciboSerie", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie);

         // The other long value is passed as a number without conversion.
         AddObjectProperty("SolicitudDatosEscrituralesReciboFolio", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio);

         AddObjectProperty("SolicitudDatosEscrituralesUsuarioAlta", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta);

         AddObjectProperty("SolicitudDatosEscrituralesUsuarioAutoriza", gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza);

         // There is no empty-date branch here. DateTime.MinValue is formatted like any other date,
         // whereas writexml writes it as an xsi:nil element.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Added last, once the padded text is complete. sDateCnv was cleared at the top of this
         // block, so an earlier writexml call leaves nothing in it.
         AddObjectProperty("SolicitudDatosEscrituralesFechaAutoriza", sDateCnv);
      }

      /// <summary>
      /// Exposes the field to XML and SOAP serializers under the element name CveFteMT, the same
      /// name readxml matches and writexml writes. The getter and setter copy the value without
      /// checks.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets to the empty string, the same value initialize gives. writexml then emits an empty
      /// CveFteMT element rather than omitting it.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Returns false for every value, including the empty string that SetNull stores, so a reset
      /// cannot be told apart from a value set to empty.
      /// </summary>
      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int property bound to SolicitudDatosEscrituralesID. The setter stores any int, with no
      /// check against the 8-digit width writexml formats it with.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesID" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesID"   )]
      public int gxTpr_Solicituddatosescrituralesid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid = (int)(value);
         }

      }

      /// <summary>
      /// Resets the id to 0, which is also its value right after construction, since initialize
      /// does not assign the numeric fields.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesStatus. Whatever text is set is serialized as is, apart
      /// from right-trimming in writexml.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesStatus" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesStatus"   )]
      public string gxTpr_Solicituddatosescrituralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus = (string)(value);
         }

      }

      /// <summary>
      /// Resets the status to the empty string. IsNull below still answers false afterwards.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesOrigen. The value is stored without validation.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesOrigen" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesOrigen"   )]
      public string gxTpr_Solicituddatosescrituralesorigen
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long property bound to SubtipoPredioDatosEscId. Values set here reach JSON as text and XML
      /// formatted to 16 digits.
      /// </summary>
      [SoapElement(ElementName="SubtipoPredioDatosEscId" )]
      [XmlElement(ElementName="SubtipoPredioDatosEscId"   )]
      public long gxTpr_Subtipoprediodatosescid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0. Both writexml and ToJSON then emit '0', not an empty value.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosescid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SubtipoPredioDatosEscCveCatastral. It is text, so leading zeros set here are
      /// preserved through both serializations.
      /// </summary>
      [SoapElement(ElementName="SubtipoPredioDatosEscCveCatastral" )]
      [XmlElement(ElementName="SubtipoPredioDatosEscCveCatastral"   )]
      public string gxTpr_Subtipoprediodatosesccvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int property bound to SubtipoPersonaDatosEscId, written with an 8-digit width like
      /// SolicitudDatosEscrituralesID.
      /// </summary>
      [SoapElement(ElementName="SubtipoPersonaDatosEscId" )]
      [XmlElement(ElementName="SubtipoPersonaDatosEscId"   )]
      public int gxTpr_Subtipopersonadatosescid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SubtipoPersonaDatosEscNombre. The value is stored exactly as assigned.
      /// </summary>
      [SoapElement(ElementName="SubtipoPersonaDatosEscNombre" )]
      [XmlElement(ElementName="SubtipoPersonaDatosEscNombre"   )]
      public string gxTpr_Subtipopersonadatosescnombre
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesNombrePer. It is kept separate from
      /// SubtipoPersonaDatosEscNombre, and neither property reads or updates the other.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesNombrePer" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesNombrePer"   )]
      public string gxTpr_Solicituddatosescrituralesnombreper
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesDireccionPer, stored independently of
      /// SubtipoPersonaDatosEscDireccion.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesDireccionPer" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesDireccionPer"   )]
      public string gxTpr_Solicituddatosescrituralesdireccionper
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SubtipoPersonaDatosEscDireccion. This text is right-trimmed only when written to
      /// XML.
      /// </summary>
      [SoapElement(ElementName="SubtipoPersonaDatosEscDireccion" )]
      [XmlElement(ElementName="SubtipoPersonaDatosEscDireccion"   )]
      public string gxTpr_Subtipopersonadatosescdireccion
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesNumDoc. It is text, so a value such as '007' keeps its
      /// leading zeros.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesNumDoc" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesNumDoc"   )]
      public string gxTpr_Solicituddatosescrituralesnumdoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesVolDoc, handled exactly like the other document text
      /// fields.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesVolDoc" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesVolDoc"   )]
      public string gxTpr_Solicituddatosescrituralesvoldoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesTomoDoc. The value is copied in and out without
      /// conversion.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesTomoDoc" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesTomoDoc"   )]
      public string gxTpr_Solicituddatosescrituralestomodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesLibroDoc, stored as text with no length limit here.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesLibroDoc" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesLibroDoc"   )]
      public string gxTpr_Solicituddatosescrituraleslibrodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesFolioDoc. This is separate from the long
      /// SolicitudDatosEscrituralesReciboFolio, and neither is derived from the other.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesFolioDoc" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesFolioDoc"   )]
      public string gxTpr_Solicituddatosescrituralesfoliodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscNombrePerPred. Its element name is shorter than those of its
      /// neighbours, so any matching name elsewhere must use this exact spelling.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscNombrePerPred" )]
      [XmlElement(ElementName="SolicitudDatosEscNombrePerPred"   )]
      public string gxTpr_Solicituddatosescnombreperpred
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesReciboSerie, stored as text alongside the numeric
      /// ReciboFolio.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesReciboSerie" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesReciboSerie"   )]
      public string gxTpr_Solicituddatosescrituralesreciboserie
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long property bound to SolicitudDatosEscrituralesReciboFolio. writexml formats it to 10
      /// digits, while ToJSON passes the raw number.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesReciboFolio" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesReciboFolio"   )]
      public long gxTpr_Solicituddatosescrituralesrecibofolio
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which both serializers then write as 0.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesrecibofolio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesUsuarioAlta. The value is stored without checks.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesUsuarioAlta" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesUsuarioAlta"   )]
      public string gxTpr_Solicituddatosescrituralesusuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bound to SolicitudDatosEscrituralesUsuarioAutoriza. The setter is not linked to the
      /// authorization date, and setting one leaves the other unchanged.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesUsuarioAutoriza" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesUsuarioAutoriza"   )]
      public string gxTpr_Solicituddatosescrituralesusuarioautoriza
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// DateTime property bound to SolicitudDatosEscrituralesFechaAutoriza. Only the date part
      /// reaches XML and JSON, because both writers format year, month and day alone.
      /// </summary>
      [SoapElement(ElementName="SolicitudDatosEscrituralesFechaAutoriza" )]
      [XmlElement(ElementName="SolicitudDatosEscrituralesFechaAutoriza"   )]
      public DateTime gxTpr_Solicituddatosescrituralesfechaautoriza
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza = value;
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which writexml then emits as an xsi:nil element and ToJSON
      /// formats like any other date.
      /// </summary>
      public void gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza_SetNull( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Returns false even when the field holds DateTime.MinValue, the value that SetNull and an
      /// xsi:nil input store.
      /// </summary>
      public bool gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It puts every text field at the empty string and the date at
      /// DateTime.MinValue, and clears the scratch buffers. The numeric fields are not assigned
      /// here and keep the default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesstatus = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesorigen = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipoprediodatosesccvecatastral = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescnombre = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnombreper = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesdireccionper = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Subtipopersonadatosescdireccion = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesnumdoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesvoldoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralestomodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituraleslibrodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfoliodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescnombreperpred = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesreciboserie = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioalta = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesusuarioautoriza = "";
         // MinValue marks the empty date, so a freshly built object serializes this field as
         // xsi:nil in writexml.
         gxTv_SdtWWSolicitudDatosEscrituralesSolidaridadSDT_WWSolicitudDatosEscrituralesSolidaridadSDTItem_Solicituddatosescrituralesfechaautoriza = (DateTime)(DateTime.MinValue);
         // The scratch buffers are cleared as well, although writexml and ToJSON reset sDateCnv
         // before each use.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return ;
      }

   }

}
