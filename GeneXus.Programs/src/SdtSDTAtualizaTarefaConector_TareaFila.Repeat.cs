/*
 * Holds one task row of an AtualizaTarefaConector message: company code, sequence number, task
 * status and error description. Each value lives in a protected field, and each property setter
 * also marks that field dirty by name. ToJSON writes all four fields under their external names
 * whatever their values, and ShouldSerializeSdtJson always reports the row as worth serializing.
 * The two constructors start the fields differently, and the XML attributes fix the element names
 * used when the row is written as XML.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System;
using GeneXus.Programs;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAtualizaTarefaConector.TareaFila")]
	[XmlType(TypeName =  "SDTAtualizaTarefaConector.TareaFila" , Namespace = "")]
	[Serializable]
	public class SdtSDTAtualizaTarefaConector_TareaFila : GxUserType
	{
		public SdtSDTAtualizaTarefaConector_TareaFila( )
		{
			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = "";

			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = "";
		}

		public SdtSDTAtualizaTarefaConector_TareaFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on first use. Only this class can reach it,
		/// and the code adds no entries, so JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);


			AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);


			AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Empcodigo = value;
				// SetDirty receives the internal field name, not the external EmpCodigo. The other
				// three setters follow the same pattern.
				SetDirty("Empcodigo");
			}
		}




		[SoapElement(ElementName = "FilSecuencial")]
		[XmlElement(ElementName = "FilSecuencial")]
		public long gxTpr_Filsecuencial
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial = value;
				SetDirty("Filsecuencial");
			}
		}




		[SoapElement(ElementName = "FilEstadoTarea")]
		[XmlElement(ElementName = "FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = value;
				SetDirty("Filestadotarea");
			}
		}




		[SoapElement(ElementName = "FilErrDesc")]
		[XmlElement(ElementName = "FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = value;
				SetDirty("Filerrdesc");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static Type Properties

		/// <summary>
		/// This is static, so every TareaFila instance shares one type-info value, and setting it
		/// through TypeInfo changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			init_Filestadotarea();
			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc = "";
			return  ;
		}

		void init_Filestadotarea()
		{

			string value;


			// The status defaults to "N" only on the context-constructor path. A row built with
			// the parameterless constructor starts with an empty status instead.
			value = "N";

			gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea = value;
		}


		protected long gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Empcodigo;

		protected long gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filsecuencial;

		protected string gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filestadotarea;

		protected string gxTv_SdtSDTAtualizaTarefaConector_TareaFila_Filerrdesc;
		#endregion
	}
}
