/*
 * Carries one broker-usage row between REST callers and a SdtSDTUsoCorredor_SDTUsoCorredorItem:
 * each property reads and writes straight through the wrapped object exposed as sdt, so the
 * wrapper keeps no field values of its own. Strings pass unchanged, while dates and the access
 * count travel as text.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTUsoCorredor_SDTUsoCorredorItem_RESTInterface
	/// </summary>
	[DataContract(Name = @"SDTUsoCorredorItem", Namespace = "PortalCorredores")]
	public class SdtSDTUsoCorredor_SDTUsoCorredorItem_RESTInterface : GxGenericCollectionItem<SdtSDTUsoCorredor_SDTUsoCorredorItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsoCorredor_SDTUsoCorredorItem_RESTInterface() : base()
		{	
		}

		public SdtSDTUsoCorredor_SDTUsoCorredorItem_RESTInterface( SdtSDTUsoCorredor_SDTUsoCorredorItem psdt ) : base(psdt)
		{	
		}

	        [DataMember(Name="CorredorCodIdentificador", Order=0)]
		public  string gxTpr_Corredorcodidentificador
		{
			get { 
				return sdt.gxTpr_Corredorcodidentificador;

			}
			set { 
				 sdt.gxTpr_Corredorcodidentificador = value;
			}
		}

	        [DataMember(Name="CorredorNombreCompleto", Order=1)]
		public  string gxTpr_Corredornombrecompleto
		{
			get { 
				return sdt.gxTpr_Corredornombrecompleto;

			}
			set { 
				 sdt.gxTpr_Corredornombrecompleto = value;
			}
		}

	        /// <summary>
	        /// The wire carries this date-time as the text DateTimeUtil.TToC2 produces, and
	        /// incoming text goes back through CToT2, so both directions rely on that matching
	        /// pair.
	        /// </summary>
	        [DataMember(Name="PConsultaFechaHora", Order=2)]
		public  String gxTpr_Pconsultafechahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pconsultafechahora);

			}
			set { 
				 sdt.gxTpr_Pconsultafechahora = DateTimeUtil.CToT2( value);
			}
		}

	        /// <summary>
	        /// The integer goes out via StringUtil.Str at width 8 with no decimals, with LTrim
	        /// stripping left padding; the setter parses with '.' as decimal mark and casts to int.
	        /// </summary>
	        [DataMember(Name="CorredorCantidadAcceso", Order=3)]
		public  string gxTpr_Corredorcantidadacceso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Corredorcantidadacceso), 8, 0));

			}
			set { 
				sdt.gxTpr_Corredorcantidadacceso = (int)(NumberUtil.Val( value, "."));
			}
		}

	        [DataMember(Name="CorredorAceptacionConvenio", Order=4)]
		public  string gxTpr_Corredoraceptacionconvenio
		{
			get { 
				return sdt.gxTpr_Corredoraceptacionconvenio;

			}
			set { 
				 sdt.gxTpr_Corredoraceptacionconvenio = value;
			}
		}

	        [DataMember(Name="CorredorFechaAceptacionConvenio", Order=5)]
		public  String gxTpr_Corredorfechaaceptacionconvenio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Corredorfechaaceptacionconvenio);

			}
			set { 
				 sdt.gxTpr_Corredorfechaaceptacionconvenio = DateTimeUtil.CToT2( value);
			}
		}

		public SdtSDTUsoCorredor_SDTUsoCorredorItem sdt
		{
			get { 
				return (SdtSDTUsoCorredor_SDTUsoCorredorItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped object would be
		/// null; creating it here gives every property setter a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsoCorredor_SDTUsoCorredorItem() ;
			}
		}
	}
}
