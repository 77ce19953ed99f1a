using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp17a is in no file of the first commit; its callers ttcp05a, ttcp05d and ttcp05g ask the user for an item line's
	/// total ("INFORMAR O VALOR TOTAL", wcm08i) and give it the total, the line's unit value (its cost or its IPI value) and
	/// its quantity by reference, and show the unit value it leaves. Written in the shortest form that shows: the unit value
	/// is the total over the quantity (four decimals, as the line's costs); with no quantity it stays as it is.
	/// </summary>
	public class pcp17a : GXWinProcedure
	{
		public pcp17a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp17a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref decimal aP0_Total ,
		                     ref decimal aP1_VlrUnit ,
		                     ref decimal aP2_Qtd )
		{
			if ( aP2_Qtd != 0 )
			{
				aP1_VlrUnit = Math.Round( aP0_Total / aP2_Qtd, 4, MidpointRounding.AwayFromZero);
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
