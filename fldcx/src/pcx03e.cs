/*
 * Makes sure one CxCxa row exists for a company, branch, date and check-out number, inserting it
 * with the user name and CxCxaFlag 'A' when the lookup finds nothing. execute builds a fresh
 * data-store provider through initialize, runs the select cursor 0 and closes it, and only then
 * may run the insert cursor 1; it commits in every case. pcx03e__default holds both statements and
 * binds their parameters by position.
 */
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
		/// <summary>
		/// Built anew by initialize on every execute call; cursor indexes 0 and 1 are the ones
		/// defined in pcx03e__default.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffer that getResults fills with the found CMEmpCod; execute only uses
		/// whether a row came back.
		/// </summary>
		short[] P03E2_A25CMEmpCod ;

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
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP2_CxCxaDta, aP3_CxCxaCheOu});
			// Status 101 marks that the select returned no row, so any other status counts as
			// found.
			bool found = (pr_default.getStatus(0) != 101);
			pr_default.close(0);
			if ( ! found )
			{
				context.Gx_ope = "Insert";
				// Passes the same four keys plus aP4_UsuNom, which setParameters binds at position
				// 5 for this cursor only.
				pr_default.execute(1, new Object[] {aP0_Ec, aP1_FilCod, aP2_CxCxaDta, aP3_CxCxaCheOu, aP4_UsuNom});
				pr_default.close(1);
			}
			// Runs even when no row was inserted.
			context.CommitDataStores( "PCX03E");
		}

		public override void initialize( )
		{
			P03E2_A25CMEmpCod = new short[1] ;
			pr_default = new DataStoreProvider(context, new pcx03e__default(),
				new Object[][] {
					new Object[] {
					P03E2_A25CMEmpCod
					}
					, new Object[] {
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
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP03E2;
				prmP03E2 = new Object[] {
				new Object[] {"@aP0_Ec",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@aP1_FilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@aP2_CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@aP3_CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP03E3;
				prmP03E3 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CxCxaCUsu",System.Data.SqlDbType.Char,20,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P03E2", "SELECT [CMEmpCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @aP0_Ec and [CMFilCod] = @aP1_FilCod and [CxCxaDta] = @aP2_CxCxaDta and [CxCxaCheOu] = @aP3_CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP03E2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P03E3", "INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCUsu], [CxCxaFlag]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, 'A')", GxErrorMask.GX_NOMASK,prmP03E3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Both statements take the four keys at positions 1 to 4 in the same order, so one
		/// sequence serves both; parms[4] is read only for cursor 1, so cursor 0 needs just four
		/// values.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameterDatetime(3, (DateTime)parms[2]);
			stmt.SetParameter(4, (short)parms[3]);
			if ( cursor == 1 )
			{
				stmt.SetParameter(5, (string)parms[4]);
			}
		}
	}
}
