/*
 * Holds an input request with a text CK, a numeric user code and an optional nested Dados object,
 * and converts it to JSON, XML/SOAP and a REST data contract. Dados is created on first read of
 * gxTpr_Dados, and that read also marks it dirty, so a read alone makes it appear in later output.
 * ToJSON and the REST view emit Dados only when its backing field is not null, while the _N flag
 * records when it was cleared through SetNull. SdtSDTDIG003Entrada_RESTInterface wraps one
 * instance through sdt.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG003Entrada")]
	[XmlType(TypeName="SDTDIG003Entrada" , Namespace="")]
	[Serializable]
	public class SdtSDTDIG003Entrada : GxUserType
	{
		/// <summary>
		/// Leaves the Dados null flag at its default false, whereas the context constructor sets it
		/// true through initialize.
		/// </summary>
		public SdtSDTDIG003Entrada( )
		{
			gxTv_SdtSDTDIG003Entrada_Ck = "";
		}

		public SdtSDTDIG003Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

   		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Reads the Dados backing field, not gxTpr_Dados, so writing JSON does not create an empty
		/// Dados object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
			if (gxTv_SdtSDTDIG003Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG003Entrada_Dados, false);
			}

		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTDIG003Entrada_Usrcodigo ;
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}

		/// <summary>
		/// The getter creates a Dados with this object's context when none exists, then clears the
		/// null flag and calls SetDirty even though it is only a read.
		/// </summary>
		[XmlElement(ElementName="Dados")]
		[SoapElement(ElementName="Dados")]
		public SdtSDTDIG003Entrada_Dados gxTpr_Dados
		{
			get {
				if ( gxTv_SdtSDTDIG003Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG003Entrada_Dados = new SdtSDTDIG003Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG003Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG003Entrada_Dados ;
			}
			set {
				gxTv_SdtSDTDIG003Entrada_Dados_N = false;
				gxTv_SdtSDTDIG003Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object; the next read of gxTpr_Dados will create a fresh
		/// one.
		/// </summary>
		public void gxTv_SdtSDTDIG003Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG003Entrada_Dados_N = true;
			gxTv_SdtSDTDIG003Entrada_Dados = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG003Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG003Entrada_Dados==null) ;
		}

		/// <summary>
		/// True only when Dados exists and reports that it should itself be serialized; the REST
		/// getter uses this to decide between a wrapper and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG003Entrada_Dados != null) && gxTv_SdtSDTDIG003Entrada_Dados.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#region GxUnknownTypeInfo
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets the Dados null flag because no Dados object exists yet.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG003Entrada_Ck = "";

			gxTv_SdtSDTDIG003Entrada_Dados_N = true;
			return  ;
		}



		private static System.Collections.Hashtable mapper;
		#region Class Specific Members
		protected string gxTv_SdtSDTDIG003Entrada_Ck;
		protected long gxTv_SdtSDTDIG003Entrada_Usrcodigo;
		protected bool gxTv_SdtSDTDIG003Entrada_Dados_N;
		protected SdtSDTDIG003Entrada_Dados gxTv_SdtSDTDIG003Entrada_Dados = null;
		#endregion
	}
	[DataContract(Name="SDTDIG003Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG003Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG003Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG003Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG003Entrada_RESTInterface( SdtSDTDIG003Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);

			}
			set { 
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		[DataMember(Name="UsrCodigo", Order=1)]
		public string gxTpr_Usrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member when the getter returns null; each read builds a
		/// new wrapper around the same Dados object, and the setter stores the item taken from the
		/// incoming wrapper.
		/// </summary>
		[DataMember(Name="Dados", Order=2, EmitDefaultValue=false)]
		public SdtSDTDIG003Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dados_Json()) 
					return new SdtSDTDIG003Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); 
				else
					return null;
			}
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG003Entrada sdt
		{
			get { 
				return (SdtSDTDIG003Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty item before deserialization, since constructors are skipped and the
		/// setters would otherwise write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG003Entrada() ;
			}
		}
	}
}
