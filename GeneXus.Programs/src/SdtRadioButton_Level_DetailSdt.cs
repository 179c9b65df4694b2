/*
 * Holds two short values, a radio button value and its disabled flag, as a serializable data
 * object, plus a REST wrapper that exposes them as DataContract members. A protected short marks
 * the object as unset: initialize sets it to 1 and either property setter sets it back to 0, and
 * isNull reports it. Setters also call SetDirty with the property's JSON name. The wrapper
 * forwards every read and write to the wrapped object.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="RadioButton_Level_DetailSdt")]
	[XmlType(TypeName="RadioButton_Level_DetailSdt", Namespace="http://tempuri.org/")]
	[Serializable]
	public class SdtRadioButton_Level_DetailSdt : GxUserType
	{
		public SdtRadioButton_Level_DetailSdt(): base()
		{
		}
		/// <summary>
		/// Only this constructor calls initialize, so an object made with the parameterless
		/// constructor keeps the flag at its default 0 and isNull reports it as set.
		/// </summary>
		public SdtRadioButton_Level_DetailSdt(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first use and nothing here adds entries, so the Hashtable
		/// lookup returns null for any name.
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
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Neither flag is consulted: both values are always written, under the same names as their
		/// XML elements.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Radiobtn", gxTv_SdtRadioButton_Level_DetailSdt_Radiobtn, false, false);
			AddObjectProperty("Radiobtndisabled", gxTv_SdtRadioButton_Level_DetailSdt_Radiobtndisabled, false, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Radiobtn" )]
		[  XmlElement(ElementName="Radiobtn"   )]
		public short gxTpr_Radiobtn
		{
			get {
				return gxTv_SdtRadioButton_Level_DetailSdt_Radiobtn; 
			}
			set {
				// Writing any value clears the unset flag, even a value equal to the current one.
				gxTv_SdtRadioButton_Level_DetailSdt_N = 0;
				gxTv_SdtRadioButton_Level_DetailSdt_Radiobtn = value;
				SetDirty("Radiobtn");
			}
		}

		[  SoapElement(ElementName="Radiobtndisabled" )]
		[  XmlElement(ElementName="Radiobtndisabled"   )]
		public short gxTpr_Radiobtndisabled
		{
			get {
				return gxTv_SdtRadioButton_Level_DetailSdt_Radiobtndisabled; 
			}
			set {
				gxTv_SdtRadioButton_Level_DetailSdt_N = 0;
				gxTv_SdtRadioButton_Level_DetailSdt_Radiobtndisabled = value;
				SetDirty("Radiobtndisabled");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtRadioButton_Level_DetailSdt_N = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtRadioButton_Level_DetailSdt_N;
		}
		#endregion

		protected short gxTv_SdtRadioButton_Level_DetailSdt_Radiobtn;
		/// <summary>
		/// Unset flag: 1 after initialize, 0 once either property has been assigned.
		/// </summary>
		protected short gxTv_SdtRadioButton_Level_DetailSdt_N;
		protected short gxTv_SdtRadioButton_Level_DetailSdt_Radiobtndisabled;
	}

	#region Rest interface
	[DataContract(Name = @"RadioButton_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtRadioButton_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtRadioButton_Level_DetailSdt>
	{	
		public SdtRadioButton_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		public SdtRadioButton_Level_DetailSdt_RESTInterface( SdtRadioButton_Level_DetailSdt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Radiobtn", Order=0)]
		public Nullable<short> gxTpr_Radiobtn
		{
			get { 
				return sdt.gxTpr_Radiobtn;
			}

			set { 
				// A JSON null arrives as no value and is stored as 0, so null and 0 cannot be told
				// apart afterwards; the call still goes through the setter, clearing the unset
				// flag.
				sdt.gxTpr_Radiobtn = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Radiobtndisabled", Order=1)]
		public Nullable<short> gxTpr_Radiobtndisabled
		{
			get { 
				return sdt.gxTpr_Radiobtndisabled;
			}

			set { 
				sdt.gxTpr_Radiobtndisabled = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		public SdtRadioButton_Level_DetailSdt sdt
		{
			get { 
				return (SdtRadioButton_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are filled during deserialization, which does not run constructors,
		/// so the property setters find an object to write into instead of a null one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRadioButton_Level_DetailSdt() ;
			}
		}
	}
	#endregion
}
