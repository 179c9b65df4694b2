/*
 * Holds three values (two shorts and one decimal), each paired with a flag that stays true until
 * its setter runs, for XML/SOAP, GeneXus JSON and REST use. Setters clear the flag and call
 * SetDirty, and the ShouldSerialize methods let XmlSerializer leave unset elements out of XML.
 * ToJSON writes all three values whatever their flags, with the decimal as fixed two-decimal text.
 * The _RESTInterface class wraps one item and forwards each member to it, formatting and parsing
 * the decimal as text.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Reflection;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Reflection;
using System.Security;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem : GxUserType
	{
		/// <summary>
		/// Only the three unset flags need setting here. With no string fields, every value starts
		/// at the numeric default 0.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = true;
		}
		/// <summary>
		/// Keeps the context and then applies the same unset flags through initialize().
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on the first call and returns the entry for the key, or null
		/// when the key is absent.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the two shorts as numbers and the amount as text, ignoring the unset flags, so
		/// unset fields go out as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntIteSubDscSecuencial", gxTpr_Entitesubdscsecuencial, false);

			AddObjectProperty("EntIteSubDscTipo", gxTpr_Entitesubdsctipo, false);

			// The amount is formatted to 18 positions with 2 decimals and the leading blanks are
			// removed, so 75 becomes "75.00".
			AddObjectProperty("EntIteSubDscMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitesubdscmonto, 18, 2)), false);


			return;
		}



		/// <summary>
		/// The setter clears the unset flag before storing the value and then reports the name to
		/// SetDirty. The tipo and monto properties below repeat this order.
		/// </summary>
		[SoapElement(ElementName="EntIteSubDscSecuencial")]
		[XmlElement(ElementName="EntIteSubDscSecuencial")]
		public short gxTpr_Entitesubdscsecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial = value;
				SetDirty("Entitesubdscsecuencial");
			}
		}

		/// <summary>
		/// Named after the property so that XmlSerializer uses it to skip the element while the
		/// flag is still set.
		/// </summary>
		public bool ShouldSerializegxTpr_Entitesubdscsecuencial()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N ;
		} 



		[SoapElement(ElementName="EntIteSubDscTipo")]
		[XmlElement(ElementName="EntIteSubDscTipo")]
		public short gxTpr_Entitesubdsctipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo = value;
				SetDirty("Entitesubdsctipo");
			}
		}

		public bool ShouldSerializegxTpr_Entitesubdsctipo()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N ;
		} 



		[SoapElement(ElementName="EntIteSubDscMonto")]
		[XmlElement(ElementName="EntIteSubDscMonto")]
		public decimal gxTpr_Entitesubdscmonto
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto = value;
				SetDirty("Entitesubdscmonto");
			}
		}

		public bool ShouldSerializegxTpr_Entitesubdscmonto()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N ;
		} 


		/// <summary>
		/// Returns true without checking any of the per-field flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region GeneXus deprecated code

		#endregion 
		#region Private Variables


		/// <summary>
		/// Value and _N flag pairs. Reads ignore the flag, so telling a real 0 from an unset value
		/// needs the ShouldSerialize methods.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N ;
		#endregion

		#region Static variables


		/// <summary>
		/// Static and shared by all instances. Only JsonMap creates or reads it here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing for TypeInfo, shared across instances and excluded from XML and SOAP
		/// output.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets only the flags. Stored numbers remain but are treated as unset by XML
		/// serialization.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdsctipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_Entitesubdscmonto_N = true;
		}

		#region GeneXus deprecated code

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper whose DataContract members below are emitted by name in Order 0 to 2, each
	/// forwarding to the wrapped item.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface()
		{
		}
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem psdt ) : base(psdt) 
		{}

		#region Rest Interface

		/// <summary>
		/// Both shorts pass through as numbers with no conversion.
		/// </summary>
		[DataMember(Name="EntIteSubDscSecuencial", Order=0)]
		public  short gxTpr_Entitesubdscsecuencial
		{
			get { 
				return sdt.gxTpr_Entitesubdscsecuencial;
			}
			set { 
				 sdt.gxTpr_Entitesubdscsecuencial = value;
			}
		}

		[DataMember(Name="EntIteSubDscTipo", Order=1)]
		public  short gxTpr_Entitesubdsctipo
		{
			get { 
				return sdt.gxTpr_Entitesubdsctipo;
			}
			set { 
				 sdt.gxTpr_Entitesubdsctipo = value;
			}
		}

		/// <summary>
		/// The amount crosses REST as text. On read it is formatted like ToJSON, and on write it is
		/// parsed with '.' as the separator and stored through the item's setter, which marks it
		/// set and dirty.
		/// </summary>
		[DataMember(Name="EntIteSubDscMonto", Order=2)]
		public  string gxTpr_Entitesubdscmonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entitesubdscmonto, 18, 2));
			}
			set { 
				 sdt.gxTpr_Entitesubdscmonto = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the item type. The setter stores the given instance in the base.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members, which happens without any constructor call.
		/// Creating an item here keeps the forwarding setters from dereferencing a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem() ;
			}
		}
	}
	#endregion
}
