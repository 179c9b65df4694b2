/*
 * Holds the three values of a sale record (a long document id, a short sale-type code and a
 * decimal net item value) and exposes them in three shapes. Typed properties record each change
 * through SetDirty. XML/SOAP elements carry the decimal as an invariant-culture string. ToJSON
 * builds the JSON form. A companion REST wrapper holds one instance and presents the same values
 * under DataContract names, turning the id and the decimal into text and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Web.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Globalization;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Serialized as SDTUltimaVenda in the TotaliPoS XML namespace, the same name and namespace the
	/// REST wrapper's DataContract uses below.
	/// </summary>
	[XmlType(TypeName =  "SDTUltimaVenda" , Namespace =  "TotaliPoS" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTUltimaVenda" )]
	[Serializable]
	public class SdtSDTUltimaVenda : GxUserType
	{
		public SdtSDTUltimaVenda(  )
		{
		}

		/// <summary>
		/// Stores the context before calling initialize, which has nothing to set here because
		/// every field is numeric and starts at zero.
		/// </summary>
		public SdtSDTUltimaVenda( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is created empty on first call and nothing in this class adds entries, so
		/// every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The id is cast to decimal, formatted with 18 digits and no decimals, then
			// left-trimmed, so 42 is emitted as the string "42" rather than as a JSON number.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);


			AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);


			AddObjectProperty("DocumentoItemValorLiquido", gxTpr_Documentoitemvalorliquido, false);
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "DocumentoId" )]
		[XmlElement(ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTUltimaVenda_Documentoid ;
			}

			set {
				gxTv_SdtSDTUltimaVenda_Documentoid = value;
				SetDirty("Documentoid");
			}

		}

		[SoapElement(ElementName = "DocumentoTransacaoTipoVenda" )]
		[XmlElement(ElementName = "DocumentoTransacaoTipoVenda"   )]
		public short gxTpr_Documentotransacaotipovenda
		{
			get {
				return gxTv_SdtSDTUltimaVenda_Documentotransacaotipovenda ;
			}

			set {
				gxTv_SdtSDTUltimaVenda_Documentotransacaotipovenda = value;
				SetDirty("Documentotransacaotipovenda");
			}

		}

		/// <summary>
		/// XML carries the net value through this string twin, so it is written with a dot whatever
		/// the server culture; 12.5 becomes "12.5". The setter writes the field directly, so no
		/// SetDirty call is made on this path.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemValorLiquido" )]
		[XmlElement(ElementName = "DocumentoItemValorLiquido"   )]
		public string gxTpr_Documentoitemvalorliquido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUltimaVenda_Documentoitemvalorliquido, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUltimaVenda_Documentoitemvalorliquido = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentoitemvalorliquido
		{
			get {
				return gxTv_SdtSDTUltimaVenda_Documentoitemvalorliquido ;
			}

			set {
				gxTv_SdtSDTUltimaVenda_Documentoitemvalorliquido = value;
				SetDirty("Documentoitemvalorliquido");
			}

		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		#endregion

		#region Initialization

		public void initialize(  )
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtSDTUltimaVenda_Documentoid ;
		protected short gxTv_SdtSDTUltimaVenda_Documentotransacaotipovenda ;
		protected decimal gxTv_SdtSDTUltimaVenda_Documentoitemvalorliquido ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTUltimaVenda", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTUltimaVenda_RESTInterface : GxGenericCollectionItem<SdtSDTUltimaVenda>, IRequiresSessionState
	{
		public SdtSDTUltimaVenda_RESTInterface() : base()
		{	
		}

		public SdtSDTUltimaVenda_RESTInterface(SdtSDTUltimaVenda psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "DocumentoId", Order = 0 )]
		public string gxTpr_Documentoid 
		{
			get { 
					// Same text form as ToJSON uses for the id. The setter parses with a dot
					// separator, and the cast to long drops any fraction, so "42.9" stores 42.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
				} 
			set { 
					sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
				}
		
		}

		[DataMember(Name = "DocumentoTransacaoTipoVenda", Order = 1 )]
		public short gxTpr_Documentotransacaotipovenda 
		{
			get { 
					return sdt.gxTpr_Documentotransacaotipovenda ;
				} 
			set { 
					sdt.gxTpr_Documentotransacaotipovenda = value;
				}
		
		}

		[DataMember(Name = "DocumentoItemValorLiquido", Order = 2 )]
		public string gxTpr_Documentoitemvalorliquido 
		{
			get { 
					// Formatted with two decimals and left-trimmed, so 12.5 is returned as
					// "12.50".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoitemvalorliquido, 14, 2));
				} 
			set { 
					sdt.gxTpr_Documentoitemvalorliquido = NumberUtil.Val(value, ".");
				}
		
		}


		#endregion

		#region Wrapper functions
		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// instance before the property setters above dereference sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUltimaVenda() ;
			}
		}
		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt slot; each REST property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTUltimaVenda sdt
		{
			get { 
				return (SdtSDTUltimaVenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion

}
