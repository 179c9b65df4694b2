/*
 * Holds one item of three values, two strings and a short, for exchange as JSON, XML/SOAP and a
 * REST data contract. SdtSDTPerfiles_SDTPerfilesItem keeps the values and marks each assignment
 * through SetDirty. ToJSON writes them under PrfClave, PrfDesc and PrfJerarquia in that order.
 * SdtSDTPerfiles_SDTPerfilesItem_RESTInterface forwards each value to a wrapped instance and trims
 * trailing spaces from both strings on output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTPerfilesItem")]
	[XmlType(TypeName="SDTPerfilesItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPerfiles_SDTPerfilesItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Both strings start empty rather than null; the short keeps its default of 0.
		/// </summary>
		public SdtSDTPerfiles_SDTPerfilesItem( ) : base()
		{
			gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfclave = "";
			gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfdesc = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which empties both strings.
		/// </summary>
		public SdtSDTPerfiles_SDTPerfilesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and never filled in this class, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the three values as plain JSON properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrfClave", gxTpr_Prfclave, false);
			AddObjectProperty("PrfDesc", gxTpr_Prfdesc, false);
			AddObjectProperty("PrfJerarquia", gxTpr_Prfjerarquia, false);
		}
		#endregion

		#region Properties

		[ XmlElement( ElementName = "PrfClave"   )]
		[ SoapElement( ElementName = "PrfClave" )]
		public string gxTpr_Prfclave
		{
			get { 
				return gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfclave; 
			}
			set { 
				gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfclave = value;
				SetDirty("Prfclave");
			}
		}




		[ SoapElement( ElementName = "PrfDesc" )]
		[XmlElement( ElementName = "PrfDesc"   )]
		public string gxTpr_Prfdesc
		{
			get { 
				return gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfdesc; 
			}
			set { 
				gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfdesc = value;
				SetDirty("Prfdesc");
			}
		}




		/// <summary>
		/// Unlike the two strings, this value is never reset by initialize, so it stays 0 unless
		/// assigned.
		/// </summary>
		[ SoapElement( ElementName = "PrfJerarquia" )]
		[XmlElement( ElementName = "PrfJerarquia"   )]
		public short gxTpr_Prfjerarquia
		{
			get { 
				return gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfjerarquia; 
			}
			set { 
				gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfjerarquia = value;
				SetDirty("Prfjerarquia");
			}
		}




		#endregion

		#region Help method

		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the two strings.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfclave = "";
			gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfdesc = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfclave ;
		protected string gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfdesc ;
		protected short gxTv_SdtSDTPerfiles_SDTPerfilesItem_Prfjerarquia  ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract name and namespace match the XML type above.
	/// </summary>
	[ DataContract(Name="SDTPerfilesItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTPerfiles_SDTPerfilesItem_RESTInterface : GxGenericCollectionItem<SdtSDTPerfiles_SDTPerfilesItem>, IRequiresSessionState
	{
		public SdtSDTPerfiles_SDTPerfilesItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given instance; all properties read and write through it.
		/// </summary>
		public SdtSDTPerfiles_SDTPerfilesItem_RESTInterface( SdtSDTPerfiles_SDTPerfilesItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="PrfClave" , Order=0 )]
		public  string gxTpr_Prfclave
		{
			get { 
				// Trailing spaces are trimmed on output only; set stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Prfclave) ;
			}
			set { 
				 sdt.gxTpr_Prfclave = value;
			}
		}

		[DataMember( Name="PrfDesc" , Order=1 )]
		public  string gxTpr_Prfdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prfdesc) ;
			}
			set { 
				 sdt.gxTpr_Prfdesc = value;
			}
		}

		[DataMember( Name="PrfJerarquia" , Order=2 )]
		public  short gxTpr_Prfjerarquia
		{
			get { 
				return sdt.gxTpr_Prfjerarquia ;
			}
			set { 
				sdt.gxTpr_Prfjerarquia = value;
			}
		}
		#endregion

		#region Rest
		/// <summary>
		/// Typed view of the base class's Sdt slot, cast on each read.
		/// </summary>
		public SdtSDTPerfiles_SDTPerfilesItem sdt
		{
			get { 
				return (SdtSDTPerfiles_SDTPerfilesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item before data contract deserialization fills members, since that
		/// serializer skips constructors and the setters would otherwise hit a null instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPerfiles_SDTPerfilesItem() ;
			}
		}
		#endregion
	}
	#endregion
}
