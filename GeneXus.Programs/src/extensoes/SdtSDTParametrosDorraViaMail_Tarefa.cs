/*
 * Holds one short setting, DiasProcExtInativa, as a user type that serializes to XML, SOAP and
 * JSON under the same element name. Setting the value records it as changed through SetDirty.
 * ToJSON always writes it, zero included, and ShouldSerializeSdtJson reports true unconditionally.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlType(TypeName =  "SDTParametrosDorraViaMail.Tarefa" , Namespace = ""), XmlRoot(ElementName = "SDTParametrosDorraViaMail.Tarefa")]
	[XmlSerializerFormat]
	[Serializable]
	public  class SdtSDTParametrosDorraViaMail_Tarefa : GxUserType
	{
		public SdtSDTParametrosDorraViaMail_Tarefa( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize; the parameterless one leaves
		/// both untouched.
		/// </summary>
		public SdtSDTParametrosDorraViaMail_Tarefa(IGxContext context )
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
			AddObjectProperty("DiasProcExtInativa", gxTpr_Diasprocextinativa, false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName = "DiasProcExtInativa" )]
		[  XmlElement(ElementName = "DiasProcExtInativa"   )]
		public short gxTpr_Diasprocextinativa
		{
			get { 
				return gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa; 
			}
			set { 
				gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa = value;
				SetDirty("Diasprocextinativa");
			}
		}
		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static, so a TypeInfo set through any instance is seen by every instance of this type.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		protected short gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa ;
		#endregion
	}
}
