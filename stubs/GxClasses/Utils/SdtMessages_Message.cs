// Replacement for the runtime's message SDT (GeneXus.Utils.SdtMessages_Message): one message
// of a business component or of a JSON load, with its id, type (0 warning, 1 error) and text.
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	[XmlRoot(ElementName = "Message")]
	[XmlType(TypeName = "Message", Namespace = "GeneXus")]
	[Serializable]
	public class SdtMessages_Message : GxUserType
	{
		public SdtMessages_Message()
		{
			gxTv_SdtMessages_Message_Id = "";
			gxTv_SdtMessages_Message_Description = "";
		}

		public SdtMessages_Message(IGxContext context) : this()
		{
			this.context = context;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Description", gxTpr_Description, false);
		}

		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id
		{
			get { return gxTv_SdtMessages_Message_Id; }
			set { gxTv_SdtMessages_Message_Id = value; SetDirty("Id"); }
		}

		[XmlElement(ElementName = "Type")]
		public short gxTpr_Type
		{
			get { return gxTv_SdtMessages_Message_Type; }
			set { gxTv_SdtMessages_Message_Type = value; SetDirty("Type"); }
		}

		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get { return gxTv_SdtMessages_Message_Description; }
			set { gxTv_SdtMessages_Message_Description = value; SetDirty("Description"); }
		}

		protected string gxTv_SdtMessages_Message_Id;
		protected short gxTv_SdtMessages_Message_Type;
		protected string gxTv_SdtMessages_Message_Description;
	}

	[DataContract(Name = "Message", Namespace = "GeneXus")]
	public class SdtMessages_Message_RESTInterface : GxGenericCollectionItem<SdtMessages_Message>
	{
		public SdtMessages_Message_RESTInterface() : base()
		{
		}

		public SdtMessages_Message_RESTInterface(SdtMessages_Message psdt) : base(psdt)
		{
		}

		[DataMember(Name = "Id", Order = 0)]
		public string gxTpr_Id
		{
			get { return sdt.gxTpr_Id; }
			set { sdt.gxTpr_Id = value; }
		}

		[DataMember(Name = "Type", Order = 1)]
		public short gxTpr_Type
		{
			get { return sdt.gxTpr_Type; }
			set { sdt.gxTpr_Type = value; }
		}

		[DataMember(Name = "Description", Order = 2)]
		public string gxTpr_Description
		{
			get { return sdt.gxTpr_Description; }
			set { sdt.gxTpr_Description = value; }
		}

		public SdtMessages_Message sdt
		{
			get { return (SdtMessages_Message)Sdt; }
			set { Sdt = value; }
		}
	}
}
