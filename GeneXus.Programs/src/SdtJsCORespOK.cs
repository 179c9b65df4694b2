/*
 * Holds a response with a true/false "exit" flag and a "mensaje" text, and lets it be written as
 * XML, SOAP or JSON. SdtJsCORespOK stores the values, and its property setters record each change
 * by name through SetDirty. SdtJsCORespOK_RESTInterface wraps an instance for data-contract (REST)
 * serialization and forwards every read and write to it. The wrapper trims trailing spaces from
 * the message when reading it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Http.Server;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsCORespOK")]
	[XmlType(TypeName="JsCORespOK" , Namespace="ActaEntrega_WEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsCORespOK : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. The class never adds entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets the message to empty directly rather than through initialize, and leaves context
		/// unset.
		/// </summary>
		public SdtJsCORespOK( ) : base()
		{
			gxTv_SdtJsCORespOK_Mensaje = "";
		}

		/// <summary>
		/// The context must be stored before initialize runs, so the instance is complete when the
		/// constructor returns.
		/// </summary>
		public SdtJsCORespOK(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		/// <summary>
		/// includeState is not used. Both members are always written, even at their defaults: a new
		/// instance gives exit=false and mensaje="".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("exit", gxTpr_Exit, false);
			AddObjectProperty("mensaje", gxTpr_Mensaje, false);
			return;
		}
		[XmlElement(ElementName="exit")]
		[SoapElement(ElementName="exit")]
		public bool gxTpr_Exit
		{
			get {
				return gxTv_SdtJsCORespOK_Exit ;
			}
			set {
				gxTv_SdtJsCORespOK_Exit = value;
				SetDirty("Exit");
			}
		}

		[XmlElement(ElementName="mensaje")]
		[SoapElement(ElementName="mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtJsCORespOK_Mensaje ;
			}
			set {
				gxTv_SdtJsCORespOK_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GetType

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Declaration

		public void initialize( )
		{
			gxTv_SdtJsCORespOK_Mensaje = "";
		}

		#endregion

		#region Instance Variables

		protected bool gxTv_SdtJsCORespOK_Exit;
		protected string gxTv_SdtJsCORespOK_Mensaje;

		#endregion
	}
	[DataContract(Name="JsCORespOK", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("default")]
	public class SdtJsCORespOK_RESTInterface : GxGenericCollectionItem<SdtJsCORespOK>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsCORespOK_RESTInterface( ) : base()
		{	
		}

		public SdtJsCORespOK_RESTInterface( SdtJsCORespOK psdt ) : base(psdt)
		{	
		}

		#region ValueType Properties 

		[DataMember( Name="exit", Order=0 )]
		public bool gxTpr_Exit
		{
			get { 
				return sdt.gxTpr_Exit;

			}
			set { 
				sdt.gxTpr_Exit = value;
			}
		}

		[DataMember( Name="mensaje", Order=1 )]
		public String gxTpr_Mensaje
		{
			get { 
				// Only the read is trimmed: a stored "OK  " is returned as "OK", while the setter
				// keeps the value exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);

			}
			set { 
				 sdt.gxTpr_Mensaje = value;
			}
		}

		#endregion

		public SdtJsCORespOK sdt
		{
			get { 
				// The cast assumes the wrapped object is a SdtJsCORespOK, which both constructors
				// and checkSdt ensure.
				return (SdtJsCORespOK)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds objects without running constructors. Without this
		/// hook Sdt would be null, and the property setters would fail on the first incoming
		/// member.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCORespOK() ;
			}
		} 
	}
}
