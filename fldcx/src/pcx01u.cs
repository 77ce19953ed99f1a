using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01u stands in no file of the first commit; written in its shortest form from its caller ttcx01a, which lets
	/// only the SUPERVISOR run it, gives it the company and a cash date and closes the form after it: the company's closed
	/// registers (CxCxaFlag "F") of that date are opened again ("A").
	/// </summary>
	public class pcx01u : GXWinProcedure {
		IDataStoreProvider pr_default ;

		public pcx01u( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
								ref DateTime aP1_CxCxaDta )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa";
			pr_default.execute(0, new Object[] {aP0_Ec, aP1_CxCxaDta});
			pr_default.close(0);
			context.CommitDataStores( "PCX01U");
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcx01u__default(),
				new Object[][] {
					new Object[] {
					
					}
				}
			);
		}
	}

	public class pcx01u__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prm;
				prm = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01U2", "UPDATE [CxCxa] SET [CxCxaFlag]='A' WHERE [CMEmpCod] = @CMEmpCod and [CxCxaDta] = @CxCxaDta and [CxCxaFlag] = 'F'", GxErrorMask.GX_NOMASK,prm)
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
