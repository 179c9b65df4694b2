/*
 * Defines one row of the SDTFunAnotaciones collection, holding an integer FunId and a string
 * FunApeNom, with change tracking on writes and its own JSON output. A companion data-contract
 * wrapper forwards to that row for REST. It sends FunId as a string and parses it back into an int
 * on write.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFunAnotacionesItem" )]
	[XmlType(TypeName="SDTFunAnotacionesItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFunAnotaciones_SDTFunAnotacionesItem : GxUserType
	{
		private static Hashtable mapper;
		protected int gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funid;
		protected string gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funapenom;
		/// <summary>
		/// Only the string is set; FunId keeps the int default of 0, both here and in initialize.
		/// </summary>
		public SdtSDTFunAnotaciones_SDTFunAnotacionesItem( )
		{
			gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funapenom = "";

		}

		public SdtSDTFunAnotaciones_SDTFunAnotacionesItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		}

		public override void ToJSON(bool includeState)
		{
			// This path hands FunId over as an int, whereas the REST wrapper below converts it to
			// text first.
			AddObjectProperty("FunId", gxTpr_Funid, false);

			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);
		}

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"   )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funid; 
			}
			set {
				gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funid = value;
				SetDirty("Funid");
			}
		}


		[SoapElement(ElementName="FunApeNom" )]
		[XmlElement(ElementName="FunApeNom"   )]
		public string gxTpr_Funapenom
		{
			get {
				return gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funapenom; 
			}
			set {
				gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funapenom = value;
				SetDirty("Funapenom");
			}
		}


		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFunAnotaciones_SDTFunAnotacionesItem_Funapenom = "";
			return  ;
		}


	}
	[DataContract(Name = @"SDTFunAnotacionesItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTFunAnotaciones_SDTFunAnotacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunAnotaciones_SDTFunAnotacionesItem>, IRequiresSessionState
	{	
		public SdtSDTFunAnotaciones_SDTFunAnotacionesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFunAnotaciones_SDTFunAnotacionesItem_RESTInterface( SdtSDTFunAnotaciones_SDTFunAnotacionesItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="FunId", Order=0)]
		public  string gxTpr_Funid
		{
			get { 
				// Str formats the value to width 9 with no decimals, padding on the left, and
				// LTrim strips that padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set { 
				// Parsed with "." as the decimal separator and then cast to int, so "42" stores 42
				// and any fractional part is dropped.
				sdt.gxTpr_Funid = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="FunApeNom", Order=1)]
		public  string gxTpr_Funapenom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funapenom) ;
			}

			set { 
				sdt.gxTpr_Funapenom = value;
			}
		}


		#endregion

		#region Wrapper
		public SdtSDTFunAnotaciones_SDTFunAnotacionesItem sdt
		{
			get { 
				return (SdtSDTFunAnotaciones_SDTFunAnotacionesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, so the FunId and FunApeNom setters, which both dereference
		/// sdt, find an item to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFunAnotaciones_SDTFunAnotacionesItem() ;
			}
		}
		#endregion
	}
}
