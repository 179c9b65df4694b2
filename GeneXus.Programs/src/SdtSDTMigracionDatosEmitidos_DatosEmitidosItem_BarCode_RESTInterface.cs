/*
 * Exposes one barcode record for REST and JSON serialization by wrapping the record and forwarding
 * each property to it under a fixed DataMember name and order. Text fields are right-trimmed on
 * output. Integer and decimal fields travel as text and are parsed back with "." as the decimal
 * separator. The date field goes through DateTimeUtil's DToC2 and CToD2. Before deserialization
 * fills any property, checkSdt makes sure a wrapped record exists, because every setter writes
 * through to it.
 */
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.BarCode" , Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public  class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used when a serializer builds the wrapper; the wrapped record
		/// is created later by checkSdt.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_RESTInterface( ): base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this wrapper act on psdt itself.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_RESTInterface(SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="CFECodBarCasa" , Order=0)]
		public  string gxTpr_Cfecodbarcasa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarcasa = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarTipDocumento" , Order=1)]
		public  short gxTpr_Cfecodbartipdocumento
		{
			get { 
				return sdt.gxTpr_Cfecodbartipdocumento ;
			}

			set { 
				sdt.gxTpr_Cfecodbartipdocumento = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarNroDocumento" , Order=2)]
		public  string gxTpr_Cfecodbarnrodocumento
		{
			get { 
				// Str pads the number to width 7, and LTrim drops the leading spaces, so 42 is
				// sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0)) ;
			}

			set { 
				// The parsed decimal is cast to int, which truncates toward zero: "12.9" stores
				// 12. A value outside the int range makes the cast throw OverflowException.
				sdt.gxTpr_Cfecodbarnrodocumento = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarCodEmpresa" , Order=3)]
		public  string gxTpr_Cfecodbarcodempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarcodempresa = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarNroCliente" , Order=4)]
		public  string gxTpr_Cfecodbarnrocliente
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarFchVencimiento" , Order=5)]
		public  string gxTpr_Cfecodbarfchvencimiento
		{
			get { 
				// DToC2 turns the stored date into text, and the setter reads it back with the
				// matching CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarMoneda" , Order=6)]
		public  short gxTpr_Cfecodbarmoneda
		{
			get { 
				return sdt.gxTpr_Cfecodbarmoneda ;
			}

			set { 
				sdt.gxTpr_Cfecodbarmoneda = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarImpMinimo" , Order=7)]
		public  string gxTpr_Cfecodbarimpminimo
		{
			get { 
				// Formatted with 2 decimals and then left-trimmed, so 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
			}

			set { 
				// The value is kept as the decimal from Val with no rounding, so extra decimals in
				// the input remain in the record.
				sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarImpTotal" , Order=8)]
		public  string gxTpr_Cfecodbarimptotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarCuenta" , Order=9)]
		public  string gxTpr_Cfecodbarcuenta
		{
			get { 
				// Follows the same width-7 text form and truncating int parse as the document
				// number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarMora" , Order=10)]
		public  short gxTpr_Cfecodbarmora
		{
			get { 
				// Short fields skip the text conversion and are serialized as JSON numbers.
				return sdt.gxTpr_Cfecodbarmora ;
			}

			set { 
				sdt.gxTpr_Cfecodbarmora = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarCuota" , Order=11)]
		public  short gxTpr_Cfecodbarcuota
		{
			get { 
				return sdt.gxTpr_Cfecodbarcuota ;
			}

			set { 
				sdt.gxTpr_Cfecodbarcuota = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarChkDigit" , Order=12)]
		public  short gxTpr_Cfecodbarchkdigit
		{
			get { 
				return sdt.gxTpr_Cfecodbarchkdigit ;
			}

			set { 
				sdt.gxTpr_Cfecodbarchkdigit = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarPrimera" , Order=13)]
		public  string gxTpr_Cfecodbarprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarprimera) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarprimera = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name="CFECodBarSegunda" , Order=14)]
		public  string gxTpr_Cfecodbarsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodbarsegunda) ;
			}

			set { 
				sdt.gxTpr_Cfecodbarsegunda = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, so the properties above can reach the record's own
		/// members.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This hook runs before any member
		/// is set, and without it the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode() ;
			}
		}

	}
}
