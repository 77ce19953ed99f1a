using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01v stands in no file of the first commit; written in its shortest form from its callers: wcx08a calls it
	/// ("N") when the user's auxiliary checkout number (CMUsu.CMUsuAuxCh) is past what a checkout can be (999) and then
	/// falls back to the current checkout; wcx01a calls it ("S") once the branch's open days are closed. Both calls give
	/// the company, the branch, the flag and the user: the user's auxiliary checkout is cleared.
	/// </summary>
	public class pcx01v : GXWinProcedure {
		IDataStoreProvider pr_default ;

		public pcx01v( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref string aP2_Flag ,
								ref string aP3_UsuNom )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CMUsu";
			pr_default.execute(0, new Object[] {aP0_Ec, aP3_UsuNom});
			pr_default.close(0);
			context.CommitDataStores( "PCX01V");
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcx01v__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}
	}

	public class pcx01v__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01V2;
				prmP01V2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",System.Data.SqlDbType.VarChar,255,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01V2", "UPDATE [CMUsu] SET [CMUsuAuxCh]=0 WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,prmP01V2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}
	}
}
