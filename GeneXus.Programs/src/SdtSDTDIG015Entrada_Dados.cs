/*
 * Holds one nested SdtSDTDig001Saida value, makes it available to XML, SOAP and JSON
 * serialization, and pairs it with a REST wrapper class that exposes the same data through
 * DataContract members. The wrapper's sdt property casts the base class's Sdt object, so reads and
 * writes on the wrapper go straight to the one wrapped instance. The nested value is created on
 * first read of gxTpr_Sdtdig001saida, and both ToJSON and the wrapper leave it out while its field
 * is null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG015Entrada.Dados")]
	[XmlType(TypeName="SDTDIG015Entrada.Dados" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG015Entrada_Dados : GxUserType
	{
		 /// <summary>
		 /// This field is private and nothing in the class adds entries, so JsonMap always returns
		 /// null: the empty Hashtable's indexer yields null for any missing key.
		 /// </summary>
		 private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Serializers use this constructor: it marks the nested value as null and does not assign
		/// context or call initialize.
		/// </summary>
		public SdtSDTDIG015Entrada_Dados()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_N = true;
		}

		/// <summary>
		/// The context is stored before initialize so that a later lazy creation in the property
		/// getter can hand it to the nested object.
		/// </summary>
		public SdtSDTDIG015Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Mapping json properties (generated in ToJSON/ToJSONForDebugTrace methods)
		public override String JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, and a null nested value is left out of the JSON rather than
		/// written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida != null )
			{
				AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida, false);
			}
		}

		[ SoapElement (ElementName="SDTDIG001Saida")]
		[XmlElement(ElementName="SDTDIG001Saida")]
		public SdtSDTDig001Saida gxTpr_Sdtdig001saida
		{
			get {
				// A plain read creates an empty nested object and marks it dirty, so after any
				// read ShouldSerializegxTpr_Sdtdig001saida_Json returns true.
				if ( gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida == null )
				{
					gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
					SetDirty("Sdtdig001saida");
				}
				return gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida ;
			}
			set {
				gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = value;
				SetDirty("Sdtdig001saida");
			}
		}

		/// <summary>
		/// Clearing the reference means the next getter read builds a fresh, empty nested object.
		/// </summary>
		public void gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_SetNull()
		{
			gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_N = true;
			gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = null;
			return  ;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag plays no part in the answer.
		/// </summary>
		public bool gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_IsNull()
		{
			return (gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtdig001saida_Json()
		{
			return gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida != null ;
		}
		/// <summary>
		/// The record counts as worth serializing exactly when its single nested value exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Sdtdig001saida_Json() ;
		}
		#endregion
		/// <summary>
		/// Backed by a static field, so every instance of this type shares one GXTypeInfo.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_N = true;
			return  ;
		}

		/// <summary>
		/// Set to true by the constructors and SetNull; no code in this class sets it back to
		/// false.
		/// </summary>
		protected bool gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida_N;
		protected SdtSDTDig001Saida gxTv_SdtSDTDIG015Entrada_Dados_Sdtdig001saida = null ;
	}

	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG015Entrada.Dados", Namespace = "")]
	public class SdtSDTDIG015Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG015Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG015Entrada_Dados_RESTInterface( SdtSDTDIG015Entrada_Dados psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The getter wraps the same nested instance rather than a copy, and returns null when it
		/// is absent so EmitDefaultValue=false drops the member.
		/// </summary>
		[DataMember( Name = "SDTDIG001Saida", Order = 0, EmitDefaultValue=false )]
		public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json()) return  new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
				else return null;
			}
			set { 
				 // A null incoming value is ignored, leaving any nested object that is already
				 // there.
				 if ( value != null ) sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		}

		public SdtSDTDIG015Entrada_Dados sdt
		{			
			get { 
				return (SdtSDTDIG015Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object must exist
		/// before member setters write through sdt; it is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG015Entrada_Dados() ;
			}
		}
	}
}
