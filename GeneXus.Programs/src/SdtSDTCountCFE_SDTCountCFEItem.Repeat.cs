/*
 * Holds one item with a company code, a type, a series and a number, serialized by these names in
 * XML/SOAP and JSON. The first class stores each value in a protected field and reports every
 * assignment through SetDirty, and ToJSON writes all four values. The second class wraps an item
 * for data-contract (REST) use. It exposes the code and the number as text and the type and series
 * as stored, with every read and write going through the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCountCFEItem")]
	[XmlType(TypeName="SDTCountCFEItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCountCFE_SDTCountCFEItem : GxUserType
	{
		/// <summary>
		/// Only the series needs a default; the numeric fields start at 0.
		/// </summary>
		public SdtSDTCountCFE_SDTCountCFEItem( )
		{
			gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = "";
		}

		public SdtSDTCountCFE_SDTCountCFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map starts empty and nothing here fills it, so any key yields null.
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
		/// includeState is ignored; all four properties are written, including zeros and an empty
		/// series.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}



		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Table Map

		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}
		protected long gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo;
		protected short gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo;
		protected string gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie;
		protected int gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero;

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = "";
		}
	}
		/// <summary>
		/// Members are ordered 0 to 3 and none sets EmitDefaultValue to false, so each one is
		/// always emitted.
		/// </summary>
		[DataContract(Name=@"SDTCountCFEItem", Namespace="")]
		[GxJsonSerialization("wrapped")]
		public  class SdtSDTCountCFE_SDTCountCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTCountCFE_SDTCountCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCountCFE_SDTCountCFEItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCountCFE_SDTCountCFEItem_RESTInterface(SdtSDTCountCFE_SDTCountCFEItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name="EmpCodigo", Order=0)]

		public  string gxTpr_Empcodigo
		{
			get { 
				// Fixed width 10 with no decimals, with the leading blanks trimmed, so 7 becomes
				// "7".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo,10,0));
			}

			set { 
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=1)]

		public  short gxTpr_Cfetipo
		{
			get { 
				// The type passes through as a number instead of being converted to text like the
				// other numeric members.
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=2)]

		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing blanks are removed when reading; written values are stored as given.
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}



		[DataMember(Name="CFENumero", Order=3)]

		public  string gxTpr_Cfenumero
		{
			get { 
				// Uses width 7 here against 10 for the code; leading blanks are trimmed, so 305
				// becomes "305".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfenumero,7,0));
			}

			set { 
				 // Parsed with "." as the decimal separator; the int cast drops any fraction.
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}


		public SdtSDTCountCFE_SDTCountCFEItem sdt
		{
			get { 
				return (SdtSDTCountCFE_SDTCountCFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies a wrapped item before the member
		/// setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCountCFE_SDTCountCFEItem() ;
			}
		}
	}
}
