/*
 * Carries four values (CuotaNumero, FechaCuota, ValorCuota and Observacion) for XML/SOAP and JSON
 * through SdtSDTFechaCuotas, and for DataContract/REST through SdtSDTFechaCuotas_RESTInterface.
 * The REST class stores nothing itself. Each of its properties reads and writes the wrapped object
 * through sdt, turning the long amount into text and back. Setters on the inner class report every
 * change through SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;


namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTFechaCuotas")]
	[XmlType(TypeName="SDTFechaCuotas", Namespace="Idiomas")]
	[XmlSerializerFormat]
	public class SdtSDTFechaCuotas : GxUserType
	{
		/// <summary>
		/// Strings start as empty strings, not null, and numbers stay at zero. This repeats
		/// initialize instead of calling it, so a new string field must be reset in both places.
		/// </summary>
		public SdtSDTFechaCuotas( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFechaCuotas_Fechacuota = "";
			gxTv_SdtSDTFechaCuotas_Observacion = "";
		}

		/// <summary>
		/// Stores the context before initialize resets the strings.
		/// </summary>
		public SdtSDTFechaCuotas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created on first call and nothing here adds entries, so every lookup
		/// returns null, as the Hashtable indexer does for a missing key.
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
		/// Delegates with includeState true; the overload never reads includeState, so both calls
		/// emit the same four properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CuotaNumero", gxTpr_Cuotanumero, false);
			AddObjectProperty("FechaCuota", gxTpr_Fechacuota, false);
			AddObjectProperty("ValorCuota", gxTpr_Valorcuota, false);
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
				return gxTv_SdtSDTFechaCuotas_Cuotanumero; 
			}
			// Setters do not compare old and new values, so even an unchanged value is marked
			// through SetDirty.
			set { 
				gxTv_SdtSDTFechaCuotas_Cuotanumero = value;
				SetDirty("Cuotanumero");
			}
		}




		[SoapElement(ElementName="FechaCuota")]
		[XmlElement(ElementName="FechaCuota")]
		public string gxTpr_Fechacuota
		{
			get { 
				return gxTv_SdtSDTFechaCuotas_Fechacuota; 
			}
			set { 
				gxTv_SdtSDTFechaCuotas_Fechacuota = value;
				SetDirty("Fechacuota");
			}
		}



		[SoapElement(ElementName="ValorCuota")]
		[XmlElement(ElementName="ValorCuota")]
		public long gxTpr_Valorcuota
		{
			get { 
				return gxTv_SdtSDTFechaCuotas_Valorcuota; 
			}
			set { 
				gxTv_SdtSDTFechaCuotas_Valorcuota = value;
				SetDirty("Valorcuota");
			}
		}




		[SoapElement(ElementName="Observacion")]
		[XmlElement(ElementName="Observacion")]
		public string gxTpr_Observacion
		{
			get { 
				return gxTv_SdtSDTFechaCuotas_Observacion; 
			}
			set { 
				gxTv_SdtSDTFechaCuotas_Observacion = value;
				SetDirty("Observacion");
			}
		}





		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTFechaCuotas_Fechacuota = "";
			gxTv_SdtSDTFechaCuotas_Observacion = "";
			return;
		}

		#region Declaration
		protected short gxTv_SdtSDTFechaCuotas_Cuotanumero;
		protected string gxTv_SdtSDTFechaCuotas_Fechacuota;
		protected long gxTv_SdtSDTFechaCuotas_Valorcuota;
		protected string gxTv_SdtSDTFechaCuotas_Observacion;
		#endregion
	}
	/// <summary>
	/// DataMember Order fixes element order 0 to 3; the wrapped sdt object is the only store.
	/// </summary>
	[DataContract(Name=@"SDTFechaCuotas", Namespace="Idiomas")]
	public class SdtSDTFechaCuotas_RESTInterface : GxGenericCollectionItem<SdtSDTFechaCuotas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFechaCuotas_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFechaCuotas_RESTInterface( SdtSDTFechaCuotas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CuotaNumero", Order = 0 )]
		public short gxTpr_Cuotanumero
		{
			get { 
				return sdt.gxTpr_Cuotanumero;

			}
			set { 
				 sdt.gxTpr_Cuotanumero = value;
			}
		}
	

		[DataMember( Name = "FechaCuota", Order = 1 )]
		public string gxTpr_Fechacuota
		{
			get { 
				// Trimmed with RTrim on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Fechacuota);

			}
			set { 
				 sdt.gxTpr_Fechacuota = value;
			}
		}
	

		[DataMember( Name = "ValorCuota", Order = 2 )]
		public string gxTpr_Valorcuota
		{
			get { 
				// The long travels as text: Str with length 12 and no decimals, then LTrim, so
				// 1500 comes out as "1500".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Valorcuota), 12, 0));

			}
			set { 
				 // Val reads '.' as the decimal separator and the long cast drops any fraction, so
				 // "1500.7" stores 1500.
				 sdt.gxTpr_Valorcuota = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "Observacion", Order = 3 )]
		public string gxTpr_Observacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Observacion);

			}
			set { 
				 sdt.gxTpr_Observacion = value;
			}
		}
	

		#endregion

		#region Sdt

		public SdtSDTFechaCuotas sdt
		{
			get { 
				return (SdtSDTFechaCuotas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// object before member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFechaCuotas() ;
			}
		}
		#endregion
	}
}
