/*
 * Exposes one branch entry of a company's receipt totals as a REST data contract, delegating every
 * property to the wrapped native SDT kept by the base class. The branch code passes through as a
 * short, the name is right-trimmed on read, and the per-type counts appear as a nested collection
 * of type REST items.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Runtime.Serialization;
namespace GeneXus.Programs {

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodDGISucursal" , Order=0 )]

		public  short gxTpr_Empcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Empcoddgisucursal;
			}

			set { 
				 sdt.gxTpr_Empcoddgisucursal = value;
			}

		}

		[DataMember(Name="EmpNomSucursal" , Order=1 )]

		public  string gxTpr_Empnomsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
			}

			set { 
				 sdt.gxTpr_Empnomsucursal = value;
			}

		}

		[DataMember(Name="Tipos", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface> gxTpr_Tipos
		{
			get {
				// Returns null when the wrapped object says Tipos need not be serialized, so
				// EmitDefaultValue=false drops the member.
				if (sdt.ShouldSerializegxTpr_Tipos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface>(sdt.gxTpr_Tipos);
				else
					return null;
			}

			set {
				// A null incoming collection is ignored, leaving the existing Tipos untouched;
				// otherwise its items are loaded into the wrapped collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipos);
			}
		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization fills members, since constructors are
		/// skipped on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem() ;
			}
		}
		#endregion
	}
	#endregion
}
