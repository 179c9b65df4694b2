/*
 * Holds the header of the movement message: one string field and one short field. Both fields can
 * be read through XML and SOAP, and also through the data-contract wrapper below. The wrapper
 * forwards each property to the wrapped instance, and its string getter trims trailing spaces.
 * Because ShouldSerializeSdtJson always returns true, an existing header always counts as content
 * to its parent.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtWSSolrodexMov.Cabezal")]
	[XmlType(TypeName = "sdtWSSolrodexMov.Cabezal", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtWSSolrodexMov_Cabezal : GxUserType
	{
		/// <summary>
		/// Idfun starts as "" and Funaid as 0, which is the same state that initialize gives the
		/// context constructor.
		/// </summary>
		public SdtsdtWSSolrodexMov_Cabezal()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtWSSolrodexMov_Cabezal_Idfun = "";



		}

		public SdtsdtWSSolrodexMov_Cabezal(IGxContext context)

		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// Nothing adds entries to the table, so each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSon

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Both fields are written on every call, even when they hold "" and 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdFun", gxTpr_Idfun, false);


			AddObjectProperty("FunAId", gxTpr_Funaid, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "IdFun")]
		[XmlElement(ElementName = "IdFun")]
		public string gxTpr_Idfun
		{
			get
			{
				return gxTv_SdtsdtWSSolrodexMov_Cabezal_Idfun;
			}

			set
			{
				gxTv_SdtsdtWSSolrodexMov_Cabezal_Idfun = value;
				SetDirty("Idfun");
			}
		}

		[SoapElement(ElementName = "FunAId")]
		[XmlElement(ElementName = "FunAId")]
		public short gxTpr_Funaid
		{
			get
			{
				return gxTv_SdtsdtWSSolrodexMov_Cabezal_Funaid;
			}

			set
			{
				gxTv_SdtsdtWSSolrodexMov_Cabezal_Funaid = value;
				SetDirty("Funaid");
			}
		}

		#endregion

		#region ExtendedProperties
		public override bool ShouldSerializeSdtJson() 
		{
			return true;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtsdtWSSolrodexMov_Cabezal_Idfun = "";

			return;
		}

		#region Declaration
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtsdtWSSolrodexMov_Cabezal_Idfun;

		protected short gxTv_SdtsdtWSSolrodexMov_Cabezal_Funaid;

		#endregion
	}
	[DataContract(Name = "sdtWSSolrodexMov.Cabezal", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtsdtWSSolrodexMov_Cabezal_RESTInterface : GxGenericCollectionItem<SdtsdtWSSolrodexMov_Cabezal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWSSolrodexMov_Cabezal_RESTInterface() : base()
		{
		}

		public SdtsdtWSSolrodexMov_Cabezal_RESTInterface(SdtsdtWSSolrodexMov_Cabezal psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "IdFun", Order = 0)]
		public string gxTpr_Idfun
		{
			get
			{
				// Trailing spaces are removed on read, so "AB  " comes out as "AB"; the setter
				// stores the value untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Idfun);
			}


			set
			{
				sdt.gxTpr_Idfun = value;
			}
		}

		[DataMember(Name = "FunAId", Order = 1)]
		public short gxTpr_Funaid
		{
			get
			{
				return sdt.gxTpr_Funaid;
			}


			set
			{
				sdt.gxTpr_Funaid = value;
			}
		}
		#endregion

		public SdtsdtWSSolrodexMov_Cabezal sdt
		{
			get
			{
				return (SdtsdtWSSolrodexMov_Cabezal)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this hook supplies an instance before the members
		/// are set; that instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtsdtWSSolrodexMov_Cabezal();
			}
		}
	}
}
