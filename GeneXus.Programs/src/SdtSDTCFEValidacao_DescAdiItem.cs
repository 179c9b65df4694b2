/*
 * Holds one validation result entry made of a short sequence number, a short error code and an
 * error description. The main class keeps the values in fields, and each property setter reports
 * the change through SetDirty. ToJSON writes the values under fixed JSON names. The REST wrapper
 * keeps a main-class instance in its base Sdt property and forwards every member to it, trimming
 * trailing spaces from the description when it is read.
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

	[XmlRoot(ElementName = "SDTCFEValidacao.DescAdiItem")]
	[XmlType(TypeName = "SDTCFEValidacao.DescAdiItem", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFEValidacao_DescAdiItem : GxUserType
	{
		/// <summary>
		/// Private and static, so one table is shared by every instance. This class creates it only
		/// in JsonMap and never adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected Int16 gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq;
		protected Int16 gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode;
		protected string gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc;
		/// <summary>
		/// Leaves context unset and only empties the description. The two Int16 fields keep their
		/// default of 0, so a new item reads as sequence 0 with error code 0.
		/// </summary>
		public SdtSDTCFEValidacao_DescAdiItem()
		{
			gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, so anything initialize touches already has
		/// it.
		/// </summary>
		public SdtSDTCFEValidacao_DescAdiItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is created empty on first use and never filled here. A Hashtable returns null
		/// for an absent key, so every call returns null.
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
		/// The includeState argument is ignored. The three properties are always added in this
		/// order, and the false third argument is passed for each of them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiErrorCode", gxTpr_Cfedescadierrorcode, false);

			AddObjectProperty("CFEDescAdiErrorDsc", gxTpr_Cfedescadierrordsc, false);
		}

		/// <summary>
		/// The name given to SetDirty is the field suffix "Cfedescadiseq", not the XML or JSON name
		/// "CFEDescAdiSeq". Any code that checks dirtiness must use the suffix.
		/// </summary>
		[SoapElement(ElementName = "CFEDescAdiSeq")]
		[XmlElement(ElementName = "CFEDescAdiSeq")]
		public Int16 gxTpr_Cfedescadiseq
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}

		}

		[SoapElement(ElementName = "CFEDescAdiErrorCode")]
		[XmlElement(ElementName = "CFEDescAdiErrorCode")]
		public Int16 gxTpr_Cfedescadierrorcode
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode = value;
				SetDirty("Cfedescadierrorcode");
			}

		}

		[SoapElement(ElementName = "CFEDescAdiErrorDsc")]
		[XmlElement(ElementName = "CFEDescAdiErrorDsc")]
		public string gxTpr_Cfedescadierrordsc
		{
			get
			{
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc;
			}

			set
			{
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = value;
				SetDirty("Cfedescadierrordsc");
			}

		}

		/// <summary>
		/// Always true, so JSON output is never suppressed at this level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so a value set through any instance applies to all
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
		/// Resets only the description. The two numeric fields are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = "";
			return;
		}

	}

	#region Rest interface

	/// <summary>
	/// Data-contract view used for REST. Each member reads from or writes to the wrapped instance
	/// returned by sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFEValidacao.DescAdiItem", Namespace = "")]
	public class SdtSDTCFEValidacao_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEValidacao_DescAdiItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTCFEValidacao_DescAdiItem_RESTInterface(SdtSDTCFEValidacao_DescAdiItem psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The Order values 0, 1 and 2 fix the member order in the serialized contract.
		/// </summary>
		[DataMember(Name = @"CFEDescAdiSeq", Order = 0)]
		public Int16 gxTpr_Cfedescadiseq
		{
			get
			{
				return sdt.gxTpr_Cfedescadiseq;
			}

			set
			{
				sdt.gxTpr_Cfedescadiseq = (Int16)(value);
			}

		}

		[DataMember(Name = @"CFEDescAdiErrorCode", Order = 1)]
		public Int16 gxTpr_Cfedescadierrorcode
		{
			get
			{
				return sdt.gxTpr_Cfedescadierrorcode;
			}

			set
			{
				sdt.gxTpr_Cfedescadierrorcode = (Int16)(value);
			}

		}

		/// <summary>
		/// Trimming happens only on read. Writing "Erro  " stores the spaces, and reading it back
		/// returns "Erro".
		/// </summary>
		[DataMember(Name = @"CFEDescAdiErrorDsc", Order = 2)]
		public string gxTpr_Cfedescadierrordsc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Cfedescadierrordsc);
			}

			set
			{
				sdt.gxTpr_Cfedescadierrordsc = value;
			}

		}

		#endregion

		#region Rest Sdt

		public SdtSDTCFEValidacao_DescAdiItem sdt
		{
			get
			{
				return (SdtSDTCFEValidacao_DescAdiItem)Sdt;
			}

			set
			{
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract deserializer does not run constructors, so Sdt could be null when the
		/// member setters are first called. In that case those setters would throw. This creates an
		/// empty item with the parameterless constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTCFEValidacao_DescAdiItem();
			}
		}

		#endregion
	}
	#endregion
}
