/*
 * Holds an input made of a CK string and an optional nested SdtSDTDIG006Entrada_Dados, plus a REST
 * data-contract wrapper for it. The nested object's absence is tracked both by a null reference
 * and by the _N flag. The property getter creates the object on demand, and SetNull drops it.
 * ToJSON and the REST getter emit Dados only when it exists, so an instance whose Dados was never
 * read or set serializes CK alone.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs{
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDTDIG006Entrada" )]
	[XmlType(TypeName =@"SDTDIG006Entrada" , Namespace ="")]
	[Serializable]
	public class SdtSDTDIG006Entrada : GxUserType
	{
		public SdtSDTDIG006Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG006Entrada_Ck = "";
		}

		public SdtSDTDIG006Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);
			if ( gxTv_SdtSDTDIG006Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG006Entrada_Dados, false);
			}
		}


		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"   )]
		public SdtSDTDIG006Entrada_Dados gxTpr_Dados
		{
			// Even a read creates the nested object when absent, clears the null flag and calls
			// SetDirty. Use gxTv_SdtSDTDIG006Entrada_Dados_IsNull to test whether it exists
			// without creating it.
			get {
				if ( gxTv_SdtSDTDIG006Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados = new SdtSDTDIG006Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG006Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG006Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_N = false;
				gxTv_SdtSDTDIG006Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference without calling SetDirty; the next read of
		/// gxTpr_Dados builds a fresh empty object.
		/// </summary>
		public void gxTv_SdtSDTDIG006Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados_N = true;
			gxTv_SdtSDTDIG006Entrada_Dados = null;
		}

		/// <summary>
		/// Tests only the reference, not _N; after the parameterless constructor the reference is
		/// null while _N is still false.
		/// </summary>
		public bool gxTv_SdtSDTDIG006Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG006Entrada_Dados == null;
		}
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG006Entrada_Dados != null && gxTv_SdtSDTDIG006Entrada_Dados.ShouldSerializeSdtJson();
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDIG006Entrada_Ck ;
		protected bool gxTv_SdtSDTDIG006Entrada_Dados_N ;
		protected SdtSDTDIG006Entrada_Dados gxTv_SdtSDTDIG006Entrada_Dados=null ;
		

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Only this path sets _N to true; the parameterless constructor leaves it false, though
		/// Dados is null in both cases.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG006Entrada_Ck = "";
			gxTv_SdtSDTDIG006Entrada_Dados_N = true;
			return  ;
		}

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTDIG006Entrada", Namespace="")]
	public class SdtSDTDIG006Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG006Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG006Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG006Entrada_RESTInterface( SdtSDTDIG006Entrada psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CK", Order=0)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);

			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG006Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Checks ShouldSerializegxTpr_Dados_Json before touching sdt.gxTpr_Dados, because
				// that getter would create an empty Dados. Returning null together with
				// EmitDefaultValue=false leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG006Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
			}
			set { 
				// A null or absent incoming Dados leaves the item's current value in place.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		#region Json
		/// <summary>
		/// Creates the wrapped item before member setters run, because data-contract
		/// deserialization skips the constructor; that item has _N false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG006Entrada() ;
			}
		}

		public SdtSDTDIG006Entrada sdt
		{
			get { 
				return (SdtSDTDIG006Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
