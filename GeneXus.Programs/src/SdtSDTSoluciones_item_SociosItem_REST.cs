/*
 * Defines a Socios entry of a solution record carrying the single value SocSequencial, plus the
 * data-contract wrapper used as the element type of the parent wrapper's Socios collection. The
 * record stores the long in a protected field and marks changes with SetDirty. The wrapper
 * forwards to a record held by its base class and moves the long as text.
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
	[XmlRoot(ElementName="SDTSoluciones.item.SociosItem")]
	[XmlType(TypeName="SDTSoluciones.item.SociosItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSoluciones_item_SociosItem : GxUserType
	{
		public SdtSDTSoluciones_item_SociosItem( )
		{
		}
		/// <summary>
		/// Stores the context and runs initialize; the parameterless constructor does neither.
		/// </summary>
		public SdtSDTSoluciones_item_SociosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One static table for all instances, built lazily; unknown names give null.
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
			// The single member is always written, even when it is zero.
			AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
		}

		[SoapElement(ElementName="SocSequencial" )]
		[XmlElement(ElementName="SocSequencial"   )]
		public long gxTpr_Socsequencial
		{
			get {
				return gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial ;
			}
			set {
				gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial = value;
				SetDirty("Socsequencial");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Shares one static type-info object across instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTSoluciones_item_SociosItem_Socsequencial ;

		public void initialize( )
		{
			return  ;
		}


		#region Stateful




		#endregion
	}
	#region REST Interface
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTSoluciones.item.SociosItem", Namespace="")]
	public class SdtSDTSoluciones_item_SociosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item_SociosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSoluciones_item_SociosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSoluciones_item_SociosItem_RESTInterface( SdtSDTSoluciones_item_SociosItem psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SocSequencial", Order=0)]
		public  string gxTpr_Socsequencial
		{
			get { 
				// Width 10, no decimals, left-trimmed, so 1234 leaves as "1234". The setter parses
				// with "." as separator, and the cast truncates the result to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTSoluciones_item_SociosItem sdt
		{
			get { 
				return (SdtSDTSoluciones_item_SociosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before deserialization sets members, since constructors are not run
		/// on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSoluciones_item_SociosItem() ;
			}
		}
	}
	#endregion
}
