/*
 * Groups an optional Encabezado object and an optional Archivo collection of items into one
 * offline-emission record for XML, SOAP, JSON and REST serialization. Both members start null.
 * Reading either property creates it on demand and calls SetDirty, and each has a SetNull method
 * that drops it again. ShouldSerialize methods decide output: Encabezado counts only when present
 * and itself serializable, and Archivo only when it has at least one item. The RESTInterface
 * wrapper uses these checks to return null for absent members. EmitDefaultValue=false then leaves
 * those members out of data contract output.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="EmisionOffline")]
	[XmlType(TypeName="EmisionOffline" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmisionOffline : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Null-state flags: initialize and the SetNull methods set them true, the setters set them
		/// false, and the Encabezado getter also clears its flag; no shown method reads them.
		/// </summary>
		protected bool gxTv_SdtSDTEmisionOffline_Encabezado_N;
		protected bool gxTv_SdtSDTEmisionOffline_Archivo_N;

		/// <summary>
		/// Unlike the context constructor, this one skips initialize, so both _N flags stay at
		/// their false default.
		/// </summary>
		public SdtSDTEmisionOffline()
		{
		}

		public SdtSDTEmisionOffline(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads the backing fields rather than the properties, so serializing neither creates
		/// empty members nor calls SetDirty; null members are omitted, and includeState is not
		/// read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEmisionOffline_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEmisionOffline_Encabezado, false);
			}
			if (gxTv_SdtSDTEmisionOffline_Archivo != null)
			{
				AddObjectProperty("Archivo", gxTv_SdtSDTEmisionOffline_Archivo, false);
			}
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEmisionOffline_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates the header on first access, clears the null flag and
			// calls SetDirty, so even a plain read changes the object's state.
			get {
				if (gxTv_SdtSDTEmisionOffline_Encabezado == null)
				{
					gxTv_SdtSDTEmisionOffline_Encabezado = new SdtSDTEmisionOffline_Encabezado(context);
				}
				gxTv_SdtSDTEmisionOffline_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEmisionOffline_Encabezado;
			}
			set {
				gxTv_SdtSDTEmisionOffline_Encabezado_N = false;
				gxTv_SdtSDTEmisionOffline_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEmisionOffline_Encabezado_SetNull()
		{
			gxTv_SdtSDTEmisionOffline_Encabezado_N = true;
			gxTv_SdtSDTEmisionOffline_Encabezado = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so a header created by a getter read counts
		/// as present.
		/// </summary>
		public bool gxTv_SdtSDTEmisionOffline_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEmisionOffline_Encabezado == null;
		}

		/// <summary>
		/// For example, a header that exists but whose own ShouldSerializeSdtJson returns false
		/// yields false here, and the REST wrapper then emits no Encabezado.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTEmisionOffline_Encabezado != null && gxTv_SdtSDTEmisionOffline_Encabezado.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// XmlArray and XmlArrayItem write the collection as an Archivo element wrapping one
		/// ArchivoItem element per entry.
		/// </summary>
		[SoapElement(ElementName="Archivo")]
		[XmlArray(ElementName="Archivo")]
		[XmlArrayItem(ElementName="ArchivoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem> gxTpr_Archivo
		{
			// The collection is created on first read and marked dirty, but unlike Encabezado this
			// getter leaves the _N flag unchanged.
			get {
				if (gxTv_SdtSDTEmisionOffline_Archivo == null)
				{
					gxTv_SdtSDTEmisionOffline_Archivo = new GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem>(context, "SDTEmisionOffline.ArchivoItem", "");
				}
				SetDirty("Archivo");
				return gxTv_SdtSDTEmisionOffline_Archivo;
			}
			set {
				gxTv_SdtSDTEmisionOffline_Archivo_N = false;
				gxTv_SdtSDTEmisionOffline_Archivo = value; SetDirty("Archivo");
			}
		}
		public void gxTv_SdtSDTEmisionOffline_Archivo_SetNull()
		{
			gxTv_SdtSDTEmisionOffline_Archivo_N = true;
			gxTv_SdtSDTEmisionOffline_Archivo = null;
		}

		public bool gxTv_SdtSDTEmisionOffline_Archivo_IsNull()
		{
			return gxTv_SdtSDTEmisionOffline_Archivo == null;
		}

		/// <summary>
		/// An empty collection returns false: with zero items, Count &gt; 0 fails, so Archivo is
		/// left out of JSON even though the object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Archivo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEmisionOffline_Archivo != null && gxTv_SdtSDTEmisionOffline_Archivo.Count > 0;
		}


		/// <summary>
		/// True when either member qualifies; with no header and an empty Archivo the whole record
		/// reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() ||ShouldSerializegxTpr_Archivo_GxSimpleCollection_Json() ;
		}
		protected SdtSDTEmisionOffline_Encabezado gxTv_SdtSDTEmisionOffline_Encabezado = null;
		protected GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem> gxTv_SdtSDTEmisionOffline_Archivo = null;

		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}

		/// <summary>
		/// Sets both null flags true; the member fields themselves are already null from their
		/// declarations.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmisionOffline_Encabezado_N=true;
			gxTv_SdtSDTEmisionOffline_Archivo_N=true;
			return  ;
		}

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"EmisionOffline", Namespace = "")]
	public class SdtSDTEmisionOffline_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_RESTInterface() : base()
		{
		}

		public SdtSDTEmisionOffline_RESTInterface( SdtSDTEmisionOffline psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Returns a wrapper only when the header qualifies, otherwise null, which
		/// EmitDefaultValue=false drops from output; the setter stores the wrapped item taken from
		/// value.sdt.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public  SdtSDTEmisionOffline_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEmisionOffline_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}
			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		/// <summary>
		/// The setter hands the collection from gxTpr_Archivo, created on first access, to
		/// value.LoadCollection rather than replacing it.
		/// </summary>
		[DataMember(Name="Archivo", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_RESTInterface> gxTpr_Archivo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Archivo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_RESTInterface>(sdt.gxTpr_Archivo); else return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Archivo);
			}
		}

		public SdtSDTEmisionOffline sdt
		{
			get { 
				return (SdtSDTEmisionOffline)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run by data contract deserialization, so this hook creates an empty
		/// record before the member setters reach sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline() ;
			}
		}
	}
	#endregion
}
