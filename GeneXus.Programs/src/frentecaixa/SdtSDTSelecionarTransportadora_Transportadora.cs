/*
 * Carries one record of a long id and two strings, a name and a participant document. The inner
 * class exposes it to the XML and SOAP serializers, and the REST wrapper exposes it to the
 * data-contract serializer. The wrapper keeps no data of its own: each member reads and writes the
 * inner instance, and only the id is converted between long and text. The inner class marks every
 * property change with SetDirty and emits JSON through AddObjectProperty, in the same member order
 * as the data contract.
 */
using System;
using System.Collections;
using System.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The REST view of the record: every member delegates to sdt, so the wrapper and the wrapped
   /// instance always agree.
   /// </summary>
   [DataContract(Name = @"Transportadora", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarTransportadora_Transportadora_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarTransportadora_Transportadora>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarTransportadora_Transportadora_RESTInterface( ) : base()
		{
		}

		public SdtSDTSelecionarTransportadora_Transportadora_RESTInterface( SdtSDTSelecionarTransportadora_Transportadora psdt ) : base(psdt)
		{
		}

      /// <summary>
      /// The id goes out as text: Str with length 18 and 0 decimals, followed by LTrim, turns
      /// 1234567 into "1234567". On the way in, the text is parsed with "." as the separator and
      /// cast to long. That cast drops any fraction, and it throws OverflowException when the value
      /// is outside the long range.
      /// </summary>
      [DataMember( Name = "TransportadoraId" , Order = 0 )]
      public  string gxTpr_Transportadoraid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transportadoraid), 18, 0));
         }

         set {
            sdt.gxTpr_Transportadoraid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TransportadoraNome" , Order = 1 )]
      public  string gxTpr_Transportadoranome
      {
         get {
            return sdt.gxTpr_Transportadoranome ;
         }

         set {
            sdt.gxTpr_Transportadoranome = (string)(value);
         }

      }

      /// <summary>
      /// The document is passed through as plain text in both directions, with no trimming or
      /// format check.
      /// </summary>
      [DataMember( Name = "TransportadoraParticipanteDocumento" , Order = 2 )]
      public  string gxTpr_Transportadoraparticipantedocumento
      {
         get {
            return sdt.gxTpr_Transportadoraparticipantedocumento ;
         }

         set {
            sdt.gxTpr_Transportadoraparticipantedocumento = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the record type; every member above depends on it being
      /// non-null.
      /// </summary>
      public SdtSDTSelecionarTransportadora_Transportadora sdt
      {
         get {
            return (SdtSDTSelecionarTransportadora_Transportadora)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer creates this wrapper without running a constructor. This hook
      /// supplies an empty inner record before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarTransportadora_Transportadora() ;
         }
      }

      #region Class Members

		#endregion
	}

	[XmlRoot(ElementName="Transportadora")]
	[XmlType(TypeName="Transportadora", Namespace="TotaliPoS")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSelecionarTransportadora_Transportadora : GxUserType
	{
		/// <summary>
		/// Both strings start as "" so an XML-deserialized record holds no nulls; the id defaults
		/// to 0.
		/// </summary>
		public SdtSDTSelecionarTransportadora_Transportadora( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoranome = "";

         gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraparticipantedocumento = "";
      	}

		/// <summary>
		/// Stores the context first and then calls initialize, which sets the same empty-string
		/// state as the parameterless constructor.
		/// </summary>
		public SdtSDTSelecionarTransportadora_Transportadora(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first use. A lookup for a name it does not hold returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{

			// The id is emitted as trimmed integer text, matching the REST wrapper. Name and
			// document are emitted unchanged.
			AddObjectProperty("TransportadoraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transportadoraid), 18, 0)), false);
			AddObjectProperty("TransportadoraNome", gxTpr_Transportadoranome, false);
			AddObjectProperty("TransportadoraParticipanteDocumento", gxTpr_Transportadoraparticipantedocumento, false);
			return  ;
		}



		#endregion

		[SoapElement(ElementName="TransportadoraId")]
		[XmlElement(ElementName="TransportadoraId")]
		public long gxTpr_Transportadoraid
		{
			get {
				return gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraid ;
			}

			// Each typed setter stores the value and then calls SetDirty with its property name,
			// which is how changes become visible as dirty.
			set {
				gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraid = value;
				SetDirty("Transportadoraid");
			}

		}

		[SoapElement(ElementName="TransportadoraNome")]
		[XmlElement(ElementName="TransportadoraNome")]
		public string gxTpr_Transportadoranome
		{
			get {
				return gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoranome ;
			}

			set {
				gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoranome = value;
				SetDirty("Transportadoranome");
			}

		}

		[SoapElement(ElementName="TransportadoraParticipanteDocumento")]
		[XmlElement(ElementName="TransportadoraParticipanteDocumento")]
		public string gxTpr_Transportadoraparticipantedocumento
		{
			get {
				return gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraparticipantedocumento ;
			}

			set {
				gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraparticipantedocumento = value;
				SetDirty("Transportadoraparticipantedocumento");
			}

		}

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


		/// <summary>
		/// Resets only the two strings; the id keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoranome = "";
			gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraparticipantedocumento = "";
			return  ;
		}



		#region Declaration

		protected long gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraid;
		protected string gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoranome;
		protected string gxTv_SdtSDTSelecionarTransportadora_Transportadora_Transportadoraparticipantedocumento;
		#endregion
	}
}
