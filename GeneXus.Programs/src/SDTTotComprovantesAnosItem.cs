/*
 * Defines one year entry of the SDTTotComprovantes tree: a short Ano plus a Meses collection of
 * month items. The model class always writes Ano to JSON but writes Meses only when the collection
 * exists. Meses is created lazily on first read, and its nullness is tracked by a flag that
 * assignment clears and SetNull sets. The REST wrapper forwards Ano directly and turns Meses into
 * month wrappers, or into null when there are no items, so the data contract leaves it out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services.Test;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Diagnostics.Goal;
using GeneXus.Security;

using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	// ********************************************************************************
	/// <summary>
	/// SDTTotComprovantes.AnosItem SDT
	/// </summary>
	[XmlType(TypeName =  "SDTTotComprovantes.AnosItem" , Namespace = "")]
 [XmlRoot(ElementName = "SDTTotComprovantes.AnosItem")]
 [Serializable]
 [XmlSerializerFormat]
		public class SdtSDTTotComprovantes_AnosItem : GxUserType
	{
		public SdtSDTTotComprovantes_AnosItem( )
		{
		}

		public SdtSDTTotComprovantes_AnosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// No code fills this private map, so every lookup yields null.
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
			return;
		}

		/// <summary>
		/// Ano is added even when it is zero. Meses is tested through the field rather than the
		/// property, so producing JSON neither creates an empty collection nor marks it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ano", gxTpr_Ano, false);
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses != null )
			{
				AddObjectProperty("Meses", gxTv_SdtSDTTotComprovantes_AnosItem_Meses, false);

			}
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "Ano"   )]
		[  SoapElement( ElementName = "Ano" )]
		public short gxTpr_Ano
		{
				get {
					return gxTv_SdtSDTTotComprovantes_AnosItem_Ano ;
				}
				set {
					gxTv_SdtSDTTotComprovantes_AnosItem_Ano = (short)(value);
					SetDirty("Ano");
				}
		}

		[  SoapElement (ElementName = "Meses" )]
		[  XmlArray (ElementName = "Meses"  )]
		[  XmlArrayItemAttribute (ElementName="MesesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem> gxTpr_Meses
		{
			// The first read creates an empty month collection bound to the current context. Every
			// read, even of an existing collection, calls SetDirty.
			get { 
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_Meses = new GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem>(context, "SDTTotComprovantes.AnosItem.MesesItem", "");
				}
				SetDirty("Meses");
				return gxTv_SdtSDTTotComprovantes_AnosItem_Meses ;
			}
			set {
				// Assignment clears the null flag, which initialize and SetNull set to true.
				gxTv_SdtSDTTotComprovantes_AnosItem_Meses_N = false;
				gxTv_SdtSDTTotComprovantes_AnosItem_Meses = value;
				SetDirty("Meses");
			}
		}

		public void gxTv_SdtSDTTotComprovantes_AnosItem_Meses_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_Meses_N = true;
			gxTv_SdtSDTTotComprovantes_AnosItem_Meses = null;
		}

		/// <summary>
		/// Only the reference is compared; the _N flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTTotComprovantes_AnosItem_Meses_IsNull()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_Meses==null) ;
		}
		/// <summary>
		/// Requires a non-null collection with Count &gt; 0. This is used by the REST getter, not
		/// by ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Meses_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_Meses != null && gxTv_SdtSDTTotComprovantes_AnosItem_Meses.Count > 0);
		}
		/// <summary>
		/// Always true, unlike the root type, so a year item is serialized even when it has no
		/// months.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Static, so every year item shares one type-info object.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Flags Meses as null. Only the context constructor reaches this step.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_Meses_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTTotComprovantes_AnosItem_Ano ;
      protected bool gxTv_SdtSDTTotComprovantes_AnosItem_Meses_N ;
      protected GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem> gxTv_SdtSDTTotComprovantes_AnosItem_Meses=null ;
      #endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTTotComprovantes.AnosItem", Namespace = "")]
	public class SdtSDTTotComprovantes_AnosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem>, IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTTotComprovantes_AnosItem_RESTInterface( SdtSDTTotComprovantes_AnosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Ano", Order = 0 )]
		public  short gxTpr_Ano
		{
			get { 
				return sdt.gxTpr_Ano; 

			}
			set { 
				 sdt.gxTpr_Ano = value;
			}
		}

		/// <summary>
		/// Order 1 places Meses after Ano in the contract. EmitDefaultValue = false drops Meses
		/// whenever the getter returns null.
		/// </summary>
		[DataMember( Name = "Meses", Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface> gxTpr_Meses
		{
			get {

				if (sdt.ShouldSerializegxTpr_Meses_GxSimpleCollection_Json()) { 
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface>(sdt.gxTpr_Meses);
				}
				else { 
                    return null; 
                } 
				

			}
			set { 
				// Expects a non-null value and loads its items into the wrapped month collection,
				// which is created first if absent.
				value.LoadCollection(sdt.gxTpr_Meses);
			}
		}


		#endregion

		public SdtSDTTotComprovantes_AnosItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so an empty year item is created here
		/// before Ano and Meses are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem() ;
			}
		}
	}
	#endregion
}
