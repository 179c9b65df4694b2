/*
 * Holds a header of a long code, MAC and CK strings and three flags, and serializes it to JSON
 * through ToJSON, to XML/SOAP through attributes and to a data-contract REST form through the
 * wrapper class. Each typed setter stores the value and marks the field dirty under its own name.
 * The REST wrapper turns the code into text, trims trailing spaces from the strings on output and
 * passes the flags through unchanged, storing every value in the wrapped record. checkSdt creates
 * that record before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = "SDTImpresionPDE.Encabezado", Namespace = "")]
	[XmlRoot(ElementName = "SDTImpresionPDE.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTImpresionPDE_Encabezado : GxUserType
	{
		/// <summary>
		/// The strings start empty rather than null; the code stays 0 and the flags false by
		/// default.
		/// </summary>
		public SdtSDTImpresionPDE_Encabezado()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpresionPDE_Encabezado_Mac = "";
			gxTv_SdtSDTImpresionPDE_Encabezado_Ck = "";
		}

		public SdtSDTImpresionPDE_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on first call and filled by nothing in this class, so JsonMap returns null
		/// for any name.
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
		/// All six members are written unconditionally, with no null or default checks;
		/// includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


			AddObjectProperty("MAC", gxTpr_Mac, false);


			AddObjectProperty("CK", gxTpr_Ck, false);


			AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);


			AddObjectProperty("UltimoLoteOffline", gxTpr_Ultimoloteoffline, false);


			AddObjectProperty("IsTemCFEOffline", gxTpr_Istemcfeoffline, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter below stores its value and then marks its own field dirty under the name it
		/// passes to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "PdeCodigo")]
		[XmlElement(ElementName = "PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}

		[SoapElement(ElementName = "MAC")]
		[XmlElement(ElementName = "MAC")]
		public string gxTpr_Mac
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Mac; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Mac = value;
				SetDirty("Mac");
			}
		}

		[SoapElement(ElementName = "CK")]
		[XmlElement(ElementName = "CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Ck; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName = "IsReorganizar")]
		[XmlElement(ElementName = "IsReorganizar")]
		public bool gxTpr_Isreorganizar
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Isreorganizar; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Isreorganizar = value;
				SetDirty("Isreorganizar");
			}
		}

		[SoapElement(ElementName = "UltimoLoteOffline")]
		[XmlElement(ElementName = "UltimoLoteOffline")]
		public bool gxTpr_Ultimoloteoffline
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Ultimoloteoffline; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Ultimoloteoffline = value;
				SetDirty("Ultimoloteoffline");
			}
		}

		[SoapElement(ElementName = "IsTemCFEOffline")]
		[XmlElement(ElementName = "IsTemCFEOffline")]
		public bool gxTpr_Istemcfeoffline
		{
			get {
				return gxTv_SdtSDTImpresionPDE_Encabezado_Istemcfeoffline; 
			}
			set {
				gxTv_SdtSDTImpresionPDE_Encabezado_Istemcfeoffline = value;
				SetDirty("Istemcfeoffline");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so the record is never left out of JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so one type-info value is shared by every instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the two strings; the code and the three flags keep their current values.
		/// </summary>
		public void  initialize()
		{
			gxTv_SdtSDTImpresionPDE_Encabezado_Mac = "";
			gxTv_SdtSDTImpresionPDE_Encabezado_Ck = "";
		}
		#endregion

		#region Declaration

		
		protected long gxTv_SdtSDTImpresionPDE_Encabezado_Pdecodigo;

		protected String gxTv_SdtSDTImpresionPDE_Encabezado_Mac;

		protected String gxTv_SdtSDTImpresionPDE_Encabezado_Ck;

		protected bool gxTv_SdtSDTImpresionPDE_Encabezado_Isreorganizar;

		protected bool gxTv_SdtSDTImpresionPDE_Encabezado_Ultimoloteoffline;

		protected bool gxTv_SdtSDTImpresionPDE_Encabezado_Istemcfeoffline;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTImpresionPDE.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTImpresionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDE_Encabezado>, IRequiresSessionState
	{	
		public SdtSDTImpresionPDE_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTImpresionPDE_Encabezado_RESTInterface(SdtSDTImpresionPDE_Encabezado psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "PdeCodigo", Order = 0)]
		public string gxTpr_Pdecodigo
		{
			get { 
				// Str pads the value to width 10 with 0 decimals, and LTrim removes the leading
				// spaces, so 42 is written as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}

			set { 
				// Parsed with "." as the decimal separator and then cast to long, which drops any
				// fraction: "12.7" is stored as 12.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "MAC", Order = 1)]
		public string gxTpr_Mac
		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the text as given,
				// so the record can still hold them.
				return StringUtil.RTrim(sdt.gxTpr_Mac);
			}

			set { 
				sdt.gxTpr_Mac = value;
			}
		}

		[DataMember(Name = "CK", Order = 2)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ck);
			}

			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// The three flags pass straight through, and the record's setter marks each one dirty.
		/// </summary>
		[DataMember(Name = "IsReorganizar", Order = 3)]
		public bool gxTpr_Isreorganizar
		{
			get { 
				return sdt.gxTpr_Isreorganizar;
			}

			set { 
				sdt.gxTpr_Isreorganizar = value;
			}
		}

		[DataMember(Name = "UltimoLoteOffline", Order = 4)]
		public bool gxTpr_Ultimoloteoffline
		{
			get { 
				return sdt.gxTpr_Ultimoloteoffline;
			}

			set { 
				sdt.gxTpr_Ultimoloteoffline = value;
			}
		}

		[DataMember(Name = "IsTemCFEOffline", Order = 5)]
		public bool gxTpr_Istemcfeoffline
		{
			get { 
				return sdt.gxTpr_Istemcfeoffline;
			}

			set { 
				sdt.gxTpr_Istemcfeoffline = value;
			}
		}
		#endregion

		#region Rest Conversions

		#endregion

		#region Rest NonCollection

		#endregion
		/// <summary>
		/// Runs before members are filled, because constructors are skipped during data-contract
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDE_Encabezado() ;
			}
		}
           /// <summary>
           /// Typed view over the base class's Sdt value; the cast assumes it holds this header
           /// type.
           /// </summary>
           public SdtSDTImpresionPDE_Encabezado sdt
		{
			get { 
				return (SdtSDTImpresionPDE_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
