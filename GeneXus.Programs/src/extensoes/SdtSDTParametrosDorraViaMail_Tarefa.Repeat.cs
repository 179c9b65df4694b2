/*
 * Holds a single short setting, DiasProcExtInativa, for the Tarefa section, and writes it to JSON
 * every time. Its setter marks the name dirty through SetDirty. The value is not checked, so any
 * short, including zero or a negative number, is kept.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName = "SDTParametrosDorraViaMail.Tarefa")]
	[XmlType(TypeName = "SDTParametrosDorraViaMail.Tarefa", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDorraViaMail_Tarefa : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTParametrosDorraViaMail_Tarefa()
		{
		}

		public SdtSDTParametrosDorraViaMail_Tarefa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in an empty, lazily built static table, so every key returns null.
		/// </summary>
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
		}

		public override void ToJSON(bool includeState)
		{
			// Always written, so a new object emits 0.
			AddObjectProperty("DiasProcExtInativa", gxTpr_Diasprocextinativa, false);
		
		}

		[XmlElement(ElementName = "DiasProcExtInativa")]
		[SoapElement(ElementName = "DiasProcExtInativa")]
		public short gxTpr_Diasprocextinativa
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa = value;
				SetDirty("Diasprocextinativa");
			}
		}





		/// <summary>
		/// Always true, so this section never reports itself as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Shared by all instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa;


		/// <summary>
		/// Nothing to prepare; the field starts at zero.
		/// </summary>
		public void initialize()
		{
		}
	}
}
