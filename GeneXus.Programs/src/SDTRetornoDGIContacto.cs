/*
 * Holds a result made of a numeric log type (TipoLog) and an error description (ErrorDsc). It can
 * be read through XML and SOAP serialization, through ToJSON, and through the REST wrapper class
 * below. The wrapper reads and writes the wrapped instance directly, so both views share one
 * state.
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
	[XmlRoot(ElementName="SDTRetornoDGIContacto")]
	[XmlType(TypeName ="SDTRetornoDGIContacto" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoDGIContacto : GxUserType
	{
		/// <summary>
		/// Only the description is set to an empty string; TipoLog keeps its default of 0 and no
		/// context is stored.
		/// </summary>
		public SdtSDTRetornoDGIContacto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoDGIContacto_Errordsc = "";
		}

		public SdtSDTRetornoDGIContacto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every key.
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
		/// The includeState flag is ignored; TipoLog is always added before ErrorDsc.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoLog", gxTpr_Tipolog, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);


		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="TipoLog")]
		[  SoapElement(ElementName="TipoLog" )]
		public short gxTpr_Tipolog
		{
			get {
				return gxTv_SdtSDTRetornoDGIContacto_Tipolog; 
			}
			// Each assignment passes the property name to SetDirty, whether or not the value
			// changed.
			set {
				gxTv_SdtSDTRetornoDGIContacto_Tipolog = value;
				SetDirty("Tipolog");
			}
		}

		[  XmlElement(ElementName="ErrorDsc")]
		[  SoapElement(ElementName="ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTRetornoDGIContacto_Errordsc; 
			}
			set {
				gxTv_SdtSDTRetornoDGIContacto_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		#endregion

		#region Static type variables declaration

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;
		protected short gxTv_SdtSDTRetornoDGIContacto_Tipolog;
		protected string gxTv_SdtSDTRetornoDGIContacto_Errordsc;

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
			gxTv_SdtSDTRetornoDGIContacto_Errordsc = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTRetornoDGIContacto", Namespace="")]
	public class SdtSDTRetornoDGIContacto_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDGIContacto>, System.Web.SessionState.IRequiresSessionState
	{  
		public SdtSDTRetornoDGIContacto_RESTInterface() : base()
		{ 
		}

		public SdtSDTRetornoDGIContacto_RESTInterface( SdtSDTRetornoDGIContacto psdt ) : base(psdt)
		{		 
		}

		#region Rest Properties 
		[DataMemberAttribute(Name="TipoLog", Order=0)]
		public  short gxTpr_Tipolog
		{
			get { 
				return sdt.gxTpr_Tipolog;
			}
			set { 
				sdt.gxTpr_Tipolog = value;
			}
		}

		[DataMemberAttribute(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Strips trailing spaces on output, so a stored "Sin datos   " is returned as "Sin
				// datos"; input is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}
		#endregion

		public SdtSDTRetornoDGIContacto sdt
		{
			get { 
				return (SdtSDTRetornoDGIContacto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run by data contract deserialization, so this creates the wrapped
		/// instance before TipoLog and ErrorDsc are assigned to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoDGIContacto() ;
			}
		}
	}
	#endregion
}
