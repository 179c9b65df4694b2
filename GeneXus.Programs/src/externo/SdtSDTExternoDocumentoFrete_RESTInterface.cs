/*
 * Exposes a freight document and its nested Volumes block to JSON through DataContract wrappers,
 * and defines the Volumes structure itself. Each wrapper property reads and writes the SDT held in
 * the base class's Sdt. Decimal and long values travel as strings with a fixed number of decimals,
 * parsed back with "." as the separator. The freight wrapper's Volumes property wraps the Volumes
 * SDT in its own REST wrapper, which in turn wraps the volume list in a generic collection. Before
 * deserialization, each wrapper creates an empty SDT so that incoming member setters have a
 * target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// DataContract names and Order values fix the JSON member names and their sequence.
	/// GxUnWrappedJson marks the object for unwrapped JSON handling.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="Frete", Namespace="TotaliPoS")]
	public class SdtSDTExternoDocumentoFrete_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumentoFrete>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves sdt unset. During DataContract deserialization, checkSdt supplies the instance.
		/// </summary>
		public SdtSDTExternoDocumentoFrete_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Used by reading code, such as a parent's Volumes getter, to put an existing SDT behind
		/// the JSON members.
		/// </summary>
		public SdtSDTExternoDocumentoFrete_RESTInterface( SdtSDTExternoDocumentoFrete psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="TransportadorChave", Order=0)]
		public  string gxTpr_Transportadorchave
		{
			get { 
					return sdt.gxTpr_Transportadorchave;
				}
			set { 
					sdt.gxTpr_Transportadorchave = value;
				}
		}

		[DataMember(Name="TransportadorDocumento", Order=1)]
		public  string gxTpr_Transportadordocumento
		{
			get { 
					return sdt.gxTpr_Transportadordocumento;
				}
			set { 
					sdt.gxTpr_Transportadordocumento = value;
				}
		}

		[DataMember(Name="TransportadorRazaoSocial", Order=2)]
		public  string gxTpr_Transportadorrazaosocial
		{
			get { 
					return sdt.gxTpr_Transportadorrazaosocial;
				}
			set { 
					sdt.gxTpr_Transportadorrazaosocial = value;
				}
		}

		[DataMember(Name="TransportadorInscricaoEstadual", Order=3)]
		public  string gxTpr_Transportadorinscricaoestadual
		{
			get { 
					return sdt.gxTpr_Transportadorinscricaoestadual;
				}
			set { 
					sdt.gxTpr_Transportadorinscricaoestadual = value;
				}
		}

		[DataMember(Name="TransportadorLogradouro", Order=4)]
		public  string gxTpr_Transportadorlogradouro
		{
			get { 
					return sdt.gxTpr_Transportadorlogradouro;
				}
			set { 
					sdt.gxTpr_Transportadorlogradouro = value;
				}
		}

		[DataMember(Name="TransportadorCidade", Order=5)]
		public  string gxTpr_Transportadorcidade
		{
			get { 
					return sdt.gxTpr_Transportadorcidade;
				}
			set { 
					sdt.gxTpr_Transportadorcidade = value;
				}
		}

		[DataMember(Name="VeiculoPlaca", Order=6)]
		public  string gxTpr_Veiculoplaca
		{
			get { 
					return sdt.gxTpr_Veiculoplaca;
				}
			set { 
					sdt.gxTpr_Veiculoplaca = value;
				}
		}

		[DataMember(Name="VeiculoPlacaUF", Order=7)]
		public  string gxTpr_Veiculoplacauf
		{
			get { 
					// RTrim strips trailing blanks only on output, so a stored "SP  " is sent as
					// "SP". The setter stores the incoming text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Veiculoplacauf);
				}
			set { 
					sdt.gxTpr_Veiculoplacauf = value;
				}
		}

		[DataMember(Name="TransportadorUF", Order=8)]
		public  string gxTpr_Transportadoruf
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Transportadoruf);
				}
			set { 
					sdt.gxTpr_Transportadoruf = value;
				}
		}

		[DataMember(Name="TransportadorRNTC", Order=9)]
		public  string gxTpr_Transportadorrntc
		{
			get { 
					return sdt.gxTpr_Transportadorrntc;
				}
			set { 
					sdt.gxTpr_Transportadorrntc = value;
				}
		}

		[DataMember(Name="ConhecimentoFrete", Order=10)]
		public  string gxTpr_Conhecimentofrete
		{
			get { 
					return sdt.gxTpr_Conhecimentofrete;
				}
			set { 
					sdt.gxTpr_Conhecimentofrete = value;
				}
		}

		[DataMember(Name="QtdVolumes", Order=11)]
		public  int gxTpr_Qtdvolumes
		{
			get { 
					return sdt.gxTpr_Qtdvolumes;
				}
			set { 
					sdt.gxTpr_Qtdvolumes = value;
				}
		}

		[DataMember(Name="Volumes", Order=12, EmitDefaultValue=false)]
		public SdtSDTExternoDocumentoFrete_Volumes_RESTInterface gxTpr_Volumes
		{
			get { 
                    // Each read builds a new wrapper around sdt.gxTpr_Volumes. When
                    // ShouldSerialize says no, the getter returns null and EmitDefaultValue=false
                    // drops the member from the JSON.
                    if (sdt.ShouldSerializegxTpr_Volumes_Json())
					    return new SdtSDTExternoDocumentoFrete_Volumes_RESTInterface(sdt.gxTpr_Volumes);
                    else
                        return null;
				}
			set { 
					// A JSON payload carrying an explicit null for Volumes is ignored here rather
					// than clearing the value.
					if ( value != null ) sdt.gxTpr_Volumes = value.sdt;
				}
		}

		[DataMember(Name="Numero", Order=13)]
		public  string gxTpr_Numero
		{
			get { 
					return sdt.gxTpr_Numero;
				}
			set { 
					sdt.gxTpr_Numero = value;
				}
		}

		[DataMember(Name="EspecieVolumes", Order=14)]
		public  string gxTpr_Especievolumes
		{
			get { 
					return sdt.gxTpr_Especievolumes;
				}
			set { 
					sdt.gxTpr_Especievolumes = value;
				}
		}

		[DataMember(Name="Marca", Order=15)]
		public  string gxTpr_Marca
		{
			get { 
					return sdt.gxTpr_Marca;
				}
			set { 
					sdt.gxTpr_Marca = value;
				}
		}

		[DataMember(Name="ValorSeguro", Order=16)]
		public string gxTpr_Valorseguro
		{
			get { 
					// Str formats with two decimals in a width of 14, and LTrim removes the
					// padding, so 12.5 is sent as "12.50". The setter parses text with "." as the
					// decimal separator.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorseguro, 14, 2));
				}
			set { 
					sdt.gxTpr_Valorseguro = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="ValorFrete", Order=17)]
		public string gxTpr_Valorfrete
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfrete, 14, 2));
				}
			set { 
					sdt.gxTpr_Valorfrete = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="PesoLiquido", Order=18)]
		public string gxTpr_Pesoliquido
		{
			get { 
					// Weights use four decimals, so a stored 3.2 is sent as "3.2000".
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pesoliquido, 14, 4));
				}
			set { 
					sdt.gxTpr_Pesoliquido = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="PesoBruto", Order=19)]
		public string gxTpr_Pesobruto
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pesobruto, 14, 4));
				}
			set { 
					sdt.gxTpr_Pesobruto = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="FreteEmitente", Order=20)]
		public bool gxTpr_Freteemitente
		{
			get { 
					return sdt.gxTpr_Freteemitente;
				}
			set { 
					sdt.gxTpr_Freteemitente = value;
				}
		}

		[DataMember(Name="TipoDeFrete", Order=21)]
		public  string gxTpr_Tipodefrete
		{
			get { 
					return sdt.gxTpr_Tipodefrete;
				}
			set { 
					sdt.gxTpr_Tipodefrete = value;
				}
		}

		[DataMember(Name="ModalidadeFrete", Order=22)]
		public  short gxTpr_Modalidadefrete
		{
			get { 
					return sdt.gxTpr_Modalidadefrete;
				}
			set { 
					sdt.gxTpr_Modalidadefrete = value;
				}
		}

		[DataMember(Name="AssinaturaFreteOk", Order=23)]
		public bool gxTpr_Assinaturafreteok
		{
			get { 
					return sdt.gxTpr_Assinaturafreteok;
				}
			set { 
					sdt.gxTpr_Assinaturafreteok = value;
				}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt. Every JSON property above forwards to this one object.
		/// </summary>
		public SdtSDTExternoDocumentoFrete sdt
		{
			get { 
				return (SdtSDTExternoDocumentoFrete)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null here.
		/// Without this hook the first member setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumentoFrete() ;
			}
		}
	}

	/// <summary>
	/// Holds a quantity, a piece count and a list of volumes. For XML, Qtd and QtdPecas are
	/// attributes and each list item is a "Volume" element.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTExternoDocumentoFrete.Volumes")]
	[XmlType(TypeName="SDTExternoDocumentoFrete.Volumes", Namespace="TotaliPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoDocumentoFrete_Volumes : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the null flag for the list keeps its default of false,
		/// unlike the context constructor.
		/// </summary>
		public SdtSDTExternoDocumentoFrete_Volumes( )
		{
		}

		public SdtSDTExternoDocumentoFrete_Volumes( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first use. The shown code adds no entries,
		/// so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Qtd is added as a number and QtdPecas as an integer string, so 42 becomes "42".
			// ListaVolumes is added whenever the list exists, even when empty, unlike the REST
			// wrapper, which needs at least one item.
			AddObjectProperty("Qtd", gxTpr_Qtd, false);


			AddObjectProperty("QtdPecas", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtdpecas), 18, 0)), false);

			if (gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes != null)
			{
				AddObjectProperty("ListaVolumes", gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes, false);
			}
			return;
		}

		#region Attributes

		/// <summary>
		/// Setters record the changed member through SetDirty. The recorded names are "Qtd",
		/// "Qtdpecas" and "Listavolumes".
		/// </summary>
		[SoapAttribute(AttributeName="Qtd")]
		[XmlAttribute(AttributeName="Qtd")]
		public int gxTpr_Qtd
		{
			get { 
					return gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtd;
				}
			set { 
					gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtd = value;
					SetDirty("Qtd");
				}
		}



		[SoapAttribute(AttributeName="QtdPecas")]
		[XmlAttribute(AttributeName="QtdPecas")]
		public long gxTpr_Qtdpecas
		{
			get { 
					return gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtdpecas;
				}
			set { 
					gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtdpecas = value;
					SetDirty("Qtdpecas");
				}
		}

		#endregion

		#region Properties

		/// <summary>
		/// XML-facing accessor. Its getter creates the list on demand but leaves the null flag
		/// untouched, and its setter clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="Volume")]
		[XmlElement(ElementName="Volume")]
		public GXBaseCollection<SdtSDTExternoVolume> gxTpr_Listavolumes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes == null )
				{
					gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = new GXBaseCollection<SdtSDTExternoVolume>( context, "Volume", "");
				}
				return gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes;
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N = false;
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoVolume> gxTpr_Listavolumes
		{
			// Code-facing accessor. Reading it creates the list if needed and clears the null
			// flag, so even a read marks the list as present.
			get {
				if ( gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes == null )
				{
					gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = new GXBaseCollection<SdtSDTExternoVolume>( context, "Volume", "");
				}
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N = false;
				return gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes;
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N = false;
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = value;
				SetDirty("Listavolumes");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. A later read through either getter recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_SetNull()
		{
			gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N = true;
			gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so after the XML getter runs on a null list
		/// this returns false while _N may still be true.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_IsNull()
		{
			return gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes == null;
		}

		/// <summary>
		/// True only for a non-null list with at least one item. An empty list is therefore left
		/// out of REST JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Listavolumes_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes != null) && (gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes.Count>0);
		}

		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		/// <summary>
		/// Starts with the list flagged as null. The field itself is already null by its
		/// initializer.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N = true;

			return  ;
		}

		#region Declaration

		protected int gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtd;
		protected long gxTv_SdtSDTExternoDocumentoFrete_Volumes_Qtdpecas;
		protected bool gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes_N;
		protected GXBaseCollection<SdtSDTExternoVolume> gxTv_SdtSDTExternoDocumentoFrete_Volumes_Listavolumes = null;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST view of the Volumes SDT. It is created by the freight wrapper's Volumes getter, or by
	/// deserialization through checkSdt.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="SDTExternoDocumentoFrete.Volumes", Namespace="TotaliPoS")]
	public class SdtSDTExternoDocumentoFrete_Volumes_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumentoFrete_Volumes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoDocumentoFrete_Volumes_RESTInterface( ) : base()
		{
		}

		public SdtSDTExternoDocumentoFrete_Volumes_RESTInterface( SdtSDTExternoDocumentoFrete_Volumes psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Qtd", Order=0)]
		public  int gxTpr_Qtd
		{
			get { 
					return sdt.gxTpr_Qtd;
				}
			set { 
					sdt.gxTpr_Qtd = value;
				}
		}

		[DataMember(Name="QtdPecas", Order=1)]
		public string gxTpr_Qtdpecas
		{
			get { 
					// The long is converted to decimal for formatting with zero decimals. The
					// setter parses the text and casts to long, which drops any fraction, so "7.9"
					// stores 7.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdpecas), 18, 0));
				}
			set { 
					sdt.gxTpr_Qtdpecas = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="ListaVolumes", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExternoVolume_RESTInterface> gxTpr_Listavolumes
		{
			get { 
                    // Returns null when the list is null or empty, so with EmitDefaultValue=false
                    // the member is omitted.
                    if (sdt.ShouldSerializegxTpr_Listavolumes_GXBaseCollection_Json())
					    return new GxGenericCollection<SdtSDTExternoVolume_RESTInterface>(sdt.gxTpr_Listavolumes);
                    else
                        return null;
				}
			set { 
					// Loads the incoming items into sdt.gxTpr_Listavolumes, whose getter creates
					// the list if needed and clears its null flag. A null payload is ignored.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Listavolumes);
				}
		}

		#endregion

		public SdtSDTExternoDocumentoFrete_Volumes sdt
		{
			get { 
				return (SdtSDTExternoDocumentoFrete_Volumes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same role as the freight wrapper's hook: it gives incoming member setters a Volumes SDT
		/// to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumentoFrete_Volumes() ;
			}
		}
	}
	#endregion
}
