/*
 * Holds a pair made of a day label and a minute count. It exposes them to XML/SOAP through
 * attributed properties, to JSON through ToJSON under the names DIA and MINUTOS, and to REST
 * through the wrapper class. The wrapper keeps nothing itself and forwards to the wrapped
 * SdtSDTACT_TIEMPO_FALTANTE. It passes the day through unchanged and converts the minutes between
 * int and text. The setters on the wrapped type record changes through SetDirty.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionNamespace;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTACT_TIEMPO_FALTANTE")]
	[XmlType(TypeName="SDTACT_TIEMPO_FALTANTE" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDTACT_TIEMPO_FALTANTE : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Only the day label is set; Minutos keeps its default of 0.
		/// </summary>
		public SdtSDTACT_TIEMPO_FALTANTE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTACT_TIEMPO_FALTANTE_Dia = "";

		}

		public SdtSDTACT_TIEMPO_FALTANTE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared map lazily. This class adds no entries, so the lookup returns null
		/// for any key.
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
			return  ;
		}

		/// <summary>
		/// includeState is not read; DIA is written before MINUTOS on every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("DIA", gxTpr_Dia, false);

			AddObjectProperty("MINUTOS", gxTpr_Minutos, false);
			return  ;
		}

		[SoapElement(ElementName="DIA" )]
		[XmlElement(ElementName="DIA"   )]
		public string gxTpr_Dia
		{
			get {
				return gxTv_SdtSDTACT_TIEMPO_FALTANTE_Dia;
			}
			set {
				gxTv_SdtSDTACT_TIEMPO_FALTANTE_Dia = value;
				SetDirty("Dia");
			}
		}

		[SoapElement(ElementName="MINUTOS" )]
		[XmlElement(ElementName="MINUTOS"   )]
		public int gxTpr_Minutos
		{
			get {
				return gxTv_SdtSDTACT_TIEMPO_FALTANTE_Minutos;
			}
			set {
				gxTv_SdtSDTACT_TIEMPO_FALTANTE_Minutos = value;
				SetDirty("Minutos");
			}
		}



		public  void initialize( )
		{
			gxTv_SdtSDTACT_TIEMPO_FALTANTE_Dia = "";

			return  ;
		}



		protected int gxTv_SdtSDTACT_TIEMPO_FALTANTE_Minutos;
		 protected string gxTv_SdtSDTACT_TIEMPO_FALTANTE_Dia;
		#region Metodos ExternalReference
		#endregion




	}
	[DataContract(Name = @"SDTACT_TIEMPO_FALTANTE", Namespace = "Intranetu8")]
	public class SdtSDTACT_TIEMPO_FALTANTE_RESTInterface : GxGenericCollectionItem<SdtSDTACT_TIEMPO_FALTANTE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTACT_TIEMPO_FALTANTE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTACT_TIEMPO_FALTANTE_RESTInterface( SdtSDTACT_TIEMPO_FALTANTE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "DIA", Order = 0 )]
		public  string gxTpr_Dia
		{
			get { 
					return sdt.gxTpr_Dia;
				}
			set { 
					sdt.gxTpr_Dia = value;
				}
		}

		[DataMember( Name = "MINUTOS", Order = 1 )]
		public string gxTpr_Minutos
		{
			get {
				// Str formats with width 8 and no decimals, and LTrim strips the leading padding,
				// so 90 minutes comes out as "90".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Minutos), 8, 0)) ;
			}

			set {
				// Val reads "." as the decimal separator, and the int cast drops any fraction, so
				// "45.5" stores 45.
				sdt.gxTpr_Minutos = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Needed because the data-contract serializer skips constructors, which leaves sdt
			// null until this runs and the member setters can use it.
			if ( sdt == null )
			{
				sdt = new SdtSDTACT_TIEMPO_FALTANTE() ;
			}
		}
		#endregion
		public SdtSDTACT_TIEMPO_FALTANTE sdt
		{
			get { 
				return (SdtSDTACT_TIEMPO_FALTANTE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
}
