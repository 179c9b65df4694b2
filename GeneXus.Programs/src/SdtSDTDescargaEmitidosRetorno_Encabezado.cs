/*
 * Holds the header of a download response, with the fields EmpCodigo, NroLinRetorno,
 * NroLinTotalRetorno, Pagina, MsgCod and MsgDsc. The SDT keeps the raw values, marks each changed
 * field dirty and writes them to GeneXus JSON, mostly as trimmed digit strings. The REST wrapper
 * exposes the same fields under a DataContract. It turns the long fields into strings on read and
 * parses them back on write, while MsgCod stays numeric. Its ShouldSerializeSdtJson always answers
 * true, so a header that exists is always written by its parent.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SDTDescargaEmitidosRetorno.Encabezado")]
	[XmlType(TypeName="SDTDescargaEmitidosRetorno.Encabezado" , Namespace="")]
    [XmlSerializerFormat]
	public class SdtSDTDescargaEmitidosRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets MsgDsc to empty, as initialize does, so the text is not null after construction;
		/// the numeric fields start at 0 and no context is set.
		/// </summary>
		public SdtSDTDescargaEmitidosRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgdsc = "";
		}
		public SdtSDTDescargaEmitidosRetorno_Encabezado(IGxContext context)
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Every field is written unconditionally, so zeros and an empty MsgDsc appear too;
			// EmpCodigo goes out as a number, while the other long fields are written as strings.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			// Str formats with width 18 and 0 decimals, and LTrim drops the leading blanks, so a
			// value of 3 is written as "3".
			AddObjectProperty("NroLinRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolinretorno), 18, 0)), false);


			AddObjectProperty("NroLinTotalRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolintotalretorno), 18, 0)), false);


			AddObjectProperty("Pagina", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pagina), 18, 0)), false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "EmpCodigo"   )]
		[  SoapElement( ElementName = "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Empcodigo ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}


		[  XmlElement( ElementName = "NroLinRetorno"   )]
		[  SoapElement( ElementName = "NroLinRetorno" )]
		public long gxTpr_Nrolinretorno
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolinretorno ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolinretorno = value;
				SetDirty("Nrolinretorno");
			}
		}


		[  XmlElement( ElementName = "NroLinTotalRetorno"   )]
		[  SoapElement( ElementName = "NroLinTotalRetorno" )]
		public long gxTpr_Nrolintotalretorno
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolintotalretorno ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolintotalretorno = value;
				SetDirty("Nrolintotalretorno");
			}
		}


		[  XmlElement( ElementName = "Pagina"   )]
		[  SoapElement( ElementName = "Pagina" )]
		public long gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Pagina ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}
		}


		[  XmlElement( ElementName = "MsgCod"   )]
		[  SoapElement( ElementName = "MsgCod" )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgcod ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}
		}


		[  XmlElement( ElementName = "MsgDsc"   )]
		[  SoapElement( ElementName = "MsgDsc" )]
		public String gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgdsc ; 
			}
			set {
				gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		/// <summary>
		/// Always true, so the parent's check on its header depends only on the header being
		/// non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		/// <summary>
		/// Only MsgDsc needs a value here; the numeric fields already default to 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgdsc = "";


			return  ;
		}

		[ XmlIgnore]
		[ SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Empcodigo ;
		protected long gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolinretorno ;
		protected long gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Nrolintotalretorno ;
		protected long gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Pagina ;
		protected short gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgcod ;
		protected String gxTv_SdtSDTDescargaEmitidosRetorno_Encabezado_Msgdsc ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTDescargaEmitidosRetorno.Encabezado", Namespace="")]
	public class SdtSDTDescargaEmitidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidosRetorno_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTDescargaEmitidosRetorno_Encabezado_RESTInterface( SdtSDTDescargaEmitidosRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// There is no EmitDefaultValue=false here, so every header member appears in REST output
		/// even when it is zero or empty; Order fixes the element sequence.
		/// </summary>
		[DataMember( Name="EmpCodigo", Order=0)]
		public String gxTpr_Empcodigo
		{
			get {
				// Uses width 10 here, not the 18 used for the other long fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// NumberUtil.Val parses with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="NroLinRetorno", Order=1)]
		public String gxTpr_Nrolinretorno
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrolinretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolinretorno = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="NroLinTotalRetorno", Order=2)]
		public String gxTpr_Nrolintotalretorno
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrolintotalretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolintotalretorno = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="Pagina", Order=3)]
		public String gxTpr_Pagina
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagina), 18, 0));
			}

			set {
				sdt.gxTpr_Pagina = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="MsgCod", Order=4)]
		public short gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod ;
			}

			set {
				sdt.gxTpr_Msgcod = (short)(value);
			}

		}

		[DataMember( Name="MsgDsc", Order=5)]
		public String gxTpr_Msgdsc
		{
			get {
				// RTrim removes trailing blanks on read only; the setter stores the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = (String)(value);
			}

		}


		#endregion

		public SdtSDTDescargaEmitidosRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTDescargaEmitidosRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the deserializer an SDT to write into before any setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidosRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
