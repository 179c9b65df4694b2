/*
 * Holds a fixed set of 42 boolean flags, cfe_101 through cfe_282 with gaps in the numbering, as a
 * GeneXus user type that can travel as XML, SOAP or JSON. Each flag is stored in a protected field
 * and reached through a public property. That property's setter stores the value and then reports
 * the flag by name to SetDirty on the GxUserType base. ToJSON walks the properties in declaration
 * order and hands each one to AddObjectProperty under its lowercase key. The XML and SOAP
 * serializers take those same keys from the element attributes. The mapper table and the type-info
 * slot are static, so every instance shares them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Reflection;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.OData;
using GeneXus.Http;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and type name contain a dot and use an empty namespace, so XML produced or
	/// read elsewhere must use exactly "SDTCamposExportar.FiltrosAvancados" with no namespace to
	/// round-trip through this class.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTCamposExportar.FiltrosAvancados")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="SDTCamposExportar.FiltrosAvancados" , Namespace="" )]
	public class SdtSDTCamposExportar_FiltrosAvancados : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap on its first call; nothing in
		/// this class ever adds an entry to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Both ignore attributes keep this metadata out of any XML or SOAP payload; it only backs
		/// the TypeInfo property, and being static, a value set through one instance is seen by all
		/// others.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// Each flag field starts as false, the default for bool, so a fresh instance reports all
		/// 42 flags as false until a setter runs. The suffixes skip values: groups hold three flags
		/// except 121–124 and 221–224 with four and 181–182 and 281–282 with two. Code that builds
		/// member names from a numeric range will therefore hit names that do not exist.
		/// </summary>
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_102 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_103 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_111 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_112 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_113 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_121 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_122 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_124 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_131 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_132 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_133 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_141 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_142 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_143 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_151 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_152 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_181 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182 ;
		/// <summary>
		/// The suffixes jump from 182 to 201 here; the 2xx groups mostly repeat the pattern of the
		/// 1xx groups, with 251–253 and 281–282 having no 1xx counterpart.
		/// </summary>
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_201 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_202 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_203 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_211 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_212 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_213 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_221 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_222 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_224 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_231 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_232 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_233 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_241 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_242 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_243 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_251 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_252 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281 ;
		protected bool gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282 ;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to rebuild an instance. This path
		/// leaves context unassigned and does not call initialize.
		/// </summary>
		public SdtSDTCamposExportar_FiltrosAvancados()
		{
		}

		/// <summary>
		/// Used when the caller has a GeneXus context; the context is stored before initialize
		/// runs, so initialize can rely on it.
		/// </summary>
		public SdtSDTCamposExportar_FiltrosAvancados( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the static table and casts the result to string. A Hashtable
		/// indexer returns null for a missing key, and this class never fills the table, so
		/// JsonMap("cfe_101") returns null, as does every other lookup.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creating the table on first use means later calls on any instance reuse the same
			// empty table rather than allocating a new one.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true, so both entry points produce
		/// the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The body never reads includeState, so true and false give identical results. Every call
		/// appends all 42 flags, false values included, because no property is skipped or tested
		/// first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The order of these calls fixes the order of keys in the JSON. Each key string must
			// match the XmlElement name on the matching property, or JSON and XML will name the
			// same flag differently.
			AddObjectProperty("cfe_101", gxTpr_Cfe_101, false);


			AddObjectProperty("cfe_102", gxTpr_Cfe_102, false);


			AddObjectProperty("cfe_103", gxTpr_Cfe_103, false);


			AddObjectProperty("cfe_111", gxTpr_Cfe_111, false);


			AddObjectProperty("cfe_112", gxTpr_Cfe_112, false);


			AddObjectProperty("cfe_113", gxTpr_Cfe_113, false);


			AddObjectProperty("cfe_121", gxTpr_Cfe_121, false);


			AddObjectProperty("cfe_122", gxTpr_Cfe_122, false);


			AddObjectProperty("cfe_123", gxTpr_Cfe_123, false);


			// cfe_124 is the fourth member of the 12x group, one of the two groups that have four
			// flags; 189 is the other.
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


			// The 18x group has only two flags, 181 and 182, and the numbering then jumps to 201.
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


			// Last flag in the output. Adding a flag needs a field, a property with matching
			// XmlElement and SoapElement names, a SetDirty call and a line here, all using the
			// same suffix.
			AddObjectProperty("cfe_282", gxTpr_Cfe_282, false);

			// Nothing else is emitted, so the JSON object carries only these 42 keys.
			return;
		}

		/// <summary>
		/// Every flag property follows this pattern: the getter returns the field unchanged, and
		/// the setter writes the field and then marks it dirty. The serialized name is lowercase
		/// "cfe_101", but the dirty-tracking name is "Cfe_101", so code that matches dirty names
		/// against wire names must allow for the case difference.
		/// </summary>
		[SoapElement(ElementName="cfe_101")]
		[XmlElement(ElementName="cfe_101")]
		public bool gxTpr_Cfe_101
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_101 = value;
				// Runs after the field is written and runs even when the new value equals the old
				// one, so assigning false to a flag that is already false still marks it dirty.
				SetDirty("Cfe_101");
			}
		}


		[SoapElement(ElementName="cfe_102")]
		[XmlElement(ElementName="cfe_102")]
		public bool gxTpr_Cfe_102
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_102; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_103; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_111; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_112; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_113; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_121; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_122; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_123 = value;
				SetDirty("Cfe_123");
			}
		}


		/// <summary>
		/// Same pattern as cfe_101; 124 is the extra fourth flag of its group, and its names use
		/// the same suffix in the field, attributes and SetDirty call.
		/// </summary>
		[SoapElement(ElementName="cfe_124")]
		[XmlElement(ElementName="cfe_124")]
		public bool gxTpr_Cfe_124
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_124; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_131; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_132; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_133; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_141; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_142; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_143; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_151; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_152; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_153 = value;
				SetDirty("Cfe_153");
			}
		}


		/// <summary>
		/// Same pattern; the 18x group stops at 182, so no cfe_183 member exists.
		/// </summary>
		[SoapElement(ElementName="cfe_181")]
		[XmlElement(ElementName="cfe_181")]
		public bool gxTpr_Cfe_181
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_181; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_182 = value;
				SetDirty("Cfe_182");
			}
		}


		/// <summary>
		/// Same pattern as cfe_101; this opens the 2xx range, and its SetDirty name "Cfe_201" again
		/// differs in case from the element name.
		/// </summary>
		[SoapElement(ElementName="cfe_201")]
		[XmlElement(ElementName="cfe_201")]
		public bool gxTpr_Cfe_201
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_201; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_202; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_203; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_211; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_212; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_213; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_221; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_222; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_223 = value;
				SetDirty("Cfe_223");
			}
		}


		/// <summary>
		/// Same pattern; like cfe_124, this is the fourth flag of its group.
		/// </summary>
		[SoapElement(ElementName="cfe_224")]
		[XmlElement(ElementName="cfe_224")]
		public bool gxTpr_Cfe_224
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_224; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_231; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_232; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_233; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_241; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_242; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_243; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_251; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_252; 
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
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_253 = value;
				SetDirty("Cfe_253");
			}
		}


		/// <summary>
		/// Same pattern; 281 and 282 form a two-flag group with no 1xx counterpart.
		/// </summary>
		[SoapElement(ElementName="cfe_281")]
		[XmlElement(ElementName="cfe_281")]
		public bool gxTpr_Cfe_281
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_281 = value;
				SetDirty("Cfe_281");
			}
		}


		/// <summary>
		/// Last flag property, matching the final AddObjectProperty call in ToJSON(bool).
		/// </summary>
		[SoapElement(ElementName="cfe_282")]
		[XmlElement(ElementName="cfe_282")]
		public bool gxTpr_Cfe_282
		{
			get {
				return gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282; 
			}
			set {
				gxTv_SdtSDTCamposExportar_FiltrosAvancados_Cfe_282 = value;
				SetDirty("Cfe_282");
			}
		}



		/// <summary>
		/// Returns true regardless of the flags, so an instance whose flags are all false is still
		/// serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it on one instance changes it for
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		/// <summary>
		/// Called only from the context constructor, and its body is empty, so both constructors
		/// leave the flags at their false defaults.
		/// </summary>
		public void initialize() {} 
	}
}
