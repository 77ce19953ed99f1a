using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Tells whether another employee (CFFun) of the company already has the name given: Duplic comes back "S" when a row
	/// of another code has that description, else "N". Written from its data helper (pcf01c__default, cursor P008J2) and
	/// its callers, 041's ttcf02a, which refuse the name on "S".
	/// </summary>
	public class pcf01c : GXWinProcedure
	{
		public pcf01c( IGxContext context ,  int nHnd ,  com.genexus.ModelContext jContext  ) : base(nHnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref int aP1_FunCod ,
		                     ref string aP2_CFFunDes ,
		                     ref string aP3_Duplic )
		{
			this.AV8Ec = aP0_Ec;
			this.AV15FunCod = aP1_FunCod;
			this.AV9CFFunDes = aP2_CFFunDes;
			this.AV10Duplic = aP3_Duplic;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FunCod=this.AV15FunCod;
			aP2_CFFunDes=this.AV9CFFunDes;
			aP3_Duplic=this.AV10Duplic;
		}

		private void executePrivate( )
		{
			AV10Duplic = "N";
			/* Using cursor P008J2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9CFFunDes, AV15FunCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10Duplic = "S";
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P008J2_A25CMEmpCod = new short[1] ;
			P008J2_A1436CFFunDes = new string[] {""} ;
			P008J2_A1460CFFunCod = new int[1] ;
			pr_default = new DataStoreProvider(context, new pcf01c__default(),
				new Object[][] {
					new Object[] {
					P008J2_A25CMEmpCod, P008J2_A1436CFFunDes, P008J2_A1460CFFunCod
					}
				}
			);
		}

		private short AV8Ec ;
		private int AV15FunCod ;
		private string AV9CFFunDes ;
		private string AV10Duplic ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P008J2_A25CMEmpCod ;
		private string[] P008J2_A1436CFFunDes ;
		private int[] P008J2_A1460CFFunCod ;
	}

}
