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
	/// pcp08f is in no file of the first commit. Its caller wcp02d, on each load unless the user fixed the dates, passes the
	/// company, the listing's flag ("A" open by due date, "F" paid by payment date, "X" either), the supplier (0 all) and
	/// its start date, takes the start date back and lists from it to the end date it keeps. Written in the shortest form
	/// that shows: the start date becomes the earliest date of that flag's instalments of the company (of the supplier
	/// when one is given): the payment date for "F", the due date otherwise; with none, the date stays as given.
	/// </summary>
	public class pcp08f : GXWinProcedure
	{
		public pcp08f( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp08f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp08f( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CPMov3Flag ,
		                     ref long aP2_CPCliCod ,
		                     ref DateTime aP3_DatIni )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			AV8Cur = (short)((StringUtil.StrCmp(aP1_CPMov3Flag, "F") == 0) ? 1 : 0);
			pr_default.execute(AV8Cur, new Object[] {aP0_CMEmpCod, aP1_CPMov3Flag, aP1_CPMov3Flag, aP2_CPCliCod, aP2_CPCliCod});
			if ( pr_default.getStatus(AV8Cur) != 101 )
			{
				AV9Dta = ((AV8Cur == 1) ? P08F3_A2513CPMov3DtaP[0] : P08F2_A2512CPMov3DtaV[0]);
				if ( AV9Dta != DateTime.MinValue )
				{
					aP3_DatIni = AV9Dta;
				}
			}
			pr_default.close(AV8Cur);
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
			AV9Dta = DateTime.MinValue;
			P08F2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P08F3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp08f__default(),
				new Object[][] {
				new Object[] {
				P08F2_A2512CPMov3DtaV
				}
				, new Object[] {
				P08F3_A2513CPMov3DtaP
				}
				}
			);
		}

		private short AV8Cur ;
		private DateTime AV9Dta ;
		private DateTime[] P08F2_A2512CPMov3DtaV ;
		private DateTime[] P08F3_A2513CPMov3DtaP ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
