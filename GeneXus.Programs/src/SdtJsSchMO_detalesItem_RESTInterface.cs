/*
 * Exposes the fields of a SdtJsSchMO_detalesItem as data-contract members so the item can be read
 * from and written to REST payloads. Each property reads and writes straight through to the
 * wrapped item, which the base class holds in Sdt and this class reaches through the typed sdt
 * property. The OnDeserializing hook makes sure a wrapped item exists before the serializer starts
 * setting members.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name JsSchMO.detalesItem in namespace SytaVia is the type name that REST
	/// clients see, and the DataMember names below are the JSON keys.
	/// </summary>
	[DataContract(Name = @"JsSchMO.detalesItem", Namespace = "SytaVia")]
	public class SdtJsSchMO_detalesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchMO_detalesItem>, IRequiresSessionState
	{
		public SdtJsSchMO_detalesItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given item, which the properties below then read and write.
		/// </summary>
		public SdtJsSchMO_detalesItem_RESTInterface( SdtJsSchMO_detalesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes each member's position in the output, from 0 to 13. Every member except
		/// schProcesado is a string, so values that look numeric, such as weight or cylCap, pass
		/// through as text with no parsing.
		/// </summary>
		[DataMember(Name="brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
				return sdt.gxTpr_Brand;

			}
			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="modelType", Order=1)]
		public  string gxTpr_Modeltype
		{
			get { 
				return sdt.gxTpr_Modeltype;

			}
			set { 
				 sdt.gxTpr_Modeltype = value;
			}
		}

		[DataMember(Name="modelCode", Order=2)]
		public  string gxTpr_Modelcode
		{
			get { 
				return sdt.gxTpr_Modelcode;

			}
			set { 
				 sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember(Name="modelDesc", Order=3)]
		public  string gxTpr_Modeldesc
		{
			get { 
				return sdt.gxTpr_Modeldesc;

			}
			set { 
				 sdt.gxTpr_Modeldesc = value;
			}
		}

		[DataMember(Name="fuelType", Order=4)]
		public  string gxTpr_Fueltype
		{
			get { 
				return sdt.gxTpr_Fueltype;

			}
			set { 
				 sdt.gxTpr_Fueltype = value;
			}
		}

		[DataMember(Name="weight", Order=5)]
		public  string gxTpr_Weight
		{
			get { 
				return sdt.gxTpr_Weight;

			}
			set { 
				 sdt.gxTpr_Weight = value;
			}
		}

		[DataMember(Name="lkwFlag", Order=6)]
		public  string gxTpr_Lkwflag
		{
			get { 
				return sdt.gxTpr_Lkwflag;

			}
			set { 
				 sdt.gxTpr_Lkwflag = value;
			}
		}

		[DataMember(Name="cylCap", Order=7)]
		public  string gxTpr_Cylcap
		{
			get { 
				return sdt.gxTpr_Cylcap;

			}
			set { 
				 sdt.gxTpr_Cylcap = value;
			}
		}

		[DataMember(Name="length", Order=8)]
		public  string gxTpr_Length
		{
			get { 
				return sdt.gxTpr_Length;

			}
			set { 
				 sdt.gxTpr_Length = value;
			}
		}

		[DataMember(Name="width", Order=9)]
		public  string gxTpr_Width
		{
			get { 
				return sdt.gxTpr_Width;

			}
			set { 
				 sdt.gxTpr_Width = value;
			}
		}

		[DataMember(Name="height", Order=10)]
		public  string gxTpr_Height
		{
			get { 
				return sdt.gxTpr_Height;

			}
			set { 
				 sdt.gxTpr_Height = value;
			}
		}

		[DataMember(Name="chassis", Order=11)]
		public  string gxTpr_Chassis
		{
			get { 
				return sdt.gxTpr_Chassis;

			}
			set { 
				 sdt.gxTpr_Chassis = value;
			}
		}

		[DataMember(Name="chassisDesc", Order=12)]
		public  string gxTpr_Chassisdesc
		{
			get { 
				return sdt.gxTpr_Chassisdesc;

			}
			set { 
				 sdt.gxTpr_Chassisdesc = value;
			}
		}

		[DataMember(Name="schProcesado", Order=13)]
		public bool gxTpr_Schprocesado
		{
			get { 
				return sdt.gxTpr_Schprocesado;

			}
			set { 
				 sdt.gxTpr_Schprocesado = value;
			}
		}


		#endregion

		public SdtJsSchMO_detalesItem sdt
		{
			get { 
				return (SdtJsSchMO_detalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the first
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchMO_detalesItem() ;
			}
		}
	}
}
