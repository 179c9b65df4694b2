/*
 * Holds one plan record (two long ids, a short count, two strings, a decimal total and an optional
 * nested SdtSDTRetornoCondicoesPagamento) and exposes it three ways: to XML and SOAP through the
 * attributes on the gxTpr_ properties, to JSON through ToJSON, and to data-contract REST through a
 * wrapper class that converts the ids and the total to text. Each typed setter stores its value
 * and then reports the member name to SetDirty. The nested Condicoes object is created the first
 * time gxTpr_Condicoes is read, and from then on both ToJSON and the wrapper emit it, because they
 * only check whether the reference is non-null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="Plano")]
	[XmlType(TypeName="Plano" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSelecionarPlano_Plano : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers. It makes both strings empty instead of null, but it leaves context
		/// unassigned and does not set the Condicoes_N flag.
		/// </summary>
		public SdtSDTSelecionarPlano_Plano( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido = "";

			gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes = "";
		}

		/// <summary>
		/// The context is stored first because the gxTpr_Condicoes getter passes it to the nested
		/// object it creates.
		/// </summary>
		public SdtSDTSelecionarPlano_Plano(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is static, so all instances share one table. It is created empty, and nothing
		/// here adds keys, so the Hashtable indexer returns null for every name.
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

		public override void ToJSON(bool includeState)
		{
			// Ids are written as text: Str formats to a fixed width of 18 with no decimals, and
			// LTrim removes the left padding, so 42 becomes "42".
			AddObjectProperty("ParcelaPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelaplanoid), 18, 0)), false);

			AddObjectProperty("PlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planoid), 18, 0)), false);

			// Planoparcelas and Planovalortotal are passed in their numeric types rather than as
			// formatted text, unlike the ids.
			AddObjectProperty("PlanoParcelas", gxTpr_Planoparcelas, false);


			AddObjectProperty("PlanoApelido", gxTpr_Planoapelido, false);


			AddObjectProperty("PlanoCondicoes", gxTpr_Planocondicoes, false);


			AddObjectProperty("PlanoValorTotal", gxTpr_Planovalortotal, false);

			// The field is tested instead of gxTpr_Condicoes, because that getter would create an
			// empty object and Condicoes would then always be emitted.
			if ( gxTv_SdtSDTSelecionarPlano_Plano_Condicoes != null )
			{
				AddObjectProperty("Condicoes", gxTv_SdtSDTSelecionarPlano_Plano_Condicoes, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ParcelaPlanoId" )]
		[  XmlElement( ElementName = "ParcelaPlanoId"   )]
		public long gxTpr_Parcelaplanoid
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid; 
			}
			set { 
				// Assigning through a typed property is what calls SetDirty. Writing the protected
				// field directly records no change.
				gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid = (long)(value);
				SetDirty("Parcelaplanoid");
			}
		}

		[  XmlElement( ElementName = "PlanoId"   )]
		[SoapElement(ElementName="PlanoId")]
		public long gxTpr_Planoid
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Planoid; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planoid = (long)(value);
				SetDirty("Planoid");
			}
		}

		[  SoapElement( ElementName = "PlanoParcelas" )]
		[  XmlElement( ElementName = "PlanoParcelas"   )]
		public short gxTpr_Planoparcelas
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas = (short)(value);
				SetDirty("Planoparcelas");
			}
		}

		[  XmlElement( ElementName = "PlanoApelido"   )]
		[SoapElement(ElementName="PlanoApelido")]
		public string gxTpr_Planoapelido
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido = (string)(value);
				SetDirty("Planoapelido");
			}
		}

		[  SoapElement( ElementName = "PlanoCondicoes" )]
		[  XmlElement( ElementName = "PlanoCondicoes"   )]
		public string gxTpr_Planocondicoes
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes = (string)(value);
				SetDirty("Planocondicoes");
			}
		}

		/// <summary>
		/// Text form of the total for XML and SOAP. The invariant culture keeps "." as the
		/// separator on any locale, so 12.5 is read and written as "12.5". The setter writes the
		/// field directly and makes no SetDirty call. A null string converts to 0, and non-numeric
		/// text throws FormatException.
		/// </summary>
		[  SoapElement( ElementName = "PlanoValorTotal" )]
		[  XmlElement( ElementName = "PlanoValorTotal"   )]
		public string gxTpr_Planovalortotal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that the total is serialized only once, through the _double
		/// property above.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Planovalortotal
		{
			get { 
				return gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal = (decimal)(value);
				SetDirty("Planovalortotal");
			}
		}


		#region SdtSDTRetornoCondicoesPagamento 

		[SoapElement(ElementName="Condicoes")]
		[XmlElement(ElementName="Condicoes")]
		 public SdtSDTRetornoCondicoesPagamento gxTpr_Condicoes
		{
			// Reading this property creates the object if it is missing, so a plain read makes
			// gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_IsNull return false and puts Condicoes
			// into later output.
			get { 
				if ( gxTv_SdtSDTSelecionarPlano_Plano_Condicoes == null )
				{
					gxTv_SdtSDTSelecionarPlano_Plano_Condicoes = new SdtSDTRetornoCondicoesPagamento(context);
				}
				return gxTv_SdtSDTSelecionarPlano_Plano_Condicoes; 
			}
			set { 
				gxTv_SdtSDTSelecionarPlano_Plano_Condicoes = value;
				SetDirty("Condicoes");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Condicoes creates a new, empty object.
		/// </summary>
		public  void gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_SetNull()
		{
			gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_N = true;
			gxTv_SdtSDTSelecionarPlano_Plano_Condicoes = null;
		}

		public bool gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_IsNull()
		{
			return (gxTv_SdtSDTSelecionarPlano_Plano_Condicoes == null);
		}
		/// <summary>
		/// The REST wrapper calls this to decide whether to return a Condicoes wrapper or null.
		/// </summary>
		public bool ShouldSerializegxTpr_Condicoes_Json()
		{
			return (gxTv_SdtSDTSelecionarPlano_Plano_Condicoes != null);
		}
		#endregion
		#endregion

		#region Attributes
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido = "";
			gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes = "";
			gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid=0;
		protected long gxTv_SdtSDTSelecionarPlano_Plano_Planoid=0;
		protected short gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas=0;
		protected string gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido;

		protected string gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes;

		protected decimal gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal=0;


		protected bool gxTv_SdtSDTSelecionarPlano_Plano_Condicoes_N;
		protected SdtSDTRetornoCondicoesPagamento gxTv_SdtSDTSelecionarPlano_Plano_Condicoes=null;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The base class holds the wrapped record in Sdt. Each property below reads or writes through
	/// sdt, so changes go straight into that record and its SetDirty tracking.
	/// </summary>
	[DataContract(Name = @"Plano", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarPlano_Plano_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarPlano_Plano>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarPlano_Plano_RESTInterface() : base()
		{	
		}

		public SdtSDTSelecionarPlano_Plano_RESTInterface( SdtSDTSelecionarPlano_Plano psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ParcelaPlanoId", Order=0)]
		public  string gxTpr_Parcelaplanoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelaplanoid), 18, 0));
			}
			set { 
				// NumberUtil.Val parses the text with "." as the decimal separator, and the result
				// is cast to long before it is stored.
				sdt.gxTpr_Parcelaplanoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PlanoId", Order=1)]
		public  string gxTpr_Planoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Planoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PlanoParcelas", Order=2)]
		public  short gxTpr_Planoparcelas
		{
			get { 
				return sdt.gxTpr_Planoparcelas;
			}
			set { 
				sdt.gxTpr_Planoparcelas = value;
			}
		}

		[DataMember(Name="PlanoApelido", Order=3)]
		public  String gxTpr_Planoapelido
		{
			get { 
				return sdt.gxTpr_Planoapelido;
			}
			set { 
				sdt.gxTpr_Planoapelido = value;
			}
		}

		[DataMember(Name="PlanoCondicoes", Order=4)]
		public  String gxTpr_Planocondicoes
		{
			get { 
				return sdt.gxTpr_Planocondicoes;
			}
			set { 
				sdt.gxTpr_Planocondicoes = value;
			}
		}

		[DataMember(Name="PlanoValorTotal", Order=5)]
		public  string gxTpr_Planovalortotal
		{
			get { 
				// The total is formatted to width 10 with two decimals and then left-trimmed, so
				// 12.5 is sent as "12.50". ToJSON, by contrast, passes the decimal unformatted.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovalortotal, 10, 2));
			}
			set { 
				sdt.gxTpr_Planovalortotal = NumberUtil.Val( value, ".");
			}
		}




		#region SdtSDTRetornoCondicoesPagamento 
		/// <summary>
		/// EmitDefaultValue=false, together with the null returned below, leaves Condicoes out when
		/// the record has none. Each read puts the same nested instance inside a new wrapper.
		/// </summary>
		[DataMember(Name="Condicoes" , Order=6 , EmitDefaultValue=false)]
		public  SdtSDTRetornoCondicoesPagamento_RESTInterface gxTpr_Condicoes
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Condicoes_Json())
                {
					return new SdtSDTRetornoCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoes);
				}
				else
				{
					return null ;
				}
			}
			set { 
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Condicoes = value.sdt;
			}
		}
		#endregion
		#endregion

		#region Plain old data
		public SdtSDTSelecionarPlano_Plano sdt
		{
			get { 
				return (SdtSDTSelecionarPlano_Plano)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		#region CheckData
		/// <summary>
		/// Runs before any member is set, so the setters always have a record to write into. That
		/// record comes from the parameterless constructor and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarPlano_Plano() ;
			}
		}
		#endregion

		#region Serialization
		#endregion
	}
	#endregion
}
