/*
 * Holds one item code entry as three fields, a short sequence and two strings, each paired with a
 * boolean that marks it as unset. Both constructors and initialize start every field unset, with
 * the strings empty. Each property setter clears the flag, stores the value and records the change
 * through SetDirty. XML serialization consults the ShouldSerialize methods, so unset fields are
 * left out. ToJSON writes all three fields under their JSON names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsCodigosItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsCodigosItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem : GxUserType
	{
		/// <summary>
		/// Serializers that need a parameterless constructor use this one. It sets the same
		/// starting state as initialize but does not assign context.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo_N = true;

		}

		/// <summary>
		/// Stores the context before calling initialize, so the record starts with every field
		/// flagged unset.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key that is not present, so an unknown name
			// yields null instead of throwing.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The unset flags are not checked here, so a never-assigned sequence is passed as 0
			// and never-assigned strings as empty text.
			AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);



			AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);



			AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);


			return;
		}
		#endregion

		[SoapElement(ElementName="CFEIteCodSeq" )]
		[XmlElement(ElementName="CFEIteCodSeq"   )]
		public short gxTpr_Cfeitecodseq
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq; 
			}
			set { 
				// Clearing the flag before storing means even an assigned 0 counts as set. For
				// example, setting the sequence to 0 makes ShouldSerializegxTpr_Cfeitecodseq
				// return true, so the element is written, while a never-assigned 0 is omitted.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq = value;
				SetDirty("Cfeitecodseq");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write that element, so the element appears only after the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeitecodseq()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq_N);
		}

		[SoapElement(ElementName="CFEIteCodTpoCodigo" )]
		[XmlElement(ElementName="CFEIteCodTpoCodigo"   )]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo = value;
				SetDirty("Cfeitecodtpocodigo");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitecodtpocodigo()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo_N);
		}

		[SoapElement(ElementName="CFEIteCodCodigo" )]
		[XmlElement(ElementName="CFEIteCodCodigo"   )]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo = value;
				SetDirty("Cfeitecodcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitecodcodigo()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo_N);
		}

		/// <summary>
		/// Returns true whatever the field flags say, so the record is always offered for JSON
		/// serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration
		#pragma warning disable CA1822
		/// <summary>
		/// The field is static, so the type info is shared by every instance, and assigning
		/// TypeInfo on one instance changes it for all.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#pragma warning restore CA1822

		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo_N;

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Flags all three fields unset and empties the strings. The sequence keeps its stored
		/// number but is flagged unset, so it stays out of XML until it is set again.
		/// </summary>
		public void initialize()
		{


			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodseq_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodtpocodigo_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_Cfeitecodcodigo_N = true;

		}
	}
}
