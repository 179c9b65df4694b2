/*
 * Holds a result made of a Condicoes object, an Acrescimo part, a Desconto part and a decimal
 * Total, and exposes it as XML/SOAP, as GeneXus JSON and as a REST data contract. The main class
 * keeps each part in a protected field. It creates parts on first read and tracks explicit nulls
 * with _N flags. ToJSON and the ShouldSerialize methods check those fields to leave absent parts
 * out. The REST class wraps one instance through sdt, builds new wrapper objects for the nested
 * parts on each read, and converts Total to and from a two-decimal string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoCondicoesPagamento")]
	[XmlType(TypeName="SDTRetornoCondicoesPagamento" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoCondicoesPagamento : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTRetornoCondicoesPagamento()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that the lazy getters pass to nested parts, then raises the three
		/// null flags through initialize.
		/// </summary>
		public SdtSDTRetornoCondicoesPagamento( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the entry for value from the shared table, or null when the table has no such
		/// key.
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
		/// Each object part is written only when its field is non-null, so a part that was never
		/// read or set stays out of the JSON. Total is always written, as 0 when unset.
		/// includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes != null )
			{
				AddObjectProperty("Condicoes", gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes, false);
			}
			if ( gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo != null )
			{
				AddObjectProperty("Acrescimo", gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo, false);
			}
			if ( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto != null )
			{
				AddObjectProperty("Desconto", gxTv_SdtSDTRetornoCondicoesPagamento_Desconto, false);
			}
			AddObjectProperty("Total", gxTpr_Total, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Condicoes")]
		[XmlElement(ElementName="Condicoes")]
		public SdtCondicoesPagamento gxTpr_Condicoes
		{
			// Reading creates an empty SdtCondicoesPagamento when none exists, so after any read
			// IsNull reports false and ToJSON includes the part. Unlike the other two getters,
			// this one leaves the _N flag as it was.
			get {
				if ( gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes == null )
				{
					gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = new SdtCondicoesPagamento(context);
				}
				return gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = value;
				SetDirty("Condicoes");
			}

		}
		/// <summary>
		/// Clears the part and raises the null flag; the next read of gxTpr_Condicoes recreates an
		/// empty instance.
		/// </summary>
		public void gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes_SetNull()
		{
			gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes_N = true;
			gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = null;
		}

		public bool gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes_IsNull()
		{
			if (gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper. It is true as soon as the field holds any object, even an
		/// empty one created by a read.
		/// </summary>
		public bool ShouldSerializegxTpr_Condicoes_Json()
		{
			return (gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes != null);
		}
		[SoapElement(ElementName="Acrescimo")]
		[XmlElement(ElementName="Acrescimo")]
		public SdtSDTRetornoCondicoesPagamento_Acrescimo gxTpr_Acrescimo
		{
			// Creates an empty part on first read and clears the null flag, so a plain read counts
			// as giving the part a value.
			get {
				if ( gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo == null )
				{
					gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = new SdtSDTRetornoCondicoesPagamento_Acrescimo(context);
				}
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_N = false;
				return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_N = false;
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = value;
				SetDirty("Acrescimo");
			}

		}
		public void gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_SetNull()
		{
			gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_N = true;
			gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = null;
		}

		public bool gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_IsNull()
		{
			if (gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Needs both a non-null part and the part's own ShouldSerializeSdtJson. The Acrescimo type
		/// always answers true, so a non-null part is enough.
		/// </summary>
		public bool ShouldSerializegxTpr_Acrescimo_Json()
		{
			return (  ((gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo != null) && (gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo.ShouldSerializeSdtJson())) );
		}
		[SoapElement(ElementName="Desconto")]
		[XmlElement(ElementName="Desconto")]
		public SdtSDTRetornoCondicoesPagamento_Desconto gxTpr_Desconto
		{
			get {
				if ( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto == null )
				{
					gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = new SdtSDTRetornoCondicoesPagamento_Desconto(context);
				}
				gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_N = false;
				return gxTv_SdtSDTRetornoCondicoesPagamento_Desconto ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_N = false;
				gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = value;
				SetDirty("Desconto");
			}

		}
		public void gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_SetNull()
		{
			gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_N = true;
			gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = null;
		}

		public bool gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_IsNull()
		{
			if (gxTv_SdtSDTRetornoCondicoesPagamento_Desconto == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same rule as Acrescimo, but the result depends on the Desconto type's own
		/// ShouldSerializeSdtJson answer.
		/// </summary>
		public bool ShouldSerializegxTpr_Desconto_Json()
		{
			return (  ((gxTv_SdtSDTRetornoCondicoesPagamento_Desconto != null) && (gxTv_SdtSDTRetornoCondicoesPagamento_Desconto.ShouldSerializeSdtJson())) );
		}
		/// <summary>
		/// XML form of Total, read and written as invariant-culture text, so 1234.5 is written as
		/// "1234.5" on any server. Text that is not a number makes Convert.ToDecimal throw. Unlike
		/// gxTpr_Total, this setter does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="Total")]
		[SoapElement(ElementName="Total")]
		public string gxTpr_Total_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoCondicoesPagamento_Total, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Total = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Total
		{
			get {
				return gxTv_SdtSDTRetornoCondicoesPagamento_Total ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Total = value;
				SetDirty("Total");
			}

		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only raises the null flags; the object fields stay null until they are read or assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes_N = true;
			gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_N = true;
			gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_N = true;
			return  ;
		}



		#endregion

		#region Declaration
		protected SdtCondicoesPagamento gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = null;
		protected bool gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes_N;
		protected SdtSDTRetornoCondicoesPagamento_Acrescimo gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = null;
		protected bool gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_N;
		protected SdtSDTRetornoCondicoesPagamento_Desconto gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = null;
		protected bool gxTv_SdtSDTRetornoCondicoesPagamento_Desconto_N;
		protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Total;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over one SdtSDTRetornoCondicoesPagamento held in the base Sdt slot.
	/// Members marked EmitDefaultValue=false drop out of the output whenever their getter returns
	/// null.
	/// </summary>
	[DataContract(Name=@"SDTRetornoCondicoesPagamento", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoCondicoesPagamento_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCondicoesPagamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoCondicoesPagamento_RESTInterface() : base()
		{
		}

		public SdtSDTRetornoCondicoesPagamento_RESTInterface( SdtSDTRetornoCondicoesPagamento psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Condicoes", Order=0, EmitDefaultValue=false)]
		public SdtCondicoesPagamento_RESTInterface gxTpr_Condicoes
		{
			// Wraps the current part in a new REST object on every read, or returns null so that
			// the member is omitted.
			get { 
				if(sdt.ShouldSerializegxTpr_Condicoes_Json())
					return new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoes); 
				else
					return null;
			}
			// A null incoming value is ignored, so the object keeps whatever part it already had;
			// the same holds for Acrescimo and Desconto.
			set { 
				if ( value != null ) sdt.gxTpr_Condicoes = value.sdt;
			}
		}

		[DataMember(Name="Acrescimo", Order=1, EmitDefaultValue=false)]
		public SdtSDTRetornoCondicoesPagamento_Acrescimo_RESTInterface gxTpr_Acrescimo
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Acrescimo_Json())
					return new SdtSDTRetornoCondicoesPagamento_Acrescimo_RESTInterface(sdt.gxTpr_Acrescimo); 
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Acrescimo = value.sdt;
			}
		}

		[DataMember(Name="Desconto", Order=2, EmitDefaultValue=false)]
		public SdtSDTRetornoCondicoesPagamento_Desconto_RESTInterface gxTpr_Desconto
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Desconto_Json())
					return new SdtSDTRetornoCondicoesPagamento_Desconto_RESTInterface(sdt.gxTpr_Desconto); 
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Desconto = value.sdt;
			}
		}

		[DataMember(Name="Total", Order=3)]
		public string gxTpr_Total
		{
			// Formatted with 14 positions and 2 decimals, then left-trimmed, so 1234.5 becomes
			// "1234.50".
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Total, 14, 2));
			}
			// Parsed with "." as the decimal separator, so "1234.50" stores 1234.50 and marks
			// Total dirty through the property.
			set { 
				sdt.gxTpr_Total = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTRetornoCondicoesPagamento sdt
		{
			get { 
				return (SdtSDTRetornoCondicoesPagamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills members, so the setters above always have an object to
		/// write into. That object comes from the parameterless constructor, which passes no
		/// context and leaves the null flags false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoCondicoesPagamento() ;
			}
		}
	}
	#endregion
}
