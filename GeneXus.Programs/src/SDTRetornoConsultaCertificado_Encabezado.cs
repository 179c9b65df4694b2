/*
 * Holds a header pair made of a text message (MsgDsc) and a numeric code (MsgCod). It exposes that
 * pair three ways: XML and SOAP serialization of the gxTpr_ properties, ToJSON, and the REST
 * wrapper class below. The wrapper keeps no values of its own; each of its properties reads or
 * writes the wrapped instance, so both views share one state.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoConsultaCertificado.Encabezado")]
	[XmlType(TypeName ="SDTRetornoConsultaCertificado.Encabezado" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaCertificado_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by serializers: only the text is set to an empty string, the code keeps its default
		/// of 0, and no context is stored.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgdsc = "";
		}

		/// <summary>
		/// Stores the context first, then initialize sets the text to an empty string; the code
		/// stays 0.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances; it starts empty and nothing in this class adds entries, so
		/// JsonMap returns null for every key.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read; both properties are always added, in the fixed order
		/// MsgDsc then MsgCod.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="MsgDsc")]
		[  SoapElement(ElementName="MsgDsc" )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgdsc; 
			}
			// Every assignment passes the property name to SetDirty, even when the new value
			// equals the old one.
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		[  XmlElement(ElementName="MsgCod")]
		[  SoapElement(ElementName="MsgCod" )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgcod; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		#endregion

		#region Static type variables declaration

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;
		protected string gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgdsc;
		protected short gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgcod;

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_Msgdsc = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTRetornoConsultaCertificado.Encabezado", Namespace="")]
	public class SdtSDTRetornoConsultaCertificado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaCertificado_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{  
		public SdtSDTRetornoConsultaCertificado_Encabezado_RESTInterface() : base()
		{ 
		}

		public SdtSDTRetornoConsultaCertificado_Encabezado_RESTInterface( SdtSDTRetornoConsultaCertificado_Encabezado psdt ) : base(psdt)
		{		 
		}

		#region Rest Properties 
		[DataMemberAttribute(Name="MsgDsc", Order=0)]
		public  string gxTpr_Msgdsc
		{
			get { 
				// Trailing spaces are stripped only on output, so a stored "Error   " is returned
				// as "Error"; the setter stores input as given.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		[DataMemberAttribute(Name="MsgCod", Order=1)]
		public  short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}
		#endregion

		public SdtSDTRetornoConsultaCertificado_Encabezado sdt
		{
			get { 
				return (SdtSDTRetornoConsultaCertificado_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so the wrapped instance may be
		/// null before members are assigned; this creates one through the parameterless
		/// constructor, without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaCertificado_Encabezado() ;
			}
		}
	}
	#endregion
}
