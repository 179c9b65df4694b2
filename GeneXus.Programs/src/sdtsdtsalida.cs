/*
 * Wraps one string named salida so it can travel as XML, SOAP, JSON or a DataContract REST member.
 * SdtSDTSalida stores the string and calls SetDirty on each assignment. SdtSDTSalida_RESTInterface
 * forwards reads and writes to a wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTSalida", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTSalida")]
	[XmlSerializerFormat]
	public class SdtSDTSalida : GxUserType
	{
		/// <summary>
		/// The field starts empty rather than null whichever constructor runs; this one leaves the
		/// context unset.
		/// </summary>
		public SdtSDTSalida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSalida_Salida = "";

		}

		public SdtSDTSalida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates the private map. No member adds entries, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("salida", gxTpr_Salida, false);
			return;
		}
		[SoapElement(ElementName="salida")]
		[XmlElement(ElementName="salida")]
		public string gxTpr_Salida
		{
			get {
				return gxTv_SdtSDTSalida_Salida ;
			}
			set {
				gxTv_SdtSDTSalida_Salida = value;
				SetDirty("Salida");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTSalida_Salida = "";
			return  ;
		}



		private static Hashtable mapper;
		protected string gxTv_SdtSDTSalida_Salida;
	}
	[DataContract(Name="SDTSalida", Namespace="PortalCorredores")]
	public class SdtSDTSalida_RESTInterface : GxGenericCollectionItem<SdtSDTSalida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSalida_RESTInterface( ) : base()
		{
		}

		public SdtSDTSalida_RESTInterface( SdtSDTSalida psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="salida", Order=0)]
		public string gxTpr_Salida
		{
			get {
				return sdt.gxTpr_Salida; 
			}
			set {
				sdt.gxTpr_Salida = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to this type; the setter stores any instance back into Sdt.
		/// </summary>
		public SdtSDTSalida sdt
		{
			get { 
				return (SdtSDTSalida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped object before the member setters run, as DataContract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSalida() ;
			}
		}
	}
}
