/*
 * Wraps a single FUNCIONARIOS object, which in turn holds the FUNCIONARIOITEM list, with a REST
 * wrapper over each level. Whether this record appears in JSON is decided from the bottom up:
 * ShouldSerializeSdtJson asks the child, and the child answers true only when its list has at
 * least one item. Reading gxTpr_Funcionarios creates the child on demand and marks it non-null.
 * After any read, IsNull reports false even while the serialization checks still treat the record
 * as empty.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "sdtWsImpFun")]
	[XmlTypeAttribute(TypeName = "sdtWsImpFun" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtsdtWsImpFun : GxUserType
	{
		private static Hashtable mapper;
		public SdtsdtWsImpFun( )
		{
			/* Constructor for serialization */
		}

		public SdtsdtWsImpFun(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Unlike the list property in SdtSDTwsComunicaFrontApp, this getter clears the _N flag on
		/// every read, not only when the child is first created.
		/// </summary>
		[XmlElement(ElementName="FUNCIONARIOS")]
		[SoapElement(ElementName="FUNCIONARIOS")]
		public SdtsdtWsImpFun_FUNCIONARIOS gxTpr_Funcionarios
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_Funcionarios == null )
				{
					gxTv_SdtsdtWsImpFun_Funcionarios = new SdtsdtWsImpFun_FUNCIONARIOS(context);
				}
				gxTv_SdtsdtWsImpFun_Funcionarios_N = false;
				return gxTv_SdtsdtWsImpFun_Funcionarios;
			}
			set {
				gxTv_SdtsdtWsImpFun_Funcionarios_N = false;
				gxTv_SdtsdtWsImpFun_Funcionarios = value;
				SetDirty("Funcionarios");
			}
		}

		public void gxTv_SdtsdtWsImpFun_Funcionarios_SetNull()
		{
			gxTv_SdtsdtWsImpFun_Funcionarios_N = true;
			gxTv_SdtsdtWsImpFun_Funcionarios = null;
		}

		public bool gxTv_SdtsdtWsImpFun_Funcionarios_IsNull()
		{
			return (gxTv_SdtsdtWsImpFun_Funcionarios == null) ;
		}
		/// <summary>
		/// Example: a child with zero FUNCIONARIOITEM entries yields false here, so the REST getter
		/// returns null and FUNCIONARIOS is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Funcionarios_Json()
		{
			return (gxTv_SdtsdtWsImpFun_Funcionarios != null && gxTv_SdtsdtWsImpFun_Funcionarios.ShouldSerializeSdtJson());
		}
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Funcionarios_Json();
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
		/// Checks the field directly rather than ShouldSerializegxTpr_Funcionarios_Json, so a child
		/// with an empty list is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtsdtWsImpFun_Funcionarios != null)
			{
				AddObjectProperty("FUNCIONARIOS", gxTv_SdtsdtWsImpFun_Funcionarios, false);
			}
			return;
		}
		public void initialize( )
		{
			gxTv_SdtsdtWsImpFun_Funcionarios_N = true;

			return  ;
		}



		#region Declaration
		protected bool gxTv_SdtsdtWsImpFun_Funcionarios_N ;
		protected SdtsdtWsImpFun_FUNCIONARIOS gxTv_SdtsdtWsImpFun_Funcionarios = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"sdtWsImpFun", Namespace = "Gentexxxxgx16")]
	public  class SdtsdtWsImpFun_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWsImpFun_RESTInterface(){}

		public SdtsdtWsImpFun_RESTInterface(SdtsdtWsImpFun psdt) : base(psdt)
		{
		}

		[DataMember(Name="FUNCIONARIOS", Order=0, EmitDefaultValue = false)]
		public  SdtsdtWsImpFun_FUNCIONARIOS_RESTInterface gxTpr_Funcionarios
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Funcionarios_Json())
					return new SdtsdtWsImpFun_FUNCIONARIOS_RESTInterface(sdt.gxTpr_Funcionarios); 
				else
					return null;
			}
			set { 
				// Takes the wrapped record itself instead of copying it; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Funcionarios = value.sdt;
			}
		}
		public SdtsdtWsImpFun sdt
		{
			get { 
				return (SdtsdtWsImpFun)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the outer record before the FUNCIONARIOS setter runs, since deserialization does
		/// not call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtWsImpFun();
			}
		}
	}
	#endregion
}
