/*
 * Holds a single numeric member, EmpCodigo, used as the Encabezado header of SdtSDTAnulacionCFE,
 * with JSON, XML/SOAP and REST forms. The setter records changes through SetDirty, and ToJSON
 * writes the value as a number. ShouldSerializeSdtJson always returns true, so the parent's header
 * check depends only on whether a header object exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application.Advantage;
using GeneXus.Application.Mobile;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Notifications.Push;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAnulacionCFE.Encabezado")]
	[XmlType(TypeName="SDTAnulacionCFE.Encabezado", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFE_Encabezado : GxUserType {
		private static System.Collections.Hashtable mapper;		
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Stays 0 after either constructor, since initialize assigns nothing.
		/// </summary>
		protected long gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo;
		public SdtSDTAnulacionCFE_Encabezado()
		{
			/* Constructor for serialization */
		}
		public SdtSDTAnulacionCFE_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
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
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public void initialize()
		{
		}


	}

	[DataContract(Name="SDTAnulacionCFE.Encabezado", Namespace="")]	
	[GxJsonSerialization("default")]
	public class SdtSDTAnulacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFE_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTAnulacionCFE_Encabezado_RESTInterface(SdtSDTAnulacionCFE_Encabezado psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Sent as text: Str pads the value to 10 characters and LTrim strips the leading
				// spaces, so 0 is sent as "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				
			}
			set { 
				// Parsed with '.' as decimal separator and truncated to a whole number by the cast
				// to long.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtSDTAnulacionCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTAnulacionCFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Without this, deserialization would leave sdt null, since constructors are not run, and
		/// the EmpCodigo setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFE_Encabezado() ;
			}
		}

	}
}
