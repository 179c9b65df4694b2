/*
 * Wraps one SdtBCUdatoscotizaciones_dato so a data-contract serializer can read and write it as
 * REST data. Each property forwards to the wrapped object through the sdt accessor. Dates and the
 * three decimal amounts travel as text. Strings are right-trimmed on the way out, and the Order
 * values fix the member sequence.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GeneXus.Programs{
	[DataContract(Name=@"BCUdatoscotizaciones_dato", Namespace="Cotiza")]
	public class SdtBCUdatoscotizaciones_dato_RESTInterface : GxGenericCollectionItem<SdtBCUdatoscotizaciones_dato>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBCUdatoscotizaciones_dato_RESTInterface() : base()
		{
		}

		public SdtBCUdatoscotizaciones_dato_RESTInterface( SdtBCUdatoscotizaciones_dato psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Fecha", Order=0)]
		public  String gxTpr_Fecha
		{
			get { 
				// The date goes out as text through TToC2, and the setter parses incoming text
				// back with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha);
			}
			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name=@"Moneda", Order=1)]
		public Nullable<short> gxTpr_Moneda
		{
			get { 
				return sdt.gxTpr_Moneda;
			}
			set { 
				// A null incoming value is stored as 0, so after a set a missing Moneda cannot be
				// told apart from zero.
				sdt.gxTpr_Moneda = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name=@"Nombre", Order=2)]
		public  String gxTpr_Nombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);
			}
			set { 
				sdt.gxTpr_Nombre = value;
			}
		}

		[DataMember(Name=@"CodigoISO", Order=3)]
		public  String gxTpr_Codigoiso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoiso);
			}
			set { 
				sdt.gxTpr_Codigoiso = value;
			}
		}

		[DataMember(Name=@"Emisor", Order=4)]
		public  String gxTpr_Emisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emisor);
			}
			set { 
				sdt.gxTpr_Emisor = value;
			}
		}

		[DataMember(Name=@"TCC", Order=5)]
		public  String gxTpr_Tcc
		{
			get { 
				// Str pads the amount to width 18 with 2 decimals and LTrim removes the padding,
				// so 38.5 comes out as 38.50.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tcc, 18, 2));
			}
			set { 
				// Incoming text is parsed with "." as the decimal separator, whatever the server
				// culture.
				sdt.gxTpr_Tcc = NumberUtil.Val( value, "."); 
			}
		}

		[DataMember(Name=@"TCV", Order=6)]
		public  String gxTpr_Tcv
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tcv, 18, 2));
			}
			set { 
				sdt.gxTpr_Tcv = NumberUtil.Val( value, "."); 
			}
		}

		[DataMember(Name=@"ArbAct", Order=7)]
		public  String gxTpr_Arbact
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Arbact, 18, 2));
			}
			set { 
				sdt.gxTpr_Arbact = NumberUtil.Val( value, "."); 
			}
		}

		[DataMember(Name=@"FormaArbitrar", Order=8)]
		public Nullable<short> gxTpr_Formaarbitrar
		{
			get { 
				return sdt.gxTpr_Formaarbitrar;
			}
			set { 
				sdt.gxTpr_Formaarbitrar = (short)value.GetValueOrDefault();;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped business object.
		/// </summary>
		public SdtBCUdatoscotizaciones_dato sdt
		{
			get { 
				return (SdtBCUdatoscotizaciones_dato)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract deserializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBCUdatoscotizaciones_dato() ;
			}
		}
	}
}
