/*
 * Holds one AnuladosItem row (a short sequence, a series string and two int numbers) and exposes
 * it to GeneXus JSON, XML/SOAP and REST serialization. The first class keeps the values in
 * protected fields, and each property setter also calls SetDirty so the GxUserType base can tell
 * which fields were assigned. The RESTInterface class wraps an instance of the first class and
 * forwards each DataContract member to it. On read it turns the two int numbers into trimmed text,
 * and on write it parses them back.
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
	[XmlRoot(ElementName="SDTTRPT001.ResumoItem.AnuladosItem")]
	[XmlType(TypeName="SDTTRPT001.ResumoItem.AnuladosItem", Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTTRPT001_ResumoItem_AnuladosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and gives only the series an empty string, so a new instance writes
		/// empty text instead of null; the short and int fields start at 0.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem_AnuladosItem( )
		{
			gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
		}

		public SdtSDTTRPT001_ResumoItem_AnuladosItem(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance; nothing in this class adds entries, so JsonMap
		/// returns null for any key.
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
		/// includeState is not read: all four properties are written every time, in the same order
		/// as the DataMember Order values of the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResAnuSeq", gxTpr_Resanuseq, false);


			AddObjectProperty("ResAnuSerie", gxTpr_Resanuserie, false);


			AddObjectProperty("ResAnuNroDe", gxTpr_Resanunrode, false);


			AddObjectProperty("ResAnuNroAte", gxTpr_Resanunroate, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ResAnuSeq" )]
		[XmlElement(ElementName="ResAnuSeq")]
		public short gxTpr_Resanuseq
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq; 
			}
			set { 
				// SetDirty gets the field name Resanuseq, not the element name ResAnuSeq, and runs
				// even when the value is unchanged; the other setters follow the same pattern.
				gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq = value;
				SetDirty("Resanuseq");
			}
		}




		[SoapElement(ElementName="ResAnuSerie" )]
		[XmlElement(ElementName="ResAnuSerie")]
		public string gxTpr_Resanuserie
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = value;
				SetDirty("Resanuserie");
			}
		}

		[SoapElement(ElementName = "ResAnuNroDe")]
		[XmlElement(ElementName = "ResAnuNroDe")]
		public int gxTpr_Resanunrode
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode = value;
				SetDirty("Resanunrode");
			}
		}




		[SoapElement(ElementName="ResAnuNroAte" )]
		[XmlElement(ElementName="ResAnuNroAte")]
		public int gxTpr_Resanunroate
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate = value;
				SetDirty("Resanunroate");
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
			gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuseq;
		protected string gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanuserie;
		protected int gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunrode;
		protected int gxTv_SdtSDTTRPT001_ResumoItem_AnuladosItem_Resanunroate;

		#endregion
		/// <summary>
		/// _typeProps is static, so a value set through one instance is seen by every instance of
		/// this class.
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
	[DataContract(Name=@"SDTTRPT001.ResumoItem.AnuladosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_AnuladosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface( SdtSDTTRPT001_ResumoItem_AnuladosItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name="ResAnuSeq", Order=0 )]
		public short gxTpr_Resanuseq
		{
			get { 
				return sdt.gxTpr_Resanuseq;

			}
			set { 
				sdt.gxTpr_Resanuseq = value;
			}
		}

		[DataMember( Name="ResAnuSerie", Order=1 )]
		public string gxTpr_Resanuserie
		{
			get { 
				// RTrim removes trailing blanks on output only; the setter stores incoming text as
				// given, so a padded series reads back shorter.
				return StringUtil.RTrim( sdt.gxTpr_Resanuserie);
			}
			set { 
				sdt.gxTpr_Resanuserie = value;
			}
		}

		[DataMember( Name="ResAnuNroDe", Order=2 )]
		public string gxTpr_Resanunrode
		{
			get { 
				// Str with length 7 and no decimals left-pads the number and LTrim strips that
				// padding, so 1234 is sent as 1234; on write, Val parses with . as decimal
				// separator and the int cast drops any fraction, so 12.9 is stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0));
			}
			set { 
				sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResAnuNroAte", Order=3 )]
		public string gxTpr_Resanunroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0));
			}
			set { 
				sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTTRPT001_ResumoItem_AnuladosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_AnuladosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// object before the member setters run; without it each setter would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_ResumoItem_AnuladosItem() ;
			}
		}
	}
	#endregion
}
