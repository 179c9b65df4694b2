/*
 * Exposes an SdtSDTFormatoReloj as a JSON data contract by wrapping it and forwarding every member
 * to the wrapped instance, so reads and writes go straight to that object. String members are
 * right-trimmed when read and stored as given when written, while short members pass through
 * unchanged. The nested TipoMarcaCodigos list is exposed through the item REST type defined
 * alongside it. A deserialization callback ensures a wrapped object exists before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The serializer uses this contract name and namespace, not the C# class name, so renaming the
	/// class leaves the wire format alone, while editing these strings changes it.
	/// </summary>
	[DataContractAttribute(Name="SDTFormatoReloj", Namespace="Gente")]
	[GxUnWrappedJson()]
	public class SdtSDTFormatoReloj_RESTInterface : GxGenericCollectionItem<SdtSDTFormatoReloj>, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for the serializer; it leaves the wrapped object to the base
		/// class, and checkSdt creates one if it is still missing when deserialization starts.
		/// </summary>
		public SdtSDTFormatoReloj_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so serializing this wrapper reads that object's current
		/// values.
		/// </summary>
		public SdtSDTFormatoReloj_RESTInterface( SdtSDTFormatoReloj psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order values run from 0 through 38 and fix the sequence of members in the output, so
		/// renumbering one moves it within the JSON that clients receive.
		/// </summary>
		[DataMemberAttribute(Name="Identificacion", Order=0)]
		public  string gxTpr_Identificacion
		{
			get { 
				// Trailing spaces are dropped on read but kept on write, so a value set as "AB  "
				// reads back as "AB" while the wrapped object still holds the spaces.
				return StringUtil.RTrim( sdt.gxTpr_Identificacion) ;
			}

			set { 
				sdt.gxTpr_Identificacion = value;
			}
		}

		[DataMemberAttribute(Name="Version", Order=1)]
		public  short gxTpr_Version
		{
			get { 
				// Numeric members pass through as short in both directions, with no conversion or
				// range check in this class.
				return sdt.gxTpr_Version ;
			}

			set { 
				sdt.gxTpr_Version = value;
			}
		}

		[DataMemberAttribute(Name="TipoArch", Order=2)]
		public  short gxTpr_Tipoarch
		{
			get { 
				return sdt.gxTpr_Tipoarch ;
			}

			set { 
				sdt.gxTpr_Tipoarch = value;
			}
		}

		[DataMemberAttribute(Name="Delimitador", Order=3)]
		public  string gxTpr_Delimitador
		{
			get { 
				// Trimmed on read like the other strings, so a delimiter made only of spaces reads
				// back as an empty string.
				return StringUtil.RTrim( sdt.gxTpr_Delimitador) ;
			}

			set { 
				sdt.gxTpr_Delimitador = value;
			}
		}

		[DataMemberAttribute(Name="FechaDesde", Order=4)]
		public  short gxTpr_Fechadesde
		{
			get { 
				return sdt.gxTpr_Fechadesde ;
			}

			set { 
				sdt.gxTpr_Fechadesde = value;
			}
		}

		[DataMemberAttribute(Name="FechaHasta", Order=5)]
		public  short gxTpr_Fechahasta
		{
			get { 
				return sdt.gxTpr_Fechahasta ;
			}

			set { 
				sdt.gxTpr_Fechahasta = value;
			}
		}

		[DataMemberAttribute(Name="FechaFormato", Order=6)]
		public  short gxTpr_Fechaformato
		{
			get { 
				return sdt.gxTpr_Fechaformato ;
			}

			set { 
				sdt.gxTpr_Fechaformato = value;
			}
		}

		[DataMemberAttribute(Name="FechaDiaDesde", Order=7)]
		public  short gxTpr_Fechadiadesde
		{
			get { 
				return sdt.gxTpr_Fechadiadesde ;
			}

			set { 
				sdt.gxTpr_Fechadiadesde = value;
			}
		}

		[DataMemberAttribute(Name="FechaDiaHasta", Order=8)]
		public  short gxTpr_Fechadiahasta
		{
			get { 
				return sdt.gxTpr_Fechadiahasta ;
			}

			set { 
				sdt.gxTpr_Fechadiahasta = value;
			}
		}

		[DataMemberAttribute(Name="FechaMesDesde", Order=9)]
		public  short gxTpr_Fechamesdesde
		{
			get { 
				return sdt.gxTpr_Fechamesdesde ;
			}

			set { 
				sdt.gxTpr_Fechamesdesde = value;
			}
		}

		[DataMemberAttribute(Name="FechaMesHasta", Order=10)]
		public  short gxTpr_Fechameshasta
		{
			get { 
				return sdt.gxTpr_Fechameshasta ;
			}

			set { 
				sdt.gxTpr_Fechameshasta = value;
			}
		}

		[DataMemberAttribute(Name="FechaAnioDesde", Order=11)]
		public  short gxTpr_Fechaaniodesde
		{
			get { 
				return sdt.gxTpr_Fechaaniodesde ;
			}

			set { 
				sdt.gxTpr_Fechaaniodesde = value;
			}
		}

		[DataMemberAttribute(Name="FechaAnioHasta", Order=12)]
		public  short gxTpr_Fechaaniohasta
		{
			get { 
				return sdt.gxTpr_Fechaaniohasta ;
			}

			set { 
				sdt.gxTpr_Fechaaniohasta = value;
			}
		}

		[DataMemberAttribute(Name="TipoMarcaDesde", Order=13)]
		public  short gxTpr_Tipomarcadesde
		{
			get { 
				return sdt.gxTpr_Tipomarcadesde ;
			}

			set { 
				sdt.gxTpr_Tipomarcadesde = value;
			}
		}

		[DataMemberAttribute(Name="TipoMarcaHasta", Order=14)]
		public  short gxTpr_Tipomarcahasta
		{
			get { 
				return sdt.gxTpr_Tipomarcahasta ;
			}

			set { 
				sdt.gxTpr_Tipomarcahasta = value;
			}
		}

		[DataMemberAttribute(Name="HoraDesde", Order=15)]
		public  short gxTpr_Horadesde
		{
			get { 
				return sdt.gxTpr_Horadesde ;
			}

			set { 
				sdt.gxTpr_Horadesde = value;
			}
		}

		[DataMemberAttribute(Name="HoraHasta", Order=16)]
		public  short gxTpr_Horahasta
		{
			get { 
				return sdt.gxTpr_Horahasta ;
			}

			set { 
				sdt.gxTpr_Horahasta = value;
			}
		}

		[DataMemberAttribute(Name="HoraFormato", Order=17)]
		public  short gxTpr_Horaformato
		{
			get { 
				return sdt.gxTpr_Horaformato ;
			}

			set { 
				sdt.gxTpr_Horaformato = value;
			}
		}

		[DataMemberAttribute(Name="HoraHrDesde", Order=18)]
		public  short gxTpr_Horahrdesde
		{
			get { 
				return sdt.gxTpr_Horahrdesde ;
			}

			set { 
				sdt.gxTpr_Horahrdesde = value;
			}
		}

		[DataMemberAttribute(Name="HoraHrHasta", Order=19)]
		public  short gxTpr_Horahrhasta
		{
			get { 
				return sdt.gxTpr_Horahrhasta ;
			}

			set { 
				sdt.gxTpr_Horahrhasta = value;
			}
		}

		[DataMemberAttribute(Name="HoraMinDesde", Order=20)]
		public  short gxTpr_Horamindesde
		{
			get { 
				return sdt.gxTpr_Horamindesde ;
			}

			set { 
				sdt.gxTpr_Horamindesde = value;
			}
		}

		[DataMemberAttribute(Name="HoraMinHasta", Order=21)]
		public  short gxTpr_Horaminhasta
		{
			get { 
				return sdt.gxTpr_Horaminhasta ;
			}

			set { 
				sdt.gxTpr_Horaminhasta = value;
			}
		}

		[DataMemberAttribute(Name="FuncDesde", Order=22)]
		public  short gxTpr_Funcdesde
		{
			get { 
				return sdt.gxTpr_Funcdesde ;
			}

			set { 
				sdt.gxTpr_Funcdesde = value;
			}
		}

		[DataMemberAttribute(Name="FuncHasta", Order=23)]
		public  short gxTpr_Funchasta
		{
			get { 
				return sdt.gxTpr_Funchasta ;
			}

			set { 
				sdt.gxTpr_Funchasta = value;
			}
		}

		[DataMemberAttribute(Name="FuncFormato", Order=24)]
		public  short gxTpr_Funcformato
		{
			get { 
				return sdt.gxTpr_Funcformato ;
			}

			set { 
				sdt.gxTpr_Funcformato = value;
			}
		}

		[DataMemberAttribute(Name="SeleccionDesde", Order=25)]
		public  short gxTpr_Selecciondesde
		{
			get { 
				return sdt.gxTpr_Selecciondesde ;
			}

			set { 
				sdt.gxTpr_Selecciondesde = value;
			}
		}

		[DataMemberAttribute(Name="SeleccionHasta", Order=26)]
		public  short gxTpr_Seleccionhasta
		{
			get { 
				return sdt.gxTpr_Seleccionhasta ;
			}

			set { 
				sdt.gxTpr_Seleccionhasta = value;
			}
		}

		[DataMemberAttribute(Name="SeleccionCodigo", Order=27)]
		public  string gxTpr_Seleccioncodigo
		{
			get { 
				// As with every string member here, the trim applies to output only.
				return StringUtil.RTrim( sdt.gxTpr_Seleccioncodigo) ;
			}

			set { 
				sdt.gxTpr_Seleccioncodigo = value;
			}
		}

		[DataMemberAttribute(Name="ValidacionDesde", Order=28)]
		public  short gxTpr_Validaciondesde
		{
			get { 
				return sdt.gxTpr_Validaciondesde ;
			}

			set { 
				sdt.gxTpr_Validaciondesde = value;
			}
		}

		[DataMemberAttribute(Name="ValidacionHasta", Order=29)]
		public  short gxTpr_Validacionhasta
		{
			get { 
				return sdt.gxTpr_Validacionhasta ;
			}

			set { 
				sdt.gxTpr_Validacionhasta = value;
			}
		}

		[DataMemberAttribute(Name="ValidacionCodigo", Order=30)]
		public  string gxTpr_Validacioncodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Validacioncodigo) ;
			}

			set { 
				sdt.gxTpr_Validacioncodigo = value;
			}
		}

		[DataMemberAttribute(Name="OrdenFuncionario", Order=31)]
		public  short gxTpr_Ordenfuncionario
		{
			get { 
				return sdt.gxTpr_Ordenfuncionario ;
			}

			set { 
				sdt.gxTpr_Ordenfuncionario = value;
			}
		}

		[DataMemberAttribute(Name="OrdenFecha", Order=32)]
		public  short gxTpr_Ordenfecha
		{
			get { 
				return sdt.gxTpr_Ordenfecha ;
			}

			set { 
				sdt.gxTpr_Ordenfecha = value;
			}
		}

		[DataMemberAttribute(Name="OrdenMarca", Order=33)]
		public  short gxTpr_Ordenmarca
		{
			get { 
				return sdt.gxTpr_Ordenmarca ;
			}

			set { 
				sdt.gxTpr_Ordenmarca = value;
			}
		}

		[DataMemberAttribute(Name="OrdenTipoMarca", Order=34)]
		public  short gxTpr_Ordentipomarca
		{
			get { 
				return sdt.gxTpr_Ordentipomarca ;
			}

			set { 
				sdt.gxTpr_Ordentipomarca = value;
			}
		}

		[DataMemberAttribute(Name="OrdenSeleccion", Order=35)]
		public  short gxTpr_Ordenseleccion
		{
			get { 
				return sdt.gxTpr_Ordenseleccion ;
			}

			set { 
				sdt.gxTpr_Ordenseleccion = value;
			}
		}

		[DataMemberAttribute(Name="OrdenValidacion", Order=36)]
		public  short gxTpr_Ordenvalidacion
		{
			get { 
				return sdt.gxTpr_Ordenvalidacion ;
			}

			set { 
				sdt.gxTpr_Ordenvalidacion = value;
			}
		}

		[DataMemberAttribute(Name="FechaHoraJuntos", Order=37)]
		public  short gxTpr_Fechahorajuntos
		{
			get { 
				return sdt.gxTpr_Fechahorajuntos ;
			}

			set { 
				sdt.gxTpr_Fechahorajuntos = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false means that when the getter returns null, the member is left out
		/// of the JSON entirely instead of being written as null.
		/// </summary>
		[DataMemberAttribute(Name="TipoMarcaCodigos", Order=38, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTFormatoReloj_TipoMarcaCodigosItem_RESTInterface> gxTpr_Tipomarcacodigos
		{
			get {
				// The wrapped object decides whether the list is sent; when it says no, null is
				// returned and the member is omitted, otherwise a fresh GxGenericCollection typed
				// to the item REST wrapper is built from sdt.gxTpr_Tipomarcacodigos on every read.
				if (sdt.ShouldSerializegxTpr_Tipomarcacodigos_GxSimpleCollection_Json())
					 return new GxGenericCollection<SdtSDTFormatoReloj_TipoMarcaCodigosItem_RESTInterface>(sdt.gxTpr_Tipomarcacodigos) ;
					else
					 return null;
			}

			set {
				// The incoming collection is loaded into the existing list on sdt rather than
				// replacing it; a null value here is ignored, as is an absent member, for which
				// the setter never runs.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipomarcacodigos);
			}
		}


		#endregion

		#region Wrapper
		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through this
		/// property, so it has to hold an SdtSDTFormatoReloj before any of them is used.
		/// </summary>
		public SdtSDTFormatoReloj sdt
		{
			get { 
				return (SdtSDTFormatoReloj)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read from the input, and every setter writes through sdt. A
		/// fresh SdtSDTFormatoReloj is created only when none is present; an existing one is kept,
		/// so only the members present in the input overwrite its values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFormatoReloj() ;
			}
		}
		#endregion
	}
}
