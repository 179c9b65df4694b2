/*
 * Holds one row of five values (NroPergunta, NroResposta, DscResposta, QtdEncontrada and
 * Porcentagem) as a GxUserType that can be written as JSON, XML or SOAP. Values enter through the
 * gxTpr_ properties, which store into the protected fields and mark the member dirty by name.
 * ToJSON reads the values back through the same properties in a fixed order. A companion REST
 * wrapper exposes the same five members for data-contract serialization. It forwards every get and
 * set to a wrapped SdtSdtRespostasEnquete and creates that instance when deserialization starts,
 * so the forwarding never meets a missing target.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.SoapHttpClient;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type both carry the name SdtRespostasEnquete in the Eltarix namespace, so
	/// serialized documents show that name rather than the C# class name. XmlSerializerFormat makes
	/// WCF use XmlSerializer, so these Xml attributes decide the wire shape.
	/// </summary>
	[XmlRoot(ElementName="SdtRespostasEnquete")]
	[XmlType(TypeName="SdtRespostasEnquete" , Namespace="Eltarix" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
   public class SdtSdtRespostasEnquete : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It only gives the two strings an empty value so they are
      /// never null, leaves the three shorts at 0 and assigns no context.
      /// </summary>
      public SdtSdtRespostasEnquete( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRespostasEnquete_Dscresposta = "";
         gxTv_SdtSdtRespostasEnquete_Porcentagem = "";

      }

      /// <summary>
      /// The context is stored first, then initialize applies the same empty-string defaults that
      /// the parameterless constructor uses.
      /// </summary>
      public SdtSdtRespostasEnquete(IGxContext context)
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
      /// Each value is read through its property, so the output shows the current field values.
      /// Strings are emitted exactly as stored, trailing spaces included, unlike the REST wrapper,
      /// which trims them.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("NroPergunta", gxTpr_Nropergunta, false);
         AddObjectProperty("NroResposta", gxTpr_Nroresposta, false);
         AddObjectProperty("DscResposta", gxTpr_Dscresposta, false);

         AddObjectProperty("QtdEncontrada", gxTpr_Qtdencontrada, false);

         AddObjectProperty("Porcentagem", gxTpr_Porcentagem, false);
         return;
      }
      [SoapElement(ElementName="NroPergunta")]
      [XmlElement(ElementName="NroPergunta")]
      public short gxTpr_Nropergunta
      {
         get {
            return gxTv_SdtSdtRespostasEnquete_Nropergunta ;
         }

         // Each setter marks its member dirty under the member's own spelling rather than the JSON
         // or XML name, so a change to NroPergunta is recorded as Nropergunta.
         set {
            gxTv_SdtSdtRespostasEnquete_Nropergunta = value;
				SetDirty("Nropergunta");
         }
      }

      [SoapElement(ElementName="NroResposta")]
      [XmlElement(ElementName="NroResposta")]
      public short gxTpr_Nroresposta
      {
         get {
            return gxTv_SdtSdtRespostasEnquete_Nroresposta ;
         }

         set {
            gxTv_SdtSdtRespostasEnquete_Nroresposta = value;
				SetDirty("Nroresposta");
         }
      }

      [SoapElement(ElementName="DscResposta")]
      [XmlElement(ElementName="DscResposta")]
      public string gxTpr_Dscresposta
      {
         get {
            return gxTv_SdtSdtRespostasEnquete_Dscresposta ;
         }

         set {
            gxTv_SdtSdtRespostasEnquete_Dscresposta = value;
				SetDirty("Dscresposta");
         }
      }

      [SoapElement(ElementName="QtdEncontrada")]
      [XmlElement(ElementName="QtdEncontrada")]
      public short gxTpr_Qtdencontrada
      {
         get {
            return gxTv_SdtSdtRespostasEnquete_Qtdencontrada ;
         }

         set {
            gxTv_SdtSdtRespostasEnquete_Qtdencontrada = value;
				SetDirty("Qtdencontrada");
         }
      }

      [SoapElement(ElementName="Porcentagem")]
      [XmlElement(ElementName="Porcentagem")]
      public string gxTpr_Porcentagem
      {
         get {
            return gxTv_SdtSdtRespostasEnquete_Porcentagem ;
         }

         set {
            gxTv_SdtSdtRespostasEnquete_Porcentagem = value;
				SetDirty("Porcentagem");
         }
      }

      /// <summary>
      /// Resets only the two strings. The three short fields keep whatever value they already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtRespostasEnquete_Dscresposta = "";
         gxTv_SdtSdtRespostasEnquete_Porcentagem = "";

         return  ;
      }

      #region Variables
      /// <summary>
      /// The shorts hold -32768 to 32767, so a count such as QtdEncontrada cannot represent 40000.
      /// </summary>
      protected short gxTv_SdtSdtRespostasEnquete_Nropergunta;
      protected short gxTv_SdtSdtRespostasEnquete_Nroresposta;
      protected string gxTv_SdtSdtRespostasEnquete_Dscresposta;
      protected short gxTv_SdtSdtRespostasEnquete_Qtdencontrada;
      protected string gxTv_SdtSdtRespostasEnquete_Porcentagem;
	  #endregion
   }
	#region Rest interface
	/// <summary>
	/// Data-contract view of the row. The Order values 0 to 4 fix the member order on output, which
	/// matches the order used by ToJSON.
	/// </summary>
	[DataContract(Name=@"SdtRespostasEnquete", Namespace="Eltarix")]
	public class SdtSdtRespostasEnquete_RESTInterface : GxGenericCollectionItem<SdtSdtRespostasEnquete>, System.Web.SessionState.IRequiresSessionState
    {
		public SdtSdtRespostasEnquete_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRespostasEnquete_RESTInterface( SdtSdtRespostasEnquete psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroPergunta", Order=0)]
		public  short gxTpr_Nropergunta
		{
			get { 
				return sdt.gxTpr_Nropergunta ;
			}
			set { 
				sdt.gxTpr_Nropergunta = (short)(value);
			}

		}

		[DataMember(Name="NroResposta", Order=1)]
		public  short gxTpr_Nroresposta
		{
			get { 
				return sdt.gxTpr_Nroresposta ;
			}
			set { 
				sdt.gxTpr_Nroresposta = (short)(value);
			}

		}

		[DataMember(Name="DscResposta", Order=2)]
		public  string gxTpr_Dscresposta
		{
			get { 
				// Trailing spaces are stripped on read only. A stored "abc   " is returned as
				// "abc", while the setter keeps whatever the client sent.
				return StringUtil.RTrim( sdt.gxTpr_Dscresposta);
			}
			set { 
				 sdt.gxTpr_Dscresposta = (string)(value);
			}

		}

		[DataMember(Name="QtdEncontrada", Order=3)]
		public  short gxTpr_Qtdencontrada
		{
			get { 
				return sdt.gxTpr_Qtdencontrada ;
			}
			set { 
				sdt.gxTpr_Qtdencontrada = (short)(value);
			}

		}

		[DataMember(Name="Porcentagem", Order=4)]
		public  string gxTpr_Porcentagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Porcentagem);
			}
			set { 
				 sdt.gxTpr_Porcentagem = (string)(value);
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every property above reads and writes through
		/// it, so it must be non-null before any of them runs.
		/// </summary>
		public SdtSdtRespostasEnquete sdt
		{
			get { 
				return (SdtSdtRespostasEnquete)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the first
		/// member setter would dereference a null sdt. The new instance comes from the
		/// parameterless constructor and has no context assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRespostasEnquete() ;
			}
		}
	}
	#endregion
}
