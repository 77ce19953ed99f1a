/*
 * Looks up one product's CFOP for the state of a branch. execute copies the ref arguments into
 * fields and calls initialize, which binds one-element result buffers to the two cursors of
 * pcr51e2__default. executePrivate then reads the branch's state, reads the product's row for that
 * state, adjusts the code, and execute writes it back through aP4_CFOP. The cursor indexes in
 * executePrivate (0 for the branch, 1 for the product) must match the buffer groups in initialize
 * and the definitions in cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr51e2 (in no file of the first commit; written from its callers pcr51a, pcr51d4 and pce16r, which, when the
	/// operation type lets the product give the entry CFOP, pass the company, branch, product and the operation's
	/// interstate flag and keep the CFOP that comes back when it is above 0): the product's CFOP for the branch's state
	/// (CEProU, by the branch's CMFilUF), 0 when the product has none there; with the interstate flag "S" an in-state CFOP
	/// (1xxx, 5xxx) is given as its interstate one (2xxx, 6xxx).
	/// </summary>
	public class pcr51e2 : GXWinProcedure
	{
		public pcr51e2( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51e2( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CEProCod ,
		                     ref string aP3_CMTopIntEst ,
		                     ref short aP4_CFOP )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CEProCod = aP2_CEProCod;
			this.AV11CMTopIntEst = aP3_CMTopIntEst;
			this.AV12CFOP = aP4_CFOP;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.AV10CEProCod;
			aP3_CMTopIntEst=this.AV11CMTopIntEst;
			aP4_CFOP=this.AV12CFOP;
		}

		void executePrivate( )
		{
			// Any incoming CFOP value is ignored, so a missing branch or product row returns 0.
			AV12CFOP = 0;
			AV13CMFilUF = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00QG2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			// Status 101 means no row was found, so AV13CMFilUF stays empty and the product lookup
			// below runs with an empty state.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV13CMFilUF = StringUtil.Trim( P00QG2_A1713CMFilUF[0]);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProU";
			/* Using cursor P00QG3 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV10CEProCod, AV13CMFilUF});
			if ( pr_default.getStatus(1) != 101 )
			{
				AV12CFOP = P00QG3_A9011CEProUCFOP[0];
			}
			pr_default.close(1);
			// Integer division gives the first digit of a four-digit code: 5102 / 1000 = 5, so
			// 5102 becomes 6102. A result of 0 gives 0 / 1000 = 0 and is left unchanged.
			if ( ( StringUtil.StrCmp(AV11CMTopIntEst, "S") == 0 ) && ( ( AV12CFOP / 1000 == 1 ) || ( AV12CFOP / 1000 == 5 ) ) )
			{
				AV12CFOP = (short)(AV12CFOP+1000);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Both constructors set IsMain to false, so connections are left open for the caller's
			// context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00QG2_A1713CMFilUF = new string[] {""} ;
			P00QG3_A9011CEProUCFOP = new short[1] ;
			// The buffer groups follow cursor order, and getResults writes each fetched value into
			// element 0 of these same arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51e2__default(),
				new Object[][] {
					new Object[] {
					P00QG2_A1713CMFilUF
					}
					,					new Object[] {
					P00QG3_A9011CEProUCFOP
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CEProCod ;
		private string AV11CMTopIntEst ;
		private short AV12CFOP ;
		private string AV13CMFilUF ;
		private string[] P00QG2_A1713CMFilUF ;
		private short[] P00QG3_A9011CEProUCFOP ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51e2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once, while def is null, and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QG2;
			 prmP00QG2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
			 };
			 Object[] prmP00QG3;
			 prmP00QG3 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
			 new Object[] {"@AV13CMFilUF",SqlDbType.VarChar,60,0}
			 };
			 // Both queries use TOP 1 with NOLOCK, so each returns at most one row and may read
			 // uncommitted data.
			 def= new CursorDef[] {
					new CursorDef("P00QG2", "SELECT TOP 1 [CMFilUF] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QG3", "SELECT TOP 1 [CEProUCFOP] FROM [CEProU] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProUF] = @AV13CMFilUF ORDER BY [CMEmpCod], [CEProCod], [CEProUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QG3,100, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Cursor 0 fills the state buffer and cursor 1 the CFOP buffer. Any other index leaves
			// the buffers unchanged.
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}
}
