/*
 * Holds a fixed set of boolean flags and moves them to and from XML, SOAP and JSON through the
 * GxUserType base class. Each flag has a protected backing field and a public property whose XML,
 * SOAP and JSON name is the lowercase "cfe_NNN" form. Reading a property returns its field, which
 * is false until set. Setting a property stores the value and passes the capitalized "Cfe_NNN"
 * name to SetDirty, so the base class can tell which flags were written. ToJSON hands every flag
 * to AddObjectProperty in declaration order, while XML and SOAP rely on the attributes and the
 * public parameterless constructor.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Management;
using System.Messaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The root element and type name contain a dot and use an empty namespace, so XML read or
	/// written for this type must use exactly "SDTCamposExportar.FiltrosAvancados" with no
	/// namespace, or XmlSerializer will not match it.
	/// </summary>
	[XmlRoot(ElementName="SDTCamposExportar.FiltrosAvancados")]
	[XmlType(TypeName="SDTCamposExportar.FiltrosAvancados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCamposExportar_FiltrosAvancados : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML. This one sets no context and does not call initialize, so every flag starts as
		/// false.
		/// </summary>
		public SdtSDTCamposExportar_FiltrosAvancados( )
		{
		}

		/// <summary>
		/// Used when the object is created inside a running program that has a context. The context
		/// is stored before initialize runs, so anything later placed in initialize can already use
		/// it.
		/// </summary>
		public SdtSDTCamposExportar_FiltrosAvancados(IGxContext context)
		{
			this.context = context;	
			// initialize is empty, so after this call all flags are still false. Setup added to
			// initialize reaches only objects built through this constructor, not those made by
			// XmlSerializer.
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created lazily by JsonMap and
		/// nothing in this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a name up in the shared table and casts the result to string. The table is only
		/// ever created empty here, and a Hashtable indexer returns null for a missing key, so for
		/// example JsonMap("cfe_101") returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload just forwards true, so both overloads produce the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read. Every flag is written on every call, whether or not its setter
		/// was ever used, so a fresh object still produces all its keys, each with the value false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Keys are written in the order of these calls. A new flag needs a call here with the
			// same lowercase key as its XmlElement name; without it, the flag still goes into XML
			// and SOAP but is missing from JSON.
			AddObjectProperty("cfe_101", gxTpr_Cfe_101, false);


			AddObjectProperty("cfe_102", gxTpr_Cfe_102, false);


			AddObjectProperty("cfe_103", gxTpr_Cfe_103, false);


			AddObjectProperty("cfe_111", gxTpr_Cfe_111, false);


			AddObjectProperty("cfe_112", gxTpr_Cfe_112, false);


			AddObjectProperty("cfe_113", gxTpr_Cfe_113, false);


			AddObjectProperty("cfe_121", gxTpr_Cfe_121, false);


			AddObjectProperty("cfe_122", gxTpr_Cfe_122, false);


			AddObjectProperty("cfe_123", gxTpr_Cfe_123, false);


			AddObjectProperty("cfe_124", gxTpr_Cfe_124, false);


			AddObjectProperty("cfe_131", gxTpr_Cfe_131, false);


			AddObjectProperty("cfe_132", gxTpr_Cfe_132, false);


			AddObjectProperty("cfe_133", gxTpr_Cfe_133, false);


			AddObjectProperty("cfe_141", gxTpr_Cfe_141, false);


			AddObjectProperty("cfe_142", gxTpr_Cfe_142, false);


			AddObjectProperty("cfe_143", gxTpr_Cfe_143, false);


			AddObjectProperty("cfe_151", gxTpr_Cfe_151, false);


			AddObjectProperty("cfe_152", gxTpr_Cfe_152, false);


			AddObjectProperty("cfe_153", gxTpr_Cfe_153, false);


			// The numeric suffixes are not contiguous: after 153 comes 181, and after 182 comes
			// 201. Names cannot be produced by counting, so each flag is listed by hand in the
			// field list, the property list and this method.
			AddObjectProperty("cfe_181", gxTpr_Cfe_181, false);


			AddObjectProperty("cfe_182", gxTpr_Cfe_182, false);


			AddObjectProperty("cfe_201", gxTpr_Cfe_201, false);


			AddObjectProperty("cfe_202", gxTpr_Cfe_202, false);


			AddObjectProperty("cfe_203", gxTpr_Cfe_203, false);


			AddObjectProperty("cfe_211", gxTpr_Cfe_211, false);


			AddObjectProperty("cfe_212", gxTpr_Cfe_212, false);


			AddObjectProperty("cfe_213", gxTpr_Cfe_213, false);


			AddObjectProperty("cfe_221", gxTpr_Cfe_221, false);


			AddObjectProperty("cfe_222", gxTpr_Cfe_222, false);


			AddObjectProperty("cfe_223", gxTpr_Cfe_223, false);


			AddObjectProperty("cfe_224", gxTpr_Cfe_224, false);


			AddObjectProperty("cfe_231", gxTpr_Cfe_231, false);


			AddObjectProperty("cfe_232", gxTpr_Cfe_232, false);


			AddObjectProperty("cfe_233", gxTpr_Cfe_233, false);


			AddObjectProperty("cfe_241", gxTpr_Cfe_241, false);


			AddObjectProperty("cfe_242", gxTpr_Cfe_242, false);


			AddObjectProperty("cfe_243", gxTpr_Cfe_243, false);


			AddObjectProperty("cfe_251", gxTpr_Cfe_251, false);


			AddObjectProperty("cfe_252", gxTpr_Cfe_252, false);


			AddObjectProperty("cfe_253", gxTpr_Cfe_253, false);


			AddObjectProperty("cfe_281", gxTpr_Cfe_281, false);


			// Last of the 42 calls, one for each backing field declared below. Adding or removing
			// a flag means changing all three places together.
			AddObjectProperty("cfe_282", gxTpr_Cfe_282, false);
		}

		/// <summary>
		/// The SOAP and XML element names are the same lowercase text as the JSON key in ToJSON.
		/// Keeping the three in step lets one flag travel under one name through every format.
		/// </summary>
		[SoapElement(ElementName="cfe_101")]
		[XmlElement(ElementName="cfe_101")]
		public bool gxTpr_Cfe_101
		{
			// Returns the backing field with no default handling. A flag that was never set reads
			// as false, and a flag explicitly set to false also reads as false.
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101 ;
			}
			// The setter always marks the flag dirty, even when the new value equals the old one.
			// Setting gxTpr_Cfe_101 = false on a fresh object still calls SetDirty("Cfe_101").
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101 = value;
				// The name passed to SetDirty uses a capital C, while the element and JSON names
				// use a lowercase c. Code that checks dirty state has to use the "Cfe_NNN" form.
				SetDirty("Cfe_101");
			}
		}

		[SoapElement(ElementName="cfe_102")]
		[XmlElement(ElementName="cfe_102")]
		public bool gxTpr_Cfe_102
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_102 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_102 = value;
				SetDirty("Cfe_102");
			}
		}

		[SoapElement(ElementName="cfe_103")]
		[XmlElement(ElementName="cfe_103")]
		public bool gxTpr_Cfe_103
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_103 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_103 = value;
				SetDirty("Cfe_103");
			}
		}

		[SoapElement(ElementName="cfe_111")]
		[XmlElement(ElementName="cfe_111")]
		public bool gxTpr_Cfe_111
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_111 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_111 = value;
				SetDirty("Cfe_111");
			}
		}

		[SoapElement(ElementName="cfe_112")]
		[XmlElement(ElementName="cfe_112")]
		public bool gxTpr_Cfe_112
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_112 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_112 = value;
				SetDirty("Cfe_112");
			}
		}

		[SoapElement(ElementName="cfe_113")]
		[XmlElement(ElementName="cfe_113")]
		public bool gxTpr_Cfe_113
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_113 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_113 = value;
				SetDirty("Cfe_113");
			}
		}

		[SoapElement(ElementName="cfe_121")]
		[XmlElement(ElementName="cfe_121")]
		public bool gxTpr_Cfe_121
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_121 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_121 = value;
				SetDirty("Cfe_121");
			}
		}

		[SoapElement(ElementName="cfe_122")]
		[XmlElement(ElementName="cfe_122")]
		public bool gxTpr_Cfe_122
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_122 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_122 = value;
				SetDirty("Cfe_122");
			}
		}

		[SoapElement(ElementName="cfe_123")]
		[XmlElement(ElementName="cfe_123")]
		public bool gxTpr_Cfe_123
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123 = value;
				SetDirty("Cfe_123");
			}
		}

		/// <summary>
		/// Group 12x has four flags (121 to 124) where most groups have three. Setting
		/// gxTpr_Cfe_124 = true stores true in its field, calls SetDirty("Cfe_124"), and makes the
		/// next ToJSON write "cfe_124" as true.
		/// </summary>
		[SoapElement(ElementName="cfe_124")]
		[XmlElement(ElementName="cfe_124")]
		public bool gxTpr_Cfe_124
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_124 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_124 = value;
				SetDirty("Cfe_124");
			}
		}

		[SoapElement(ElementName="cfe_131")]
		[XmlElement(ElementName="cfe_131")]
		public bool gxTpr_Cfe_131
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_131 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_131 = value;
				SetDirty("Cfe_131");
			}
		}

		[SoapElement(ElementName="cfe_132")]
		[XmlElement(ElementName="cfe_132")]
		public bool gxTpr_Cfe_132
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_132 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_132 = value;
				SetDirty("Cfe_132");
			}
		}

		[SoapElement(ElementName="cfe_133")]
		[XmlElement(ElementName="cfe_133")]
		public bool gxTpr_Cfe_133
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_133 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_133 = value;
				SetDirty("Cfe_133");
			}
		}

		[SoapElement(ElementName="cfe_141")]
		[XmlElement(ElementName="cfe_141")]
		public bool gxTpr_Cfe_141
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_141 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_141 = value;
				SetDirty("Cfe_141");
			}
		}

		[SoapElement(ElementName="cfe_142")]
		[XmlElement(ElementName="cfe_142")]
		public bool gxTpr_Cfe_142
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_142 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_142 = value;
				SetDirty("Cfe_142");
			}
		}

		[SoapElement(ElementName="cfe_143")]
		[XmlElement(ElementName="cfe_143")]
		public bool gxTpr_Cfe_143
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_143 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_143 = value;
				SetDirty("Cfe_143");
			}
		}

		[SoapElement(ElementName="cfe_151")]
		[XmlElement(ElementName="cfe_151")]
		public bool gxTpr_Cfe_151
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_151 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_151 = value;
				SetDirty("Cfe_151");
			}
		}

		[SoapElement(ElementName="cfe_152")]
		[XmlElement(ElementName="cfe_152")]
		public bool gxTpr_Cfe_152
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_152 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_152 = value;
				SetDirty("Cfe_152");
			}
		}

		[SoapElement(ElementName="cfe_153")]
		[XmlElement(ElementName="cfe_153")]
		public bool gxTpr_Cfe_153
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153 = value;
				SetDirty("Cfe_153");
			}
		}

		/// <summary>
		/// Group 18x has only two flags (181 and 182). There are no 183, 171 or 191 properties, and
		/// the XML reader has no element it can bind to such names.
		/// </summary>
		[SoapElement(ElementName="cfe_181")]
		[XmlElement(ElementName="cfe_181")]
		public bool gxTpr_Cfe_181
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_181 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_181 = value;
				SetDirty("Cfe_181");
			}
		}

		[SoapElement(ElementName="cfe_182")]
		[XmlElement(ElementName="cfe_182")]
		public bool gxTpr_Cfe_182
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182 = value;
				SetDirty("Cfe_182");
			}
		}

		[SoapElement(ElementName="cfe_201")]
		[XmlElement(ElementName="cfe_201")]
		public bool gxTpr_Cfe_201
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_201 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_201 = value;
				SetDirty("Cfe_201");
			}
		}

		[SoapElement(ElementName="cfe_202")]
		[XmlElement(ElementName="cfe_202")]
		public bool gxTpr_Cfe_202
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_202 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_202 = value;
				SetDirty("Cfe_202");
			}
		}

		[SoapElement(ElementName="cfe_203")]
		[XmlElement(ElementName="cfe_203")]
		public bool gxTpr_Cfe_203
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_203 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_203 = value;
				SetDirty("Cfe_203");
			}
		}

		[SoapElement(ElementName="cfe_211")]
		[XmlElement(ElementName="cfe_211")]
		public bool gxTpr_Cfe_211
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_211 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_211 = value;
				SetDirty("Cfe_211");
			}
		}

		[SoapElement(ElementName="cfe_212")]
		[XmlElement(ElementName="cfe_212")]
		public bool gxTpr_Cfe_212
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_212 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_212 = value;
				SetDirty("Cfe_212");
			}
		}

		[SoapElement(ElementName="cfe_213")]
		[XmlElement(ElementName="cfe_213")]
		public bool gxTpr_Cfe_213
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_213 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_213 = value;
				SetDirty("Cfe_213");
			}
		}

		[SoapElement(ElementName="cfe_221")]
		[XmlElement(ElementName="cfe_221")]
		public bool gxTpr_Cfe_221
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_221 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_221 = value;
				SetDirty("Cfe_221");
			}
		}

		[SoapElement(ElementName="cfe_222")]
		[XmlElement(ElementName="cfe_222")]
		public bool gxTpr_Cfe_222
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_222 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_222 = value;
				SetDirty("Cfe_222");
			}
		}

		[SoapElement(ElementName="cfe_223")]
		[XmlElement(ElementName="cfe_223")]
		public bool gxTpr_Cfe_223
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223 = value;
				SetDirty("Cfe_223");
			}
		}

		/// <summary>
		/// Group 22x, like group 12x, goes up to a fourth flag. It follows the same pattern of
		/// lowercase element name, backing field and capitalized dirty name.
		/// </summary>
		[SoapElement(ElementName="cfe_224")]
		[XmlElement(ElementName="cfe_224")]
		public bool gxTpr_Cfe_224
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_224 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_224 = value;
				SetDirty("Cfe_224");
			}
		}

		[SoapElement(ElementName="cfe_231")]
		[XmlElement(ElementName="cfe_231")]
		public bool gxTpr_Cfe_231
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_231 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_231 = value;
				SetDirty("Cfe_231");
			}
		}

		[SoapElement(ElementName="cfe_232")]
		[XmlElement(ElementName="cfe_232")]
		public bool gxTpr_Cfe_232
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_232 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_232 = value;
				SetDirty("Cfe_232");
			}
		}

		[SoapElement(ElementName="cfe_233")]
		[XmlElement(ElementName="cfe_233")]
		public bool gxTpr_Cfe_233
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_233 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_233 = value;
				SetDirty("Cfe_233");
			}
		}

		[SoapElement(ElementName="cfe_241")]
		[XmlElement(ElementName="cfe_241")]
		public bool gxTpr_Cfe_241
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_241 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_241 = value;
				SetDirty("Cfe_241");
			}
		}

		[SoapElement(ElementName="cfe_242")]
		[XmlElement(ElementName="cfe_242")]
		public bool gxTpr_Cfe_242
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_242 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_242 = value;
				SetDirty("Cfe_242");
			}
		}

		[SoapElement(ElementName="cfe_243")]
		[XmlElement(ElementName="cfe_243")]
		public bool gxTpr_Cfe_243
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_243 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_243 = value;
				SetDirty("Cfe_243");
			}
		}

		[SoapElement(ElementName="cfe_251")]
		[XmlElement(ElementName="cfe_251")]
		public bool gxTpr_Cfe_251
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_251 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_251 = value;
				SetDirty("Cfe_251");
			}
		}

		[SoapElement(ElementName="cfe_252")]
		[XmlElement(ElementName="cfe_252")]
		public bool gxTpr_Cfe_252
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_252 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_252 = value;
				SetDirty("Cfe_252");
			}
		}

		[SoapElement(ElementName="cfe_253")]
		[XmlElement(ElementName="cfe_253")]
		public bool gxTpr_Cfe_253
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253 = value;
				SetDirty("Cfe_253");
			}
		}

		[SoapElement(ElementName="cfe_281")]
		[XmlElement(ElementName="cfe_281")]
		public bool gxTpr_Cfe_281
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281 = value;
				SetDirty("Cfe_281");
			}
		}

		/// <summary>
		/// Last property. Its element name and dirty name must match the final AddObjectProperty
		/// call and the final backing field below.
		/// </summary>
		[SoapElement(ElementName="cfe_282")]
		[XmlElement(ElementName="cfe_282")]
		public bool gxTpr_Cfe_282
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282 ;
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282 = value;
				SetDirty("Cfe_282");
			}
		}

		#endregion

		/// <summary>
		/// Always returns true, so the JSON form of this object is never left out because of its
		/// contents, even when every flag is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		/// <summary>
		/// Reads and writes a static field, so the type information is shared by every instance.
		/// Setting TypeInfo through one object changes it for all of them, and it stays null until
		/// something assigns it.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		/// <summary>
		/// Empty, and the context constructor calls it after storing the context. Field setup
		/// placed here does not run for objects made with the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
		}

		#region Declaration
		#pragma warning disable 169
		/// <summary>
		/// Backing fields start as false. They are protected, so a subclass can write them
		/// directly, but such writes skip SetDirty and the base class will not see the change.
		/// </summary>
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_102;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_103;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_111;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_112;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_113;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_121;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_122;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_124;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_131;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_132;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_133;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_141;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_142;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_143;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_151;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_152;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_181;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_201;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_202;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_203;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_211;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_212;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_213;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_221;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_222;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_224;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_231;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_232;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_233;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_241;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_242;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_243;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_251;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_252;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282;
		#pragma warning restore 169
		#endregion
		/// <summary>
		/// XmlIgnore and SoapIgnore leave the shared type information out of serialized XML and
		/// SOAP, so only the flag properties appear as elements.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}

}
