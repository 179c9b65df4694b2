/*
 * Holds one leaf entry of the SDTTotCFE tree, nested under year, month, company and branch items:
 * a short CFETipo and a long Cantidad. The first class keeps both values and exposes them to XML
 * and SOAP by element name and to JSON through ToJSON. Each property assignment is recorded with
 * SetDirty. The second class wraps an instance for REST data contracts: it passes CFETipo through
 * unchanged and exchanges Cantidad as text.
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
	/// SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem SDT
	/// </summary>
	[XmlType(TypeName =  "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" , Namespace = "")]
 [XmlRoot(ElementName = "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem")]
 [Serializable]
 [XmlSerializerFormat]
		public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem : GxUserType
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context. Both fields start at zero with either
		/// constructor, because initialize sets nothing here.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This map is private and nothing ever adds to it, so JsonMap returns null for every name.
		/// A null name makes the Hashtable indexer throw.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are written whatever includeState is. The parameterless overload passes
		/// true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "CFETipo"   )]
		[  SoapElement( ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
				get {
					return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo ;
				}
				set {
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = (short)(value);
					SetDirty("Cfetipo");
				}
		}

		[  XmlElement( ElementName = "Cantidad"   )]
		[  SoapElement( ElementName = "Cantidad" )]
		public long gxTpr_Cantidad
		{
				get {
					return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad ;
				}
				set {
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = (long)(value);
					SetDirty("Cantidad");
				}
		}

		/// <summary>
		/// Returns true unconditionally, so this item is emitted in JSON even when both values are
		/// zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class.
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

		public void initialize( )
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo ;
      protected long gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad ;
      #endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", Namespace = "")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>, IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CFETipo", Order = 0 )]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo; 

			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		/// <summary>
		/// Exposed to REST as a string. The getter formats the long with length 10 and no decimals,
		/// then trims the leading spaces, so 42 travels as "42". The setter parses with "." as the
		/// decimal separator, and the cast to long drops any fraction, so "7.9" stores 7.
		/// </summary>
		[DataMember( Name = "Cantidad", Order = 1 )]
		public  string gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));

			}
			set { 
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the property setters run. This creates an empty wrapped instance
		/// before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem() ;
			}
		}
	}
	#endregion
}
