/*
 * Holds one entry with a short code, a short order value and a nested list of Etiqueta sub-items.
 * It exposes the entry to XML/SOAP, to JSON through ToJSON, and to REST data contracts through a
 * wrapper class. The list is created lazily, on first read or write. A separate short flag records
 * whether the list was explicitly nulled (1) or assigned (0). The JSON and REST paths each decide
 * whether the list appears: ToJSON checks only for a null reference, while the REST wrapper emits
 * the list only when it holds at least one item. The wrapper delegates all members to the item
 * reached through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_dato_grafico.ValorDivisoriaItem")]
	[XmlType(TypeName="sdt_dato_grafico.ValorDivisoriaItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_dato_grafico_ValorDivisoriaItem : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize. As a result, the
		/// Etiqueta null flag starts at 0 here and at 1 there.
		/// </summary>
		public Sdtsdt_dato_grafico_ValorDivisoriaItem( )
		{
		}

		public Sdtsdt_dato_grafico_ValorDivisoriaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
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
		/// Etiqueta is written only when the field is not null. Reading gxTpr_Etiqueta creates an
		/// empty collection, so after any read an empty list is written as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoDivisoria", gxTpr_Codigodivisoria, false);


			AddObjectProperty("Orden", gxTpr_Orden, false);

			if (gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta != null)
			{
				AddObjectProperty("Etiqueta", gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta, false);
			}
			return;
		}
		[SoapElement(ElementName="CodigoDivisoria" )]
		[XmlElement(ElementName="CodigoDivisoria"   )]
		public short gxTpr_Codigodivisoria
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Codigodivisoria ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Codigodivisoria = value;
				SetDirty("Codigodivisoria");
			}
		}

		[SoapElement(ElementName="Orden" )]
		[XmlElement(ElementName="Orden"   )]
		public short gxTpr_Orden
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Orden ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Orden = value;
				SetDirty("Orden");
			}
		}


		/// <summary>
		/// The getter never returns null. On first access it creates an empty collection bound to
		/// the current context and to the nested item type name, and later reads return that same
		/// instance.
		/// </summary>
		[SoapElement(ElementName="Etiqueta" )]
		[XmlArray(ElementName="Etiqueta"  )]
		[XmlArrayItemAttribute(ElementName="EtiquetaItem" , IsNullable=false )]
		public GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem> gxTpr_Etiqueta
		{
			get {
				if ( gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta == null )
				{
					gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta = new GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem>( context, "sdt_dato_grafico.ValorDivisoriaItem.EtiquetaItem", "");
				}
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta ;
			}
			// Clears the null flag and stores the given value. A null value leaves the field null,
			// and the next read then creates a new empty collection.
			set {
				if ( gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta == null )
				{
					gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta = new GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem>( context, "sdt_dato_grafico.ValorDivisoriaItem.EtiquetaItem", "");
				}
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_N = 0;
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta = value;
				SetDirty("Etiqueta");
			}
		}

		/// <summary>
		/// Marks the list as explicitly null and drops it. SetDirty is not called, and the next
		/// read of gxTpr_Etiqueta creates a new empty collection.
		/// </summary>
		public void gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_SetNull()
		{
			gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_N = 1;
			gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag, so the result turns false once the
		/// getter has run.
		/// </summary>
		public bool gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_IsNull()
		{
			if (gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns true only when the list exists and holds at least one item. A missing list and
		/// an empty list both return false, and the REST wrapper relies on that.
		/// </summary>
		public bool ShouldSerializegxTpr_Etiqueta_GxSimpleCollection_Json()
		{
			return (gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta != null && gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta.Count > 0) ;
		}

		/// <summary>
		/// Only sets the null flag to 1. The list itself stays null until it is first read or
		/// assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_N = 1;
			return  ;
		}

		protected short gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Codigodivisoria;
		protected short gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Orden;
		/// <summary>
		/// Set to 1 by initialize and by SetNull, and to 0 by the Etiqueta setter.
		/// </summary>
		protected short gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta_N;
		protected GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem> gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_Etiqueta=null ;
	}
	[DataContractAttribute(Name="sdt_dato_grafico.ValorDivisoriaItem", Namespace="Intranetu8")]
	public class Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_dato_grafico_ValorDivisoriaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface( Sdtsdt_dato_grafico_ValorDivisoriaItem psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="CodigoDivisoria", Order=0)]
		public  short gxTpr_Codigodivisoria
		{
			get { 
				return sdt.gxTpr_Codigodivisoria ;
			}

			set { 
				sdt.gxTpr_Codigodivisoria = (short)(value);
			}
		}

		[DataMember(Name="Orden", Order=1)]
		public  short gxTpr_Orden
		{
			get { 
				return sdt.gxTpr_Orden ;
			}

			set { 
				sdt.gxTpr_Orden = (short)(value);
			}
		}


		/// <summary>
		/// Checking ShouldSerialize first avoids reading sdt.gxTpr_Etiqueta, which would create an
		/// empty list. When the list is empty or missing, the getter returns null and
		/// EmitDefaultValue=false omits the member. Otherwise the existing items are wrapped in
		/// REST item views.
		/// </summary>
		[DataMember(Name="Etiqueta", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_RESTInterface> gxTpr_Etiqueta
		{
			get {
				if (sdt.ShouldSerializegxTpr_Etiqueta_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_RESTInterface>(sdt.gxTpr_Etiqueta) ;
				}
				return null;
			}

			// Loads the incoming items into the existing collection, creating it on first access,
			// instead of replacing it; a null value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Etiqueta);
			}
		}

		#region Nullable related properties
		#endregion

		public Sdtsdt_dato_grafico_ValorDivisoriaItem sdt
		{
			get { 
				return (Sdtsdt_dato_grafico_ValorDivisoriaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. This creates the wrapped item,
		/// only when none is set, before the member setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_dato_grafico_ValorDivisoriaItem() ;
			}
		}
	}
}
