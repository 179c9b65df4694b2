using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_ValueStyle")]
	[XmlType(TypeName="gxpl_ValueStyle" , Namespace="Obredex" )]
	[Serializable]
	public class Sdtgxpl_ValueStyle : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_Sdtgxpl_ValueStyle_Value ;
		protected string gxTv_Sdtgxpl_ValueStyle_Style ;
		protected bool gxTv_Sdtgxpl_ValueStyle_Propagate ;

		public Sdtgxpl_ValueStyle( )
		{
			gxTv_Sdtgxpl_ValueStyle_Value = "";
			gxTv_Sdtgxpl_ValueStyle_Style = "";
		}

		public Sdtgxpl_ValueStyle( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Value", gxTpr_Value, false);
			AddObjectProperty("Style", gxTpr_Style, false);
			AddObjectProperty("Propagate", gxTpr_Propagate, false);
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Value ;
			}

			set {
				gxTv_Sdtgxpl_ValueStyle_Value = (string)(value);
				SetDirty("Value");
			}

		}

		[SoapElement(ElementName="Style" )]
		[XmlElement(ElementName="Style"   )]
		public string gxTpr_Style
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Style ;
			}

			set {
				gxTv_Sdtgxpl_ValueStyle_Style = (string)(value);
				SetDirty("Style");
			}

		}

		[SoapElement(ElementName="Propagate" )]
		[XmlElement(ElementName="Propagate"   )]
		public bool gxTpr_Propagate
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Propagate ;
			}

			set {
				gxTv_Sdtgxpl_ValueStyle_Propagate = value;
				SetDirty("Propagate");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		public  void initialize( )
		{
			gxTv_Sdtgxpl_ValueStyle_Value = "";
			gxTv_Sdtgxpl_ValueStyle_Style = "";
			return  ;
		}



	}
	[DataContract(Name = @"gxpl_ValueStyle", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class Sdtgxpl_ValueStyle_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ValueStyle>
#if !NETCORE
		, System.Web.SessionState.IRequiresSessionState
#endif
	{
		public Sdtgxpl_ValueStyle_RESTInterface() : base()
		{

		}

		public Sdtgxpl_ValueStyle_RESTInterface( Sdtgxpl_ValueStyle psdt ) : base(psdt)
		{

		}

		#region Json
		[DataMember(Name="Value", Order=0)]
		public  string gxTpr_Value
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Value);
				}
			set { 
					 sdt.gxTpr_Value = value;
				}
		}

		[DataMember(Name="Style", Order=1)]
		public  string gxTpr_Style
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Style);
				}
			set { 
					 sdt.gxTpr_Style = value;
				}
		}

		[DataMember(Name="Propagate", Order=2)]
		public  bool gxTpr_Propagate
		{
			get { 
					return sdt.gxTpr_Propagate;
				}
			set { 
					 sdt.gxTpr_Propagate = value;
				}
		}

		#endregion

		public Sdtgxpl_ValueStyle sdt
		{
			get { 
				return (Sdtgxpl_ValueStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ValueStyle() ;
			}
		}
	}
}
