/*
 * Defines five cursors for the wcm08r1 panel and copies their rows into its buffers. The panel can
 * list every company code, and it can read the CMEmpCRDsc of one company. The other three cursors
 * read, for the company, one CMFiA row (three values), one customer's CRCliPerDs and one user's
 * CMUsuPerDs. Every query except the first filters on the company code, so the panel needs a
 * company before it can use them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm08r1 (discount limits): the companies (CMEmp) with their discount, the branch's (CMFiA), the
	/// customer's (CRCli) and the user's (CMUsu). Written from the panel's buffers, parameters and loops (no file of the
	/// first commit holds it).
	/// </summary>
	public class wcm08r1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the five definitions are built on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007A2;
				// W007A2 has no parameters and returns every CMEmp row, ordered by code.
				prmW007A2 = new Object[] {

				};
				Object[] prmW007A3;
				prmW007A3 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW007A4;
				// The second key for W007A4 is bound as @AV22CMFilCod but is compared with
				// CMFiACod.
				prmW007A4 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW007A5;
				prmW007A5 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV89CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmW007A6;
				prmW007A6 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV123Aux_CMUsuNom",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W007A2", @"SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007A3", @"SELECT [CMEmpCod], [CMEmpCRDsc] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007A4", @"SELECT [CMFiACod], [CMEmpCod], [CMFIAAleVl], [CMFiaCfgDs], [CMFiaCRDsc] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFiACod] = @AV22CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007A5", @"SELECT [CRCliCod], [CMEmpCod], [CRCliPerDs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CRCliCod] = @AV89CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007A6", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerDs] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMUsuNom] = @AV123Aux_CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must write its buffers in the order of its SELECT columns. The index of
			// each case is the cursor's position in getCursors.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
