/*
 * Holds a short total, two long codes and a name as a serializable user type. Properties read and
 * write protected backing fields, and every setter passes its field name to SetDirty. The
 * parameterless constructor and initialize both set only the name to empty, so the numbers start
 * at zero. ToJSON emits Total, EmpCodigo, EmpNome and UsuCodigo with the same names used for XML
 * and SOAP.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat()]
	[XmlRootAttribute(ElementName="SDTEmpresasUsuario")]
	[XmlTypeAttribute(TypeName="SDTEmpresasUsuario", Namespace="")]
	[Serializable]
	public class SdtSDTEmpresasUsuario : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public SdtSDTEmpresasUsuario()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpresasUsuario_Empnome = "";
		}

		/// <summary>
		/// Stores the context, which the parameterless constructor leaves unset, and then clears
		/// the name through initialize.
		/// </summary>
		public SdtSDTEmpresasUsuario(IGxContext context)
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
			// Nothing here adds entries, so every lookup gives null. A null key would make
			// Hashtable throw.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Total", gxTpr_Total, false);


			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpNome", gxTpr_Empnome, false);


			AddObjectProperty("UsuCodigo", gxTpr_Usucodigo, false);
			return;
		}
		#region Attributes

		[XmlElement(ElementName="Total")]
		[SoapElement(ElementName="Total")]
		public short gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTEmpresasUsuario_Total; 
			}
			set { 
					gxTv_SdtSDTEmpresasUsuario_Total = value;
					SetDirty("Total");
			}
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmpresasUsuario_Empcodigo; 
			}
			set { 
					gxTv_SdtSDTEmpresasUsuario_Empcodigo = value;
					SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="EmpNome")]
		[SoapElement(ElementName="EmpNome")]
		public string gxTpr_Empnome
		{
			get { 
				return gxTv_SdtSDTEmpresasUsuario_Empnome; 
			}
			set { 
					gxTv_SdtSDTEmpresasUsuario_Empnome = value;
					SetDirty("Empnome");
			}
		}

		[XmlElement(ElementName="UsuCodigo")]
		[SoapElement(ElementName="UsuCodigo")]
		public long gxTpr_Usucodigo
		{
			get { 
				return gxTv_SdtSDTEmpresasUsuario_Usucodigo; 
			}
			set { 
					gxTv_SdtSDTEmpresasUsuario_Usucodigo = value;
					SetDirty("Usucodigo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEmpresasUsuario_Empnome = "";
			return  ;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo {
			get {
					return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		protected short gxTv_SdtSDTEmpresasUsuario_Total;
		protected long gxTv_SdtSDTEmpresasUsuario_Empcodigo;
		protected string gxTv_SdtSDTEmpresasUsuario_Empnome;
		protected long gxTv_SdtSDTEmpresasUsuario_Usucodigo;
		#endregion
	}
}
