/*
 * Holds one record of eight values, seven strings and an int count, and exchanges it as JSON,
 * XML/SOAP and a REST data contract. SdtSDTPGente stores the values and marks each assignment
 * through SetDirty. Its ToJSON writes keys in mixed case, such as mal, UsuNombre and cliId, so
 * clients must match them exactly. SdtSDTPGente_RESTInterface wraps an instance and right-trims
 * six of the strings on output, but returns Empresa exactly as stored.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTPGente")]
	[XmlType(TypeName="SDTPGente" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPGente : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// All seven strings start empty rather than null; the int count keeps its default of 0.
		/// </summary>
		public SdtSDTPGente( ) : base()
		{
			gxTv_SdtSDTPGente_Mal = "";
			gxTv_SdtSDTPGente_Usunombre = "";
			gxTv_SdtSDTPGente_Usucontrasenia = "";
			gxTv_SdtSDTPGente_Perfil = "";
			gxTv_SdtSDTPGente_Usuario = "";
			gxTv_SdtSDTPGente_Cliid = "";
			gxTv_SdtSDTPGente_Empresa = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which empties the same seven strings.
		/// </summary>
		public SdtSDTPGente( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created empty; nothing here adds entries, so JsonMap yields
		/// null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The JSON key case follows the element names used for XML and REST, for example "mal" in
		/// lower case but "UsuNombre" capitalized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("mal", gxTpr_Mal, false);
			AddObjectProperty("UsuNombre", gxTpr_Usunombre, false);
			AddObjectProperty("UsuContrasenia", gxTpr_Usucontrasenia, false);
			AddObjectProperty("perfil", gxTpr_Perfil, false);
			AddObjectProperty("usuario", gxTpr_Usuario, false);
			AddObjectProperty("cliId", gxTpr_Cliid, false);
			AddObjectProperty("cantEmpresas", gxTpr_Cantempresas, false);
			AddObjectProperty("Empresa", gxTpr_Empresa, false);
		}
		#endregion

		#region Properties

		[ XmlElement( ElementName = "mal"  )]
		[ SoapElement( ElementName = "mal" )]
		public string gxTpr_Mal
		{
			get { 
				return gxTv_SdtSDTPGente_Mal; 
			}
			set { 
				gxTv_SdtSDTPGente_Mal = value;
				SetDirty("Mal");
			}
		}




		[ SoapElement( ElementName = "UsuNombre" )]
		[XmlElement( ElementName = "UsuNombre"   )]
		public string gxTpr_Usunombre
		{
			get { 
				return gxTv_SdtSDTPGente_Usunombre; 
			}
			set { 
				gxTv_SdtSDTPGente_Usunombre = value;
				SetDirty("Usunombre");
			}
		}




		[ XmlElement( ElementName = "UsuContrasenia"   )]
		[ SoapElement( ElementName = "UsuContrasenia" )]
		public string gxTpr_Usucontrasenia
		{
			get { 
				return gxTv_SdtSDTPGente_Usucontrasenia; 
			}
			set { 
				gxTv_SdtSDTPGente_Usucontrasenia = value;
				SetDirty("Usucontrasenia");
			}
		}




		[ SoapElement( ElementName = "perfil" )]
		[XmlElement( ElementName = "perfil"   )]
		public string gxTpr_Perfil
		{
			get { 
				return gxTv_SdtSDTPGente_Perfil; 
			}
			set { 
				gxTv_SdtSDTPGente_Perfil = value;
				SetDirty("Perfil");
			}
		}




		[ SoapElement( ElementName = "usuario" )]
		[XmlElement( ElementName = "usuario"   )]
		public string gxTpr_Usuario
		{
			get { 
				return gxTv_SdtSDTPGente_Usuario; 
			}
			set { 
				gxTv_SdtSDTPGente_Usuario = value;
				SetDirty("Usuario");
			}
		}




		[ XmlElement( ElementName = "cliId"   )]
		[ SoapElement( ElementName = "cliId" )]
		public string gxTpr_Cliid
		{
			get { 
				return gxTv_SdtSDTPGente_Cliid; 
			}
			set { 
				gxTv_SdtSDTPGente_Cliid = value;
				SetDirty("Cliid");
			}
		}




		/// <summary>
		/// The only numeric value in the record. It is written as an int in JSON, XML and REST
		/// alike.
		/// </summary>
		[ XmlElement( ElementName = "cantEmpresas"   )]
		[ SoapElement( ElementName = "cantEmpresas" )]
		public int gxTpr_Cantempresas
		{
			get { 
				return gxTv_SdtSDTPGente_Cantempresas; 
			}
			set { 
				gxTv_SdtSDTPGente_Cantempresas = value;
				SetDirty("Cantempresas");
			}
		}




		[ XmlElement( ElementName = "Empresa"   )]
		[ SoapElement( ElementName = "Empresa" )]
		public string gxTpr_Empresa
		{
			get { 
				return gxTv_SdtSDTPGente_Empresa; 
			}
			set { 
				gxTv_SdtSDTPGente_Empresa = value;
				SetDirty("Empresa");
			}
		}




		#endregion

		#region Help method

		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the seven strings only; the count is left as it is.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTPGente_Mal = "";
			gxTv_SdtSDTPGente_Usunombre = "";
			gxTv_SdtSDTPGente_Usucontrasenia = "";
			gxTv_SdtSDTPGente_Perfil = "";
			gxTv_SdtSDTPGente_Usuario = "";
			gxTv_SdtSDTPGente_Cliid = "";
			gxTv_SdtSDTPGente_Empresa = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTPGente_Mal ;
		protected string gxTv_SdtSDTPGente_Usunombre ;
		protected string gxTv_SdtSDTPGente_Usucontrasenia ;
		protected string gxTv_SdtSDTPGente_Perfil ;
		protected string gxTv_SdtSDTPGente_Usuario ;
		protected string gxTv_SdtSDTPGente_Cliid ;
		/// <summary>
		/// Defaults to 0 and is not touched by initialize.
		/// </summary>
		protected int gxTv_SdtSDTPGente_Cantempresas  ;
		protected string gxTv_SdtSDTPGente_Empresa ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Name and namespace are shared with the XML type, so both forms identify the record the same
	/// way.
	/// </summary>
	[ GxUnWrappedJson() ]
	[DataContract(Name="SDTPGente", Namespace="Gentexxxxgx16")]
	public class SdtSDTPGente_RESTInterface : GxGenericCollectionItem<SdtSDTPGente>, IRequiresSessionState
	{
		public SdtSDTPGente_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given instance; each property below passes reads and writes straight through
		/// to it.
		/// </summary>
		public SdtSDTPGente_RESTInterface( SdtSDTPGente psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="mal" , Order=0 )]
		public  string gxTpr_Mal
		{
			get { 
				// Trailing spaces are trimmed on the way out; incoming text is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Mal) ;
			}
			set { 
				 sdt.gxTpr_Mal = value;
			}
		}

		[DataMember( Name="UsuNombre" , Order=1 )]
		public  string gxTpr_Usunombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usunombre) ;
			}
			set { 
				 sdt.gxTpr_Usunombre = value;
			}
		}

		[DataMember( Name="UsuContrasenia" , Order=2 )]
		public  string gxTpr_Usucontrasenia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usucontrasenia) ;
			}
			set { 
				 sdt.gxTpr_Usucontrasenia = value;
			}
		}

		[DataMember( Name="perfil" , Order=3 )]
		public  string gxTpr_Perfil
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perfil) ;
			}
			set { 
				 sdt.gxTpr_Perfil = value;
			}
		}

		[DataMember( Name="usuario" , Order=4 )]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
			}
			set { 
				 sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember( Name="cliId" , Order=5 )]
		public  string gxTpr_Cliid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cliid) ;
			}
			set { 
				 sdt.gxTpr_Cliid = value;
			}
		}

		/// <summary>
		/// Passed through without conversion in both directions.
		/// </summary>
		[DataMember( Name="cantEmpresas" , Order=6 )]
		public  int gxTpr_Cantempresas
		{
			get { 
				return sdt.gxTpr_Cantempresas ;
			}
			set { 
				sdt.gxTpr_Cantempresas = value;
			}
		}

		[DataMember( Name="Empresa" , Order=7 )]
		public  string gxTpr_Empresa
		{
			// Unlike the other six strings, this one is returned without RTrim, so any trailing
			// spaces reach the client.
			get { 
				return sdt.gxTpr_Empresa ;
			}
			set { 
				sdt.gxTpr_Empresa = value;
			}
		}
		#endregion

		#region Rest
		/// <summary>
		/// Typed view of the base class's Sdt slot, cast on each read.
		/// </summary>
		public SdtSDTPGente sdt
		{
			get { 
				return (SdtSDTPGente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors. This hook creates an empty record first
		/// so that the property setters have an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPGente() ;
			}
		}
		#endregion
	}
	#endregion
}
