/*
 * Holds a result object made of six optional parts: two nested objects, three typed collections
 * and a final nested object, plus a nested type of three boolean flags. Each part can be written
 * as XML or SOAP through its attributes, and as JSON through ToJSON. The object getters and
 * collection getters create their part on first read, so a read alone makes the part present. The
 * ShouldSerialize methods decide which parts count as content, and the REST wrapper returns null
 * for any other part, so those parts drop out of the DataContract output. The static mapper and
 * _typeProps fields are shared by every instance of their class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios")]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so every _N flag keeps its default of false;
		/// XmlSerializer and the checkSdt hook below depend on having this parameterless form.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios( )
		{
		}

		/// <summary>
		/// The stored context is handed to every child that a getter creates later. initialize then
		/// marks all six parts as null by default.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves all instances. It is created empty on first use, and
		/// Hashtable returns null for an absent key, so any name without an entry maps to null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState true; the override below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the backing fields directly instead of the gxTpr getters, because those getters
		/// would create empty children and mark them dirty. Null parts are left out. A collection
		/// that exists but is empty is still added here, although ShouldSerialize for that
		/// collection returns false when Count is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales != null )
			{
				AddObjectProperty("DatosGenerales", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item != null )
			{
				AddObjectProperty("Item", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter never returns null, because the first read builds a child that shares this
		/// context. Every read also clears the _N flag and calls SetDirty, so merely reading a part
		/// counts as setting it.
		/// </summary>
		[XmlElement(ElementName="DatosGenerales")]
		[SoapElement(ElementName="DatosGenerales")]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales gxTpr_Datosgenerales
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = false;
				SetDirty("Datosgenerales");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales; }
			// Accepts null as a value. _N becomes false even when null is assigned, while the
			// IsNull method only looks at the reference, so IsNull then returns true.
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = value;
				SetDirty("Datosgenerales");
			}
		}
		/// <summary>
		/// Records an explicit null by setting _N to true and dropping the reference, without
		/// calling SetDirty. The next getter read builds a fresh empty child and clears _N again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales==null) ;
		}
		/// <summary>
		/// The part counts only when it exists and its own check passes. For DatosGenerales the
		/// child check always returns true, so this comes down to a null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosgenerales_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales.ShouldSerializeSdtJson());
		}

		[XmlElement(ElementName="Receptor")]
		[SoapElement(ElementName="Receptor")]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor gxTpr_Receptor
		{
			// Behaves like the DatosGenerales getter: it builds the part on first read, then
			// clears _N and marks the part dirty.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = value;
				SetDirty("Receptor");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor==null) ;
		}
		/// <summary>
		/// Depends on the Receptor child's own ShouldSerializeSdtJson, so an existing but empty
		/// Receptor can still be left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor.ShouldSerializeSdtJson());
		}

		[XmlArray(ElementName="Item")]
		[SoapElement(ElementName="Item")]
		[XmlArrayItem(ElementName="ItemItem" , IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem> gxTpr_Item
		{
			// Unlike the object getters, this getter does not clear the _N flag when it builds the
			// collection. The string passed to the collection names its item type.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem>(context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem", "");
				}
				SetDirty("Item");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = value;
				SetDirty("Item");
			}
		}
		/// <summary>
		/// Drops the whole collection. The next read of gxTpr_Item returns a new empty collection,
		/// not the old items.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item==null) ;
		}
		/// <summary>
		/// A collection counts only when it holds items. For example, if the getter builds an Item
		/// collection and nothing is added, Count is 0 and this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Item_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item.Count>0);
		}

		[XmlArray(ElementName="SubTotInfo")]
		[SoapElement(ElementName="SubTotInfo")]
		[XmlArrayItem(ElementName="STIItem" , IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem> gxTpr_Subtotinfo
		{
			// Follows the same lazy build as gxTpr_Item, using the STIItem element type.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem>(context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem", "");
				}
				SetDirty("Subtotinfo");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = value;
				SetDirty("Subtotinfo");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo==null) ;
		}
		/// <summary>
		/// Follows the same rule as Item: the collection must be non-null with Count greater than
		/// 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo.Count>0);
		}

		[XmlArray(ElementName="DscRcgGlobal")]
		[SoapElement(ElementName="DscRcgGlobal")]
		[XmlArrayItem(ElementName="DscRcgitem" , IsNullable=false)]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem> gxTpr_Dscrcgglobal
		{
			// Builds the DscRcgitem collection on first read. As with the other collections, _N is
			// left unchanged by the read.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem>(context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem", "");
				}
				SetDirty("Dscrcgglobal");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = value;
				SetDirty("Dscrcgglobal");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal==null) ;
		}
		public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal.Count>0);
		}

		[XmlElement(ElementName="Totales")]
		[SoapElement(ElementName="Totales")]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales gxTpr_Totales
		{
			// Builds the Totales child on first read, clears _N and marks the part dirty, in the
			// same way as the other object parts.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = value;
				SetDirty("Totales");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales==null) ;
		}
		/// <summary>
		/// Depends on the Totales child's own check, so an existing Totales child without content
		/// is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Returns true when any one of the six parts would be written; the checks stop at the
		/// first true. For example, if only Item holds 2 entries, the first two checks are false
		/// and the third returns true. The ternary simply repeats that boolean result.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ( ShouldSerializegxTpr_Datosgenerales_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Item_GxSimpleCollection_Json() || ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() || ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() || ShouldSerializegxTpr_Totales_Json() ) ? true : false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called only by the context constructor. It marks all six parts as null by default until
		/// a setter or object getter clears their flags.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N=true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N=true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N=true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N=true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N=true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N=true;
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps ;
			}

			set { 
				_typeProps = value; 
			}
		}

		#endregion
		#region Declaration

		/// <summary>
		/// Each _N flag records whether its part is in the null state. Setters and object getters
		/// clear it, SetNull sets it, and collection getters leave it unchanged.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N;
		/// <summary>
		/// All six parts start as null references, and the getters fill them on demand.
		/// </summary>
		protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = null;
		protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = null;
		protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = null;
		protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = null;
		protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = null;
		protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = null;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps the object for DataContract serialization. The wrapped object is reached through the
	/// sdt property below, which casts the base Sdt.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios", Namespace = "")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object; the base constructor receives psdt and sdt later returns it.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returns null when the part would not be written, and EmitDefaultValue=false then leaves
		/// the member out. When the part is written it already exists, so the inner getter does not
		/// build it, though the read still marks it dirty.
		/// </summary>
		[DataMember(Name="DatosGenerales", Order=0, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface gxTpr_Datosgenerales
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datosgenerales_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales) ;
				else
					return null;
			}

			// value must be non-null, because its sdt is read. The inner setter then clears _N and
			// marks the part dirty.
			set { 
				sdt.gxTpr_Datosgenerales = value.sdt;
			}
		}

		/// <summary>
		/// The Order values 0 to 5 set the member order in the DataContract output.
		/// </summary>
		[DataMember(Name="Receptor", Order=1, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Receptor_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Receptor = value.sdt;
			}
		}

		/// <summary>
		/// Yields null for an empty or missing collection, so an empty list is left out of the
		/// output rather than written as an empty array.
		/// </summary>
		[DataMember(Name="Item", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface> gxTpr_Item
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Item_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface>(sdt.gxTpr_Item) ;
				else
					return null;
			}

			// Keeps the existing collection instead of replacing it. Reading sdt.gxTpr_Item builds
			// that collection if needed, and value.LoadCollection receives it.
			set { 
				value.LoadCollection(sdt.gxTpr_Item);
			}
		}

		[DataMember(Name="SubTotInfo", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
				else
					return null;
			}

			// Loads incoming items the same way, into the collection returned by the Subtotinfo
			// getter.
			set { 
				value.LoadCollection(sdt.gxTpr_Subtotinfo);
			}
		}

		[DataMember(Name="DscRcgGlobal", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
				else
					return null;
			}

			// Loads incoming items the same way, into the collection returned by the Dscrcgglobal
			// getter.
			set { 
				value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}
		}

		[DataMember(Name="Totales", Order=5, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Totales_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface(sdt.gxTpr_Totales) ;
				else
					return null;
			}

			// Assigns value.sdt, so value must be non-null, as with the other object members.
			set { 
				sdt.gxTpr_Totales = value.sdt;
			}
		}
		#endregion

		#region Plumbing to wrap SDT
		/// <summary>
		/// Casts the base Sdt to this type; a cast of a different type there throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization sets any member, so the setters above always
		/// have an object to write into. That object comes from the parameterless constructor, with
		/// a null context and all _N flags false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds three boolean flags, written as XML elements and as JSON values.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales")]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it leaves context null.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales( )
		{
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Uses its own static table, separate from the one in the outer class, and with the same
		/// null result for unknown names.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always writes all three values, because a bool has no null state. A false flag is
		/// written as false rather than left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FchEmision", gxTpr_Fchemision, false);
			AddObjectProperty("Referencia", gxTpr_Referencia, false);
			AddObjectProperty("TipTranslado", gxTpr_Tiptranslado, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter only returns the field and does not call SetDirty; only assigning a value
		/// marks the flag dirty.
		/// </summary>
		[XmlElement(ElementName="FchEmision")]
		[SoapElement(ElementName="FchEmision")]
		public bool gxTpr_Fchemision
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision = value;
				SetDirty("Fchemision");
			}

		}

		/// <summary>
		/// Uses the same plain backing field, with SetDirty called only by the setter.
		/// </summary>
		[XmlElement(ElementName="Referencia")]
		[SoapElement(ElementName="Referencia")]
		public bool gxTpr_Referencia
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia = value;
				SetDirty("Referencia");
			}

		}

		/// <summary>
		/// Uses the same pattern; the getter has no side effects.
		/// </summary>
		[XmlElement(ElementName="TipTranslado")]
		[SoapElement(ElementName="TipTranslado")]
		public bool gxTpr_Tiptranslado
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado; }
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado = value;
				SetDirty("Tiptranslado");
			}

		}

		/// <summary>
		/// Always true, so a parent that holds this object always treats it as having content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Has nothing to set up, because the three flags start as false.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

		/// <summary>
		/// Uses a static field of its own, shared by all instances of this nested type only.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps ;
			}

			set { 
				_typeProps = value; 
			}
		}

		#endregion
		#region Declaration

		/// <summary>
		/// All three flags default to false until a setter changes them.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
}
