/*
 * Defines the CodiItem structure nested inside an Itens item, together with its data-contract REST
 * wrapper. The structure holds a sequence number, a code type and a code, plus a validation
 * message for each of the two texts. The GxUserType class keeps the values in protected fields,
 * marks each property dirty by name on every set, and writes all five values to JSON in a fixed
 * order through ToJSON. The RESTInterface class forwards each JSON member to that class, trimming
 * trailing blanks from strings, and checkSdt gives it an item to fill during deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML and SOAP element names below match the JSON names written by ToJSON, so all three
	/// formats use the same member names.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.CodiItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.CodiItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_ItensItem_CodiItem : GxUserType
	{


		/// <summary>
		/// Only the four strings need setting here; the short sequence starts at 0 as the field
		/// default. The context constructor reaches the same state through initialize.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = "";

		}

		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
			
		/// <summary>
		/// The mapper table is static and is created on the first call, but nothing here fills it,
		/// so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Members are added in the order sequence, code type, its message, code, its message, and
		/// each value is passed unconverted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);


			AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);


			AddObjectProperty("CFEIteCodTpoCodigoValidaMsg", gxTpr_Cfeitecodtpocodigovalidamsg, false);


			AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);


			AddObjectProperty("CFEIteCodCodigoValidaMsg", gxTpr_Cfeitecodcodigovalidamsg, false);
			return;
		}
	



		[SoapElement(ElementName="CFEIteCodSeq" )]
		[XmlElement(ElementName="CFEIteCodSeq"   )]
		public short gxTpr_Cfeitecodseq
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq; 
			}
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq = value;
				// SetDirty records the property name on every assignment, even when the new value
				// equals the old one.
				SetDirty("Cfeitecodseq");
			}
		}




		[SoapElement(ElementName="CFEIteCodTpoCodigo" )]
		[XmlElement(ElementName="CFEIteCodTpoCodigo"   )]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo; 
			}
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = value;
				SetDirty("Cfeitecodtpocodigo");
			}
		}




		[SoapElement(ElementName="CFEIteCodTpoCodigoValidaMsg" )]
		[XmlElement(ElementName="CFEIteCodTpoCodigoValidaMsg"   )]
		public string gxTpr_Cfeitecodtpocodigovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg; 
			}
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = value;
				SetDirty("Cfeitecodtpocodigovalidamsg");
			}
		}




		[SoapElement(ElementName="CFEIteCodCodigo" )]
		[XmlElement(ElementName="CFEIteCodCodigo"   )]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = value;
				SetDirty("Cfeitecodcodigo");
			}
		}




		[SoapElement(ElementName="CFEIteCodCodigoValidaMsg" )]
		[XmlElement(ElementName="CFEIteCodCodigoValidaMsg"   )]
		public string gxTpr_Cfeitecodcodigovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg; 
			}
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = value;
				SetDirty("Cfeitecodcodigovalidamsg");
			}
		}




		/// <summary>
		/// This returns true in every case, so the item is serialized even when all of its fields
		/// are empty or zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		#region Private Methods


		/// <summary>
		/// Resets the four strings to empty but leaves the sequence number unchanged.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = "";

			return  ;
		}



		#endregion

		#region Private Properties


		/// <summary>
		/// The backing field is static, so a value set through one instance is seen by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}




		#endregion




		#region Declaration

		private static System.Collections.Hashtable mapper;

		protected  short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq;

		protected  string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo;

		protected  string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg;

		protected  string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo;

		protected  string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion
	}

	/// <summary>
	/// Uses the same wrapper pattern as the Itens item, with members 0 to 4 forwarding to the
	/// wrapped CodiItem.
	/// </summary>
	[ DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem.CodiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_RESTInterface(SdtSDTDIG017Saida_Campos_ItensItem_CodiItem psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="CFEIteCodSeq", Order=0)]
		public short gxTpr_Cfeitecodseq
		{
			get {
				// The short is passed through without formatting, unlike the string members that
				// follow.
				return sdt.gxTpr_Cfeitecodseq; 
			}
			set { 
				sdt.gxTpr_Cfeitecodseq = value;
			}
		}

		[DataMember(Name="CFEIteCodTpoCodigo", Order=1)]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get {
				// Trailing blanks are removed only on output; the setter stores the text as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo);
			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember(Name="CFEIteCodTpoCodigoValidaMsg", Order=2)]
		public string gxTpr_Cfeitecodtpocodigovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteCodCodigo", Order=3)]
		public string gxTpr_Cfeitecodcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo);
			}
			set { 
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		[DataMember(Name="CFEIteCodCodigoValidaMsg", Order=4)]
		public string gxTpr_Cfeitecodcodigovalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfeitecodcodigovalidamsg = value;
			}
		}

		#endregion

		/// <summary>
		/// The cast expects the base to hold a CodiItem, which the second constructor and checkSdt
		/// provide.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_ItensItem_CodiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty CodiItem before any member is read, because the serializer skips
		/// constructors; an item that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem_CodiItem();
			}
		}
	}
}
