/*
 * Holds one optional child object, named CFE on the wire, and exposes it to XML, SOAP and JSON
 * serialization, with a DataContract wrapper for REST. The child is built lazily: reading
 * gxTpr_Cfe while it is null creates one with the current context and marks it dirty. ToJSON and
 * ShouldSerializeSdtJson read the field directly, so serializing never creates the child. The REST
 * wrapper checks the same condition, so an empty object goes out without a CFE member.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
   using System.ServiceModel;
   using System.Xml.Schema;
   using System.Runtime.Serialization;
	using System.Collections;
	using System.Xml;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Application;

	[System.Xml.Serialization.XmlType(TypeName="SDTDetalhesCFEEmitido.DadosCompletos", Namespace="")]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDetalhesCFEEmitido.DadosCompletos")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDetalhesCFEEmitido_DadosCompletos : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		public SdtSDTDetalhesCFEEmitido_DadosCompletos()
		{
			gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_N = true;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one keeps the context, which the lazy getter
		/// hands to the child it builds.
		/// </summary>
		public SdtSDTDetalhesCFEEmitido_DadosCompletos(IGxContext context)
		{
			this.context = context;
			initialize();		
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer returns null for a name that has no entry.
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the field rather than gxTpr_Cfe, so writing JSON does not create an empty
			// child as a side effect.
			if (gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe, false);
			}
		}

		[SoapElement(ElementName="CFE")]
		[XmlElement(ElementName="CFE")]
		public SdtSDTCFE001Mob gxTpr_Cfe
		{
			get { 
				// Any read of the property creates the child, so after a get, both IsNull and
				// ShouldSerializegxTpr_Cfe_Json report that a child is present.
				if (gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe == null)
				{
					gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe = new SdtSDTCFE001Mob(context);
					SetDirty("Cfe");
				}
				return gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe; 
			}
			set {
				gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe = value;
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_SetNull()
		{
			gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_N = true;
			gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe = null;
		}

		/// <summary>
		/// Decides by the reference alone; the _N flag set by SetNull and initialize is not
		/// consulted.
		/// </summary>
		public bool gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_IsNull()
		{
			return (gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe == null) ;
		}
		public bool ShouldSerializegxTpr_Cfe_Json()
		{
			return (gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe != null);
		}

		override protected GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		public override bool ShouldSerializeSdtJson() {
			return ShouldSerializegxTpr_Cfe_Json();
		}

		public void initialize()
		{
			gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_N = true;
			return  ;
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe_N;
		protected SdtSDTCFE001Mob gxTv_SdtSDTDetalhesCFEEmitido_DadosCompletos_Cfe=null;
	}

	[DataContract(Name = @"SDTDetalhesCFEEmitido.DadosCompletos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDetalhesCFEEmitido_DadosCompletos_RESTInterface : GxGenericCollectionItem<SdtSDTDetalhesCFEEmitido_DadosCompletos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDetalhesCFEEmitido_DadosCompletos_RESTInterface() : base()
		{	
		}

		public SdtSDTDetalhesCFEEmitido_DadosCompletos_RESTInterface( SdtSDTDetalhesCFEEmitido_DadosCompletos psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute(Name = "CFE", Order = 0, EmitDefaultValue = false)]
		public  SdtSDTCFE001Mob_RESTInterface gxTpr_Cfe
		{
			get { 
				// Checked before touching sdt.gxTpr_Cfe, whose getter would otherwise create a
				// child; with EmitDefaultValue=false, the null return drops the member.
				if (sdt.ShouldSerializegxTpr_Cfe_Json())
					return new SdtSDTCFE001Mob_RESTInterface(sdt.gxTpr_Cfe) ;
				else
					return null; 
			}

			set { 
				// A null CFE in the incoming request is ignored, as an absent one is.
				if ( value != null ) sdt.gxTpr_Cfe = value.sdt;
			}
		}

		public SdtSDTDetalhesCFEEmitido_DadosCompletos sdt
		{
			get { 
				return (SdtSDTDetalhesCFEEmitido_DadosCompletos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook supplies a wrapped
		/// object before any member setter writes through sdt. That object is built without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDetalhesCFEEmitido_DadosCompletos() ;
			}
		}
	}
}
