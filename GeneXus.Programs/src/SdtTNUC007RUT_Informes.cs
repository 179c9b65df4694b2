// The structured data type SdtTNUC007RUT_Informes (XML/JSON name "TNUC007RUT.Informes"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtTNUC007RUT_Informes_RESTInterface.cs, SdtTNUC007RUT_Informes_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TNUC007RUT.Informes")]
	[XmlType(TypeName="TNUC007RUT.Informes" )]
	public class SdtTNUC007RUT_Informes : GxUserType
	{
		public SdtTNUC007RUT_Informes( )
		{
			// Assembly.GetCallingAssembly records the assembly whose code called this constructor.
			// Then initialize sets the string field to "" and the date to DateTime.MinValue, and
			// the short stays 0.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTNUC007RUT_Informes( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// Child elements are read only when the reader reports IsSimple as 0. Otherwise the
			// method returns 1 and every field keeps its value.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop stops at the closing tag of the starting element (same name, node type
				// other than 1) or when a read result is not positive. A nested element of the
				// same name with node type 1 keeps it going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The three checks are separate ifs, not else-ifs, so each check sees the
					// reader's position after the previous element was consumed. EmpInfTipo,
					// EmpInfEnviar and EmpInfDatUltimo in that order are all taken in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpInfTipo") )
					{
						// The value is parsed with "." as the decimal separator and cast to short.
						// writexml writes this field with the invariant culture, so both sides use
						// the same separator.
						gxTv_SdtTNUC007RUT_Informes_Empinftipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpInfEnviar") )
					{
						gxTv_SdtTNUC007RUT_Informes_Empinfenviar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpInfDatUltimo") )
					{
						gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes. A pass that matched no known element ends the read with
					// the negated pass count. For example, an unknown element met on the second
					// pass returns -2 and adds one "Error reading" line naming the outer tag.
					nOutParmCount = (short)(nOutParmCount+1);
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
			// The three-argument form always passes true as the state flag, which this type's
			// writer does not consult.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or whitespace-only name falls back to TNUC007RUT.Informes. A namespace of "
			// " trims to blank and is set to "", so no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC007RUT.Informes";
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
			oWriter.WriteElement("EmpInfTipo", Convert.ToString( gxTv_SdtTNUC007RUT_Informes_Empinftipo, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are dropped on output, so "ABC  " is written as "ABC" and reads back
			// without them.
			oWriter.WriteElement("EmpInfEnviar", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Informes_Empinfenviar));
			oWriter.WriteElement("EmpInfDatUltimo", DateTimeUtil.TToC2( gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpInfTipo", gxTv_SdtTNUC007RUT_Informes_Empinftipo, false);
			AddObjectProperty("EmpInfEnviar", gxTv_SdtTNUC007RUT_Informes_Empinfenviar, false);
			AddObjectProperty("EmpInfDatUltimo", gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpInfTipo")]
		[XmlElement(ElementName="EmpInfTipo")]
		public short gxTpr_Empinftipo
		{
			get {
				return gxTv_SdtTNUC007RUT_Informes_Empinftipo ;
			}
			set {
				gxTv_SdtTNUC007RUT_Informes_Empinftipo = value;
				// Each setter marks its field dirty through SetDirty. readxml and initialize
				// assign the backing fields directly and mark nothing.
				SetDirty("Empinftipo");
			}
		}

		[SoapElement(ElementName="EmpInfEnviar")]
		[XmlElement(ElementName="EmpInfEnviar")]
		public string gxTpr_Empinfenviar
		{
			get {
				return gxTv_SdtTNUC007RUT_Informes_Empinfenviar ;
			}
			set {
				gxTv_SdtTNUC007RUT_Informes_Empinfenviar = value;
				SetDirty("Empinfenviar");
			}
		}

		[SoapElement(ElementName="EmpInfDatUltimo")]
		[XmlElement(ElementName="EmpInfDatUltimo")]
		public DateTime gxTpr_Empinfdatultimo
		{
			get {
				return gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo ;
			}
			set {
				gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo = value;
				SetDirty("Empinfdatultimo");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtTNUC007RUT_Informes_Empinfenviar = "";
			gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo = DateTime.MinValue;
			return  ;
		}

		protected short gxTv_SdtTNUC007RUT_Informes_Empinftipo ;
		protected string gxTv_SdtTNUC007RUT_Informes_Empinfenviar ;
		protected DateTime gxTv_SdtTNUC007RUT_Informes_Empinfdatultimo ;
		protected Assembly constructorCallingAssembly ;
	}
}
