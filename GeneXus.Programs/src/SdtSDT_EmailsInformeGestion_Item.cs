/*
 * Holds one entry of an e-mail list: a long FilSequencial, a FilRuc string and a FilTxtEmail
 * string. Each property setter stores its value and then calls SetDirty with the field's name.
 * ToJSON writes all three values under the same external names that the XML and SOAP element
 * attributes use. Both constructors start the two strings as empty text rather than null, and the
 * sequence starts at zero as a long field default.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_EmailsInformeGestion_Item : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one sets the same empty
		/// strings that initialize sets, so both construction paths start in the same state.
		/// </summary>
		public SdtSDT_EmailsInformeGestion_Item( )
		{
			gxTv_SdtSDT_EmailsInformeGestion_Item_Filruc = "";
			gxTv_SdtSDT_EmailsInformeGestion_Item_Filtxtemail = "";
		}

		public SdtSDT_EmailsInformeGestion_Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// mapper is static, so one table is shared by every instance and built on the first
			// call. This class never adds entries to it, so the lookup returns null for any name.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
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
			// All three values are written unconditionally, so an item whose strings were never
			// set still appears with empty text and a zero sequence.
			AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);
			AddObjectProperty("FilRuc", gxTpr_Filruc, false);
			AddObjectProperty("FilTxtEmail", gxTpr_Filtxtemail, false);
			return;
		}

		[SoapElement(ElementName="FilSequencial")]
		[XmlElement(ElementName="FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDT_EmailsInformeGestion_Item_Filsequencial; 
			}
			set {
				gxTv_SdtSDT_EmailsInformeGestion_Item_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}

		[SoapElement(ElementName="FilRuc")]
		[XmlElement(ElementName="FilRuc")]
		public string gxTpr_Filruc
		{
			get {
				return gxTv_SdtSDT_EmailsInformeGestion_Item_Filruc; 
			}
			set {
				gxTv_SdtSDT_EmailsInformeGestion_Item_Filruc = value;
				SetDirty("Filruc");
			}
		}

		[SoapElement(ElementName="FilTxtEmail")]
		[XmlElement(ElementName="FilTxtEmail")]
		public string gxTpr_Filtxtemail
		{
			get {
				return gxTv_SdtSDT_EmailsInformeGestion_Item_Filtxtemail; 
			}
			set {
				gxTv_SdtSDT_EmailsInformeGestion_Item_Filtxtemail = value;
				SetDirty("Filtxtemail");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so an item is serialized even when every field still holds its default.
			return true;
		}

		#region Static Type Properties 
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDT_EmailsInformeGestion_Item_Filsequencial;
		protected string gxTv_SdtSDT_EmailsInformeGestion_Item_Filruc;
		protected string gxTv_SdtSDT_EmailsInformeGestion_Item_Filtxtemail;
		protected override GXTypeInfo TypeInfo
		{
			// _typeProps is static, so assigning TypeInfo through one instance changes it for all
			// instances of this class.
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtSDT_EmailsInformeGestion_Item_Filruc = "";
			gxTv_SdtSDT_EmailsInformeGestion_Item_Filtxtemail = "";
			return  ;
		}
	}
}
