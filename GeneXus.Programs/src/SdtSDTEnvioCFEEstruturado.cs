/*
 * Holds a send envelope made of one Encabezado object and a collection of CFEItem entries, and
 * exposes it to XML/SOAP serializers, to GeneXus JSON output and, through the companion
 * RESTInterface class, to DataContract-based REST serialization. Each child is kept in a field
 * paired with an _N flag: initialize sets both flags, the property setters clear them, and the
 * SetNull methods set them again while dropping the reference. Reading either property creates the
 * child on first access, so callers can fill it in place. The REST wrapper reads and writes
 * through those same properties, and ShouldSerialize checks decide whether a child is emitted at
 * all.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "EnvioCFE")]
	[XmlType(TypeName = "EnvioCFE", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEEstruturado()
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFEEstruturado(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks the name up in the static mapper and creates the table on first use; since this
		/// class never adds entries to it, the lookup yields null for any value.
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
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Only children that exist are written, so a header or CFE list that was never read or
			// assigned leaves no key in the JSON.
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEEstruturado_Encabezado, false);
			}
			if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFEEstruturado_Cfe, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTEnvioCFEEstruturado_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header bound to this context when none exists, clears the
			// null flag and calls SetDirty, so even a plain read marks the field; callers may fill
			// the returned object in place.
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = new SdtSDTEnvioCFEEstruturado_Encabezado(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_IsNull()
		{
			// Tests the reference only, not the _N flag, so after a setter assigns null the flag
			// is false yet this still returns true.
			return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado == null;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// True only when a header exists and reports content of its own through
			// ShouldSerializeSdtJson.
			return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado != null && gxTv_SdtSDTEnvioCFEEstruturado_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "CFE")]
		[XmlArray(ElementName = "CFE")]
		[XmlArrayItem(ElementName = "CFEItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem> gxTpr_Cfe
		{
			// Like the header getter, this creates the collection on first read and calls
			// SetDirty, but it leaves the _N flag untouched; only the setter clears it.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_Cfe = new GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem>( context, "SDTEnvioCFEEstruturado.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTEnvioCFEEstruturado_Cfe; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_Cfe = value;
				SetDirty("Cfe");
			}
		}
		public void gxTv_SdtSDTEnvioCFEEstruturado_Cfe_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_Cfe_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_Cfe == null;
		}

		public bool ShouldSerializegxTpr_Cfe()
		{
			// An empty collection counts the same as a missing one, so zero items produce no CFE
			// element.
			return gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null && ((System.Collections.Generic.List<SdtSDTEnvioCFEEstruturado_CFEItem>)gxTv_SdtSDTEnvioCFEEstruturado_Cfe).Count > 0;
		}

		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_Cfe != null && ((System.Collections.Generic.List<SdtSDTEnvioCFEEstruturado_CFEItem>)gxTv_SdtSDTEnvioCFEEstruturado_Cfe).Count > 0;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// The envelope has content if either part does; with an empty header and zero items
			// nothing is emitted.
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json();
		}


		#endregion

		/// <summary>
		/// Backed by a static field, so type info set through any instance is seen by all of them.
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

		public  void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N = true;
			return;
		}

		#region Declaration
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_N;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_Cfe_N;
		protected SdtSDTEnvioCFEEstruturado_Encabezado gxTv_SdtSDTEnvioCFEEstruturado_Encabezado = null;
		protected GXBaseCollection<SdtSDTEnvioCFEEstruturado_CFEItem> gxTv_SdtSDTEnvioCFEEstruturado_Cfe = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default"), DataContract(Name = @"EnvioCFE", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_RESTInterface() : base()
		{

		}

		public SdtSDTEnvioCFEEstruturado_RESTInterface( SdtSDTEnvioCFEEstruturado psdt ) : base(psdt)
		{

		}

		#region Rest Properties
		[DataMember(Name = @"Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Returns null when the header has nothing to write, which together with
				// EmitDefaultValue false drops the member; reading sdt.gxTpr_Encabezado here still
				// calls SetDirty on the wrapped object.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
					return new SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null; 
			}

			set { 
				// A null incoming header is ignored, leaving any existing one in place.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"CFE", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_RESTInterface>( sdt.gxTpr_Cfe); 
				else
					return null;
			}
			set {
				// Items are loaded into the wrapped collection, which its getter creates if
				// absent; null input leaves the collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		#endregion

		public SdtSDTEnvioCFEEstruturado sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The DataContract deserializer does not run constructors, so this hook supplies an
			// object before any member setter runs; it uses the parameterless constructor, so no
			// context is attached and initialize is not called.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado() ;
			}
		}
	}
	#endregion
}
