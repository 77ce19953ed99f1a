using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr90c1b is in no file of the first commit; written from its caller pcr90c1c, which writes the code it returns
	/// into an assistance entry (CRMovACod) and tells the user "GERADO UM CÓDIGO PARA ASSISTÊNCIA": given the company,
	/// the branch and the entry type, it returns the next code, one above the highest code that type's entries of the
	/// branch carry.
	/// </summary>
	public class pcr90c1b : GXWinProcedure {
		public pcr90c1b( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CRMovATip ,
		                     ref long aP3_CRMovACod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovATip = aP2_CRMovATip;
			initialize();
			executePrivate();
			aP3_CRMovACod = this.AV11CRMovACod;
		}

		void executePrivate( )
		{
			AV11CRMovACod = 1;
			/* Using cursor P01BK2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovATip});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV11CRMovACod = (long)(P01BK2_A4001CRMovACod[0]+1);
			}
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
			P01BK2_A4001CRMovACod = new long[1] ;
			pr_default = new DataStoreProvider(context, new pcr90c1b__default(),
				new Object[][] {
					new Object[] {
					P01BK2_A4001CRMovACod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV10CRMovATip ;
		private long AV11CRMovACod ;
		private long[] P01BK2_A4001CRMovACod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcr90c1b: the highest assistance code of a branch's entries of one type.</summary>
	public class pcr90c1b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01BK2;
				prmP01BK2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CRMovATip",SqlDbType.SmallInt,2,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01BK2", @"SELECT COALESCE(MAX([CRMovACod]), 0) FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovATip] = @AV10CRMovATip",true, GxErrorMask.GX_NOMASK, false, this,prmP01BK2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
