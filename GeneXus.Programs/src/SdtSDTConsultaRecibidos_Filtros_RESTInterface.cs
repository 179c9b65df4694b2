/*
 * Adapts a filter object for DataContract (REST) serialization, exposing each of its fields as a
 * named member in a fixed order. Every member reads and writes through the sdt property, which
 * casts the object the base class holds. Short fields appear as nullable values, and a null
 * written back is stored as 0. Integer and long numbers travel as left-trimmed strings and are
 * parsed back with "." as the decimal separator, while dates pass through the DToC2/CToD2 string
 * conversions. checkSdt creates a target object before deserialization assigns any member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTConsultaRecibidos.Filtros", Namespace = "KB_DorraViaUY")]
	public class SdtSDTConsultaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidos_Filtros_RESTInterface( SdtSDTConsultaRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmiRUT", Order=0)]
		public  string gxTpr_Emirut
		{
			get { 
				// The getter strips trailing spaces, but the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}

			set { 
				 sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public   Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
				return (short?)(sdt.gxTpr_Emicoddgisucursal);
			}

			// A null from the request becomes 0, so a missing value and an explicit 0 are stored
			// the same way. The other nullable short members below follow the same rule.
			set { 
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public   Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfetipo);
			}

			set { 
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}

			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumeroIni", Order=4)]
		public  string gxTpr_Cfenumeroini
		{
			get { 
				// Str pads to a width of 7 with no decimals and LTrim removes the padding, so 42
				// is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroini), 7, 0));
			}

			set { 
				// Val parses the text using "." as the decimal separator, and the int cast drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Cfenumeroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumeroFin", Order=5)]
		public  string gxTpr_Cfenumerofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofin), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenumerofin = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EstadoSobre", Order=6)]
		public   Nullable<short> gxTpr_Estadosobre
		{
			get { 
				return (short?)(sdt.gxTpr_Estadosobre);
			}

			set { 
				sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=7)]
		public   Nullable<short> gxTpr_Estadorespuesta
		{
			get { 
				return (short?)(sdt.gxTpr_Estadorespuesta);
			}

			set { 
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EstadoCFE", Order=8)]
		public   Nullable<short> gxTpr_Estadocfe
		{
			get { 
				return (short?)(sdt.gxTpr_Estadocfe);
			}

			set { 
				sdt.gxTpr_Estadocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="NSUInicial", Order=9)]
		public  string gxTpr_Nsuinicial
		{
			get { 
				// Same formatting as the invoice numbers, but with a width of 10, and the value is
				// parsed back into a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsuinicial), 10, 0));
			}

			set { 
				sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FechaIni", Order=10)]
		public  string gxTpr_Fechaini
		{
			get { 
				// The date leaves as text through DToC2 and comes back through CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini);
			}
			set 
			{
				sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="FechaFin", Order=11)]
		public  string gxTpr_Fechafin
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin);
			}
			set 
			{
				sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
			}
		}

		#endregion
		#region Rest Transformation
		/// <summary>
		/// Typed view over the base class's Sdt, which every REST member reads and writes.
		/// </summary>
		public SdtSDTConsultaRecibidos_Filtros sdt
		{
			get {
				return (SdtSDTConsultaRecibidos_Filtros)Sdt;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization, so those setters have an
		/// object to write into when none was supplied.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos_Filtros() ;
			}
		}
		#endregion
	}
}
