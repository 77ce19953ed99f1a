/*
 * Sets CXCxaUSU on the CxCxa row picked out by company, branch, date and check-out number, then
 * commits. execute builds a provider around pcx01l__default, runs its one update cursor with the
 * six arguments packed in call order, closes it and commits. setParameters reorders that array
 * into the statement's parameter order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01l stands in no file of the first commit; written in its shortest form from its callers. wcx02a gives every register of its grid the responsible user chosen (CXCxaUSU) through it: the register's CXCxaUSU is
	/// set to it.
	/// </summary>
	public class pcx01l : GXWinProcedure {
		/// <summary>
		/// Created by initialize, which execute calls first, so every call works on a new provider
		/// holding cursor 0.
		/// </summary>
		IDataStoreProvider pr_default ;

		public pcx01l( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// The ref arguments are only read here; none is assigned, so callers get their values back
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CxCxaCheOu ,
						ref string aP4_CXCxaUSU ,
						ref string aP5_UsuNom )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa";
			// Index 0 is the only cursor. setParameters relies on this array order: item 4 is the
			// new user, and items 0 to 3 are the key.
			pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP2_CxCxaDta, aP3_CxCxaCheOu, aP4_CXCxaUSU, aP5_UsuNom});
			pr_default.close(0);
			// Runs after the cursor is closed. If no row matches the key, the UPDATE changes zero
			// rows and the commit still goes ahead.
			context.CommitDataStores( "PCX01L");
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcx01l__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}
	}

	public class pcx01l__default : DataStoreHelperBase, IDataStoreHelper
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
				new Object[] {"@CXCxaUSU",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("PCX01L1", "UPDATE [CxCxa] SET [CXCxaUSU]=@CXCxaUSU WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prm)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Example: with Ec 1 and FilCod 2, the user goes to parameter 1, 1 and 2 go to parameters
		/// 2 and 3, the date to 4 and CxCxaCheOu to 5, in the order of prm.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			stmt.SetParameter(1, (string)parms[4]);
			stmt.SetParameter(2, (short)parms[0]);
			stmt.SetParameter(3, (short)parms[1]);
			stmt.SetParameterDatetime(4, (DateTime)parms[2]);
			stmt.SetParameter(5, (short)parms[3]);
		}
	}
}
