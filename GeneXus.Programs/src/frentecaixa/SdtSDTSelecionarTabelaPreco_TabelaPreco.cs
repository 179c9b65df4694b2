/*
 * Holds one record of a long id and a string name and exposes it to two serializers. The inner
 * class keeps the values in protected fields, calls SetDirty on each property change and writes
 * its JSON through AddObjectProperty. The REST wrapper stores nothing itself and sends each
 * data-contract member to the inner typed properties, carrying the id as text.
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
   [DataContract(Name = @"TabelaPreco", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarTabelaPreco_TabelaPreco_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarTabelaPreco_TabelaPreco>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarTabelaPreco_TabelaPreco_RESTInterface( ) : base()
		{
		}

		public SdtSDTSelecionarTabelaPreco_TabelaPreco_RESTInterface( SdtSDTSelecionarTabelaPreco_TabelaPreco psdt ) : base(psdt)
		{
		}

      /// <summary>
      /// Str with length 18 and no decimals formats the long, and LTrim removes the leading
      /// padding, so 42 becomes "42". The setter parses with "." as the decimal separator, and the
      /// (long) cast drops any fraction.
      /// </summary>
      [DataMember( Name = "TabelaPrecoId" , Order = 0 )]
      public  string gxTpr_Tabelaprecoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Tabelaprecoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TabelaPrecoNome" , Order = 1 )]
      public  string gxTpr_Tabelapreconome
      {
         get {
            return sdt.gxTpr_Tabelapreconome ;
         }

         set {
            sdt.gxTpr_Tabelapreconome = (string)(value);
         }

      }

      public SdtSDTSelecionarTabelaPreco_TabelaPreco sdt
      {
         get {
            return (SdtSDTSelecionarTabelaPreco_TabelaPreco)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members. That serializer does not call
      /// constructors, so without this step sdt would be null and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarTabelaPreco_TabelaPreco() ;
         }
      }

      #region Class Members

		#endregion
	}

	[XmlRoot(ElementName="TabelaPreco")]
	[XmlType(TypeName="TabelaPreco", Namespace="TotaliPoS")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSelecionarTabelaPreco_TabelaPreco : GxUserType
	{
		/// <summary>
		/// Sets the name to "" so a record built by the XML serializer never has a null name; the
		/// id stays 0.
		/// </summary>
		public SdtSDTSelecionarTabelaPreco_TabelaPreco( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelapreconome = "";
      	}

		public SdtSDTSelecionarTabelaPreco_TabelaPreco(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in a static table that is created on the first call; Hashtable
		/// yields null for any key it does not hold.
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

		/// <summary>
		/// Writes the id in the same trimmed integer text the REST wrapper uses, and the name
		/// unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("TabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tabelaprecoid), 18, 0)), false);
			AddObjectProperty("TabelaPrecoNome", gxTpr_Tabelapreconome, false);
			return  ;
		}



		#endregion

		[SoapElement(ElementName="TabelaPrecoId")]
		[XmlElement(ElementName="TabelaPrecoId")]
		public long gxTpr_Tabelaprecoid
		{
			get {
				return gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelaprecoid ;
			}

			// The change is recorded only because the setter stores the value and then calls
			// SetDirty with the property name; assigning the field directly skips it.
			set {
				gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelaprecoid = value;
				SetDirty("Tabelaprecoid");
			}

		}

		[SoapElement(ElementName="TabelaPrecoNome")]
		[XmlElement(ElementName="TabelaPrecoNome")]
		public string gxTpr_Tabelapreconome
		{
			get {
				return gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelapreconome ;
			}

			set {
				gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelapreconome = value;
				SetDirty("Tabelapreconome");
			}

		}

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


		public void initialize( )
		{
			gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelapreconome = "";
			return  ;
		}



		#region Declaration

		protected long gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelaprecoid;
		protected string gxTv_SdtSDTSelecionarTabelaPreco_TabelaPreco_Tabelapreconome;
		#endregion
	}
}
