namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;

	/// <summary>
	/// rrcc01h, in no file: the report of the bank statements ticked in telmevo02e4, which marks each ticked account
	/// through pcc01c (its transfer date set to today) and then calls it with the company, branch, the balance flag
	/// ("S": print the balance) and the user. Its sibling rrcc01h1 prints exactly the accounts so marked, with their
	/// balance on a statement date; written as that report run for today, every marked account, any description.
	/// </summary>
	public class rrcc01h : GXWinProcedure
	{
		public rrcc01h( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_ImpSaldoAtu ,
		                     ref string aP3_UsuNom )
		{
			DateTime dataExtrato = DateTimeUtil.Today( context );
			string apenasComValor = "N";
			string ccBcoDes = "";
			new rrcc01h1(context, remoteHandle, jContext ).execute( ref aP0_Ec, ref aP1_FilCod, ref dataExtrato, ref apenasComValor, ref ccBcoDes, ref aP3_UsuNom) ;
		}
	}
}
