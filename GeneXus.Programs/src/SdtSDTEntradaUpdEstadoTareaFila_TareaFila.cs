/*
 * Describes one TareaFila entry of SDTEntradaUpdEstadoTareaFila as three strings: FilSecuencial,
 * FilEstadoTarea and FilErrDesc. The model class keeps them in protected fields that are non-null
 * after either constructor. It writes them to JSON in a fixed order and to XML/SOAP by element
 * name, and reports each change through SetDirty.
 * SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface exposes the same instance to
 * DataContract serialization, returning trimmed strings and writing values straight through.
 * Unlike the other wrappers in this namespace, it is tagged with the "wrapped" JSON style.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using System.DirectoryServices;
	using System.Web.SessionState;

	[XmlRoot(ElementName="SDTEntradaUpdEstadoTareaFila.TareaFila")]
	[XmlType(TypeName="SDTEntradaUpdEstadoTareaFila.TareaFila" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaUpdEstadoTareaFila_TareaFila : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Sets all three strings to empty so that no member reaches ToJSON or the REST wrapper as
		/// null.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila ( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
		}

		/// <summary>
		/// Stores the context first, then initialize gives the same empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static table is created on the first call and shared by every instance; a missing
		/// key gives null.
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
		/// All three members are always written, even when empty, in the order FilSecuencial,
		/// FilEstadoTarea, FilErrDesc, which matches the REST Order values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);
			AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);
			AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);
		}

		[SoapElement(ElementName="FilSecuencial")]
		[XmlElement(ElementName="FilSecuencial")]
		public string gxTpr_Filsecuencial
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = value;
				SetDirty("Filsecuencial");
			}
		}

		[SoapElement(ElementName="FilEstadoTarea")]
		[XmlElement(ElementName="FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = value;
				SetDirty("Filestadotarea");
			}
		}

		[SoapElement(ElementName="FilErrDesc")]
		[XmlElement(ElementName="FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = value;
				SetDirty("Filerrdesc");
			}
		}



		/// <summary>
		/// Always true, so this entry is never left out of JSON because of its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type informations
		/// <summary>
		/// Static backing field: setting it through any instance changes it for every instance of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		public  void initialize()
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
			return  ;
		}
		#region Declaration of fields

		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filsecuencial;
		#endregion
		#region Static property informations
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filestadotarea;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_TareaFila_Filerrdesc;
	}

	[DataContract(Name=@"SDTEntradaUpdEstadoTareaFila.TareaFila", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila_TareaFila>, IRequiresSessionState
	{
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface(SdtSDTEntradaUpdEstadoTareaFila_TareaFila psdt) : base(psdt)
		{	
		}

		[DataMember(Name="FilSecuencial", Order=0)]
		public  string gxTpr_Filsecuencial
		{
			get { 
				// A stored "12  " is returned as "12"; only trailing blanks are removed, and
				// leading ones stay.
				return StringUtil.RTrim( sdt.gxTpr_Filsecuencial);
			}
			set {
                sdt.gxTpr_Filsecuencial = value;
			}
		}

		[DataMember(Name="FilEstadoTarea", Order=1)]
		public  string gxTpr_Filestadotarea
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);
			}
			set {
                sdt.gxTpr_Filestadotarea = value;
			}
		}

		[DataMember(Name="FilErrDesc", Order=2)]
		public  string gxTpr_Filerrdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);
			}
			set {
                // Setters here store the value as given; trimming happens only in the getters, so
                // the model can still hold trailing blanks.
                sdt.gxTpr_Filerrdesc = value;
			}
		}

		#region Wrapper methods
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila sdt
		{
			get { 
				return (SdtSDTEntradaUpdEstadoTareaFila_TareaFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped entry before the DataContract setters run, because the serializer
		/// does not call constructors; the new entry starts with three empty strings.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaUpdEstadoTareaFila_TareaFila() ;
			}
		}
		#endregion
	}
}
