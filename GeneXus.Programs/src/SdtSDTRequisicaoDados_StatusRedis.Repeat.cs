/*
 * Holds seven boolean flags and two optional lists of strings, serializable to XML, SOAP and JSON,
 * plus a DataContract wrapper for a REST layer. Each list lives in one field reached through two
 * properties: a plain one used by the XML serializer, and a second one, ignored by XML, whose
 * getter and setter also call SetDirty. A separate _N flag per list records an explicit null
 * state; initialize and SetNull set it, and either setter clears it. JSON output and the wrapper
 * leave a list out when it is absent, and the wrapper also leaves it out when it is empty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Helpers;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTRequisicaoDados.StatusRedis")]
	[XmlType(TypeName="SDTRequisicaoDados.StatusRedis" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoDados_StatusRedis : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this does not call initialize, so both _N flags stay
		/// false here.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// initialize marks both lists as explicitly null; the list fields themselves already start
		/// as null.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// Lazily creates a shared, empty lookup table; any key without an entry yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The seven flags are always written. Each list is added only when its field is not null,
		/// so a list that exists but is empty is still added, while a list never touched or cleared
		/// by SetNull is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("NumeroConexoes", gxTpr_Numeroconexoes, false);
			AddObjectProperty("MemoriaUsada", gxTpr_Memoriausada, false);
			AddObjectProperty("NumeroChaves", gxTpr_Numerochaves, false);
			AddObjectProperty("OpsSegundo", gxTpr_Opssegundo, false);
			AddObjectProperty("EntradaKBSeg", gxTpr_Entradakbseg, false);
			AddObjectProperty("SaidaKBSeg", gxTpr_Saidakbseg, false);

			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista != null)
			{
				AddObjectProperty("NumeroItensLista", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista, false);
			}
			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave != null)
			{
				AddObjectProperty("NumeroCaracteresChave", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave, false);
			}
			return;
		}
		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public bool gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Status;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="NumeroConexoes")]
		[XmlElement(ElementName="NumeroConexoes")]
		public bool gxTpr_Numeroconexoes
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes = value;
				SetDirty("Numeroconexoes");
			}
		}

		[SoapElement(ElementName="MemoriaUsada")]
		[XmlElement(ElementName="MemoriaUsada")]
		public bool gxTpr_Memoriausada
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada = value;
				SetDirty("Memoriausada");
			}
		}

		[SoapElement(ElementName="NumeroChaves")]
		[XmlElement(ElementName="NumeroChaves")]
		public bool gxTpr_Numerochaves
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves = value;
				SetDirty("Numerochaves");
			}
		}

		[SoapElement(ElementName="OpsSegundo")]
		[XmlElement(ElementName="OpsSegundo")]
		public bool gxTpr_Opssegundo
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo = value;
				SetDirty("Opssegundo");
			}
		}

		[SoapElement(ElementName="EntradaKBSeg")]
		[XmlElement(ElementName="EntradaKBSeg")]
		public bool gxTpr_Entradakbseg
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg = value;
				SetDirty("Entradakbseg");
			}
		}

		[SoapElement(ElementName="SaidaKBSeg")]
		[XmlElement(ElementName="SaidaKBSeg")]
		public bool gxTpr_Saidakbseg
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg = value;
				SetDirty("Saidakbseg");
			}
		}

		/// <summary>
		/// Used by the XML serializer, which writes the list as a NumeroItensLista element holding
		/// Item children. Reading creates an empty list if none exists but, unlike
		/// gxTpr_Numeroitenslista, neither clears the _N flag nor calls SetDirty; the setter clears
		/// _N without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="NumeroItensLista")]
		[XmlArray(ElementName="NumeroItensLista")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Numeroitenslista_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N = false;
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = value;
			}
		}

		/// <summary>
		/// Every read, not only a write, creates the list if needed, clears the _N flag and calls
		/// SetDirty, so code that only inspects the list still marks it as set and changed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Numeroitenslista
		{
			get { 
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N = false;
				SetDirty("Numeroitenslista");
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N = false;
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = value;
				SetDirty("Numeroitenslista");
			}
		}

		/// <summary>
		/// Sets the explicit-null flag and drops the list; the next read through either property
		/// creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_SetNull()
		{
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N = true;
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag: once a getter has created an empty list, this
		/// returns false even if the list was never filled.
		/// </summary>
		public bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_IsNull()
		{
			return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null;
		}
		/// <summary>
		/// True only for a list that exists and has at least one item; with zero items the wrapper
		/// reports null and the member is left out of REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Numeroitenslista_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista != null && gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista.Count > 0);
		}

		/// <summary>
		/// XML-facing view of the second list, with the same rules as
		/// gxTpr_Numeroitenslista_GxSimpleCollection: lazy creation on read without SetDirty, and
		/// _N cleared on write.
		/// </summary>
		[SoapElement(ElementName="NumeroCaracteresChave")]
		[XmlArray(ElementName="NumeroCaracteresChave")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Numerocaractereschave_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N = false;
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = value;
			}
		}

		/// <summary>
		/// Same as gxTpr_Numeroitenslista: every read creates the list if missing, clears _N and
		/// calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Numerocaractereschave
		{
			get { 
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N = false;
				SetDirty("Numerocaractereschave");
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N = false;
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = value;
				SetDirty("Numerocaractereschave");
			}
		}

		/// <summary>
		/// Clears the second list and marks it as explicitly null.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_SetNull()
		{
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N = true;
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = null;
		}

		public bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_IsNull()
		{
			return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null;
		}
		/// <summary>
		/// Same rule as for NumeroItensLista: a null or empty list gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Numerocaractereschave_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave != null && gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave.Count > 0);
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes a static field, so the type info is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Only the _N flags are set; the boolean fields keep their default false and the list
		/// fields their initializer null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N = true;
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N = true;
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Shared by all instances; created empty by JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Status ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista=null ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave=null ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg ;
		/// <summary>
		/// True when the list is meant to be null. initialize and SetNull set it; both setters and
		/// the XML-ignored getter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_N ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_N ;
		#endregion
	}

	/// <summary>
	/// Wraps a record for DataContract serialization; each member reads or writes the wrapped
	/// record's property of the same name, and Order fixes the member sequence from 0 to 8.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTRequisicaoDados.StatusRedis", Namespace="")]
	public class SdtSDTRequisicaoDados_StatusRedis_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados_StatusRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoDados_StatusRedis_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRequisicaoDados_StatusRedis_RESTInterface( SdtSDTRequisicaoDados_StatusRedis psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Status", Order=0 )]
		public bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember( Name="NumeroConexoes", Order=1 )]
		public bool gxTpr_Numeroconexoes
		{
			get { 
				return sdt.gxTpr_Numeroconexoes;

			}
			set { 
				sdt.gxTpr_Numeroconexoes = value;
			}
		}

		[DataMember( Name="MemoriaUsada", Order=2 )]
		public bool gxTpr_Memoriausada
		{
			get { 
				return sdt.gxTpr_Memoriausada;

			}
			set { 
				sdt.gxTpr_Memoriausada = value;
			}
		}

		[DataMember( Name="NumeroChaves", Order=3 )]
		public bool gxTpr_Numerochaves
		{
			get { 
				return sdt.gxTpr_Numerochaves;

			}
			set { 
				sdt.gxTpr_Numerochaves = value;
			}
		}

		[DataMember( Name="OpsSegundo", Order=4 )]
		public bool gxTpr_Opssegundo
		{
			get { 
				return sdt.gxTpr_Opssegundo;

			}
			set { 
				sdt.gxTpr_Opssegundo = value;
			}
		}

		[DataMember( Name="EntradaKBSeg", Order=5 )]
		public bool gxTpr_Entradakbseg
		{
			get { 
				return sdt.gxTpr_Entradakbseg;

			}
			set { 
				sdt.gxTpr_Entradakbseg = value;
			}
		}

		[DataMember( Name="SaidaKBSeg", Order=6 )]
		public bool gxTpr_Saidakbseg
		{
			get { 
				return sdt.gxTpr_Saidakbseg;

			}
			set { 
				sdt.gxTpr_Saidakbseg = value;
			}
		}

		/// <summary>
		/// Returns null unless the list has at least one item, and EmitDefaultValue=false then
		/// drops the member: a list holding "a" and "b" is written, while an empty list is omitted.
		/// Reading through sdt.gxTpr_Numeroitenslista also clears _N and calls SetDirty on the
		/// record.
		/// </summary>
		[DataMember( Name="NumeroItensLista", Order=7, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Numeroitenslista
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Numeroitenslista_GxSimpleCollection_Json())
					return sdt.gxTpr_Numeroitenslista;
				else
					return null;
			}
			set { 
				// Goes through the property that clears _N and calls SetDirty, so an incoming list
				// counts as a change.
				sdt.gxTpr_Numeroitenslista = value;
			}
		}

		/// <summary>
		/// Same omission rule as NumeroItensLista: null or empty is left out.
		/// </summary>
		[DataMember( Name="NumeroCaracteresChave", Order=8, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Numerocaractereschave
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Numerocaractereschave_GxSimpleCollection_Json())
					return sdt.gxTpr_Numerocaractereschave;
				else
					return null;
			}
			set { 
				sdt.gxTpr_Numerocaractereschave = value;
			}
		}


		/// <summary>
		/// Typed view over the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis sdt
		{
			get { 
				return (SdtSDTRequisicaoDados_StatusRedis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors do not run during DataContract deserialization, so this supplies an empty
		/// record before member setters write into it. The record is created without a context, so
		/// initialize is not called and the _N flags start false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDados_StatusRedis() ;
			}
		}
	}

}
