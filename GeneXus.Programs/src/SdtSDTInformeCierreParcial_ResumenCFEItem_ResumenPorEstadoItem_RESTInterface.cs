/*
 * Exposes the partial-closing report's CFE summary items to REST and XML clients. Two items are
 * covered: one counting CFEs by status and one totalling them by operation type and currency. The
 * ResumenPorOperacionItem data type keeps the values in protected fields and flags each change
 * with SetDirty. Each REST wrapper holds no data of its own: its properties read and write the
 * wrapped item through the base class's Sdt slot. Numeric values are converted to strings when
 * output and parsed back when input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState ;
using System.ServiceModel;

namespace GeneXus.Programs {
        /// <summary>
        /// REST view of a by-status summary item: CFEStatus passes through as a short, and every
        /// long counter travels as a plain integer string.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem", Namespace="")]
        [GeneXus.Utils.GxJsonSerialization("wrapped")]
		public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Serialized first (Order 0); the short status is passed to and from the wrapped item
		/// without any conversion.
		/// </summary>
		[DataMember( Name = "CFEStatus" , Order = 0 )]
		public short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;

			}
			set { 
				 sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember( Name = "TotalCFE" , Order = 1 )]
		public  string gxTpr_Totalcfe
		{
			get { 
				// Formats the long as a 10-character, zero-decimal number and trims the left
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));

			}
			set { 
				// Parses with "." as the decimal separator; the explicit decimal-to-long cast
				// drops any fraction, so "12.7" stores 12, and a value outside the long range
				// throws OverflowException.
				sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "OperacionContado" , Order = 2 )]
		public  string gxTpr_Operacioncontado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Operacioncontado), 10, 0));

			}
			set { 
				sdt.gxTpr_Operacioncontado = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "OperacionCredito" , Order = 3 )]
		public  string gxTpr_Operacioncredito
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Operacioncredito), 10, 0));

			}
			set { 
				sdt.gxTpr_Operacioncredito = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "AcuseRecibo" , Order = 4 )]
		public  string gxTpr_Acuserecibo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acuserecibo), 10, 0));

			}
			set { 
				sdt.gxTpr_Acuserecibo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFEConfirmado" , Order = 5 )]
		public  string gxTpr_Cfeconfirmado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeconfirmado), 10, 0));

			}
			set { 
				sdt.gxTpr_Cfeconfirmado = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFERechazado" , Order = 6 )]
		public  string gxTpr_Cferechazado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferechazado), 10, 0));

			}
			set { 
				sdt.gxTpr_Cferechazado = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFENoRespondido" , Order = 7 )]
		public  string gxTpr_Cfenorespondido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenorespondido), 10, 0));

			}
			set { 
				sdt.gxTpr_Cfenorespondido = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt slot; every REST property above dereferences it, so
		/// it must be set before any of them is used.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem sdt
		{
			get { 
				return (SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so the wrapped
		/// item would otherwise be null when the property setters start assigning values.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem() ;
			}
		}
	}
	/// <summary>
	/// By-operation summary item: a contado/crédito code, a currency, a CFE count and a decimal
	/// Total, serialized to XML under the dotted element name.
	/// </summary>
	[XmlType(TypeName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem" , Namespace="")]
        [XmlRoot(ElementName="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it sets Moneda to an empty string, so a
		/// fresh item never carries a null currency.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives Moneda the same empty-string
		/// default as the parameterless constructor.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is created empty and nothing adds entries to it, so the lookup returns null
		/// for every key.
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
		/// Delegates to the overload, passing true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the properties in a fixed order: ContadoCredito, Moneda, TotalCFE, Total.
			AddObjectProperty("ContadoCredito", gxTpr_Contadocredito, false);
			AddObjectProperty("Moneda", gxTpr_Moneda, false);
			AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);
			// Total is written as text with two decimals after the left padding is trimmed, so
			// 1234.5 becomes "1234.50".
			AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTpr_Total, 18, 2)), false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ContadoCredito")]
		[XmlElement(ElementName="ContadoCredito")]
		public short gxTpr_Contadocredito
		{
			get { 
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito = value;
				// Each setter records the property name with SetDirty after assigning the field.
				SetDirty("Contadocredito");
			}
		}

		[SoapElement(ElementName="Moneda")]
		[XmlElement(ElementName="Moneda")]
		public string gxTpr_Moneda
		{
			get { 
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = value;
				SetDirty("Moneda");
			}
		}

		[SoapElement(ElementName="TotalCFE")]
		[XmlElement(ElementName="TotalCFE")]
		public long gxTpr_Totalcfe
		{
			get { 
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe = value;
				SetDirty("Totalcfe");
			}
		}

		/// <summary>
		/// String form of Total used for XML. Formatting with the invariant culture keeps "." as
		/// the decimal separator whatever the server locale is.
		/// </summary>
		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total")]
		public string gxTpr_Total_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total, System.Globalization.CultureInfo.InvariantCulture);

			}
			set { 
				// Parses with NumberUtil.Val and writes the field directly, so unlike gxTpr_Total
				// this path does not call SetDirty.
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which read and write Total through gxTpr_Total_double.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total = value;
				SetDirty("Total");
			}
		}


		/// <summary>
		/// Static, so the type info set through TypeInfo is shared by every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Always returns true, so the item is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Resets only Moneda; the numeric fields keep their values from C# defaults or earlier
		/// assignments.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda = "";
			return  ;
		}




		#region Declaration

		protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Contadocredito;
		protected string gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Moneda;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Totalcfe;
		protected decimal gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_Total;
		#endregion
	}
	/// <summary>
	/// REST view of a by-operation item: ContadoCredito passes through as a short, while TotalCFE
	/// and Total are exchanged as strings.
	/// </summary>
	[DataContract(Name = @"SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem", Namespace = "")]
        [GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface() : base()
		{	
		}

		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ContadoCredito", Order = 0)]
		public  short gxTpr_Contadocredito
		{
			get { 
				return sdt.gxTpr_Contadocredito;

			}
			set { 
				 sdt.gxTpr_Contadocredito = value;
			}
		}

		[DataMember( Name = "Moneda", Order = 1)]
		public  string gxTpr_Moneda
		{
			get { 
				// Trailing spaces in the stored currency are removed on output; input is stored
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Moneda);

			}
			set { 
				 sdt.gxTpr_Moneda = value;
			}
		}

		[DataMember( Name = "TotalCFE", Order = 2)]
		public  string gxTpr_Totalcfe
		{
			get { 
				// Same 10-digit integer formatting as the by-status counters: 7 is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));

			}
			set { 
				// Parses with "." as the separator and truncates to a long, so "3.9" stores 3.
				sdt.gxTpr_Totalcfe =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "Total", Order = 3)]
		public  string gxTpr_Total
		{
			get { 
				// Formats with 18 characters and 2 decimals, then trims the padding: 0 is sent as
				// "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 18, 2));

			}
			set { 
				// Kept as a decimal, so the fraction survives: "99.95" stores 99.95.
				sdt.gxTpr_Total =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem sdt
		{
			get { 
				return (SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates an empty wrapped item before DataContractSerializer fills the properties, as the
		/// by-status wrapper also does.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem() ;
			}
		}
	}
}
