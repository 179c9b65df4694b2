/*
 * Wraps a SdtSDTDadosCodigoBarra so the data-contract serializer can read and write it under fixed
 * member names and a fixed order. The wrapper holds no values of its own: every property reads
 * from and writes through the wrapped object held by the base class. Integer fields travel as
 * left-trimmed strings, amounts as strings with two decimals, dates through DToC2/CToD2, and short
 * fields as nullable shorts. Before deserialization, checkSdt creates an empty wrapped object so
 * the setters always have a target.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTDadosCodigoBarra", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDadosCodigoBarra_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCodigoBarra>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCodigoBarra_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosCodigoBarra_RESTInterface( SdtSDTDadosCodigoBarra psdt ) : base(psdt)
		{	
		}
		[DataMember(Name = @"CFECodBarCasa", Order = 0)]
		public  string gxTpr_Cfecodbarcasa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcasa;

			}
			set { 
				sdt.gxTpr_Cfecodbarcasa = (string)(value);
			}
		}

		[DataMember(Name = @"CFECodBarTipDocumento", Order = 1)]
		public Nullable<short> gxTpr_Cfecodbartipdocumento
		{
			get { 
				return sdt.gxTpr_Cfecodbartipdocumento;

			}
			set { 
				// A null incoming value is stored as 0, so after deserialization an absent member
				// and an explicit 0 look the same; the other nullable short members follow the
				// same rule.
				sdt.gxTpr_Cfecodbartipdocumento = (short)((value.HasValue) ? value  : 0);
			}
		}

		[DataMember(Name = @"CFECodBarNroDocumento", Order = 2)]
		public  string gxTpr_Cfecodbarnrodocumento
		{
			get { 
				// The number is formatted into a 7-wide field with no decimals and then stripped
				// of leading spaces, so 42 becomes "     42" and then "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0));

			}
			set { 
				// NumberUtil.Val parses with "." as the decimal separator, and the int cast drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Cfecodbarnrodocumento = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"CFECodBarCodEmpresa", Order = 3)]
		public  string gxTpr_Cfecodbarcodempresa
		{
			get { 
				return sdt.gxTpr_Cfecodbarcodempresa;

			}
			set { 
				sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
			}
		}

		[DataMember(Name = @"CFECodBarNroCliente", Order = 4)]
		public  string gxTpr_Cfecodbarnrocliente
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"CFECodBarFchVencimiento", Order = 5)]
		public  string gxTpr_Cfecodbarfchvencimiento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento);

			}
			set { 
				sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFECodBarMoneda", Order = 6)]
		public Nullable<short> gxTpr_Cfecodbarmoneda
		{
			get { 
				return sdt.gxTpr_Cfecodbarmoneda;

			}
			set { 
				sdt.gxTpr_Cfecodbarmoneda = (short)((value.HasValue) ? value  : 0);
			}
		}

		[DataMember(Name = @"CFECodBarImpMinimo", Order = 7)]
		public  string gxTpr_Cfecodbarimpminimo
		{
			get { 
				// The amount is formatted 13 wide with 2 decimals and left-trimmed, so 1500.5 is
				// sent as "1500.50".
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2));

			}
			set { 
				// Amounts are parsed with "." as the decimal separator whatever the server
				// culture, so "1500.50" reads back as 1500.5.
				sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFECodBarImpTotal", Order = 8)]
		public  string gxTpr_Cfecodbarimptotal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2));

			}
			set { 
				sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFECodBarCuenta", Order = 9)]
		public  string gxTpr_Cfecodbarcuenta
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"CFECodBarMora", Order = 10)]
		public Nullable<short> gxTpr_Cfecodbarmora
		{
			get { 
				return sdt.gxTpr_Cfecodbarmora;

			}
			set { 
				sdt.gxTpr_Cfecodbarmora = (short)((value.HasValue) ? value  : 0);
			}
		}

		[DataMember(Name = @"CFECodBarCuota", Order = 11)]
		public Nullable<short> gxTpr_Cfecodbarcuota
		{
			get { 
				return sdt.gxTpr_Cfecodbarcuota;

			}
			set { 
				sdt.gxTpr_Cfecodbarcuota = (short)((value.HasValue) ? value  : 0);
			}
		}

		[DataMember(Name = @"CFECodBarChkDigit", Order = 12)]
		public Nullable<short> gxTpr_Cfecodbarchkdigit
		{
			get { 
				return sdt.gxTpr_Cfecodbarchkdigit;

			}
			set { 
				sdt.gxTpr_Cfecodbarchkdigit = (short)((value.HasValue) ? value  : 0);
			}
		}

		[DataMember(Name = @"CFECodBarPrimera", Order = 13)]
		public  string gxTpr_Cfecodbarprimera
		{
			get { 
				return sdt.gxTpr_Cfecodbarprimera;

			}
			set { 
				sdt.gxTpr_Cfecodbarprimera = (string)(value);
			}
		}

		[DataMember(Name = @"CFECodBarSegunda", Order = 14)]
		public  string gxTpr_Cfecodbarsegunda
		{
			get { 
				return sdt.gxTpr_Cfecodbarsegunda;

			}
			set { 
				sdt.gxTpr_Cfecodbarsegunda = (string)(value);
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtSDTDadosCodigoBarra sdt
		{
			get { 
				return (SdtSDTDadosCodigoBarra)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCodigoBarra() ;
			}
		}
	}
}
