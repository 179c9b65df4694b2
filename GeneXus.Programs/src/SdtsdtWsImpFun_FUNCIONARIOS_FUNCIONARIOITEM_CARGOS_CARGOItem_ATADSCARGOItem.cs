/*
 * Holds one pair of string values, Atributos_adicionales_del_cargo and ValorAtAdCargo. The pair is
 * exposed through XML and SOAP element names and through a data-contract wrapper. Both fields
 * start as "" in each constructor, and ToJSON always writes both of them. The wrapper reads and
 * writes the fields of the wrapped instance, trimming trailing spaces on read only. Because
 * ShouldSerializeSdtJson always returns true, an item is always treated as having content.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem.ATADSCARGOItem")]
	[XmlType(TypeName = "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem.ATADSCARGOItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem : GxUserType
	{
		/// <summary>
		/// Both strings start as "", so a freshly built item holds no null field until a setter
		/// stores null.
		/// </summary>
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Atributos_adicionales_del_cargo = "";

			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Valoratadcargo = "";

		}

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem(IGxContext context)

		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// The table is created on first use, but no entries are added here, so every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSon

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not read, and both fields are written on every call whatever their
		/// content.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Atributos_adicionales_del_cargo", gxTpr_Atributos_adicionales_del_cargo, false);


			AddObjectProperty("ValorAtAdCargo", gxTpr_Valoratadcargo, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Atributos_adicionales_del_cargo")]
		[XmlElement(ElementName = "Atributos_adicionales_del_cargo")]
		public string gxTpr_Atributos_adicionales_del_cargo
		{
			get
			{
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Atributos_adicionales_del_cargo;
			}

			// Each setter stores the value unchanged and passes the field name to SetDirty; the
			// getters return exactly what was stored.
			set
			{
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Atributos_adicionales_del_cargo = value;
				SetDirty("Atributos_adicionales_del_cargo");
			}
		}

		[SoapElement(ElementName = "ValorAtAdCargo")]
		[XmlElement(ElementName = "ValorAtAdCargo")]
		public string gxTpr_Valoratadcargo
		{
			get
			{
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Valoratadcargo;
			}

			set
			{
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Valoratadcargo = value;
				SetDirty("Valoratadcargo");
			}
		}

		#endregion

		#region ExtendedProperties
		/// <summary>
		/// There is no content check here, so even an item whose fields are both "" reports that it
		/// should be serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson() 
		{
			return true;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Atributos_adicionales_del_cargo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Valoratadcargo = "";
			return;
		}

		#region Declaration
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Atributos_adicionales_del_cargo;

		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_Valoratadcargo;

		#endregion
	}
	/// <summary>
	/// Unlike the message and header wrappers, this wrapper carries no GxUnWrappedJson attribute.
	/// </summary>
	[DataContract(Name = "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem.ATADSCARGOItem", Namespace = "Gentexxxxgx16")]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_RESTInterface() : base()
		{
		}

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_RESTInterface(SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Atributos_adicionales_del_cargo", Order = 0)]
		public string gxTpr_Atributos_adicionales_del_cargo
		{
			get
			{
				// Example: a stored "ABC   " is returned as "ABC", while leading spaces stay as
				// they are.
				return StringUtil.RTrim(sdt.gxTpr_Atributos_adicionales_del_cargo);
			}


			set
			{
				sdt.gxTpr_Atributos_adicionales_del_cargo = value;
			}
		}

		[DataMember(Name = "ValorAtAdCargo", Order = 1)]
		public string gxTpr_Valoratadcargo
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Valoratadcargo);
			}


			// The value is stored without trimming, so a later read through this wrapper can
			// differ from the stored field by trailing spaces.
			set
			{
				sdt.gxTpr_Valoratadcargo = value;
			}
		}
		#endregion

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem sdt
		{
			get
			{
				return (SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not call a constructor, so this hook creates the item
		/// before the members are assigned; that item has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem();
			}
		}
	}
}
