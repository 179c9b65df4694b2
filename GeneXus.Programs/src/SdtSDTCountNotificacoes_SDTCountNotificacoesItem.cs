/*
 * Holds a count and a short action code and serializes them as CountNot and NotAcao. The first
 * class keeps both numbers in fields that each setter marks through SetDirty. The second class
 * wraps an instance for data-contract (REST) use, turning the count into text while the code stays
 * numeric.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCountNotificacoesItem")]
	[XmlType(TypeName="SDTCountNotificacoesItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCountNotificacoes_SDTCountNotificacoesItem : GxUserType
	{
		/// <summary>
		/// Both fields are value types, so nothing needs setting here and initialize is empty; they
		/// start at 0.
		/// </summary>
		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem( )
		{
		}

		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing fills this map, so every lookup returns null.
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
		/// includeState is not read; both values are written even when they are 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CountNot", gxTpr_Countnot, false);

			AddObjectProperty("NotAcao", gxTpr_Notacao, false);
			return;
		}

		[SoapElement(ElementName="CountNot")]
		[XmlElement(ElementName="CountNot")]
		public long gxTpr_Countnot
		{
			get {
				return gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot ;
			}
			set {
				gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot = value;
				SetDirty("Countnot");
			}
		}

		[SoapElement(ElementName="NotAcao")]
		[XmlElement(ElementName="NotAcao")]
		public short gxTpr_Notacao
		{
			get {
				return gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao ;
			}
			set {
				gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao = value;
				SetDirty("Notacao");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Table Map

		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}
		protected long gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Countnot;
		protected short gxTv_SdtSDTCountNotificacoes_SDTCountNotificacoesItem_Notacao;

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		public void initialize( )
		{
		}
	}
		[DataContract(Name=@"SDTCountNotificacoesItem", Namespace="")]
		[GxJsonSerialization("wrapped")]
		public  class SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTCountNotificacoes_SDTCountNotificacoesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface(SdtSDTCountNotificacoes_SDTCountNotificacoesItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name="CountNot", Order=0)]

		public  string gxTpr_Countnot
		{
			get { 
				// Width 10 with no decimals and leading blanks removed, so a count of 15 is sent
				// as "15".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Countnot,10,0));
			}

			set { 
				 // Text is parsed with "." as the decimal separator and the long cast drops any
				 // fraction.
				 sdt.gxTpr_Countnot = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NotAcao", Order=1)]

		public  short gxTpr_Notacao
		{
			get { 
				// Unlike the count, the action code stays a number in the output.
				return sdt.gxTpr_Notacao;

			}
			set { 
				sdt.gxTpr_Notacao = value;
			}
		}


		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem sdt
		{
			get { 
				return (SdtSDTCountNotificacoes_SDTCountNotificacoesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization does not call constructors, so a wrapped item is created here before the
		/// setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCountNotificacoes_SDTCountNotificacoesItem() ;
			}
		}
	}
}
