/*
 * Defines the response structure SDTDIG005Saida, which carries EmpCodigo, EmpRuc and a Receptor
 * collection of SdtSDTDIG005Saida_ReceptorItem, together with its data-contract wrapper for REST.
 * The plain type serializes through XML attributes and ToJSON, and each setter calls SetDirty. The
 * wrapper reads and writes through sdt, exchanging EmpCodigo as text and Receptor as a generic
 * collection of item wrappers, and leaves Receptor out when the collection is empty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG005Saida")]
	[XmlType(TypeName="SDTDIG005Saida" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG005Saida : GxUserType
	{

		/// <summary>
		/// The parameterless constructor sets only EmpRuc, and the Receptor null flag keeps its
		/// default of false.
		/// </summary>
		public SdtSDTDIG005Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG005Saida_Empruc = "";

		}

		public SdtSDTDIG005Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// EmpCodigo and EmpRuc are always written; Receptor is written whenever it exists, even
		/// with zero items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			if (gxTv_SdtSDTDIG005Saida_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTDIG005Saida_Receptor, false);
			}
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG005Saida_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG005Saida_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}



		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTDIG005Saida_Empruc; 
			}
			set { 
				gxTv_SdtSDTDIG005Saida_Empruc = value;
				SetDirty("Empruc");
			}
		}



		[SoapElement(ElementName="Receptor" )]
		[XmlArray(ElementName="Receptor"  )]
		[XmlArrayItemAttribute(ElementName="ReceptorItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG005Saida_ReceptorItem> gxTpr_Receptor
		{
			// Creates the collection on demand, passing the context and the item type name, and
			// marks it dirty; unlike the setter, it leaves the _N flag unchanged.
			get {
				if ( gxTv_SdtSDTDIG005Saida_Receptor == null )
				{
					gxTv_SdtSDTDIG005Saida_Receptor = new GXBaseCollection<SdtSDTDIG005Saida_ReceptorItem>(context, "SDTDIG005Saida.ReceptorItem", "");
				}
				SetDirty("Receptor");
				return gxTv_SdtSDTDIG005Saida_Receptor; 
			}
			set { 
				gxTv_SdtSDTDIG005Saida_Receptor_N = false;
				gxTv_SdtSDTDIG005Saida_Receptor = value;
				SetDirty("Receptor");
			}
		}

		/// <summary>
		/// After this, ToJSON omits Receptor until the getter or setter recreates it.
		/// </summary>
		public void gxTv_SdtSDTDIG005Saida_Receptor_SetNull()
		{
			gxTv_SdtSDTDIG005Saida_Receptor_N = true;
			gxTv_SdtSDTDIG005Saida_Receptor = null;
		}

		/// <summary>
		/// Tests the reference only, independent of the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG005Saida_Receptor_IsNull()
		{
			return (gxTv_SdtSDTDIG005Saida_Receptor == null) ;
		}

		/// <summary>
		/// True only for a non-null collection that has at least one item, so an empty list is left
		/// out of REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Receptor_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTDIG005Saida_Receptor!=null) && (gxTv_SdtSDTDIG005Saida_Receptor.Count>0));
			}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG005Saida_Empruc = "";
			// Receptor starts flagged null until it is assigned.
			gxTv_SdtSDTDIG005Saida_Receptor_N = true;
			return  ;
		}



		[XmlIgnore, SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Declaration
		protected long gxTv_SdtSDTDIG005Saida_Empcodigo;
		protected string gxTv_SdtSDTDIG005Saida_Empruc;
		protected bool gxTv_SdtSDTDIG005Saida_Receptor_N;
		protected GXBaseCollection<SdtSDTDIG005Saida_ReceptorItem> gxTv_SdtSDTDIG005Saida_Receptor=null ;
		[XmlIgnore, SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion

	}

	/// <summary>
	/// Data-contract view of SdtSDTDIG005Saida; EmpCodigo, EmpRuc and Receptor are emitted in that
	/// order.
	/// </summary>
	[DataContract(Name = @"SDTDIG005Saida", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTDIG005Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG005Saida_RESTInterface(): base()
		{
		}

		public SdtSDTDIG005Saida_RESTInterface(SdtSDTDIG005Saida psdt): base(psdt)
		{ 
		}
		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Width 10 with no decimals, left-trimmed, so 7 goes out as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 // Parses with "." as the separator, and the long cast truncates, so "7.5" stores
				 // 7.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EmpRuc", Order = 1)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// A null result from the getter, combined with EmitDefaultValue=false, drops Receptor from
		/// the output.
		/// </summary>
		[DataMember(Name = @"Receptor", Order = 2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG005Saida_ReceptorItem_RESTInterface> gxTpr_Receptor
		{
			get { 
				// The check comes first because sdt.gxTpr_Receptor would otherwise create an empty
				// collection and mark it dirty.
				if (sdt.ShouldSerializegxTpr_Receptor_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDIG005Saida_ReceptorItem_RESTInterface>(sdt.gxTpr_Receptor); else return null;

			}
			set { 
				// The SDT's collection, created on demand by its getter, is passed to
				// LoadCollection on the incoming wrapper collection.
				value.LoadCollection(sdt.gxTpr_Receptor);
			}
		}


		#region Sdt

		public SdtSDTDIG005Saida sdt
		{
			get { 
				return (SdtSDTDIG005Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped SDT before deserialization assigns any members, since constructors
		/// are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG005Saida() ;
			}
		}
		#endregion
	}
}
