/*
 * Holds one validation result for a sequenced item, with three separate code and description
 * pairs. The pairs cover IndFaturacao, AgeResponsavel and ValUnitario. The main class stores each
 * value in a field, reports each change to SetDirty under the field suffix, and writes all seven
 * values in ToJSON in a fixed order. The REST wrapper forwards every member to the instance held
 * in its base Sdt property. Its data-contract Order follows the same sequence as ToJSON, and it
 * right-trims every description on read.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Mail;
	using GeneXus.Metadata;
	using GeneXus.Notifications;
	using GeneXus.Procedure;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Security;
	using GeneXus.Services;
	using GeneXus.Storage;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.Diagnostics;
	using GeneXus.Printer;
	using GeneXus.Search;
	using System.Reflection;
	using log4net;

	[XmlRoot(ElementName = "SDTCFEValidacao.ItensItem")]
	[XmlType(TypeName = "SDTCFEValidacao.ItensItem", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFEValidacao_ItensItem : GxUserType
	{
		/// <summary>
		/// Private and static, so every instance shares it. It is created lazily in JsonMap and
		/// this class never adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// The four Int16 fields default to 0, so an unset error code reads as 0. The three
		/// description strings start as "" through the constructors.
		/// </summary>
		protected Int16 gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq;
		protected Int16 gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc;
		protected Int16 gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc;
		protected Int16 gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc;
		/// <summary>
		/// Sets all three descriptions to "" so none is null. It does not set context, unlike the
		/// overload below.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem()
		{
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = "";
		}

		/// <summary>
		/// Assigns context first and then runs initialize. The result is the same empty
		/// descriptions as the parameterless constructor, plus a context.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Because the table stays empty, the Hashtable indexer yields null for every key, and the
		/// cast to string returns null.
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
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not used. The seven properties are always added in the same order, each
		/// with false as the third argument, whether or not they were ever set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);

			AddObjectProperty("CFEIteIndFaturacaoErrorCode", gxTpr_Cfeiteindfaturacaoerrorcode, false);

			AddObjectProperty("CFEIteIndFaturacaoErrorDsc", gxTpr_Cfeiteindfaturacaoerrordsc, false);

			AddObjectProperty("CFEIteAgeResponsavelErrorCode", gxTpr_Cfeiteageresponsavelerrorcode, false);

			AddObjectProperty("CFEIteAgeResponsavelErrorDsc", gxTpr_Cfeiteageresponsavelerrordsc, false);

			AddObjectProperty("CFEIteValUnitarioErrorCode", gxTpr_Cfeitevalunitarioerrorcode, false);

			AddObjectProperty("CFEIteValUnitarioErrorDsc", gxTpr_Cfeitevalunitarioerrordsc, false);
		}

		/// <summary>
		/// Each setter stores the value and then calls SetDirty with the lowercase field suffix,
		/// such as "Cfeiteseq", not the element name "CFEIteSeq".
		/// </summary>
		[SoapElement(ElementName = "CFEIteSeq")]
		[XmlElement(ElementName = "CFEIteSeq")]
		public Int16 gxTpr_Cfeiteseq
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}

		}

		/// <summary>
		/// The three error codes follow the same pattern. Each is a plain Int16 with no range
		/// check, so any value from -32768 to 32767 is stored as given.
		/// </summary>
		[SoapElement(ElementName = "CFEIteIndFaturacaoErrorCode")]
		[XmlElement(ElementName = "CFEIteIndFaturacaoErrorCode")]
		public Int16 gxTpr_Cfeiteindfaturacaoerrorcode
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode = value;
				SetDirty("Cfeiteindfaturacaoerrorcode");
			}

		}

		/// <summary>
		/// Descriptions are stored exactly as assigned, including trailing spaces and null. Only
		/// the REST wrapper trims them.
		/// </summary>
		[SoapElement(ElementName = "CFEIteIndFaturacaoErrorDsc")]
		[XmlElement(ElementName = "CFEIteIndFaturacaoErrorDsc")]
		public string gxTpr_Cfeiteindfaturacaoerrordsc
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = value;
				SetDirty("Cfeiteindfaturacaoerrordsc");
			}

		}

		[SoapElement(ElementName = "CFEIteAgeResponsavelErrorCode")]
		[XmlElement(ElementName = "CFEIteAgeResponsavelErrorCode")]
		public Int16 gxTpr_Cfeiteageresponsavelerrorcode
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode = value;
				SetDirty("Cfeiteageresponsavelerrorcode");
			}

		}

		[SoapElement(ElementName = "CFEIteAgeResponsavelErrorDsc")]
		[XmlElement(ElementName = "CFEIteAgeResponsavelErrorDsc")]
		public string gxTpr_Cfeiteageresponsavelerrordsc
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = value;
				SetDirty("Cfeiteageresponsavelerrordsc");
			}

		}

		[SoapElement(ElementName = "CFEIteValUnitarioErrorCode")]
		[XmlElement(ElementName = "CFEIteValUnitarioErrorCode")]
		public Int16 gxTpr_Cfeitevalunitarioerrorcode
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode = value;
				SetDirty("Cfeitevalunitarioerrorcode");
			}

		}

		[SoapElement(ElementName = "CFEIteValUnitarioErrorDsc")]
		[XmlElement(ElementName = "CFEIteValUnitarioErrorDsc")]
		public string gxTpr_Cfeitevalunitarioerrordsc
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = value;
				SetDirty("Cfeitevalunitarioerrordsc");
			}

		}

		/// <summary>
		/// Always returns true, so this item is never left out of JSON at this level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so assigning TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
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

		/// <summary>
		/// Resets only the three description strings. The sequence number and error codes keep
		/// whatever values they hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = "";
			return;
		}

	}

	#region Rest interface

	/// <summary>
	/// REST view of the item. It has no storage of its own, and every property reads or writes the
	/// wrapped instance through sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFEValidacao.ItensItem", Namespace = "")]
	public class SdtSDTCFEValidacao_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEValidacao_ItensItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTCFEValidacao_ItensItem_RESTInterface(SdtSDTCFEValidacao_ItensItem psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order 0 to 6 matches the order used by ToJSON in the main class, so both outputs list
		/// the members alike.
		/// </summary>
		[DataMember(Name = @"CFEIteSeq", Order = 0)]
		public Int16 gxTpr_Cfeiteseq
		{
			get
			{
				return sdt.gxTpr_Cfeiteseq;
			}

			set
			{
				sdt.gxTpr_Cfeiteseq = (Int16)(value);
			}

		}

		[DataMember(Name = @"CFEIteIndFaturacaoErrorCode", Order = 1)]
		public Int16 gxTpr_Cfeiteindfaturacaoerrorcode
		{
			get
			{
				return sdt.gxTpr_Cfeiteindfaturacaoerrorcode;
			}

			set
			{
				sdt.gxTpr_Cfeiteindfaturacaoerrorcode = (Int16)(value);
			}

		}

		/// <summary>
		/// The getter right-trims, but the setter stores the raw value. For example, "Invalido   "
		/// is kept with its spaces and read back as "Invalido".
		/// </summary>
		[DataMember(Name = @"CFEIteIndFaturacaoErrorDsc", Order = 2)]
		public string gxTpr_Cfeiteindfaturacaoerrordsc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cfeiteindfaturacaoerrordsc);
			}

			set
			{
				sdt.gxTpr_Cfeiteindfaturacaoerrordsc = value;
			}

		}

		/// <summary>
		/// The (Int16) cast is the identity here, because value is already Int16.
		/// </summary>
		[DataMember(Name = @"CFEIteAgeResponsavelErrorCode", Order = 3)]
		public Int16 gxTpr_Cfeiteageresponsavelerrorcode
		{
			get
			{
				return sdt.gxTpr_Cfeiteageresponsavelerrorcode;
			}

			set
			{
				sdt.gxTpr_Cfeiteageresponsavelerrorcode = (Int16)(value);
			}

		}

		[DataMember(Name = @"CFEIteAgeResponsavelErrorDsc", Order = 4)]
		public string gxTpr_Cfeiteageresponsavelerrordsc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cfeiteageresponsavelerrordsc);
			}

			set
			{
				sdt.gxTpr_Cfeiteageresponsavelerrordsc = value;
			}

		}

		[DataMember(Name = @"CFEIteValUnitarioErrorCode", Order = 5)]
		public Int16 gxTpr_Cfeitevalunitarioerrorcode
		{
			get
			{
				return sdt.gxTpr_Cfeitevalunitarioerrorcode;
			}

			set
			{
				sdt.gxTpr_Cfeitevalunitarioerrorcode = (Int16)(value);
			}

		}

		/// <summary>
		/// Same trimming rule as the other two descriptions: trailing spaces are dropped only on
		/// read.
		/// </summary>
		[DataMember(Name = @"CFEIteValUnitarioErrorDsc", Order = 6)]
		public string gxTpr_Cfeitevalunitarioerrordsc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cfeitevalunitarioerrordsc);
			}

			set
			{
				sdt.gxTpr_Cfeitevalunitarioerrordsc = value;
			}

		}

		#endregion

		#region Rest Sdt

		/// <summary>
		/// Casts the base Sdt property to this item type. It returns null until a wrapped instance
		/// is supplied.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem sdt
		{
			get
			{
				return (SdtSDTCFEValidacao_ItensItem)Sdt;
			}

			set
			{
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract deserializer creates the object without running a constructor. This
		/// handler runs before members are set, so every forwarding setter has an instance to write
		/// to instead of throwing on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTCFEValidacao_ItensItem();
			}
		}

		#endregion
	}
	#endregion
}
