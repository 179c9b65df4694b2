/*
 * Defines a record with a short code, a description, three nested records and a collection of
 * SdtSDTFechaCuotas items, plus a DataContract wrapper for REST. The record stores each value in a
 * protected field. Its properties create nested records and the collection on first read and
 * report each change to SetDirty. ToJSON writes the code and description every time, and each
 * nested part only when its field is set. The wrapper forwards every member to the wrapped record
 * and hides parts that are absent. Construct the record with a context to get initialize's null
 * flags; the parameterless constructor is for serializers.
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
	[XmlRoot(ElementName="SDTEntrada")]
	[XmlType(TypeName="SDTEntrada" , Namespace="Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntrada : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so every _N flag keeps the default 0. Only the description is
		/// set, which makes a freshly deserialized record start from an empty string rather than
		/// null.
		/// </summary>
		public SdtSDTEntrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntrada_Descripcionentrada = "";


		}

		/// <summary>
		/// Stores the context that the lazy getters pass to new nested records and to the
		/// collection, then marks every part as null through initialize.
		/// </summary>
		public SdtSDTEntrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is private and is only ever created empty here, so every lookup returns null.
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
		/// includeState is not consulted. Nested parts are tested on their fields, not their
		/// properties, so serializing never creates them. The collection is added whenever it
		/// exists, even when empty, which differs from the Count &gt; 0 test in
		/// ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEntrada", gxTpr_Codigoentrada, false);


			AddObjectProperty("Descripcionentrada", gxTpr_Descripcionentrada, false);

			if (gxTv_SdtSDTEntrada_Sdtestudiante != null)
			{
				AddObjectProperty("SDTEstudiante", gxTv_SdtSDTEntrada_Sdtestudiante, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtresponsable != null)
			{
				AddObjectProperty("SDTResponsable", gxTv_SdtSDTEntrada_Sdtresponsable, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtfinanciero != null)
			{
				AddObjectProperty("SDTFinanciero", gxTv_SdtSDTEntrada_Sdtfinanciero, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtcuotas != null)
			{
				AddObjectProperty("SDTCuotas", gxTv_SdtSDTEntrada_Sdtcuotas, false);
			}
			return;
		}

		[SoapElement(ElementName="CodigoEntrada")]
		[XmlElement(ElementName="CodigoEntrada")]
		public short gxTpr_Codigoentrada
		{
			get { 
				return gxTv_SdtSDTEntrada_Codigoentrada; 
			}
			set { 
				gxTv_SdtSDTEntrada_Codigoentrada = value;
				// Each setter reports its member name to SetDirty, so the base type can tell which
				// values were assigned.
				SetDirty("Codigoentrada");
			}
		}



		[SoapElement(ElementName="Descripcionentrada")]
		[XmlElement(ElementName="Descripcionentrada")]
		public string gxTpr_Descripcionentrada
		{
			get { 
				return gxTv_SdtSDTEntrada_Descripcionentrada; 
			}
			set { 
				gxTv_SdtSDTEntrada_Descripcionentrada = value;
				SetDirty("Descripcionentrada");
			}
		}



		[SoapElement(ElementName="SDTEstudiante")]
		[XmlElement(ElementName="SDTEstudiante")]
		public SdtSDTEstudiante gxTpr_Sdtestudiante
		{
			// Reading creates an empty SdtSDTEstudiante with this record's context, so after any
			// read IsNull returns false and ToJSON emits the part. The responsable and financiero
			// properties follow the same pattern.
			get { 
				if ( gxTv_SdtSDTEntrada_Sdtestudiante == null )
				{
					gxTv_SdtSDTEntrada_Sdtestudiante = new SdtSDTEstudiante(context);
				}
				return gxTv_SdtSDTEntrada_Sdtestudiante; 
			}
			set { 
				// Assigning leaves the _N flag untouched; only the collection accessors clear
				// their flag.
				gxTv_SdtSDTEntrada_Sdtestudiante = value;
				SetDirty("Sdtestudiante");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference; a later read of gxTpr_Sdtestudiante
		/// recreates an empty object.
		/// </summary>
		public void gxTv_SdtSDTEntrada_Sdtestudiante_SetNull()
		{
			gxTv_SdtSDTEntrada_Sdtestudiante_N = 1;
			gxTv_SdtSDTEntrada_Sdtestudiante = null;
		}

		public bool gxTv_SdtSDTEntrada_Sdtestudiante_IsNull()
		{
			// Looks only at the reference, not at the _N flag.
			if (gxTv_SdtSDTEntrada_Sdtestudiante == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtestudiante_Json()
		{
			// The REST wrapper calls this to decide whether to expose the part.
			return gxTv_SdtSDTEntrada_Sdtestudiante != null ;
		}
		[SoapElement(ElementName="SDTResponsable")]
		[XmlElement(ElementName="SDTResponsable")]
		public SdtSDTResponsable gxTpr_Sdtresponsable
		{
			get { 
				if ( gxTv_SdtSDTEntrada_Sdtresponsable == null )
				{
					gxTv_SdtSDTEntrada_Sdtresponsable = new SdtSDTResponsable(context);
				}
				return gxTv_SdtSDTEntrada_Sdtresponsable; 
			}
			set { 
				gxTv_SdtSDTEntrada_Sdtresponsable = value;
				SetDirty("Sdtresponsable");
			}
		}

		public void gxTv_SdtSDTEntrada_Sdtresponsable_SetNull()
		{
			gxTv_SdtSDTEntrada_Sdtresponsable_N = 1;
			gxTv_SdtSDTEntrada_Sdtresponsable = null;
		}

		public bool gxTv_SdtSDTEntrada_Sdtresponsable_IsNull()
		{
			if (gxTv_SdtSDTEntrada_Sdtresponsable == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtresponsable_Json()
		{
			return gxTv_SdtSDTEntrada_Sdtresponsable != null ;
		}
		[SoapElement(ElementName="SDTFinanciero")]
		[XmlElement(ElementName="SDTFinanciero")]
		public SdtSDTFinanciero gxTpr_Sdtfinanciero
		{
			get { 
				if ( gxTv_SdtSDTEntrada_Sdtfinanciero == null )
				{
					gxTv_SdtSDTEntrada_Sdtfinanciero = new SdtSDTFinanciero(context);
				}
				return gxTv_SdtSDTEntrada_Sdtfinanciero; 
			}
			set { 
				gxTv_SdtSDTEntrada_Sdtfinanciero = value;
				SetDirty("Sdtfinanciero");
			}
		}

		public void gxTv_SdtSDTEntrada_Sdtfinanciero_SetNull()
		{
			gxTv_SdtSDTEntrada_Sdtfinanciero_N = 1;
			gxTv_SdtSDTEntrada_Sdtfinanciero = null;
		}

		public bool gxTv_SdtSDTEntrada_Sdtfinanciero_IsNull()
		{
			if (gxTv_SdtSDTEntrada_Sdtfinanciero == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtfinanciero_Json()
		{
			return gxTv_SdtSDTEntrada_Sdtfinanciero != null ;
		}
		[SoapElement(ElementName="SDTCuotas" )]
		[XmlArray(ElementName="SDTCuotas"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTFechaCuotas> gxTpr_Sdtcuotas_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtSDTEntrada_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntrada_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
				}
				return gxTv_SdtSDTEntrada_Sdtcuotas; 
			}
			set {
				if ( gxTv_SdtSDTEntrada_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntrada_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
				}
				gxTv_SdtSDTEntrada_Sdtcuotas_N = 0;
				gxTv_SdtSDTEntrada_Sdtcuotas = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTFechaCuotas> gxTpr_Sdtcuotas
		{
			get { 
				if ( gxTv_SdtSDTEntrada_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntrada_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
				}
				// Even a plain read sets the flag to 0. For example, after initialize the flag is
				// 1; one read creates an empty collection and sets it to 0. ToJSON then writes an
				// empty SDTCuotas, while the REST getter still returns null because Count is 0.
				gxTv_SdtSDTEntrada_Sdtcuotas_N = 0;
				return gxTv_SdtSDTEntrada_Sdtcuotas; 
			}
			set { 
				gxTv_SdtSDTEntrada_Sdtcuotas_N = 0;
				gxTv_SdtSDTEntrada_Sdtcuotas = value;
				SetDirty("Sdtcuotas");
			}
		}

		public void gxTv_SdtSDTEntrada_Sdtcuotas_SetNull()
		{
			gxTv_SdtSDTEntrada_Sdtcuotas_N = 1;
			gxTv_SdtSDTEntrada_Sdtcuotas = null;
		}

		public bool gxTv_SdtSDTEntrada_Sdtcuotas_IsNull()
		{
			if (gxTv_SdtSDTEntrada_Sdtcuotas == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json()
		{
			// Requires at least one item, whereas the nested records only need a non-null
			// reference.
			return gxTv_SdtSDTEntrada_Sdtcuotas != null && gxTv_SdtSDTEntrada_Sdtcuotas.Count > 0 ;
		}
		public void initialize( )
		{
			// Empties the description and marks every nested part and the collection with flag 1;
			// the references stay null until first read.
			gxTv_SdtSDTEntrada_Descripcionentrada = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_N = 1;
			gxTv_SdtSDTEntrada_Sdtresponsable_N = 1;
			gxTv_SdtSDTEntrada_Sdtfinanciero_N = 1;
			gxTv_SdtSDTEntrada_Sdtcuotas_N = 1;
			return  ;
		}



		 
		protected short gxTv_SdtSDTEntrada_Codigoentrada;
		protected string gxTv_SdtSDTEntrada_Descripcionentrada;
		protected short gxTv_SdtSDTEntrada_Sdtestudiante_N;
		protected short gxTv_SdtSDTEntrada_Sdtresponsable_N;
		protected short gxTv_SdtSDTEntrada_Sdtfinanciero_N;
		protected short gxTv_SdtSDTEntrada_Sdtcuotas_N;


		protected SdtSDTEstudiante gxTv_SdtSDTEntrada_Sdtestudiante=null ;

		protected SdtSDTResponsable gxTv_SdtSDTEntrada_Sdtresponsable=null ;

		protected SdtSDTFinanciero gxTv_SdtSDTEntrada_Sdtfinanciero=null ;

		protected GXBaseCollection<SdtSDTFechaCuotas> gxTv_SdtSDTEntrada_Sdtcuotas=null ;

	}

	#region Rest interface
	/// <summary>
	/// REST shape of SdtSDTEntrada: members are ordered 0 to 5, and every read or write goes to the
	/// wrapped record through sdt.
	/// </summary>
	[DataContract(Name = @"SDTEntrada", Namespace = "Idiomas")]
	public class SdtSDTEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTEntrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntrada_RESTInterface(): base()
		{	
		}

		public SdtSDTEntrada_RESTInterface( SdtSDTEntrada psdt ): base(psdt)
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
				// Trailing spaces are trimmed only on output; the setter stores the incoming value
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Descripcionentrada);

			}
			set { 
				 sdt.gxTpr_Descripcionentrada = value;
			}
		}
		[DataMember(Name = "SDTEstudiante", Order = 2, EmitDefaultValue=false)]
		public SdtSDTEstudiante_RESTInterface gxTpr_Sdtestudiante
		{
			get {
				// The field is checked before the property is read, so an absent part is never
				// created here. Returning null together with EmitDefaultValue=false leaves the
				// member out of the output.
				if ( sdt.ShouldSerializegxTpr_Sdtestudiante_Json() ) return new SdtSDTEstudiante_RESTInterface(sdt.gxTpr_Sdtestudiante);
				return null;
			}
			set {
				// An incoming null is ignored, so a request cannot clear an existing part through
				// this member.
				if ( value != null ) sdt.gxTpr_Sdtestudiante = value.sdt;
			}
		}

		[DataMember(Name = "SDTResponsable", Order = 3, EmitDefaultValue=false)]
		public SdtSDTResponsable_RESTInterface gxTpr_Sdtresponsable
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sdtresponsable_Json() ) return new SdtSDTResponsable_RESTInterface(sdt.gxTpr_Sdtresponsable);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Sdtresponsable = value.sdt;
			}
		}

		[DataMember(Name = "SDTFinanciero", Order = 4, EmitDefaultValue=false)]
		public SdtSDTFinanciero_RESTInterface gxTpr_Sdtfinanciero
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sdtfinanciero_Json() ) return new SdtSDTFinanciero_RESTInterface(sdt.gxTpr_Sdtfinanciero);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Sdtfinanciero = value.sdt;
			}
		}

		[DataMember(Name = "SDTCuotas", Order = 5 ,EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTFechaCuotas_RESTInterface> gxTpr_Sdtcuotas
		{
			get {
				// An absent or empty collection yields null and is omitted.
				if ( sdt.ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json() ) return new GxGenericCollection<SdtSDTFechaCuotas_RESTInterface>(sdt.gxTpr_Sdtcuotas)  ; 
				return null;
			}
			set {
				// Reading sdt.gxTpr_Sdtcuotas creates the collection if needed and clears its null
				// flag before LoadCollection receives it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcuotas);
			}
		}
		#endregion

		public SdtSDTEntrada sdt
		{
			get { 
				// The cast requires the base Sdt to hold an SdtSDTEntrada.
				return (SdtSDTEntrada)Sdt;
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
				sdt = new SdtSDTEntrada() ;
			}
		}
	}
	#endregion
}
