/*
 * Holds one item made of a short task-type code and a start date, and converts it to and from XML
 * and JSON. ToXml and FromXml go through the .NET XmlSerializer, which sees only the attributed
 * properties, while readxml and writexml walk the GeneXus reader and writer element by element.
 * DateTime.MinValue stands for an empty date on every XML path: null in the serializer property,
 * xsi:nil when written, and the result of reading "0000-00-00" or a nil element. The scratch
 * strings and counters are instance fields reused by each call, so calls on one instance run one
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Utils;
using System.Collections;
using System.Collections.Concurrent;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem")]
	[XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem : GxUserType
	{
		/// <summary>
		/// Leaves the date at MinValue, so a document without DataInicio deserializes as an empty
		/// date.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTime.MinValue;
		}

		/// <summary>
		/// initialize resets the date to MinValue and clears the scratch strings, so the fields
		/// never start out null.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every instance and created on first use; nothing in this class adds entries,
		/// so JsonMap returns null for each name passed here.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into memory with the given namespace bound to the empty prefix, so elements
		/// carry no prefix; includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLDoc;
			XmlSerializer xmlserializer;
			MemoryStream memorystream;
			XmlWriterSettings stringWriterSettings;
			XmlWriter xmlserializerwriter;
			XmlSerializerNamespaces ns;
			memorystream = new MemoryStream();
			stringWriterSettings = new XmlWriterSettings();
			stringWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlserializerwriter = XmlWriter.Create(memorystream, stringWriterSettings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			xmlserializer.Serialize(xmlserializerwriter, this, ns);
			// The stream is rewound before reading, or the reader would start at the end and
			// return an empty string.
			memorystream.Seek(0, SeekOrigin.Begin);
			StreamReader streamreader = new StreamReader(memorystream);
			sXMLDoc = streamreader.ReadToEnd();
			memorystream.Close();
			return sXMLDoc;
		}

		public override void FromXml(string s, string name)
		{
			// don't call fromxml for empty string
			if (s.Trim().Length == 0)
				return;
			// Deserializing into a separate object and copying the two values keeps this instance
			// and its context in place.
			SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem obj;
			XmlSerializer xmlserializer;
			StringReader stringreader;
			// The namespace is fixed at KB_DorraViaUY here, whatever namespace ToXml was given.
			xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			stringreader = new StringReader(s);
			obj = (SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem)xmlserializer.Deserialize(stringreader);
			stringreader.Close();
			this.gxTpr_Tipotarefa = obj.gxTpr_Tipotarefa;
			this.gxTpr_Datainicio = obj.gxTpr_Datainicio;
		}
	
		/// <summary>
		/// Returns a positive value while reading succeeds, or minus the number of loop passes when
		/// a child is not recognised. The loop runs until the closing tag of the starting element.
		/// Both field checks run in one pass, so TipoTarefa and DataInicio can be read in a single
		/// iteration; an unknown first child gives -1 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short __gxTemp = 1;
			sTagName = oReader.Name;
			// When IsSimple is non-zero, the element's children are not read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				__gxTemp = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( __gxTemp > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoTarefa") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( __gxTemp > 0 )
						{
							readOk = (short)(1);
						}
						__gxTemp = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataInicio") )
					{
						// Mirrors writexml, which writes an empty date as a nil element.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTime.MinValue;
						}
						else
						{
							// The 1-based substrings take the year from characters 1–4, the month
							// from 6–7 and the day from 9–10 of a "yyyy-mm-dd" value.
							gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( __gxTemp > 0 )
						{
							readOk = (short)(1);
						}
						__gxTemp = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The failing tag name and the raw XML are appended to the context's SOAP
						// error text, where the caller can read them.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						__gxTemp = (short)(nOutParmCount*-1);
					}
				}
			}
			return __gxTemp ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute and is stripped, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" and later comparisons see the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Str with width 4 and no decimals, then Trim, gives the plain digits, e.g. 7 becomes
			// "7".
			oWriter.WriteElement("TipoTarefa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa), 4, 0)));
			// This xmlns is written after WriteElement, so it applies to the element just written,
			// and only when the outer namespace differs from KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The xsi prefix is declared on the element itself because the outer element does not
			// declare it.
			if ( DateTime.MinValue == gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio )
			{
				oWriter.WriteStartElement("DataInicio");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Pads the year to four digits and the month and day to two. For year 7, Len("7")
				// is 1, so Substring("0000",1,3) gives "000" and the result starts "0007"; month 3
				// becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("DataInicio", sDateCnv);
				// Same per-element namespace rule as for TipoTarefa.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike writexml, there is no MinValue check here, so an empty date comes out as
			// "0001-01-01" instead of a null.
			AddObjectProperty("TipoTarefa", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataInicio", sDateCnv, false);
		}

		[SoapElement(ElementName="TipoTarefa")]
		[XmlElement(ElementName="TipoTarefa")]
		public short gxTpr_Tipotarefa
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa = value;
			}
		}

		/// <summary>
		/// This string view is the one XmlSerializer uses for DataInicio. MinValue maps to null,
		/// which IsNullable writes as xsi:nil. The setter turns null or GxDateString.NullValue back
		/// into MinValue and parses any other text with DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="DataInicio")]
		[XmlElement(ElementName="DataInicio" , IsNullable=true )]
		public string gxTpr_Datainicio_Nullable
		{
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio).value ;
			}

			set {
				if ( (object)value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTime.MinValue;
				else
					gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from both serializers; FromXml and other code read and set the date through it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datainicio
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = value;
			}
		}

		/// <summary>
		/// TipoTarefa is not reset and keeps its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa;
		/// <summary>
		/// readOk and nOutParmCount are loop state for readxml only; sDateCnv and sNumToPad are
		/// shared by writexml and ToJSON.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio;
	}


}
