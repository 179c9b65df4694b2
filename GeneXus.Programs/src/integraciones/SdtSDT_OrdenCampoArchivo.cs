/*
 * Defines two serializable data types and a REST wrapper for each. The first type carries
 * NombreCampo, Orden and Valor, and the second carries a single token string. Each data type keeps
 * its values in protected fields and exposes them through properties that carry XML and SOAP
 * element names. ToJSON writes those values in a fixed order. Each wrapper holds one data-type
 * instance through the base Sdt property and forwards every DataMember property to it, so a read
 * or write through the REST shape lands in the same fields. Before data-contract deserialization
 * fills a wrapper, the wrapper creates an empty instance if none is set.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.integraciones
{
	/// <summary>
	/// Serialized under the root and type name SDT_OrdenCampoArchivo. Its three properties carry
	/// XML and SOAP element names equal to the names ToJSON uses, so each serialized form shows the
	/// same names.
	/// </summary>
	[XmlRoot(ElementName="SDT_OrdenCampoArchivo")]
	[XmlType(TypeName="SDT_OrdenCampoArchivo", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_OrdenCampoArchivo : GxUserType
	{
		/// <summary>
		/// Strings start as empty rather than null and Orden starts at 0, but this constructor
		/// attaches no context.
		/// </summary>
		public SdtSDT_OrdenCampoArchivo()
		{
			gxTv_SdtSDT_OrdenCampoArchivo_Nombrecampo = "" ;
			gxTv_SdtSDT_OrdenCampoArchivo_Valor = "" ;
		}

		/// <summary>
		/// Stores the context first and then runs initialize, which gives the same empty-string
		/// starting values as the parameterless constructor.
		/// </summary>
		public SdtSDT_OrdenCampoArchivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Being private, it is
		/// filled only by this class, which adds no entries, so every lookup returns null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in the order NombreCampo, Orden, Valor. includeState is not read, so
		/// both overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NombreCampo", gxTpr_Nombrecampo, false);

			AddObjectProperty("Orden", gxTpr_Orden, false);


			AddObjectProperty("Valor", gxTpr_Valor, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="NombreCampo" )]
		[XmlElement(ElementName="NombreCampo"   )]
		public string gxTpr_Nombrecampo
		{
			get {
				return gxTv_SdtSDT_OrdenCampoArchivo_Nombrecampo ;
			}
			set {
				gxTv_SdtSDT_OrdenCampoArchivo_Nombrecampo = value;
				// Each setter stores the value and then passes SetDirty the name as spelled in the
				// field (Nombrecampo), not the JSON name NombreCampo.
				SetDirty("Nombrecampo");
			}
		}

		[SoapElement(ElementName="Orden" )]
		[XmlElement(ElementName="Orden"   )]
		public short gxTpr_Orden
		{
			get {
				return gxTv_SdtSDT_OrdenCampoArchivo_Orden ;
			}
			set {
				gxTv_SdtSDT_OrdenCampoArchivo_Orden = value;
				SetDirty("Orden");
			}
		}

		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public string gxTpr_Valor
		{
			get {
				return gxTv_SdtSDT_OrdenCampoArchivo_Valor ;
			}
			set {
				gxTv_SdtSDT_OrdenCampoArchivo_Valor = value;
				SetDirty("Valor");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			gxTv_SdtSDT_OrdenCampoArchivo_Nombrecampo = "" ;
			gxTv_SdtSDT_OrdenCampoArchivo_Valor = "" ;
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDT_OrdenCampoArchivo_Nombrecampo;
		protected short gxTv_SdtSDT_OrdenCampoArchivo_Orden;
		protected string gxTv_SdtSDT_OrdenCampoArchivo_Valor;
		#endregion
	}

#region Rest interface
	/// <summary>
	/// REST shape of SDT_OrdenCampoArchivo. It holds no data of its own and reads and writes
	/// through the wrapped instance exposed as sdt.
	/// </summary>
	[DataContract(Name = @"SDT_OrdenCampoArchivo", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDT_OrdenCampoArchivo_RESTInterface : GxGenericCollectionItem<SdtSDT_OrdenCampoArchivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_OrdenCampoArchivo_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_OrdenCampoArchivo_RESTInterface( SdtSDT_OrdenCampoArchivo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// DataMember Order values 0, 1 and 2 fix the element order NombreCampo, Orden, Valor in
		/// data-contract output, matching ToJSON.
		/// </summary>
		[DataMember(Name=@"NombreCampo", Order=0)]
		public  string gxTpr_Nombrecampo
		{
			get { 
					return sdt.gxTpr_Nombrecampo;
				}
				set { 
					 sdt.gxTpr_Nombrecampo = value;
				}
		}

		[DataMember(Name=@"Orden", Order=1)]
		public  short gxTpr_Orden
		{
			get { 
					return sdt.gxTpr_Orden;
				}
				set { 
					 sdt.gxTpr_Orden = value;
				}
		}

		[DataMember(Name=@"Valor", Order=2)]
		public  string gxTpr_Valor
		{
			get { 
					return sdt.gxTpr_Valor;
				}
				set { 
					 sdt.gxTpr_Valor = value;
				}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt object. The setter stores into Sdt, so both names refer to
		/// the same instance.
		/// </summary>
		public SdtSDT_OrdenCampoArchivo sdt
		{
			get { 
				return (SdtSDT_OrdenCampoArchivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the forwarding setters run and each would throw. An instance already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_OrdenCampoArchivo() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Data type with one string property, serialized under the element and JSON name token in
	/// lowercase.
	/// </summary>
	[XmlRoot(ElementName="token")]
	[XmlType(TypeName="token", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdttoken : GxUserType
	{
		public Sdttoken()
		{
			gxTv_Sdttoken_Token = "" ;
		}

		public Sdttoken(IGxContext context)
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
			// Writes only the token property, and includeState is ignored here too.
			AddObjectProperty("token", gxTpr_Token, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="token" )]
		[XmlElement(ElementName="token"   )]
		public string gxTpr_Token
		{
			get {
				return gxTv_Sdttoken_Token ;
			}
			set {
				gxTv_Sdttoken_Token = value;
				// The name given to SetDirty is Token, capitalized, while the XML and JSON names
				// are token.
				SetDirty("Token");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			gxTv_Sdttoken_Token = "" ;
			return  ;
		}



		#region Declaration
		protected string gxTv_Sdttoken_Token;
		#endregion
	}

#region Rest interface
	[DataContract(Name = @"token", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class Sdttoken_RESTInterface : GxGenericCollectionItem<Sdttoken>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdttoken_RESTInterface( ) : base()
		{	
		}

		public Sdttoken_RESTInterface( Sdttoken psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
					return sdt.gxTpr_Token;
				}
				set { 
					 sdt.gxTpr_Token = value;
				}
		}

		#endregion

		public Sdttoken sdt
		{
			get { 
				return (Sdttoken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same guard as the wrapper above. It creates an empty Sdttoken before deserialization
		/// assigns token, unless one is already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdttoken() ;
			}
		}
		#endregion
	}
}
