/*
 * Holds five values and converts them to and from XML and JSON under a fixed namespace: two
 * 12-digit numbers, an optional IDComunicacion, a count of up to three digits and a Tmst string.
 * ToXml and FromXml go through the .NET XmlSerializer, while readxml and writexml walk GeneXus
 * reader and writer nodes by hand. Both paths share the same backing fields. Only IDComunicacion
 * carries a null flag: initialize sets it, and its setter or reading the element clears it. A
 * second class wraps an instance for data-contract REST serialization and passes every property
 * through to it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus SDT object: SdtCFEs_Anulados_x_RechazoDGI_Caratula
	/// </summary>
	[XmlRoot(ElementName = "CFEs_Anulados_x_RechazoDGI_Caratula")]
	[XmlType(TypeName = "CFEs_Anulados_x_RechazoDGI_Caratula", Namespace = "http://cfe.dgi.gub.uy" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtCFEs_Anulados_x_RechazoDGI_Caratula : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, which leaves IDComunicacion flagged null. The second
		/// constructor also keeps the context whose sSOAPErrMsg readxml appends to.
		/// </summary>
		public SdtCFEs_Anulados_x_RechazoDGI_Caratula()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCFEs_Anulados_x_RechazoDGI_Caratula(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Serializes with XmlSerializer and registers sNameSpace under an empty prefix, so
		/// elements carry no prefix. includeHeader decides whether the XML declaration is written,
		/// and the buffered stream is rewound and read back as the result. IDComunicacion is left
		/// out while its null flag is set, through ShouldSerializegxTpr_Idcomunicacion.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			String ns = String.Empty;
			XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
			xmlSerializerNamespaces.Add(ns, sNameSpace);

			xmlSerializer.Serialize(writer, this, xmlSerializerNamespaces);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();

			return xml;
		}

		public override void FromXml(string s, string name) {
			// Blank or whitespace-only input returns without touching any field.
			if (s.Trim().Length == 0) return;
			SdtCFEs_Anulados_x_RechazoDGI_Caratula deserialized;

			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			System.IO.StringReader stringReader = new System.IO.StringReader(s);
	
			deserialized = (SdtCFEs_Anulados_x_RechazoDGI_Caratula)xmlSerializer.Deserialize(stringReader);

			stringReader.Close();

			// Values are copied into this instance rather than replacing it, so its context
			// survives. Copying IDComunicacion through its setter clears the null flag, even when
			// the element was absent from s.
			SdtCFEs_Anulados_x_RechazoDGI_Caratula update = this;
			update.gxTpr_Rucemisor = deserialized.gxTpr_Rucemisor;
			update.gxTpr_Rucreceptor = deserialized.gxTpr_Rucreceptor;
			update.gxTpr_Idcomunicacion = deserialized.gxTpr_Idcomunicacion;
			update.gxTpr_Cantcfeanulados = deserialized.gxTpr_Cantcfeanulados;
			update.gxTpr_Tmst = deserialized.gxTpr_Tmst;
		}

		/// <summary>
		/// Reads the child elements of the current element into the fields. Returns 1 for an
		/// element with no children; otherwise it returns the last Read result, or a negative pass
		/// count on failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// The loop runs until the closing tag of the starting element, or until Read
				// returns a non-positive value. The checks below are separate ifs and each match
				// advances the reader, so several consecutive elements in declaration order can be
				// consumed in one pass. For example, RUCEmisor followed by RUCReceptor both land
				// in the same iteration.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") )
					{
						// Numeric text is parsed with "." as the decimal separator and then cast,
						// so "123.9" stores 123.
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUCReceptor") )
					{
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IDComunicacion") )
					{
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion = (long)(NumberUtil.Val( oReader.Value, "."));
						// Reading the element marks IDComunicacion as present, so writexml will
						// emit it even when its value is 0.
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFEAnulados") )
					{
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tmst") )
					{
						gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, and on failure its negation becomes the
					// return value, e.g. -3 when the third pass matched nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element matching none of the known names appends to the context's SOAP
					// error text and stops the loop through a negative GXSoapError.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand. A blank name or namespace falls back to the type's own.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "CFEs_Anulados_x_RechazoDGI_Caratula";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is then stripped so later comparisons see
			// the bare namespace: "[*:nosend]X" becomes "X".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with a fixed length and no decimals, then trimmed. The lengths
			// are 12 for the two RUC fields, 10 for IDComunicacion and 3 for CantCFEAnulados.
			oWriter.WriteElement("RUCEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor), 12, 0)));
			// When the caller's namespace differs from the type's own, an xmlns attribute naming
			// the type's namespace follows each child element written.
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("RUCReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// IDComunicacion is skipped only when it is both 0 and flagged null. A nonzero value
			// is written even with the flag set.
			if ( ! ( (0==gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion) && (gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N==1) ) )
			{
				oWriter.WriteElement("IDComunicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteElement("CantCFEAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Tmst", StringUtil.RTrim( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst));
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all five properties to the JSON object, including IDComunicacion whatever its null
		/// flag.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCEmisor", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor, false);


			AddObjectProperty("RUCReceptor", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor, false);


			AddObjectProperty("IDComunicacion", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion, false);


			AddObjectProperty("CantCFEAnulados", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados, false);


			AddObjectProperty("Tmst", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst, false);
		}



		/// <summary>
		/// Gets or sets the "RUCEmisor" property.
		/// </summary>
		[SoapElement(ElementName = "RUCEmisor")]
		[XmlElement(ElementName = "RUCEmisor")]
		public long gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor; 
			}
			set { 
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor = value;
			}
		}

		/// <summary>
		/// RUCEmisor has no null flag, so SetNull just resets it to 0 and IsNull reports false
		/// regardless.
		/// </summary>
		public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor_SetNull()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor = 0;
			return;
		}

		public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor_IsNull()
		{
			return false;
		}

		#region ExtendedProperties

      

		#endregion

		/// <summary>
		/// Gets or sets the "RUCReceptor" property.
		/// </summary>
		[SoapElement(ElementName = "RUCReceptor")]
		[XmlElement(ElementName = "RUCReceptor")]
		public long gxTpr_Rucreceptor
		{
			get { 
				return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor; 
			}
			set { 
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor = value;
			}
		}

		public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor_SetNull()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor = 0;
			return;
		}

		public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor_IsNull()
		{
			return false;
		}

		#region ExtendedProperties

      

		#endregion

		/// <summary>
		/// Gets or sets the "IDComunicacion" property.
		/// </summary>
		[SoapElement(ElementName = "IDComunicacion")]
		[XmlElement(ElementName = "IDComunicacion")]
		public long gxTpr_Idcomunicacion
		{
			get { 
				return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion; 
			}
			set { 
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N = 0;
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion = value;
			}
		}

		/// <summary>
		/// Unlike the other fields, IDComunicacion records nullness in the _N flag. SetNull sets
		/// the flag to 1 and zeroes the value, and both writexml and
		/// ShouldSerializegxTpr_Idcomunicacion honour that flag.
		/// </summary>
		public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_SetNull()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N = 1;
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion = 0;
			return;
		}

		/// <summary>
		/// Returns false even when the _N flag is 1. Within this class, the flag is read by
		/// ShouldSerializegxTpr_Idcomunicacion and writexml.
		/// </summary>
		public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_IsNull()
		{
			return false;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention during ToXml. A fresh object has the flag
		/// at 1 and omits IDComunicacion, while any set of gxTpr_Idcomunicacion makes it appear.
		/// </summary>
		public bool ShouldSerializegxTpr_Idcomunicacion()
		{
			return !(gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N!=0);
		}

		#region ExtendedProperties

      

		#endregion

		/// <summary>
		/// Gets or sets the "CantCFEAnulados" property.
		/// </summary>
		[SoapElement(ElementName = "CantCFEAnulados")]
		[XmlElement(ElementName = "CantCFEAnulados")]
		public short gxTpr_Cantcfeanulados
		{
			get { 
				return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados; 
			}
			set { 
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados = value;
			}
		}

		public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados_SetNull()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados = 0;
			return;
		}

		public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados_IsNull()
		{
			return false;
		}

		#region ExtendedProperties

      

		#endregion

		/// <summary>
		/// Gets or sets the "Tmst" property.
		/// </summary>
		[SoapElement(ElementName = "Tmst")]
		[XmlElement(ElementName = "Tmst")]
		public string gxTpr_Tmst
		{
			get {
				return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst; 
			}
			set { 
				gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst = value;
			}
		}

		public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst_SetNull()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst = "";
			return;
		}

		public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst_IsNull()
		{
			return false;
		}

		#region ExtendedProperties

      

		#endregion



		/// <summary>
		/// Starts IDComunicacion as null and Tmst as an empty string. The other numeric fields keep
		/// their default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N = 1;
			gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst = "";

			sTagName = "";
			return  ;
		}

		#region ExtendedProperties

      

		#endregion

		#region Declaration


		protected short gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion_N;
		protected short gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Cantcfeanulados;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml: readOk is reset on each loop
		/// pass and nOutParmCount on each call. sTagName keeps the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucemisor;
		protected long gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Rucreceptor;
		protected long gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Idcomunicacion;
		protected String gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_Tmst;
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion


	}
	#region Rest interface


	/// <summary>
	/// Data-contract wrapper that exposes this type's five values, with the 12-, 12- and 10-digit
	/// numbers carried as strings. Every property reads or writes through sdt.
	/// </summary>
	[DataContract(Name = @"CFEs_Anulados_x_RechazoDGI_Caratula", Namespace = "http://cfe.dgi.gub.uy")] 
        public class SdtCFEs_Anulados_x_RechazoDGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtCFEs_Anulados_x_RechazoDGI_Caratula>, System.Web.SessionState.IRequiresSessionState
        {
		public SdtCFEs_Anulados_x_RechazoDGI_Caratula_RESTInterface() : base()
		{	
		}

		public SdtCFEs_Anulados_x_RechazoDGI_Caratula_RESTInterface(SdtCFEs_Anulados_x_RechazoDGI_Caratula psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = @"RUCEmisor", Order = 0)]
		public  string gxTpr_Rucemisor
		{
			// Formatted with length 12 and left-trimmed, so 5 becomes "5". The setter parses with
			// "." as the separator and truncates to long.
			get => StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rucemisor), 12, 0));
			set => sdt.gxTpr_Rucemisor = (long)(NumberUtil.Val( value, "."));
		}

		[DataMember(Name = @"RUCReceptor", Order = 1)]
		public  string gxTpr_Rucreceptor
		{
			get => StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rucreceptor), 12, 0));
			set => sdt.gxTpr_Rucreceptor = (long)(NumberUtil.Val( value, "."));
		}

		[DataMember(Name = @"IDComunicacion", Order = 2)]
		public  string gxTpr_Idcomunicacion
		{
			// A null-flagged IDComunicacion reads as "0", and setting it here clears the flag
			// through the wrapped setter.
			get => StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idcomunicacion), 10, 0));
			set => sdt.gxTpr_Idcomunicacion = (long)(NumberUtil.Val( value, "."));
		}

		[DataMember(Name = @"CantCFEAnulados", Order = 3)]
		public  Nullable<short> gxTpr_Cantcfeanulados
		{
			get => sdt.gxTpr_Cantcfeanulados;
			// A null CantCFEAnulados is stored as 0.
			set => sdt.gxTpr_Cantcfeanulados = (short)(value.HasValue ? value.Value : default);
		}

		[DataMember(Name = @"Tmst", Order = 4)]
		public  string gxTpr_Tmst
		{
			// Tmst is right-trimmed on the way out and stored unchanged on the way in.
			get => StringUtil.RTrim(sdt.gxTpr_Tmst);
			set => sdt.gxTpr_Tmst = value;
		}


		#endregion


		#region Vars
		public SdtCFEs_Anulados_x_RechazoDGI_Caratula sdt
		{
			get { 
				return (SdtCFEs_Anulados_x_RechazoDGI_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before member setters run, since DataContractSerializer skips
		/// constructors. The wrapped object's constructor therefore runs initialize here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCFEs_Anulados_x_RechazoDGI_Caratula() ;
			}
		}
		#endregion
	}
	#endregion
}
