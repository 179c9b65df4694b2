/*
 * Defines a record that groups two nested objects, a header (Encabezado) and a CAE part, plus a
 * REST wrapper for it. Each child is created on demand: reading either property builds the missing
 * child with the record's context, clears its null flag and marks it dirty. JSON output and the
 * REST getters include only children that already exist. The REST getters check this first, so
 * serializing alone does not create empty children. A child is cleared through its SetNull method.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroCAE")]
	[XmlType(TypeName = "SDTRegistroCAE", Namespace = "")]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTRegistroCAE : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so both null flags stay false here, unlike
		/// with the context constructor.
		/// </summary>
		public SdtSDTRegistroCAE()
			: base()
		{
		}

		public SdtSDTRegistroCAE(IGxContext context)
			: base()
		{
			this.context = context;
			initialize();
		}
		#region JsonMapping

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes a child only if it already exists; reading the property getters beforehand
			// would create both children and so include them.
			if (gxTv_SdtSDTRegistroCAE_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAE_Encabezado, false);
			}

			if (gxTv_SdtSDTRegistroCAE_Cae != null)
			{
				AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAE_Cae, false);
			}

		}

		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTRegistroCAE_Encabezado gxTpr_Encabezado
		{
			// Even a plain read counts as a change: it clears the null flag and calls SetDirty.
			get
			{
				if (gxTv_SdtSDTRegistroCAE_Encabezado == null)
				{
					gxTv_SdtSDTRegistroCAE_Encabezado = new SdtSDTRegistroCAE_Encabezado(context);
				}
				gxTv_SdtSDTRegistroCAE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTRegistroCAE_Encabezado;
			}

			set
			{
				gxTv_SdtSDTRegistroCAE_Encabezado_N = false;
				gxTv_SdtSDTRegistroCAE_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTRegistroCAE_Encabezado_SetNull()
		{
			gxTv_SdtSDTRegistroCAE_Encabezado_N = true;
			gxTv_SdtSDTRegistroCAE_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference only, not the null flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAE_Encabezado_IsNull()
		{
			return gxTv_SdtSDTRegistroCAE_Encabezado == null;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTRegistroCAE_Encabezado != null && gxTv_SdtSDTRegistroCAE_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "CAE")]
		[XmlElement(ElementName = "CAE")]
		public SdtSDTRegistroCAE_CAE gxTpr_Cae
		{
			get
			{
				if (gxTv_SdtSDTRegistroCAE_Cae == null)
				{
					gxTv_SdtSDTRegistroCAE_Cae = new SdtSDTRegistroCAE_CAE(context);
				}
				gxTv_SdtSDTRegistroCAE_Cae_N = false;
				SetDirty("Cae");
				return gxTv_SdtSDTRegistroCAE_Cae;
			}

			set
			{
				gxTv_SdtSDTRegistroCAE_Cae_N = false;
				gxTv_SdtSDTRegistroCAE_Cae = value;
				SetDirty("Cae");
			}

		}

		public void gxTv_SdtSDTRegistroCAE_Cae_SetNull()
		{
			gxTv_SdtSDTRegistroCAE_Cae_N = true;
			gxTv_SdtSDTRegistroCAE_Cae = null;
		}

		public bool gxTv_SdtSDTRegistroCAE_Cae_IsNull()
		{
			return gxTv_SdtSDTRegistroCAE_Cae == null;
		}
		public bool ShouldSerializegxTpr_Cae_Json()
		{
			return gxTv_SdtSDTRegistroCAE_Cae != null && gxTv_SdtSDTRegistroCAE_Cae.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// True when at least one child exists and itself reports content.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cae_Json() ;
		}

		protected override GXTypeInfo TypeInfo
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


		public void initialize()
		{
			gxTv_SdtSDTRegistroCAE_Encabezado_N = true;
			gxTv_SdtSDTRegistroCAE_Cae_N = true;
		}

		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTRegistroCAE_Encabezado_N;
		protected bool gxTv_SdtSDTRegistroCAE_Cae_N;
		protected SdtSDTRegistroCAE_Encabezado gxTv_SdtSDTRegistroCAE_Encabezado = null;
		protected SdtSDTRegistroCAE_CAE gxTv_SdtSDTRegistroCAE_Cae = null;
	}

	#region Rest interface
	[DataContract(Name = @"SDTRegistroCAE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroCAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroCAE_RESTInterface():base(){ }

		public SdtSDTRegistroCAE_RESTInterface( SdtSDTRegistroCAE psdt ):base(psdt){ }



		/// <summary>
		/// With EmitDefaultValue false, a null return leaves the member out of the output.
		/// </summary>
		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTRegistroCAE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check must come before the getter, because reading sdt.gxTpr_Encabezado
				// would create an empty child.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTRegistroCAE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);else return null;
			}
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		[DataMember(Name = "CAE", Order = 1, EmitDefaultValue = false)]
		public SdtSDTRegistroCAE_CAE_RESTInterface gxTpr_Cae
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cae_Json()) return new SdtSDTRegistroCAE_CAE_RESTInterface(sdt.gxTpr_Cae);else return null;
			}
			set { 
				sdt.gxTpr_Cae = value.sdt;
			}
		}
		public SdtSDTRegistroCAE sdt
		{
			get { 
				return (SdtSDTRegistroCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Built with the parameterless constructor, so the new record has no context, and any
		/// child its getters create later gets none either.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAE() ;
			}
		}
	}
	#endregion
}
