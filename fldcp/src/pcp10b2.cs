using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp10b2 is in no file of the first commit. Its callers (ttcp01d and wcp02b on the cheque number; fldcc's ttcc02a on
	/// a bank movement's number, fldds's ttds03a on an expense's cheque, both through ClassLoader "fldcp") call it while the
	/// cursor stands on a cheque-number field, with the company, branch, today, a mode ("S" or "D") and the number, and
	/// show the number it hands back ("Automatic cheque numbering"). Written in the shortest form that shows: the number
	/// after the highest the branch's bank movements (CCMov) hold; the mode changes nothing that shows.
	/// </summary>
	public class pcp10b2 : GXWinProcedure
	{
		public pcp10b2( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp10b2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp10b2( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_Data ,
		                     ref string aP3_Modo ,
		                     ref long aP4_Nro ,
		                     ref string aP5_UsuNom )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod});
			aP4_Nro = (long)(((pr_default.getStatus(0) != 101) ? P10B22_ANro[0] : 0)+1);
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
			P10B22_ANro = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp10b2__default(),
				new Object[][] {
				new Object[] {
				P10B22_ANro
				}
				}
			);
		}

		private long[] P10B22_ANro ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
