using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx03e stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it for each day of a period (check-out 0) to make the day's register: the register row of the company,
	/// branch, date and check-out is made when it is not there yet.
	/// </summary>
	public class pcx03e : GXWinProcedure {
		IDataStoreProvider pr_default ;

		public pcx03e( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CxCxaCheOu ,
						ref string aP4_UsuNom )
		{
			initialize();
			context.Gx_ope = "Insert";
			context.Gx_etb = "CxCxa";
			pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP2_CxCxaDta, aP3_CxCxaCheOu, aP4_UsuNom});
			pr_default.close(0);
			context.CommitDataStores( "PCX03E");
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcx03e__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}
	}

	public class pcx03e__default : DataStoreHelperBase, IDataStoreHelper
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
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CxCxaCUsu",System.Data.SqlDbType.Char,20,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("PCX03E1", "INSERT IGNORE INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaCUsu, CxCxaFlag) VALUES (@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, 'A')", GxErrorMask.GX_NOMASK,prm)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameterDatetime(3, (DateTime)parms[2]);
			stmt.SetParameter(4, (short)parms[3]);
			stmt.SetParameter(5, (string)parms[4]);
		}
	}
}
