/*
 * Carries a key and value pair, ValChave and ValConteudo, in XML, SOAP, JSON and DataContract REST
 * forms. The REST wrapper forwards to the wrapped object through sdt. It trims trailing blanks
 * from the key only, so long content reaches REST clients exactly as stored. Setters on the
 * wrapped object report each changed field to SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Properties;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtTrabalhoGenericoCampoLongo")]
	[XmlType(TypeName = "SdtTrabalhoGenericoCampoLongo", Namespace = "Eltarix")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtTrabalhoGenericoCampoLongo : GxUserType
	{ 
		/// <summary>
		/// Both strings begin empty instead of null, and no context is set.
		/// </summary>
		public SdtSdtTrabalhoGenericoCampoLongo()
		{
			/* Constructor for serialization */
			gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valchave = "";

			gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valconteudo = "";
		}

		public SdtSdtTrabalhoGenericoCampoLongo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table stays empty because nothing adds entries, so the result is null for any
		/// input.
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
		/// Writes ValChave and then ValConteudo to JSON; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValChave", gxTpr_Valchave, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = "ValChave")]
		[XmlElement(ElementName = "ValChave")]
		public string gxTpr_Valchave
		{
			get { 
				return gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valchave; 
			}
			// Accepts any string, null included, and then reports "Valchave" to SetDirty.
			set { 
				gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valchave = (string)(value);
				SetDirty("Valchave");
			}
		}

		[SoapElement(ElementName = "ValConteudo")]
		[XmlElement(ElementName = "ValConteudo")]
		public string gxTpr_Valconteudo
		{
			get { 
				return gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valconteudo; 
			}
			set { 
				gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valconteudo = (string)(value);
				SetDirty("Valconteudo");
			}
		}

		public void initialize()
		{
			gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valchave = "";
			gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valconteudo = "";
		}
		#region Declaration
		protected string gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valchave;
		 
		protected string gxTv_SdtSdtTrabalhoGenericoCampoLongo_Valconteudo;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtTrabalhoGenericoCampoLongo", Namespace = "Eltarix")]
	public class SdtSdtTrabalhoGenericoCampoLongo_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoGenericoCampoLongo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtTrabalhoGenericoCampoLongo_RESTInterface() : base()
		{
		}

		public SdtSdtTrabalhoGenericoCampoLongo_RESTInterface(SdtSdtTrabalhoGenericoCampoLongo psdt) : base(psdt)
		{
		}

		[DataMember(Name = "ValChave", Order = 0)]
		public string gxTpr_Valchave
		{
			get { 
				// Trailing blanks are dropped from the key on read: "k1  " is returned as "k1".
				return StringUtil.RTrim( sdt.gxTpr_Valchave);
			}
			set { 
				sdt.gxTpr_Valchave = value;
			}
		}

		[DataMember(Name = "ValConteudo", Order = 1)]
		public string gxTpr_Valconteudo
		{
			// Unlike the key, the content is returned untrimmed, so trailing blanks in long text
			// are kept on the REST side.
			get { 
				return sdt.gxTpr_Valconteudo;
			}
			set { 
				sdt.gxTpr_Valconteudo = value;
			}
		}

		public SdtSdtTrabalhoGenericoCampoLongo sdt
		{
			get { 
				return (SdtSdtTrabalhoGenericoCampoLongo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because DataContract deserialization does not call constructors, sdt can be null before
		/// members are filled, so an empty item is supplied here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtTrabalhoGenericoCampoLongo() ;
			}
		}
	}
	#endregion
}
