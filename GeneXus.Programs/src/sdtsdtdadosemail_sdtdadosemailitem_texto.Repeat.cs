/*
 * Holds the text part of an item: a string plus isBold and isItalic flags, each paired with a _N
 * flag that stays true until its setter runs. Both constructors start from the empty string with
 * every flag true. ToJSON writes all three values regardless of those flags, while the
 * ShouldSerialize methods report only the fields that were assigned. The RESTInterface class
 * exposes the three values for data-contract serialization by forwarding to the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDadosEmail.SDTDadosEmailItem.Texto")]
	[XmlType(TypeName = "SDTDadosEmail.SDTDadosEmailItem.Texto", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Texto : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Does not assign context; otherwise it matches initialize, with both booleans at their
		/// default false.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = "";


			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = true;

		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all three members even when unset, so a fresh object produces an empty Texto and
		/// false for isBold and isItalic. The JSON names begin with a lower-case letter, while
		/// SetDirty receives Isbold and Isitalic.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Texto", gxTpr_Texto, false);


			AddObjectProperty("isBold", gxTpr_Isbold, false);


			AddObjectProperty("isItalic", gxTpr_Isitalic, false);

		}

		[SoapElement(ElementName = "Texto")]
		[XmlElement(ElementName = "Texto")]
		public string gxTpr_Texto
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = value;
				SetDirty("Texto");
			}
		}

		/// <summary>
		/// Reports only whether the setter ran; assigning an empty string still counts as set.
		/// </summary>
		public bool ShouldSerializegxTpr_Texto()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N ;
		}

		[SoapElement(ElementName = "isBold")]
		[XmlElement(ElementName = "isBold")]
		public bool gxTpr_Isbold
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold = value;
				SetDirty("Isbold");
			}
		}

		/// <summary>
		/// Unset and explicitly false give the same getter result; only this check tells them
		/// apart.
		/// </summary>
		public bool ShouldSerializegxTpr_Isbold()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N ;
		}

		[SoapElement(ElementName = "isItalic")]
		[XmlElement(ElementName = "isItalic")]
		public bool gxTpr_Isitalic
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic = value;
				SetDirty("Isitalic");
			}
		}

		/// <summary>
		/// Same rule for isItalic: false until the setter runs, whatever value it was given.
		/// </summary>
		public bool ShouldSerializegxTpr_Isitalic()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set {_typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = true;
			return  ;
		}



		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N;

		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N;

	}
	/// <summary>
	/// Wraps a Texto object. Unlike the item wrapper, none of its members set
	/// EmitDefaultValue=false, so all three are always emitted.
	/// </summary>
	[DataContract(Name = @"SDTDadosEmail.SDTDadosEmailItem.Texto", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Texto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Texto psdt ) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Output passes through StringUtil.RTrim, while the setter stores the incoming string as
		/// given, so reading and writing are not symmetric. Setting through this member clears the
		/// Texto flag even for an empty string.
		/// </summary>
		[DataMember(Name="Texto", Order=0)]
		public  string gxTpr_Texto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Texto) ;
			}

			set {
				sdt.gxTpr_Texto = value;
			}
		}


		/// <summary>
		/// Forwards to the wrapped object; a value that was never set reads as false.
		/// </summary>
		[DataMember(Name="isBold", Order=1)]
		public bool gxTpr_Isbold
		{
			get {
				return sdt.gxTpr_Isbold ;
			}

			set {
				sdt.gxTpr_Isbold = value;
			}
		}


		[DataMember(Name="isItalic", Order=2)]
		public bool gxTpr_Isitalic
		{
			get {
				return sdt.gxTpr_Isitalic ;
			}

			set {
				sdt.gxTpr_Isitalic = value;
			}
		}


		#endregion

		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto sdt
		{
			get {
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Texto)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same measure as in the item wrapper: deserialization starts without a constructor run,
		/// so an empty Texto object is created before the member setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Texto() ;
			}
		}
	}
}
