/*
 * Holds an eight-value record for XML/SOAP and JSON: CuotaNumero, FechaCuota, ValorCuota and
 * Observacion as in SdtSDTFechaCuotas, plus CodigoTarifa, CodigoPrograma, CodigoDescuento and
 * ValorDescuento. Values live in the protected gxTv_ fields. Each gxTpr_ property reads one field,
 * and its setter writes that field and calls SetDirty. ToJSON emits all eight values through
 * AddObjectProperty. The two constructors differ only in whether a context is stored.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;


namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTFechaCuotasC")]
	[XmlType(TypeName="SDTFechaCuotasC", Namespace="Idiomas")]
	[XmlSerializerFormat]
	public class SdtSDTFechaCuotasC : GxUserType
	{
		/// <summary>
		/// The four string fields start as empty strings, not null, and the short, int and long
		/// fields keep their default of zero. initialize repeats the same string resets, so both
		/// lists must be kept in step when fields are added.
		/// </summary>
		public SdtSDTFechaCuotasC( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFechaCuotasC_Fechacuota = "";
			gxTv_SdtSDTFechaCuotasC_Codigotarifa = "";
			gxTv_SdtSDTFechaCuotasC_Codigoprograma = "";
			gxTv_SdtSDTFechaCuotasC_Observacion = "";
		}

		/// <summary>
		/// Stores the context first, then resets the strings through initialize.
		/// </summary>
		public SdtSDTFechaCuotasC(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created lazily and never filled here, so every lookup yields null,
		/// which is what the Hashtable indexer returns for an absent key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always passes true, but the overload does not read includeState, so the output is the
		/// same either way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The call order sets the order of JSON properties. The keys match the XML element names,
		/// not the strings passed to SetDirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CuotaNumero", gxTpr_Cuotanumero, false);
			AddObjectProperty("FechaCuota", gxTpr_Fechacuota, false);
			AddObjectProperty("ValorCuota", gxTpr_Valorcuota, false);
			AddObjectProperty("CodigoTarifa", gxTpr_Codigotarifa, false);
			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);
			// CodigoDescuento is passed as an int and ValorDescuento as a long, with no text
			// conversion here.
			AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);
			AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);
			AddObjectProperty("Observacion", gxTpr_Observacion, false);
			return;
		}

		#endregion

		#region Properties
		[SoapElement(ElementName="CuotaNumero")]
		[XmlElement(ElementName="CuotaNumero")]
		public short gxTpr_Cuotanumero
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Cuotanumero; 
			}
			// As in every setter, the value is stored without any check and marked through
			// SetDirty, even when it equals the old value.
			set { 
				gxTv_SdtSDTFechaCuotasC_Cuotanumero = value;
				SetDirty("Cuotanumero");
			}
		}




		[SoapElement(ElementName="FechaCuota")]
		[XmlElement(ElementName="FechaCuota")]
		public string gxTpr_Fechacuota
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Fechacuota; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Fechacuota = value;
				SetDirty("Fechacuota");
			}
		}



		[SoapElement(ElementName="ValorCuota")]
		[XmlElement(ElementName="ValorCuota")]
		public long gxTpr_Valorcuota
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Valorcuota; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Valorcuota = value;
				SetDirty("Valorcuota");
			}
		}




		[SoapElement(ElementName="CodigoTarifa")]
		[XmlElement(ElementName="CodigoTarifa")]
		public string gxTpr_Codigotarifa
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Codigotarifa; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Codigotarifa = value;
				SetDirty("Codigotarifa");
			}
		}




		[SoapElement(ElementName="CodigoPrograma")]
		[XmlElement(ElementName="CodigoPrograma")]
		public string gxTpr_Codigoprograma
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Codigoprograma; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Codigoprograma = value;
				SetDirty("Codigoprograma");
			}
		}




		[SoapElement(ElementName="CodigoDescuento")]
		[XmlElement(ElementName="CodigoDescuento")]
		public int gxTpr_Codigodescuento
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Codigodescuento; 
			}
			// Any int, including zero or a negative, is accepted.
			set { 
				gxTv_SdtSDTFechaCuotasC_Codigodescuento = value;
				SetDirty("Codigodescuento");
			}
		}



		[SoapElement(ElementName="ValorDescuento")]
		[XmlElement(ElementName="ValorDescuento")]
		public long gxTpr_Valordescuento
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Valordescuento; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Valordescuento = value;
				SetDirty("Valordescuento");
			}
		}




		[SoapElement(ElementName="Observacion")]
		[XmlElement(ElementName="Observacion")]
		public string gxTpr_Observacion
		{
			get { 
				return gxTv_SdtSDTFechaCuotasC_Observacion; 
			}
			set { 
				gxTv_SdtSDTFechaCuotasC_Observacion = value;
				SetDirty("Observacion");
			}
		}





		#endregion

		/// <summary>
		/// Resets only the strings. Numeric fields keep whatever they held, so calling this on a
		/// used object leaves the old numbers in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFechaCuotasC_Fechacuota = "";
			gxTv_SdtSDTFechaCuotasC_Codigotarifa = "";
			gxTv_SdtSDTFechaCuotasC_Codigoprograma = "";
			gxTv_SdtSDTFechaCuotasC_Observacion = "";
			return;
		}

		#region Declaration
		/// <summary>
		/// Protected backing fields: a subclass writing them directly skips SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTFechaCuotasC_Cuotanumero;
		protected string gxTv_SdtSDTFechaCuotasC_Fechacuota;
		protected long gxTv_SdtSDTFechaCuotasC_Valorcuota;
		protected string gxTv_SdtSDTFechaCuotasC_Codigotarifa;
		protected string gxTv_SdtSDTFechaCuotasC_Codigoprograma;
		protected int gxTv_SdtSDTFechaCuotasC_Codigodescuento;
		protected long gxTv_SdtSDTFechaCuotasC_Valordescuento;
		protected string gxTv_SdtSDTFechaCuotasC_Observacion;
		#endregion
	}
}
