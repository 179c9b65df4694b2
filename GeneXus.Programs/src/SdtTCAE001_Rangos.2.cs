/*
 * Holds one "TCAE001.Rangos" record and moves it to and from XML and JSON. The record has two long
 * codes, two strings, four int counters, a short emission value and a nested Sucursales
 * collection. Alongside these it keeps Mode, Modified and Initialized state, _Z copies of every
 * data field, and three _N null flags. Property setters store the value and mostly set Modified to
 * 1, while readxml writes the backing fields directly and leaves Modified alone. Every output path
 * (ToXml, writexml, ToJSON) always emits the data fields and emits the state fields only when
 * state is requested.
 */
using GeneXus.Application;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   #pragma warning disable CS1591
   /// <summary>
   /// The XmlRoot and XmlType names fix the element name and namespace that the XmlSerializer in
   /// ToXml and FromXml uses for the whole object. XmlInclude registers the item type of the nested
   /// Sucursales collection with that serializer.
   /// </summary>
   [System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="TCAE001.Rangos" )]
	[System.Xml.Serialization.XmlType(TypeName="TCAE001.Rangos" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[System.Xml.Serialization.XmlInclude( typeof(SdtTCAE001_Rangos_Sucursales))]
   public class SdtTCAE001_Rangos : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
   {
      /// <summary>
      /// Only the five string fields are set, to "", so that they are never null; numeric fields
      /// keep their default of 0. This constructor neither assigns context nor calls initialize.
      /// The XmlSerializer used in FromXml needs a public parameterless constructor to build the
      /// instance it deserializes.
      /// </summary>
      public SdtTCAE001_Rangos (  )
      {
         gxTv_SdtTCAE001_Rangos_Fxaapelido = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial = "";
         gxTv_SdtTCAE001_Rangos_Mode = "";
         gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = "";
      }

      /// <summary>
      /// The stored context is later passed to every lazily created Sucursales collection, so it
      /// must be set before the collection is first read. initialize then resets the strings and
      /// two of the counters.
      /// </summary>
      public SdtTCAE001_Rangos(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is a static Hashtable shared by every instance. It is created empty on the first
      /// call and nothing in this class adds entries, so the indexer returns null for any name
      /// passed in.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// A new GXProperties is built on each call. The PK, Levels and FKList values are JSON text
      /// held in plain strings.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Rangos");
         metadata.Set("BT", "TCAE001Empresas");
         // The primary key is the single field FxaCodigo, and Sucursales is the only nested level.
         metadata.Set("PK", "[ \"FxaCodigo\" ]");
         metadata.Set("Levels", "[ \"Sucursales\" ]");
         // The two foreign keys, CAESeq and EmpCodigo, each have an empty FKMap array.
         metadata.Set("FKList", "[ { \"FK\":[ \"CAESeq\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// When includeState is false, sixteen members are hidden with XmlIgnore overrides: the
      /// Sucursales collection, Mode, Modified, Initialized, the nine _Z copies and the three _N
      /// flags. What remains are the nine data fields. With includeState true, a plain serializer
      /// writes every public member that is not marked XmlIgnore.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXml;
         System.Xml.Serialization.XmlSerializer serializer;
         if ( ! includeState )
         {
            System.Xml.Serialization.XmlAttributeOverrides attrOverrides = new System.Xml.Serialization.XmlAttributeOverrides();
            System.Xml.Serialization.XmlAttributes attrs = new System.Xml.Serialization.XmlAttributes();
            attrs.XmlIgnore = true;
            // The collection is hidden through its XML-facing property. gxTpr_Sucursales already
            // carries XmlIgnore and needs no override.
            attrOverrides.Add(this.GetType(), "gxTpr_Sucursales_GxSilentTrnGridCollection", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Mode", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Modified", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Initialized", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Fxacodigo_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Fxaapelido_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcodigo_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empnomcomercial_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaenroini_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaenrofim_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaeproxnumutilizar_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaeqtdnrodisponiveis_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaetpoemissao_Z", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Fxacodigo_N", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaeqtdnrodisponiveis_N", attrs);
            attrOverrides.Add(this.GetType(), "gxTpr_Empcaetpoemissao_N", attrs);
            // A serializer built with overrides is made once per type and namespace and then reused.
            serializer = OverridesSerializer(this.GetType(), attrOverrides, sNameSpace);
         }
         else
         {
            // No overrides are used here, so state, _Z and _N members are all written.
            serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         }
         // The XML is written into memory and then read back as a string.
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the "<?xml ...?>" declaration is left out, which suits
			// a fragment embedded in a larger document.
			settings.OmitXmlDeclaration = ! includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// An empty or whitespace-only s leaves this object unchanged, and a null s throws at Trim.
      /// Otherwise a fresh instance is deserialized and each value is copied into this one through
      /// the property setters.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtTCAE001_Rangos deserialized;
         // Reading always uses the "KB_DorraViaUY" namespace, whatever namespace was passed to
         // ToXml.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         // The namespace passed to the serializer must match the one in s, or the root element
         // will not be recognised.
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtTCAE001_Rangos)serializer.Deserialize(sr);
         sr.Close();
         SdtTCAE001_Rangos sdt ;
         // The copy goes through the setters, so each data, _Z and _N assignment sets Modified to
         // 1 as it lands.
         sdt = this;
         sdt.gxTpr_Fxacodigo = deserialized.gxTpr_Fxacodigo;
         sdt.gxTpr_Fxaapelido = deserialized.gxTpr_Fxaapelido;
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         sdt.gxTpr_Empnomcomercial = deserialized.gxTpr_Empnomcomercial;
         sdt.gxTpr_Empcaenroini = deserialized.gxTpr_Empcaenroini;
         sdt.gxTpr_Empcaenrofim = deserialized.gxTpr_Empcaenrofim;
         sdt.gxTpr_Empcaeproxnumutilizar = deserialized.gxTpr_Empcaeproxnumutilizar;
         sdt.gxTpr_Empcaeqtdnrodisponiveis = deserialized.gxTpr_Empcaeqtdnrodisponiveis;
         sdt.gxTpr_Empcaetpoemissao = deserialized.gxTpr_Empcaetpoemissao;
         // Only the collection reference is copied, so this object and the temporary instance
         // share one collection afterwards.
         sdt.gxTpr_Sucursales = deserialized.gxTpr_Sucursales;
         sdt.gxTpr_Mode = deserialized.gxTpr_Mode;
         // Modified takes the deserialized value here, but the Initialized setter on the next
         // line, and each _Z and _N setter after it, sets Modified back to 1. For example, an
         // input with Modified 0 still ends with Modified equal to 1.
         sdt.gxTpr_Modified = deserialized.gxTpr_Modified;
         sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized;
         sdt.gxTpr_Fxacodigo_Z = deserialized.gxTpr_Fxacodigo_Z;
         sdt.gxTpr_Fxaapelido_Z = deserialized.gxTpr_Fxaapelido_Z;
         sdt.gxTpr_Empcodigo_Z = deserialized.gxTpr_Empcodigo_Z;
         sdt.gxTpr_Empnomcomercial_Z = deserialized.gxTpr_Empnomcomercial_Z;
         sdt.gxTpr_Empcaenroini_Z = deserialized.gxTpr_Empcaenroini_Z;
         sdt.gxTpr_Empcaenrofim_Z = deserialized.gxTpr_Empcaenrofim_Z;
         sdt.gxTpr_Empcaeproxnumutilizar_Z = deserialized.gxTpr_Empcaeproxnumutilizar_Z;
         sdt.gxTpr_Empcaeqtdnrodisponiveis_Z = deserialized.gxTpr_Empcaeqtdnrodisponiveis_Z;
         sdt.gxTpr_Empcaetpoemissao_Z = deserialized.gxTpr_Empcaetpoemissao_Z;
         sdt.gxTpr_Fxacodigo_N = deserialized.gxTpr_Fxacodigo_N;
         sdt.gxTpr_Empcaeqtdnrodisponiveis_N = deserialized.gxTpr_Empcaeqtdnrodisponiveis_N;
         sdt.gxTpr_Empcaetpoemissao_N = deserialized.gxTpr_Empcaetpoemissao_N;
      }

		/// <summary>
		/// Reads the child elements of the current element into the backing fields, matching each
		/// child by local name. A simple element skips the loop entirely and returns 1. A positive
		/// return means success, and a negative one means an unknown element was met. Values go
		/// straight into the fields, so Modified changes only if a Modified element is read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
		{
		   short GXSoapError = 1;
		   // The opening tag's name is kept so that the loop can stop at the matching closing tag
		   // and can name it in error text.
		   sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
			   GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop continues while the reader is not on the closing tag of sTagName, or is
				// on an element start (NodeType 1), and no read has failed. A nested child that
				// shares the outer name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass tests every name in turn. After a match, Read moves on to the next
					// child, and a later test in the same pass can match that child too. Input
					// written in writexml order can therefore be consumed several fields per pass.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "FxaCodigo") )
					{
						// NumberUtil.Val parses the text using "." as the decimal separator, and
						// the cast to long drops any fractional part.
						gxTv_SdtTCAE001_Rangos_Fxacodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// This tests the result of the previous Read, so the match counts only if
						// the reader was still in a good state when it reached this element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FxaApelido") )
					{
						gxTv_SdtTCAE001_Rangos_Fxaapelido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtTCAE001_Rangos_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNomComercial") )
					{
						gxTv_SdtTCAE001_Rangos_Empnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAENroIni") )
					{
						// The four counters are read as int, while the emission value and the
						// flags below are read as short.
						gxTv_SdtTCAE001_Rangos_Empcaenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAENroFim") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaenrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAEProxNumUtilizar") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAEQtdNroDisponiveis") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAETpoEmissao") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created with the same arguments the property getters use
					// when it is still null. A self-closing "<Sucursales/>" with no attributes is
					// not passed on to the collection reader, so it leaves an empty collection.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Sucursales") )
					{
						if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
						{
							gxTv_SdtTCAE001_Rangos_Sucursales = new GxSilentTrnGridCollection( context, "TCAE001.Rangos.Sucursales", "", "SdtTCAE001_Rangos_Sucursales", "GeneXus.Programs");
						}
						if ((oReader.IsSimple == 0) || (oReader.AttributeCount > 0))
						{
							// The collection reader consumes the items, and its return value
							// becomes the error status that the next check tests.
							GXSoapError = ((GxSimpleCollection)gxTv_SdtTCAE001_Rangos_Sucursales).readxml(oReader, "Sucursales");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Mode is stored exactly as read, without trimming.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtTCAE001_Rangos_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
					{
						gxTv_SdtTCAE001_Rangos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTCAE001_Rangos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z copies are read into their own fields and do not affect the matching
					// data fields.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FxaCodigo_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FxaApelido_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNomComercial_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAENroIni_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAENroFim_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAEProxNumUtilizar_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAEQtdNroDisponiveis_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAETpoEmissao_Z") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _N flags are stored as read. They are not cross-checked against the
					// values of the fields they belong to.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FxaCodigo_N") )
					{
						gxTv_SdtTCAE001_Rangos_Fxacodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAEQtdNroDisponiveis_N") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCAETpoEmissao_N") )
					{
						gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop, not fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass. The error text is appended to the context, and
					// the status becomes minus the pass count, which also ends the loop; a failure
					// on the third pass, for example, returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// ReadRawXML puts the unmatched markup into the message so that the
						// failing element can be found.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
         // The status is 1 for a simple element, otherwise the last Read result or the negative
         // pass count set on failure.
         return GXSoapError ;
		}

		/// <summary>
		/// With no state flag given, state is included, so this overload writes the full set of
		/// fields.
		/// </summary>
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
		   // A blank or whitespace-only name falls back to the default element name
		   // "TCAE001.Rangos".
		   if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		   {
		      sName = "TCAE001.Rangos";
		   }
         oWriter.WriteStartElement(sName);
         // The ten-character "[*:nosend]" prefix suppresses the xmlns attribute on the outer
         // element, and the prefix is stripped before sNameSpace is used below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which the comparisons
            // below then treat as the namespace already in force.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
			// Numbers are formatted by StringUtil.Str with a given width and no decimals, then
			// trimmed. The widths are 10 for the two codes and their _Z copies, 7 for the four
			// counters, 1 for the emission value and the flags, and 4 for Modified and
			// Initialized.
			oWriter.WriteElement("FxaCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Fxacodigo), 10, 0)));
			// This check follows every child element. When the outer namespace is not
			// "KB_DorraViaUY", an xmlns attribute naming "KB_DorraViaUY" is written right after
			// the child, so that the child is still read in that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are written with trailing spaces removed by RTrim.
			oWriter.WriteElement("FxaApelido", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Fxaapelido));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Empnomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaenroini), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAENroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaenrofim), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAEProxNumUtilizar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAEQtdNroDisponiveis", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAETpoEmissao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaetpoemissao), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Everything below is state: the collection, Mode, Modified, Initialized, the _Z
			// copies and the _N flags. readxml accepts these in the same order.
			if ( sIncludeState )
			{
				// A null collection is skipped rather than created, unlike the property getters,
				// so an untouched record writes no Sucursales element.
				if ( gxTv_SdtTCAE001_Rangos_Sucursales != null )
				{
					String sNameSpace1;
					// When this element is already in "KB_DorraViaUY", the collection gets the
					// nosend marker so it does not declare the namespace again. Otherwise the
					// namespace is passed plainly so it gets declared.
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					((GxSimpleCollection)gxTv_SdtTCAE001_Rangos_Sucursales).writexml(oWriter, "Sucursales", sNameSpace1);
				}
				// Mode is written as a string, so an empty Mode produces an empty element.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z copies follow in the same order and with the same widths as their data
				// fields.
				oWriter.WriteElement("FxaCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Fxacodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("FxaApelido_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Fxaapelido_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNomComercial_Z", StringUtil.RTrim( gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAENroIni_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaenroini_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAENroFim_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAEProxNumUtilizar_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAEQtdNroDisponiveis_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAETpoEmissao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Each _N flag is written with width 1.
				oWriter.WriteElement("FxaCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Fxacodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAEQtdNroDisponiveis_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCAETpoEmissao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the element opened at the start, whether or not the state block ran.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// With no argument, state is included.
		/// </summary>
		public override void ToJSON( )
		{
		   ToJSON( true) ;
		}

		/// <summary>
		/// The nine data fields are always added. Sucursales is added when it is not null, with
		/// includeState passed on so that each item follows the same choice. Unlike ToXml with
		/// includeState false, which hides the collection, the JSON output here includes it even
		/// without state.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("FxaCodigo", gxTv_SdtTCAE001_Rangos_Fxacodigo, false);
			AddObjectProperty("FxaApelido", gxTv_SdtTCAE001_Rangos_Fxaapelido, false);
			AddObjectProperty("EmpCodigo", gxTv_SdtTCAE001_Rangos_Empcodigo, false);
			AddObjectProperty("EmpNomComercial", gxTv_SdtTCAE001_Rangos_Empnomcomercial, false);
			AddObjectProperty("EmpCAENroIni", gxTv_SdtTCAE001_Rangos_Empcaenroini, false);
			AddObjectProperty("EmpCAENroFim", gxTv_SdtTCAE001_Rangos_Empcaenrofim, false);
			AddObjectProperty("EmpCAEProxNumUtilizar", gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar, false);
			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis, false);
			AddObjectProperty("EmpCAETpoEmissao", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao, false);
			if ( gxTv_SdtTCAE001_Rangos_Sucursales != null )
			{
				AddObjectProperty("Sucursales", gxTv_SdtTCAE001_Rangos_Sucursales, includeState);
			}
			// State fields are added only on request, in the same order writexml uses.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTCAE001_Rangos_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtTCAE001_Rangos_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtTCAE001_Rangos_Initialized, false);
				AddObjectProperty("FxaCodigo_Z", gxTv_SdtTCAE001_Rangos_Fxacodigo_Z, false);
				AddObjectProperty("FxaApelido_Z", gxTv_SdtTCAE001_Rangos_Fxaapelido_Z, false);
				AddObjectProperty("EmpCodigo_Z", gxTv_SdtTCAE001_Rangos_Empcodigo_Z, false);
				AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z, false);
				AddObjectProperty("EmpCAENroIni_Z", gxTv_SdtTCAE001_Rangos_Empcaenroini_Z, false);
				AddObjectProperty("EmpCAENroFim_Z", gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z, false);
				AddObjectProperty("EmpCAEProxNumUtilizar_Z", gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z, false);
				AddObjectProperty("EmpCAEQtdNroDisponiveis_Z", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z, false);
				AddObjectProperty("EmpCAETpoEmissao_Z", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z, false);
				AddObjectProperty("FxaCodigo_N", gxTv_SdtTCAE001_Rangos_Fxacodigo_N, false);
				AddObjectProperty("EmpCAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N, false);
				AddObjectProperty("EmpCAETpoEmissao_N", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N, false);
			}
			return  ;
		}

		/// <summary>
		/// Properties below that carry SoapElement and XmlElement are what the XmlSerializer in
		/// ToXml and FromXml reads and writes. Each data setter stores the value and sets Modified
		/// to 1, and the getters simply return the field.
		/// </summary>
		[  SoapElement( ElementName = "FxaCodigo" )]
		[  XmlElement( ElementName = "FxaCodigo"   )]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Fxacodigo ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Fxacodigo = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "FxaApelido" )]
		[  XmlElement( ElementName = "FxaApelido"   )]
		public string gxTpr_Fxaapelido
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Fxaapelido ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Fxaapelido = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcodigo ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcodigo = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpNomComercial" )]
		[  XmlElement( ElementName = "EmpNomComercial"   )]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empnomcomercial = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpCAENroIni" )]
		[  XmlElement( ElementName = "EmpCAENroIni"   )]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaenroini ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaenroini = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpCAENroFim" )]
		[  XmlElement( ElementName = "EmpCAENroFim"   )]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaenrofim ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaenrofim = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpCAEProxNumUtilizar" )]
		[  XmlElement( ElementName = "EmpCAEProxNumUtilizar"   )]
		public int gxTpr_Empcaeproxnumutilizar
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		[  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis" )]
		[  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis"   )]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			// Unlike the plain data setters, this setter first clears the _N flag. A value
			// assigned after SetNull is therefore no longer flagged null, even when that value is
			// 0.
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 0;
				gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0 without touching Modified. The flag survives until
		/// the setter or the _N property changes it.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 1;
			gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = 0;
			return  ;
		}

		/// <summary>
		/// Returns false in every case, whatever the flag holds. The null state is kept only in the
		/// _N field and its property.
		/// </summary>
		public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAETpoEmissao" )]
		[  XmlElement( ElementName = "EmpCAETpoEmissao"   )]
		public short gxTpr_Empcaetpoemissao
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao ;
			}

			// This follows the same pattern as the counter above: assignment clears the _N flag
			// before storing, and marks the record modified.
			set {
				gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 0;
				gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, leaving Modified unchanged.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 1;
			gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This is the XML-facing view of the collection. Items are written under the element name
		/// "TCAE001.Rangos.Sucursales", and null items are not allowed. The getter creates an empty
		/// collection when none exists, so the serializer always has a collection to work with.
		/// </summary>
		[  SoapElement( ElementName = "Sucursales" )]
		[  XmlArray( ElementName = "Sucursales"  )]
		[  XmlArrayItem(Type = typeof( SdtTCAE001_Rangos_Sucursales ), ElementName="TCAE001.Rangos.Sucursales" , IsNullable=false)]
		public GxSilentTrnGridCollection gxTpr_Sucursales_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
				{
					gxTv_SdtTCAE001_Rangos_Sucursales = new GxSilentTrnGridCollection( context, "TCAE001.Rangos.Sucursales", "", "SdtTCAE001_Rangos_Sucursales", "GeneXus.Programs");
				}
				return gxTv_SdtTCAE001_Rangos_Sucursales ;
			}

			// The final stored value is whatever was assigned, and the assignment marks the record
			// modified.
			set {
				if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
				{
					gxTv_SdtTCAE001_Rangos_Sucursales = new GxSilentTrnGridCollection( context, "TCAE001.Rangos.Sucursales", "", "SdtTCAE001_Rangos_Sucursales", "GeneXus.Programs");
				}
				gxTv_SdtTCAE001_Rangos_Sucursales = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		/// <summary>
		/// This is the code-facing view of the same field, hidden from XML and SOAP. Its getter
		/// lazily creates the collection using the stored context. Its setter can store null, which
		/// output methods then treat as no collection.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore]
		[ SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
				{
					gxTv_SdtTCAE001_Rangos_Sucursales = new GxSilentTrnGridCollection( context, "TCAE001.Rangos.Sucursales", "", "SdtTCAE001_Rangos_Sucursales", "GeneXus.Programs");
				}
				return gxTv_SdtTCAE001_Rangos_Sucursales ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Sucursales = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		/// <summary>
		/// Drops the collection without touching Modified. The next read through either property
		/// creates a new empty one, so IsNull reports true only until then.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Sucursales_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Sucursales = null;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Sucursales_IsNull( )
		{
			if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode is the only data-bearing property whose setter does not set Modified.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Mode ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Mode = value;
			}

		}

		/// <summary>
		/// Resetting Mode gives "" rather than null, which keeps RTrim in writexml safe to call on
		/// it.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Mode_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Modified ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Modified = value;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Modified_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Modified_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Initialized ;
			}

			// Setting Initialized also sets Modified to 1, which is why FromXml cannot preserve a
			// Modified of 0.
			set {
				gxTv_SdtTCAE001_Rangos_Initialized = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Initialized_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each _Z setter marks Modified like a data setter does. Each _Z SetNull resets the field
		/// to 0 or "" and leaves Modified as it was.
		/// </summary>
		[  SoapElement( ElementName = "FxaCodigo_Z" )]
		[  XmlElement( ElementName = "FxaCodigo_Z"   )]
		public long gxTpr_Fxacodigo_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Fxacodigo_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Fxacodigo_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Fxacodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FxaApelido_Z" )]
		[  XmlElement( ElementName = "FxaApelido_Z"   )]
		public string gxTpr_Fxaapelido_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Fxaapelido_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Fxaapelido_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Fxaapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCodigo_Z" )]
		[  XmlElement( ElementName = "EmpCodigo_Z"   )]
		public long gxTpr_Empcodigo_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcodigo_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcodigo_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcodigo_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpNomComercial_Z" )]
		[  XmlElement( ElementName = "EmpNomComercial_Z"   )]
		public string gxTpr_Empnomcomercial_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAENroIni_Z" )]
		[  XmlElement( ElementName = "EmpCAENroIni_Z"   )]
		public int gxTpr_Empcaenroini_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaenroini_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaenroini_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaenroini_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAENroFim_Z" )]
		[  XmlElement( ElementName = "EmpCAENroFim_Z"   )]
		public int gxTpr_Empcaenrofim_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAEProxNumUtilizar_Z" )]
		[  XmlElement( ElementName = "EmpCAEProxNumUtilizar_Z"   )]
		public int gxTpr_Empcaeproxnumutilizar_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis_Z" )]
		[  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis_Z"   )]
		public int gxTpr_Empcaeqtdnrodisponiveis_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAETpoEmissao_Z" )]
		[  XmlElement( ElementName = "EmpCAETpoEmissao_Z"   )]
		public short gxTpr_Empcaetpoemissao_Z
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting an _N flag directly does not change the value it describes, and it marks the
		/// record modified.
		/// </summary>
		[  SoapElement( ElementName = "FxaCodigo_N" )]
		[  XmlElement( ElementName = "FxaCodigo_N"   )]
		public short gxTpr_Fxacodigo_N
		{
			get {
				return gxTv_SdtTCAE001_Rangos_Fxacodigo_N ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Fxacodigo_N = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		/// <summary>
		/// This SetNull writes 0 to the flag, the opposite of the data-field SetNull methods, which
		/// write 1.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_Fxacodigo_N_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Fxacodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Fxacodigo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis_N" )]
		[  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis_N"   )]
		public short gxTpr_Empcaeqtdnrodisponiveis_N
		{
			// This flag is cleared by the counter's setter and set to 1 by that counter's SetNull.
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCAETpoEmissao_N" )]
		[  XmlElement( ElementName = "EmpCAETpoEmissao_N"   )]
		public short gxTpr_Empcaetpoemissao_N
		{
			// This flag is cleared by the emission value's setter and set to 1 by its SetNull.
			get {
				return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N ;
			}

			set {
				gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = value;
				gxTv_SdtTCAE001_Rangos_Modified = 1;
			}

		}

		public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N_SetNull( )
		{
			gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called only from the context constructor. It resets the five strings and two of the
		/// counters and clears sTagName. The other numeric fields and the collection keep their
		/// values, so calling it again does not fully reset the object.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtTCAE001_Rangos_Fxaapelido = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial = "";
         gxTv_SdtTCAE001_Rangos_Mode = "";
         gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = "";
         gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = 0;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = 0;
         sTagName = "";
			return  ;
		}

		/// <summary>
		/// An empty nested subclass of SdtTCAE001_Rangos_Sucursales that adds no members of its
		/// own.
		/// </summary>
		public class gxTv_SdtTCAE001_Rangos_Sucursales_SdtTCAE001_Rangos_Sucursales_80compatibility:SdtTCAE001_Rangos_Sucursales {}
		#region Generated Xml Serialization

		/// <summary>
		/// Static, so a single table serves every instance and is filled by nothing in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The collection is null until a property getter or readxml creates it, and output methods
		/// skip it while it is null.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTCAE001_Rangos_Sucursales ))]
		private GxSilentTrnGridCollection gxTv_SdtTCAE001_Rangos_Sucursales=null ;
		short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao ;
		short gxTv_SdtTCAE001_Rangos_Modified ;
		short gxTv_SdtTCAE001_Rangos_Initialized ;
		short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z ;
		short gxTv_SdtTCAE001_Rangos_Fxacodigo_N ;
		short gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N ;
		short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N ;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, reset at the start of each pass
		/// and of each call respectively.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
      private int gxTv_SdtTCAE001_Rangos_Empcaenroini ;
		int gxTv_SdtTCAE001_Rangos_Empcaenrofim ;
		int gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar ;
		int gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis ;
		int gxTv_SdtTCAE001_Rangos_Empcaenroini_Z ;
		int gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z ;
		int gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z ;
		int gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z ;
		/// <summary>
		/// The long fields hold the two codes and their _Z copies, which are written with width 10.
		/// </summary>
		long gxTv_SdtTCAE001_Rangos_Fxacodigo ;
		long gxTv_SdtTCAE001_Rangos_Empcodigo ;
		long gxTv_SdtTCAE001_Rangos_Fxacodigo_Z ;
		long gxTv_SdtTCAE001_Rangos_Empcodigo_Z ;
		String gxTv_SdtTCAE001_Rangos_Mode ;
      /// <summary>
      /// Set at the start of each readxml call to the current element's name.
      /// </summary>
      private String sTagName;
      private String gxTv_SdtTCAE001_Rangos_Fxaapelido ;
      private String gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
      private String gxTv_SdtTCAE001_Rangos_Fxaapelido_Z ;
      private String gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z ;
      /// <summary>
      /// Set only by the context constructor, and not read anywhere in this class.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	#pragma warning restore CS1591
}
