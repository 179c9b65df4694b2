/*
 * Holds two long ids and a collection of SdtSDTFinanceiroCheque items, and serializes them three
 * ways. XML/SOAP goes through the attributes on the gxTpr_ properties, JSON through ToJSON, and a
 * data contract through SdtSDTCheque_RESTInterface, which forwards to a wrapped SdtSDTCheque.
 * Scalar setters report the field name to SetDirty. The collection is created lazily by its
 * getters. A _N flag is set by initialize and SetNull and is cleared by assignment or by reading
 * the non-XML accessor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs.frentecaixa
{
	[Serializable]
	[XmlType(TypeName =  "SDTCheque" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "SDTCheque" )]
	[XmlSerializerFormat]
	public class SdtSDTCheque : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances. The Hashtable indexer
		/// yields null for any key not present.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Skips initialize, so _N starts false here, unlike with the context constructor.
		/// </summary>
		public SdtSDTCheque( )
		{
		}

		public SdtSDTCheque(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json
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

		public override void ToJSON(bool includeState)
		{
			// Ids are written as trimmed 18-digit strings. The collection is added only when the
			// field already exists, so a collection that no getter has created is left out.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			if (gxTv_SdtSDTCheque_Financeirocheques != null)
			{
				AddObjectProperty("FinanceiroCheques", gxTv_SdtSDTCheque_Financeirocheques, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="TransacaoId")]
		[SoapElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTCheque_Transacaoid; 
			}
			set {
				gxTv_SdtSDTCheque_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		[  XmlElement(ElementName="FinanceiroId")]
		[SoapElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTCheque_Financeiroid; 
			}
			set {
				gxTv_SdtSDTCheque_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		/// <summary>
		/// XML-facing accessor. Reading creates an empty collection so the serializer has a list to
		/// fill. Unlike gxTpr_Financeirocheques, its getter leaves _N unchanged and its setter does
		/// not call SetDirty.
		/// </summary>
		[  XmlArray(ElementName="FinanceiroCheques")]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="FinanceiroCheques")]
		public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTCheque_Financeirocheques == null )
				{
					gxTv_SdtSDTCheque_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "");
				}
				return gxTv_SdtSDTCheque_Financeirocheques; 
			}
			set {
				gxTv_SdtSDTCheque_Financeirocheques_N = false;
				gxTv_SdtSDTCheque_Financeirocheques = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques
		{
			// Any read creates the collection if needed and clears _N, so merely reading marks it
			// as present.
			get {
				if ( gxTv_SdtSDTCheque_Financeirocheques == null )
				{
					gxTv_SdtSDTCheque_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "");
				}
				gxTv_SdtSDTCheque_Financeirocheques_N = false;
				return gxTv_SdtSDTCheque_Financeirocheques; 
			}
			set {
				gxTv_SdtSDTCheque_Financeirocheques_N = false;
				gxTv_SdtSDTCheque_Financeirocheques = value;
				SetDirty("Financeirocheques");
			}
		}

		public void gxTv_SdtSDTCheque_Financeirocheques_SetNull()
		{
			gxTv_SdtSDTCheque_Financeirocheques_N = true;
			gxTv_SdtSDTCheque_Financeirocheques = null;
		}

		/// <summary>
		/// Checks only the reference, not _N, so a collection created by a getter counts as not
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTCheque_Financeirocheques_IsNull()
		{
			return (gxTv_SdtSDTCheque_Financeirocheques==null) ;
		}
		/// <summary>
		/// Both null and empty give false. For example, zero cheques make the REST wrapper return
		/// null, and the FinanceiroCheques member is then omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Financeirocheques_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTCheque_Financeirocheques!=null) && (gxTv_SdtSDTCheque_Financeirocheques.Count>0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTCheque_Financeirocheques_N=true;

			return  ;
		}

		#region Declaration

		protected long gxTv_SdtSDTCheque_Transacaoid ;
		protected long gxTv_SdtSDTCheque_Financeiroid ;
		protected bool gxTv_SdtSDTCheque_Financeirocheques_N ;
		protected GXBaseCollection<SdtSDTFinanceiroCheque>  gxTv_SdtSDTCheque_Financeirocheques=null ;

		#endregion
	}
	#region Rest interface

	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTCheque", Namespace = "TotaliPoS")]
	public class SdtSDTCheque_RESTInterface : GxGenericCollectionItem<SdtSDTCheque>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCheque_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCheque_RESTInterface( SdtSDTCheque psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "TransacaoId", Order = 0 )]
		public  string gxTpr_Transacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				// The parsed number is cast to long, so any fraction is truncated.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroId", Order = 1 )]
		public  string gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroCheques", Order = 2, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTFinanceiroCheque_RESTInterface> gxTpr_Financeirocheques
		{
			// Builds a new wrapper over the SDT's collection only when it has items. With
			// EmitDefaultValue=false, an empty list is then not emitted.
			get {
				if (sdt.ShouldSerializegxTpr_Financeirocheques_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTFinanceiroCheque_RESTInterface>(sdt.gxTpr_Financeirocheques); else return null;
			}
			set {
				// Incoming items are loaded into the SDT's collection, which the getter creates if
				// missing. A null value leaves the collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Financeirocheques);
			}
		}

		#endregion

		public SdtSDTCheque sdt
		{
			get { 
				return (SdtSDTCheque)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this supplies a SdtSDTCheque before
		/// any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCheque() ;
			}
		}
	}
	#endregion
}
