/*
 * Models a "CARGOS" node that holds a single collection of CARGO items, and pairs it with a REST
 * wrapper that serializes that node as JSON. The node creates its collection lazily in the getter
 * and keeps a separate null flag beside it. Both the JSON output and the REST wrapper use the same
 * emptiness test, so a missing or empty collection is omitted rather than written as an empty
 * array. On input, the REST wrapper fills the node's collection through that same getter.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS")]
    [XmlType(TypeName =  "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS" , Namespace = "Obredex" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS : GxUserType
	{
		protected bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_N;
		/// <summary>
		/// Stays null until the getter or setter assigns it, so reference checks below can tell
		/// "never touched" apart from "empty".
		/// </summary>
		protected GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem> gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo=null ;
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS( )
		{
			/* Constructor for serialization */
		}

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first call and never filled here, so every lookup
		/// currently returns null.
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

		public override void ToJSON(bool includeState)
		{
			// Skipping the null case keeps an untouched collection out of the JSON entirely.
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo != null )
			{
				AddObjectProperty("CARGO", gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo, false);
			}
			return;
		}
		[  SoapElement( ElementName = "CARGO" )]
		[  XmlArray( ElementName = "CARGO"  )]
		[  XmlArrayItem( ElementName = "CARGOItem" , IsNullable=false )]
		public GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem> gxTpr_Cargo
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo == null )
				{
					gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo = new GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem>( context, "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem", "");
				}
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo ;
			}
			// Any assignment, including null, clears the null flag and records "Cargo" as changed.
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_N = false;
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo = value;
				SetDirty("Cargo");
			}
		}

		/// <summary>
		/// Unlike the setter, this does not call SetDirty, so the change is not recorded as an
		/// edit.
		/// </summary>
		public void gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_SetNull()
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_N = true;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. Right after initialize the flag is true and
		/// the reference is null, so both report null. After the getter runs, this returns false
		/// even if nothing was added.
		/// </summary>
		public bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_IsNull()
		{
			return (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. For example, an empty
		/// collection gives false, so the REST getter returns null and EmitDefaultValue=false drops
		/// "CARGO".
		/// </summary>
		public bool ShouldSerializegxTpr_Cargo_GxSimpleCollection_Json()
		{

			return  (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo != null && gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ( ShouldSerializegxTpr_Cargo_GxSimpleCollection_Json() );
		}

		#endregion
		#region Initialization

		public void initialize( )
		{
			// Marks the collection as null from the start, matching its null reference until first
			// access.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_Cargo_N=true;
			return  ;
		}

		#endregion
	}
    [DataContract(Name = @"sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS>, IRequiresSessionState
	{		
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_RESTInterface() : base()
		{	
		}

		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_RESTInterface( SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CARGO", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_RESTInterface> gxTpr_Cargo
		{
			get { 
				// A fresh REST collection wrapper is built on each read over the node's
				// collection, rather than kept in a field.
				if (sdt.ShouldSerializegxTpr_Cargo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_RESTInterface>((IGxCollection)(sdt.gxTpr_Cargo));
				else
					return null;
			}
			set { 
				// Goes through the getter so a target collection always exists; a null incoming
				// value is ignored.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Cargo));
			}
		}
		#endregion

		#region Sdt
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS sdt
		{
			get { 
				return (SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Guarantees the wrapped node exists before the CARGO setter reaches sdt.gxTpr_Cargo
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS() ;
			}
		}
		#endregion
	}
}
