using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// One report row per receipt type. The XML and SOAP element names below are the wire format,
	/// so renaming a property does not rename its element.
	/// </summary>
	[XmlRoot(ElementName = "SDTInformeCierreParcial.ResumenCFEItem")]
	[XmlType(TypeName = "SDTInformeCierreParcial.ResumenCFEItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem : GxUserType
	{
					private static System.Collections.Hashtable mapper;
		
		[XmlIgnore][SoapIgnore]
		  static private GXTypeInfo _typeProps ;
		  

		public SdtSDTInformeCierreParcial_ResumenCFEItem( )
		{
			
			// Used by deserializers. context stays unset, so a collection created later by a
			// getter receives a null context. The _N flags stay false here, unlike with
			// initialize.
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = "";
			
		
		}

		public SdtSDTInformeCierreParcial_ResumenCFEItem(IGxContext context)
		{
			// Keeps the context so the collections the getters create lazily are bound to it.
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The map is private and never filled in this class, so every lookup returns null. A
			// null key throws ArgumentNullException from Hashtable.
			if (mapper == null){
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESeriePriEmiOntem", gxTpr_Cfeseriepriemiontem, false);

			AddObjectProperty("CFENroPriEmiOntem", gxTpr_Cfenropriemiontem, false);

			AddObjectProperty("CFESerieUltEmiOntem", gxTpr_Cfeserieultemiontem, false);

			AddObjectProperty("CFENroUltEmiOntem", gxTpr_Cfenroultemiontem, false);

			AddObjectProperty("CFESeriePriEmiHoy", gxTpr_Cfeseriepriemihoy, false);

			AddObjectProperty("CFENroPriEmiHoy", gxTpr_Cfenropriemihoy, false);

			AddObjectProperty("CFESerieUltEmiHoy", gxTpr_Cfeserieultemihoy, false);

			AddObjectProperty("CFENroUltEmiHoy", gxTpr_Cfenroultemihoy, false);

			AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);
			// Tests the backing field rather than the property because the getter would create an
			// empty collection and call SetDirty. A null list is left out of the JSON. An empty
			// non-null list is still written here, while the REST wrapper drops it.
			if (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado != null)
			{
				AddObjectProperty("ResumenPorEstado", gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado, false);
			}
			if (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion != null)
			{
				AddObjectProperty("ResumenPorOperacion", gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion, false);
			}
			return;
		}
	

		[SoapElement(ElementName = "CFETipo")]
		[XmlElement(ElementName = "CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[XmlElement(ElementName = "CFESeriePriEmiOntem")]
		[SoapElement(ElementName = "CFESeriePriEmiOntem")]
		public string gxTpr_Cfeseriepriemiontem
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = value;
				SetDirty("Cfeseriepriemiontem");
			}
		}




		[SoapElement(ElementName = "CFENroPriEmiOntem")]
		[XmlElement(ElementName = "CFENroPriEmiOntem")]
		public int gxTpr_Cfenropriemiontem
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem = value;
				SetDirty("Cfenropriemiontem");
			}
		}




		[XmlElement(ElementName = "CFESerieUltEmiOntem")]
		[SoapElement(ElementName = "CFESerieUltEmiOntem")]
		public string gxTpr_Cfeserieultemiontem
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = value;
				SetDirty("Cfeserieultemiontem");
			}
		}




		[SoapElement(ElementName = "CFENroUltEmiOntem")]
		[XmlElement(ElementName = "CFENroUltEmiOntem")]
		public int gxTpr_Cfenroultemiontem
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem = value;
				SetDirty("Cfenroultemiontem");
			}
		}




		[XmlElement(ElementName = "CFESeriePriEmiHoy")]
		[SoapElement(ElementName = "CFESeriePriEmiHoy")]
		public string gxTpr_Cfeseriepriemihoy
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = value;
				SetDirty("Cfeseriepriemihoy");
			}
		}




		[SoapElement(ElementName = "CFENroPriEmiHoy")]
		[XmlElement(ElementName = "CFENroPriEmiHoy")]
		public int gxTpr_Cfenropriemihoy
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy = value;
				SetDirty("Cfenropriemihoy");
			}
		}




		[XmlElement(ElementName = "CFESerieUltEmiHoy")]
		[SoapElement(ElementName = "CFESerieUltEmiHoy")]
		public string gxTpr_Cfeserieultemihoy
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = value;
				SetDirty("Cfeserieultemihoy");
			}
		}




		[SoapElement(ElementName = "CFENroUltEmiHoy")]
		[XmlElement(ElementName = "CFENroUltEmiHoy")]
		public int gxTpr_Cfenroultemihoy
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy = value;
				SetDirty("Cfenroultemihoy");
			}
		}




		[SoapElement(ElementName = "TotalCFE")]
		[XmlElement(ElementName = "TotalCFE")]
		public long gxTpr_Totalcfe
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe = value;
				SetDirty("Totalcfe");
			}
		}





		[SoapElement(ElementName = "ResumenPorEstado")]
		[XmlArray(ElementName = "ResumenPorEstado")]
		[XmlArrayItemAttribute(ElementName = "ResumenPorEstadoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem> gxTpr_Resumenporestado
		{
			get {
				// The first read creates an empty collection with the current context. Every read,
				// even one that only inspects the list, calls SetDirty. Creating it here does not
				// clear the _N flag.
				if ( gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado == null )
				{
						// The type name string passed here must match the item's XmlType name, or
						// the collection cannot map its items.
						gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem>(context, "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem", "");
				}
				SetDirty("Resumenporestado");
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado; 
			}
			set {
				// Assigning through the setter clears the null flag even when the value is null.
				// In that case the flag is false while the field is null.
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = false;
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = value;
				SetDirty("Resumenporestado");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_SetNull()
		{
			// Sets the flag and drops the list without calling SetDirty. A later read of the
			// property builds a fresh empty list.
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = true;
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_IsNull()
		{
			// Checks the field, not the _N flag. Any earlier read through the getter therefore
			// makes this false.
			return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado == null) ;
		}
		public bool ShouldSerializegxTpr_Resumenporestado_GxSimpleCollection_Json()
		{
			// Null or zero items both count as nothing to send. The REST wrapper uses this to
			// leave the member out.
			return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado != null && gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado.Count > 0;
		}


		[SoapElement(ElementName = "ResumenPorOperacion")]
		[XmlArray(ElementName = "ResumenPorOperacion")]
		[XmlArrayItemAttribute(ElementName = "ResumenPorOperacionItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem> gxTpr_Resumenporoperacion
		{
			get {
				if ( gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion == null )
				{
						gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = new GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem>(context, "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem", "");
				}
				SetDirty("Resumenporoperacion");
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = false;
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = value;
				SetDirty("Resumenporoperacion");
			}
		}

		public void gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_SetNull()
		{
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = true;
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion = null;
		}

		public bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_IsNull()
		{
			return (gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion == null) ;
		}
		public bool ShouldSerializegxTpr_Resumenporoperacion_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion != null && gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion.Count > 0;
		}

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }
        #region Json

        /// <summary>
        /// Backed by a static field, so the value is shared by every instance of this type.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }

            set
            {
                _typeProps = value;
            }
        }
        #endregion Json




		#region Initialization

		public void initialize()
		{

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy = "";

			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy = "";
			// A new item starts with both lists marked null until something is assigned.
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N = true;
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N = true;
			return  ;
		}



		#endregion Initialization

		#region Declaration

		protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfetipo=0 ;

		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemiontem;
		protected int  gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemiontem ;
		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemiontem;
		protected int  gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemiontem ;
		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeseriepriemihoy;
		protected int  gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenropriemihoy ;
		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfeserieultemihoy;
		protected int  gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Cfenroultemihoy ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Totalcfe ;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem> gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado=null;
		protected GXBaseCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem> gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion=null;
		protected bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporestado_N;
		protected bool gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_Resumenporoperacion_N;
		#endregion Declaration
	}
	#region Rest interface
	/// <summary>
	/// The Order values 0 to 11 fix the member order in the REST JSON. New members need a higher
	/// Order to keep existing positions.
	/// </summary>
	[GxJsonSerialization("wrapped"), DataContract(Name=@"SDTInformeCierreParcial.ResumenCFEItem", Namespace="")]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface(): base()
		{	
		}

		public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="CFETipo", Order=0)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESeriePriEmiOntem", Order=1)]
		public  string gxTpr_Cfeseriepriemiontem
		{
			get { 
				// Removes trailing padding from the series before it goes out. The setter stores
				// the value as received.
				return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemiontem);
			}
			set { 
				 sdt.gxTpr_Cfeseriepriemiontem = value;
			}
		}

		[DataMember(Name="CFENroPriEmiOntem", Order=2)]
		public  string gxTpr_Cfenropriemiontem
		{
			get { 
				// Formats as a decimal string of width 7 with no decimals, then trims the left
				// padding. For example, 123 becomes "    123" and then "123".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemiontem), 7, 0));
			}
			set { 
				 // Parses with '.' as the decimal separator and truncates by casting to int. For
				 // example, "45.9" is stored as 45.
				 sdt.gxTpr_Cfenropriemiontem = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESerieUltEmiOntem", Order=3)]
		public  string gxTpr_Cfeserieultemiontem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemiontem);
			}
			set { 
				 sdt.gxTpr_Cfeserieultemiontem = value;
			}
		}

		[DataMember(Name="CFENroUltEmiOntem", Order=4)]
		public  string gxTpr_Cfenroultemiontem
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemiontem), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenroultemiontem = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESeriePriEmiHoy", Order=5)]
		public  string gxTpr_Cfeseriepriemihoy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemihoy);
			}
			set { 
				 sdt.gxTpr_Cfeseriepriemihoy = value;
			}
		}

		[DataMember(Name="CFENroPriEmiHoy", Order=6)]
		public  string gxTpr_Cfenropriemihoy
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemihoy), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenropriemihoy = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESerieUltEmiHoy", Order=7)]
		public  string gxTpr_Cfeserieultemihoy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemihoy);
			}
			set { 
				 sdt.gxTpr_Cfeserieultemihoy = value;
			}
		}

		[DataMember(Name="CFENroUltEmiHoy", Order=8)]
		public  string gxTpr_Cfenroultemihoy
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemihoy), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenroultemihoy = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="TotalCFE", Order=9)]
		public  string gxTpr_Totalcfe
		{
			get { 
				// Same as the receipt numbers but with width 10, matching the long total.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));
			}
			set { 
				 // A fractional input is truncated by the cast to long.
				 sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="ResumenPorEstado", Order=10 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface> gxTpr_Resumenporestado
		{
			get {
				// Returning null together with EmitDefaultValue=false removes the member from REST
				// JSON when the list is null or empty.
				if (sdt.ShouldSerializegxTpr_Resumenporestado_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface>(sdt.gxTpr_Resumenporestado);
				return null;
			}
			set { 
				// Loads into the list held by sdt, which the getter creates if absent. The value
				// must be non-null.
				value.LoadCollection(sdt.gxTpr_Resumenporestado);
			}
		}

		[DataMember(Name="ResumenPorOperacion", Order=11 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface> gxTpr_Resumenporoperacion
		{
			get {
				if (sdt.ShouldSerializegxTpr_Resumenporoperacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface>(sdt.gxTpr_Resumenporoperacion);
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Resumenporoperacion);
			}
		}
		#endregion Rest Properties

		/// <summary>
		/// Casts the base item's Sdt. Storing another type there makes this property throw
		/// InvalidCastException.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem sdt
		{
			get { 
				return (SdtSDTInformeCierreParcial_ResumenCFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor. Without this, sdt would be null when
		/// the property setters below forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem() ;
			}
		}
	}
	#endregion Rest interface 
}
