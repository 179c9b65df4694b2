/*
 * Defines the Encabezado header used by SdtSDTEntradaConsultaRUT, with a numeric EmpCodigo and the
 * strings EmpPK and EmpCK, plus the REST wrapper for it. Each value is kept next to a _N flag that
 * starts true, is cleared by its setter and drives the ShouldSerialize method XmlSerializer
 * consults, so unset elements are left out of XML. ToJSON writes all three values every time. The
 * wrapper exposes the same members to DataContract serialization as strings and forwards each read
 * and write to the wrapped header.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  @"SDTEntradaConsultaRUT.Encabezado" , Namespace = "" )]
	[XmlRoot(ElementName = @"SDTEntradaConsultaRUT.Encabezado")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRUT_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Static, so the type info set through TypeInfo on one instance is shared by all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// EmpCodigo gets no assignment here because a long already starts at 0; only its flag is
		/// set.
		/// </summary>
		public SdtSDTEntradaConsultaRUT_Encabezado( )
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = true;
		}

		public SdtSDTEntradaConsultaRUT_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Created empty on first call and never filled in this class, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo; 
			}
			set {
				// Any assignment, including 0, marks EmpCodigo as present for XML output.
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N;
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N;
		}

		#region Json
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			} 
			set {
				_typeProps = value;	
			} 
		}
		/// <summary>
		/// Same defaults as the parameterless constructor; the context constructor reaches them
		/// through this call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = true;
			return  ;
		}


		#region StandardModeImplementation

		protected long gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N;
		#endregion
	}

	[DataContract(Name = @"SDTEntradaConsultaRUT.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface( SdtSDTEntradaConsultaRUT_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// EmpCodigo is exposed as a string here, so it travels as text rather than as a number.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Formats the long with width 10 and no decimals, then LTrim drops any leading
				// padding, so 42 comes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				// Parses with "." as the decimal separator; the cast to long drops any fraction,
				// so "12.9" becomes 12, and the header's setter clears the EmpCodigo flag.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public string gxTpr_Emppk
		{
			get { 
				// Trailing blanks are trimmed on the way out; the setter below stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emppk );

			}
			set { 
				sdt.gxTpr_Emppk = (string)(value);
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck );

			}
			set { 
				sdt.gxTpr_Empck = (string)(value);
			}
		}


		#endregion

		public SdtSDTEntradaConsultaRUT_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRUT_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this supplies the header before the
		/// setters above write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRUT_Encabezado() ;
			}
		}
	}
}
