/*
 * Holds a header of two long codes, EmpCodigo and MsgCod, and a text MsgDsc, with a REST wrapper
 * that carries all three as strings. It keeps no _N flags: every setter just stores the value and
 * passes the member name to SetDirty. ToJSON writes all three members each time, and
 * ShouldSerializeSdtJson is always true. That constant true means the Encabezado check in
 * SdtSDTConsultaRUTRetorno comes down to whether the header exists. Both constructors set MsgDsc
 * to "" so it never starts null, and the longs start at 0.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTConsultaRUTRetorno.Encabezado")]
	[XmlType(TypeName="SDTConsultaRUTRetorno.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaRUTRetorno_Encabezado : GxUserType
	{
		public SdtSDTConsultaRUTRetorno_Encabezado( )
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = "";
	
		}

		public SdtSDTConsultaRUTRetorno_Encabezado (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Never filled by any shown code, so JsonMap gives null for any non-null key.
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
		/// Unset members are written as 0, 0 and "" rather than omitted.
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

		[SoapElement(ElementName="EmpCodigo" )]
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo"  )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}


		[SoapElement(ElementName="MsgCod" )]
		[System.Xml.Serialization.XmlElement(ElementName="MsgCod"  )]
		public long gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod ;
			}
			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}


		[SoapElement(ElementName="MsgDsc" )]
		[System.Xml.Serialization.XmlElement(ElementName="MsgDsc"  )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc ;
			}
			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion
		#region Stateless

		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = "";
			return  ;
		}




		#endregion

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Declaration

		protected long gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo ;
		protected long gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod ;
		protected String gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Presents the header as a data contract of three strings. It stores nothing itself and reads
	/// and writes through sdt.
	/// </summary>
	[DataContract(Name=@"SDTConsultaRUTRetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRUTRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface(SdtSDTConsultaRUTRetorno_Encabezado psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats with length 10 and no decimals, then LTrim removes the leading padding,
				// so an EmpCodigo of 305 becomes "305".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator; the cast to long drops any fraction,
				// so "7.5" stores 7.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public  string gxTpr_Msgcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Msgcod), 10, 0));
			}
			set { 
				sdt.gxTpr_Msgcod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are trimmed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

		public SdtSDTConsultaRUTRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaRUTRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not call constructors, so this builds the header
		/// first. The parameterless constructor sets MsgDsc to "" but leaves context unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRUTRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
