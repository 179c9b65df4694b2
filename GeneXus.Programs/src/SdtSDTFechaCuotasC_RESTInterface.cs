/*
 * Exposes eight values of a SdtSDTFechaCuotasC instance (instalment number, instalment date,
 * instalment amount, tariff, program and discount codes, discount amount and a remark) to a
 * DataContract REST layer. Every property reads and writes the wrapped instance through sdt.
 * Strings are right-trimmed on the way out, and long amounts are carried as text. The
 * OnDeserializing hook supplies a wrapped instance before any member is assigned.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTFechaCuotasC", Namespace = "Idiomas")]
	public class SdtSDTFechaCuotasC_RESTInterface : GxGenericCollectionItem<SdtSDTFechaCuotasC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFechaCuotasC_RESTInterface(): base()
		{	
		}

		public SdtSDTFechaCuotasC_RESTInterface( SdtSDTFechaCuotasC psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 7 fix the member sequence in the serialized output. The short passes
		/// through unchanged.
		/// </summary>
		[DataMember(Name="CuotaNumero", Order=0)]
		public  short gxTpr_Cuotanumero
		{
			get { 
				return sdt.gxTpr_Cuotanumero;
			}

			set { 
				sdt.gxTpr_Cuotanumero = value;
			}
		
		}

		[DataMember(Name="FechaCuota", Order=1)]
		public  string gxTpr_Fechacuota
		{
			get { 
				// Trailing spaces are dropped on read, but incoming text is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Fechacuota);
			}

			set { 
				sdt.gxTpr_Fechacuota = (string)(value);
			}
		
		}

		[DataMember(Name="ValorCuota", Order=2)]
		public  string gxTpr_Valorcuota
		{
			get { 
				// For example, a stored 250000 is formatted at length 12 with no decimals and
				// left-trimmed to "250000". On write, "250000.9" parses with "." as the separator
				// and truncates to 250000.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcuota), 12, 0));
			}

			set { 
				sdt.gxTpr_Valorcuota = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CodigoTarifa", Order=3)]
		public  string gxTpr_Codigotarifa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigotarifa);
			}

			set { 
				sdt.gxTpr_Codigotarifa = (string)(value);
			}
		
		}

		[DataMember(Name="CodigoPrograma", Order=4)]
		public  string gxTpr_Codigoprograma
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoprograma);
			}

			set { 
				sdt.gxTpr_Codigoprograma = (string)(value);
			}
		
		}

		[DataMember(Name="CodigoDescuento", Order=5)]
		public  int gxTpr_Codigodescuento
		{
			get { 
				return sdt.gxTpr_Codigodescuento;
			}

			set { 
				sdt.gxTpr_Codigodescuento = value;
			}
		
		}

		[DataMember(Name="ValorDescuento", Order=6)]
		public  string gxTpr_Valordescuento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordescuento), 12, 0));
			}

			set { 
				sdt.gxTpr_Valordescuento = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="Observacion", Order=7)]
		public  string gxTpr_Observacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Observacion);
			}

			set { 
				sdt.gxTpr_Observacion = (string)(value);
			}
		
		}
		#endregion

		public SdtSDTFechaCuotasC sdt
		{
			get { 
				return (SdtSDTFechaCuotasC)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run the constructor, so this creates an empty SdtSDTFechaCuotasC
		/// before any setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFechaCuotasC() ;
			}
		}
	}
}
