/*
 * Carries two string keys in the nested object that the outer request type holds as its child. As
 * with the parent, the same data is reachable as a GxUserType, through XML attributes and ToJSON,
 * and through a data-contract wrapper for REST that forwards every get and set to the wrapped
 * instance. Both strings start empty in either constructor, so neither is null unless a caller
 * assigns null. The wrapper trims output but stores input unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Runtime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security.Authentication;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidaClaveWL.Datos")]
	[XmlType(TypeName="SDTValidaClaveWL.Datos" , Namespace="" )]
	[Serializable]
	public class SdtSDTValidaClaveWL_Datos : GxUserType
	{
		public SdtSDTValidaClaveWL_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = "";
			gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = "";
		}

		public SdtSDTValidaClaveWL_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and this class never adds entries to it, so each lookup
		/// returns null.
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
		}

		/// <summary>
		/// Writes both keys every time, even when they are empty, because this type reports itself
		/// as always serializable.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("ChaveWhiteLabel", gxTpr_Chavewhitelabel, false);


			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
		}

		[SoapElement(ElementName="ChaveWhiteLabel")]
		[XmlElement(ElementName="ChaveWhiteLabel")]
		public string gxTpr_Chavewhitelabel
		{
			get {
				return gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel ;
			}

			// The dirty mark uses the property spelling "Chavewhitelabel", not the XML element
			// name "ChaveWhiteLabel".
			set {
				gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = value;
				SetDirty("Chavewhitelabel");
			}

		}

		[SoapElement(ElementName="ChaveParceiro")]
		[XmlElement(ElementName="ChaveParceiro")]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro ;
			}

			set {
				gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			// Because this returns true unconditionally, the parent's presence check depends only
			// on whether this object exists.
			return true ;
		}


		#endregion

		#region Knowledge Base Properties

			protected override GXTypeInfo TypeInfo
			{
				get { return _typeProps; }
				set { _typeProps = value; }
			}

			[SoapIgnore]
			[XmlIgnore]
			private static GXTypeInfo _typeProps;

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel = "";
			gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTValidaClaveWL_Datos_Chavewhitelabel;

		protected string gxTv_SdtSDTValidaClaveWL_Datos_Chaveparceiro;

		#endregion
	}

	#region Rest interface
	[GeneXus.Utils.GxJsonSerialization("default")]
	  [DataContract(Name = @"SDTValidaClaveWL.Datos", Namespace = "")]
	public class SdtSDTValidaClaveWL_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTValidaClaveWL_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidaClaveWL_Datos_RESTInterface() : base()
		{	
		}

		public SdtSDTValidaClaveWL_Datos_RESTInterface( SdtSDTValidaClaveWL_Datos psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values fix the member sequence in serialized output: this key first, the
		/// partner key second.
		/// </summary>
		[DataMember(Name = "ChaveWhiteLabel", Order = 0)]

		public string gxTpr_Chavewhitelabel
		{
			get { 
				// Strips trailing spaces on output only, so "AB12  " is sent as "AB12". The setter
				// stores input as given, which means the inner object can still hold the trailing
				// spaces.
				return StringUtil.RTrim( sdt.gxTpr_Chavewhitelabel);
			}

			set { 
				sdt.gxTpr_Chavewhitelabel = value;
			}

		}


		[DataMember(Name = "ChaveParceiro", Order = 1)]

		public string gxTpr_Chaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}

			set { 
				sdt.gxTpr_Chaveparceiro = value;
			}

		}


		#region Wrappers

		public SdtSDTValidaClaveWL_Datos sdt {
			get { 
				return (SdtSDTValidaClaveWL_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the inner
		/// object before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidaClaveWL_Datos() ;
			}
		}
		#endregion
	}
	#endregion
}
