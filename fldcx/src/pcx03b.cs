using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx03b stands in no file of the first commit; written in its shortest form from its caller ttcx01c1, which calls
	/// it for a new cash movement (sequence 0) with the register's key (company, branch, day, operator) and shows the
	/// key it hands back: the movement's sequence is the register's highest CxCxa1 sequence plus one.
	/// </summary>
	public class pcx03b : GXWinProcedure {
		short[] P03B2_A4526CxCxa1Seq ;
		bool[] P03B2_n4526CxCxa1Seq ;
		IDataStoreProvider pr_default ;

		public pcx03b( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CxCxaDta ,
								ref short aP3_CxCxaCheOu ,
								ref short aP4_CxCxa1Seq )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa1";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CxCxaDta, aP3_CxCxaCheOu});
			aP4_CxCxa1Seq = (short)((pr_default.getStatus(0) != 101 && ! P03B2_n4526CxCxa1Seq[0] ? P03B2_A4526CxCxa1Seq[0] : 0)+1) ;
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P03B2_A4526CxCxa1Seq = new short[1] ;
			P03B2_n4526CxCxa1Seq = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcx03b__default(),
				new Object[][] {
					new Object[] {
					P03B2_A4526CxCxa1Seq, P03B2_n4526CxCxa1Seq
					}
				}
			);
		}
	}

	public class pcx03b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP03B2;
				prmP03B2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P03B2", "SELECT MAX([CxCxa1Seq]) FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOu] = @CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP03B2,1, GxCacheFrequency.OFF ,true,false )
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
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
