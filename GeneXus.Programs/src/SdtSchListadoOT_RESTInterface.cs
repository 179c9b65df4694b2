/*
 * Exposes an SdtSchListadoOT as a JSON data contract in which every member is a string. Each
 * property reads from and writes to the wrapped object through sdt. Numbers are formatted as plain
 * digit strings and parsed back, date-times pass through the TToC2 and CToT2 converters, and text
 * is right-trimmed on output. The OnDeserializing hook creates the wrapped object when it is
 * missing, so the setters called during deserialization have a target.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name="ListadoOT", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchListadoOT_RESTInterface : GxGenericCollectionItem<SdtSchListadoOT>, IRequiresSessionState
	{
		public SdtSchListadoOT_RESTInterface( ) : base()
		{
		}

		public SdtSchListadoOT_RESTInterface( SdtSchListadoOT psdt ) : base(psdt)
		{
		}

		[DataMember( Name="KilometrajeIngreso" , Order=0 )]
		public  string gxTpr_Kilometrajeingreso
		{
			get { 
				// Str pads the value to a width of 9 with no decimals, and LTrim strips the
				// leading padding, so 15230 reads as "15230".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Kilometrajeingreso), 9, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the int cast drops
				// any fraction, so "12.7" stores 12.
				sdt.gxTpr_Kilometrajeingreso = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="fechaCreacion" , Order=1 )]
		public  string gxTpr_Fechacreacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechacreacion);
			}
			set {
				sdt.gxTpr_Fechacreacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="fechaFinExtrema" , Order=2 )]
		public  string gxTpr_Fechafinextrema
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechafinextrema);
			}
			set {
				sdt.gxTpr_Fechafinextrema = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="fechaFinProgramada" , Order=3 )]
		public  string gxTpr_Fechafinprogramada
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechafinprogramada);
			}
			set {
				sdt.gxTpr_Fechafinprogramada = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="fechaInicioExtrema" , Order=4 )]
		public  string gxTpr_Fechainicioextrema
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechainicioextrema);
			}
			set {
				sdt.gxTpr_Fechainicioextrema = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="fechaInicioProgramada" , Order=5 )]
		public  string gxTpr_Fechainicioprogramada
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechainicioprogramada);
			}
			set {
				sdt.gxTpr_Fechainicioprogramada = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="glosa" , Order=6 )]
		public  string gxTpr_Glosa
		{
			get { 
				// Trailing spaces are removed only on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Glosa);
			}
			set {
				sdt.gxTpr_Glosa = value;
			}
		}

		[DataMember( Name="numeroOT" , Order=7 )]
		public  string gxTpr_Numeroot
		{
			get { 
				// Same formatting as KilometrajeIngreso, but with a width of 12 and a long target,
				// so values longer than nine digits keep every digit.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroot), 12, 0));
			}
			set {
				sdt.gxTpr_Numeroot = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="patente" , Order=8 )]
		public  string gxTpr_Patente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Patente);
			}
			set {
				sdt.gxTpr_Patente = value;
			}
		}

		[DataMember( Name="status" , Order=9 )]
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status);
			}
			set {
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember( Name="tipoMantencion" , Order=10 )]
		public  string gxTpr_Tipomantencion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipomantencion);
			}
			set {
				sdt.gxTpr_Tipomantencion = value;
			}
		}

		[DataMember( Name="tipoMantencion2" , Order=11 )]
		public  string gxTpr_Tipomantencion2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipomantencion2);
			}
			set {
				sdt.gxTpr_Tipomantencion2 = value;
			}
		}

		[DataMember( Name="vehiculo" , Order=12 )]
		public  string gxTpr_Vehiculo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiculo);
			}
			set {
				sdt.gxTpr_Vehiculo = value;
			}
		}

		public SdtSchListadoOT sdt
		{
			get { 
				// The base class keeps the item as Sdt; this cast gives the typed view that every
				// property above reads and writes.
				return (SdtSchListadoOT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt could be null
		/// when the first member setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchListadoOT() ;
			}
		}

	}
}
