using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp04q is in no file of the first commit. Its callers (pcp07c and wgp01a) run it on an order's key before each pass
	/// of the order transaction ttcp07a, and read the key back; nothing shows what it reads or writes. Written in the shortest
	/// form that shows, as pcp04o: the values come back as given.
	/// </summary>
	public class pcp04q
	{
		public pcp04q( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq )
		{
		}
	}
}
