using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the A4 and A5 sheet settings of a branch's print setup. Each child is optional. It is
	/// left out of JSON when it is absent or when it has nothing of its own to serialize.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace="" )]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so both _N flags start false and context
		/// stays unset. Children that the getters create later receive that unset context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing in this class adds to it, so every lookup returns
		/// null.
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

		/// <summary>
		/// includeState is not used. The backing fields are tested directly because reading the
		/// properties would create empty children.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null) )
			{
				AddObjectProperty("ConfHojaA4", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
			}
			if ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null) )
			{
				AddObjectProperty("ConfHojaA5", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="ConfHojaA4" )]
		[XmlElement(ElementName="ConfHojaA4"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
		{
			// Reading creates the child on first use, clears the null flag and marks the member
			// dirty. A plain read is therefore enough to make ConfHojaA4 exist.
			get { 
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
				SetDirty("Confhojaa4"); 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4;
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = value;
				SetDirty("Confhojaa4"); 
			}

		}
		/// <summary>
		/// Marks the member null and drops the child. The next read of gxTpr_Confhojaa4 builds a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
			return  ;
		}

		/// <summary>
		/// Checks the field only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns false when the child is missing or has nothing to serialize, so an empty A4
		/// block is not written.
		/// </summary>
		public bool ShouldSerializegxTpr_Confhojaa4_Json()
		{
			return ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null) && ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.ShouldSerializeSdtJson()) ) ) ;
		}

		[SoapElement(ElementName="ConfHojaA5" )]
		[XmlElement(ElementName="ConfHojaA5"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
		{
			get { 
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
				SetDirty("Confhojaa5"); 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5;
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = value;
				SetDirty("Confhojaa5"); 
			}

		}
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Confhojaa5_Json()
		{
			return ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null) && ( (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.ShouldSerializeSdtJson()) ) ) ;
		}

		#endregion

		/// <summary>
		/// This object is serialized only if at least one sheet has content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return  ShouldSerializegxTpr_Confhojaa4_Json() || ShouldSerializegxTpr_Confhojaa5_Json();
		}



		/// <summary>
		/// The type metadata is static and shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Both flags start true. The child fields stay null until they are read or assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
		}

		#region Declaration

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data contract wrapper for REST. Each sheet is exposed only when the wrapped object would
	/// serialize it.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ConfHojaA4", Order=0, EmitDefaultValue=false)]
		public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
		{
			get { 
				// The test must come before reading sdt.gxTpr_Confhojaa4, because the read itself
				// creates the child. Returning null with EmitDefaultValue false drops the member
				// from the output.
				if(sdt.ShouldSerializegxTpr_Confhojaa4_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4);
					else
					return null;
			}
			set { 
				// value must not be null. Its sdt is stored by reference, not copied.
				sdt.gxTpr_Confhojaa4 = value.sdt;
			}
		}

		[DataMember(Name="ConfHojaA5", Order=1, EmitDefaultValue=false)]
		public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Confhojaa5_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5);
					else
					return null;
			}
			set { 
				sdt.gxTpr_Confhojaa5 = value.sdt;
			}
		}
		#endregion

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt would be null when
		/// members are set. The fallback uses the parameterless constructor, so it has no context
		/// and skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja() ;
			}
		}
	}
	#endregion
}
