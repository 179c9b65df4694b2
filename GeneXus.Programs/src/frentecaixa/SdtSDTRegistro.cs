/*
 * Holds a record of three text fields (Chave, Nome, Dados) and a decimal Valor, and exposes it as
 * typed properties, XML/SOAP elements and JSON. Typed setters store the value and report the field
 * name through SetDirty. The text mirror of Valor converts with the invariant culture and does not
 * call SetDirty. SdtSDTRegistro_RESTInterface wraps an instance for DataContract serialization: it
 * passes the strings through and sends Valor as text with two decimals.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
	[Serializable]
	[XmlType(TypeName="SDTRegistro" , Namespace="TotaliPoS" )]
	[XmlRoot(ElementName="SDTRegistro")]
	[XmlSerializerFormat]
	public class SdtSDTRegistro : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. It is created empty on the first JsonMap call and
		/// only read afterwards in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializers use this constructor. It sets the three strings to empty so they start
		/// non-null, while Valor stays zero and no context is stored.
		/// </summary>
		public SdtSDTRegistro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistro_Chave = "";

			gxTv_SdtSDTRegistro_Nome = "";
			gxTv_SdtSDTRegistro_Dados = "";
		}

		public SdtSDTRegistro(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A missing key yields null from the Hashtable, and the cast passes that null through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four fields in a fixed order, with Valor added as its decimal value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Dados", gxTpr_Dados, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTRegistro_Chave; 
			}
			set {
				gxTv_SdtSDTRegistro_Chave = value;
				SetDirty("Chave");
			}
		}




		[SoapElement(ElementName="Nome")]
		[XmlElement(ElementName="Nome")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTRegistro_Nome; 
			}
			set {
				gxTv_SdtSDTRegistro_Nome = value;
				SetDirty("Nome");
			}
		}




		/// <summary>
		/// XML/SOAP text form of Valor, converted with the invariant culture so a dot is the
		/// decimal separator. A non-numeric string throws a FormatException, and SetDirty is not
		/// called.
		/// </summary>
		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return System.Convert.ToString (gxTv_SdtSDTRegistro_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTRegistro_Valor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Excluded from XML/SOAP so that Valor appears only through the text mirror.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTRegistro_Valor; 
			}
			set {
				gxTv_SdtSDTRegistro_Valor = value;
				SetDirty("Valor");
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public string gxTpr_Dados
		{
			get {
				return gxTv_SdtSDTRegistro_Dados; 
			}
			set {
				gxTv_SdtSDTRegistro_Dados = value;
				SetDirty("Dados");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Resets the three strings only; Valor keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistro_Chave = "";

			gxTv_SdtSDTRegistro_Nome = "";
			gxTv_SdtSDTRegistro_Dados = "";

			return  ;
		}




		protected string gxTv_SdtSDTRegistro_Chave ;

		protected string gxTv_SdtSDTRegistro_Nome ;

		protected decimal gxTv_SdtSDTRegistro_Valor ;

		protected string gxTv_SdtSDTRegistro_Dados ;

	}
	#region Rest interface
	/// <summary>
	/// Wraps one SdtSDTRegistro held by the base class, so every set goes through the record's
	/// typed setters.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"SDTRegistro", Namespace="TotaliPoS")]
	public class SdtSDTRegistro_RESTInterface : GxGenericCollectionItem<SdtSDTRegistro>, IRequiresSessionState
	{
		public SdtSDTRegistro_RESTInterface( ) : base()
		{	
		}
	
		public SdtSDTRegistro_RESTInterface( SdtSDTRegistro psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Chave", Order=0)]
		public  string gxTpr_Chave
		{
			get {
				return sdt.gxTpr_Chave;
			}
			set {
				sdt.gxTpr_Chave = value;
			}
		}
	
		[DataMember(Name="Nome", Order=1)]
		public  string gxTpr_Nome
		{
			get {
				return sdt.gxTpr_Nome;
			}
			set {
				sdt.gxTpr_Nome = value;
			}
		}
	
		[DataMember(Name="Valor", Order=2)]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valor, 14, 2));				}
			set {
				// Parsed with a dot as the decimal separator. Reading gives two decimals, so 3 is
				// sent as "3.00".
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Dados", Order=3)]
		public  string gxTpr_Dados
		{
			get {
				return sdt.gxTpr_Dados;
			}
			set {
				sdt.gxTpr_Dados = value;
			}
		}
	

		#endregion

		public SdtSDTRegistro sdt
		{
			get { 
				return (SdtSDTRegistro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the properties, so that the setters have a record to
		/// write into instead of a null one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistro() ;
			}
		}
	}
	#endregion
}
