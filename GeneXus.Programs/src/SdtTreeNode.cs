/*
 * Wraps four external objects behind GxUserType classes so program code can reach them through
 * gxTpr_ properties and lowercase methods: a tree node, a structure part, a query-element grouping
 * and a field-grouping service type. Each class keeps one protected reference to its external
 * object. Every member that reads or forwards through that reference, other than the
 * ExternalInstance setter, first creates a default instance when the reference is null.
 * ExternalInstance is the bridge between wrappers: methods that return another wrapper build a new
 * one with the same context and assign the external result to its ExternalInstance, and methods
 * that take a wrapper read its ExternalInstance and cast it. Collections cross the boundary
 * through CollectionUtils conversions.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region GeneXus SDT
	/// <summary>
	/// Wrapper over a WebIdeProxy TreeNode. Tree operations and Name are forwarded to the wrapped
	/// node, while Children and ParentNode are rewrapped on every read so callers only ever handle
	/// SdtTreeNode values and collections tagged with that type name.
	/// </summary>
	[Serializable()]
	public class SdtTreeNode : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Assembly.GetCallingAssembly is evaluated inside the constructor, so this holds the
		/// assembly of the code that constructed the wrapper, not this class's own assembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// The parameterless form does not assign context here, so wrappers later returned by
		/// findchild or gxTpr_Parentnode receive whatever context value this instance holds.
		/// </summary>
		public  SdtTreeNode()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly(); 
			this.initialize();
		}
		public SdtTreeNode( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}


		/// <summary>
		/// Unwraps gxTp_node through its ExternalInstance getter and appends that TreeNode to this
		/// node. Because that getter binds a default TreeNode when the argument wrapper is empty,
		/// passing a never-bound SdtTreeNode appends a new blank node rather than null. A null
		/// gxTp_node throws NullReferenceException before AppendChild runs.
		/// </summary>
		public void appendchild(  SdtTreeNode gxTp_node )
		{
			// Lazy binding keeps every member usable on a wrapper that was never given an external
			// object: the first call attaches a new default TreeNode, and all later calls on the
			// same instance share it.
			if ( TreeNode_externalReference == null )
			{
				TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
			}
			Artech.Genexus.WebIdeProxy.Helpers.TreeNode externalParm0 ;
			// The cast only fails if the argument's ExternalInstance is not a TreeNode. An
			// SdtTreeNode argument always yields one, because its setter accepts nothing else.
			externalParm0 = (Artech.Genexus.WebIdeProxy.Helpers.TreeNode)(gxTp_node.ExternalInstance);
			TreeNode_externalReference.AppendChild(externalParm0);
			return  ;
		}

		/// <summary>
		/// Mirrors appendchild: the argument is unwrapped the same way, so removing through a
		/// never-bound wrapper passes a newly created TreeNode to RemoveChild.
		/// </summary>
		public void removechild(  SdtTreeNode gxTp_node )
		{
			if ( TreeNode_externalReference == null )
			{
				TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
			}
			Artech.Genexus.WebIdeProxy.Helpers.TreeNode externalParm1 ;
			externalParm1 = (Artech.Genexus.WebIdeProxy.Helpers.TreeNode)(gxTp_node.ExternalInstance);
			TreeNode_externalReference.RemoveChild(externalParm1);
			return  ;
		}

		/// <summary>
		/// Always returns a new, non-null SdtTreeNode sharing this context. Its ExternalInstance is
		/// set to whatever FindChild returns, including null, so callers cannot detect a missing
		/// child by comparing the result with null. An unbound result binds a default node on its
		/// first use.
		/// </summary>
		public SdtTreeNode findchild( String gxTp_name )
		{
			if ( TreeNode_externalReference == null )
			{
				TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
			}
			// The wrapper is created before the lookup, so one is produced even when FindChild
			// throws nothing and finds nothing.
			SdtTreeNode retval = new SdtTreeNode(context);
			Artech.Genexus.WebIdeProxy.Helpers.TreeNode externalParm2 ;
			externalParm2 = TreeNode_externalReference.FindChild(gxTp_name);
			retval.ExternalInstance = externalParm2;
			return  retval ;
		}

		/// <summary>
		/// At run time gxTp_fn must be a Predicate&lt;TreeNode&gt; or null. Any other object,
		/// including a delegate of another type, makes the cast throw InvalidCastException before
		/// Cascade is called.
		/// </summary>
		public void cascade( Object gxTp_fn )
		{
			if ( TreeNode_externalReference == null )
			{
				TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
			}
			System.Predicate<Artech.Genexus.WebIdeProxy.Helpers.TreeNode> externalParm3 ;
			externalParm3 = (System.Predicate<Artech.Genexus.WebIdeProxy.Helpers.TreeNode>)(gxTp_fn);
			TreeNode_externalReference.Cascade(externalParm3);
			return  ;
		}

		/// <summary>
		/// Each read builds a new GxExternalCollection tagged with the SdtTreeNode type name and
		/// the GeneXus.Programs namespace. Two reads therefore give two distinct collection objects
		/// over the same Children list.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Children
		{
			get {
				if ( TreeNode_externalReference == null )
				{
					TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
				}
				IGxCollection value = new GxExternalCollection( context, "SdtTreeNode", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.TreeNode> externalParm4 ;
				externalParm4 = TreeNode_externalReference.Children;
				// ConvertToInternal receives the list's declared type together with the live
				// Children list. Whether later edits to the collection reach the node depends on
				// that conversion.
				value.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.TreeNode>), externalParm4 );
				return value ;
			}

		}

		/// <summary>
		/// Name lives only on the wrapped TreeNode. The setter binds a node first, so assigning a
		/// name to an unbound wrapper attaches a new node that carries that name, and later reads
		/// on the same instance return it.
		/// </summary>
		public String gxTpr_Name
		{
			get {
				if ( TreeNode_externalReference == null )
				{
					TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
				}
				String value = TreeNode_externalReference.Name;
				return value ;
			}

			set {
				if ( TreeNode_externalReference == null )
				{
					TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
				}
				TreeNode_externalReference.Name = value;
			}

		}

		/// <summary>
		/// Like findchild, this yields a fresh, non-null wrapper on every read. If ParentNode is
		/// null, the wrapper stays unbound until first touched and then holds a new default node.
		/// </summary>
		public SdtTreeNode gxTpr_Parentnode
		{
			get {
				if ( TreeNode_externalReference == null )
				{
					TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
				}
				SdtTreeNode retval = new SdtTreeNode(context);
				Artech.Genexus.WebIdeProxy.Helpers.TreeNode externalParm5 ;
				externalParm5 = TreeNode_externalReference.ParentNode;
				retval.ExternalInstance = externalParm5;
				return  retval ;
			}

		}


		/// <summary>
		/// The getter never returns null because it binds a default TreeNode first. Reading it on
		/// an empty wrapper therefore has the side effect of binding one.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( TreeNode_externalReference == null )
				{
					TreeNode_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.TreeNode();
				}
				return TreeNode_externalReference ;
			}

			// There is no lazy creation here: assigning null unbinds the wrapper, and the next
			// access through any member binds a new default node. Assigning an object that is not
			// a TreeNode throws InvalidCastException.
			set {
				TreeNode_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.TreeNode)(value);
			}

		}

		/// <summary>
		/// This field is the class's only state besides context and the calling assembly. It starts
		/// null and is shared by every member of the instance.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Helpers.TreeNode TreeNode_externalReference=null ;



		/// <summary>
		/// Called last by both constructors. The body returns immediately, so construction does
		/// nothing beyond the assignments that precede the call.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}
	/// <summary>
	/// Wrapper over a GxStructurePart. It exposes attribute and level lookups, structure
	/// replacement, and the owner and owner key. Each result is placed in a new
	/// SdtGxTransactionAttribute, SdtGxTransactionLevel, SdtGxKBObject or SdtGxEntityKey bound to
	/// the returned external object.
	/// </summary>
	[Serializable()]
	public class SdtGxStructurePart : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		public  SdtGxStructurePart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly(); 
			this.initialize();
		}
		public SdtGxStructurePart( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}


		/// <summary>
		/// Looks up an attribute by name. The returned wrapper is always new and non-null, and its
		/// ExternalInstance is set to whatever GetAttribute returns, including null.
		/// </summary>
		public SdtGxTransactionAttribute getattribute( String gxTp_attName )
		{
			if ( GxStructurePart_externalReference == null )
			{
				GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
			}
			SdtGxTransactionAttribute retval = new SdtGxTransactionAttribute(context);
			Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute externalParm6 ;
			externalParm6 = GxStructurePart_externalReference.GetAttribute(gxTp_attName);
			retval.ExternalInstance = externalParm6;
			return  retval ;
		}

		/// <summary>
		/// Same pattern as getattribute, keyed by a GUID string. The string is passed through
		/// unparsed, so any format checking happens inside GetAttributeByGuid.
		/// </summary>
		public SdtGxTransactionAttribute getattributebyguid( String gxTp_guid )
		{
			if ( GxStructurePart_externalReference == null )
			{
				GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
			}
			SdtGxTransactionAttribute retval = new SdtGxTransactionAttribute(context);
			Artech.Genexus.WebIdeProxy.Parts.GxTransactionAttribute externalParm7 ;
			externalParm7 = GxStructurePart_externalReference.GetAttributeByGuid(gxTp_guid);
			retval.ExternalInstance = externalParm7;
			return  retval ;
		}

		/// <summary>
		/// Looks up a level by name and returns a fresh SdtGxTransactionLevel bound to the result,
		/// following the same null handling as the attribute lookups.
		/// </summary>
		public SdtGxTransactionLevel getlevel( String gxTp_levelName )
		{
			if ( GxStructurePart_externalReference == null )
			{
				GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
			}
			SdtGxTransactionLevel retval = new SdtGxTransactionLevel(context);
			Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel externalParm8 ;
			externalParm8 = GxStructurePart_externalReference.GetLevel(gxTp_levelName);
			retval.ExternalInstance = externalParm8;
			return  retval ;
		}

		/// <summary>
		/// The new structure is given as a collection whose ExternalInstance ConvertToExternal can
		/// turn into a List of the same TreeNode type that SdtTreeNode wraps. A null
		/// gxTp_newStructure throws NullReferenceException.
		/// </summary>
		public void updatestructure( GeneXus.Utils.IGxCollection gxTp_newStructure )
		{
			if ( GxStructurePart_externalReference == null )
			{
				GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
			}
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.TreeNode> externalParm9 ;
			// The conversion result is cast to List<TreeNode>, so a conversion that yields any
			// other type throws InvalidCastException before UpdateStructure runs.
			externalParm9 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.TreeNode>)(CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.TreeNode>), gxTp_newStructure.ExternalInstance));
			GxStructurePart_externalReference.UpdateStructure(externalParm9);
			return  ;
		}

		/// <summary>
		/// The root level is rewrapped on every read, so two reads give two distinct wrappers over
		/// whatever Root returns. Only a getter is defined.
		/// </summary>
		public SdtGxTransactionLevel gxTpr_Root
		{
			get {
				if ( GxStructurePart_externalReference == null )
				{
					GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
				}
				SdtGxTransactionLevel retval = new SdtGxTransactionLevel(context);
				Artech.Genexus.WebIdeProxy.Parts.GxTransactionLevel externalParm10 ;
				externalParm10 = GxStructurePart_externalReference.Root;
				retval.ExternalInstance = externalParm10;
				return  retval ;
			}

		}

		/// <summary>
		/// Read-only. The owner object is rewrapped into a new SdtGxKBObject on each access.
		/// </summary>
		public SdtGxKBObject gxTpr_Owner
		{
			get {
				if ( GxStructurePart_externalReference == null )
				{
					GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
				}
				SdtGxKBObject retval = new SdtGxKBObject(context);
				Artech.Genexus.WebIdeProxy.GxKBObject externalParm11 ;
				externalParm11 = GxStructurePart_externalReference.Owner;
				retval.ExternalInstance = externalParm11;
				return  retval ;
			}

		}

		/// <summary>
		/// Read-only. The key is rewrapped into a new SdtGxEntityKey on each access.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( GxStructurePart_externalReference == null )
				{
					GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
				}
				SdtGxEntityKey retval = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm12 ;
				// OwnerKey is read through the part's GxKBObjectPart type rather than directly.
				// The cast would throw InvalidCastException at run time if the bound object were
				// not a GxKBObjectPart.
				externalParm12 = ((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxStructurePart_externalReference).OwnerKey;
				retval.ExternalInstance = externalParm12;
				return  retval ;
			}

		}


		/// <summary>
		/// As in SdtTreeNode, the getter binds a default GxStructurePart when the wrapper is empty,
		/// so it never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( GxStructurePart_externalReference == null )
				{
					GxStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxStructurePart();
				}
				return GxStructurePart_externalReference ;
			}

			// Accepts only a GxStructurePart or null. Null unbinds the wrapper until its next
			// access.
			set {
				GxStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxStructurePart)(value);
			}

		}

		/// <summary>
		/// This class's only external state. It starts null and is lazily bound by the members
		/// above.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxStructurePart GxStructurePart_externalReference=null ;



		public void initialize( )
		{
			return  ;
		}



	}
	/// <summary>
	/// Property bag that forwards five date-grouping flags, each with its title, plus HideValue to
	/// a GxQueryElementGrouping. It has no methods beyond the shared ExternalInstance bridge.
	/// </summary>
	[Serializable()]
	public class SdtGxQueryElementGrouping : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		public  SdtGxQueryElementGrouping()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly(); 
			this.initialize();
		}
		public SdtGxQueryElementGrouping( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}


		/// <summary>
		/// Each flag and its title are separate properties on the external object, and this wrapper
		/// does not tie them together. Setting a title without its flag, or the reverse, is passed
		/// through as is. Reading on an unbound wrapper binds a new default grouping, so the value
		/// reported is that object's default.
		/// </summary>
		public bool gxTpr_Groupbyyear
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.GroupByYear;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByYear = value;
			}

		}

		/// <summary>
		/// The setter binds a grouping first when the wrapper is empty, so a title assigned to a
		/// new wrapper persists for later reads of the same instance.
		/// </summary>
		public String gxTpr_Groupbyyeartitle
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				String value = GxQueryElementGrouping_externalReference.GroupByYearTitle;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByYearTitle = value;
			}

		}

		public bool gxTpr_Groupbysemester
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.GroupBySemester;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupBySemester = value;
			}

		}

		public String gxTpr_Groupbysemestertitle
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				String value = GxQueryElementGrouping_externalReference.GroupBySemesterTitle;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupBySemesterTitle = value;
			}

		}

		public bool gxTpr_Groupbyquarter
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.GroupByQuarter;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByQuarter = value;
			}

		}

		public String gxTpr_Groupbyquartertitle
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				String value = GxQueryElementGrouping_externalReference.GroupByQuarterTitle;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByQuarterTitle = value;
			}

		}

		public bool gxTpr_Groupbymonth
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.GroupByMonth;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByMonth = value;
			}

		}

		public String gxTpr_Groupbymonthtitle
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				String value = GxQueryElementGrouping_externalReference.GroupByMonthTitle;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByMonthTitle = value;
			}

		}

		public bool gxTpr_Groupbydayofweek
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.GroupByDayOfWeek;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByDayOfWeek = value;
			}

		}

		public String gxTpr_Groupbydayofweektitle
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				String value = GxQueryElementGrouping_externalReference.GroupByDayOfWeekTitle;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.GroupByDayOfWeekTitle = value;
			}

		}

		/// <summary>
		/// HideValue has no title partner. It is forwarded exactly like the grouping flags.
		/// </summary>
		public bool gxTpr_Hidevalue
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				bool value = GxQueryElementGrouping_externalReference.HideValue;
				return value ;
			}

			set {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				GxQueryElementGrouping_externalReference.HideValue = value;
			}

		}


		/// <summary>
		/// This getter is the bridge other code uses to unwrap the grouping. It never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( GxQueryElementGrouping_externalReference == null )
				{
					GxQueryElementGrouping_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping();
				}
				return GxQueryElementGrouping_externalReference ;
			}

			set {
				GxQueryElementGrouping_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping)(value);
			}

		}

		/// <summary>
		/// This class's only external state. It starts null and is bound on first access.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping GxQueryElementGrouping_externalReference=null ;



		public void initialize( )
		{
			return  ;
		}



	}
	/// <summary>
	/// Carries the same kind of grouping fields as SdtGxQueryElementGrouping, but is backed by
	/// GXplorer.Services.Sdtgxpl_Field_Grouping, whose members already carry a gxTpr_ prefix. The
	/// wrapper adds another prefix, giving names like gxTpr_Gxtpr_groupbyyear. Nothing here copies
	/// values between this type and SdtGxQueryElementGrouping.
	/// </summary>
	[Serializable()]
	public class SdtSdtgxpl_Field_Grouping : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		public  SdtSdtgxpl_Field_Grouping()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly(); 
			this.initialize();
		}
		public SdtSdtgxpl_Field_Grouping( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}


		/// <summary>
		/// Maps to gxTpr_Groupbyyear on the service object, with the same lazy binding on both get
		/// and set.
		/// </summary>
		public bool gxTpr_Gxtpr_groupbyyear
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbyyear;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbyyear = value;
			}

		}

		/// <summary>
		/// Title names differ from the query grouping: this one maps to gxTpr_Yeartitle rather than
		/// a GroupByYearTitle-style name. The same holds for the semester, quarter, month and
		/// day-of-week titles below, so code that moves values between the two types must pair them
		/// by meaning, not by name.
		/// </summary>
		public String gxTpr_Gxtpr_yeartitle
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				String value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Yeartitle;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Yeartitle = value;
			}

		}

		public bool gxTpr_Gxtpr_groupbysemester
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbysemester;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbysemester = value;
			}

		}

		public String gxTpr_Gxtpr_semestertitle
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				String value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Semestertitle;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Semestertitle = value;
			}

		}

		public bool gxTpr_Gxtpr_groupbyquarter
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbyquarter;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbyquarter = value;
			}

		}

		public String gxTpr_Gxtpr_quartertitle
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				String value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Quartertitle;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Quartertitle = value;
			}

		}

		public bool gxTpr_Gxtpr_groupbymonth
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbymonth;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbymonth = value;
			}

		}

		public String gxTpr_Gxtpr_monthtitle
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				String value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Monthtitle;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Monthtitle = value;
			}

		}

		public bool gxTpr_Gxtpr_groupbydayofweek
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbydayofweek;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Groupbydayofweek = value;
			}

		}

		public String gxTpr_Gxtpr_dayofweektitle
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				String value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Dayofweektitle;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Dayofweektitle = value;
			}

		}

		/// <summary>
		/// Maps to gxTpr_Hidevalue. Like the other flags, it is stored only on the service object.
		/// </summary>
		public bool gxTpr_Gxtpr_hidevalue
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				bool value = Sdtgxpl_Field_Grouping_externalReference.gxTpr_Hidevalue;
				return value ;
			}

			set {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				Sdtgxpl_Field_Grouping_externalReference.gxTpr_Hidevalue = value;
			}

		}


		/// <summary>
		/// The getter never returns null, since an empty wrapper binds a new service object first.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Field_Grouping_externalReference == null )
				{
					Sdtgxpl_Field_Grouping_externalReference = new GXplorer.Services.Sdtgxpl_Field_Grouping();
				}
				return Sdtgxpl_Field_Grouping_externalReference ;
			}

			// Accepts only a Sdtgxpl_Field_Grouping or null. Null unbinds the wrapper, and any
			// other type throws InvalidCastException.
			set {
				Sdtgxpl_Field_Grouping_externalReference = (GXplorer.Services.Sdtgxpl_Field_Grouping)(value);
			}

		}

		/// <summary>
		/// This class's only external state. Every gxTpr_Gxtpr_ property reads or writes through
		/// it.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_Field_Grouping Sdtgxpl_Field_Grouping_externalReference=null ;



		/// <summary>
		/// As in the other wrappers, this hook does nothing, so a new instance is bound to no
		/// external object until first use.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}
	#endregion
}
