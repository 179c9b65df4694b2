/*
 * Defines a Processos entry of a solution record, holding SolProSequencial and SolProcesso, plus
 * the data-contract wrapper that SdtSDTSoluciones_item_RESTInterface uses as the element type of
 * its Processos collection. The record keeps its values in protected fields, flags assignments
 * with SetDirty and writes both in ToJSON. The wrapper forwards to a record held by its base class
 * and exchanges SolProSequencial as a string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTSoluciones.item.ProcessosItem")]
	[XmlType(TypeName="SDTSoluciones.item.ProcessosItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSoluciones_item_ProcessosItem : GxUserType
	{
		public SdtSDTSoluciones_item_ProcessosItem( )
		{
		}
		/// <summary>
		/// Only this constructor keeps a context and calls initialize, which sets nothing further
		/// here.
		/// </summary>
		public SdtSDTSoluciones_item_ProcessosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and created on first use; looking up a name with no entry returns null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both fields are written every time, including zero values.
			AddObjectProperty("SolProSequencial", gxTpr_Solprosequencial, false);

			AddObjectProperty("SolProcesso", gxTpr_Solprocesso, false);
		}

		[SoapElement(ElementName="SolProSequencial" )]
		[XmlElement(ElementName="SolProSequencial"   )]
		public long gxTpr_Solprosequencial
		{
			get {
				return gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial = value;
				// Marks the member changed in the base type's dirty tracking.
				SetDirty("Solprosequencial");
			}
		}

		[SoapElement(ElementName="SolProcesso" )]
		[XmlElement(ElementName="SolProcesso"   )]
		public short gxTpr_Solprocesso
		{
			get {
				return gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso = value;
				SetDirty("Solprocesso");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Static backing field, shared by every instance of this record type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprosequencial ;
		protected short gxTv_SdtSDTSoluciones_item_ProcessosItem_Solprocesso ;

		public void initialize( )
		{
			return  ;
		}


		#region Stateful




		#endregion
	}
	#region REST Interface
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTSoluciones.item.ProcessosItem", Namespace="")]
	public class SdtSDTSoluciones_item_ProcessosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item_ProcessosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSoluciones_item_ProcessosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSoluciones_item_ProcessosItem_RESTInterface( SdtSDTSoluciones_item_ProcessosItem psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolProSequencial", Order=0)]
		public  string gxTpr_Solprosequencial
		{
			get { 
				// Formatted with width 10 and no decimals, then left-trimmed, so 7 is sent as "7".
				// The setter parses with "." as separator and casts to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solprosequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Solprosequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolProcesso", Order=1)]
		public  short gxTpr_Solprocesso
		{
			get { 
				// The short passes through unchanged as a number.
				return sdt.gxTpr_Solprocesso;
			}
			set { 
				sdt.gxTpr_Solprocesso = value;
			}
		}

		public SdtSDTSoluciones_item_ProcessosItem sdt
		{
			get { 
				return (SdtSDTSoluciones_item_ProcessosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, creating the record that data-contract deserialization
		/// would otherwise leave null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSoluciones_item_ProcessosItem() ;
			}
		}
	}
	#endregion
}
