/*
 * Holds one error detail pair, DatoNoImportado and Error, both plain strings, and reads and writes
 * it as XML and JSON through the GxUserType overrides. readxml fills either string from matching
 * child elements of the wrapper; writexml emits both in fixed order, DatoNoImportado first, with
 * trailing blanks trimmed; ToJSON always adds both keys. Both constructors leave the strings empty
 * rather than null, so output never lacks either member.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem : GxUserType
	{
		public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = "";
			sTagName = "";
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = "";
		}

		/// <summary>
		/// Stores the context that readxml uses when appending its error message.
		/// </summary>
		public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// With a simple wrapper there are no children; the method returns 1 and both strings
			// keep their values.
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each turn handles up to two consecutive known children and ends when the
				// wrapper's own name returns on a node not of type 1 or a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Element order is not enforced: DatoNoImportado then Error is read in one
					// turn, while Error before DatoNoImportado takes two turns of the loop.
					if ( StringUtil.StrCmp(oReader.LocalName, "DatoNoImportado") == 0 )
					{
						gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Error") == 0 )
					{
						// A repeated element overwrites the earlier value, so the last Error read
						// wins.
						gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child with another name stops the loop; for instance an unknown third
					// child, met on the second pass, returns -2 and appends "Error reading" with
					// the tag name to context.sSOAPErrMsg.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem.DetalleItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute and is cut to
			// the text after those 10 characters.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("DatoNoImportado", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado));
			// Each child gets its own Galvelix_23 declaration, written right after it, only when
			// the wrapper uses another namespace.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// RTrim strips trailing blanks only, so "bad value  " is written as "bad value".
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Both keys are always added, with empty strings when unset.
			AddObjectProperty("DatoNoImportado", gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado);
			AddObjectProperty("Error", gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error);
			return  ;
		}

		public string gxTpr_Datonoimportado
		{
			get {
				return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado ;
			}

			set {
				gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = value;
			}
		}

		/// <summary>
		/// Stores "" and, since IsNull always returns false, a cleared value cannot be told apart
		/// from an empty one.
		/// </summary>
		public void gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado_SetNull()
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = "";
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Error
		{
			get {
				return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error ;
			}

			set {
				gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = value;
			}
		}

		/// <summary>
		/// Same rule as for DatoNoImportado: clearing stores an empty string, never null.
		/// </summary>
		public void gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error_SetNull()
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = "";
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado = "";
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Reset to 0 at the start of each readxml turn and set when a known child was read in it.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Number of readxml turns so far; its negation is the failure code.
		/// </summary>
		protected short nOutParmCount;

		protected string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Datonoimportado;

		/// <summary>
		/// Tag name readxml started on, reused to detect the wrapper's end and in the error
		/// message.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem_Error;

		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
