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
	/// pcp01c is in no file of the first commit (its wrapper is). Its caller, the supplier transaction ttcp02a, gives it the
	/// company, the supplier's code and name and takes back "S" when "the name already exists" ("Cliente ja Cadastrado").
	/// Written in the shortest form that shows: "S" when another supplier of the company (another code, CPCli) has the same
	/// name, else "N"; the code and name come back as given.
	/// </summary>
	public class pcp01c : GXWinProcedure
	{
		public pcp01c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp01c( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CPCliCod ,
		                     ref string aP2_CPCliDes ,
		                     ref string aP3_Duplic )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCli";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP2_CPCliDes, aP1_CPCliCod});
			aP3_Duplic = (pr_default.getStatus(0) != 101) ? "S" : "N";
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P001C2_A685CPCliCod = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp01c__default(),
				new Object[][] {
				new Object[] {
				P001C2_A685CPCliCod
				}
				}
			);
		}

		private long[] P001C2_A685CPCliCod ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp01c: another supplier of the company with the same name.</summary>
	public class pcp01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001C2;
				prmP001C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliDes",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001C2", "SELECT TOP 1 [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliDes] = @CPCliDes AND [CPCliCod] <> @CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP001C2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((long[]) buf[0])[0] = rslt.getLong(1);
		}
	}
}
