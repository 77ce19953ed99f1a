using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc05c stands in no file of the first commit; written in its shortest form from its caller telmevo02e6, the list of
	/// bank accounts whose ticks it keeps: company, branch, company name, bank account, 1 (ticked) or 0 (not) and user in;
	/// the tick is stored in the bank account's CCBcoVer, which telmevo02e6 reads to tick the row again (a positive value
	/// starts it ticked).
	/// </summary>
	public class pcc05c : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		short A6423CCBcoVer ;
		IDataStoreProvider pr_default ;

		public pcc05c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc05c( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref String aP2_CMEmpNomFa ,
								ref short aP3_CCBcoCod ,
								ref short aP4_CCBcoVer ,
								ref String aP5_UsuNom )
		{
			A25CMEmpCod = aP0_Ec;
			A26CMFilCod = aP1_FilCod;
			A340CCBcoCod = aP3_CCBcoCod;
			A6423CCBcoVer = aP4_CCBcoVer;
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CCBco";
			/* Using cursor P01QF2 */
			pr_default.execute(0, new Object[] {A6423CCBcoVer, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			pr_default.close(0);
			context.CommitDataStores("pcc05c");
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcc05c__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}
	}

	/// <summary>Data-store helper of pcc05c: stores a bank account's tick.</summary>
	public class pcc05c__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01QF2;
				prmP01QF2 = new Object[] {
				new Object[] {"@CCBcoVer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01QF2", "UPDATE [CCBco] SET [CCBcoVer]=@CCBcoVer  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP01QF2)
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
