/*
 * Exposes an SdtDatosExtraComprobante to REST clients through data contract serialization by
 * wrapping it and forwarding every property to the wrapped object. Numeric fields travel as
 * trimmed decimal strings and dates as text, and both are converted back when a value is set.
 * Nullable short members turn a missing value into 0 on write. The OnDeserializing hook makes sure
 * a wrapped instance exists before any setter runs, because every property reads or writes through
 * sdt.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// An empty contract namespace is used, and members are emitted under the names and in the
	/// Order sequence given by their DataMember attributes.
	/// </summary>
	[DataContract(Name=@"DatosExtraComprobante", Namespace="")]
	public  class SdtDatosExtraComprobante_RESTInterface : GxGenericCollectionItem<SdtDatosExtraComprobante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDatosExtraComprobante_RESTInterface(): base()
		{
		}

		public SdtDatosExtraComprobante_RESTInterface( SdtDatosExtraComprobante psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"FEFacturaIDUnico", Order=0)]
		 public  string gxTpr_Fefacturaidunico
		{
			get { 
				return sdt.gxTpr_Fefacturaidunico;
			}
			set { 
				 sdt.gxTpr_Fefacturaidunico = value;
			}
		}

		[DataMember(Name=@"FEIDDocSerie", Order=1)]
		 public  string gxTpr_Feiddocserie
		{
			get { 
				return sdt.gxTpr_Feiddocserie;
			}
			set { 
				 sdt.gxTpr_Feiddocserie = value;
			}
		}

		[DataMember(Name=@"FEIDDocNro", Order=2)]
		 public  string gxTpr_Feiddocnro
		{
			get { 
				// Str formats to width 7 with no decimals and LTrim removes the left padding, so
				// 42 is returned as "42". The setter parses with "." as the decimal separator, and
				// the int cast drops any fraction, so "12.9" is stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Feiddocnro), 7, 0));
			}
			set { 
				sdt.gxTpr_Feiddocnro = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"FEEstadoFactura", Order=3)]
		 public  string gxTpr_Feestadofactura
		{
			get { 
				// Trailing blanks are trimmed only when reading. The setter stores the text
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Feestadofactura);
			}
			set { 
				 sdt.gxTpr_Feestadofactura = value;
			}
		}

		[DataMember(Name=@"FEEstadoFacturaEE", Order=4)]
		 public  string gxTpr_Feestadofacturaee
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Feestadofacturaee);
			}
			set { 
				 sdt.gxTpr_Feestadofacturaee = value;
			}
		}

		[DataMember(Name=@"FECorreoReceptor", Order=5)]
		 public  string gxTpr_Fecorreoreceptor
		{
			get { 
				return sdt.gxTpr_Fecorreoreceptor;
			}
			set { 
				 sdt.gxTpr_Fecorreoreceptor = value;
			}
		}

		[DataMember(Name=@"FECABTmstFirma", Order=6)]
		 public  string gxTpr_Fecabtmstfirma
		{
			get { 
				// TToC2 and CToT2 form the text round trip for this date-time. FECAEFVD and
				// FEFechaAlta use the date-only pair DToC2 and CToD2 instead.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecabtmstfirma);
			}
			set { 
				sdt.gxTpr_Fecabtmstfirma = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name=@"FECAEDNro", Order=7)]
		 public  string gxTpr_Fecaednro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaednro), 7, 0));
			}
			set { 
				sdt.gxTpr_Fecaednro = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"FECAEHnro", Order=8)]
		 public  string gxTpr_Fecaehnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaehnro), 7, 0));
			}
			set { 
				sdt.gxTpr_Fecaehnro = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"FECAENA", Order=9)]
		 public  string gxTpr_Fecaena
		{
			get { 
				// This field uses width 11 and a long target, unlike the 7-digit int fields above.
				// SobreId and SobreEEId use width 10 and FECabId uses width 15, each parsed back
				// into a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaena), 11, 0));
			}
			set { 
				sdt.gxTpr_Fecaena = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"FECAEFVD", Order=10)]
		 public  string gxTpr_Fecaefvd
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecaefvd);
			}
			set { 
				sdt.gxTpr_Fecaefvd = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name=@"FEHash", Order=11)]
		 public  string gxTpr_Fehash
		{
			get { 
				return sdt.gxTpr_Fehash;
			}
			set { 
				 sdt.gxTpr_Fehash = value;
			}
		}

		[DataMember(Name=@"FEQRLink", Order=12)]
		 public  string gxTpr_Feqrlink
		{
			get { 
				return sdt.gxTpr_Feqrlink;
			}
			set { 
				 sdt.gxTpr_Feqrlink = value;
			}
		}

		[DataMember(Name=@"FEQRImage", Order=13)]
		 public  string gxTpr_Feqrimage
		{
			get { 
				return sdt.gxTpr_Feqrimage;
			}
			set { 
				 sdt.gxTpr_Feqrimage = value;
			}
		}

		[DataMember(Name=@"FEAptaResumen", Order=14)]
		 public Nullable<short> gxTpr_Feaptaresumen
		{
			get { 
				return sdt.gxTpr_Feaptaresumen;
			}
			set { 
				 // A null sent by the client is stored as 0, so a later read returns 0 and not
				 // null. The other Nullable<short> members follow the same rule.
				 sdt.gxTpr_Feaptaresumen = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"FESuperaTope", Order=15)]
		 public Nullable<short> gxTpr_Fesuperatope
		{
			get { 
				return sdt.gxTpr_Fesuperatope;
			}
			set { 
				 sdt.gxTpr_Fesuperatope = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"SobreId", Order=16)]
		 public  string gxTpr_Sobreid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 10, 0));
			}
			set { 
				sdt.gxTpr_Sobreid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"SobreConsultaFechaHora", Order=17)]
		 public  string gxTpr_Sobreconsultafechahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sobreconsultafechahora);
			}
			set { 
				sdt.gxTpr_Sobreconsultafechahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name=@"FENroOrdId", Order=18)]
		 public Nullable<short> gxTpr_Fenroordid
		{
			get { 
				return sdt.gxTpr_Fenroordid;
			}
			set { 
				 sdt.gxTpr_Fenroordid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"SobreEEId", Order=19)]
		 public  string gxTpr_Sobreeeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeid), 10, 0));
			}
			set { 
				sdt.gxTpr_Sobreeeid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"FENroOrdIDEE", Order=20)]
		 public Nullable<short> gxTpr_Fenroordidee
		{
			get { 
				return sdt.gxTpr_Fenroordidee;
			}
			set { 
				 sdt.gxTpr_Fenroordidee = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"FEFechaAlta", Order=21)]
		 public  string gxTpr_Fefechaalta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fefechaalta);
			}
			set { 
				sdt.gxTpr_Fefechaalta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name=@"FECabId", Order=22)]
		 public  string gxTpr_Fecabid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecabid), 15, 0));
			}
			set { 
				sdt.gxTpr_Fecabid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name=@"Error", Order=23)]
		 public Nullable<short> gxTpr_Error
		{
			get { 
				return sdt.gxTpr_Error;
			}
			set { 
				 sdt.gxTpr_Error = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"ErrorMsg", Order=24)]
		 public  string gxTpr_Errormsg
		{
			get { 
				return sdt.gxTpr_Errormsg;
			}
			set { 
				 sdt.gxTpr_Errormsg = value;
			}
		}

		#endregion
		#region Rest initializer

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every REST property above goes through this
		/// cast.
		/// </summary>
		public  SdtDatosExtraComprobante sdt
		{
			get { 
				return (SdtDatosExtraComprobante)Sdt;
			}
			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors on the objects it creates, so
		/// without this hook sdt would be null and the first property setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtDatosExtraComprobante() ;
			}
		}
		#endregion
	}
}
