/*
 * Holds a three-member row (Nro, Resposta and Qtd) as a GxUserType that can be written as JSON,
 * XML or SOAP. It follows the same pattern as the answer row type: gxTpr_ properties store into
 * protected fields and mark each change dirty, and ToJSON emits the members in a fixed order. A
 * REST wrapper forwards data-contract reads and writes to a wrapped instance, which it creates at
 * the start of deserialization.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.SoapHttpClient;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtRespostasEnqueteQuery")]
	[XmlType(TypeName="SdtRespostasEnqueteQuery" , Namespace="Eltarix" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
   public class SdtSdtRespostasEnqueteQuery : GxUserType
   {
      /// <summary>
      /// Only Resposta needs a default so that it is never null. Nro and Qtd start at 0, and no
      /// context is assigned here.
      /// </summary>
      public SdtSdtRespostasEnqueteQuery( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRespostasEnqueteQuery_Resposta = "";

      }

      public SdtSdtRespostasEnqueteQuery(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      static Hashtable mapper;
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
      /// The JSON names Nro, Resposta and Qtd match both the XML element names and the SetDirty
      /// keys, since each is a single capitalized word. Resposta is emitted untrimmed.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nro", gxTpr_Nro, false);

         AddObjectProperty("Resposta", gxTpr_Resposta, false);

         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return;
      }
      [SoapElement(ElementName="Nro")]
      [XmlElement(ElementName="Nro")]
      public short gxTpr_Nro
      {
         get {
            return gxTv_SdtSdtRespostasEnqueteQuery_Nro ;
         }

         set {
            gxTv_SdtSdtRespostasEnqueteQuery_Nro = value;
				SetDirty("Nro");
         }
      }

      [SoapElement(ElementName="Resposta")]
      [XmlElement(ElementName="Resposta")]
      public string gxTpr_Resposta
      {
         get {
            return gxTv_SdtSdtRespostasEnqueteQuery_Resposta ;
         }

         set {
            gxTv_SdtSdtRespostasEnqueteQuery_Resposta = value;
				SetDirty("Resposta");
         }
      }

      [SoapElement(ElementName="Qtd")]
      [XmlElement(ElementName="Qtd")]
      public short gxTpr_Qtd
      {
         get {
            return gxTv_SdtSdtRespostasEnqueteQuery_Qtd ;
         }

         set {
            gxTv_SdtSdtRespostasEnqueteQuery_Qtd = value;
				SetDirty("Qtd");
         }
      }

      /// <summary>
      /// Resets Resposta only. Nro and Qtd keep their prior values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtRespostasEnqueteQuery_Resposta = "";

         return  ;
      }

      #region Variables
      /// <summary>
      /// Both shorts are limited to -32768 to 32767.
      /// </summary>
      protected short gxTv_SdtSdtRespostasEnqueteQuery_Nro;
      protected string gxTv_SdtSdtRespostasEnqueteQuery_Resposta;
      protected short gxTv_SdtSdtRespostasEnqueteQuery_Qtd;
	  #endregion
   }
	#region Rest interface
	/// <summary>
	/// The Order values 0 to 2 fix the data-contract output order as Nro, Resposta, Qtd.
	/// </summary>
	[DataContract(Name=@"SdtRespostasEnqueteQuery", Namespace="Eltarix")]
	public class SdtSdtRespostasEnqueteQuery_RESTInterface : GxGenericCollectionItem<SdtSdtRespostasEnqueteQuery>, System.Web.SessionState.IRequiresSessionState
    {
		public SdtSdtRespostasEnqueteQuery_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRespostasEnqueteQuery_RESTInterface( SdtSdtRespostasEnqueteQuery psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Nro", Order=0)]
		public  short gxTpr_Nro
		{
			get { 
				return sdt.gxTpr_Nro ;
			}
			set { 
				sdt.gxTpr_Nro = (short)(value);
			}

		}

		[DataMember(Name="Resposta", Order=1)]
		public  string gxTpr_Resposta
		{
			get { 
				// Trailing spaces are removed on read only. A stored "abc  " comes back as "abc",
				// while writes keep the client's text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Resposta);
			}
			set { 
				 sdt.gxTpr_Resposta = (string)(value);
			}

		}

		[DataMember(Name="Qtd", Order=2)]
		public  short gxTpr_Qtd
		{
			get { 
				return sdt.gxTpr_Qtd ;
			}
			set { 
				sdt.gxTpr_Qtd = (short)(value);
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot that every forwarding property goes through.
		/// </summary>
		public SdtSdtRespostasEnqueteQuery sdt
		{
			get { 
				return (SdtSdtRespostasEnqueteQuery)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this hook supplies a wrapped instance before the
		/// Nro, Resposta or Qtd setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRespostasEnqueteQuery() ;
			}
		}
	}
	#endregion
}
