/*
 * Holds the FUNCIONARIOITEM list that sits inside sdtWsImpFun, with a REST wrapper that exposes it
 * as a collection of item wrappers. The list field starts null and is created on first read of
 * gxTpr_Funcionario, with the item type name sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM passed
 * along. Its item count drives serialization for this object and, through ShouldSerializeSdtJson,
 * for the enclosing sdtWsImpFun.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "sdtWsImpFun.FUNCIONARIOS")]
	[XmlTypeAttribute(TypeName = "sdtWsImpFun.FUNCIONARIOS" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtsdtWsImpFun_FUNCIONARIOS : GxUserType
	{
		private static Hashtable mapper;
		public SdtsdtWsImpFun_FUNCIONARIOS( )
		{
			/* Constructor for serialization */
		}

		public SdtsdtWsImpFun_FUNCIONARIOS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A read creates an empty list without touching the _N flag. Only the setter sets _N to
		/// false, and only SetNull sets it back to true.
		/// </summary>
		[XmlArray(ElementName="FUNCIONARIO")]
		[XmlArrayItemAttribute(ElementName="FUNCIONARIOITEM"  , IsNullable=false )]
		[SoapElement(ElementName="FUNCIONARIO" )]
		public GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM> gxTpr_Funcionario
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario == null )
				{
					gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario = new GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM>(context, "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM", "");
				}
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_N = false;
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario = value;
				SetDirty("Funcionario");
			}
		}

		public void gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_SetNull()
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_N = true;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario = null;
		}

		/// <summary>
		/// Tests the field alone, so it turns false after any read of gxTpr_Funcionario even if no
		/// item was ever added.
		/// </summary>
		public bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_IsNull()
		{
			return (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario == null) ;
		}
		public bool ShouldSerializegxTpr_Funcionario_GxSimpleCollection_Json()
		{
			return (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario != null && gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario.Count > 0);
		}
		/// <summary>
		/// With zero items this returns false, so a freshly read empty list makes both this object
		/// and its parent report nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Funcionario_GxSimpleCollection_Json();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the list whenever the field exists, so an empty list created by an earlier read
		/// still appears here although ShouldSerializeSdtJson reports false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario != null)
			{
				AddObjectProperty("FUNCIONARIO", gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario, false);
			}
			return;
		}
		public void initialize( )
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_N = true;

			return  ;
		}



		#region Declaration
		protected bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario_N ;
		protected GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM> gxTv_SdtsdtWsImpFun_FUNCIONARIOS_Funcionario = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"sdtWsImpFun.FUNCIONARIOS", Namespace = "Gentexxxxgx16")]
	public  class SdtsdtWsImpFun_FUNCIONARIOS_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWsImpFun_FUNCIONARIOS_RESTInterface(){}

		public SdtsdtWsImpFun_FUNCIONARIOS_RESTInterface(SdtsdtWsImpFun_FUNCIONARIOS psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The getter builds a new generic collection from the record's list on each call. Its null
		/// result for an empty list lets EmitDefaultValue = false leave the member out.
		/// </summary>
		[DataMember(Name="FUNCIONARIO", Order=0, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_RESTInterface> gxTpr_Funcionario
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Funcionario_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_RESTInterface>(sdt.gxTpr_Funcionario); 
				else
					return null;
			}
			set { 
				// Loads the incoming items into the record's list, creating it if needed; a null
				// value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Funcionario);
			}
		}
		public SdtsdtWsImpFun_FUNCIONARIOS sdt
		{
			get { 
				return (SdtsdtWsImpFun_FUNCIONARIOS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists so the FUNCIONARIO setter can load items into it during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtWsImpFun_FUNCIONARIOS();
			}
		}
	}
	#endregion
}
