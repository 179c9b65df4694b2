// The structured data type SdtTNUC026_Empresas (XML/JSON name "TNUC026.Empresas"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (GeneXus.Programs.common.19.2.cs, SdtTNUC026.WriteXmlOverloads.cs, SdtTNUC026_Empresas_RESTLInterface.cs, geneXus.programs.SdtTNUC026-interface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
// The full business component SdtTNUC026 (SdtTNUC026.cs) holds it as a level (GXBCLevelCollection): for it the
// line is a GxSilentTrnSdt with its key (EmpCodigo), Mode, Modified and UpdateDirties.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TNUC026.Empresas")]
	[XmlType(TypeName="TNUC026.Empresas" )]
	public class SdtTNUC026_Empresas : GxSilentTrnSdt , IGxSilentTrnGridItem
	{
		public SdtTNUC026_Empresas( )
		{
			// After the calling assembly is recorded, initialize sets Mode to "" and
			// PdeFchHorEliminado to DateTime.MinValue. EmpCodigo and Modified stay 0.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTNUC026_Empresas( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The line's key within its level; GetByKey of the level collection compares it.
		/// </summary>
		public override object[][] GetBCKey( )
		{
			// The key has one part, given as a name plus a CLR type; long matches the type of the
			// EmpCodigo field.
			return new object[][]{new object[]{"EmpCodigo", typeof(long)}};
		}

		/// <summary>
		/// Takes only the fields marked dirty in sdt, assigning the backing fields directly; Mode
		/// and Modified are not copied.
		/// </summary>
		public void UpdateDirties( SdtTNUC026_Empresas sdt )
		{
			// Each copy writes the backing field, so this instance's own dirty marks are
			// unchanged. sdtIsNull is set to 0 before the value is taken.
			if ( sdt.IsDirty("EmpCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC026_Empresas_Empcodigo = sdt.gxTv_SdtTNUC026_Empresas_Empcodigo ;
			}
			if ( sdt.IsDirty("PdeFchHorEliminado") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = sdt.gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado ;
			}
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// Children are read only when IsSimple is 0. The loop ends at the closing tag of the
			// starting element or as soon as a read result is not positive.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The two checks are separate ifs, so EmpCodigo followed by PdeFchHorEliminado
					// can both be consumed in one pass. A pass that starts on any other element
					// matches nothing.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The value is parsed with "." as the decimal separator, matching the
						// invariant-culture text writexml emits, and then cast to long.
						gxTv_SdtTNUC026_Empresas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PdeFchHorEliminado") )
					{
						gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When nothing matched, the read gives up. For example, a Mode element met on
					// the first pass makes the method return -1 and appends "Error reading" plus
					// the outer tag name to context.sSOAPErrMsg.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name falls back to TNUC026.Empresas. A blank or whitespace-only namespace
			// becomes "", so no xmlns attribute is added.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC026.Empresas";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Only the two data fields are written, whatever sIncludeState says; Mode and Modified
			// appear only in the JSON form.
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtTNUC026_Empresas_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("PdeFchHorEliminado", DateTimeUtil.TToC2( gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtTNUC026_Empresas_Empcodigo, false);
			AddObjectProperty("PdeFchHorEliminado", gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado, false);
			// With includeState true, which the parameterless ToJSON passes, the line's Mode and
			// Modified follow the two data fields.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC026_Empresas_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtTNUC026_Empresas_Modified, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Empcodigo ;
			}
			set {
				gxTv_SdtTNUC026_Empresas_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="PdeFchHorEliminado")]
		[XmlElement(ElementName="PdeFchHorEliminado")]
		public DateTime gxTpr_Pdefchhoreliminado
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado ;
			}
			set {
				gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = value;
				SetDirty("Pdefchhoreliminado");
			}
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Mode ;
			}
			set {
				// Mode and Modified are stored without calling SetDirty, and UpdateDirties copies
				// neither of them.
				gxTv_SdtTNUC026_Empresas_Mode = value;
			}
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Modified ;
			}
			set {
				gxTv_SdtTNUC026_Empresas_Modified = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtTNUC026_Empresas_Mode = "";
			gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = DateTime.MinValue;
			return  ;
		}

		protected long gxTv_SdtTNUC026_Empresas_Empcodigo ;
		protected DateTime gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado ;
		protected string gxTv_SdtTNUC026_Empresas_Mode ;
		protected short gxTv_SdtTNUC026_Empresas_Modified ;
		protected Assembly constructorCallingAssembly ;
	}
}
