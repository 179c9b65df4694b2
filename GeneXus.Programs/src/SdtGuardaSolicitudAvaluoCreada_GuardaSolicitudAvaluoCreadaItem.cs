/*
 * Holds two integers, SolicitudAvaluoCreadaId and SolicitudAvaluoRegistro, and moves them to and
 * from XML and JSON through the GxUserType hooks. readxml walks the child elements of the current
 * element and fills the backing fields. writexml emits the fields as child elements under the
 * Galvelix_23 namespace, and ToJSON adds them as object properties. readxml writes its error text
 * into the context given to the second constructor.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// readOk marks whether the current readxml pass matched a known child. nOutParmCount
		/// counts the passes, so a failure result encodes the pass it happened on.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the two properties; they start at 0, and SetNull also puts them back
		/// to 0.
		/// </summary>
		protected int gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid;
		protected int gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;

		public SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 for an empty element or when every child is recognized. It returns minus the
		/// pass number when a pass meets an unknown child, or the reader's own result if a Read
		/// returns 0 or less.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// An empty element leaves both fields unchanged and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going until the reader reaches a node with the starting tag name
				// whose node type is not 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoCreadaId") )
					{
						// The text is parsed with "." as decimal separator and cast to int, so
						// "12.7" gives 12.
						gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This check runs after the first field's Read, so both children can be
					// consumed in one pass when they come in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoRegistro") )
					{
						gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither name appends "Error reading" and the tag to
					// context.sSOAPErrMsg. It then sets the result to minus the pass count, so an
					// unknown child on the second pass returns -2 and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			 return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A name or namespace that is empty or only whitespace falls back to the defaults.
			sName = ((string.IsNullOrEmpty(StringUtil.RTrim( sName))) ? "GuardaSolicitudAvaluoCreada.GuardaSolicitudAvaluoCreadaItem" : sName );
			sNameSpace = ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ? "Galvelix_23"  : sNameSpace );
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns on the start element. The
			// 10-character prefix is stripped so the later comparisons see the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with width 8 and no decimals, then trimmed, so 42 is written
			// as "42".
			oWriter.WriteElement("SolicitudAvaluoCreadaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid), 8, 0)));
			// When the effective namespace is not Galvelix_23, an xmlns attribute of Galvelix_23
			// is written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoRegistro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("SolicitudAvaluoCreadaId", gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid);
			AddObjectProperty("SolicitudAvaluoRegistro", gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro);
		}

		public int gxTpr_Solicitudavaluocreadaid
		{
			get {
				return gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid ;
			}
			set {
				gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid = value;
			}
		}

		/// <summary>
		/// Stores 0 because an int has no null, and the matching IsNull always returns false.
		/// </summary>
		public void  gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid_SetNull( )
		{
			gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid = 0;
			return  ;
		}

		public bool gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluocreadaid_IsNull( )
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoregistro
		{
			get {
				return gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro ;
			}
			set {
				gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro = value;
			}
		}

		public void  gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro_SetNull( )
		{
			gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro = 0;
			return  ;
		}

		public bool gxTv_SdtGuardaSolicitudAvaluoCreada_GuardaSolicitudAvaluoCreadaItem_Solicitudavaluoregistro_IsNull( )
		{
			return false ;
		}



		/// <summary>
		/// Both constructors call this; only the tag name needs a start value, since the int fields
		/// default to 0.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
	}
}
