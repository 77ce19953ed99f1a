namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Windows;

	/// <summary>
	/// rrcc01j, in no file: the statement of a bank account that telmevo02b1 shows from its "Rrc_exibir" button. Its call
	/// passes the very arguments, in the same order and with the same names, that its sibling rrcc01a (the statement
	/// report) takes: branch, period, account and its description, opening balance, the detail flag of the payables and
	/// the user. Written as that report run with them.
	/// </summary>
	public class rrcc01j : GXWinProcedure
	{
		public rrcc01j( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref short aP4_BcoCod ,
		                     ref string aP5_BcoDes ,
		                     ref decimal aP6_Saldo ,
		                     ref string aP7_Det_CPMov3 ,
		                     ref string aP8_UsuNom )
		{
			new rrcc01a(context, remoteHandle, jContext ).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_DatIni, ref aP3_DatFim, ref aP4_BcoCod, ref aP5_BcoDes, ref aP6_Saldo, ref aP7_Det_CPMov3, ref aP8_UsuNom) ;
		}
	}
}
