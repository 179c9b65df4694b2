/*
 * Holds two optional lists, TipoData and TiposBusca, for XML, SOAP, JSON and a REST data contract.
 * Reading a list through its property creates it on first use, and both reads and writes mark it
 * dirty. SetNull drops a list and raises its _N flag. ToJSON skips a missing list, and the REST
 * wrapper also skips an empty one. A filter whose lists are both missing or empty therefore sends
 * nothing over REST.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_Filtros_Fecha")]
	[XmlType(TypeName = "SDT_Filtros_Fecha", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Filtros_Fecha : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null flags. initialize and SetNull set them true, and the property setters set them
		/// false. The parameterless constructor leaves them false, and neither IsNull method reads
		/// them.
		/// </summary>
		protected bool gxTv_SdtSDT_Filtros_Fecha_Tipodata_N;
		protected bool gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N;
		protected GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem> gxTv_SdtSDT_Filtros_Fecha_Tipodata = null;
		protected GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem> gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = null;

		public SdtSDT_Filtros_Fecha()
		{
		}

		public SdtSDT_Filtros_Fecha(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the fields rather than the properties, because the getters would create an
			// empty list and mark it dirty just by being read. An existing but empty list is still
			// written here, unlike in the REST wrapper.
			if (gxTv_SdtSDT_Filtros_Fecha_Tipodata != null)
			{
				AddObjectProperty("TipoData", gxTv_SdtSDT_Filtros_Fecha_Tipodata, false);
			}
			if (gxTv_SdtSDT_Filtros_Fecha_Tiposbusca != null)
			{
				AddObjectProperty("TiposBusca", gxTv_SdtSDT_Filtros_Fecha_Tiposbusca, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoData")]
		[XmlArray(ElementName="TipoData")]
		[XmlArrayItem(ElementName="TipoDataItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem> gxTpr_Tipodata
		{
			get {
				// Because of lazy creation, a read never returns null. Even a plain read calls
				// SetDirty, so inspecting a list marks it as changed.
				if ( gxTv_SdtSDT_Filtros_Fecha_Tipodata == null )
				{
					gxTv_SdtSDT_Filtros_Fecha_Tipodata = new GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem>(context, "SDT_Filtros_Fecha.TipoDataItem", "");
				}
				SetDirty("Tipodata");
				return gxTv_SdtSDT_Filtros_Fecha_Tipodata;
			}
			set {
				gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = false;
				gxTv_SdtSDT_Filtros_Fecha_Tipodata = value;
				SetDirty("Tipodata");
			}
		}

		public void gxTv_SdtSDT_Filtros_Fecha_Tipodata_SetNull()
		{
			gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = true;
			gxTv_SdtSDT_Filtros_Fecha_Tipodata = null;
		}

		/// <summary>
		/// Checks only the reference. After any read through gxTpr_Tipodata the list exists, so
		/// this returns false even while the _N flag is still true.
		/// </summary>
		public bool gxTv_SdtSDT_Filtros_Fecha_Tipodata_IsNull()
		{
			return gxTv_SdtSDT_Filtros_Fecha_Tipodata == null;
		}
		/// <summary>
		/// True only for a list that exists and holds at least one item. An empty list created by a
		/// property read still gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Filtros_Fecha_Tipodata != null && gxTv_SdtSDT_Filtros_Fecha_Tipodata.Count > 0;
		}		

		[SoapElement(ElementName="TiposBusca")]
		[XmlArray(ElementName="TiposBusca")]
		[XmlArrayItem(ElementName="TiposBuscaItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem> gxTpr_Tiposbusca
		{
			get {
				if ( gxTv_SdtSDT_Filtros_Fecha_Tiposbusca == null )
				{
					gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = new GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem>(context, "SDT_Filtros_Fecha.TiposBuscaItem", "");
				}
				SetDirty("Tiposbusca");
				return gxTv_SdtSDT_Filtros_Fecha_Tiposbusca;
			}
			set {
				gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = false;
				gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = value;
				SetDirty("Tiposbusca");
			}
		}

		public void gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_SetNull()
		{
			gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = true;
			gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = null;
		}

		public bool gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_IsNull()
		{
			return gxTv_SdtSDT_Filtros_Fecha_Tiposbusca == null;
		}
		public bool ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Filtros_Fecha_Tiposbusca != null && gxTv_SdtSDT_Filtros_Fecha_Tiposbusca.Count > 0;
		}		


		/// <summary>
		/// True when either list has an item, and false when both are missing or empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return  ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json() ||  ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json() 
			; 
		}

		#endregion

		#region Static type definitions
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion
		/// <summary>
		/// Marks both lists as null without creating them. Only the context constructor calls it.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = true;
			gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = true;
			return;
		}

	}
	[DataContractAttribute(Name = "SDT_Filtros_Fecha" , Namespace = "")] 
	 [GxJsonSerialization("default")]
	public class SdtSDT_Filtros_Fecha_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Filtros_Fecha_RESTInterface(): base()
		{
		}

		public SdtSDT_Filtros_Fecha_RESTInterface( SdtSDT_Filtros_Fecha psdt ): base(psdt)
		{
		}

		#region Non-Exposed

		#endregion

		#region Properties


		/// <summary>
		/// Returning null for a missing or empty list, together with EmitDefaultValue=false, leaves
		/// TipoData out of the output instead of sending an empty array.
		/// </summary>
		[DataMember(Name="TipoData", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface> gxTpr_Tipodata
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface>(sdt.gxTpr_Tipodata); else return null;
			}
			set {
				// Reading sdt.gxTpr_Tipodata creates the row's list if needed and marks it dirty
				// before LoadCollection fills it with the incoming items.
				value.LoadCollection(sdt.gxTpr_Tipodata);
			}
		}

		[DataMember(Name="TiposBusca", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface> gxTpr_Tiposbusca
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface>(sdt.gxTpr_Tiposbusca); else return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Tiposbusca);
			}
		}



		#endregion

		#region Original SDT
		public SdtSDT_Filtros_Fecha sdt
		{
			get 
			{
				return (SdtSDT_Filtros_Fecha)Sdt;
			}
			set 
			{
				Sdt=value;
			}
		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// As in the item wrapper, a data-contract read does not run constructors, so this creates
		/// the row before the list setters reach sdt. That row comes from the parameterless
		/// constructor, so its _N flags start false.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt== null)
			{
				sdt = new SdtSDT_Filtros_Fecha() ;
			}
		}
		#endregion
	}
}
