/*
 * Wraps one promotion-detail record so a DataContract (REST) serializer can read and write it
 * under the names condiciones, beneficios, precio, descuento and paga. Numeric members travel as
 * strings. Getters format the wrapped decimals, and setters parse incoming text with '.' as the
 * decimal separator. Every property goes through sdt, which the deserialization hook creates when
 * it is absent.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
	[DataContract(Name="SDT_Dalrolin.API.promos.resultsItem.detalles", Namespace="")]
	public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos_resultsItem_detalles>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface( )
		{
		}

		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface( SdtSDT_Dalrolin_API_promos_resultsItem_detalles psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591
		[DataMember( Name="condiciones" , Order=0 )]
		public  SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface gxTpr_Condiciones
		{
			get {
				// Builds a new wrapper on every read, so two reads return distinct wrapper objects
				// around whatever the inner record holds.
				return new SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface(sdt.gxTpr_Condiciones) ;
			}

			set {
				// Stores only the wrapped inner object; a null value is ignored here instead of
				// clearing the field.
				if ( value != null ) sdt.gxTpr_Condiciones = value.sdt;
			}
		}

		[DataMember( Name="beneficios" , Order=1 )]
		public  string gxTpr_Beneficios
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Beneficios) ;
			}

			set {
				sdt.gxTpr_Beneficios = value;
			}
		}

		[DataMember( Name="precio" , Order=2 )]
		public  string gxTpr_Precio
		{
			get {
				// Formats to width 12 with 4 decimals and strips the left padding, so 5.5 is sent
				// as 5.5000; descuento and paga below use 2 decimals instead.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precio, 12, 4)) ;
			}

			set {
				sdt.gxTpr_Precio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="descuento" , Order=3 )]
		public  string gxTpr_Descuento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuento, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Descuento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="paga" , Order=4 )]
		public  string gxTpr_Paga
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paga, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Paga = NumberUtil.Val( value, ".");
			}
		}

		#pragma warning restore CS1591

		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles sdt
		{
			get { 
				// A direct cast, so it throws if the base class holds an object of another type.
				return (SdtSDT_Dalrolin_API_promos_resultsItem_detalles)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are assigned during deserialization; DataContract
		/// deserialization does not call constructors, so without this hook the property setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles() ;
			}
		}
	}
}
