using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp15a is in no file of the first commit (its host wrapper, now pcp15a_wrapper.cs, is); its callers ttcp05a, ttcp05d,
	/// ttcp05e and ttcp05g give it an item line's reference (CPMov4Ref) and the product's manufacturer reference, both by
	/// reference, and show the line's reference it leaves ("the reference field is updated from" the manufacturer's).
	/// Written in the shortest form that shows: a manufacturer reference given becomes the line's; none leaves it as it is.
	/// </summary>
	public class pcp15a : GXWinProcedure
	{
		public pcp15a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp15a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CPMov4Ref ,
		                     ref string aP1_CEProFab )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( aP1_CEProFab)) )
			{
				aP0_CPMov4Ref = StringUtil.RTrim( aP1_CEProFab);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
		}
	}
}
