/*
 * Holds a collection of CFE item records and serializes it to XML/SOAP, JSON and REST. The
 * collection field starts as null and is created only when `gxTpr_Cfe` is first read. `ToJSON`
 * writes "CFE" whenever the field is non-null, but `ShouldSerializeSdtJson` answers true only when
 * the collection holds at least one item. The REST wrapper reads and writes through the wrapped
 * object and hands out null when there is nothing to send.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// <see cref="SdtSDTCFE001Chaves">GeneXus.Programs.SDTCFE001Chaves</see>
	/// <see cref="SdtSDTCFE001Chaves_RESTInterface"/>
	/// </summary>
	[XmlRoot(ElementName = "SDTCFE001Chaves")]
	[XmlType(TypeName = "SDTCFE001Chaves", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Chaves : GxUserType
	{
		/// <summary>
		/// Created empty on the first `JsonMap` call and never filled in this class, so `JsonMap`
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		public SdtSDTCFE001Chaves()
			: base()
		{
		}

		/// <summary>
		/// Only this constructor runs `initialize`, which raises the null flag of the collection;
		/// the parameterless one leaves the flag false.
		/// </summary>
		public SdtSDTCFE001Chaves(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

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
			ToJSON(true);
		}

		/// <summary>
		/// `includeState` is not used. A null collection is left out, but an empty non-null
		/// collection is still added under "CFE".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTCFE001Chaves_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTCFE001Chaves_Cfe, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE"  )]
		[XmlArrayItem(ElementName="CFEItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTCFE001Chaves_CFEItem> gxTpr_Cfe
		{
			// Even a plain read creates the collection if it is absent and marks "Cfe" dirty. The
			// getter does not clear `gxTv_SdtSDTCFE001Chaves_Cfe_N`, so the flag can stay true
			// while a collection exists.
			get {
				if ( gxTv_SdtSDTCFE001Chaves_Cfe == null )
				{
					gxTv_SdtSDTCFE001Chaves_Cfe = new GXBaseCollection<SdtSDTCFE001Chaves_CFEItem>( context, "SDTCFE001Chaves.CFEItem", "" );
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTCFE001Chaves_Cfe;
			}
			set {
				gxTv_SdtSDTCFE001Chaves_Cfe_N = false;
				gxTv_SdtSDTCFE001Chaves_Cfe = value;
				SetDirty("Cfe");
			}
		}

		/// <summary>
		/// After this call the next read of `gxTpr_Cfe` builds a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTCFE001Chaves_Cfe_SetNull()
		{
			gxTv_SdtSDTCFE001Chaves_Cfe_N = true;
			gxTv_SdtSDTCFE001Chaves_Cfe = null;
		}

		/// <summary>
		/// Looks only at the reference, not at `gxTv_SdtSDTCFE001Chaves_Cfe_N`.
		/// </summary>
		public bool gxTv_SdtSDTCFE001Chaves_Cfe_IsNull()
		{
			if (gxTv_SdtSDTCFE001Chaves_Cfe == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Both null and an empty collection give false, so zero items count as nothing to
		/// serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFE001Chaves_Cfe != null && gxTv_SdtSDTCFE001Chaves_Cfe.Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json();
		}

		#region Union Count
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTCFE001Chaves_Cfe_N = true;
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTCFE001Chaves_Cfe_N;
		protected GXBaseCollection<SdtSDTCFE001Chaves_CFEItem> gxTv_SdtSDTCFE001Chaves_Cfe=null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTCFE001Chaves", Namespace = "")]
	public class SdtSDTCFE001Chaves_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Chaves>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Chaves_RESTInterface() : base()
		{
		}

		public SdtSDTCFE001Chaves_RESTInterface(SdtSDTCFE001Chaves psdt) : base(psdt)
		{
		}

		#region Native Type for Collection

		[DataMember(Name = "CFE", Order = 0, EmitDefaultValue = false)]		
		public GxGenericCollection<SdtSDTCFE001Chaves_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Returns null when nothing is to be sent; with `EmitDefaultValue = false` the
				// "CFE" member is then omitted.
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTCFE001Chaves_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); else return null;
			}

			set {
				// Reading `sdt.gxTpr_Cfe` here creates the target collection if needed, so
				// incoming items always have somewhere to go.
				value.LoadCollection(sdt.gxTpr_Cfe);
			}

		}
		#endregion
		public SdtSDTCFE001Chaves sdt
		{
			get { 
				return (SdtSDTCFE001Chaves)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract setters, so they never meet a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Chaves() ;
			}
		}
	}
	#endregion
}
