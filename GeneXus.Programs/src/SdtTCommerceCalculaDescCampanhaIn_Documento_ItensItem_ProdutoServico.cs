/*
 * Holds the product or service fields of one item in a campaign-discount input document, and
 * exposes them to XML/SOAP, GeneXus JSON and data-contract REST serialization. The main class
 * keeps thirteen strings and two decimals in protected fields. Each typed property setter writes
 * its field and then calls SetDirty with that member's name. ToJSON emits all fifteen values under
 * their wire names. The two decimals are also carried as invariant-culture strings for XML through
 * the *_double properties. The REST wrapper forwards every property to the wrapped item through
 * sdt and renders the decimals as fixed-decimal text. checkSdt makes sure an item exists before
 * data-contract deserialization assigns members.
 */
using GeneXus.Application;
using GeneXus.Mail.Client;
using GeneXus.Security.Client;
using GeneXus.Storage.GXServices;
using GeneXus.Storage.GXStorageProviders;
using GeneXus.Storage.Services;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names use the dotted wire name, so XmlSerializer reads and writes this
	/// element under that name and namespace rather than under the C# class name.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaIn.Documento.ItensItem.ProdutoServico")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaIn.Documento.ItensItem.ProdutoServico" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets every string field to empty, so a deserialized item whose
		/// input lacks an element reports "" rather than null. Codcor and Codtam keep the decimal
		/// default of zero, and context is left unset here.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 = "";

			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets the same thirteen
		/// strings to empty; the two decimals stay at zero.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created lazily on the first JsonMap call. No code in this
		/// class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the empty table. A Hashtable indexer returns null for a missing
		/// key, so every lookup here yields null.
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
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fifteen values under their wire names, in declaration order. includeState is
		/// not read, so both overloads produce the same output. Codcor and Codtam are added through
		/// their decimal properties, not through their string forms.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProdutoServicoChave", gxTpr_Produtoservicochave, false);


			AddObjectProperty("GradeProdutoServicoChave", gxTpr_Gradeprodutoservicochave, false);


			AddObjectProperty("ChaveAlternativa", gxTpr_Chavealternativa, false);


			AddObjectProperty("Chave", gxTpr_Chave, false);


			AddObjectProperty("CodExt", gxTpr_Codext, false);


			AddObjectProperty("RefPro", gxTpr_Refpro, false);


			AddObjectProperty("Filmat", gxTpr_Filmat, false);


			AddObjectProperty("Codmat", gxTpr_Codmat, false);


			AddObjectProperty("Codcor", gxTpr_Codcor, false);


			AddObjectProperty("Codtam", gxTpr_Codtam, false);


			AddObjectProperty("Departamento", gxTpr_Departamento, false);


			AddObjectProperty("Classe1", gxTpr_Classe1, false);


			AddObjectProperty("Classe2", gxTpr_Classe2, false);


			AddObjectProperty("Classe3", gxTpr_Classe3, false);


			AddObjectProperty("Classe4", gxTpr_Classe4, false);
			return ;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Every typed property below follows this pattern: the getter returns the backing field,
		/// and the setter stores the value and then marks that member as changed through SetDirty.
		/// Writing the field directly, as the constructors do, skips that marking.
		/// </summary>
		[SoapElement(ElementName="ProdutoServicoChave" )]
		[XmlElement(ElementName="ProdutoServicoChave"   )]
		public string gxTpr_Produtoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave = value;
				SetDirty("Produtoservicochave");
			}
		}




		[SoapElement(ElementName="GradeProdutoServicoChave" )]
		[XmlElement(ElementName="GradeProdutoServicoChave"   )]
		public string gxTpr_Gradeprodutoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave = value;
				SetDirty("Gradeprodutoservicochave");
			}
		}




		[SoapElement(ElementName="ChaveAlternativa" )]
		[XmlElement(ElementName="ChaveAlternativa"   )]
		public string gxTpr_Chavealternativa
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa = value;
				SetDirty("Chavealternativa");
			}
		}




		[SoapElement(ElementName="Chave" )]
		[XmlElement(ElementName="Chave"   )]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave = value;
				SetDirty("Chave");
			}
		}




		[SoapElement(ElementName="CodExt" )]
		[XmlElement(ElementName="CodExt"   )]
		public string gxTpr_Codext
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext = value;
				SetDirty("Codext");
			}
		}




		[SoapElement(ElementName="RefPro" )]
		[XmlElement(ElementName="RefPro"   )]
		public string gxTpr_Refpro
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro = value;
				SetDirty("Refpro");
			}
		}




		[SoapElement(ElementName="Filmat" )]
		[XmlElement(ElementName="Filmat"   )]
		public string gxTpr_Filmat
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat = value;
				SetDirty("Filmat");
			}
		}




		[SoapElement(ElementName="Codmat" )]
		[XmlElement(ElementName="Codmat"   )]
		public string gxTpr_Codmat
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat = value;
				SetDirty("Codmat");
			}
		}




		/// <summary>
		/// Carries Codcor as text for XML and SOAP. The getter formats with the invariant culture,
		/// for example 12.5m gives "12.5". The setter parses invariantly: a null string gives 0 and
		/// non-numeric text throws FormatException. This setter writes the field without SetDirty,
		/// unlike gxTpr_Codcor.
		/// </summary>
		[SoapElement(ElementName="Codcor" )]
		[XmlElement(ElementName="Codcor"   )]
		public string gxTpr_Codcor_double
		{
			get {
				return Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP so that only the string form above appears under the Codcor
		/// element. Code assignments go through here and mark Codcor dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Codcor
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor = value;
				SetDirty("Codcor");
			}
		}




		/// <summary>
		/// Same string bridge as Codcor, for Codtam. For example 40m formats as "40", and parsing
		/// "40" sets the field without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="Codtam" )]
		[XmlElement(ElementName="Codtam"   )]
		public string gxTpr_Codtam_double
		{
			get {
				return Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP for the same reason as gxTpr_Codcor; its setter marks Codtam
		/// dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Codtam
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam = value;
				SetDirty("Codtam");
			}
		}




		[SoapElement(ElementName="Departamento" )]
		[XmlElement(ElementName="Departamento"   )]
		public string gxTpr_Departamento
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento = value;
				SetDirty("Departamento");
			}
		}




		[SoapElement(ElementName="Classe1" )]
		[XmlElement(ElementName="Classe1"   )]
		public string gxTpr_Classe1
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 = value;
				SetDirty("Classe1");
			}
		}




		[SoapElement(ElementName="Classe2" )]
		[XmlElement(ElementName="Classe2"   )]
		public string gxTpr_Classe2
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 = value;
				SetDirty("Classe2");
			}
		}




		[SoapElement(ElementName="Classe3" )]
		[XmlElement(ElementName="Classe3"   )]
		public string gxTpr_Classe3
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 = value;
				SetDirty("Classe3");
			}
		}




		[SoapElement(ElementName="Classe4" )]
		[XmlElement(ElementName="Classe4"   )]
		public string gxTpr_Classe4
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 = value;
				SetDirty("Classe4");
			}
		}

		#endregion

		#region Help method
		/// <summary>
		/// Returns true unconditionally, which opts this type into JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the thirteen string fields directly, without SetDirty. Codcor and Codtam are not
		/// touched, so calling this on an instance already in use leaves their earlier values in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1 = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2 = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3 = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4 = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// The string backing fields start as "" from either constructor. A null appears only if a
		/// caller assigns one.
		/// </summary>
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Produtoservicochave;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Gradeprodutoservicochave;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chavealternativa;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Chave;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codext;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Refpro;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Filmat;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codmat;

		/// <summary>
		/// The decimal backing fields default to zero. At the XML and REST boundaries they are
		/// exchanged as strings, not as numbers.
		/// </summary>
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codcor;

		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Codtam;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Departamento;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe1;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe2;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe3;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_Classe4;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the item for REST payloads. It uses the same dotted wire name and
	/// namespace as the XML form, and each member reads or writes the wrapped item.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"TCommerceCalculaDescCampanhaIn.Documento.ItensItem.ProdutoServico", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When a data-contract deserializer builds this wrapper, checkSdt supplies the wrapped
		/// item before any member is assigned.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Passes the given item to the base; the properties below then reach it through sdt.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico_RESTInterface(SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico psdt) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// The DataMember Order values 0 to 14 fix the member sequence in the REST payload,
		/// matching the ToJSON order. Each setter goes through the item's own setter, so REST input
		/// also marks the member dirty.
		/// </summary>
		[DataMember(Name="ProdutoServicoChave", Order=0)]
		public  string gxTpr_Produtoservicochave
		{
			get { 
				return sdt.gxTpr_Produtoservicochave ;
						
			}
			set { 
							sdt.gxTpr_Produtoservicochave = value;
			}
		}

		[DataMember(Name="GradeProdutoServicoChave", Order=1)]
		public  string gxTpr_Gradeprodutoservicochave
		{
			get { 
				return sdt.gxTpr_Gradeprodutoservicochave ;
						
			}
			set { 
							sdt.gxTpr_Gradeprodutoservicochave = value;
			}
		}

		[DataMember(Name="ChaveAlternativa", Order=2)]
		public  string gxTpr_Chavealternativa
		{
			get { 
				return sdt.gxTpr_Chavealternativa ;
						
			}
			set { 
							sdt.gxTpr_Chavealternativa = value;
			}
		}

		[DataMember(Name="Chave", Order=3)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave ;
						
			}
			set { 
							sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="CodExt", Order=4)]
		public  string gxTpr_Codext
		{
			get { 
				return sdt.gxTpr_Codext ;
						
			}
			set { 
							sdt.gxTpr_Codext = value;
			}
		}

		[DataMember(Name="RefPro", Order=5)]
		public  string gxTpr_Refpro
		{
			get { 
				return sdt.gxTpr_Refpro ;
						
			}
			set { 
							sdt.gxTpr_Refpro = value;
			}
		}

		[DataMember(Name="Filmat", Order=6)]
		public  string gxTpr_Filmat
		{
			get { 
				return sdt.gxTpr_Filmat ;
						
			}
			set { 
							sdt.gxTpr_Filmat = value;
			}
		}

		[DataMember(Name="Codmat", Order=7)]
		public  string gxTpr_Codmat
		{
			get { 
				return sdt.gxTpr_Codmat ;
						
			}
			set { 
							sdt.gxTpr_Codmat = value;
			}
		}

		/// <summary>
		/// Str with length 10 and 5 decimals pads the number to a fixed width, and LTrim removes
		/// the leading padding; for example 3 becomes "3.00000". The setter parses with "." as the
		/// decimal separator and assigns through the item's setter, which calls SetDirty.
		/// </summary>
		[DataMember(Name="Codcor", Order=8)]
		public  string gxTpr_Codcor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codcor, 10, 5));
						
			}
			set { 
						sdt.gxTpr_Codcor = NumberUtil.Val( value, ".");

			}
		}

		/// <summary>
		/// Same text form as Codcor: 40 is sent as "40.00000", and incoming text is parsed with "."
		/// as the decimal separator.
		/// </summary>
		[DataMember(Name="Codtam", Order=9)]
		public  string gxTpr_Codtam
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codtam, 10, 5));
						
			}
			set { 
						sdt.gxTpr_Codtam = NumberUtil.Val( value, ".");

			}
		}

		[DataMember(Name="Departamento", Order=10)]
		public  string gxTpr_Departamento
		{
			get { 
				return sdt.gxTpr_Departamento ;
						
			}
			set { 
							sdt.gxTpr_Departamento = value;
			}
		}

		[DataMember(Name="Classe1", Order=11)]
		public  string gxTpr_Classe1
		{
			get { 
				return sdt.gxTpr_Classe1 ;
						
			}
			set { 
							sdt.gxTpr_Classe1 = value;
			}
		}

		[DataMember(Name="Classe2", Order=12)]
		public  string gxTpr_Classe2
		{
			get { 
				return sdt.gxTpr_Classe2 ;
						
			}
			set { 
							sdt.gxTpr_Classe2 = value;
			}
		}

		[DataMember(Name="Classe3", Order=13)]
		public  string gxTpr_Classe3
		{
			get { 
				return sdt.gxTpr_Classe3 ;
						
			}
			set { 
							sdt.gxTpr_Classe3 = value;
			}
		}

		[DataMember(Name="Classe4", Order=14)]
		public  string gxTpr_Classe4
		{
			get { 
				return sdt.gxTpr_Classe4 ;
						
			}
			set { 
							sdt.gxTpr_Classe4 = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base's Sdt to this item type. It yields null while nothing is wrapped, which
		/// is the case checkSdt tests for.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// OnDeserializing runs before any data member is assigned. Without this, a wrapper built
		/// by the parameterless constructor would have no item for the property setters to write
		/// into. The new item comes from the parameterless constructor, so its strings start empty
		/// and no context is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico() ;
			}
		}
		#endregion
	}
}
