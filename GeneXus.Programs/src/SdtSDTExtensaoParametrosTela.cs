/*
 * Wraps an optional nested dados object and tracks whether it is null. Reading gxTpr_Dados creates
 * the child on first access, so code that must not create it checks the field directly or calls
 * ShouldSerializegxTpr_Dados_Json, as ToJSON and the REST getter do. JSON output includes dados
 * only when the child exists. The REST member is left out when null and ignores a null value on
 * write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTExtensaoParametrosTela" )]
	[XmlType(TypeName="SDTExtensaoParametrosTela" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExtensaoParametrosTela : GxUserType
	{
		public SdtSDTExtensaoParametrosTela( )
		{
		}

		public SdtSDTExtensaoParametrosTela( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
			// Tests the field rather than gxTpr_Dados, because reading the property would create
			// an empty child and force it into the output.
			if (gxTv_SdtSDTExtensaoParametrosTela_Dados != null)
			{
				AddObjectProperty("dados", gxTv_SdtSDTExtensaoParametrosTela_Dados, false);
			}
			return;
		}
		#endregion

		[XmlElement(ElementName="dados"  )]
		[SoapElement(ElementName="dados" )]
		public SdtSDTExtensaoParametrosTela_dados gxTpr_Dados
		{
			get {
				if (gxTv_SdtSDTExtensaoParametrosTela_Dados == null)
				{
					// If the child is missing it is created with this object's context; the getter
					// then clears the null flag and marks Dados dirty, so even a plain read makes
					// dados non-null and dirty.
					gxTv_SdtSDTExtensaoParametrosTela_Dados = new SdtSDTExtensaoParametrosTela_dados(context);
				}
				gxTv_SdtSDTExtensaoParametrosTela_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTExtensaoParametrosTela_Dados ;
			}

			set {
				gxTv_SdtSDTExtensaoParametrosTela_Dados_N = false;
				gxTv_SdtSDTExtensaoParametrosTela_Dados = value;
				SetDirty("Dados");
			}

		}

		/// <summary>
		/// Sets the flag and drops the child; the next read of gxTpr_Dados creates a fresh, empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTExtensaoParametrosTela_Dados_SetNull()
		{
			gxTv_SdtSDTExtensaoParametrosTela_Dados_N = true;
			gxTv_SdtSDTExtensaoParametrosTela_Dados = null;
		}

		public bool gxTv_SdtSDTExtensaoParametrosTela_Dados_IsNull()
		{
			// Checks only the field, not the _N flag, so the result follows whether a child object
			// is currently held.
			if (gxTv_SdtSDTExtensaoParametrosTela_Dados == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			if (gxTv_SdtSDTExtensaoParametrosTela_Dados == null)
			{
				return false;
			}
			// The child's own check always returns true, so in practice this reduces to whether
			// the child exists.
			return gxTv_SdtSDTExtensaoParametrosTela_Dados.ShouldSerializeSdtJson() ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Dados_Json() ;
		}


		#region Initialization

		public void initialize( )
		{
			// Only the context constructor sets the null flag to true; the parameterless
			// constructor leaves it at false.
			gxTv_SdtSDTExtensaoParametrosTela_Dados_N = true;
			return  ;
		}


		#endregion


		#region Declaration

		protected SdtSDTExtensaoParametrosTela_dados gxTv_SdtSDTExtensaoParametrosTela_Dados=null ;
		protected bool gxTv_SdtSDTExtensaoParametrosTela_Dados_N;
		#endregion


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
	}

	#region Rest interface
	[DataContract(Name=@"SDTExtensaoParametrosTela", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTExtensaoParametrosTela_RESTInterface : GxGenericCollectionItem<SdtSDTExtensaoParametrosTela>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExtensaoParametrosTela_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExtensaoParametrosTela_RESTInterface( SdtSDTExtensaoParametrosTela psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"dados", Order=0, EmitDefaultValue=false)]
		public  SdtSDTExtensaoParametrosTela_dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Checks first so that serialization does not create an empty child; a null result
				// with EmitDefaultValue=false leaves dados out, and each read builds a new wrapper
				// around the same child.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTExtensaoParametrosTela_dados_RESTInterface(sdt.gxTpr_Dados) ; else return null;
			}
			set {
				// A null incoming value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}



		#endregion

		public SdtSDTExtensaoParametrosTela sdt
		{
			get { 
				return (SdtSDTExtensaoParametrosTela)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization skips constructors, so this supplies the wrapped
			// instance before dados is set; it has no context, so a child created later by the
			// getter gets none either.
			if ( sdt == null )
			{
				sdt = new SdtSDTExtensaoParametrosTela() ;
			}
		}
	}
	#endregion
}
