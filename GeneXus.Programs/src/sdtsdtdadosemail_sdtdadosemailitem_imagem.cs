/*
 * Holds the image part of an item: a single Link string with a null flag. Both constructors leave
 * it as an empty string marked unset; assigning through gxTpr_Link clears the flag and records the
 * change with SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDadosEmail.SDTDadosEmailItem.Imagem")]
	[XmlType(TypeName = "SDTDadosEmail.SDTDadosEmailItem.Imagem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Imagem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Gives the same state as initialize, except that context is not assigned.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = "";


			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = true;

		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// As in the item class, the private static table is never filled, so every key maps to
		/// null.
		/// </summary>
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
		}

		/// <summary>
		/// Link is always added, as an empty string when never set; unlike
		/// ShouldSerializegxTpr_Link, this ignores the null flag.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Link", gxTpr_Link, false);

		}

		[SoapElement(ElementName = "Link")]
		[XmlElement(ElementName = "Link")]
		public string gxTpr_Link
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = value;
				SetDirty("Link");
			}
		}

		/// <summary>
		/// False until the setter has run, even if the stored value is the empty string.
		/// </summary>
		public bool ShouldSerializegxTpr_Link()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set {_typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = true;
			return  ;
		}



		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N;

	}
}
