/*
 * Defines a serializable record of three long ids, a text value and a boolean flag, plus a REST
 * wrapper that exposes it through a data contract. Setters store each value and record the change
 * through SetDirty. ToJSON writes the ids as trimmed text and the other two values natively. The
 * wrapper converts the ids to and from text and passes the string and the flag straight through.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTContaCorrente")]
	[XmlType(TypeName="SDTContaCorrente", Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTContaCorrente : GxUserType
	{
		/// <summary>
		/// Sets the only string field to empty so it does not start as null; the ids start at 0 and
		/// Finalizar at false.
		/// </summary>
		public SdtSDTContaCorrente( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTContaCorrente_Financeiroccccomplemento = "";

		}

		public SdtSDTContaCorrente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Created on the first JsonMap call and never filled in this class, so every lookup
		/// returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same output as ToJSON(true), since the overload below never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each long id is formatted to width 18 with no decimals and left-trimmed, so a
			// FinanceiroId of 1234 is written as the text "1234".
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);


			AddObjectProperty("FinanceiroCCCComplemento", gxTpr_Financeiroccccomplemento, false);

			AddObjectProperty("FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirocccparticipanteid), 18, 0)), false);

			// The flag is written as a JSON boolean.
			AddObjectProperty("Finalizar", gxTpr_Finalizar, false);

		}

		#endregion

		#region Properties


		/// <summary>
		/// As in the record above, each setter passes its own name to SetDirty after storing the
		/// value.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoId" )]
		[  XmlElement( ElementName = "TransacaoId"   )]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTContaCorrente_Transacaoid ;
			}

			set {
				gxTv_SdtSDTContaCorrente_Transacaoid = value;
				SetDirty("Transacaoid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroId" )]
		[  XmlElement( ElementName = "FinanceiroId"   )]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTContaCorrente_Financeiroid ;
			}

			set {
				gxTv_SdtSDTContaCorrente_Financeiroid = value;
				SetDirty("Financeiroid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroCCCComplemento" )]
		[  XmlElement( ElementName = "FinanceiroCCCComplemento"   )]
		public string gxTpr_Financeiroccccomplemento
		{
			get {
				return gxTv_SdtSDTContaCorrente_Financeiroccccomplemento ;
			}

			set {
				gxTv_SdtSDTContaCorrente_Financeiroccccomplemento = value;
				SetDirty("Financeiroccccomplemento");
			}

		}

		[  SoapElement( ElementName = "FinanceiroCCCParticipanteId" )]
		[  XmlElement( ElementName = "FinanceiroCCCParticipanteId"   )]
		public long gxTpr_Financeirocccparticipanteid
		{
			get {
				return gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid ;
			}

			set {
				gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid = value;
				SetDirty("Financeirocccparticipanteid");
			}

		}

		[  SoapElement( ElementName = "Finalizar" )]
		[  XmlElement( ElementName = "Finalizar"   )]
		public bool gxTpr_Finalizar
		{
			get {
				return gxTv_SdtSDTContaCorrente_Finalizar ;
			}

			set {
				gxTv_SdtSDTContaCorrente_Finalizar = value;
				SetDirty("Finalizar");
			}

		}

    public override bool ShouldSerializeSdtJson(){
      return true;}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string field; the ids and the flag keep whatever values they already
		/// hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTContaCorrente_Financeiroccccomplemento = "";
			return  ;
		}



		#endregion

		#region Declaration

	 	protected long gxTv_SdtSDTContaCorrente_Transacaoid;
 		protected long gxTv_SdtSDTContaCorrente_Financeiroid;
 		protected string gxTv_SdtSDTContaCorrente_Financeiroccccomplemento;
 		protected long gxTv_SdtSDTContaCorrente_Financeirocccparticipanteid;
 		protected bool gxTv_SdtSDTContaCorrente_Finalizar;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTContaCorrente", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTContaCorrente_RESTInterface : GxGenericCollectionItem<SdtSDTContaCorrente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTContaCorrente_RESTInterface( ) : base()
		{	
		}

		public SdtSDTContaCorrente_RESTInterface( SdtSDTContaCorrente psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter formats the id as text. The setter parses with NumberUtil.Val using "." and
		/// casts to long, so "12.9" becomes 12 and out-of-range text throws OverflowException.
		/// </summary>
		[DataMember( Name="TransacaoId", Order=0 )]
		public  string gxTpr_Transacaoid
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
	

		}

		[DataMember( Name="FinanceiroId", Order=1 )]
		public  string gxTpr_Financeiroid
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
	

		}

		[DataMember( Name="FinanceiroCCCComplemento", Order=2 )]
		public  string gxTpr_Financeiroccccomplemento
		{
			get { 
						return sdt.gxTpr_Financeiroccccomplemento;
			}
			set { 
				 sdt.gxTpr_Financeiroccccomplemento = value;
			}
	

		}

		[DataMember( Name="FinanceiroCCCParticipanteId", Order=3 )]
		public  string gxTpr_Financeirocccparticipanteid
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocccparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeirocccparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
	

		}

		/// <summary>
		/// Unlike the ids, the flag is exposed as a native boolean.
		/// </summary>
		[DataMember( Name="Finalizar", Order=4 )]
		public bool gxTpr_Finalizar
		{
			get { 
						return sdt.gxTpr_Finalizar;
			}
			set { 
				 sdt.gxTpr_Finalizar = value;
			}
	

		}
		#endregion

		public SdtSDTContaCorrente sdt
		{
			get { 
				return (SdtSDTContaCorrente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before data-contract deserialization sets members; that
		/// deserializer skips constructors, so the setters would otherwise write through a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTContaCorrente() ;
			}
		}
	}
	#endregion
}
