/*
 * Holds one ResumenPorOperacionItem entry: a short ContadoCredito, a Moneda string, a long
 * TotalCFE count and a decimal Total. It serializes them to XML and SOAP through the element
 * attributes, and to JSON through ToJSON. Total has two forms: the decimal gxTpr_Total used by
 * code and JSON, and the string gxTpr_Total_double that XML uses instead. Setters of the typed
 * properties mark the property with SetDirty. Both constructors leave Moneda as an empty string
 * rather than null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.WebSocket;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Core.genexus.indexing;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Management;
using Microsoft.SqlServer.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem")]
	[XmlType(TypeName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem : GxUserType
	{
		/// <summary>
		/// Sets Moneda itself because, unlike the context constructor, it does not call initialize.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = "";

		}

		/// <summary>
		/// Stores the context; initialize then sets Moneda to an empty string.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Static table created empty on first use; any name not in it maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only Total goes out as text: Str at width 18 with 2 decimals, then LTrim of the padding,
		/// so 1234.5 becomes "1234.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("ContadoCredito", gxTpr_Contadocredito, false);


			AddObjectProperty("Moneda", gxTpr_Moneda, false);


			AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);


			AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTpr_Total, 18, 2)), false);
			return;
		}

		[  XmlElement( ElementName = "ContadoCredito"   )]
		[  SoapElement( ElementName = "ContadoCredito" )]
		public short gxTpr_Contadocredito
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito = value;
				SetDirty("Contadocredito");
			}

		}



		[  SoapElement( ElementName = "Moneda" )]
		[  XmlElement( ElementName = "Moneda"   )]
		public string gxTpr_Moneda
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = value;
				SetDirty("Moneda");
			}

		}



		[  XmlElement( ElementName = "TotalCFE"   )]
		[  SoapElement( ElementName = "TotalCFE" )]
		public long gxTpr_Totalcfe
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe = value;
				SetDirty("Totalcfe");
			}

		}



		/// <summary>
		/// This is the Total that XML sees, since gxTpr_Total is ignored there; the invariant
		/// culture keeps "." as the separator whatever the server culture.
		/// </summary>
		[  XmlElement( ElementName = "Total" )]
		[  SoapElement( ElementName = "Total" )]
		public string gxTpr_Total_double
		{
			get
			{
				return Convert.ToString( gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total, CultureInfo.InvariantCulture);
			}

			set
			{
				// Parses and stores without calling SetDirty, unlike the gxTpr_Total setter.
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; code and JSON use this decimal form.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Total
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total ;
			}

			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total = value;
				SetDirty("Total");
			}

		}



		/// <summary>
		/// Always true, so JSON output is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		/// <summary>
		/// Backed by a static field, so a value set here is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Moneda is the only reference-typed field, so it is the only one given a value; the
		/// numeric fields start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = "";

			return  ;
		}
		#region Private

		private static Hashtable mapper;

		protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito ;
		/// <summary>
		/// Set to an empty string by both constructors.
		/// </summary>
		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda  ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe ;
		protected decimal gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total ;
		#endregion
	}
}
