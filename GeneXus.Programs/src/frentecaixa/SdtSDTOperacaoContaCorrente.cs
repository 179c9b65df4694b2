/*
 * Identifies an operation on a current account through an account id, a participant id and a short
 * transaction-type code. The first class stores the three values, writes them to JSON in ToJSON
 * and to XML/SOAP through its attributed properties. The second class wraps one instance for
 * DataContract (REST) use and forwards each member. Both ids travel as decimal text in JSON and
 * REST output. This keeps every digit for JSON readers that parse numbers as doubles, which lose
 * precision above 2^53.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTOperacaoContaCorrente")]
	[XmlType(TypeName="SDTOperacaoContaCorrente" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTOperacaoContaCorrente : GxUserType
	{
		/// <summary>
		/// Leaves both ids and the type code at 0; initialize sets nothing more.
		/// </summary>
		public SdtSDTOperacaoContaCorrente( )
		{
		}

		public SdtSDTOperacaoContaCorrente( IGxContext context )
		{
			this.context = context;
			initialize();
		}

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
      /// includeState is not read. Each id is formatted at width 18 with no decimals and then
      /// left-trimmed, so 7 is sent as "7". TipoTrn stays numeric.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);


         AddObjectProperty("TipoTrn", gxTpr_Tipotrn, false);


         AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
      }

		[SoapElement(ElementName="ContaCorrenteId" )]
		[XmlElement(ElementName="ContaCorrenteId"   )]
		public long gxTpr_Contacorrenteid
		{
			get {
				return gxTv_SdtSDTOperacaoContaCorrente_Contacorrenteid ;
			}

			set {
				gxTv_SdtSDTOperacaoContaCorrente_Contacorrenteid = value;
				SetDirty("Contacorrenteid");
			}
		}

		[SoapElement(ElementName="TipoTrn" )]
		[XmlElement(ElementName="TipoTrn"   )]
		public short gxTpr_Tipotrn
		{
			get {
				return gxTv_SdtSDTOperacaoContaCorrente_Tipotrn ;
			}

			set {
				gxTv_SdtSDTOperacaoContaCorrente_Tipotrn = value;
				SetDirty("Tipotrn");
			}
		}

		[SoapElement(ElementName="ParticipanteId" )]
		[XmlElement(ElementName="ParticipanteId"   )]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTOperacaoContaCorrente_Participanteid ;
			}

			set {
				gxTv_SdtSDTOperacaoContaCorrente_Participanteid = value;
				SetDirty("Participanteid");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			return  ;
		}

	   private static Hashtable mapper;
		protected long gxTv_SdtSDTOperacaoContaCorrente_Contacorrenteid;

		protected short gxTv_SdtSDTOperacaoContaCorrente_Tipotrn;

		protected long gxTv_SdtSDTOperacaoContaCorrente_Participanteid;

   }

	[DataContract(Name="SDTOperacaoContaCorrente", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTOperacaoContaCorrente_RESTInterface : GxGenericCollectionItem<SdtSDTOperacaoContaCorrente>, IRequiresSessionState
	{
		public SdtSDTOperacaoContaCorrente_RESTInterface() : base()
		{
		}

		public SdtSDTOperacaoContaCorrente_RESTInterface( SdtSDTOperacaoContaCorrente psdt ) : base(psdt)
		{
		}

		[DataMember( Name="ContaCorrenteId" , Order=0 )]
		public  string gxTpr_Contacorrenteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
			}

			set {
				// Parses with "." as the decimal separator, and the cast to long cuts off any
				// fraction. For example, "15.8" stores 15. ParticipanteId below works the same
				// way.
				sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// A short fits exactly in any JSON number, so this member is passed through with no text
		/// conversion.
		/// </summary>
		[DataMember( Name="TipoTrn" , Order=1 )]
		public  short gxTpr_Tipotrn
		{
			get {
				return sdt.gxTpr_Tipotrn ;
			}

			set {
				sdt.gxTpr_Tipotrn = value;
			}
		}


		[DataMember( Name="ParticipanteId" , Order=2 )]
		public  string gxTpr_Participanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}
		}



		public SdtSDTOperacaoContaCorrente sdt
		{
			get { 
				return (SdtSDTOperacaoContaCorrente)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates the wrapped object
		/// before the setters above use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOperacaoContaCorrente() ;
			}
		}

	}
}
