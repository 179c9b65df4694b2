/*
 * Holds one combo entry as a pair of strings, Codigo and Descricao, that can be serialized to XML,
 * SOAP and JSON. Each setter records the change through SetDirty, and ToJSON writes both values as
 * properties under the same names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtComboItem")]
	[XmlType(TypeName = "sdtComboItem" , Namespace = "FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtCombo_sdtComboItem : GxUserType
	{
		/// <summary>
		/// Used when no context is given; sets both fields to empty strings so they start non-null,
		/// the same state initialize produces.
		/// </summary>
		public SdtsdtCombo_sdtComboItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtCombo_sdtComboItem_Codigo = "";

			gxTv_SdtsdtCombo_sdtComboItem_Descricao = "";

		}

		/// <summary>
		/// Keeps the given context and resets both fields through initialize.
		/// </summary>
		public SdtsdtCombo_sdtComboItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper table is created on first use, and nothing in this class adds entries to it.
		/// Each lookup therefore returns null, which is what Hashtable gives for a missing key.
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
			return;
		}

		/// <summary>
		/// Adds both properties in the same order as the XML elements; the includeState flag is not
		/// read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Codigo", gxTpr_Codigo, false);


			AddObjectProperty("Descricao", gxTpr_Descricao, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "Codigo")]
		[SoapElement(ElementName = "Codigo" )]
		public String gxTpr_Codigo
		{
			get {
				return gxTv_SdtsdtCombo_sdtComboItem_Codigo; 
			}
			set {
				gxTv_SdtsdtCombo_sdtComboItem_Codigo = (String)(value);
				// The new value is stored first, then the member is marked as changed under the
				// name Codigo.
				SetDirty("Codigo");
			}
		}




		[XmlElement(ElementName = "Descricao")]
		[SoapElement(ElementName = "Descricao" )]
		public String gxTpr_Descricao
		{
			get {
				return gxTv_SdtsdtCombo_sdtComboItem_Descricao; 
			}
			set {
				gxTv_SdtsdtCombo_sdtComboItem_Descricao = (String)(value);
				SetDirty("Descricao");
			}
		}




		#endregion

		public void initialize( )
		{
			gxTv_SdtsdtCombo_sdtComboItem_Codigo = "";

			gxTv_SdtsdtCombo_sdtComboItem_Descricao = "";

			return  ;
		}



		#region Declaration

		protected String gxTv_SdtsdtCombo_sdtComboItem_Codigo;

		protected String gxTv_SdtsdtCombo_sdtComboItem_Descricao;

		#endregion
	}
}
