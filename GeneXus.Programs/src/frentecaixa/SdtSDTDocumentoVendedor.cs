/*
 * Holds a seller id and an amount for a document, and writes both to JSON through ToJSON. The
 * decimal amount is hidden from XML, which instead carries a string property converted with the
 * invariant culture. The typed setters pass the field name to SetDirty. A REST wrapper class
 * converts both values to and from text and creates its wrapped instance before deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel.Channels;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Globalization;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTDocumentoVendedor")]
	[XmlType(TypeName="SDTDocumentoVendedor" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDocumentoVendedor : GxUserType
	{
		public SdtSDTDocumentoVendedor( )
		{
		}

		public SdtSDTDocumentoVendedor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The shared static table is created on first use. Nothing in this class adds entries, so
		/// the Hashtable lookup returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not consulted. The id is written as trimmed text with no
		/// decimals, and the amount is written as its decimal value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoVendedorVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentovendedorvendedorid), 18, 0)), false);
			AddObjectProperty("DocumentoVendedorValor", gxTpr_Documentovendedorvalor, false);
			return;
		}

		#endregion

		[SoapElement(ElementName="DocumentoVendedorVendedorId" )]
		[XmlElement(ElementName="DocumentoVendedorVendedorId"   )]
		public long gxTpr_Documentovendedorvendedorid
		{
			get { 
				return gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid ;
			}
			set { 
				gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid = value;
				SetDirty("Documentovendedorvendedorid");
			}
		}

		[SoapElement(ElementName="DocumentoVendedorValor" )]
		[XmlElement(ElementName="DocumentoVendedorValor"   )]
		public string gxTpr_Documentovendedorvalor_double
		{
			get {
				// The invariant culture keeps "." as the decimal separator whatever the thread
				// culture is, so 10.5 is written as "10.5".
				return Convert.ToString(gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor, CultureInfo.InvariantCulture);
			}
			set{ 
				// This setter writes the backing field directly, so SetDirty is not called. Null
				// converts to 0, and non-numeric text throws FormatException.
				gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Documentovendedorvalor
		{
			get { 
				return gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor ;
			}
			set { 
				gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor = value;
				SetDirty("Documentovendedorvalor");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		#region Private variables

		protected long gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid;

		protected decimal gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor;

		#endregion
	}

	/// <summary>
	/// REST interface
	/// </summary>
	[DataContract(Name = @"SDTDocumentoVendedor", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTDocumentoVendedor_RESTInterface : GxGenericCollectionItem<SdtSDTDocumentoVendedor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTDocumentoVendedor_RESTInterface" /> class
		/// </summary>
		public SdtSDTDocumentoVendedor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTDocumentoVendedor_RESTInterface" /> class
		/// </summary>
		/// <remarks>
		/// For Rest serialization
		/// </remarks>
		/// <param name="psdt"></param>
		public SdtSDTDocumentoVendedor_RESTInterface( SdtSDTDocumentoVendedor psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember( Name = "DocumentoVendedorVendedorId", Order = 0 )]
		public  string gxTpr_Documentovendedorvendedorid
		{
			get { 
				// The id is formatted with width 18 and no decimals, then left-trimmed, so 7 is
				// sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorvendedorid), 18, 0));
			}
			set { 
				 // Fractions are truncated by the cast to long, so "3.8" stores 3.
				 sdt.gxTpr_Documentovendedorvendedorid = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = "DocumentoVendedorValor", Order = 1 )]
		public  string gxTpr_Documentovendedorvalor
		{
			get { 
				// The amount is sent with two decimals, so 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovendedorvalor, 14, 2));
			}
			set { 
				 // The text is parsed with "." as the decimal separator, and the setter on the
				 // wrapped object then calls SetDirty.
				 sdt.gxTpr_Documentovendedorvalor = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTDocumentoVendedor sdt
		{
			get { 
				return (SdtSDTDocumentoVendedor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this creates the wrapped seller record before
			// the member setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTDocumentoVendedor() ;
			}
		}
	}
}
