/*
 * Holds the Encabezado part of the document: a long EmpCodigo and two strings, EmpPK and EmpCK,
 * readable and writable through XML, SOAP and JSON. The strings start empty in both constructors,
 * while EmpCodigo keeps the numeric default of 0. Setters report changes through SetDirty, and
 * ToJSON writes all three values, so an existing header always produces all of them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAceptacionRecibidos.Encabezado")]
	[XmlType(TypeName="SDTAceptacionRecibidos.Encabezado" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAceptacionRecibidos_Encabezado : GxUserType
	{
		public SdtSDTAceptacionRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = "";
		}

		public SdtSDTAceptacionRecibidos_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// All three members are added unconditionally, including a zero EmpCodigo and empty
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo = value;
				// The dirty key is the property spelling Empcodigo, which differs in case from the
				// JSON name EmpCodigo.
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK" )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK" )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		#endregion

		/// <summary>
		/// Always true, which is why the container writes this part whenever it is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true ;
		}

		/// <summary>
		/// Static, so all headers share one type-information value.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Initialization

		/// <summary>
		/// Leaves EmpCodigo untouched; on a new instance it is already 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected long gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk;
		protected string gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck;
		#endregion

	}
}
