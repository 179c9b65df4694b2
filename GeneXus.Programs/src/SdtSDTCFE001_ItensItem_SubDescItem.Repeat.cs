/*
 * Holds one sub-discount entry of an item (a sequence number, a type code and a decimal value) as
 * a GeneXus user type, plus a REST wrapper for it. Setters clear a per-field null flag and call
 * SetDirty. The ShouldSerialize methods turn those flags into XML omission of unset fields, while
 * ToJSON writes all three fields and renders the value as text with two decimals. The REST wrapper
 * forwards the shorts unchanged and carries the decimal as a formatted string, parsing it back
 * with '.' as the separator. It creates a backing item before deserializing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCFE001.ItensItem.SubDescItem" )]
	[XmlType(TypeName="SDTCFE001.ItensItem.SubDescItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFE001_ItensItem_SubDescItem : GxUserType
	{
		/// <summary>
		/// Marks all three fields unset. They keep their numeric default of 0 until assigned.
		/// </summary>
		public SdtSDTCFE001_ItensItem_SubDescItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N = true;
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N = true;
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = true;
		}

		/// <summary>
		/// Binds the context and then applies the same unset defaults through initialize().
		/// </summary>
		public SdtSDTCFE001_ItensItem_SubDescItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates the static table shared by all instances. A missing key yields null from
		/// the Hashtable indexer rather than throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes every field whether or not it was assigned, so unset fields appear as 0 or "0.00"
		/// here even though XML omits them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);


			AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);


			// The decimal is sent as text: it is formatted to 18 characters with 2 decimals and
			// left-trimmed, so 3.5 becomes "3.50".
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubdescvalor, 18, 2)), false);
			return;
		}
		#region Properties

		[  XmlElement( ElementName = "CFEIteSubDescSeq")]
		[  SoapElement( ElementName = "CFEIteSubDescSeq")]
		public short gxTpr_Cfeitesubdescseq
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq ;
			}

			set {
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N = false;
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq = value;
				SetDirty("Cfeitesubdescseq");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitesubdescseq()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N ;
		}


		[  XmlElement( ElementName = "CFEIteSubDescTipo")]
		[  SoapElement( ElementName = "CFEIteSubDescTipo")]
		public short gxTpr_Cfeitesubdesctipo
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo ;
			}

			set {
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N = false;
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo = value;
				SetDirty("Cfeitesubdesctipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitesubdesctipo()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N ;
		}


		[  XmlElement( ElementName = "CFEIteSubDescValor")]
		[  SoapElement( ElementName = "CFEIteSubDescValor")]
		public decimal gxTpr_Cfeitesubdescvalor
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor ;
			}

			// Assigning any value, even 0, clears the null flag, so after a set the element is
			// written to XML.
			set {
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N = false;
				gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor = value;
				SetDirty("Cfeitesubdescvalor");
			}
		}

		/// <summary>
		/// XmlSerializer pairs this method with gxTpr_Cfeitesubdescvalor by name. Returning false
		/// omits the element for a value never assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeitesubdescvalor()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Stored in a static field, so every instance of this class reads and replaces the same
		/// type info.
		/// </summary>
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

		public void initialize()
		{
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N=true;
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N=true;
			gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N=true;
			return  ;
		}

		private static Hashtable mapper;
		protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq;
		protected bool gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescseq_N;
		protected short gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo;
		protected bool gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdesctipo_N;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor;
		protected bool gxTv_SdtSDTCFE001_ItensItem_SubDescItem_Cfeitesubdescvalor_N;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST. Order fixes the JSON member sequence as sequence, type, then
	/// value.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFE001.ItensItem.SubDescItem", Namespace = "")]
	public class SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface( SdtSDTCFE001_ItensItem_SubDescItem psdt ) : base(psdt)
		{	
		}
		#region Json
		[DataMember(Name="CFEIteSubDescSeq", Order=0)]
		public  short gxTpr_Cfeitesubdescseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubdescseq;
			}
			set { 
				sdt.gxTpr_Cfeitesubdescseq = value;
			}
		}

		[DataMember(Name="CFEIteSubDescTipo", Order=1)]
		public  short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubdesctipo;
			}
			set { 
				sdt.gxTpr_Cfeitesubdesctipo = value;
			}
		}

		[DataMember(Name="CFEIteSubDescValor", Order=2)]
		public String gxTpr_Cfeitesubdescvalor
		{
			get { 
				// Sent as a string with two decimals, matching ToJSON above, so 0 goes out as
				// "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2));
			}
			set { 
				// Parsed with '.' as the decimal separator. The assignment goes through the item's
				// setter, which marks the value as set and dirty.
				sdt.gxTpr_Cfeitesubdescvalor =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		#region Properties

		public SdtSDTCFE001_ItensItem_SubDescItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_SubDescItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an item before the setters run, because data-contract deserialization does not
		/// call the constructors and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_SubDescItem() ;
			}
		}
		#endregion
	}
	#endregion
}
