/*
 * Represents one batch entry with a code, a situation value, a send flag string, a certificate
 * sequence and an optional collection of CFEItem children. The collection is created lazily by its
 * getter and can be reset with SetNull. ToJSON emits the collection only when its field is
 * non-null, and the REST wrapper emits it only when it holds items. The REST wrapper exposes both
 * long values as strings, formatting them with Str on read and parsing them with Val on write.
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

	[XmlRoot(ElementName = "LoteItem")]
	[XmlType(TypeName = "LoteItem", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFE_Lote_LoteItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Both long fields default to 0 and the short situation defaults to 0. Only Lotenviar is
		/// explicitly set, to "".
		/// </summary>
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar;
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial;
		/// <summary>
		/// Null marker for the collection. initialize and SetNull set it to true, and the setter
		/// clears it. Neither the getter nor IsNull reads it.
		/// </summary>
		protected bool gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_N;
		protected GXBaseCollection<SdtSDTCFE_Lote_LoteItem_CFEItem> gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = null;
		public SdtSDTCFE_Lote_LoteItem()
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = "";
		}

		/// <summary>
		/// Runs initialize, which also sets the null marker to true. The parameterless constructor
		/// leaves the marker false.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is private and never filled by this class, so every lookup returns null.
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
		/// The collection is tested through its field, not its property. This avoids creating an
		/// empty collection just to serialize it and avoids the SetDirty call in the getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);

			AddObjectProperty("LotSituacao", gxTpr_Lotsituacao, false);

			AddObjectProperty("LotEnviar", gxTpr_Lotenviar, false);

			AddObjectProperty("LotCerSequencial", gxTpr_Lotcersequencial, false);
			if (gxTv_SdtSDTCFE_Lote_LoteItem_Cfes != null)
			{
				AddObjectProperty("CFEs", gxTv_SdtSDTCFE_Lote_LoteItem_Cfes, false);
			}
		}

		[SoapElement(ElementName = "LotCodigo")]
		[XmlElement(ElementName = "LotCodigo")]
		public long gxTpr_Lotcodigo
		{
			get
			{
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo;
			}

			set
			{
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotcodigo = value;
				SetDirty("Lotcodigo");
			}

		}

		[SoapElement(ElementName = "LotSituacao")]
		[XmlElement(ElementName = "LotSituacao")]
		public short gxTpr_Lotsituacao
		{
			get
			{
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao;
			}

			set
			{
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotsituacao = value;
				SetDirty("Lotsituacao");
			}

		}

		[SoapElement(ElementName = "LotEnviar")]
		[XmlElement(ElementName = "LotEnviar")]
		public string gxTpr_Lotenviar
		{
			get
			{
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar;
			}

			set
			{
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = value;
				SetDirty("Lotenviar");
			}

		}

		[SoapElement(ElementName = "LotCerSequencial")]
		[XmlElement(ElementName = "LotCerSequencial")]
		public long gxTpr_Lotcersequencial
		{
			get
			{
				return gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial;
			}

			set
			{
				gxTv_SdtSDTCFE_Lote_LoteItem_Lotcersequencial = value;
				SetDirty("Lotcersequencial");
			}

		}

		/// <summary>
		/// Reading this property never returns null. The first read creates an empty collection
		/// bound to the current context and named "SDTCFE_Lote.LoteItem.CFEItem". Every read, not
		/// just writes, calls SetDirty("Cfes").
		/// </summary>
		[SoapElement(ElementName = "CFEs")]
		[XmlArray(ElementName = "CFEs")]
		[XmlArrayItemAttribute(ElementName = "CFEItem", IsNullable = false)]
		public GXBaseCollection<SdtSDTCFE_Lote_LoteItem_CFEItem> gxTpr_Cfes
		{
			get
			{
				if (gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null)
				{
					gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = new GXBaseCollection<SdtSDTCFE_Lote_LoteItem_CFEItem>(context, "SDTCFE_Lote.LoteItem.CFEItem", "");
				}
				SetDirty("Cfes");
				return gxTv_SdtSDTCFE_Lote_LoteItem_Cfes;
			}

			set
			{
				gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_N = false;
				gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = value;
				SetDirty("Cfes");
			}

		}

		/// <summary>
		/// Drops the collection and sets the marker. The next read of gxTpr_Cfes creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_SetNull()
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_N = true;
			gxTv_SdtSDTCFE_Lote_LoteItem_Cfes = null;
		}

		/// <summary>
		/// Checks only the reference, so it returns false as soon as the getter has been read once.
		/// </summary>
		public bool gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_IsNull()
		{
			return gxTv_SdtSDTCFE_Lote_LoteItem_Cfes == null;
		}

		/// <summary>
		/// An empty collection counts the same as none. For example, with Count 0 the REST wrapper
		/// returns null for CFEs.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCFE_Lote_LoteItem_Cfes != null && gxTv_SdtSDTCFE_Lote_LoteItem_Cfes.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
		/// Sets the null marker but does not touch the collection field. On a new instance that
		/// field is already null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_Lotenviar = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_Cfes_N = true;
			return;
		}

	}

	#region Rest interface

	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"LoteItem", Namespace = "")]
	public class SdtSDTCFE_Lote_LoteItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE_Lote_LoteItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE_Lote_LoteItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTCFE_Lote_LoteItem_RESTInterface(SdtSDTCFE_Lote_LoteItem psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The long is exposed as a string. Str pads 42 to ten characters with no decimals, and
		/// LTrim strips the padding to give "42". On write, Val parses the text with "." as the
		/// decimal separator, and the result is cast to long.
		/// </summary>
		[DataMember(Name = @"LotCodigo", Order = 0)]
		public string gxTpr_Lotcodigo
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Lotcodigo, 10, 0));
			}

			set
			{
				sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = @"LotSituacao", Order = 1)]
		public short gxTpr_Lotsituacao
		{
			get
			{
				return sdt.gxTpr_Lotsituacao;
			}

			set
			{
				sdt.gxTpr_Lotsituacao = (short)(value);
			}

		}

		[DataMember(Name = @"LotEnviar", Order = 2)]
		public string gxTpr_Lotenviar
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Lotenviar);
			}

			set
			{
				sdt.gxTpr_Lotenviar = value;
			}

		}

		[DataMember(Name = @"LotCerSequencial", Order = 3)]
		public string gxTpr_Lotcersequencial
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Lotcersequencial, 10, 0));
			}

			set
			{
				sdt.gxTpr_Lotcersequencial = (long)(NumberUtil.Val(value, "."));
			}

		}

		/// <summary>
		/// Returns null when the collection is null or empty, and EmitDefaultValue = false then
		/// leaves CFEs out. The setter loads the incoming items into sdt.gxTpr_Cfes, which creates
		/// the collection if needed, and ignores a null value.
		/// </summary>
		[DataMember(Name = @"CFEs", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface> gxTpr_Cfes
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Cfes_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfes); else return null;
			}

			set
			{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfes);
			}

		}

		#endregion

		#region Rest Sdt

		public SdtSDTCFE_Lote_LoteItem sdt
		{
			get
			{
				return (SdtSDTCFE_Lote_LoteItem)Sdt;
			}

			set
			{
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract deserializer skips constructors. Creating the instance here gives the
		/// setters above an object to forward to before any member is assigned. That instance comes
		/// from the parameterless constructor, without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTCFE_Lote_LoteItem();
			}
		}

		#endregion
	}
	#endregion
}
