using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp10f is in no file of the first commit; its one caller, ttcp06a (the branch's cards), calls it on exit with the
	/// company and branch (by reference, put back on the screen after it). Nothing shows a table it reads or writes, so
	/// it is written in the shortest form that shows: it takes the two codes and gives them back.
	/// </summary>
	public class pcp10f : GXWinProcedure
	{
		public pcp10f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp10f( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod )
		{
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
