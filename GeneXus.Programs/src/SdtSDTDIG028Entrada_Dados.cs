/*
 * Holds one SDTDIG028Entrada.Dados record: EmpCodigo, CFENumero, CFESerie and CFETipo values, plus
 * a list of CFEDescAdi items, each with four short codes, two strings and a decimal
 * CFEDescAdiValor. The data classes keep their values in protected fields. Their setters flag each
 * changed member through SetDirty, and ToJSON writes the members out in a fixed order. Each data
 * class has a paired _RESTInterface class that wraps it for DataContract serialization. The
 * wrapper reads and writes straight through to the wrapped object, turning numeric codes into
 * trimmed text and back. When deserialization starts, the wrapper creates an empty data object so
 * its setters have somewhere to write.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML root and type name are SDTDIG028Entrada.Dados with an empty namespace, so the element
	/// carries no namespace prefix.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG028Entrada.Dados")]
	[XmlType(TypeName="SDTDIG028Entrada.Dados" , Namespace="")]
	[Serializable]
	public class SdtSDTDIG028Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. Nothing in this
		/// class adds entries, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Type metadata shared by every instance through the TypeInfo override. The attributes
		/// keep it out of XML, SOAP and binary serialization.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		[NonSerialized]
		internal static GXTypeInfo _typeProps = new GXTypeInfo();
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		/// <summary>
		/// Used by serializers. It sets only CFESerie to an empty string, so that member is not
		/// null. The numbers stay at zero, the list stays null, and no context is assigned.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, which gives CFESerie the same empty
		/// default as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Each scalar setter stores the value and then records the member name with SetDirty, so
		/// code that tracks changes can tell which members were assigned. Getters return the field
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}


		/// <summary>
		/// The getter creates an empty list on first read, so it never returns null. Because a read
		/// makes the field non-null, just reading the list makes ToJSON emit CFEDescAdi, even when
		/// the list is empty.
		/// </summary>
		[ SoapElement(ElementName="CFEDescAdi" ) ]
		[XmlArray(ElementName="CFEDescAdi"  )]
		[XmlArrayItemAttribute( ElementName="CFEDescAdiItem"  , IsNullable=false )]
		public GxSimpleCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem> gxTpr_Cfedescadi
		{
			get { 
				if (gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null)
					gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxSimpleCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem>();
				return gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi; 
			}
			set { 
				// The list built here is replaced at once by value. Assigning null therefore
				// leaves the field null, and the next read creates a fresh empty list.
				if (gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null)
					gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxSimpleCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem>();
				gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = value;
				SetDirty("Cfedescadi");
			}
		}



	/// <summary>
	/// Reads the field directly rather than the getter, so asking does not create the list. It
	/// returns true only for a non-null list holding at least one item, and the REST wrapper relies
	/// on this to drop empty lists.
	/// </summary>
	public bool ShouldSerializegxTpr_Cfedescadi_GxSimpleCollection_Json()
	{
		return gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi != null && gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi.Count > 0;
	}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Delegates with includeState set to true. The overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four scalars in order, then adds the list only when its field is non-null. A
		/// list that exists but is empty is still written here, whereas the REST wrapper omits it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);



			if (gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi != null)
			{
				AddObjectProperty("CFEDescAdi", gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi, false);
			}
		}	

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value;}
		}


		/// <summary>
		/// Leaves CFESerie as an empty string instead of null. All other members keep their
		/// language defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";
		}



		protected long gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo;
		protected int gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo;
		/// <summary>
		/// Starts as null and is only created by the CFEDescAdi getter or by assignment.
		/// </summary>
		protected GxSimpleCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem> gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi=null;
	}

	/// <summary>
	/// DataContract view over the SdtSDTDIG028Entrada_Dados held in the base class's Sdt. Every
	/// member reads and writes through to that object, and the Order values fix the member sequence
	/// in the output.
	/// </summary>
	[DataContract(Name = @"SDTDIG028Entrada.Dados", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG028Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG028Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG028Entrada_Dados_RESTInterface(SdtSDTDIG028Entrada_Dados psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// Sent as text: the long is widened to decimal, rendered with length 10 and no decimals,
		/// then left-trimmed, so 42 is sent as 42. Input is parsed with a period as the decimal
		/// separator and cast to long. The cast drops any fraction (7.9 becomes 7) and throws an
		/// OverflowException if the value is outside the long range.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same round trip as EmpCodigo but rendered with length 7 and cast to int. Parsed text
		/// outside the int range makes the cast throw an OverflowException.
		/// </summary>
		[DataMember(Name="CFENumero", Order=1)]
		public string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are removed on output only; incoming text is stored as given.
		/// </summary>
		[DataMember(Name="CFESerie", Order=2)]
		public string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);

			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}


		/// <summary>
		/// Returns null when the list is missing or empty, and because EmitDefaultValue is false
		/// the member is then left out. Otherwise each read builds a new wrapper collection over
		/// the current items. The setter ignores null and loads incoming items into the list
		/// returned by the getter, which creates the list if needed.
		/// </summary>
		[DataMember(Name="CFEDescAdi", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface> gxTpr_Cfedescadi
		{
			get { 
				if(!sdt.ShouldSerializegxTpr_Cfedescadi_GxSimpleCollection_Json())
				{
					return null;
				}
				else
				{
					return new GxGenericCollection<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface>(sdt.gxTpr_Cfedescadi);
				}
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfedescadi);
			}
		}


		#region Wrappers
		/// <summary>
		/// Typed view of the base Sdt. The explicit cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG028Entrada_Dados) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion

		#region Serialization/Deserialization methods
		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt could still be null when
		/// the first member setter runs, and that setter would then throw. This creates a bare
		/// instance only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt  = new SdtSDTDIG028Entrada_Dados();  
			}

		}
		#endregion
	}

	/// <summary>
	/// One entry of the CFEDescAdi list. CFEDescAdiValor is stored as a decimal and exposed twice:
	/// as a decimal for code, and as a string for XML and SOAP.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG028Entrada.Dados.CFEDescAdiItem")]
	[XmlType(TypeName="SDTDIG028Entrada.Dados.CFEDescAdiItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG028Entrada_Dados_CFEDescAdiItem : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Unlike the parent class, this static has no initializer, so TypeInfo returns null until
		/// something assigns it.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		/// <summary>
		/// Sets both string members to empty strings. The short codes and the amount start at zero.
		/// </summary>
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
		}

		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[SoapElement(ElementName="CFEDescAdiSeq")]
		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		[SoapElement(ElementName="CFEDescAdiTipMovimento")]
		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[SoapElement(ElementName="CFEDescAdiTipo")]
		[XmlElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[SoapElement(ElementName="CFEDescAdiCodigo")]
		[XmlElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[SoapElement(ElementName="CFEDescAdiDescricao")]
		[XmlElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		/// <summary>
		/// String form of the amount for XML and SOAP. It is written with the invariant culture, so
		/// the decimal separator is a period whatever the server locale. Its setter parses with
		/// NumberUtil.Val and, unlike the decimal property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiValor")]
		[XmlElement(ElementName="CFEDescAdiValor")]
		public string gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Decimal form used by code and by ToJSON. It is hidden from XML and SOAP so the amount is
		/// serialized only once, through the string property above.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[SoapElement(ElementName="CFEDescAdiIndFaturacao")]
		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao; 
			}
			set { 
				gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all seven members in declaration order. Only the amount is converted to text,
		/// with length 18 and 2 decimals and then left-trimmed, so 12.5 goes out as the string
		/// 12.50 rather than as a JSON number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);

			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);


			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);


			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);


			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);


			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);

		}	

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value;}
		}


		/// <summary>
		/// Same defaults as the parameterless constructor, applied after the context has been
		/// stored.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
		}



		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiseq;
		protected string gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescaditipo;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo;
		protected string gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao;
		protected decimal gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadivalor;
		protected short gxTv_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao;
	}

	/// <summary>
	/// Wrapped-style DataContract view of one item. Short members pass straight through, while
	/// string members are right-trimmed on output.
	/// </summary>
	[DataContract(Name = @"SDTDIG028Entrada.Dados.CFEDescAdiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada_Dados_CFEDescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_RESTInterface(SdtSDTDIG028Entrada_Dados_CFEDescAdiItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name="CFEDescAdiSeq", Order=0)]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}
			set { 
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipMovimento", Order=1)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfedescaditipmovimento);

			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipo", Order=2)]
		public short gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;
			}
			set { 
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[DataMember(Name="CFEDescAdiCodigo", Order=3)]
		public short gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;
			}
			set { 
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[DataMember(Name="CFEDescAdiDescricao", Order=4)]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfedescadidescricao);

			}
			set { 
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		/// <summary>
		/// The amount is sent as left-trimmed text with two decimals, so 3 becomes 3.00. The setter
		/// parses with a period separator and goes through the decimal property, so it also marks
		/// the member dirty.
		/// </summary>
		[DataMember(Name="CFEDescAdiValor", Order=5)]
		public string gxTpr_Cfedescadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfedescadivalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="CFEDescAdiIndFaturacao", Order=6)]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}


		#region Wrappers
		public SdtSDTDIG028Entrada_Dados_CFEDescAdiItem sdt
		{
			get { 
				return (SdtSDTDIG028Entrada_Dados_CFEDescAdiItem) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion

		#region Serialization/Deserialization methods
		/// <summary>
		/// Same role as in the parent wrapper: gives the setters an item to write into, since
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt  = new SdtSDTDIG028Entrada_Dados_CFEDescAdiItem();  
			}

		}
		#endregion
	}
}
