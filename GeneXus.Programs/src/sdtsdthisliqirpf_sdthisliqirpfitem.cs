/*
 * Holds one line item of five values (two short integers, two strings and one decimal amount) and
 * serializes it to JSON, XML/SOAP and a data-contract REST form. The item class keeps the values
 * in protected fields and reports typed edits through SetDirty. The REST wrapper reads and writes
 * through the wrapped item. On output it trims trailing spaces from the strings and sends the
 * amount as two-decimal text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdtHisLiqIRPFItem")]
	[XmlType(TypeName="sdtHisLiqIRPFItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem : GxUserType
	{
		/// <summary>
		/// Both constructors start the two strings as empty rather than null, so their getters
		/// return "" before any assignment.
		/// </summary>
		public SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem( )
		{
			/* Constructor for complex type SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem */
			gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlititulo = "";
			gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlidescripcion = "";
		}

		/// <summary>
		/// Stores the context, then runs initialize to set the strings to empty.
		/// </summary>
		public SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Lazily created, empty static map; Hashtable returns null for any key it lacks, so every
		/// lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the five properties in the order of the REST data members, reading them through the
		/// getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("HLIId", gxTpr_Hliid, false);


			AddObjectProperty("HLITitulo", gxTpr_Hlititulo, false);


			AddObjectProperty("HLIDescripcion", gxTpr_Hlidescripcion, false);


			AddObjectProperty("HLIImporte", gxTpr_Hliimporte, false);


			AddObjectProperty("HLICodLinea", gxTpr_Hlicodlinea, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// HLIId and HLICodLinea are short, so they hold only values from -32768 to 32767.
		/// </summary>
		[  SoapElement( ElementName = "HLIId" )]
		[XmlElement( ElementName = "HLIId"   )]
		public short gxTpr_Hliid
		{
			get { 
				return gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliid; 
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliid = value;
				SetDirty("Hliid");
			}
		}




		[  SoapElement( ElementName = "HLITitulo" )]
		[XmlElement( ElementName = "HLITitulo"   )]
		public string gxTpr_Hlititulo
		{
			get { 
				return gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlititulo; 
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlititulo = value;
				SetDirty("Hlititulo");
			}
		}




		[  SoapElement( ElementName = "HLIDescripcion" )]
		[XmlElement( ElementName = "HLIDescripcion"   )]
		public string gxTpr_Hlidescripcion
		{
			get { 
				return gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlidescripcion; 
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlidescripcion = value;
				SetDirty("Hlidescripcion");
			}
		}




		/// <summary>
		/// Invariant-culture text form of the amount for XML and SOAP. Parsing treats ',' as a
		/// group separator, so "1,5" becomes 15, and this setter does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "HLIImporte" )]
		[XmlElement( ElementName = "HLIImporte"   )]
		public string gxTpr_Hliimporte_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliimporte, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliimporte =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount, excluded from XML and SOAP; its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hliimporte
		{
			get { 
				return gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliimporte; 
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliimporte = value;
				SetDirty("Hliimporte");
			}
		}




		[  SoapElement( ElementName = "HLICodLinea" )]
		[XmlElement( ElementName = "HLICodLinea"   )]
		public short gxTpr_Hlicodlinea
		{
			get { 
				return gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlicodlinea; 
			}
			set { 
				gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlicodlinea = value;
				SetDirty("Hlicodlinea");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings; the numeric fields keep their current values, which are 0 on a
		/// new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlititulo = "";
			gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlidescripcion = "";

			return  ;
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliid;
		protected string gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlititulo;
		protected string gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlidescripcion;
		protected decimal gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hliimporte;
		protected short gxTv_SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_Hlicodlinea;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper whose members delegate to the wrapped item in the order given; unlike the
	/// record wrapper, it carries no GxUnWrappedJson attribute.
	/// </summary>
	[DataContract(Name = @"sdtHisLiqIRPFItem", Namespace = "Gentexxxxgx16")]
	public class SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_RESTInterface : GxGenericCollectionItem<SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_RESTInterface( ) : base()
		{	
		}

		public SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem_RESTInterface( SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="HLIId", Order=0)]
		public  short gxTpr_Hliid
		{
			get { 
				return sdt.gxTpr_Hliid; 

			}
			set { 
				sdt.gxTpr_Hliid = value;
			}
		}

		/// <summary>
		/// Output trims trailing spaces, so "Total   " is sent as "Total"; input is stored as
		/// given, without trimming.
		/// </summary>
		[DataMember(Name="HLITitulo", Order=1)]
		public  String gxTpr_Hlititulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hlititulo);

			}
			set { 
				sdt.gxTpr_Hlititulo = value;
			}
		}

		[DataMember(Name="HLIDescripcion", Order=2)]
		public  String gxTpr_Hlidescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hlidescripcion);

			}
			set { 
				sdt.gxTpr_Hlidescripcion = value;
			}
		}

		/// <summary>
		/// Amount as text with two decimals, so 12.5 is sent as "12.50"; the setter parses with '.'
		/// as the decimal mark and goes through the typed property.
		/// </summary>
		[DataMember(Name="HLIImporte", Order=3)]
		public  String gxTpr_Hliimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hliimporte, 15, 2));

			}
			set { 
				sdt.gxTpr_Hliimporte = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Sent as a number, as HLIId is, unlike the amount.
		/// </summary>
		[DataMember(Name="HLICodLinea", Order=4)]
		public  short gxTpr_Hlicodlinea
		{
			get { 
				return sdt.gxTpr_Hlicodlinea; 

			}
			set { 
				sdt.gxTpr_Hlicodlinea = value;
			}
		}

		#endregion

		public SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem sdt
		{
			get { 
				return (SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract members are filled and creates an item through the
		/// parameterless constructor, so the setters have an object to write to and the strings
		/// start empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtHisLiqIRPF_sdtHisLiqIRPFItem() ;
			}
		}
	}
	#endregion
}
