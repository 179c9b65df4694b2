/*
 * Exposes a SdtSchOrdenTrabajo to JSON REST services as a data contract, reading every member from
 * the wrapped object and writing it back. The members are dates, text, whole numbers, a boolean, a
 * parts collection and an operations block. Dates pass through DateTimeUtil.TToC2 and CToT2, whole
 * numbers through Str with no decimals and a cast back, and strings leave right-trimmed. The two
 * nested members are wrapped in their own REST types when read. They return null when the wrapped
 * object reports nothing to send, and EmitDefaultValue=false then leaves them out of the output.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="OrdenTrabajo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchOrdenTrabajo_RESTInterface : GxGenericCollectionItem<SdtSchOrdenTrabajo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchOrdenTrabajo_RESTInterface( ) : base()
		{
		}

		public SdtSchOrdenTrabajo_RESTInterface( SdtSchOrdenTrabajo psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// When ShouldSerializegxTpr_Componentes_GXBaseCollection_Json says no, the getter yields
		/// null, and EmitDefaultValue=false keeps the member out of the JSON.
		/// </summary>
		[DataMember( Name="componentes" , Order=0 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSchOrdenTrabajo_Componente_RESTInterface> gxTpr_Componentes
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Componentes_GXBaseCollection_Json()) return new GxGenericCollection<SdtSchOrdenTrabajo_Componente_RESTInterface>(sdt.gxTpr_Componentes) ;
				else return null;
			}
			set {
				// Copies the incoming items into the existing parts collection rather than
				// replacing it; a null value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Componentes);
			}
		}

		/// <summary>
		/// Each date member converts between text and the wrapped datetime through the same TToC2
		/// and CToT2 pair.
		/// </summary>
		[DataMember( Name="fechaCreacion" , Order=1 )]
		public  string gxTpr_Fechacreacion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechacreacion) ;
			}

			set {
				sdt.gxTpr_Fechacreacion = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="fechaFinExtrema" , Order=2 )]
		public  string gxTpr_Fechafinextrema
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechafinextrema) ;
			}

			set {
				sdt.gxTpr_Fechafinextrema = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="fechaFinProgramada" , Order=3 )]
		public  string gxTpr_Fechafinprogramada
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechafinprogramada) ;
			}

			set {
				sdt.gxTpr_Fechafinprogramada = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="fechaInicioExtrema" , Order=4 )]
		public  string gxTpr_Fechainicioextrema
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechainicioextrema) ;
			}

			set {
				sdt.gxTpr_Fechainicioextrema = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="fechaInicioProgramada" , Order=5 )]
		public  string gxTpr_Fechainicioprogramada
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechainicioprogramada) ;
			}

			set {
				sdt.gxTpr_Fechainicioprogramada = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name="glosa" , Order=6 )]
		public  string gxTpr_Glosa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Glosa) ;
			}

			set {
				sdt.gxTpr_Glosa = (string)(value);
			}

		}

		/// <summary>
		/// Str(…, 9, 0) prints the integer with no decimals. On the way in, the parsed decimal is
		/// cast to int, which drops any fraction toward zero ("12.7" gives 12) and throws
		/// OverflowException beyond int range.
		/// </summary>
		[DataMember( Name="kilometraje" , Order=7 )]
		public  string gxTpr_Kilometraje
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Kilometraje), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Kilometraje = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Same as kilometraje, but with 12 digits and a cast to long.
		/// </summary>
		[DataMember( Name="numeroOrden" , Order=8 )]
		public  string gxTpr_Numeroorden
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroorden), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Numeroorden = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A null result means the wrapped object reported nothing to send, and the member is then
		/// omitted.
		/// </summary>
		[DataMember( Name="operaciones" , Order=9 , EmitDefaultValue=false )]
		public SdtSchOrdenTrabajo_Operaciones_RESTInterface gxTpr_Operaciones
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Operaciones_Json()) return new SdtSchOrdenTrabajo_Operaciones_RESTInterface(sdt.gxTpr_Operaciones) ;
				else return null;
			}

			set {
				 // Takes the wrapped object itself, so later changes to it show in this order; a
				 // null value is ignored.
				 if ( value != null ) sdt.gxTpr_Operaciones = value.sdt;
			}

		}

		/// <summary>
		/// Carried as a JSON boolean, with no text conversion.
		/// </summary>
		[DataMember( Name="operativo" , Order=10 )]
		public  bool gxTpr_Operativo
		{
			get {
				return sdt.gxTpr_Operativo ;
			}

			set {
				sdt.gxTpr_Operativo = value;
			}

		}

		[DataMember( Name="statusOrden" , Order=11 )]
		public  string gxTpr_Statusorden
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Statusorden) ;
			}

			set {
				sdt.gxTpr_Statusorden = (string)(value);
			}

		}

		public SdtSchOrdenTrabajo sdt
		{
			get { 
				return (SdtSchOrdenTrabajo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer creates this object without a constructor. This gives it an empty
		/// SdtSchOrdenTrabajo before any member setter runs, which every setter above needs since
		/// each writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchOrdenTrabajo() ;
			}
		}

	}
}
