/*
 * Defines the Ext_Senha structure, which holds current and new password text plus a signature-ok
 * flag. It can be serialized to XML and SOAP through attributes and to JSON through the GxUserType
 * base. Each setter records its field as changed by calling SetDirty. A REST data contract class
 * wraps the structure and forwards its properties to it. That wrapper right-trims both strings on
 * read and creates an empty structure before deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.externo
{
    [XmlRoot(ElementName = "Ext_Senha")]
	[XmlType(TypeName =  "Ext_Senha" , Namespace = "TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTExternoSenha : GxUserType
	{
		/// <summary>
		/// Used by serializers: context stays unset, both strings start empty and the flag keeps
		/// its default of false.
		/// </summary>
		public SdtSDTExternoSenha( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoSenha_Atual = "";

			gxTv_SdtSDTExternoSenha_Nova = "";

		}

		/// <summary>
		/// Stores the context first, then resets the strings through initialize. The flag is not
		/// touched there.
		/// </summary>
		public SdtSDTExternoSenha(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing here adds entries, so JsonMap
		/// returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below ignores that argument and always
		/// adds the three properties in the same order.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Atual", gxTpr_Atual, false);


			AddObjectProperty("Nova", gxTpr_Nova, false);


			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="Atual")]
		[SoapElement(ElementName="Atual")]
		public string gxTpr_Atual
		{
			get {
				return gxTv_SdtSDTExternoSenha_Atual; 
			}
			set {
				gxTv_SdtSDTExternoSenha_Atual = value;
				SetDirty("Atual");
			}
		}

		[XmlElement(ElementName="Nova")]
		[SoapElement(ElementName="Nova")]
		public string gxTpr_Nova
		{
			get {
				return gxTv_SdtSDTExternoSenha_Nova; 
			}
			set {
				gxTv_SdtSDTExternoSenha_Nova = value;
				SetDirty("Nova");
			}
		}

		[XmlElement(ElementName="AssinaturaOk")]
		[SoapElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoSenha_Assinaturaok; 
			}
			set {
				gxTv_SdtSDTExternoSenha_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		/// <summary>
		/// Returning true means the JSON form of this structure is always produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization
		public void initialize()
		{
			// Only the two strings are reset; AssinaturaOk keeps whatever value it already held.
			gxTv_SdtSDTExternoSenha_Atual = "";
			gxTv_SdtSDTExternoSenha_Nova = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTExternoSenha_Atual;
		protected string gxTv_SdtSDTExternoSenha_Nova;
		protected bool gxTv_SdtSDTExternoSenha_Assinaturaok;


		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson]
	[DataContract(Name = @"Ext_Senha", Namespace = "TotaliPoS")]
	public class SdtSDTExternoSenha_RESTInterface : GxGenericCollectionItem<SdtSDTExternoSenha> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoSenha_RESTInterface() : base()
		{
		}

		public SdtSDTExternoSenha_RESTInterface( SdtSDTExternoSenha psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"Atual", Order = 0)]
		public  string gxTpr_Atual
		{
			get {
				// Trimming applies only on the way out; a padded value sent in is stored with its
				// padding.
				return StringUtil.RTrim( sdt.gxTpr_Atual) ;
			}

			set {
				sdt.gxTpr_Atual = value;
			}
		}

		[DataMember(Name = @"Nova", Order = 1)]
		public  string gxTpr_Nova
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nova) ;
			}

			set {
				sdt.gxTpr_Nova = value;
			}
		}

		[DataMember(Name = @"AssinaturaOk", Order = 2)]
		public bool gxTpr_Assinaturaok
		{
			get {
				return sdt.gxTpr_Assinaturaok ;
			}

			set {
				sdt.gxTpr_Assinaturaok = value;
			}
		}
		#endregion

		#region Wrapped DTO Properties 
		/// <summary>
		/// Typed cast of the base class's Sdt, through which all three REST properties read and
		/// write.
		/// </summary>
		public SdtSDTExternoSenha sdt
		{
			get {
				return (SdtSDTExternoSenha)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		#endregion 
		
		#region static
		
		/// <summary>
		/// Deserialization skips constructors, so this creates the wrapped structure before the
		/// member setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null) {
				sdt = new SdtSDTExternoSenha() ;
			}
		}
		#endregion
	}
	#endregion
}
