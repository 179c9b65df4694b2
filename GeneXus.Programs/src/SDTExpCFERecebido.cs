/*
 * Defines a record with two strings, Email and ArquivoExportacao, two boolean flags, and an
 * optional collection of SdtSDTExpCFERecebido_CFERecebidoItem entries. Scalar properties store the
 * value and then call SetDirty. The collection is created on the first read of gxTpr_Cferecebido
 * and also tracked by a separate _N flag that the setter and SetNull maintain. ToJSON and the REST
 * wrapper both omit the collection when it was never created, and the REST getter also omits it
 * when it is empty. The REST wrapper passes the booleans through, right-trims strings on read, and
 * loads incoming items into the wrapped record's list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Reflection;
using GeneXus.Search;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTExpCFERecebido")]
	[XmlType(TypeName="SDTExpCFERecebido" , Namespace="")]
	[Serializable]
	public class SdtSDTExpCFERecebido : GxUserType
	{
		/// <summary>
		/// Only the two strings are set: the booleans start false, the collection stays null, and
		/// the _N flag is left false, unlike after initialize.
		/// </summary>
		public SdtSDTExpCFERecebido( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExpCFERecebido_Email = "";
			gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = "";
		}

		public SdtSDTExpCFERecebido(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Email", gxTpr_Email, false);
			AddObjectProperty("IsExpAceptacion", gxTpr_Isexpaceptacion, false);
			AddObjectProperty("IsExpAcuseRecibo", gxTpr_Isexpacuserecibo, false);
			AddObjectProperty("ArquivoExportacao", gxTpr_Arquivoexportacao, false);
			// Reads the field rather than gxTpr_Cferecebido, because the property getter would
			// create an empty collection and call SetDirty. An uncreated list is therefore
			// omitted, while a created but empty one is still added.
			if (gxTv_SdtSDTExpCFERecebido_Cferecebido != null)
			{
				AddObjectProperty("CFERecebido", gxTv_SdtSDTExpCFERecebido_Cferecebido, false);
			}
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Email")]
		[SoapElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_Email ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_Email = value;
				SetDirty("Email");
			}
		}

		[XmlElement(ElementName="IsExpAceptacion")]
		[SoapElement(ElementName="IsExpAceptacion")]
		public bool gxTpr_Isexpaceptacion
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_Isexpaceptacion ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_Isexpaceptacion = value;
				SetDirty("Isexpaceptacion");
			}
		}

		[XmlElement(ElementName="IsExpAcuseRecibo")]
		[SoapElement(ElementName="IsExpAcuseRecibo")]
		public bool gxTpr_Isexpacuserecibo
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo = value;
				SetDirty("Isexpacuserecibo");
			}
		}

		[XmlElement(ElementName="ArquivoExportacao")]
		[SoapElement(ElementName="ArquivoExportacao")]
		public string gxTpr_Arquivoexportacao
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_Arquivoexportacao ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = value;
				SetDirty("Arquivoexportacao");
			}
		}

		[XmlArray(ElementName="CFERecebido"),XmlArrayItemAttribute(IsNullable=false, ElementName="CFERecebidoItem")]
		[SoapElement(ElementName="CFERecebido")]
		public GXBaseCollection<SdtSDTExpCFERecebido_CFERecebidoItem> gxTpr_Cferecebido
		{
			// Every read calls SetDirty("Cferecebido"), including the read that creates the list,
			// so merely inspecting the collection marks it.
			get {
				if ( gxTv_SdtSDTExpCFERecebido_Cferecebido == null )
				{
					// The type name passed here is the same string used as the XmlType name of the
					// item class, SDTExpCFERecebido.CFERecebidoItem.
					gxTv_SdtSDTExpCFERecebido_Cferecebido = new GXBaseCollection<SdtSDTExpCFERecebido_CFERecebidoItem>( context, "SDTExpCFERecebido.CFERecebidoItem", "");
				}
				SetDirty("Cferecebido");
				return gxTv_SdtSDTExpCFERecebido_Cferecebido;
			}
			set {
				// Assigning clears the null flag whatever value is given, including null.
				gxTv_SdtSDTExpCFERecebido_Cferecebido_N = false;
				gxTv_SdtSDTExpCFERecebido_Cferecebido = value;
				SetDirty("Cferecebido");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. The next read of gxTpr_Cferecebido creates a fresh
		/// empty collection but leaves the flag true.
		/// </summary>
		public void gxTv_SdtSDTExpCFERecebido_Cferecebido_SetNull()
		{
			gxTv_SdtSDTExpCFERecebido_Cferecebido_N = true;
			gxTv_SdtSDTExpCFERecebido_Cferecebido = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so it returns false right after any read of
		/// gxTpr_Cferecebido.
		/// </summary>
		public bool gxTv_SdtSDTExpCFERecebido_Cferecebido_IsNull()
		{
			return (gxTv_SdtSDTExpCFERecebido_Cferecebido == null) ;
		}
		/// <summary>
		/// True only for a created, non-empty list: null gives false, Count 0 gives false, and
		/// Count 3 gives true. The REST getter uses this to decide whether to emit the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Cferecebido_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTExpCFERecebido_Cferecebido != null && gxTv_SdtSDTExpCFERecebido_Cferecebido.Count > 0) ;
		}

		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties

		/// <summary>
		/// Static, so one value is shared by all instances through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTExpCFERecebido_Email ;
		protected bool gxTv_SdtSDTExpCFERecebido_Isexpaceptacion ;
		protected bool gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo ;
		protected string gxTv_SdtSDTExpCFERecebido_Arquivoexportacao ;
		protected bool gxTv_SdtSDTExpCFERecebido_Cferecebido_N  ;
		protected GXBaseCollection<SdtSDTExpCFERecebido_CFERecebidoItem> gxTv_SdtSDTExpCFERecebido_Cferecebido=null  ;

		#endregion
		/// <summary>
		/// Resets the strings and sets the _N flag to true, but leaves the booleans and any
		/// existing collection as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExpCFERecebido_Email = "";
			gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = "";
			gxTv_SdtSDTExpCFERecebido_Cferecebido_N = true;
			return  ;
		}
	}

	[DataContract(Name = @"SDTExpCFERecebido", Namespace = "")]
	[GxJsonSerialization("default")]	
	public class SdtSDTExpCFERecebido_RESTInterface : GxGenericCollectionItem<SdtSDTExpCFERecebido>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExpCFERecebido_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExpCFERecebido_RESTInterface( SdtSDTExpCFERecebido psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Email", Order=0)]
		public  String gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}

			set { 
				sdt.gxTpr_Email = (string)(value);
			}
		}

		[DataMember(Name="IsExpAceptacion", Order=1)]
		public bool gxTpr_Isexpaceptacion
		{
			get { 
				return sdt.gxTpr_Isexpaceptacion;
			}

			set { 
				sdt.gxTpr_Isexpaceptacion = value;
			}
		}

		[DataMember(Name="IsExpAcuseRecibo", Order=2)]
		public bool gxTpr_Isexpacuserecibo
		{
			get { 
				return sdt.gxTpr_Isexpacuserecibo;
			}

			set { 
				sdt.gxTpr_Isexpacuserecibo = value;
			}
		}

		[DataMember(Name="ArquivoExportacao", Order=3)]
		public  String gxTpr_Arquivoexportacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Arquivoexportacao);
			}

			set { 
				sdt.gxTpr_Arquivoexportacao = (string)(value);
			}
		}

		#endregion
		#region Rest Collection

		/// <summary>
		/// When the list is absent or empty the getter returns null, and EmitDefaultValue=false
		/// then drops the member. A non-empty list is wrapped in a new GxGenericCollection on each
		/// read.
		/// </summary>
		[DataMember(Name="CFERecebido", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface> gxTpr_Cferecebido
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Cferecebido_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface>(sdt.gxTpr_Cferecebido) ;
				return null;
			}

			// Going through gxTpr_Cferecebido creates the target list if needed, and
			// LoadCollection then fills it from the incoming items.
			set { 
				value.LoadCollection(sdt.gxTpr_Cferecebido);
			}
		}



		#endregion

		public SdtSDTExpCFERecebido sdt
		{
			get { 
				return (SdtSDTExpCFERecebido)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before members are assigned, because the serializer skips
		/// constructors and every setter above writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExpCFERecebido() ;
			}
		}
	}
}
