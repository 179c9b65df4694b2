/*
 * Defines one month entry of the SDTTotComprovantes tree: a short Mes plus an Empresas collection
 * of company items. The model class keeps the collection with a separate null flag and creates it
 * lazily, marking it dirty on each read. It writes Mes to JSON always and Empresas only when the
 * collection object exists. The REST wrapper forwards Mes directly and returns company wrappers
 * only when Empresas has items; otherwise it returns null and the data contract omits the member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services.Test;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Diagnostics.Goal;
using GeneXus.Security;

using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	// ********************************************************************************
	/// <summary>
	/// SDTTotComprovantes.AnosItem.MesesItem SDT
	/// </summary>
	[XmlType(TypeName =  "SDTTotComprovantes.AnosItem.MesesItem" , Namespace = "")]
 [XmlRoot(ElementName = "SDTTotComprovantes.AnosItem.MesesItem")]
 [Serializable]
 [XmlSerializerFormat]
		public class SdtSDTTotComprovantes_AnosItem_MesesItem : GxUserType
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize. The parameterless one leaves
		/// the Empresas flag false and Mes at zero.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and never populated, so JsonMap returns null for any name.
		/// </summary>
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
		/// Example: with Mes = 3 and Empresas never read, only Mes is written. After a single read
		/// of gxTpr_Empresas, an empty collection exists, so ToJSON adds an empty Empresas. The
		/// REST getter, which requires Count &gt; 0, still returns null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mes", gxTpr_Mes, false);
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas != null )
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas, false);

			}
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "Mes"   )]
		[  SoapElement( ElementName = "Mes" )]
		public short gxTpr_Mes
		{
				get {
					return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes ;
				}
				set {
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes = (short)(value);
					SetDirty("Mes");
				}
		}

		[  SoapElement (ElementName = "Empresas" )]
		[  XmlArray (ElementName = "Empresas"  )]
		[  XmlArrayItemAttribute (ElementName="EmpresasItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem> gxTpr_Empresas
		{
			// The first read allocates an empty company collection with the current context.
			// SetDirty runs on every read, not only when the collection is created.
			get { 
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = new GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem>(context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", "");
				}
				SetDirty("Empresas");
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas ;
			}
			set {
				// Setting a collection, even a null one, clears the null flag.
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_N = false;
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = value;
				SetDirty("Empresas");
			}
		}

		/// <summary>
		/// Restores the state that initialize sets up: flag true, collection gone.
		/// </summary>
		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_N = true;
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = null;
		}

		/// <summary>
		/// Looks only at the reference; the _N flag is ignored.
		/// </summary>
		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_IsNull()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas==null) ;
		}
		/// <summary>
		/// True only when Empresas exists and holds at least one company item. The REST getter uses
		/// this to decide whether to expose the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas != null && gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas.Count > 0);
		}
		/// <summary>
		/// Always true, so a month item is serialized even with no companies.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Static, so one type-info object serves every month item.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Starts Empresas flagged as null until a collection is assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_N = true;
			return  ;
		}



		#endregion

		#region Declaration

      protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes ;
      protected bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_N ;
      protected GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem> gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas=null ;
      #endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTTotComprovantes.AnosItem.MesesItem", Namespace = "")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem>, IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 puts Mes first in the data contract.
		/// </summary>
		[DataMember( Name = "Mes", Order = 0 )]
		public  short gxTpr_Mes
		{
			get { 
				return sdt.gxTpr_Mes; 

			}
			set { 
				 sdt.gxTpr_Mes = value;
			}
		}

		[DataMember( Name = "Empresas", Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {

				// Tests the field before gxTpr_Empresas is used, so an empty or missing collection
				// yields null without being created. With EmitDefaultValue = false, the member is
				// then left out.
				if (sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()) { 
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas);
				}
				else { 
                    return null; 
                } 
				

			}
			set { 
				// A null value cannot be loaded. The incoming items go into the wrapped
				// collection, which gxTpr_Empresas creates if needed.
				value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}


		#endregion

		public SdtSDTTotComprovantes_AnosItem_MesesItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because deserialization bypasses constructors, this gives the wrapper an empty month
		/// item to receive Mes and Empresas.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem() ;
			}
		}
	}
	#endregion
}
