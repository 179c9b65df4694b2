/*
 * Holds the header of a CFE query result: a company code, a count of returned lines, a message
 * code and a message text. ToJSON always writes all four values, even when they are zero or empty.
 * The REST wrapper forwards each value to the wrapped instance. On the way out it turns EmpCodigo
 * into a trimmed decimal string and strips trailing spaces from MsgDsc.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTConsultaCFERetorno.Encabezado")]
	[XmlType(TypeName = "SDTConsultaCFERetorno.Encabezado", Namespace = "")]
	[Serializable]
	public class SdtSDTConsultaCFERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// The numeric fields keep their default of zero. Only the message text is set here, so it
		/// starts as an empty string instead of null.
		/// </summary>
		public SdtSDTConsultaCFERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = "";

		}

		public SdtSDTConsultaCFERetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// There is no null check because three values are numbers and the message text starts
			// empty. Zero values are written as they are.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("NroLinRetorno", gxTpr_Nrolinretorno, false);
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="NroLinRetorno" )]
		[XmlElement(ElementName="NroLinRetorno"   )]
		public int gxTpr_Nrolinretorno
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno = value;
				SetDirty("Nrolinretorno");
			}
		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc ;
			}
			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		/// <summary>
		/// Always true, so the parent serializes a header whenever one exists, whatever it
		/// contains.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region static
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



		/// <summary>
		/// Gives the same starting state as the parameterless constructor, but for instances that
		/// are built with a context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = "";
			return  ;
		}



		#region Declaration

		protected long gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo;
		protected int gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno;
		protected short gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod;
		protected string gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc;
		/// <summary>
		/// This static type info is shared by every header instance.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		private static Hashtable mapper;
		#endregion		
	}
	/// <summary>
	/// Wraps one header for REST serialization. Every member reads from or writes to the wrapped
	/// instance.
	/// </summary>
	[DataContract(Name = @"SDTConsultaCFERetorno.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface( SdtSDTConsultaCFERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]

		public string gxTpr_Empcodigo
		{
			get { 
				// The code is formatted with width 10 and 0 decimals, and then the left padding is
				// trimmed. For example, 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator. The cast to long drops any
				// fractional part, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="NroLinRetorno", Order=1)]

		public int gxTpr_Nrolinretorno
		{
			get { 
				return sdt.gxTpr_Nrolinretorno;
			}
			set { 
				sdt.gxTpr_Nrolinretorno = value;
			}
		}
		[DataMember(Name="MsgCod", Order=2)]
		public Int16 gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}
		[DataMember(Name="MsgDsc", Order=3)]

		public string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are removed only in the output. The setter stores the text
				// exactly as it receives it.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		#region Surrogate methods

		public SdtSDTConsultaCFERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaCFERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// This runs before the members are filled during deserialization, so the setters above
		/// always have an instance to write to. The new header has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFERetorno_Encabezado() ;
			}
		}
		#endregion

	}
}
