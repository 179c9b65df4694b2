/*
 * Holds a range with two int bounds, CFENroIni and CFENroFin, plus one flag per bound that records
 * whether it has been set, and exposes the range to XML and SOAP, to JSON and to a REST data
 * contract. Both constructors start with both flags raised. Assigning a bound through its property
 * lowers that bound's flag and marks the member dirty. The ShouldSerialize methods read the flags,
 * so XmlSerializer writes only the bounds that were assigned, while ToJSON always writes both; the
 * REST wrapper converts each bound to and from text and passes every access through to the wrapped
 * range.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Script.Services;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SDTConsultaCFE.Filtros.CFEsFaixa")]
	[XmlType(TypeName = "SDTConsultaCFE.Filtros.CFEsFaixa" , Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaCFE_Filtros_CFEsFaixa : GxUserType
	{
		/// <summary>
		/// Raises both flags directly instead of calling initialize, so an instance built by a
		/// serializer also starts with both bounds unset.
		/// </summary>
		public SdtSDTConsultaCFE_Filtros_CFEsFaixa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = true;
			gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = true;
		}

		public SdtSDTConsultaCFE_Filtros_CFEsFaixa( IGxContext context )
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

		/// <summary>
		/// The flags are not checked here, so a bound that was never set is written as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENroIni", gxTpr_Cfenroini, false);
			AddObjectProperty("CFENroFin", gxTpr_Cfenrofin, false);
			return;
		}
#endregion

		[SoapElement(ElementName = "CFENroIni")]
		[XmlElement(ElementName = "CFENroIni")]
		public int gxTpr_Cfenroini
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini ; 
			}
			// Clearing the flag before storing the value is what makes the bound count as present,
			// so an explicit 0 assigned here is serialized, unlike the default 0.
			set {
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = false;
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini = value;
				SetDirty("Cfenroini");
			}
		}

		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize-plus-property-name pattern: returning false
		/// leaves the CFENroIni element out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenroini()
		{
			return !gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N ;
		}

		[SoapElement(ElementName = "CFENroFin")]
		[XmlElement(ElementName = "CFENroFin")]
		public int gxTpr_Cfenrofin
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin ; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = false;
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = value;
				SetDirty("Cfenrofin");
			}
		}

		public bool ShouldSerializegxTpr_Cfenrofin()
		{
			return !gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}

		#region Initialization

		/// <summary>
		/// Resets only the flags and leaves the stored values as they are, so XML output skips both
		/// bounds until they are assigned again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = true ;
			gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = true ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini ;
		/// <summary>
		/// Stays true until CFENroIni is assigned through its property.
		/// </summary>
		protected bool gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N ;
		protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin ;
		protected bool gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N ;
		#endregion
	}

	#region Rest interface

	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTConsultaCFE.Filtros.CFEsFaixa", Namespace = "")]
	public  class SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface( SdtSDTConsultaCFE_Filtros_CFEsFaixa psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Reading a bound that was never set gives "0" because the flag is not consulted. Writing
		/// any text, even "0", goes through the typed setter and so marks the bound as set. Parsing
		/// uses '.' as the separator and casts to int, so "120" stores 120.
		/// </summary>
		[DataMember(Name = "CFENroIni", Order = 0 )]
		public string gxTpr_Cfenroini
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroini), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenroini = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "CFENroFin", Order = 1 )]
		public string gxTpr_Cfenrofin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenrofin), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenrofin = (int)(NumberUtil.Val( value, ".")) ;
			}
		}


		public SdtSDTConsultaCFE_Filtros_CFEsFaixa sdt
		{
			get { 
				return (SdtSDTConsultaCFE_Filtros_CFEsFaixa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so the string setters write into a fresh range
		/// whose bounds start unset rather than dereferencing null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFE_Filtros_CFEsFaixa() ;
			}
		}
	}
	#endregion
}
