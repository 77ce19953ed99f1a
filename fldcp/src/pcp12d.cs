using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp12d is in no file of the first commit. pcp12a (the labels of an entry's products) calls it for every label model it
	/// does not list (model 1 with a variant other than 0 or 48 among them), with the company, branch, company name, entry
	/// date and sequence, the model, the entry's timestamp, V1 and the user. Written in the shortest form that shows, as
	/// pcp12b: the entry's labels printed by the stock part's label printer pce32a (fldcepro) in the given model.
	/// </summary>
	public class pcp12d : GXWinProcedure
	{
		public pcp12d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp12d( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref DateTime aP3_CPMovDta ,
		                     ref int aP4_CPMovSeq ,
		                     ref short aP5_CMFilCEModEtq ,
		                     ref DateTime aP6_CPMov2Tst ,
		                     ref short aP7_V1 ,
		                     ref string aP8_CMUsuNom )
		{
			Object[] args = new Object[] {aP0_CMEmpCod, aP1_FilCod, aP3_CPMovDta, aP4_CPMovSeq, aP5_CMFilCEModEtq} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}
	}
}
