/*
 * Holds one UtilizadosItem row (a short sequence, a series string and two int numbers) and
 * serializes it through GeneXus JSON, XML/SOAP and REST. Values live in protected fields, and each
 * property setter calls SetDirty so the GxUserType base records which fields were assigned. The
 * RESTInterface class wraps an instance of the first class and passes every DataContract member
 * through to it. It formats the two int numbers as trimmed text on read and parses them on write.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTTRPT001.ResumoItem.UtilizadosItem")]
	[XmlType(TypeName="SDTTRPT001.ResumoItem.UtilizadosItem", Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTTRPT001_ResumoItem_UtilizadosItem : GxUserType
	{
		/// <summary>
		/// context stays unset here; only the series is given an empty string, so it is never null
		/// on a fresh instance, while the numeric fields default to 0.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem_UtilizadosItem( )
		{
			gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
		}

		public SdtSDTTRPT001_ResumoItem_UtilizadosItem(IGxContext context )
		{
			this.context = context;	
			// initialize() repeats the empty-series default, so both constructors leave the same
			// field values.
			initialize();
		}

		#region Json
		/// <summary>
		/// One table shared across all instances and created on first use; no entries are ever
		/// added in this class, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value )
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
		/// The flag is ignored: the four properties are always added, in the same order as the REST
		/// DataMember Order values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResUtiSeq", gxTpr_Resutiseq, false);


			AddObjectProperty("ResUtiSerie", gxTpr_Resutiserie, false);


			AddObjectProperty("ResUtiNroDe", gxTpr_Resutinrode, false);


			AddObjectProperty("ResUtiNroAte", gxTpr_Resutinroate, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ResUtiSeq" )]
		[XmlElement(ElementName="ResUtiSeq")]
		public short gxTpr_Resutiseq
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq; 
			}
			set { 
				// The dirty mark uses the field name Resutiseq rather than the element name
				// ResUtiSeq and is set even when the assigned value equals the old one.
				gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq = value;
				SetDirty("Resutiseq");
			}
		}




		[SoapElement(ElementName="ResUtiSerie" )]
		[XmlElement(ElementName="ResUtiSerie")]
		public string gxTpr_Resutiserie
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = value;
				SetDirty("Resutiserie");
			}
		}

		[SoapElement(ElementName = "ResUtiNroDe")]
		[XmlElement(ElementName = "ResUtiNroDe")]
		public int gxTpr_Resutinrode
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode = value;
				SetDirty("Resutinrode");
			}
		}




		[SoapElement(ElementName="ResUtiNroAte" )]
		[XmlElement(ElementName="ResUtiNroAte")]
		public int gxTpr_Resutinroate
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate = value;
				SetDirty("Resutinroate");
			}
		}








		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiseq;
		protected string gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutiserie;
		protected int gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinrode;
		protected int gxTv_SdtSDTTRPT001_ResumoItem_UtilizadosItem_Resutinroate;

		#endregion
		/// <summary>
		/// The static _typeProps means one type-info value is shared by all instances; setting it
		/// through one instance changes it for all.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

	}

	#region Rest interface
	[DataContract(Name=@"SDTTRPT001.ResumoItem.UtilizadosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_UtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface( SdtSDTTRPT001_ResumoItem_UtilizadosItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name="ResUtiSeq", Order=0 )]
		public short gxTpr_Resutiseq
		{
			get { 
				return sdt.gxTpr_Resutiseq;

			}
			set { 
				sdt.gxTpr_Resutiseq = value;
			}
		}

		[DataMember( Name="ResUtiSerie", Order=1 )]
		public string gxTpr_Resutiserie
		{
			get { 
				// Trailing blanks are trimmed only when reading; a value written with padding is
				// stored padded and comes back without it.
				return StringUtil.RTrim( sdt.gxTpr_Resutiserie);
			}
			set { 
				sdt.gxTpr_Resutiserie = value;
			}
		}

		[DataMember( Name="ResUtiNroDe", Order=2 )]
		public string gxTpr_Resutinrode
		{
			get { 
				// Formatted to length 7 with no decimals and then left-trimmed, so 250 is sent as
				// 250 rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0));
			}
			set { 
				// Val reads . as decimal separator and the int cast truncates toward zero, so 7.8
				// is stored as 7 and -7.8 as -7.
				sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResUtiNroAte", Order=3 )]
		public string gxTpr_Resutinroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0));
			}
			set { 
				sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTTRPT001_ResumoItem_UtilizadosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_UtilizadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContract deserialization does not call constructors, leaving sdt
		/// null; creating it here lets the member setters write into a real object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_ResumoItem_UtilizadosItem() ;
			}
		}
	}
	#endregion
}
