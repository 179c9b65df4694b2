/*
 * Holds one result row with a sequence number, a status string and a message, and adds a REST
 * wrapper that exposes those fields as strings. Each setter on the data class stores the value and
 * records the member name through SetDirty. The wrapper has no storage of its own: every REST
 * property reads or writes through `sdt`, converting the long to text on the way out and parsing
 * it back on the way in. Deserializing the wrapper makes sure a data instance exists before any
 * property setter runs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName = "SDTUpdEstadoTareaFilaRetorno.TareaFila")]
   [XmlType(TypeName =  "SDTUpdEstadoTareaFilaRetorno.TareaFila" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTUpdEstadoTareaFilaRetorno_TareaFila : GxUserType
	{
		/// <summary>
		/// Leaves the status as an empty string, unlike the context constructor, which runs
		/// initialize and sets it to "N". The REST wrapper's checkSdt uses this constructor, so a
		/// row built during deserialization starts with "" until a value arrives.
		/// </summary>
		public SdtSDTUpdEstadoTareaFilaRetorno_TareaFila( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filestadotarea = "";

			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Mensaje = "";

		}

		public SdtSDTUpdEstadoTareaFilaRetorno_TareaFila(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and never filled here, so JsonMap returns null for any key.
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
			return;
		}

		/// <summary>
		/// Writes the three members in a fixed order whatever includeState is; the flag is not
		/// read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);
			AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);
			AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "FilSecuencial")]
		[SoapElement(ElementName = "FilSecuencial")]
		public long gxTpr_Filsecuencial
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filsecuencial; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filsecuencial = value;
				SetDirty("Filsecuencial");
			}
		}

		[XmlElement(ElementName = "FilEstadoTarea")]
		[SoapElement(ElementName = "FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filestadotarea; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filestadotarea = value;
				SetDirty("Filestadotarea");
			}
		}

		[XmlElement(ElementName = "Mensaje")]
		[SoapElement(ElementName = "Mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Mensaje; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Called only from the context constructor, so an instance built without a context skips
		/// these defaults.
		/// </summary>
		public void initialize( )
		{
			init_Filestadotarea();
			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Mensaje = "";
			return  ;
		}
		void init_Filestadotarea()
		{
			string defaultEstado = "N";
			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filestadotarea = defaultEstado;
		}

		#region Declaration

		protected long gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filsecuencial;
		protected string gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Filestadotarea;
		protected string gxTv_SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_Mensaje;

		#endregion
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTUpdEstadoTareaFilaRetorno.TareaFila", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface() : base()
		{	
		}

		public SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface( SdtSDTUpdEstadoTareaFilaRetorno_TareaFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "FilSecuencial", Order = 0)]
		public string gxTpr_Filsecuencial
		{
			get { 
				// Formats the number with 10 integer digits and no decimals, then drops the
				// leading padding; for example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator; the cast to long drops any
				// fractional part, so "7.9" stores 7.
				sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "FilEstadoTarea", Order = 1)]
		public string gxTpr_Filestadotarea
		{
			get { 
				// Trailing blanks are removed on output only; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);
			}
			set { 
				sdt.gxTpr_Filestadotarea = value;
			}

		}

		[DataMember(Name = "Mensaje", Order = 2)]
		public string gxTpr_Mensaje
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base item's Sdt, so it is null until a data instance is supplied or checkSdt
		/// creates one.
		/// </summary>
		public SdtSDTUpdEstadoTareaFilaRetorno_TareaFila sdt
		{
			get { 
				return (SdtSDTUpdEstadoTareaFilaRetorno_TareaFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members, so the property setters above never write
		/// through a null `sdt`.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUpdEstadoTareaFilaRetorno_TareaFila() ;
			}
		}
	}
	#endregion
}
