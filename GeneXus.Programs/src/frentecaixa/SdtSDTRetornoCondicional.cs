/*
 * Carries a short Status, an optional SdtSDTSolicitaAutorizacao object, three long identifiers and
 * a list of error strings, in XML/SOAP, GeneXus JSON and REST data-contract forms. The main class
 * keeps the values in protected fields, creates Autorizacao and Erros lazily on read, and tracks
 * explicit nulls with _N flags. ToJSON and the REST wrapper both write the identifiers as
 * whole-number strings. The REST wrapper leaves out Autorizacao when it is null and Erros when it
 * is null or empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs.administrativo;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoCondicional")]
	[XmlType(TypeName="SDTRetornoCondicional" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoCondicional : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTRetornoCondicional()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that the lazy Autorizacao getter passes on, then raises the
		/// Autorizacao and Erros null flags.
		/// </summary>
		public SdtSDTRetornoCondicional( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Status and the three identifiers are always written. The identifiers go out as strings
		/// without decimals, so 42 becomes "42". Autorizacao and Erros are written only when their
		/// fields are non-null, which means a created but empty Erros list still appears here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);
			if ( gxTv_SdtSDTRetornoCondicional_Autorizacao != null )
			{
				AddObjectProperty("Autorizacao", gxTv_SdtSDTRetornoCondicional_Autorizacao, false);
			}
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			if ( gxTv_SdtSDTRetornoCondicional_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoCondicional_Erros, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRetornoCondicional_Status ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Status = value;
				SetDirty("Status");
			}
		}

		[XmlElement(ElementName="Autorizacao")]
		[SoapElement(ElementName="Autorizacao")]
		public SdtSDTSolicitaAutorizacao gxTpr_Autorizacao
		{
			// The first read creates an empty SdtSDTSolicitaAutorizacao with this object's
			// context. From then on IsNull is false and the part is serialized.
			get {
				if ( gxTv_SdtSDTRetornoCondicional_Autorizacao == null )
				{
					gxTv_SdtSDTRetornoCondicional_Autorizacao = new SdtSDTSolicitaAutorizacao(context);
				}
				return gxTv_SdtSDTRetornoCondicional_Autorizacao ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Autorizacao = value;
				SetDirty("Autorizacao");
			}

		}
		public void gxTv_SdtSDTRetornoCondicional_Autorizacao_SetNull()
		{
			gxTv_SdtSDTRetornoCondicional_Autorizacao_N = true;
			gxTv_SdtSDTRetornoCondicional_Autorizacao = null;
		}

		public bool gxTv_SdtSDTRetornoCondicional_Autorizacao_IsNull()
		{
			if (gxTv_SdtSDTRetornoCondicional_Autorizacao == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True once the field holds any object, even an untouched one created by a read.
		/// </summary>
		public bool ShouldSerializegxTpr_Autorizacao_Json()
		{
			return (gxTv_SdtSDTRetornoCondicional_Autorizacao != null);
		}
		[XmlElement(ElementName="DocumentoId")]
		[SoapElement(ElementName="DocumentoId")]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTRetornoCondicional_Documentoid ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[XmlElement(ElementName="FinanceiroId")]
		[SoapElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTRetornoCondicional_Financeiroid ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTRetornoCondicional_Transacaoid ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		/// <summary>
		/// XML form of Erros, written as an Erros element with one Item child per string. It shares
		/// its field with gxTpr_Erros, so each property sees the other's changes. Only the
		/// gxTpr_Erros setter calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItemAttribute(ElementName="Item",  IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoCondicional_Erros == null )
				{
					gxTv_SdtSDTRetornoCondicional_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoCondicional_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Erros_N = false;
				gxTv_SdtSDTRetornoCondicional_Erros = value;
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Creates an empty list on first read and clears the null flag, so callers can add
			// errors without a null check.
			get {
				if ( gxTv_SdtSDTRetornoCondicional_Erros == null )
				{
					gxTv_SdtSDTRetornoCondicional_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoCondicional_Erros_N = false;
				return gxTv_SdtSDTRetornoCondicional_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoCondicional_Erros_N = false;
				gxTv_SdtSDTRetornoCondicional_Erros = value;
				SetDirty("Erros");
			}

		}
		public void gxTv_SdtSDTRetornoCondicional_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoCondicional_Erros_N = true;
			gxTv_SdtSDTRetornoCondicional_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoCondicional_Erros_IsNull()
		{
			if (gxTv_SdtSDTRetornoCondicional_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty list counts as absent here, so the REST wrapper returns null and the member
		/// drops out, while ToJSON still writes the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return(  ((gxTv_SdtSDTRetornoCondicional_Erros != null) && (gxTv_SdtSDTRetornoCondicional_Erros.Count !=0)) );
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Leaves Status and the identifiers at 0 and only raises the two null flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoCondicional_Autorizacao_N = true;
			gxTv_SdtSDTRetornoCondicional_Erros_N = true;
			return  ;
		}



		#endregion

		#region Declaration
		protected short gxTv_SdtSDTRetornoCondicional_Status;
		protected SdtSDTSolicitaAutorizacao gxTv_SdtSDTRetornoCondicional_Autorizacao = null;
		protected bool gxTv_SdtSDTRetornoCondicional_Autorizacao_N;
		protected long gxTv_SdtSDTRetornoCondicional_Documentoid;
		protected long gxTv_SdtSDTRetornoCondicional_Financeiroid;
		protected long gxTv_SdtSDTRetornoCondicional_Transacaoid;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoCondicional_Erros = null;
		protected bool gxTv_SdtSDTRetornoCondicional_Erros_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over one SdtSDTRetornoCondicional. The identifiers travel as strings,
	/// while Status stays a number.
	/// </summary>
	[DataContract(Name=@"SDTRetornoCondicional", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoCondicional_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCondicional>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoCondicional_RESTInterface() : base()
		{
		}

		public SdtSDTRetornoCondicional_RESTInterface( SdtSDTRetornoCondicional psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Status", Order=0)]
		public short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status; 
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="Autorizacao", Order=1, EmitDefaultValue=false)]
		public SdtSDTSolicitaAutorizacao_RESTInterface gxTpr_Autorizacao
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Autorizacao_Json())
					return new SdtSDTSolicitaAutorizacao_RESTInterface(sdt.gxTpr_Autorizacao); 
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Autorizacao = value.sdt;
			}
		}

		[DataMember(Name="DocumentoId", Order=2)]
		public string gxTpr_Documentoid
		{
			// Converted to decimal so that Str can format it with 18 positions and no decimals,
			// then left-trimmed, so 123456 becomes "123456".
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			// Val parses with "." as the separator, and the cast to long drops any fraction, so
			// "12.9" stores 12. A value outside the long range makes the decimal-to-long cast
			// throw OverflowException.
			set { 
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroId", Order=3)]
		public string gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TransacaoId", Order=4)]
		public string gxTpr_Transacaoid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Erros", Order=5, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Returns the live list itself when it has items, so changes made through this member
			// reach the wrapped object.
			get { 
				if(sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros;
				else
					return null;
			}
			// Unlike the object members, a null value is passed through; the next read of
			// gxTpr_Erros then creates a new empty list.
			set { 
				sdt.gxTpr_Erros = value;
			}
		}

		public SdtSDTRetornoCondicional sdt
		{
			get { 
				return (SdtSDTRetornoCondicional)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a backing object exists before members are filled. That object is built
		/// without passing a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoCondicional() ;
			}
		}
	}
	#endregion
}
