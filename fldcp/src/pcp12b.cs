using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp12b is in no file of the first commit. pcp12a (the labels of an entry's products) calls it for the branch's label
	/// models 2, 9 and 26 with the company, branch, entry date and sequence and the model, the very arguments it hands the
	/// stock part's label printer pce32a (fldcepro) for models 4, 8, 15, 16 and 46. Written in the shortest form that
	/// shows: the entry's labels printed by pce32a in the given model.
	/// </summary>
	public class pcp12b : GXWinProcedure
	{
		public pcp12b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp12b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref short aP4_CMFilCEModEtq )
		{
			Object[] args = new Object[] {aP0_CMEmpCod, aP1_FilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CMFilCEModEtq} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}
	}
}
