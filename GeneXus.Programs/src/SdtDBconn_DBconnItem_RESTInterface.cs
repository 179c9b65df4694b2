/*
 * Exposes one connection entry as a data-contract object for REST serialization by wrapping an
 * SdtDBconn_DBconnItem held in the base class and forwarding every property to it. String getters
 * right-trim the wrapped value on the way out, while setters pass values straight through.
 * Nullable short setters turn null into 0. Before deserialization fills the properties, a hook
 * ensures a wrapped instance exists for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"DBconn.DBconnItem", Namespace = "siawk603_P6X")]
	public class SdtDBconn_DBconnItem_RESTInterface : GxGenericCollectionItem<SdtDBconn_DBconnItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDBconn_DBconnItem_RESTInterface( ) : base()
		{	
		}

		public SdtDBconn_DBconnItem_RESTInterface( SdtDBconn_DBconnItem psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Order fixes the position of each member in the serialized output, from 0 up to 11.
		/// </summary>
		[DataMember(Name = @"Alias", Order = 0)]
		public  String gxTpr_Alias
		{
			get { 
				// Trailing spaces are stripped only on read, so "abc  " goes out as "abc", while a
				// written value is stored untouched.
				return StringUtil.RTrim( sdt.gxTpr_Alias);
			}

			set { 
				 sdt.gxTpr_Alias = value;
			}

		}

		[DataMember(Name = @"NumConfig", Order = 1)]
		public Nullable<short> gxTpr_Numconfig
		{
			get { 
				return sdt.gxTpr_Numconfig;
			}

			set { 
				// A missing or null value is stored as 0, so after the write the getter returns 0
				// rather than null.
				sdt.gxTpr_Numconfig = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name = @"DBtipo", Order = 2)]
		public Nullable<short> gxTpr_Dbtipo
		{
			get { 
				return sdt.gxTpr_Dbtipo;
			}

			set { 
				// Same null-to-0 rule as NumConfig.
				sdt.gxTpr_Dbtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name = @"GetDatastore", Order = 3)]
		public  String gxTpr_Getdatastore
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Getdatastore);
			}

			set { 
				 sdt.gxTpr_Getdatastore = value;
			}

		}

		[DataMember(Name = @"ODBCDatasourceName", Order = 4)]
		public  String gxTpr_Odbcdatasourcename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Odbcdatasourcename);
			}

			set { 
				 sdt.gxTpr_Odbcdatasourcename = value;
			}

		}

		[DataMember(Name = @"UserName", Order = 5)]
		public  String gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username);
			}

			set { 
				 sdt.gxTpr_Username = value;
			}

		}

		[DataMember(Name = @"UserPassword", Order = 6)]
		public  String gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}

			set { 
				 sdt.gxTpr_Userpassword = value;
			}

		}

		[DataMember(Name = @"ConnectionData", Order = 7)]
		public  String gxTpr_Connectiondata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectiondata);
			}

			set { 
				 sdt.gxTpr_Connectiondata = value;
			}

		}

		[DataMember(Name = @"ODBCDriver", Order = 8)]
		public  String gxTpr_Odbcdriver
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Odbcdriver);
			}

			set { 
				 sdt.gxTpr_Odbcdriver = value;
			}

		}

		[DataMember(Name = @"ShowPrompt", Order = 9)]
		public Nullable<short> gxTpr_Showprompt
		{
			get { 
				return sdt.gxTpr_Showprompt;
			}

			set { 
				// Same null-to-0 rule as NumConfig.
				sdt.gxTpr_Showprompt = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name = @"DBkey", Order = 10)]
		public  String gxTpr_Dbkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dbkey);
			}

			set { 
				 sdt.gxTpr_Dbkey = value;
			}

		}

		[DataMember(Name = @"parm90", Order = 11)]
		public  String gxTpr_Parm90
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parm90);
			}

			set { 
				 sdt.gxTpr_Parm90 = value;
			}

		}

		/// <summary>
		/// All properties reach the wrapped item through this typed cast of the base class's Sdt.
		/// </summary>
		public SdtDBconn_DBconnItem sdt
		{
			get { 
				return (SdtDBconn_DBconnItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer skips constructors, so without this hook sdt would be null when
		/// the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDBconn_DBconnItem() ;
			}
		}

	}
}
