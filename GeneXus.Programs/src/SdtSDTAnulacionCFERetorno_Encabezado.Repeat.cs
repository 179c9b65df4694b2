/*
 * Holds the header of the annulation reply: a company code, a numeric message code and a message
 * text. Values pass straight through the properties, with a SetDirty call on each change. ToJSON
 * always writes all three, and ShouldSerializeSdtJson always returns true, so a parent that holds
 * a header always emits it. The REST wrapper exposes the same fields to the DataContract layer and
 * carries the company code as text.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Session;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAnulacionCFERetorno.Encabezado")]
	[XmlType(TypeName="SDTAnulacionCFERetorno.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// MsgDsc starts as an empty string rather than null in both constructors; the numeric
		/// fields keep their zero defaults.
		/// </summary>
		public SdtSDTAnulacionCFERetorno_Encabezado( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = "";

		}
		public SdtSDTAnulacionCFERetorno_Encabezado(IGxContext context)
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
		}

		/// <summary>
		/// Every field is written, including zeros and empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="EmpCodigo" )]
		[  XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement(ElementName="MsgCod" )]
		[  XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}

		[  SoapElement(ElementName="MsgDsc" )]
		[  XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Static type info
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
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

		#region Declaration
		protected long gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Empcodigo;
		protected short gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgcod;
		protected string gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc;
		#endregion

		/// <summary>
		/// Called only from the context constructor; it sets MsgDsc to an empty string, as the
		/// parameterless constructor does.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTAnulacionCFERetorno_Encabezado_Msgdsc = "";


			return  ;
		}
	}
	#region Rest interface

	[DataContract(Name=@"SDTAnulacionCFERetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno_Encabezado> , IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface( SdtSDTAnulacionCFERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long is formatted by StringUtil.Str with width 10 and 0 decimals, then
				// left-trimmed, so 42 is sent as "42" without padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				
				// Text is parsed with '.' as the decimal separator and cast to long, which drops
				// any fraction: "42.9" is stored as 42.
				sdt.gxTpr_Empcodigo =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public  short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}

			set {
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		public SdtSDTAnulacionCFERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTAnulacionCFERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization skips constructors, so an empty header is created here
			// before the setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
