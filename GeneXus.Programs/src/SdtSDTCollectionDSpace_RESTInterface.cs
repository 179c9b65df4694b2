/*
 * Wraps an SdtSDTCollectionDSpace so it can be sent and read as a DataContract (REST/JSON) object.
 * Each property forwards to the wrapped instance through the sdt property, which casts the base
 * class's Sdt. String getters right-trim on the way out, while setters store the incoming value
 * unchanged. The three collection getters return null when the wrapped object's ShouldSerialize
 * check is false, so those members are left out of the output. Before members are filled during
 * deserialization, checkSdt creates the wrapped instance if there is none, so the setters never
 * hit a null sdt.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set here, not the class name, are what appear on the wire.
	/// </summary>
	[DataContract(Name = @"SDTCollectionDSpace", Namespace = "Eltarix")]
	public class SdtSDTCollectionDSpace_RESTInterface : GxGenericCollectionItem<SdtSDTCollectionDSpace>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCollectionDSpace_RESTInterface(  ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance; reads and writes through this wrapper change that same
		/// object.
		/// </summary>
		public SdtSDTCollectionDSpace_RESTInterface( SdtSDTCollectionDSpace psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The JSON key comes from DataMember Name, so renaming the property leaves the key
		/// unchanged; Order fixes the member position in output.
		/// </summary>
		[DataMember( Name = "uuid" , Order = 0 )]
		public  String gxTpr_Uuid
		{
			get { 
				// Trailing spaces are dropped only when reading, so "abc  " is written as "abc"
				// but stored as given on set.
				return StringUtil.RTrim( sdt.gxTpr_Uuid);
			}

			set { 
				sdt.gxTpr_Uuid = value;
			}
		
		}

		[DataMember( Name = "name" , Order = 1 )]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		
		}

		[DataMember( Name = "handle" , Order = 2 )]
		public  String gxTpr_Handle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Handle);
			}

			set { 
				sdt.gxTpr_Handle = value;
			}
		
		}

		[DataMember( Name = "type" , Order = 3 )]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}

			set { 
				sdt.gxTpr_Type = value;
			}
		
		}

		/// <summary>
		/// With EmitDefaultValue false, a null returned by the getter means the "expand" member is
		/// omitted entirely.
		/// </summary>
		[DataMember( Name = "expand" , Order = 4 , EmitDefaultValue = false )]
		public  GxSimpleCollection<String> gxTpr_Expand
		{
			get { 
				// When the wrapped object reports nothing to serialize, null is returned to
				// trigger the omission above rather than sending an empty list.
				if (sdt.ShouldSerializegxTpr_Expand_GxSimpleCollection_Json())
					return sdt.gxTpr_Expand;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Expand = value;
			}
		
		}

		[DataMember( Name = "logo" , Order = 5 )]
		public  String gxTpr_Logo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logo);
			}

			set { 
				sdt.gxTpr_Logo = value;
			}
		
		}

		[DataMember( Name = "parentCommunity" , Order = 6 )]
		public  String gxTpr_Parentcommunity
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parentcommunity);
			}

			set { 
				sdt.gxTpr_Parentcommunity = value;
			}
		
		}

		[DataMember( Name = "ParentCommunityList" , Order = 7 , EmitDefaultValue = false )]
		public  GxSimpleCollection<String> gxTpr_Parentcommunitylist
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Parentcommunitylist_GxSimpleCollection_Json())
					return sdt.gxTpr_Parentcommunitylist;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Parentcommunitylist = value;
			}
		
		}

		[DataMember( Name = "items" , Order = 8 , EmitDefaultValue = false )]
		public  GxSimpleCollection<String> gxTpr_Items
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return sdt.gxTpr_Items;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Items = value;
			}
		
		}

		[DataMember( Name = "license" , Order = 9 )]
		public  String gxTpr_License
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_License);
			}

			set { 
				sdt.gxTpr_License = value;
			}
		
		}

		[DataMember( Name = "copyrightText" , Order = 10 )]
		public  String gxTpr_Copyrighttext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Copyrighttext);
			}

			set { 
				sdt.gxTpr_Copyrighttext = value;
			}
		
		}

		[DataMember( Name = "instroductoryText" , Order = 11 )]
		public  String gxTpr_Instroductorytext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Instroductorytext);
			}

			set { 
				sdt.gxTpr_Instroductorytext = value;
			}
		
		}

		[DataMember( Name = "shortDdescription" , Order = 12 )]
		public  String gxTpr_Shortddescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Shortddescription);
			}

			set { 
				sdt.gxTpr_Shortddescription = value;
			}
		
		}

		[DataMember( Name = "sidebarText" , Order = 13 )]
		public  String gxTpr_Sidebartext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sidebartext);
			}

			set { 
				sdt.gxTpr_Sidebartext = value;
			}
		
		}

		/// <summary>
		/// Kept as a string on the wire, so it is right-trimmed like the text fields and not parsed
		/// as a number here.
		/// </summary>
		[DataMember( Name = "numberItems" , Order = 14 )]
		public  String gxTpr_Numberitems
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numberitems);
			}

			set { 
				sdt.gxTpr_Numberitems = value;
			}
		
		}

		[DataMember( Name = "link" , Order = 15 )]
		public  String gxTpr_Link
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Link);
			}

			set { 
				sdt.gxTpr_Link = value;
			}
		
		}

        /// <summary>
        /// Typed view over the base class's Sdt; every property above reads and writes through this
        /// cast.
        /// </summary>
        public SdtSDTCollectionDSpace sdt
		{
			get { 
				return (SdtSDTCollectionDSpace)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt could
		/// be null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCollectionDSpace() ;
			}
		}
	}
}
