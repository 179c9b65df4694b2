// SdtSDTDIG014Saida and its REST wrapper, taken from src/sdtsdtdig013entrada_restinterface.2.cs (lines 714-993).
// That file stays out of the build as a repeat: its other classes are built from other files.
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTDIG014Saida")]
	[XmlType(TypeName="SDTDIG014Saida", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTDIG014Saida : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and does not call initialize, so the null flag for the
		/// collection keeps its default of false.
		/// </summary>
		public SdtSDTDIG014Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG014Saida_Msgdsc = "";
		}

		/// <summary>
		/// Keeps the context, which is later passed to any payment-item collection this object
		/// creates on demand.
		/// </summary>
		public SdtSDTDIG014Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; nothing here adds entries, so JsonMap
		/// returns null for any key.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is ignored. MsgCod and MsgDsc are always written. The collection is read
		/// from the field and not through its property, so writing JSON neither creates an empty
		/// collection nor marks it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);


			if (gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null)
			{
				AddObjectProperty("SDTDIGMeiosPagamento", gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTDIG014Saida_Msgcod; 
			}
			// SetDirty records the property name on the base type, for code that needs to know
			// which members were assigned.
			set { 
				gxTv_SdtSDTDIG014Saida_Msgcod = value;
				SetDirty("Msgcod");
			}
		}




		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTDIG014Saida_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTDIG014Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}



		#region SDTDIGMeiosPagamento

		/// <summary>
		/// Getter used by XML serialization. It creates an empty collection on first read, but
		/// unlike gxTpr_Sdtdigmeiospagamento it leaves the null flag and dirty state untouched; its
		/// setter clears the null flag without marking dirty.
		/// </summary>
		[SoapElement(ElementName="SDTDIGMeiosPagamento" )]
		[XmlArray(ElementName="SDTDIGMeiosPagamento"  )]
		[XmlArrayItemAttribute(ElementName="SDTDIGMeiosPagamentoItem"  ,IsNullable=false )]
		public GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTpr_Sdtdigmeiospagamento_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
				{
					gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>( context, "SDTDIGMeiosPagamento", "");
				}
				return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento;
			}
			set {
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTpr_Sdtdigmeiospagamento
		{
			// Even a plain read clears the null flag and marks the property dirty, because callers
			// may fill the returned collection in place.
			get {
				if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
				{
					gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>( context, "SDTDIGMeiosPagamento", "");
				}
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				SetDirty("Sdtdigmeiospagamento"); 
				return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento; 
			}
			set {
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
				SetDirty("Sdtdigmeiospagamento");
			}
		}
		/// <summary>
		/// After this, the next read of either collection property creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_SetNull()
		{
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = true;
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_IsNull()
		{
			return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item, so an empty collection
		/// counts the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdigmeiospagamento_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null && ((GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>)gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento).Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Backed by a static field, so the type info is shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG014Saida_Msgdsc = "";
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG014Saida_Msgcod;
		protected string gxTv_SdtSDTDIG014Saida_Msgdsc;
		protected bool gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N;
		#endregion
		#region GxSilentTrn
		protected GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento=null ;
		#endregion
	}
	/// <summary>
	/// DataContract view of SdtSDTDIG014Saida for REST. Each property reads and writes the wrapped
	/// sdt, and DataMember Order fixes the member order as MsgCod, MsgDsc, then
	/// SDTDIGMeiosPagamento.
	/// </summary>
	[DataContract(Name = @"SDTDIG014Saida", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG014Saida_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG014Saida>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTDIG014Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG014Saida_RESTInterface( SdtSDTDIG014Saida psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "MsgCod", Order = 0)]
      public short gxTpr_Msgcod 
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 1)]
      public string gxTpr_Msgdsc 
      {
         get {
            // Trailing spaces are removed on output only; a value that is set is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      [DataMember( Name = "SDTDIGMeiosPagamento", Order = 2, EmitDefaultValue = false)]
      public GeneXus.Utils.GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface> gxTpr_Sdtdigmeiospagamento
      {
         get {
            // An empty or missing list yields null, and EmitDefaultValue = false then drops the
            // member; for example, 0 items gives no SDTDIGMeiosPagamento key, while 2 items gives
            // an array of 2. Reading through sdt.gxTpr_Sdtdigmeiospagamento also marks that
            // property dirty.
            if (sdt.ShouldSerializegxTpr_Sdtdigmeiospagamento_GXBaseCollection_Json()) 
               return new GeneXus.Utils.GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface>(sdt.gxTpr_Sdtdigmeiospagamento) ;
            else 
               return null;
         }

         set {
            // The target collection is created on demand by the sdt getter and then filled from
            // value. A null value is ignored.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Sdtdigmeiospagamento);
         }

      }

      #endregion

      #region Wrapper functions
      #pragma warning disable 109
      public SdtSDTDIG014Saida sdt
      #pragma warning restore 109
      {
         // Casts the base Sdt reference, so it is null until a constructor or checkSdt assigns it.
         get { 
            return (SdtSDTDIG014Saida)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this gives the property setters
      /// an sdt to write into. The instance is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG014Saida() ;
         }
      }
      #endregion
	}
}
