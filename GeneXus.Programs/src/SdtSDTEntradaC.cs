/*
 * Defines a record with a short code, a description, an SdtSDTResponsable, an SdtSDTFinancieroC,
 * and two collections, SdtCuotas of SdtSDTFechaCuotasC and SdtGrupo of SdtSDTEstudianteC. It also
 * defines the DataContract wrapper that exposes the record over REST. The record creates each
 * nested part on first read through its property and reports each assignment to SetDirty. Its
 * ToJSON emits optional parts only when their fields are non-null. The wrapper forwards to the
 * record and omits parts that are absent or, for collections, empty. Unlike SDTEntrada it has no
 * student part, and its collection element names use the casing SdtCuotas and SdtGrupo.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaC")]
	[XmlType(TypeName="SDTEntradaC" , Namespace="Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaC : GxUserType
	{
		/// <summary>
		/// Skips initialize, so all four _N flags keep the default 0; only the description is set
		/// to an empty string.
		/// </summary>
		public SdtSDTEntradaC( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaC_Descripcionentrada = "";


		}

		/// <summary>
		/// The stored context is the one handed to every nested record and collection created
		/// lazily later.
		/// </summary>
		public SdtSDTEntradaC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is private and is only ever created empty here, so each lookup returns null.
		/// </summary>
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
		/// includeState is not used. Each optional part is tested on its field, so serialization
		/// does not create anything. Both collections are written whenever they exist, even with
		/// zero items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEntrada", gxTpr_Codigoentrada, false);


			AddObjectProperty("Descripcionentrada", gxTpr_Descripcionentrada, false);

			if (gxTv_SdtSDTEntradaC_Sdtresponsable != null)
			{
				AddObjectProperty("SDTResponsable", gxTv_SdtSDTEntradaC_Sdtresponsable, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtfinanciero != null)
			{
				AddObjectProperty("SDTFinanciero", gxTv_SdtSDTEntradaC_Sdtfinanciero, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtcuotas != null)
			{
				AddObjectProperty("SdtCuotas", gxTv_SdtSDTEntradaC_Sdtcuotas, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtgrupo != null)
			{
				AddObjectProperty("SdtGrupo", gxTv_SdtSDTEntradaC_Sdtgrupo, false);
			}
			return;
		}

		[SoapElement(ElementName="CodigoEntrada")]
		[XmlElement(ElementName="CodigoEntrada")]
		public short gxTpr_Codigoentrada
		{
			get { 
				return gxTv_SdtSDTEntradaC_Codigoentrada; 
			}
			set { 
				gxTv_SdtSDTEntradaC_Codigoentrada = value;
				// Each setter passes its member name to SetDirty.
				SetDirty("Codigoentrada");
			}
		}



		[SoapElement(ElementName="Descripcionentrada")]
		[XmlElement(ElementName="Descripcionentrada")]
		public string gxTpr_Descripcionentrada
		{
			get { 
				return gxTv_SdtSDTEntradaC_Descripcionentrada; 
			}
			set { 
				gxTv_SdtSDTEntradaC_Descripcionentrada = value;
				SetDirty("Descripcionentrada");
			}
		}



		[SoapElement(ElementName="SDTResponsable")]
		[XmlElement(ElementName="SDTResponsable")]
		public SdtSDTResponsable gxTpr_Sdtresponsable
		{
			// A read on an empty field creates an SdtSDTResponsable with this record's context,
			// after which IsNull reports false.
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtresponsable == null )
				{
					gxTv_SdtSDTEntradaC_Sdtresponsable = new SdtSDTResponsable(context);
				}
				return gxTv_SdtSDTEntradaC_Sdtresponsable; 
			}
			set { 
				// The _N flag is not changed by assignment here; only SetNull and the collection
				// accessors touch it.
				gxTv_SdtSDTEntradaC_Sdtresponsable = value;
				SetDirty("Sdtresponsable");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the object; the next property read creates a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTEntradaC_Sdtresponsable_SetNull()
		{
			gxTv_SdtSDTEntradaC_Sdtresponsable_N = 1;
			gxTv_SdtSDTEntradaC_Sdtresponsable = null;
		}

		public bool gxTv_SdtSDTEntradaC_Sdtresponsable_IsNull()
		{
			if (gxTv_SdtSDTEntradaC_Sdtresponsable == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtresponsable_Json()
		{
			return gxTv_SdtSDTEntradaC_Sdtresponsable != null ;
		}
		[SoapElement(ElementName="SDTFinanciero")]
		[XmlElement(ElementName="SDTFinanciero")]
		public SdtSDTFinancieroC gxTpr_Sdtfinanciero
		{
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtfinanciero == null )
				{
					gxTv_SdtSDTEntradaC_Sdtfinanciero = new SdtSDTFinancieroC(context);
				}
				return gxTv_SdtSDTEntradaC_Sdtfinanciero; 
			}
			set { 
				gxTv_SdtSDTEntradaC_Sdtfinanciero = value;
				SetDirty("Sdtfinanciero");
			}
		}

		public void gxTv_SdtSDTEntradaC_Sdtfinanciero_SetNull()
		{
			gxTv_SdtSDTEntradaC_Sdtfinanciero_N = 1;
			gxTv_SdtSDTEntradaC_Sdtfinanciero = null;
		}

		public bool gxTv_SdtSDTEntradaC_Sdtfinanciero_IsNull()
		{
			// Tests the reference only; the _N flag is not consulted.
			if (gxTv_SdtSDTEntradaC_Sdtfinanciero == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtfinanciero_Json()
		{
			return gxTv_SdtSDTEntradaC_Sdtfinanciero != null ;
		}
		[SoapElement(ElementName="SdtCuotas" )]
		[XmlArray(ElementName="SdtCuotas"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTFechaCuotasC> gxTpr_Sdtcuotas_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntradaC_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotasC>( context, "SDTFechaCuotasC", "");
				}
				return gxTv_SdtSDTEntradaC_Sdtcuotas; 
			}
			set {
				if ( gxTv_SdtSDTEntradaC_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntradaC_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotasC>( context, "SDTFechaCuotasC", "");
				}
				gxTv_SdtSDTEntradaC_Sdtcuotas_N = 0;
				gxTv_SdtSDTEntradaC_Sdtcuotas = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTFechaCuotasC> gxTpr_Sdtcuotas
		{
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntradaC_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotasC>( context, "SDTFechaCuotasC", "");
				}
				// A read clears the flag too. Starting from initialize (flag 1), one read yields
				// an empty collection and flag 0. ToJSON then writes an empty SdtCuotas, while the
				// REST getter returns null because Count is 0.
				gxTv_SdtSDTEntradaC_Sdtcuotas_N = 0;
				return gxTv_SdtSDTEntradaC_Sdtcuotas; 
			}
			set { 
				gxTv_SdtSDTEntradaC_Sdtcuotas_N = 0;
				gxTv_SdtSDTEntradaC_Sdtcuotas = value;
				SetDirty("Sdtcuotas");
			}
		}

		public void gxTv_SdtSDTEntradaC_Sdtcuotas_SetNull()
		{
			gxTv_SdtSDTEntradaC_Sdtcuotas_N = 1;
			gxTv_SdtSDTEntradaC_Sdtcuotas = null;
		}

		public bool gxTv_SdtSDTEntradaC_Sdtcuotas_IsNull()
		{
			if (gxTv_SdtSDTEntradaC_Sdtcuotas == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json()
		{
			// Needs at least one item; a non-null but empty collection is not exposed over REST.
			return gxTv_SdtSDTEntradaC_Sdtcuotas != null && gxTv_SdtSDTEntradaC_Sdtcuotas.Count > 0 ;
		}
		[SoapElement(ElementName="SdtGrupo" )]
		[XmlArray(ElementName="SdtGrupo"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEstudianteC> gxTpr_Sdtgrupo_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtgrupo == null )
				{
					gxTv_SdtSDTEntradaC_Sdtgrupo = new GXBaseCollection<SdtSDTEstudianteC>( context, "SDTEstudianteC", "");
				}
				return gxTv_SdtSDTEntradaC_Sdtgrupo; 
			}
			set {
				if ( gxTv_SdtSDTEntradaC_Sdtgrupo == null )
				{
					gxTv_SdtSDTEntradaC_Sdtgrupo = new GXBaseCollection<SdtSDTEstudianteC>( context, "SDTEstudianteC", "");
				}
				gxTv_SdtSDTEntradaC_Sdtgrupo_N = 0;
				gxTv_SdtSDTEntradaC_Sdtgrupo = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTEstudianteC> gxTpr_Sdtgrupo
		{
			get { 
				if ( gxTv_SdtSDTEntradaC_Sdtgrupo == null )
				{
					gxTv_SdtSDTEntradaC_Sdtgrupo = new GXBaseCollection<SdtSDTEstudianteC>( context, "SDTEstudianteC", "");
				}
				// As with SdtCuotas, reading alone sets the flag to 0 and creates the collection
				// if missing.
				gxTv_SdtSDTEntradaC_Sdtgrupo_N = 0;
				return gxTv_SdtSDTEntradaC_Sdtgrupo; 
			}
			set { 
				gxTv_SdtSDTEntradaC_Sdtgrupo_N = 0;
				gxTv_SdtSDTEntradaC_Sdtgrupo = value;
				SetDirty("Sdtgrupo");
			}
		}

		/// <summary>
		/// After this, gxTpr_Sdtgrupo recreates an empty collection on its next read.
		/// </summary>
		public void gxTv_SdtSDTEntradaC_Sdtgrupo_SetNull()
		{
			gxTv_SdtSDTEntradaC_Sdtgrupo_N = 1;
			gxTv_SdtSDTEntradaC_Sdtgrupo = null;
		}

		public bool gxTv_SdtSDTEntradaC_Sdtgrupo_IsNull()
		{
			if (gxTv_SdtSDTEntradaC_Sdtgrupo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtgrupo_GXBaseCollection_Json()
		{
			// Requires at least one item before REST exposes the collection.
			return gxTv_SdtSDTEntradaC_Sdtgrupo != null && gxTv_SdtSDTEntradaC_Sdtgrupo.Count > 0 ;
		}
		public void initialize( )
		{
			// Sets all four parts' flags to 1, meaning null; the references themselves stay null
			// until first read.
			gxTv_SdtSDTEntradaC_Descripcionentrada = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_N = 1;
			gxTv_SdtSDTEntradaC_Sdtfinanciero_N = 1;
			gxTv_SdtSDTEntradaC_Sdtcuotas_N = 1;
			gxTv_SdtSDTEntradaC_Sdtgrupo_N = 1;
			return  ;
		}



		 
		protected short gxTv_SdtSDTEntradaC_Codigoentrada;
		protected string gxTv_SdtSDTEntradaC_Descripcionentrada;
		protected short gxTv_SdtSDTEntradaC_Sdtresponsable_N;
		protected short gxTv_SdtSDTEntradaC_Sdtfinanciero_N;
		protected short gxTv_SdtSDTEntradaC_Sdtcuotas_N;
		protected short gxTv_SdtSDTEntradaC_Sdtgrupo_N;


		protected SdtSDTResponsable gxTv_SdtSDTEntradaC_Sdtresponsable=null ;

		protected SdtSDTFinancieroC gxTv_SdtSDTEntradaC_Sdtfinanciero=null ;

		protected GXBaseCollection<SdtSDTFechaCuotasC> gxTv_SdtSDTEntradaC_Sdtcuotas=null ;

		protected GXBaseCollection<SdtSDTEstudianteC> gxTv_SdtSDTEntradaC_Sdtgrupo=null ;

	}

	#region Rest interface
	/// <summary>
	/// REST shape of SdtSDTEntradaC with members ordered 0 to 5; every member forwards to the
	/// wrapped record through sdt.
	/// </summary>
	[DataContract(Name = @"SDTEntradaC", Namespace = "Idiomas")]
	public class SdtSDTEntradaC_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaC_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaC_RESTInterface( SdtSDTEntradaC psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CodigoEntrada", Order = 0 )]
		public  short gxTpr_Codigoentrada
		{
			get { 
				return sdt.gxTpr_Codigoentrada; 

			}
			set { 
				sdt.gxTpr_Codigoentrada = value;
			}
		}
		[DataMember(Name = "Descripcionentrada", Order = 1 )]
		public  string gxTpr_Descripcionentrada
		{
			get { 
				// Trailing blanks are removed on output only; the setter does not trim.
				return StringUtil.RTrim( sdt.gxTpr_Descripcionentrada);

			}
			set { 
				 sdt.gxTpr_Descripcionentrada = value;
			}
		}
		[DataMember(Name = "SDTResponsable", Order = 2, EmitDefaultValue=false)]
		public SdtSDTResponsable_RESTInterface gxTpr_Sdtresponsable
		{
			get {
				// The existence check comes first, so reading this member never creates the nested
				// part. A null result with EmitDefaultValue=false omits it.
				if ( sdt.ShouldSerializegxTpr_Sdtresponsable_Json() ) return new SdtSDTResponsable_RESTInterface(sdt.gxTpr_Sdtresponsable);
				return null;
			}
			set {
				// A null incoming value leaves the current part in place rather than clearing it.
				if ( value != null ) sdt.gxTpr_Sdtresponsable = value.sdt;
			}
		}

		[DataMember(Name = "SDTFinanciero", Order = 3, EmitDefaultValue=false)]
		public SdtSDTFinancieroC_RESTInterface gxTpr_Sdtfinanciero
		{
			get {
				// Wraps the SdtSDTFinancieroC in its own REST wrapper type.
				if ( sdt.ShouldSerializegxTpr_Sdtfinanciero_Json() ) return new SdtSDTFinancieroC_RESTInterface(sdt.gxTpr_Sdtfinanciero);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Sdtfinanciero = value.sdt;
			}
		}

		[DataMember(Name = "SdtCuotas", Order = 4 ,EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTFechaCuotasC_RESTInterface> gxTpr_Sdtcuotas
		{
			get {
				// Returns null, and so omits the member, when the collection is missing or holds
				// zero items.
				if ( sdt.ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json() ) return new GxGenericCollection<SdtSDTFechaCuotasC_RESTInterface>(sdt.gxTpr_Sdtcuotas)  ; 
				return null;
			}
			set {
				// sdt.gxTpr_Sdtcuotas creates the target collection if needed and clears its flag
				// before the incoming items are loaded.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcuotas);
			}
		}

		[DataMember(Name = "SdtGrupo", Order = 5 ,EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEstudianteC_RESTInterface> gxTpr_Sdtgrupo
		{
			get {
				// Same rule as SdtCuotas: only a collection with at least one item is emitted.
				if ( sdt.ShouldSerializegxTpr_Sdtgrupo_GXBaseCollection_Json() ) return new GxGenericCollection<SdtSDTEstudianteC_RESTInterface>(sdt.gxTpr_Sdtgrupo)  ; 
				return null;
			}
			set {
				// Reading sdt.gxTpr_Sdtgrupo guarantees a target collection for LoadCollection and
				// sets its flag to 0.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtgrupo);
			}
		}
		#endregion

		public SdtSDTEntradaC sdt
		{
			get { 
				// The cast requires the base Sdt to hold an SdtSDTEntradaC.
				return (SdtSDTEntradaC)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaC() ;
			}
		}
	}
	#endregion
}
