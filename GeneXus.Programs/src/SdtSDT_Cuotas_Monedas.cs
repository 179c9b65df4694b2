/*
 * Holds installment totals and four installment lists (overdue, current, upcoming, paid) and
 * exposes them to XML/SOAP, to JSON via ToJSON, and to REST through
 * SdtSDT_Cuotas_Monedas_RESTInterface, which reads and writes this object rather than copying it.
 * The four list fields start null and are allocated by the first read of their property, so
 * reading a list changes what ToJSON emits. Each list also has a short _N flag set by initialize,
 * the list setters and the SetNull methods. No code here reads those flags, and IsNull checks only
 * the reference.
 */
using System;
using System.Runtime;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Cuotas_Monedas")]
	[XmlType(TypeName="SDT_Cuotas_Monedas" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Cuotas_Monedas : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and skips initialize, so the _N flags keep their default of 0
		/// rather than 1.
		/// </summary>
		public SdtSDT_Cuotas_Monedas( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context given here is later passed into every lazily created list.
		/// </summary>
		public SdtSDT_Cuotas_Monedas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty and nothing here
		/// adds entries, so each JsonMap lookup yields null as Hashtable does for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The four totals are always written, even when 0. A list is written whenever its field is
		/// non-null, including an allocated but empty list; the REST wrapper instead omits empty
		/// lists, so the two outputs can differ for the same object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalVencidas", gxTpr_Totalvencidas, false);
			AddObjectProperty("TotalEnCurso", gxTpr_Totalencurso, false);
			AddObjectProperty("TotalPorVencer", gxTpr_Totalporvencer, false);
			AddObjectProperty("TotalPagadas", gxTpr_Totalpagadas, false);


			if (gxTv_SdtSDT_Cuotas_Monedas_Vencidas != null)
			{
				AddObjectProperty("Vencidas", gxTv_SdtSDT_Cuotas_Monedas_Vencidas, false);
			}

			if (gxTv_SdtSDT_Cuotas_Monedas_Encurso != null)
			{
				AddObjectProperty("EnCurso", gxTv_SdtSDT_Cuotas_Monedas_Encurso, false);
			}

			if (gxTv_SdtSDT_Cuotas_Monedas_Porvencer != null)
			{
				AddObjectProperty("PorVencer", gxTv_SdtSDT_Cuotas_Monedas_Porvencer, false);
			}

			if (gxTv_SdtSDT_Cuotas_Monedas_Pagadas != null)
			{
				AddObjectProperty("Pagadas", gxTv_SdtSDT_Cuotas_Monedas_Pagadas, false);
			}
		}

		/// <summary>
		/// Each total setter records its name through SetDirty, so the base class can tell assigned
		/// members from untouched defaults.
		/// </summary>
		[SoapElement(ElementName="TotalVencidas")]
		[XmlElement(ElementName="TotalVencidas")]
		public long gxTpr_Totalvencidas
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas = value;
				SetDirty("Totalvencidas");
			}
		}

		[SoapElement(ElementName="TotalEnCurso")]
		[XmlElement(ElementName="TotalEnCurso")]
		public long gxTpr_Totalencurso
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_Totalencurso; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_Totalencurso = value;
				SetDirty("Totalencurso");
			}
		}

		[SoapElement(ElementName="TotalPorVencer")]
		[XmlElement(ElementName="TotalPorVencer")]
		public long gxTpr_Totalporvencer
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer = value;
				SetDirty("Totalporvencer");
			}
		}

		[SoapElement(ElementName="TotalPagadas")]
		[XmlElement(ElementName="TotalPagadas")]
		public long gxTpr_Totalpagadas
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas = value;
				SetDirty("Totalpagadas");
			}
		}

		[SoapElement(ElementName="Vencidas")]
		[XmlArray(ElementName="Vencidas")]
		[XmlArrayItemAttribute(ElementName="VencidasItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem> gxTpr_Vencidas
		{
			get {
				// Lazy allocation: the first read creates an empty list with the element type name
				// used for serialization, so callers can Add without a null check, but after any
				// read the field is no longer null.
				if ( gxTv_SdtSDT_Cuotas_Monedas_Vencidas == null )
				{
					gxTv_SdtSDT_Cuotas_Monedas_Vencidas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem>(context, "SDT_Cuotas_Monedas.VencidasItem", "");
					
				}
				return gxTv_SdtSDT_Cuotas_Monedas_Vencidas;
			}
			set {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Vencidas == null )
					gxTv_SdtSDT_Cuotas_Monedas_Vencidas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem>(context, "SDT_Cuotas_Monedas.VencidasItem", "");
				// Marks the list as set; the flag goes back to 1 only through initialize or
				// SetNull.
				gxTv_SdtSDT_Cuotas_Monedas_Vencidas_N = 0;
				gxTv_SdtSDT_Cuotas_Monedas_Vencidas = value;
				SetDirty("Vencidas");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag; the next read of gxTpr_Vencidas allocates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDT_Cuotas_Monedas_Vencidas_SetNull()
		{
			gxTv_SdtSDT_Cuotas_Monedas_Vencidas_N = 1;
			gxTv_SdtSDT_Cuotas_Monedas_Vencidas = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list read once (and so allocated)
		/// reports false even when empty.
		/// </summary>
		public bool gxTv_SdtSDT_Cuotas_Monedas_Vencidas_IsNull()
		{
			if (gxTv_SdtSDT_Cuotas_Monedas_Vencidas == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True only for a non-null list with at least one item; a null list or Count 0 gives
		/// false, and the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Vencidas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Cuotas_Monedas_Vencidas != null && gxTv_SdtSDT_Cuotas_Monedas_Vencidas.Count > 0;
		}
		/// <summary>
		/// Same lazy-allocate, flag and SetDirty pattern as Vencidas, for the in-progress list.
		/// </summary>
		[SoapElement(ElementName="EnCurso")]
		[XmlArray(ElementName="EnCurso")]
		[XmlArrayItemAttribute(ElementName="EnCursoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem> gxTpr_Encurso
		{
			get {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Encurso == null )
				{
					gxTv_SdtSDT_Cuotas_Monedas_Encurso = new GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem>(context, "SDT_Cuotas_Monedas.EnCursoItem", "");
					
				}
				return gxTv_SdtSDT_Cuotas_Monedas_Encurso;
			}
			set {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Encurso == null )
					gxTv_SdtSDT_Cuotas_Monedas_Encurso = new GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem>(context, "SDT_Cuotas_Monedas.EnCursoItem", "");
				gxTv_SdtSDT_Cuotas_Monedas_Encurso_N = 0;
				gxTv_SdtSDT_Cuotas_Monedas_Encurso = value;
				SetDirty("Encurso");
			}
		}

		public void gxTv_SdtSDT_Cuotas_Monedas_Encurso_SetNull()
		{
			gxTv_SdtSDT_Cuotas_Monedas_Encurso_N = 1;
			gxTv_SdtSDT_Cuotas_Monedas_Encurso = null;
		}

		public bool gxTv_SdtSDT_Cuotas_Monedas_Encurso_IsNull()
		{
			if (gxTv_SdtSDT_Cuotas_Monedas_Encurso == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Encurso_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Cuotas_Monedas_Encurso != null && gxTv_SdtSDT_Cuotas_Monedas_Encurso.Count > 0;
		}
		/// <summary>
		/// Same pattern again, for the upcoming list.
		/// </summary>
		[SoapElement(ElementName="PorVencer")]
		[XmlArray(ElementName="PorVencer")]
		[XmlArrayItemAttribute(ElementName="PorVencerItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem> gxTpr_Porvencer
		{
			get {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Porvencer == null )
				{
					gxTv_SdtSDT_Cuotas_Monedas_Porvencer = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem>(context, "SDT_Cuotas_Monedas.PorVencerItem", "");
					
				}
				return gxTv_SdtSDT_Cuotas_Monedas_Porvencer;
			}
			set {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Porvencer == null )
					gxTv_SdtSDT_Cuotas_Monedas_Porvencer = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem>(context, "SDT_Cuotas_Monedas.PorVencerItem", "");
				gxTv_SdtSDT_Cuotas_Monedas_Porvencer_N = 0;
				gxTv_SdtSDT_Cuotas_Monedas_Porvencer = value;
				SetDirty("Porvencer");
			}
		}

		public void gxTv_SdtSDT_Cuotas_Monedas_Porvencer_SetNull()
		{
			gxTv_SdtSDT_Cuotas_Monedas_Porvencer_N = 1;
			gxTv_SdtSDT_Cuotas_Monedas_Porvencer = null;
		}

		public bool gxTv_SdtSDT_Cuotas_Monedas_Porvencer_IsNull()
		{
			if (gxTv_SdtSDT_Cuotas_Monedas_Porvencer == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Porvencer_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Cuotas_Monedas_Porvencer != null && gxTv_SdtSDT_Cuotas_Monedas_Porvencer.Count > 0;
		}
		/// <summary>
		/// Same pattern again, for the paid list.
		/// </summary>
		[SoapElement(ElementName="Pagadas")]
		[XmlArray(ElementName="Pagadas")]
		[XmlArrayItemAttribute(ElementName="PagadasItem", IsNullable=false )]
		public GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem> gxTpr_Pagadas
		{
			get {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Pagadas == null )
				{
					gxTv_SdtSDT_Cuotas_Monedas_Pagadas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem>(context, "SDT_Cuotas_Monedas.PagadasItem", "");
					
				}
				return gxTv_SdtSDT_Cuotas_Monedas_Pagadas;
			}
			set {
				if ( gxTv_SdtSDT_Cuotas_Monedas_Pagadas == null )
					gxTv_SdtSDT_Cuotas_Monedas_Pagadas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem>(context, "SDT_Cuotas_Monedas.PagadasItem", "");
				gxTv_SdtSDT_Cuotas_Monedas_Pagadas_N = 0;
				gxTv_SdtSDT_Cuotas_Monedas_Pagadas = value;
				SetDirty("Pagadas");
			}
		}

		public void gxTv_SdtSDT_Cuotas_Monedas_Pagadas_SetNull()
		{
			gxTv_SdtSDT_Cuotas_Monedas_Pagadas_N = 1;
			gxTv_SdtSDT_Cuotas_Monedas_Pagadas = null;
		}

		public bool gxTv_SdtSDT_Cuotas_Monedas_Pagadas_IsNull()
		{
			if (gxTv_SdtSDT_Cuotas_Monedas_Pagadas == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Pagadas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Cuotas_Monedas_Pagadas != null && gxTv_SdtSDT_Cuotas_Monedas_Pagadas.Count > 0;
		}

		/// <summary>
		/// Raises all four null flags; run only by the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Cuotas_Monedas_Vencidas_N=1;
			gxTv_SdtSDT_Cuotas_Monedas_Encurso_N=1;
			gxTv_SdtSDT_Cuotas_Monedas_Porvencer_N=1;
			gxTv_SdtSDT_Cuotas_Monedas_Pagadas_N=1;
			return  ;
		}

		protected long gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas;
		protected long gxTv_SdtSDT_Cuotas_Monedas_Totalencurso;
		protected long gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer;
		protected long gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas;
		/// <summary>
		/// One flag per list: 1 after initialize or SetNull, 0 after the list setter runs.
		/// </summary>
		protected short gxTv_SdtSDT_Cuotas_Monedas_Vencidas_N;
		protected short gxTv_SdtSDT_Cuotas_Monedas_Encurso_N;
		protected short gxTv_SdtSDT_Cuotas_Monedas_Porvencer_N;
		protected short gxTv_SdtSDT_Cuotas_Monedas_Pagadas_N;
		protected GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem> gxTv_SdtSDT_Cuotas_Monedas_Vencidas=null ;
		protected GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem> gxTv_SdtSDT_Cuotas_Monedas_Encurso=null ;
		protected GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem> gxTv_SdtSDT_Cuotas_Monedas_Porvencer=null ;
		protected GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem> gxTv_SdtSDT_Cuotas_Monedas_Pagadas=null ;
	}
	#region Rest interface
	/// <summary>
	/// REST view of SdtSDT_Cuotas_Monedas; DataMember Order fixes the member order on the wire, the
	/// totals first and then the four lists.
	/// </summary>
	[DataContract(Name=@"SDT_Cuotas_Monedas", Namespace="PortalCorredores")]
	public class SdtSDT_Cuotas_Monedas_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_Monedas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Cuotas_Monedas_RESTInterface() : base()
		{	
		}

		public SdtSDT_Cuotas_Monedas_RESTInterface( SdtSDT_Cuotas_Monedas psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="TotalVencidas", Order=0)]
		public  string gxTpr_Totalvencidas
		{
			get { 
				// The long total leaves as text: StringUtil.Str at width 10 with zero decimals,
				// with LTrim removing the left padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalvencidas), 10, 0));
			}
			set { 
				// Text is parsed with '.' as decimal separator, then cast to long; the explicit
				// cast drops any fraction, so "12.9" would store 12.
				sdt.gxTpr_Totalvencidas = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="TotalEnCurso", Order=1)]
		public  string gxTpr_Totalencurso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalencurso), 10, 0));
			}
			set { 
				sdt.gxTpr_Totalencurso = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="TotalPorVencer", Order=2)]
		public  string gxTpr_Totalporvencer
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalporvencer), 10, 0));
			}
			set { 
				sdt.gxTpr_Totalporvencer = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="TotalPagadas", Order=3)]
		public  string gxTpr_Totalpagadas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalpagadas), 10, 0));
			}
			set { 
				sdt.gxTpr_Totalpagadas = (long)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// The getter builds a new wrapper collection over the live list only when it has items;
		/// otherwise null, which EmitDefaultValue=false leaves out of the output entirely.
		/// </summary>
		[DataMember(Name="Vencidas", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Cuotas_Monedas_VencidasItem_RESTInterface> gxTpr_Vencidas
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Vencidas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Cuotas_Monedas_VencidasItem_RESTInterface>( sdt.gxTpr_Vencidas);
 else return null;
			} 
			set { 
				// A null incoming value leaves the stored list as it is; otherwise reading
				// sdt.gxTpr_Vencidas allocates the target if needed and LoadCollection fills it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Vencidas);
			} 
		}

		[DataMember(Name="EnCurso", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Cuotas_Monedas_EnCursoItem_RESTInterface> gxTpr_Encurso
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Encurso_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Cuotas_Monedas_EnCursoItem_RESTInterface>( sdt.gxTpr_Encurso);
 else return null;
			} 
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Encurso);
			} 
		}

		[DataMember(Name="PorVencer", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Cuotas_Monedas_PorVencerItem_RESTInterface> gxTpr_Porvencer
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Porvencer_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Cuotas_Monedas_PorVencerItem_RESTInterface>( sdt.gxTpr_Porvencer);
 else return null;
			} 
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Porvencer);
			} 
		}

		[DataMember(Name="Pagadas", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Cuotas_Monedas_PagadasItem_RESTInterface> gxTpr_Pagadas
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Pagadas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Cuotas_Monedas_PagadasItem_RESTInterface>( sdt.gxTpr_Pagadas);
 else return null;
			} 
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Pagadas);
			} 
		}

		#endregion

		/// <summary>
		/// Casts the base-held Sdt back to the concrete type; every REST property goes through this
		/// accessor.
		/// </summary>
		public SdtSDT_Cuotas_Monedas sdt
		{
			get { 
				return (SdtSDT_Cuotas_Monedas) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so without this the first property setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Cuotas_Monedas() ;
			}
		}
	}
	#endregion
}
