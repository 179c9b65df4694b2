/*
 * Defines two data types with identical members and a REST wrapper for each. Each type holds
 * DiasAbarcados and MotivoInasistencia as shorts and TipoAccion and Empresas as strings. Each data
 * type keeps its values in protected fields, calls SetDirty with a property name whenever a
 * property is set, and writes all four values in a fixed order from ToJSON. Each wrapper holds a
 * data-type instance through the base Sdt property and forwards every DataMember property to it.
 * The only value the wrappers change on the way out is TipoAccion, whose getter trims trailing
 * blanks. Before deserialization, each wrapper builds an empty instance when none is set, so the
 * forwarding setters have a target.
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
namespace GeneXus.Programs.prueba
{
	/// <summary>
	/// Serialized under the root and type name SDTJsonServicio. The four properties carry XML and
	/// SOAP element names equal to their JSON names.
	/// </summary>
	[XmlRoot(ElementName="SDTJsonServicio")]
	[XmlType(TypeName="SDTJsonServicio", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTJsonServicio : GxUserType
	{
		/// <summary>
		/// Only the string fields are set here, and the two short fields keep their default of 0.
		/// This constructor attaches no context.
		/// </summary>
		public SdtSDTJsonServicio()
		{
			gxTv_SdtSDTJsonServicio_Tipoaccion = "" ;
			gxTv_SdtSDTJsonServicio_Empresas = "" ;
		}

		/// <summary>
		/// Stores the context before initialize sets TipoAccion and Empresas to empty strings. The
		/// short fields keep their default 0.
		/// </summary>
		public SdtSDTJsonServicio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created lazily and shared by all instances. Nothing in this class puts entries into it,
		/// so JsonMap returns null for every name.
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
		/// Emits DiasAbarcados, TipoAccion, MotivoInasistencia and Empresas in that order, and
		/// includeState is never read. A freshly built instance therefore writes 0, an empty
		/// string, 0 and an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DiasAbarcados", gxTpr_Diasabarcados, false);

			AddObjectProperty("TipoAccion", gxTpr_Tipoaccion, false);

			AddObjectProperty("MotivoInasistencia", gxTpr_Motivoinasistencia, false);

			AddObjectProperty("Empresas", gxTpr_Empresas, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="DiasAbarcados" )]
		[XmlElement(ElementName="DiasAbarcados"   )]
		public short gxTpr_Diasabarcados
		{
			get {
				return gxTv_SdtSDTJsonServicio_Diasabarcados ;
			}
			set {
				gxTv_SdtSDTJsonServicio_Diasabarcados = value;
				// Setters pass SetDirty the field-style name (Diasabarcados), not the JSON name
				// DiasAbarcados.
				SetDirty("Diasabarcados");
			}
		}

		[SoapElement(ElementName="TipoAccion" )]
		[XmlElement(ElementName="TipoAccion"   )]
		public string gxTpr_Tipoaccion
		{
			get {
				return gxTv_SdtSDTJsonServicio_Tipoaccion ;
			}
			set {
				gxTv_SdtSDTJsonServicio_Tipoaccion = value;
				SetDirty("Tipoaccion");
			}
		}

		[SoapElement(ElementName="MotivoInasistencia" )]
		[XmlElement(ElementName="MotivoInasistencia"   )]
		public short gxTpr_Motivoinasistencia
		{
			get {
				return gxTv_SdtSDTJsonServicio_Motivoinasistencia ;
			}
			set {
				gxTv_SdtSDTJsonServicio_Motivoinasistencia = value;
				SetDirty("Motivoinasistencia");
			}
		}

		[SoapElement(ElementName="Empresas" )]
		[XmlElement(ElementName="Empresas"   )]
		public string gxTpr_Empresas
		{
			get {
				return gxTv_SdtSDTJsonServicio_Empresas ;
			}
			set {
				gxTv_SdtSDTJsonServicio_Empresas = value;
				SetDirty("Empresas");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Resets only the two strings. DiasAbarcados and MotivoInasistencia are left as they are,
		/// so calling this on a used instance does not zero them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTJsonServicio_Tipoaccion = "" ;
			gxTv_SdtSDTJsonServicio_Empresas = "" ;
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDTJsonServicio_Diasabarcados;
		protected string gxTv_SdtSDTJsonServicio_Tipoaccion;
		protected short gxTv_SdtSDTJsonServicio_Motivoinasistencia;
		protected string gxTv_SdtSDTJsonServicio_Empresas;
		#endregion
	}

#region Rest interface
	/// <summary>
	/// REST shape of SDTJsonServicio. It stores nothing itself, and every property reads or writes
	/// the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTJsonServicio", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDTJsonServicio_RESTInterface : GxGenericCollectionItem<SdtSDTJsonServicio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTJsonServicio_RESTInterface( ) : base()
		{	
		}

		public SdtSDTJsonServicio_RESTInterface( SdtSDTJsonServicio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Orders 0 to 3 match the ToJSON order, so data-contract output lists the members the same
		/// way.
		/// </summary>
		[DataMember(Name=@"DiasAbarcados", Order=0)]
		public short gxTpr_Diasabarcados
		{
			get { 
					return sdt.gxTpr_Diasabarcados;
				}
				set { 
					 sdt.gxTpr_Diasabarcados = value;
				}
		}

		[DataMember(Name=@"TipoAccion", Order=1)]
		public  string gxTpr_Tipoaccion
		{
			get { 
					// Trailing blanks are removed only on this REST read path. A stored TipoAccion
					// of "AB  " comes out as "AB" here but unchanged from ToJSON or XML, and the
					// setter stores incoming values untrimmed.
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccion);
				}
				set { 
					 sdt.gxTpr_Tipoaccion = value;
				}
		}

		[DataMember(Name=@"MotivoInasistencia", Order=2)]
		public short gxTpr_Motivoinasistencia
		{
			get { 
					return sdt.gxTpr_Motivoinasistencia;
				}
				set { 
					 sdt.gxTpr_Motivoinasistencia = value;
				}
		}

		[DataMember(Name=@"Empresas", Order=3)]
		public  string gxTpr_Empresas
		{
			get { 
					// Empresas is passed through without trimming, unlike TipoAccion.
					return sdt.gxTpr_Empresas;
				}
				set { 
					 sdt.gxTpr_Empresas = value;
				}
		}

		#endregion

		public SdtSDTJsonServicio sdt
		{
			get { 
				return (SdtSDTJsonServicio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Deserialization skips constructors, so this creates an empty SdtSDTJsonServicio when sdt
		/// is null, before the forwarding setters dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTJsonServicio() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Same members, defaults, dirty names and JSON order as SdtSDTJsonServicio, under the names
	/// SDTServLice. The two types share no base beyond GxUserType, so changing one leaves the other
	/// as it is.
	/// </summary>
	[XmlRoot(ElementName="SDTServLice")]
	[XmlType(TypeName="SDTServLice", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTServLice : GxUserType
	{
		public SdtSDTServLice()
		{
			gxTv_SdtSDTServLice_Tipoaccion = "" ;
			gxTv_SdtSDTServLice_Empresas = "" ;
		}

		public SdtSDTServLice(IGxContext context)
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
			AddObjectProperty("DiasAbarcados", gxTpr_Diasabarcados, false);

			AddObjectProperty("TipoAccion", gxTpr_Tipoaccion, false);

			AddObjectProperty("MotivoInasistencia", gxTpr_Motivoinasistencia, false);

			AddObjectProperty("Empresas", gxTpr_Empresas, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="DiasAbarcados" )]
		[XmlElement(ElementName="DiasAbarcados"   )]
		public short gxTpr_Diasabarcados
		{
			get {
				return gxTv_SdtSDTServLice_Diasabarcados ;
			}
			set {
				gxTv_SdtSDTServLice_Diasabarcados = value;
				SetDirty("Diasabarcados");
			}
		}

		[SoapElement(ElementName="TipoAccion" )]
		[XmlElement(ElementName="TipoAccion"   )]
		public string gxTpr_Tipoaccion
		{
			get {
				return gxTv_SdtSDTServLice_Tipoaccion ;
			}
			set {
				gxTv_SdtSDTServLice_Tipoaccion = value;
				SetDirty("Tipoaccion");
			}
		}

		[SoapElement(ElementName="MotivoInasistencia" )]
		[XmlElement(ElementName="MotivoInasistencia"   )]
		public short gxTpr_Motivoinasistencia
		{
			get {
				return gxTv_SdtSDTServLice_Motivoinasistencia ;
			}
			set {
				gxTv_SdtSDTServLice_Motivoinasistencia = value;
				SetDirty("Motivoinasistencia");
			}
		}

		[SoapElement(ElementName="Empresas" )]
		[XmlElement(ElementName="Empresas"   )]
		public string gxTpr_Empresas
		{
			get {
				return gxTv_SdtSDTServLice_Empresas ;
			}
			set {
				gxTv_SdtSDTServLice_Empresas = value;
				SetDirty("Empresas");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// As in the type above, this resets only TipoAccion and Empresas, and the short fields
		/// keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTServLice_Tipoaccion = "" ;
			gxTv_SdtSDTServLice_Empresas = "" ;
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDTServLice_Diasabarcados;
		protected string gxTv_SdtSDTServLice_Tipoaccion;
		protected short gxTv_SdtSDTServLice_Motivoinasistencia;
		protected string gxTv_SdtSDTServLice_Empresas;
		#endregion
	}

#region Rest interface
	/// <summary>
	/// REST shape of SDTServLice, forwarding each property to the wrapped sdt exactly as the
	/// SDTJsonServicio wrapper does.
	/// </summary>
	[DataContract(Name = @"SDTServLice", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDTServLice_RESTInterface : GxGenericCollectionItem<SdtSDTServLice>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTServLice_RESTInterface( ) : base()
		{	
		}

		public SdtSDTServLice_RESTInterface( SdtSDTServLice psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"DiasAbarcados", Order=0)]
		public short gxTpr_Diasabarcados
		{
			get { 
					return sdt.gxTpr_Diasabarcados;
				}
				set { 
					 sdt.gxTpr_Diasabarcados = value;
				}
		}

		[DataMember(Name=@"TipoAccion", Order=1)]
		public  string gxTpr_Tipoaccion
		{
			get { 
					// TipoAccion is again trimmed of trailing blanks on read only, while the
					// stored value keeps them.
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccion);
				}
				set { 
					 sdt.gxTpr_Tipoaccion = value;
				}
		}

		[DataMember(Name=@"MotivoInasistencia", Order=2)]
		public short gxTpr_Motivoinasistencia
		{
			get { 
					return sdt.gxTpr_Motivoinasistencia;
				}
				set { 
					 sdt.gxTpr_Motivoinasistencia = value;
				}
		}

		[DataMember(Name=@"Empresas", Order=3)]
		public  string gxTpr_Empresas
		{
			get { 
					return sdt.gxTpr_Empresas;
				}
				set { 
					 sdt.gxTpr_Empresas = value;
				}
		}

		#endregion

		public SdtSDTServLice sdt
		{
			get { 
				return (SdtSDTServLice)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Gives the forwarding setters a target during deserialization by creating an empty
		/// SdtSDTServLice when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTServLice() ;
			}
		}
		#endregion
	}
}
