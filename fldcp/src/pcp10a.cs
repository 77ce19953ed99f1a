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
	/// pcp10a is in no file of the first commit; its caller ttcp01c runs it when an entry's bank account (CPMov2CCuC)
	/// changes, with the entry's key, the new account and the user, as its sibling pcp10b sets the entry's bank on its
	/// instalments. Written in the shortest form that shows: the entry's instalments (CPMov3) take the new account.
	/// </summary>
	public class pcp10a : GXWinProcedure
	{
		public pcp10a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp10a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref short aP4_CPMov2CCuC ,
		                     ref string aP5_UsuNom )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP4_CPMov2CCuC, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(0);
			context.CommitDataStores("pcp10a");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp10a__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcp10a: the entry's instalments set to the bank account.</summary>
	public class pcp10a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00FA2;
				prmP00FA2 = new Object[] {
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00FA2", "UPDATE [CPMov3] SET [CPMov3CCuC]=@CPMov3CCuC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00FA2)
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
