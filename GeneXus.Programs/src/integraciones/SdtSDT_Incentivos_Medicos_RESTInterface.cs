/*
 * Exposes one SdtSDT_Incentivos_Medicos record through a DataContract type for REST calls, and
 * serializes the record under the name SDT_Incentivos_Medicos. Each property reads from and writes
 * to the wrapped `sdt` instance and stores nothing itself. Character fields are right-trimmed on
 * output. Decimal and integer-id fields travel as strings, formatted on read and parsed on write,
 * while short fields pass through unchanged. `checkSdt` runs before deserialization so that every
 * setter has an instance to write to.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Net.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;

namespace GeneXus.Programs.integraciones {
	/// <summary>
	/// The DataMember Name values, not the gxTpr_ property names, are the keys clients see, and the
	/// Order values 0 to 23 fix the order in which members are written.
	/// </summary>
	[DataContractAttribute(Name = @"SDT_Incentivos_Medicos", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDT_Incentivos_Medicos_RESTInterface : GxGenericCollectionItem<SdtSDT_Incentivos_Medicos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Incentivos_Medicos_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// The given record becomes the wrapped item, so reads and writes through this wrapper act
		/// on whatever the base holds for psdt.
		/// </summary>
		public SdtSDT_Incentivos_Medicos_RESTInterface(SdtSDT_Incentivos_Medicos psdt) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="CodigoContrato", Order=0)]
		public  string gxTpr_Codigocontrato
		{
			get { 
				return sdt.gxTpr_Codigocontrato;

			}
			set { 
				 sdt.gxTpr_Codigocontrato = value;
			}
		}

		[DataMember(Name="EsCandidato", Order=1)]
		public  string gxTpr_Escandidato
		{
			get { 
				// Only the getter trims: trailing blanks are removed on output, but the setter
				// stores the incoming text as given, so a value can differ after a round trip.
				return StringUtil.RTrim( sdt.gxTpr_Escandidato);

			}
			set { 
				 sdt.gxTpr_Escandidato = value;
			}
		}

		[DataMember(Name="TieneEvaluaciones", Order=2)]
		public  string gxTpr_Tieneevaluaciones
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tieneevaluaciones);

			}
			set { 
				 sdt.gxTpr_Tieneevaluaciones = value;
			}
		}

		[DataMember(Name="CantidadInformesEvaluaciones", Order=3)]
		public  short gxTpr_Cantidadinformesevaluaciones
		{
			get { 
				// Short fields are exposed as numbers with no conversion, unlike the decimal hour
				// fields below, which are exchanged as text.
				return sdt.gxTpr_Cantidadinformesevaluaciones;

			}
			set { 
				 sdt.gxTpr_Cantidadinformesevaluaciones = value;
			}
		}

		[DataMember(Name="EvaluacionEstaCerrada", Order=4)]
		public  string gxTpr_Evaluacionestacerrada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Evaluacionestacerrada);

			}
			set { 
				 sdt.gxTpr_Evaluacionestacerrada = value;
			}
		}

		[DataMember(Name="CantidadHorasTrabajadas", Order=5)]
		public  string gxTpr_Cantidadhorastrabajadas
		{
			get { 
				// Str right-justifies the value in 10 characters with 2 decimals and LTrim strips
				// the leading blanks, so 7.5 is sent as "7.50" and 0 as "0.00".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorastrabajadas, 10, 2));

			}
			set { 
				// Text is parsed with "." as the decimal separator, so "7.50" stores 7.5.
				sdt.gxTpr_Cantidadhorastrabajadas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasNocturnas", Order=6)]
		public  string gxTpr_Cantidadhorasnocturnas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasnocturnas, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasnocturnas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasFinSemanaDiurnas", Order=7)]
		public  string gxTpr_Cantidadhorasfinsemanadiurnas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasfinsemanadiurnas, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasfinsemanadiurnas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasFinSemanaNocturnas", Order=8)]
		public  string gxTpr_Cantidadhorasfinsemananocturnas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasfinsemananocturnas, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasfinsemananocturnas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasAsignadasOriginalmente", Order=9)]
		public  string gxTpr_Cantidadhorasasignadasoriginalmente
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasasignadasoriginalmente, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasasignadasoriginalmente = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadMaximaHorasDevolver", Order=10)]
		public  string gxTpr_Cantidadmaximahorasdevolver
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadmaximahorasdevolver, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadmaximahorasdevolver = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasDevueltas", Order=11)]
		public  string gxTpr_Cantidadhorasdevueltas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasdevueltas, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasdevueltas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasDevueltasCambioGuardia", Order=12)]
		public  string gxTpr_Cantidadhorasdevueltascambioguardia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorasdevueltascambioguardia, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorasdevueltascambioguardia = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadHorasCertificacion", Order=13)]
		public  string gxTpr_Cantidadhorascertificacion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cantidadhorascertificacion, 10, 2));

			}
			set { 
				sdt.gxTpr_Cantidadhorascertificacion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CantidadQuejas", Order=14)]
		public  short gxTpr_Cantidadquejas
		{
			get { 
				return sdt.gxTpr_Cantidadquejas;

			}
			set { 
				 sdt.gxTpr_Cantidadquejas = value;
			}
		}

		[DataMember(Name="Observaciones", Order=15)]
		public  string gxTpr_Observaciones
		{
			get { 
				return sdt.gxTpr_Observaciones;

			}
			set { 
				 sdt.gxTpr_Observaciones = value;
			}
		}

		[DataMember(Name="CobraIncentivo", Order=16)]
		public  string gxTpr_Cobraincentivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cobraincentivo);

			}
			set { 
				 sdt.gxTpr_Cobraincentivo = value;
			}
		}

		[DataMember(Name="CantidadMesesPierdeIncentivo", Order=17)]
		public  short gxTpr_Cantidadmesespierdeincentivo
		{
			get { 
				return sdt.gxTpr_Cantidadmesespierdeincentivo;

			}
			set { 
				 sdt.gxTpr_Cantidadmesespierdeincentivo = value;
			}
		}

		[DataMember(Name="Concepto", Order=18)]
		public  short gxTpr_Concepto
		{
			get { 
				return sdt.gxTpr_Concepto;

			}
			set { 
				 sdt.gxTpr_Concepto = value;
			}
		}

		[DataMember(Name="Cantidad", Order=19)]
		public  short gxTpr_Cantidad
		{
			get { 
				return sdt.gxTpr_Cantidad;

			}
			set { 
				 sdt.gxTpr_Cantidad = value;
			}
		}

		[DataMember(Name="FunId", Order=20)]
		public  string gxTpr_Funid
		{
			get { 
				// The int id is written with 9 digits and no decimals; on input the parsed number
				// is cast to int, which drops any fraction, so "12.9" stores 12.
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Funid), 9, 0));

			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FunAL", Order=21)]
		public  short gxTpr_Funal
		{
			get { 
				return sdt.gxTpr_Funal;

			}
			set { 
				 sdt.gxTpr_Funal = value;
			}
		}

		[DataMember(Name="CarId", Order=22)]
		public  short gxTpr_Carid
		{
			get { 
				return sdt.gxTpr_Carid;

			}
			set { 
				 sdt.gxTpr_Carid = value;
			}
		}

		[DataMember(Name="MovId", Order=23)]
		public  string gxTpr_Movid
		{
			get { 
				// Same handling as FunId but formatted to 7 digits; any fractional part in the
				// incoming text is dropped by the int cast.
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Movid), 7, 0));

			}
			set { 
				sdt.gxTpr_Movid = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDT_Incentivos_Medicos sdt
		{
			get { 
				// Casts the base class's untyped Sdt to the concrete record type; every property
				// above goes through this accessor.
				return (SdtSDT_Incentivos_Medicos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not run constructors, so without this step `sdt`
			// would be null and the first property setter would throw; an existing instance is
			// kept.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Incentivos_Medicos() ;
			}
		}

	}
}
