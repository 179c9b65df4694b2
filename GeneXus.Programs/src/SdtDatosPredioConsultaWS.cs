/*
 * Carries three request values, ClaveCatastral, Periodo and Ejercicio, and converts them to and
 * from XML and JSON through the GxUserType overrides. readxml fills the backing fields from a
 * reader positioned on the enclosing element. writexml emits them as child elements in a fixed
 * order, and ToJSON adds them as object properties. The gxTpr_ properties and the SetNull and
 * IsNull methods read and reset the same fields. The error path of readxml writes to the context
 * given to the second constructor.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtDatosPredioConsultaWS : GeneXus.Utils.GxUserType {
		/// <summary>
		/// The string starts as "" and both shorts stay at 0, but no context is set here, and
		/// readxml's error path uses context.
		/// </summary>
		public SdtDatosPredioConsultaWS( )
		{
			/* Constructor for serialization */
			gxTv_SdtDatosPredioConsultaWS_Clavecatastral = "";

			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg readxml appends to, then applies the string
		/// defaults through initialize.
		/// </summary>
		public SdtDatosPredioConsultaWS( GeneXus.Application.IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last oReader.Read status, or 1 for an empty element. When a pass recognizes
		/// no child, it returns minus the pass count instead.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;

			sTagName = oReader.Name;
			// An element whose IsSimple is not 0 has no children to walk, so the method returns 1
			// and leaves every field unchanged.
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader sits on a node named like the outer tag that is
				// not of node type 1, which is the closing tag. It also stops once Read reports a
				// status of 0 or less.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
					{
						gxTv_SdtDatosPredioConsultaWS_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These checks are separate ifs, not else-ifs. After one child is read and the
					// reader advanced, the next check can match the following sibling, so children
					// arriving in this order are consumed in a single pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 )
					{
						// Val parses with "." as the decimal separator, and the result is narrowed
						// to short.
						gxTv_SdtDatosPredioConsultaWS_Periodo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
					{
						gxTv_SdtDatosPredioConsultaWS_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Suppose a pass matches nothing, such as an unknown child in the second pass.
					// The tag name is logged, and the status becomes -2, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty name or namespace falls back to the type name and the Galvelix_23 namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													   string sName ,
													   string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "DatosPredioConsultaWS";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character "[*:nosend]" suppresses xmlns on the
			// root. The prefix is then stripped, so "[*:nosend]Galvelix_23" leaves "Galvelix_23"
			// and no child gets its own xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtDatosPredioConsultaWS_Clavecatastral));
			// Each child carries xmlns="Galvelix_23" only when the effective outer namespace
			// differs, so children stay in that namespace whatever the root uses.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str pads to width 2 with no decimals and Trim drops the padding, so a Periodo of 3
			// is written as "3". Ejercicio below uses width 4.
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioConsultaWS_Periodo), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioConsultaWS_Ejercicio), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the fields as stored, so unlike writexml the string is not right-trimmed.
		/// </summary>
		override public void ToJSON()
		{
			AddObjectProperty("ClaveCatastral", gxTv_SdtDatosPredioConsultaWS_Clavecatastral);
			AddObjectProperty("Periodo", gxTv_SdtDatosPredioConsultaWS_Periodo);
			AddObjectProperty("Ejercicio", gxTv_SdtDatosPredioConsultaWS_Ejercicio);
		}

		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtDatosPredioConsultaWS_Clavecatastral; 
			}
			set { 
				gxTv_SdtDatosPredioConsultaWS_Clavecatastral = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioConsultaWS_Clavecatastral_SetNull()
		{
			gxTv_SdtDatosPredioConsultaWS_Clavecatastral = "";
			return  ;
		}

		/// <summary>
		/// Always false, so a reset ClaveCatastral of "" cannot be told apart from one set to "".
		/// </summary>
		public bool gxTv_SdtDatosPredioConsultaWS_Clavecatastral_IsNull()
		{
			return false ;
		}
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtDatosPredioConsultaWS_Periodo; 
			}
			set { 
				gxTv_SdtDatosPredioConsultaWS_Periodo = (short)(value);
			}
		}

		public void gxTv_SdtDatosPredioConsultaWS_Periodo_SetNull()
		{
			gxTv_SdtDatosPredioConsultaWS_Periodo = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioConsultaWS_Periodo_IsNull()
		{
			return false ;
		}
		public short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtDatosPredioConsultaWS_Ejercicio; 
			}
			set { 
				gxTv_SdtDatosPredioConsultaWS_Ejercicio = (short)(value);
			}
		}

		public void gxTv_SdtDatosPredioConsultaWS_Ejercicio_SetNull()
		{
			gxTv_SdtDatosPredioConsultaWS_Ejercicio = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioConsultaWS_Ejercicio_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets only ClaveCatastral and sTagName; Periodo and Ejercicio keep whatever values they
		/// hold.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtDatosPredioConsultaWS_Clavecatastral = "";

			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtDatosPredioConsultaWS_Periodo;
		protected short gxTv_SdtDatosPredioConsultaWS_Ejercicio;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, reset at the start of each pass
		/// and each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtDatosPredioConsultaWS_Clavecatastral;

		protected Assembly constructorCallingAssembly;
		protected GeneXus.Application.IGxContext context;
	}
}
