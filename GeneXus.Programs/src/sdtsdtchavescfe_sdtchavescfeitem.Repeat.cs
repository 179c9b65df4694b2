/*
 * Holds four values, CFETipo, CFESerie, CFENumero and EmpCodigo, as a GeneXus user type. Its
 * setters report each change through SetDirty, and its ToJSON adds the values in that order. The
 * REST wrapper stores nothing itself and forwards each member to the wrapped item. It sends the
 * int and long values as left-trimmed strings and the series right-trimmed.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTChavesCFEItem")]
	[XmlType(TypeName="SDTChavesCFEItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTChavesCFE_SDTChavesCFEItem : GxUserType
	{
		/// <summary>
		/// Only the series string needs a starting value, because the numeric fields default to 0.
		/// initialize does the same work, so both constructors give equal field values.
		/// </summary>
		public SdtSDTChavesCFE_SDTChavesCFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = "";
		}

		public SdtSDTChavesCFE_SDTChavesCFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Static table, created on first use and shared by all instances. No entries are added in
		/// this class, so any non-null name maps to null.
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
		/// Emits the four values in a fixed order that matches the Order numbers of the REST
		/// members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);



			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);



			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);



			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each setter here stores the value and then reports the field name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Empcodigo; 
			}
			set {
				gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static, so the assigned type information is shared by every instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		protected short gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfetipo;
		 
		protected string gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfeserie;
		 
		protected int gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Cfenumero;
		 
		protected long gxTv_SdtSDTChavesCFE_SDTChavesCFEItem_Empcodigo;
		 

		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTChavesCFEItem", Namespace = "")]
	public class SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTChavesCFE_SDTChavesCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface()
		{
         
		}

		public SdtSDTChavesCFE_SDTChavesCFEItem_RESTInterface( SdtSDTChavesCFE_SDTChavesCFEItem psdt ) : base(psdt) 
		{        
		}

		#region Rest Properties 
		[DataMember(Name = @"CFETipo", Order = 0)]
		public short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}


		[DataMember(Name = @"CFESerie", Order = 1)]
		public String gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);
			}
			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}


		/// <summary>
		/// Str formats the number with width 7 and no decimals, and LTrim drops the leading
		/// padding, so 305 is sent as "305". The setter parses with "." as the separator and the
		/// cast to int truncates, so "305.7" stores 305.
		/// </summary>
		[DataMember(Name = @"CFENumero", Order = 2)]
		public string gxTpr_Cfenumero
		{
			get {				
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));				
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
		}			
		}


		/// <summary>
		/// Same conversion as CFENumero, but with width 10 and a long target.
		/// </summary>
		[DataMember(Name = @"EmpCodigo", Order = 3)]
		public string gxTpr_Empcodigo
		{
			get {				
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));				
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
		}			
		}


		#endregion

		public SdtSDTChavesCFE_SDTChavesCFEItem sdt
		{
			get { 
				return (SdtSDTChavesCFE_SDTChavesCFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped item before
		/// the member setters write into it through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesCFE_SDTChavesCFEItem() ;
			}
		}
	}
	#endregion
}
