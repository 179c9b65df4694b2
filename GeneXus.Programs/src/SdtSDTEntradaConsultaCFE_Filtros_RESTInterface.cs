/*
 * Exposes the filter object to REST data contract serialization. Each scalar member forwards reads
 * and writes to the wrapped object under the name and position set in its DataMember attribute.
 * The range member and the collection member are wrapped in their own REST types on every read.
 * checkSdt supplies an empty inner object before deserialization starts assigning members.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs 
{
	[DataContract(Name = @"SDTEntradaConsultaCFE.Filtros", Namespace = "")]
	public class SdtSDTEntradaConsultaCFE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Filtros_RESTInterface(): base()
		{
		}

		public SdtSDTEntradaConsultaCFE_Filtros_RESTInterface(SdtSDTEntradaConsultaCFE_Filtros psdt): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Like every scalar member below, a read returns the inner value, and a write goes through
		/// the inner object's setter.
		/// </summary>
		[DataMember(Name="TipoCFE", Order=0)]
		public string gxTpr_Tipocfe
		{
			get{ 
				return sdt.gxTpr_Tipocfe;

			}
			set{ 
				sdt.gxTpr_Tipocfe = value;
			}
		}

		[DataMember(Name="FechaIni", Order=1)]
		public string gxTpr_Fechaini
		{
			get{ 
				return sdt.gxTpr_Fechaini;

			}
			set{ 
				sdt.gxTpr_Fechaini = value;
			}
		}

		[DataMember(Name="FechaFin", Order=2)]
		public string gxTpr_Fechafin
		{
			get{ 
				return sdt.gxTpr_Fechafin;

			}
			set{ 
				sdt.gxTpr_Fechafin = value;
			}
		}

		[DataMember(Name="Status", Order=3)]
		public string gxTpr_Status
		{
			get{ 
				return sdt.gxTpr_Status;

			}
			set{ 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="CFEStatusAcuse", Order=4)]
		public string gxTpr_Cfestatusacuse
		{
			get{ 
				return sdt.gxTpr_Cfestatusacuse;

			}
			set{ 
				sdt.gxTpr_Cfestatusacuse = value;
			}
		}

		[DataMember(Name="CFESerie", Order=5)]
		public string gxTpr_Cfeserie
		{
			get{ 
				return sdt.gxTpr_Cfeserie;

			}
			set{ 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFEQrCode", Order=6)]
		public string gxTpr_Cfeqrcode
		{
			get{ 
				return sdt.gxTpr_Cfeqrcode;

			}
			set{ 
				sdt.gxTpr_Cfeqrcode = value;
			}
		}

		[DataMember(Name="CFEDatosAvanzados", Order=7)]
		public string gxTpr_Cfedatosavanzados
		{
			get{ 
				return sdt.gxTpr_Cfedatosavanzados;

			}
			set{ 
				sdt.gxTpr_Cfedatosavanzados = value;
			}
		}

		[DataMember(Name="CFETodosErrores", Order=8)]
		public string gxTpr_Cfetodoserrores
		{
			get{ 
				return sdt.gxTpr_Cfetodoserrores;

			}
			set{ 
				sdt.gxTpr_Cfetodoserrores = value;
			}
		}

		[DataMember(Name="CFERepImpresa", Order=9)]
		public string gxTpr_Cferepimpresa
		{
			get{ 
				return sdt.gxTpr_Cferepimpresa;

			}
			set{ 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name="CFEImpFormato", Order=10)]
		public string gxTpr_Cfeimpformato
		{
			get{ 
				return sdt.gxTpr_Cfeimpformato;

			}
			set{ 
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		/// <summary>
		/// Each get returns a new wrapper around the current range object; set stores the inner
		/// object, and a null value is ignored.
		/// </summary>
		[DataMember(Name="CFEsFaixa", Order=11)]
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
		{
			get{ 
				return  new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa);	
			}
			set 
			{ 
				if ( value != null ) sdt.gxTpr_Cfesfaixa = value.sdt;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper collection over the inner one. A write passes the inner
		/// collection to the incoming wrapper's LoadCollection instead of replacing it, and null
		/// leaves it untouched.
		/// </summary>
		[DataMember(Name="CFEsEspecificos", Order=12)]
		public GxGenericCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
		{
			get{
				return new GxGenericCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos);
			}
			set
			{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the object held by the base class; the cast expects a filter object
		/// there.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract members are assigned; that serializer skips constructors, so
		/// without this the setters would reach a null inner object.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros() ;
			}
		}
	}

}
